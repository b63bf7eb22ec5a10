/*
 * Maps a 32-bit float onto two consecutive registers as TypeFloat32 does, but with a fixed word
 * order. Address always holds the high word and Address+1 the low word, and the Inverted flag is
 * never read. ReadFromRegisters rebuilds the bit pattern through Write, WriteToRegisters splits
 * the value back out, and GetZVar reports REAL.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeFloat32R : Parameter, IParameter
    {
        public TypeFloat32R()
        {
            this.Value = 0.0f;
            this.Length = 2;
        }

        public object Read()
        {
            // Gets a float by formatting the stored value as text and reparsing it.
            return float.Parse(Convert.ToString(this.Value));
        }

        public void Write(object value)
        {
            // Accepts any convertible value, like TypeFloat32.Write.
            this.Value = Convert.ToSingle(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeFloat32R";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)))
            {
                ushort num1 = registers[this.Address].Value;
                ushort num2 = registers[(ushort)(this.Address + 1)].Value;
                // Address supplies the high word. Registers 0x3F80 and 0x0000 give bits
                // 0x3F800000, which is 1.0f.
                int num3 = num1 << 16 | num2;
                this.Write(BitConverter.ToSingle(BitConverter.GetBytes(num3), 0));
                // Clears the flag that Write just set, so a value read from registers is not
                // marked as changed.
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)))
            {
                byte[] bytes = BitConverter.GetBytes(Convert.ToSingle(this.Value));
                ushort num1 = (ushort)(bytes[0] | bytes[1] << 8);
                ushort num2 = (ushort)(bytes[2] | bytes[3] << 8);
                // num2 holds bytes 2 and 3 on a little-endian host, which form the high word. It
                // goes to Address, mirroring the read order.
                registers[this.Address].Value = num2;
                registers[(ushort)(this.Address + 1)].Value = num1;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress is Address plus 40001, so Address 0 gives 40001.
            return new ZVariable()
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001U,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = ZVarTypes.REAL,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
