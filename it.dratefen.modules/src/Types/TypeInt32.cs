/*
 * Converts a 32-bit integer to and from two consecutive registers in a dictionary keyed by
 * address. By default, Address holds the high word and Address+1 the low word; Inverted swaps them
 * in both directions, so read and write stay symmetric. Both methods throw when either register is
 * missing. ReadFromRegisters clears Updated after storing through Write. GetZVar reports DINT or
 * UDINT depending on Unsigned.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace it.dratefen.modules.Types
{
    public class TypeInt32 : Parameter, IParameter
    {
        /// <summary>
        /// Only changes the variable type reported by GetZVar; reading and writing always treat the
        /// value as a signed int.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeInt32() 
        {
            this.Value = 0;
            // Spans two registers: Address and Address+1.
            this.Length = 2;
            Unsigned = false;
        }
        public object Read()
        {
            return Convert.ToInt32(this.Value);
        }
        public void Write(object value)
        {
            Value = Convert.ToInt32(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeInt32";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)))
            {
                ushort r1 = registers[this.Address].Value;
                ushort r2 = registers[(ushort)(this.Address + 1)].Value;
                // With Inverted set, the first register is taken as the low word instead of the
                // high word.
                if (this.Inverted == true)
                {
                    r2 = registers[this.Address].Value;
                    r1 = registers[(ushort)(this.Address + 1)].Value;
                }
                // For example, registers 0x0001 and 0x0002 give 0x00010002, which is 65538. Values
                // with the top bit set become negative ints.
                int n = (r1 << 16) | r2;

                // The round trip through GetBytes returns the same int; Write then sets Updated,
                // which the next line resets.
                this.Write(BitConverter.ToInt32(BitConverter.GetBytes(n), 0));
                this.Updated = false;
            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)))
            {
                // On a little-endian machine, numByte[0] is the least significant byte, so r1 is
                // the low word and r2 the high word. For 65538, r1 = 0x0002 and r2 = 0x0001.
                byte[] numByte = BitConverter.GetBytes(Convert.ToInt32(this.Value));
                ushort r1 = (ushort)(numByte[0] | (numByte[1] << 8));
                ushort r2 = (ushort)(numByte[2] | (numByte[3] << 8));
                if (this.Inverted == true)
                {
                    r2 = (ushort)(numByte[0] | (numByte[1] << 8));
                    r1 = (ushort)(numByte[2] | (numByte[3] << 8));
                }
                // Without Inverted, Address receives the high word and Address+1 the low word,
                // matching ReadFromRegisters.
                registers[this.Address].Value = r2;
                registers[(ushort)(this.Address + 1)].Value = r1;

            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
        }
        public ZVariable GetZVar()
        {
            // AbsoluteAddress is Address plus 40001, so Address 0 gives 40001.
            return new ZVariable
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = Unsigned == true ? ZVarTypes.UDINT : ZVarTypes.DINT,
                Mode = Readonly == true ? ZVarMode.R : ZVarMode.RW
            };
        }

    }
}
