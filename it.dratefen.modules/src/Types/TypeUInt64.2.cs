/*
 * Maps a 64-bit unsigned integer onto four consecutive 16-bit registers starting at Address. By
 * default Address holds the most significant word and Address+3 the least. Inverted reverses that
 * order on both read and write, so a written value reads back unchanged. ReadFromRegisters stores
 * the assembled value directly and clears Updated, while Write converts to ulong and sets Updated.
 * Unsigned starts true and only selects the type that GetZVar reports.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace it.dratefen.modules.Types
{
    public class TypeUInt64 : Parameter, IParameter
    {

        public bool Unsigned { get; set; }

        public TypeUInt64()
        {
            // The initial Value is a boxed int. Read and WriteToRegisters go through
            // Convert.ToUInt64, so it still reads as 0.
            this.Value = (object)0;
            this.Length = 4;
            this.Unsigned = true;
        }

        public object Read()
        {
            return Convert.ToUInt64(this.Value);
        }

        public void Write(object value)
        {
            // Negative or too-large input throws OverflowException, and non-numeric text throws
            // FormatException.
            this.Value = (object)Convert.ToUInt64(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeUInt64";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // All four registers must be present, or the method throws and Value stays as it was.
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)) && registers.ContainsKey((ushort)(this.Address + 2)) && registers.ContainsKey((ushort)(this.Address + 3)))
            {
                ulong byte_0 = registers[this.Address].Value;
                ulong byte_1 = registers[(ushort)(this.Address + 1)].Value;
                ulong byte_2 = registers[(ushort)(this.Address + 2)].Value;
                ulong byte_3 = registers[(ushort)(this.Address + 3)].Value;

                if (this.Inverted)
                {
                    byte_3 = registers[this.Address].Value;
                    byte_2 = registers[(ushort)(this.Address + 1)].Value;
                    byte_1 = registers[(ushort)(this.Address + 2)].Value;
                    byte_0 = registers[(ushort)(this.Address + 3)].Value;
                }

                // For example, in the default order, registers 0xFFFF, 0x0000, 0x0000 and 0x0001
                // give 0xFFFF000000000001. The GetBytes and ToUInt64 pair returns the same bits
                // unchanged.
                ulong valore = (byte_0 << 48) | (byte_1 << 32) | (byte_2 << 16) | byte_3;
                this.Value = (object)BitConverter.ToUInt64(BitConverter.GetBytes(valore), 0);
                this.Updated = false;
            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }

        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address + 1)) && registers.ContainsKey((ushort)(this.Address + 2)) && registers.ContainsKey((ushort)(this.Address + 3)))
            {
                byte[] valore = BitConverter.GetBytes(Convert.ToUInt64(this.Value));

                // On a little-endian host byte_0 holds bits 0-15 and byte_3 holds bits 48-63.
                // Writing byte_3 to Address puts the most significant word first, mirroring the
                // read.
                ushort byte_0 = (ushort)(valore[0] | (valore[1] << 8));
                ushort byte_1 = (ushort)(valore[2] | (valore[3] << 8));
                ushort byte_2 = (ushort)(valore[4] | (valore[5] << 8));
                ushort byte_3 = (ushort)(valore[6] | (valore[7] << 8));

                if (this.Inverted)
                {
                    byte_3 = (ushort)(valore[0] | (valore[1] << 8));
                    byte_2 = (ushort)(valore[2] | (valore[3] << 8));
                    byte_1 = (ushort)(valore[4] | (valore[5] << 8));
                    byte_0 = (ushort)(valore[6] | (valore[7] << 8));
                }


                registers[this.Address].Value = byte_3;
                registers[(ushort)(this.Address + 1)].Value = byte_2;
                registers[(ushort)(this.Address + 2)].Value = byte_1;
                registers[(ushort)(this.Address + 3)].Value = byte_0;

            }
            else
            {
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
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
                Type = (this.Unsigned ? ZVarTypes.UDINT : ZVarTypes.DINT),
                Mode = (this.Readonly ? ZVarMode.READONLY : ZVarMode.READ_WRITE)
            };
        }
    }
}
