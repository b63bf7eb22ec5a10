/*
 * Keeps a 16-bit integer in the single register at Address, and Inverted swaps its two bytes in
 * both directions. A value read from the register is stored as a signed short, while Write stores
 * an int; Read converts either one to int. Unsigned only changes the type that GetZVar reports,
 * not how the bits are decoded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace it.dratefen.modules.Types
{
    public class TypeInt16 : Parameter, IParameter
    {

        public bool Unsigned { get; set; }

        public TypeInt16()
        {
            this.Value = (object)0;
            this.Length = 1;
            this.Unsigned = false;
        }

        public object Read()
        {
            return Convert.ToInt32(this.Value);
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {

                // The raw ushort is reinterpreted as signed, so 0xFFFF reads as -1. With Inverted
                // the bytes are swapped first, so 0x1234 becomes 0x3412.
                var bytes = BitConverter.GetBytes(registers[this.Address].Value);

                if (this.Inverted)
                {
                    Array.Reverse(bytes);
                }

                this.Value = (object)BitConverter.ToInt16(bytes, 0);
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
                // On a little-endian host only the low 16 bits of the int are kept. For example,
                // -1 writes 0xFFFF and 70000 (0x00011170) writes 0x1170. Reversing the first two
                // bytes applies the same swap as the read.
                byte[] valore = BitConverter.GetBytes(Convert.ToInt32(this.Value));

                if (this.Inverted)
                {
                    Array.Reverse(valore, 0, 2);
                }

                registers[this.Address].Value = BitConverter.ToUInt16(valore, 0);
            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
        }

        public string TypeName()
        {
            return "TypeInt16";
        }

        public void Write(object value)
        {
            // Convert.ToInt32 accepts numeric strings and other numeric types. Values outside the
            // int range throw OverflowException.
            this.Value = (object)Convert.ToInt32(value);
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
                Type = (this.Unsigned ?  ZVarTypes.BYTE: ZVarTypes.INT),
                Mode = (this.Readonly ? ZVarMode.READONLY : ZVarMode.READ_WRITE)
            };
        }
    }
}
