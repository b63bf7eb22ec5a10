using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// Single-precision float in two registers, with the word order fixed: the high word always
    /// sits at Address.
    /// </summary>
    public class TypeFloat32R : Parameter, IParameter
    {
        public TypeFloat32R()
        {
            this.Value = (object)0.0f;
            this.Length = (byte)2;
        }

        public object Read()
        {
            return (object)float.Parse(Convert.ToString(this.Value));
        }

        public void Write(object value)
        {
            // Accepts any convertible value, like TypeFloat32.Write.
            this.Value = (object)Convert.ToSingle(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeFloat32R";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)((uint)this.Address + 1U)))
            {
                ushort num1 = registers[this.Address].Value;
                ushort num2 = registers[(ushort)((uint)this.Address + 1U)].Value;
                // For example, 0x3F80 at Address and 0x0000 after it give 0x3F800000 = 1.0f.
                int num3 = (int)num1 << 16 | (int)num2;
                this.Write((object)BitConverter.ToSingle(BitConverter.GetBytes(num3), 0));
                // Write sets Updated to true, so this reset must come after it.
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", (object)this.Address, (object)this.Name, (object)this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)((uint)this.Address + 1U)))
            {
                // On little-endian hosts bytes 2-3 form the high word, which goes to Address. For
                // example, 1.0f writes 0x3F80, 0x0000.
                byte[] bytes = BitConverter.GetBytes(Convert.ToSingle(this.Value));
                ushort num1 = (ushort)((uint)bytes[0] | (uint)bytes[1] << 8);
                ushort num2 = (ushort)((uint)bytes[2] | (uint)bytes[3] << 8);
                registers[this.Address].Value = (ushort)num2;
                registers[(ushort)((uint)this.Address + 1U)].Value = (ushort)num1;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", (object)this.Address, (object)this.Name, (object)this.TypeName()));
            return registers;
        }

        public ZVariable GetZVar()
        {
            return new ZVariable()
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001U,
                Address = this.Address,
                Bit = (byte)0,
                Description = string.Format("REG {0}", (object)this.NormalizeName()),
                Name = string.Format("{0}", (object)this.NormalizeName()),
                Type = ZVarTypes.REAL,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
