/*
 * Holds a dotted four-part string and moves it to and from registers starting at Address, in one
 * of two layouts chosen by Length. With Length 2, each of two registers carries two octets, upper
 * half first. With any other Length, each register carries one octet as a whole number. Inverted
 * reverses the octet order in both directions. Only the register at Address is checked for
 * presence, so any other register used must already exist in the map.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeIp : Parameter, IParameter
    {
        /// <summary>
        /// Nothing here sets it, so it stays false unless a caller sets it. It only affects the
        /// type that GetZVar reports.
        /// </summary>
        public bool Unsigned { get; set; }

        public TypeIp()
        {
            this.Value = "";
            this.Length = 4;
        }

        public object Read()
        {
            return Value.ToString();
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                if(this.Length == 2)
                {
                    // The first register supplies byte_0 and byte_1 (positions 8 and 0), and the
                    // second supplies byte_2 and byte_3. For example, 0x0102 and 0x0304 give
                    // octets 1, 2, 3, 4, or 4, 3, 2, 1 when Inverted.
                    int byte_0 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 8, 8);
                    int byte_1 = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, 0, 8);
                    int byte_2 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 8, 8);
                    int byte_3 = HelperBit.ExtractIntFromRegister(registers[(ushort)(this.Address + 1)].Value, 0, 8);

                    Value = string.Format("{0}.{1}.{2}.{3}", byte_0, byte_1, byte_2, byte_3);
                    if (this.Inverted)
                    {
                        Value = string.Format("{0}.{1}.{2}.{3}", byte_3, byte_2, byte_1, byte_0);
                    }
                }
                else
                {
                    // Register values are printed in decimal without a range check, so a register
                    // above 255 yields a part above 255.
                    Value = string.Format("{0}.{1}.{2}.{3}", registers[this.Address].Value, registers[(ushort)(this.Address + 1)].Value, registers[(ushort)(this.Address + 2)].Value, registers[(ushort)(this.Address + 3)].Value);
                    if (this.Inverted)
                    {
                        Value = string.Format("{0}.{1}.{2}.{3}", registers[(ushort)(this.Address + 3)].Value, registers[(ushort)(this.Address + 2)].Value, registers[(ushort)(this.Address + 1)].Value, registers[this.Address].Value);
                    }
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
                string[] data = this.Value.ToString().Split('.');
                // A Value with no dot splits into a single part, and the registers are returned
                // untouched.
                if (data.Length == 1) { return registers; }
                // Reversing the parts before packing undoes the reversal that ReadFromRegisters
                // applies.
                if (this.Inverted) { Array.Reverse(data); }
               
                if (this.Length == 2)
                {
                    for (ushort i = 0; i < 2; i++)
                    {
                        // Part 2i goes to the upper position and part 2i+1 to the lower position
                        // of register Address+i. Convert.ToByte throws on non-numeric parts or on
                        // values above 255.
                        registers[((ushort)(this.Address + i))].Value = (ushort)HelperBit.SetBitsFromRegister(registers[((ushort)(this.Address + i))].Value, Convert.ToByte(data[i * 2]), 8);
                        registers[((ushort)(this.Address + i))].Value = (ushort)HelperBit.SetBitsFromRegister(registers[((ushort)(this.Address + i))].Value, Convert.ToByte(data[i * 2 + 1]), 0);
                    }
                    return registers;
                }

                // Unpacked mode writes as many registers as there are dot-separated parts.
                for (ushort i = 0; i < data.Length; i++)
                {
                    registers[((ushort)(this.Address + i))].Value = Convert.ToUInt16(data[i]);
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
            return "TypeIp";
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
            // Parts are parsed as decimal bytes into a fixed four-byte array. Fewer than four
            // parts leave trailing zeros, and more than four throw IndexOutOfRangeException.
            byte[] mydata = new byte[4];
            string[] data = Value.ToString().Split('.');
            for (int i = 0; i < data.Length; i++)
            {
                mydata[i] = Convert.ToByte(data[i]);
            }
            return mydata;
        }
    }
}
