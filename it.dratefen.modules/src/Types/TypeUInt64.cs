/*
 * Maps an unsigned 64-bit integer onto four consecutive registers, using the same layout as
 * TypeInt64 but decoding as ulong. ReadFromRegisters requires all four registers, combines them
 * with Address as the most significant word and stores the result. WriteToRegisters splits the
 * stored value back into four words in the same order. Inverted reverses that order for both
 * directions. GetZVar reports ULINT because Unsigned starts as true.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeUInt64 : Parameter, IParameter
    {
        /// <summary>
        /// Defaults to true here. Setting it to false only changes the type GetZVar reports, to
        /// LINT.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeUInt64()
        {
            this.Value = 0;
            this.Length = 4;
            this.Unsigned = true;
        }

        public object Read()
        {
            return Convert.ToUInt64(this.Value);
        }

        public void Write(object value)
        {
            // Convert.ToUInt64 throws OverflowException for negative numbers.
            this.Value = Convert.ToUInt64(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeUInt64";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // All four registers must exist. Otherwise an exception with the address, name and
            // type is thrown.
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)) && (registers.ContainsKey((ushort)(this.Address + 2)) && registers.ContainsKey((ushort)(this.Address + 3))))
            {
                ulong num1 = registers[this.Address].Value;
                ulong num2 = registers[(ushort)(this.Address + 1)].Value;
                ulong num3 = registers[(ushort)(this.Address + 2)].Value;
                ulong num4 = registers[(ushort)(this.Address + 3)].Value;
                if (this.Inverted)
                {
                    num4 = registers[this.Address].Value;
                    num3 = registers[(ushort)(this.Address + 1)].Value;
                    num2 = registers[(ushort)(this.Address + 2)].Value;
                    num1 = registers[(ushort)(this.Address + 3)].Value;
                }
                // Words combine into 16-bit slots, so registers 0xFFFF, 0, 0 and 1 give
                // 0xFFFF000000000001. The result stays positive because the type is unsigned.
                ulong num5 = num1 << 48 | num2 << 32 | num3 << 16 | num4;
                this.Value = BitConverter.ToUInt64(BitConverter.GetBytes(num5), 0);
                // Clears the flag so a value loaded from registers is not seen as pending.
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)) && (registers.ContainsKey((ushort)(this.Address + 2)) && registers.ContainsKey((ushort)(this.Address + 3))))
            {
                // On a little-endian host bytes[0] is the least significant byte, so num1 is the
                // lowest word and num4 the highest.
                byte[] bytes = BitConverter.GetBytes(Convert.ToUInt64(this.Value));
                ushort num1 = (ushort)(bytes[0] | bytes[1] << 8);
                ushort num2 = (ushort)(bytes[2] | bytes[3] << 8);
                ushort num3 = (ushort)(bytes[4] | bytes[5] << 8);
                ushort num4 = (ushort)(bytes[6] | bytes[7] << 8);
                if (this.Inverted)
                {
                    num4 = (ushort)(bytes[0] | bytes[1] << 8);
                    num3 = (ushort)(bytes[2] | bytes[3] << 8);
                    num2 = (ushort)(bytes[4] | bytes[5] << 8);
                    num1 = (ushort)(bytes[6] | bytes[7] << 8);
                }
                // num4 goes to Address, matching the read order. With Inverted set, num4 holds the
                // lowest word.
                registers[this.Address].Value = num4;
                registers[(ushort)(this.Address + 1)].Value = num3;
                registers[(ushort)(this.Address + 2)].Value = num2;
                registers[(ushort)(this.Address + 3)].Value = num1;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress is Address plus 40001. Mode is R when Readonly is set and RW
            // otherwise.
            return new ZVariable()
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001U,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = this.Unsigned ? ZVarTypes.ULINT : ZVarTypes.LINT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
