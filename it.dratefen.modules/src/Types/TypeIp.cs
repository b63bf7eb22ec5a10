/*
 * Holds a dotted address string and maps it onto registers in one of two layouts chosen by Length.
 * The default Length of 4 stores one octet per register, while Length 2 packs two octets per
 * register, high byte first. ReadFromRegisters builds the dotted text from the registers, and
 * WriteToRegisters parses the text and writes the octets back. Inverted reverses the octet order
 * in both directions. GetTokens turns the current text into four bytes without applying Inverted.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeIp : Parameter, IParameter
    {
        /// <summary>
        /// Not set in the constructor, so it stays false unless assigned. It only changes the type
        /// GetZVar reports.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeIp()
        {
            this.Value = "";
            this.Length = 4;
        }

        public object Read()
        {
            return this.Value.ToString();
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Only Address is checked. A missing following register fails at the dictionary
            // indexer instead.
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            if (this.Length == 2)
            {
                int num1 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 8, 8);
                int num2 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 0, 8);
                int num3 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 8, 8);
                int num4 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 0, 8);
                this.Value = string.Format("{0}.{1}.{2}.{3}", num1, num2, num3, num4);
                if (this.Inverted)
                    this.Value = string.Format("{0}.{1}.{2}.{3}", num4, num3, num2, num1);
                this.Updated = false;
            }
            else
            {
                // One octet per register. Each register's whole value is printed, so a value above
                // 255 appears unchanged.
                this.Value = string.Format("{0}.{1}.{2}.{3}", registers[this.Address].Value, registers[(ushort)(this.Address + 1)].Value, registers[(ushort)(this.Address + 2)].Value, registers[(ushort)(this.Address + 3)].Value);
                if (this.Inverted)
                    this.Value = string.Format("{0}.{1}.{2}.{3}", registers[(ushort)(this.Address + 3)].Value, registers[(ushort)(this.Address + 2)].Value, registers[(ushort)(this.Address + 1)].Value, registers[this.Address].Value);
                this.Updated = false;
            }
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            string[] strArray = this.Value.ToString().Split('.');
            // Text without dots, such as the empty default, leaves the registers untouched.
            if (strArray.Length == 1)
                return registers;
            // Reversing the parts before writing mirrors the reversed order used when reading.
            if (this.Inverted)
                Array.Reverse((Array)strArray);
            if (this.Length == (byte)2)
            {
                // Each register takes two parts: index 0 gets parts 0 and 1, and index 1 gets
                // parts 2 and 3. They go to bit offsets 8 and 0, as on the read side, and each
                // part must parse as a byte.
                for (ushort index = 0; index < 2; ++index)
                {
                    registers[(ushort)(this.Address + index)].Value = (ushort)HelperBit.SetBitsFromRegister(registers[(ushort)(this.Address + index)].Value, Convert.ToByte(strArray[index * 2]), 8);
                    registers[(ushort)(this.Address + index)].Value = (ushort)HelperBit.SetBitsFromRegister(registers[(ushort)(this.Address + index)].Value, Convert.ToByte(strArray[index * 2 + 1]), 0);
                }
                return registers;
            }
            // Writes one register per part, so the number of registers written equals the number
            // of dots plus one.
            for (ushort index = 0; index < strArray.Length; ++index)
                registers[(ushort)(this.Address + index)].Value = Convert.ToUInt16(strArray[index]);
            return registers;
        }

        public string TypeName()
        {
            return "TypeIp";
        }

        public void Write(object value)
        {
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
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = this.Unsigned ? ZVarTypes.UINT : ZVarTypes.INT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }

        public byte[] GetTokens()
        {
            byte[] numArray = new byte[4];
            // Parts fill the array from index 0, and fewer than four parts leave trailing zeros.
            // Each part must be a decimal number from 0 to 255.
            string[] strArray = this.Value.ToString().Split('.');
            for (int index = 0; index < strArray.Length; ++index)
                numArray[index] = Convert.ToByte(strArray[index]);
            return numArray;
        }
    }
}
