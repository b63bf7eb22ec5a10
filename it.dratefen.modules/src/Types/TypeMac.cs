/*
 * Holds a text of hex bytes joined by dashes and maps it onto registers in one of two layouts
 * chosen by Length. The default Length of 6 uses one register per byte, while Length 3 packs two
 * bytes per register, high byte first. ReadFromRegisters formats the registers as uppercase
 * two-digit hex, and WriteToRegisters parses the text and writes it back. Inverted is not read
 * here. GetTokens converts the text into a six-byte array, and a static overload does the same for
 * any string.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeMac : Parameter, IParameter
    {
        /// <summary>
        /// Not set in the constructor, so it stays false unless assigned. It only changes the type
        /// GetZVar reports.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeMac()
        {
            this.Value = "";
            this.Length = 6;
        }

        public object Read()
        {
            // Returns null when Value is null instead of throwing.
            return this.Value?.ToString();
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Only Address is checked. Later registers are read through the indexer and fail there
            // if absent.
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            if (this.Length == 3)
            {
                // In the Length 3 layout, registers 0x001A, 0x2B3C and 0x4D5E read as
                // "00-1A-2B-3C-4D-5E".
                int num1 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 8, 8);
                int num2 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 0, 8);
                int num3 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 8, 8);
                int num4 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 0, 8);
                int num5 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 2)].Value, 8, 8);
                int num6 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 2)].Value, 0, 8);
                this.Value = string.Format("{0:X2}-{1:X2}-{2:X2}-{3:X2}-{4:X2}-{5:X2}", num1, num2, num3, num4, num5, num6);
                this.Updated = false;
            }
            else
            {
                // X2 sets a minimum of two digits, so a register above 0xFF prints more than two.
                this.Value = string.Format("{0:X2}-{1:X2}-{2:X2}-{3:X2}-{4:X2}-{5:X2}", registers[this.Address].Value, registers[(ushort)(this.Address + 1)].Value, registers[(ushort)(this.Address + 2)].Value, registers[(ushort)(this.Address + 3)].Value, registers[(ushort)(this.Address + 4)].Value, registers[(ushort)(this.Address + 5)].Value);
                this.Updated = false;
            }
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            // A null Value becomes no parts, and text without dashes becomes one part. Both cases
            // leave the registers unchanged.
            string[] strArray = this.Value != null ? this.Value.ToString().Split('-') : new string[0];
            if (strArray.Length == 0 || strArray.Length == 1)
                return registers;
            if (this.Length == 3)
            {
                // Register index takes parts index*2 and index*2+1, parsed as hex, at bit offsets
                // 8 and 0, mirroring the read side.
                for (ushort index = 0; index < 3; ++index)
                {
                    registers[(ushort)(this.Address + index)].Value = (ushort)HelperBit.SetBitsFromRegister(registers[(ushort)(this.Address + index)].Value, Convert.ToByte(strArray[index * 2], 16), 8);
                    registers[(ushort)(this.Address + index)].Value = (ushort)HelperBit.SetBitsFromRegister(registers[(ushort)(this.Address + index)].Value, Convert.ToByte(strArray[index * 2 + 1], 16), 0);
                }
                return registers;
            }
            // Writes one register per hex part, so the number of registers written follows the
            // number of parts in the text.
            for (ushort index = 0; index < strArray.Length; ++index)
                registers[(ushort)(this.Address + index)].Value = Convert.ToUInt16(strArray[index], 16);
            return registers;
        }

        public string TypeName()
        {
            return "TypeMac";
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
            byte[] numArray = new byte[6];
            // Parts are parsed as hex into positions from 0, and fewer than six parts leave
            // trailing zeros.
            string[] strArray = this.Value.ToString().Split('-');
            for (int index = 0; index < strArray.Length; ++index)
                numArray[index] = Convert.ToByte(strArray[index], 16);
            return numArray;
        }

        public static byte[] GetTokens(string mymac, bool isHex = true)
        {
            // Null or empty input returns an empty array rather than six zeros.
            if (string.IsNullOrEmpty(mymac))
                return new byte[0];
            string[] strArray = mymac.Split('-');
            if (strArray.Length == 0)
                return new byte[0];
            byte[] numArray = new byte[6];
            // With isHex set to false, parts are read as decimal, so "10" becomes 10 rather than
            // 16.
            for (int index = 0; index < strArray.Length; ++index)
                numArray[index] = isHex ? Convert.ToByte(strArray[index], 16) : Convert.ToByte(strArray[index]);
            return numArray;
        }
    }
}
