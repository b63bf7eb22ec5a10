using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// Unsigned 32-bit value over Address and Address+1, in the word layout of TypeInt32: Address
    /// holds the high word unless Inverted.
    /// </summary>
    public class TypeUInt32 : Parameter, IParameter
    {
        /// <summary>
        /// Only chooses between UDINT and DINT in GetZVar. Decoding is always unsigned.
        /// </summary>
        public bool Unsigned { get; set; }
        /// <summary>
        /// Unsigned defaults to true, so GetZVar reports UDINT unless it is cleared.
        /// </summary>
        public TypeUInt32()
        {
            this.Value = 0U;
            this.Length = 2;
            this.Unsigned = true;
        }

        public object Read()
        {
            // Convert.ToUInt32 throws OverflowException on negative or oversized values.
            return Convert.ToUInt32(this.Value);
        }

        public void Write(object value)
        {
            this.Value = Convert.ToUInt32(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeUInt32";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Both registers are checked, but the error message names only Address.
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)))
            {
                uint high = registers[this.Address].Value;
                uint low = registers[(ushort)(this.Address + 1)].Value;
                if (this.Inverted)
                {
                    low = registers[this.Address].Value;
                    high = registers[(ushort)(this.Address + 1)].Value;
                }
                // Registers 0x0001 and 0x0002 give 65538, and with Inverted they give 0x00020001,
                // which is 131073.
                this.Value = high << 16 | low;
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)))
            {
                // Conversion happens before any register changes, so a negative Value throws with
                // both registers untouched.
                uint value = Convert.ToUInt32(this.Value);
                ushort high = (ushort)(value >> 16);
                ushort low = (ushort)(value & 0xFFFF);
                // 70000 is 0x00011170, so Address gets 1 and Address+1 gets 0x1170 (4464);
                // Inverted swaps the two.
                registers[this.Address].Value = this.Inverted ? low : high;
                registers[(ushort)(this.Address + 1)].Value = this.Inverted ? high : low;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            return registers;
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
                Type = this.Unsigned ? ZVarTypes.UDINT : ZVarTypes.DINT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
