/*
 * Holds a hardware address written as hex pairs joined by dashes, and moves it between that string
 * and registers starting at Address. Length 3 packs two bytes into each of three registers, and
 * any other Length gives each of six registers one byte. There is no Inverted handling, and only
 * the register at Address is checked for presence. The two GetTokens methods turn a dash-separated
 * string into a six-byte array, one from the current Value and one from a given string.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeMac : Parameter, IParameter
    {
        public bool Unsigned { get; set; }

        public TypeMac()
        {
            this.Value = "";
            this.Length = 6;
        }

        public object Read()
        {
            // The null-conditional operator returns null when Value is null instead of throwing.
            return Value?.ToString();
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                if (this.Length == 3)
                {
                    // For example, registers 0x0011, 0x2233 and 0x4455 give 00-11-22-33-44-55,
                    // each byte shown as two uppercase hex digits.
                    int byte_0 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 8, 8);
                    int byte_1 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 0, 8);
                    int byte_2 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 8, 8);
                    int byte_3 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 0, 8);
                    int byte_4 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 2)].Value, 8, 8);
                    int byte_5 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 2)].Value, 0, 8);
                    Value = string.Format("{0:X2}-{1:X2}-{2:X2}-{3:X2}-{4:X2}-{5:X2}", byte_0, byte_1, byte_2, byte_3, byte_4, byte_5);
                }
                else
                {
                    // X2 sets only a minimum width, so a register above 0xFF prints more than two
                    // digits.
                    Value = string.Format("{0:X2}-{1:X2}-{2:X2}-{3:X2}-{4:X2}-{5:X2}", registers[this.Address].Value, registers[(ushort)(this.Address + 1)].Value, registers[(ushort)(this.Address + 2)].Value, registers[(ushort)(this.Address + 3)].Value, registers[(ushort)(this.Address + 4)].Value, registers[(ushort)(this.Address + 5)].Value);
                }
                this.Updated = false;
            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                // A null Value becomes an empty array and a Value with no dash gives one part; in
                // both cases the registers are returned untouched.
                string[] data = this.Value != null ? this.Value.ToString().Split('-') : new string[] { };
                if (data.Length == 0 || data.Length == 1) { return registers; }

                if (this.Length == 3)
                {
                    for (ushort i = 0; i < 3; i++)
                    {
                        // Parts are parsed in base 16. Part 2i goes to the upper position and part
                        // 2i+1 to the lower position of register Address+i.
                        registers[((ushort)(this.Address + i))].Value = (ushort)HelperBit.SetBitsFromRegister(registers[((ushort)(this.Address + i))].Value, Convert.ToByte(data[i * 2],16), 8);
                        registers[((ushort)(this.Address + i))].Value = (ushort)HelperBit.SetBitsFromRegister(registers[((ushort)(this.Address + i))].Value, Convert.ToByte(data[i * 2 + 1], 16), 0);
                    }
                    return registers;
                }

                for (ushort i = 0; i < data.Length; i++)
                {
                    // Each part fills a whole register, and one register is written for each part.
                    registers[((ushort)(this.Address + i))].Value = Convert.ToUInt16(data[i], 16);
                }
            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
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
            return new ZVariable
            {
                Important = Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = (this.Unsigned ? ZVarTypes.BYTE : ZVarTypes.INT),
                Mode = (this.Readonly ? ZVarMode.READONLY : ZVarMode.READ_WRITE)
            };
        }

        public byte[] GetTokens()
        {
            // Fewer than six parts leave trailing zero bytes, and more than six throw
            // IndexOutOfRangeException.
            byte[] mydata = new byte[6];
            string[] data = Value.ToString().Split('-');
            for (int i = 0; i < data.Length; i++)
            {
                mydata[i] = Convert.ToByte(data[i], 16);
            }
            return mydata;
        }

        public static byte[] GetTokens(string mymac, bool isHex = true)
        {
            // A null or empty input returns an empty array rather than six zero bytes.
            if (string.IsNullOrEmpty(mymac)) { return new byte[0]; }

            string[] data = mymac.Split('-');
            if (data.Length == 0) { return new byte[0]; }

            byte[] mydata = new byte[6];
            for (int i = 0; i < data.Length; i++)
            {
                // isHex chooses base-16 or decimal parsing for each part. A part outside the byte
                // range throws OverflowException.
                mydata[i] = isHex ? Convert.ToByte(data[i], 16) : Convert.ToByte(data[i]);
            }
            return mydata;
        }
    }
}
