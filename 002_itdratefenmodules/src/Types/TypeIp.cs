using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// IPv4 address held as a dotted string. Length 4 keeps one octet per register, and Length 2
    /// packs two octets per register with the high byte first.
    /// </summary>
    public class TypeIp : Parameter, IParameter
    {
        /// <summary>
        /// Only chooses between UINT and INT in GetZVar.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeIp()
        {
            this.Value = (object)"";
            this.Length = (byte)4;
        }

        public object Read()
        {
            return (object)this.Value.ToString();
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", (object)this.Address, (object)this.Name, (object)this.TypeName()));
            if (this.Length == (byte)2)
            {
                int num1 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 8, 8);
                int num2 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 0, 8);
                int num3 = HelperBit.ExtractIntFromRegister(registers[(ushort)((uint)this.Address + 1U)].Value, 8, 8);
                int num4 = HelperBit.ExtractIntFromRegister(registers[(ushort)((uint)this.Address + 1U)].Value, 0, 8);
                this.Value = (object)string.Format("{0}.{1}.{2}.{3}", (object)num1, (object)num2, (object)num3, (object)num4);
                if (this.Inverted)
                    this.Value = (object)string.Format("{0}.{1}.{2}.{3}", (object)num4, (object)num3, (object)num2, (object)num1);
                this.Updated = false;
            }
            else
            {
                // One octet per register, printed in decimal as stored. Inverted starts from
                // Address+3.
                this.Value = (object)string.Format("{0}.{1}.{2}.{3}", (object)registers[this.Address].Value, (object)registers[(ushort)((uint)this.Address + 1U)].Value, (object)registers[(ushort)((uint)this.Address + 2U)].Value, (object)registers[(ushort)((uint)this.Address + 3U)].Value);
                if (this.Inverted)
                    this.Value = (object)string.Format("{0}.{1}.{2}.{3}", (object)registers[(ushort)((uint)this.Address + 3U)].Value, (object)registers[(ushort)((uint)this.Address + 2U)].Value, (object)registers[(ushort)((uint)this.Address + 1U)].Value, (object)registers[this.Address].Value);
                this.Updated = false;
            }
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", (object)this.Address, (object)this.Name, (object)this.TypeName()));
            // A value without any dot, including the initial one, leaves the registers untouched.
            string[] strArray = this.Value.ToString().Split('.');
            if (strArray.Length == 1)
                return registers;
            if (this.Inverted)
                Array.Reverse((Array)strArray);
            if (this.Length == (byte)2)
            {
                // Octets 0 and 2 go to the high byte (offset 8) of Address and Address+1, and
                // octets 1 and 3 go to the low byte. Convert.ToByte throws on parts that are
                // non-numeric or outside 0-255.
                for (ushort index = 0; (int)index < 2; ++index)
                {
                    registers[(ushort)((uint)this.Address + (uint)index)].Value = (ushort)HelperBit.SetBitsFromRegister(registers[(ushort)((uint)this.Address + (uint)index)].Value, Convert.ToByte(strArray[(int)index * 2]), 8);
                    registers[(ushort)((uint)this.Address + (uint)index)].Value = (ushort)HelperBit.SetBitsFromRegister(registers[(ushort)((uint)this.Address + (uint)index)].Value, Convert.ToByte(strArray[(int)index * 2 + 1]), 0);
                }
                return registers;
            }
            // One register is written per dotted part, so the part count decides how many
            // registers change. Each part may go up to 65535.
            for (ushort index = 0; (int)index < strArray.Length; ++index)
                registers[(ushort)((uint)this.Address + (uint)index)].Value = Convert.ToUInt16(strArray[(int)index]);
            return registers;
        }

        public string TypeName()
        {
            return "TypeIp";
        }

        public void Write(object value)
        {
            // The value is stored as given. Format errors only surface in WriteToRegisters or
            // GetTokens.
            this.Value = value;
            this.Updated = true;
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
                Type = this.Unsigned ? ZVarTypes.UINT : ZVarTypes.INT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }

        /// <summary>
        /// Parts beyond the fourth throw IndexOutOfRangeException, and fewer parts leave trailing
        /// zero bytes.
        /// </summary>
        public byte[] GetTokens()
        {
            byte[] numArray = new byte[4];
            string[] strArray = this.Value.ToString().Split('.');
            for (int index = 0; index < strArray.Length; ++index)
                numArray[index] = Convert.ToByte(strArray[index]);
            return numArray;
        }
    }
}
