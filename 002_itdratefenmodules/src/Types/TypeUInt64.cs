using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// Unsigned 64-bit value over four consecutive registers from Address, in the same word layout
    /// as TypeInt64.
    /// </summary>
    public class TypeUInt64 : Parameter, IParameter
    {
        /// <summary>
        /// Defaults to true and only chooses between ULINT and LINT in GetZVar. Decoding is always
        /// unsigned.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeUInt64()
        {
            this.Value = (object)0;
            this.Length = (byte)4;
            this.Unsigned = true;
        }

        public object Read()
        {
            return (object)Convert.ToUInt64(this.Value);
        }

        public void Write(object value)
        {
            // Negative or overflowing input throws before the assignment, leaving Value and
            // Updated unchanged.
            this.Value = (object)Convert.ToUInt64(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeUInt64";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)((uint)this.Address + 1U)) && (registers.ContainsKey((ushort)((uint)this.Address + 2U)) && registers.ContainsKey((ushort)((uint)this.Address + 3U))))
            {
                // Without inversion Address holds the most significant word, so four registers of
                // 0xFFFF give 18446744073709551615. With Inverted, 0x0001, 0, 0, 0 gives 1.
                ulong num1 = (ulong)registers[this.Address].Value;
                ulong num2 = (ulong)registers[(ushort)((uint)this.Address + 1U)].Value;
                ulong num3 = (ulong)registers[(ushort)((uint)this.Address + 2U)].Value;
                ulong num4 = (ulong)registers[(ushort)((uint)this.Address + 3U)].Value;
                if (this.Inverted)
                {
                    num4 = (ulong)registers[this.Address].Value;
                    num3 = (ulong)registers[(ushort)((uint)this.Address + 1U)].Value;
                    num2 = (ulong)registers[(ushort)((uint)this.Address + 2U)].Value;
                    num1 = (ulong)registers[(ushort)((uint)this.Address + 3U)].Value;
                }
                ulong num5 = num1 << 48 | num2 << 32 | num3 << 16 | num4;
                this.Value = (object)BitConverter.ToUInt64(BitConverter.GetBytes(num5), 0);
                // Write sets this flag and a read from the registers clears it.
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", (object)this.Address, (object)this.Name, (object)this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)((uint)this.Address + 1U)) && (registers.ContainsKey((ushort)((uint)this.Address + 2U)) && registers.ContainsKey((ushort)((uint)this.Address + 3U))))
            {
                // On little-endian hosts num4 is the high word and goes to Address. With Inverted
                // the low word goes to Address instead.
                byte[] bytes = BitConverter.GetBytes(Convert.ToUInt64(this.Value));
                ushort num1 = (ushort)((uint)bytes[0] | (uint)bytes[1] << 8);
                ushort num2 = (ushort)((uint)bytes[2] | (uint)bytes[3] << 8);
                ushort num3 = (ushort)((uint)bytes[4] | (uint)bytes[5] << 8);
                ushort num4 = (ushort)((uint)bytes[6] | (uint)bytes[7] << 8);
                if (this.Inverted)
                {
                    num4 = (ushort)((uint)bytes[0] | (uint)bytes[1] << 8);
                    num3 = (ushort)((uint)bytes[2] | (uint)bytes[3] << 8);
                    num2 = (ushort)((uint)bytes[4] | (uint)bytes[5] << 8);
                    num1 = (ushort)((uint)bytes[6] | (uint)bytes[7] << 8);
                }
                registers[this.Address].Value = (ushort)num4;
                registers[(ushort)((uint)this.Address + 1U)].Value = (ushort)num3;
                registers[(ushort)((uint)this.Address + 2U)].Value = (ushort)num2;
                registers[(ushort)((uint)this.Address + 3U)].Value = (ushort)num1;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", (object)this.Address, (object)this.Name, (object)this.TypeName()));
            return registers;
        }

        public ZVariable GetZVar()
        {
            // Address 0 maps to 40001.
            return new ZVariable()
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001U,
                Address = this.Address,
                Bit = (byte)0,
                Description = string.Format("REG {0}", (object)this.NormalizeName()),
                Name = string.Format("{0}", (object)this.NormalizeName()),
                Type = this.Unsigned ? ZVarTypes.ULINT : ZVarTypes.LINT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
