/*
 * Stores a single-precision float in two consecutive 16-bit registers with a fixed word order: the
 * high word at Address and the low word at Address+1. Inverted is ignored in both directions, so
 * ReadFromRegisters and WriteToRegisters mirror each other exactly. A read stores the value
 * through Write and then clears Updated, so only values set by callers stay marked as changed.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace it.dratefen.modules.Types
{
    public class TypeFloat32R : Parameter, IParameter
    {

        public TypeFloat32R()
        {
            this.Value = (object)0.0f;
            this.Length = 2;
        }

        public object Read()
        {
            return float.Parse(Convert.ToString(this.Value));
        }

        public void Write(object value)
        {
            // The unboxing cast accepts only a boxed float; a boxed double, int or string throws
            // InvalidCastException. ReadFromRegisters always passes a float, so its path is
            // unaffected.
            this.Value = (object)(float)value;
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeFloat32R";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (
                registers.ContainsKey(this.Address) &&
                registers.ContainsKey((ushort)(this.Address + 1))
                )
            {
                // For example, on a little-endian host, Address=0x3F80 and Address+1=0x0000 give
                // the pattern 0x3F800000, which reads back as 1.0f.
                ushort byte_0 = registers[this.Address].Value;
                ushort byte_1 = registers[(ushort)(this.Address + 1)].Value;

                int valore = (byte_0 << 16) | byte_1;
                this.Write(BitConverter.ToSingle(BitConverter.GetBytes(valore),0));
                this.Updated = false;
            }
            else
            {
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
                // On a little-endian host byte_0 is the low word and byte_1 the high word. Writing
                // byte_1 to Address puts the high word first, matching the read order.
                byte[] valore = BitConverter.GetBytes(Convert.ToSingle(this.Value));

                ushort byte_0 = (ushort)(valore[0] | (valore[1] << 8));
                ushort byte_1 = (ushort)(valore[2] | (valore[3] << 8));

   
                registers[this.Address].Value = byte_1;
                registers[(ushort)(this.Address + 1)].Value = byte_0;
            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress is Address plus 40001, and the variable is always typed REAL.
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
