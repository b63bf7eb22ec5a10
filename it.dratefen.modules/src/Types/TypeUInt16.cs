using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// Unsigned 16-bit value in a single register, so 0xFFFF reads as 65535. Inverted swaps its two
    /// bytes.
    /// </summary>
    public class TypeUInt16 : Parameter, IParameter
    {
        /// <summary>
        /// One register, value 0.
        /// </summary>
        public TypeUInt16()
        {
            this.Value = (ushort)0;
            this.Length = 1;
        }

        public object Read()
        {
            // Convert.ToUInt16 throws OverflowException when Value lies outside 0-65535.
            return Convert.ToUInt16(this.Value);
        }

        public void Write(object value)
        {
            // Conversion happens before assignment, so -1 or 70000 throws OverflowException and
            // leaves Value and Updated unchanged.
            this.Value = Convert.ToUInt16(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeUInt16";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                // Reversing two bytes is a swap regardless of host byte order: 0x1234 (4660) reads
                // as 0x3412 (13330).
                byte[] bytes = BitConverter.GetBytes(registers[this.Address].Value);
                if (this.Inverted)
                    Array.Reverse(bytes);
                this.Value = BitConverter.ToUInt16(bytes, 0);
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                // The same swap as the read path, so a value written and read back with the same
                // Inverted setting is unchanged.
                byte[] bytes = BitConverter.GetBytes(Convert.ToUInt16(this.Value));
                if (this.Inverted)
                    Array.Reverse(bytes);
                registers[this.Address].Value = BitConverter.ToUInt16(bytes, 0);
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            return registers;
        }

        /// <summary>
        /// Always reported as UINT; this type has no Unsigned switch.
        /// </summary>
        public ZVariable GetZVar()
        {
            return new ZVariable()
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001U,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = ZVarTypes.UINT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
