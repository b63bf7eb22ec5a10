/*
 * Maps a single-precision float onto two consecutive 16-bit registers, Address and Address+1, in a
 * word order chosen by Inverted. ReadFromRegisters rebuilds the 32-bit pattern and stores it
 * through Write. It then clears Updated, so a value just read is not flagged as changed, while
 * Write on its own marks caller values as updated. WriteToRegisters splits the current Value back
 * into the same two words. GetZVar describes the parameter as a REAL variable.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace it.dratefen.modules.Types
{
    public class TypeFloat32 : Parameter, IParameter
    {

        public TypeFloat32()
        {
            this.Value = (object)0.0f;
            this.Length = 2;
        }

        public object Read()
        {
            // Value goes through its string form, so both formatting and parsing use the current
            // culture.
            return float.Parse(Convert.ToString(this.Value));
        }

        public void Write(object value)
        {
            // Convert.ToSingle accepts any convertible input, such as a double, an int or a
            // numeric string. Text that does not parse throws FormatException.
            this.Value = (object)Convert.ToSingle(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeFloat32";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (
                registers.ContainsKey(this.Address) &&
                registers.ContainsKey((ushort)(this.Address + 1))
                )
            {
                // By default the high word comes from Address+1 and the low word from Address, and
                // Inverted swaps them. For example, on a little-endian host, registers A=0x0000
                // and A+1=0x3F80 give the pattern 0x3F800000, which is 1.0f.
                ushort byte_0 = registers[(ushort)(this.Address + 1)].Value;
                ushort byte_1 = registers[this.Address].Value;
                if (this.Inverted)
                {
                    byte_0 = registers[this.Address].Value;
                    byte_1 = registers[(ushort)(this.Address + 1)].Value;
                }
                int valore = (byte_0 << 16) | byte_1;
                // GetBytes on the int and ToSingle on the same bytes reinterpret the bit pattern
                // rather than convert the number.
                this.Write(BitConverter.ToSingle(BitConverter.GetBytes(valore), 0));
                this.Updated = false;
            }
            else
            {
                // Both registers must be present. Otherwise nothing is read, and the message names
                // the address, the parameter and its type.
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (
                registers.ContainsKey(this.Address) &&
                registers.ContainsKey((ushort)(this.Address + 1))
             )
            {
                // On a little-endian host valore[0..1] form the low word and valore[2..3] the high
                // word. So by default 1.0f writes 0x0000 to Address and 0x3F80 to Address+1, the
                // mirror of ReadFromRegisters.
                byte[] valore = BitConverter.GetBytes(Convert.ToSingle(this.Value));

                ushort byte_0 = (ushort)(valore[0] | (valore[1] << 8));
                ushort byte_1 = (ushort)(valore[2] | (valore[3] << 8));

                if (this.Inverted)
                {
                    byte_1 = (ushort)(valore[0] | (valore[1] << 8));
                    byte_0 = (ushort)(valore[2] | (valore[3] << 8));
                }

                registers[this.Address].Value = byte_0;
                registers[(ushort)(this.Address + 1)].Value = byte_1;
            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress is Address plus 40001, so Address 10 gives 40011. Mode follows
            // Readonly.
            return new ZVariable
            {
                Important = Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = ZVarTypes.REAL,
                Mode = (this.Readonly ? ZVarMode.READONLY : ZVarMode.READ_WRITE)
            };
        }
    }
}
