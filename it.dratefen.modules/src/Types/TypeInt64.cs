/*
 * Maps a signed 64-bit integer onto four consecutive registers. ReadFromRegisters checks that all
 * four exist, combines them into a long and stores it. WriteToRegisters splits the stored value
 * into four words and writes them back. By default Address holds the most significant word.
 * Inverted reverses the word order, and read and write share that order, so a value survives a
 * round trip. GetZVar reports LINT, or ULINT when Unsigned is set.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeInt64 : Parameter, IParameter
    {
        /// <summary>
        /// Defaults to false and only selects ULINT or LINT in GetZVar. Decoding is always signed.
        /// </summary>
        public bool Unsigned { get; set; }
        public TypeInt64()
        {
            this.Value = 0;
            this.Length = 4;
            this.Unsigned = false;
        }

        public object Read()
        {
            return Convert.ToInt64(this.Value);
        }

        public void Write(object value)
        {
            this.Value = Convert.ToInt64(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeInt64";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // All four registers must be present. Otherwise an exception naming the address,
            // parameter and type is thrown and nothing is stored.
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)) && (registers.ContainsKey((ushort)(this.Address + 2)) && registers.ContainsKey((ushort)(this.Address + 3))))
            {
                long num1 = registers[this.Address].Value;
                long num2 = registers[(ushort)(this.Address + 1)].Value;
                long num3 = registers[(ushort)(this.Address + 2)].Value;
                long num4 = registers[(ushort)(this.Address + 3)].Value;
                // Inverted reverses whole words, not bytes, so Address becomes the least
                // significant word.
                if (this.Inverted)
                {
                    num4 = registers[this.Address].Value;
                    num3 = registers[(ushort)(this.Address + 1)].Value;
                    num2 = registers[(ushort)(this.Address + 2)].Value;
                    num1 = registers[(ushort)(this.Address + 3)].Value;
                }
                // Each word is a non-negative ushort widened to long, so each shift puts it in its
                // own 16-bit slot. Registers 0x0001, 0x0002, 0x0003 and 0x0004 give
                // 0x0001000200030004. A top word of 0x8000 or more yields a negative value.
                long num5 = num1 << 48 | num2 << 32 | num3 << 16 | num4;
                this.Value = BitConverter.ToInt64(BitConverter.GetBytes(num5), 0);
                this.Updated = false;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)) && (registers.ContainsKey((ushort)(this.Address + 2)) && registers.ContainsKey((ushort)(this.Address + 3))))
            {
                // On a little-endian host bytes[0] is the least significant byte, so num1 is the
                // lowest word and num4 the highest.
                byte[] bytes = BitConverter.GetBytes(Convert.ToInt64(this.Value));
                ushort num1 = (ushort)(bytes[0] | bytes[1] << 8);
                ushort num2 = (ushort)(bytes[2] | bytes[3] << 8);
                ushort num3 = (ushort)(bytes[4] | bytes[5] << 8);
                ushort num4 = (ushort)(bytes[6] | bytes[7] << 8);
                if (this.Inverted)
                {
                    num4 = (ushort)(bytes[0] | bytes[1] << 8);
                    num3 = (ushort)(bytes[2] | bytes[3] << 8);
                    num2 = (ushort)(bytes[4] | bytes[5] << 8);
                    num1 = (ushort)(bytes[6] | bytes[7] << 8);
                }
                // num4 goes to Address, mirroring the read order. With Inverted set, num4 holds
                // the lowest word instead.
                registers[this.Address].Value = num4;
                registers[(ushort)(this.Address + 1)].Value = num3;
                registers[(ushort)(this.Address + 2)].Value = num2;
                registers[(ushort)(this.Address + 3)].Value = num1;
            }
            else
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress is Address plus 40001, so Address 100 gives 40101.
            return new ZVariable()
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001U,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = this.Unsigned ? ZVarTypes.ULINT : ZVarTypes.LINT,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
