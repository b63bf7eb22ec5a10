/*
 * Stores a 32-bit integer across two consecutive 16-bit registers at Address and Address + 1. By
 * default Address holds the high word, and Inverted swaps the word order for reading and writing
 * alike, so a value written and read back comes out unchanged. ReadFromRegisters rebuilds the
 * integer, stores it through Write and then clears Updated. WriteToRegisters splits the stored
 * value back into two words. Unsigned only changes the type GetZVar reports; the value itself is
 * kept as a signed Int32.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace it.dratefen.modules.Types
{
    public class TypeInt32 : Parameter, IParameter
    {
        public bool Unsigned { get; set; }
        public TypeInt32() : base()
        {
            Value = 0;
            Length = 2;
            Unsigned = false;
        }

        public object Read()
        {
            return Convert.ToInt32(Value);
        }

        public void Write(object value)
        {
            Value = Convert.ToInt32(value);
            Updated = true;
        }

        public string TypeName()
        {
            return "TypeInt32";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Both words must be present, otherwise an exception is thrown and Value is left
            // unchanged.
            if (registers.ContainsKey(Address) && registers.ContainsKey((ushort)(Address + 1)))
            {
                var h = registers[Address].Value;
                var l = registers[(ushort)(Address + 1)].Value;
                if (Inverted)
                {
                    l = registers[Address].Value;
                    h = registers[(ushort)(Address + 1)].Value;
                }

                // h is promoted to int before the shift, so a high word of 0x8000 or more sets the
                // sign bit: h = 0xFFFF and l = 0xFFFE give -2.
                int composite = (h << 16) | l;
                Write(BitConverter.ToInt32(BitConverter.GetBytes(composite), 0));
                Updated = false;
            }
            else throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", Address, Name, TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(Address) && registers.ContainsKey((ushort)(Address + 1)))
            {
                // On a little-endian machine BitConverter puts the lowest byte first, so
                // 0x12345678 splits into h = 0x1234 and l = 0x5678.
                byte[] data = BitConverter.GetBytes(Convert.ToInt32(Value));
                var l = (ushort)(data[0] | (data[1] << 8));
                var h = (ushort)(data[2] | (data[3] << 8));
                if (Inverted)
                {
                    h = (ushort)(data[0] | (data[1] << 8));
                    l = (ushort)(data[2] | (data[3] << 8));
                }
                registers[Address].Value = h;
                registers[(ushort)(Address + 1)].Value = l;
            }
            else throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", Address, Name, TypeName()));
            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress adds 40001 to Address, so Address 0 is reported as 40001.
            return new ZVariable
            {
                Important = Important,
                AbsoluteAddress = Convert.ToUInt32(Address) + 40001,
                Address = Address,
                Bit = 0,
                Description = String.Format("REG {0}", NormalizeName()),
                Name = String.Format("{0}", NormalizeName()),
                Type = Unsigned ? ZVarTypes.DWORD : ZVarTypes.LONG,
                Mode = (Readonly ? ZVarMode.READ : ZVarMode.READWRITE)
            };
        }
    }
}
