/*
 * Maps a signed 16-bit integer parameter onto a single register. ReadFromRegisters reinterprets
 * the register's bits as a short, swapping its two bytes when Inverted is set. WriteToRegisters
 * applies the same swap, so both directions agree. The value is kept as an int, and the Unsigned
 * flag only changes the type GetZVar reports, not how the bits are decoded.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeInt16 : Parameter, IParameter
    {
        /// <summary>
        /// Defaults to false and only selects UINT or INT in GetZVar.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeInt16()
        {
            this.Value = 0;
            this.Length = 1;
            this.Unsigned = false;
        }

        public object Read()
        {
            return Convert.ToInt32(this.Value);
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                // Bit patterns above 0x7FFF decode as negative, so register 0xFFFF gives -1. With
                // Inverted set, register 0x0100 gives 1.
                byte[] bytes = BitConverter.GetBytes(registers[this.Address].Value);
                if (this.Inverted)
                    Array.Reverse(bytes);
                this.Value = BitConverter.ToInt16(bytes, 0);
                // Clears Updated because the value came from the register rather than from Write.
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                // The value is narrowed to short before it is split into bytes, so -1 is stored as
                // 0xFFFF.
                byte[] bytes = BitConverter.GetBytes((short)Convert.ToInt32(this.Value));
                if (this.Inverted)
                    Array.Reverse(bytes);
                registers[this.Address].Value = BitConverter.ToUInt16(bytes, 0);
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            return registers;
        }

        public string TypeName()
        {
            return "TypeInt16";
        }

        public void Write(object value)
        {
            this.Value = Convert.ToInt32(value);
            this.Updated = true;
        }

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
                Type = this.Unsigned ? ZVarTypes.UINT : ZVarTypes.INT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
