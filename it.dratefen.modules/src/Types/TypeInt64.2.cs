/*
 * Maps a 64-bit signed integer onto four consecutive 16-bit registers starting at Address. By
 * default Address holds the most significant word and Address+3 the least. Inverted reverses that
 * order, and the read and write paths follow the same rule, so a written value reads back
 * unchanged. ReadFromRegisters sets Value directly and clears Updated, whereas Write converts to
 * long and sets Updated. Unsigned only selects the type that GetZVar reports.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace it.dratefen.modules.Types
{
    public class TypeInt64 : Parameter, IParameter
    {

        public bool Unsigned { get; set; }

        public TypeInt64()
        {
            // Value starts as a boxed int rather than a long. Read and WriteToRegisters both pass
            // it through Convert.ToInt64, so the difference does not matter there.
            this.Value = (object)0;
            this.Length = 4;
            this.Unsigned = false;
        }

        public object Read()
        {
            return Convert.ToInt64(this.Value);
        }

        public void Write(object value)
        {
            this.Value = (object)Convert.ToInt64(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeInt64";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // All four registers must be present, or the method throws and Value is left
            // unchanged.
            if (registers.ContainsKey(this.Address) && registers.ContainsKey((ushort)(this.Address+1)) && registers.ContainsKey((ushort)(this.Address + 2)) && registers.ContainsKey((ushort)(this.Address + 3)))
            {
                // Each word is widened from ushort to long without sign extension, so only the
                // shift into bits 48-63 can make the result negative.
                long byte_0 = registers[this.Address].Value;
                long byte_1 = registers[(ushort)(this.Address + 1)].Value;
                long byte_2 = registers[(ushort)(this.Address + 2)].Value;
                long byte_3 = registers[(ushort)(this.Address + 3)].Value;

                if (this.Inverted)
                {
                    byte_3 = registers[this.Address].Value;
                    byte_2 = registers[(ushort)(this.Address+1)].Value;
                    byte_1 = registers[(ushort)(this.Address+2)].Value;
                    byte_0 = registers[(ushort)(this.Address+3)].Value;
                }

                // For example, in the default order, registers 0x0001, 0x0002, 0x0003 and 0x0004
                // give 0x0001000200030004. The GetBytes and ToInt64 pair returns the same bits, so
                // valore is stored as it is.
                long valore = (byte_0 << 48) | (byte_1<< 32) | (byte_2 << 16) | byte_3;
                this.Value = (object) BitConverter.ToInt64(BitConverter.GetBytes(valore), 0);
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
                byte[] valore = BitConverter.GetBytes(Convert.ToInt64(this.Value));

                // On a little-endian host byte_0 holds bits 0-15 and byte_3 holds bits 48-63.
                // Writing byte_3 to Address keeps the most significant word first, mirroring
                // ReadFromRegisters.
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
