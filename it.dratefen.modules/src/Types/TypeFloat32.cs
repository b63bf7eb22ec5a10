/*
 * Maps a 32-bit float parameter onto two consecutive 16-bit registers starting at Address, in both
 * directions. ReadFromRegisters joins the two words into the float's bit pattern and stores it
 * through Write. WriteToRegisters splits the stored value's bytes into two words. The Inverted
 * flag swaps which register holds the high word, and both directions use the same order. GetZVar
 * describes the parameter as a REAL variable.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeFloat32 : Parameter, IParameter
    {
        public TypeFloat32()
        {
            this.Value = 0.0f;
            this.Length = 2;
        }

        public object Read()
        {
            // Gets a float by formatting the stored value as text and parsing that text back.
            return float.Parse(Convert.ToString(this.Value));
        }

        public void Write(object value)
        {
            this.Value = Convert.ToSingle(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeFloat32";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Both words must exist. Otherwise nothing is changed and an exception naming the
            // address, parameter and type is thrown.
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)))
            {
                ushort num1 = registers[this.Address].Value;
                ushort num2 = registers[(ushort)(this.Address + 1)].Value;
                // By default Address holds the low word, and Inverted makes it hold the high word.
                // For 1.0f (bits 0x3F800000), the normal layout is Address=0x0000 and
                // Address+1=0x3F80, and the inverted layout is the reverse.
                if (this.Inverted)
                {
                    num2 = registers[this.Address].Value;
                    num1 = registers[(ushort)(this.Address + 1)].Value;
                }
                int num3 = num2 << 16 | num1;
                // Reinterprets the 32 bits as a float instead of converting the integer's numeric
                // value.
                this.Write(BitConverter.ToSingle(BitConverter.GetBytes(num3), 0));
                // Write set Updated to true. Clearing it marks a value loaded from registers as
                // not pending.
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
                // On a little-endian host bytes[0] is the least significant byte, so num1 is the
                // low word and num2 the high word, matching the read side.
                ushort num1 = (ushort)(bytes[0] | bytes[1] << 8);
                ushort num2 = (ushort)(bytes[2] | bytes[3] << 8);
                if (this.Inverted)
                {
                    num2 = (ushort)(bytes[0] | bytes[1] << 8);
                    num1 = (ushort)(bytes[2] | bytes[3] << 8);
                }
                registers[this.Address].Value = num1;
                registers[(ushort)(this.Address + 1)].Value = num2;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress is Address plus 40001, so Address 10 gives 40011. Mode is R when
            // Readonly is set and RW otherwise.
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
