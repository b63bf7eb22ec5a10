/*
 * Packs a byte array into consecutive registers, two bytes per register, with the earlier byte in
 * the high half. ReadFromRegisters walks Length registers from Address and fills a
 * ByteLength-sized buffer. It stores that buffer without marking it Updated. WriteToRegisters
 * unpacks the stored array from Address onward and then zeroes the register that follows. GetZVar
 * is not supported for this type.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeByteArray : Parameter, IParameter
    {
        /// <summary>
        /// Sizes the buffer that ReadFromRegisters fills; it can be odd, in which case the last
        /// register contributes only its high byte.
        /// </summary>
        public byte ByteLength { get; set; } = 2;
        public TypeByteArray()
        {

        }
        public ZVariable GetZVar()
        {
            throw new NotSupportedException();
        }
        public object Read()
        {
            return (byte[])Value;
        }
        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Unlike WriteToRegisters, a missing start register leaves Value unchanged and raises
            // no error.
            if (registers.ContainsKey(Address))
            {
                byte[] data = new byte[ByteLength];
                int counterArray = 0;
                for (ushort i = Address; i < Address + Length; i++)
                {
                    ushort currentValueShort = registers[i].Value;
                    data[counterArray] = System.Convert.ToByte((currentValueShort >> 8) & 0xFF);
                    // This guard handles an odd ByteLength. For example, with ByteLength 3,
                    // registers 0x1234 and 0x5600 give {0x12, 0x34, 0x56}, and the low byte of the
                    // second register is dropped.
                    if (counterArray < data.Length - 1)
                    {
                        data[counterArray + 1] = System.Convert.ToByte(currentValueShort & 0xFF);
                    }
                    counterArray += 2;
                }
                Value = data;
                Updated = false;

            }

        }
        public string TypeName()
        {
            return "TypeByteArray";
        }
        public void Write(object value)
        {
            Value = (byte[])value;
            Updated = true;
        }
        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(Address))
            {
                // Starts one below Address because the loop increments before each use, so the
                // first byte pair lands in Address.
                ushort counterArray = (ushort)((this.Address) - 1);
                byte[] valueArray = (byte[])Value;
                // A null or empty array throws instead of writing nothing.
                if (valueArray == null || (valueArray != null && valueArray.Length == 0))
                {
                    throw new System.Exception(string.Format("ITEMS {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
                }
                for (int i = 0; i < valueArray.Length; i += 2)
                {
                    counterArray++;
                    Register tempReg = registers[counterArray];
                    int currentValue = (valueArray[i] << 8) & 0xFF00;
                    int current2;
                    // An odd-length array pads the last register's low byte with zero.
                    if (i + 1 >= valueArray.Length)
                        current2 = 0;
                    else
                        current2 = valueArray[i + 1];
                    tempReg.Value = (ushort)(currentValue | current2);
                    
                }
                // After the loop, counterArray holds the last written address. For {0x12, 0x34,
                // 0x56} at Address A, A becomes 0x1234, A+1 becomes 0x5600, and A+2 is cleared if
                // it exists.
                if (registers.ContainsKey((ushort)(counterArray + 1)))
                {
                    registers[(ushort)(counterArray + 1)].Value = 0;
                }
            }
            else
            {
                throw new System.Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
        }
    }

}
