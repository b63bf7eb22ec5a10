/*
 * Holds a byte array packed two bytes per 16-bit register, high byte first, starting at Address.
 * ReadFromRegisters walks Length registers into a buffer of ByteLength bytes and clears Updated.
 * Write stores a caller's array and sets Updated. WriteToRegisters packs the stored array back
 * into consecutive registers and zeroes the register after the last one when it exists. GetZVar is
 * not supported.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class TypeByteArray : Parameter, IParameter
    {
        /// <summary>
        /// Two bytes fill exactly one register.
        /// </summary>
        public byte ByteLength { get; set; } = 2;

        public TypeByteArray() : base() { }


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
            // When Address is missing, nothing is read and Value keeps its previous contents.
            if (registers.ContainsKey(Address))
            {
                byte[] data = new byte[ByteLength];
                int count = 0;

                for (ushort i = this.Address; i < this.Address + Length; i++)
                {
                    var val = registers[i].Value;
                    data[count] = Convert.ToByte(val >> 8);
                    // With an odd ByteLength, the low byte of the last register is skipped:
                    // ByteLength 3 over registers 0x4142 and 0x4300 gives {0x41, 0x42, 0x43}.
                    if (count < data.Length - 1)
                        data[count + 1] = Convert.ToByte(val & 0xFF);
                    count += 2;
                }
                this.Value = data;
                this.Updated = false;
            }
        }

        public string TypeName()
        {
            return "TypeByteArray";
        }

        public void Write(object value)
        {
            this.Value = (byte[])value;
            this.Updated = true;
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(Address)) throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", Address, Name, TypeName()));

            // Starting one below Address makes the increment at the top of the loop land on
            // Address first.
            var next = (ushort)(Address - 1);
            var items = (byte[])Value;
            if (items == null || (items != null && items.Length == 0)) throw new Exception(string.Format("ITEMS {0} NOT FOUND FOR {1} TYPE {2}", Address, Name, TypeName()));

            for (int i = 0; i < items.Length; i += 2)
            {
                next++;
                var reg = registers[next];
                var h = ((items[i] << 8) & 0xff00);
                // An odd-length array pads the last register with a zero low byte: {1, 2, 3}
                // becomes 0x0102 and 0x0300.
                var l = ((i + 1) >= items.Length) ? 0 : items[i + 1];
                reg.Value = (ushort)(h | l);
            }
            // After the loop, next is the last register written, so this clears the register that
            // follows it.
            if (registers.ContainsKey((ushort)(next + 1)))
                registers[(ushort)(next + 1)].Value = 0;
            return registers;
        }
    }
}
