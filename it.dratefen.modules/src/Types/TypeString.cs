using System;
using System.Collections.Generic;
using System.Text;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// Text of up to 2 × Length single-byte (Latin-1) characters over consecutive registers, high
    /// byte first; unused bytes are 0 and the text ends at the first 0.
    /// </summary>
    public class TypeString : Parameter, IParameter
    {
        /// <summary>
        /// Code page 28591 maps each byte 0-255 to one character, so byte count equals character
        /// count. Characters outside it are encoded as '?'.
        /// </summary>
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        public TypeString()
        {
            this.Value = "";
        }

        public object Read()
        {
            return Convert.ToString(this.Value);
        }

        public void Write(object value)
        {
            this.Value = Convert.ToString(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeString";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Register 0x4142 reads as "AB"; Length 0 gives an empty string.
            byte[] data = new byte[this.Length * 2];
            for (int i = 0; i < this.Length; i++)
            {
                ushort address = (ushort)(this.Address + i);
                // Every register is checked before Value changes, so a missing one leaves the old
                // text in place.
                if (!registers.ContainsKey(address))
                    throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", address, this.Name, this.TypeName()));
                data[i * 2] = (byte)(registers[address].Value >> 8);
                data[i * 2 + 1] = (byte)(registers[address].Value & 0xFF);
            }
            // A zero high byte in the first register gives an empty string, even if later bytes
            // are set.
            int end = Array.IndexOf(data, (byte)0);
            this.Value = Latin1.GetString(data, 0, end < 0 ? data.Length : end);
            this.Updated = false;
        }

        /// <summary>Text longer than the registers hold is cut.</summary>
        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            // A null Value converts to an empty string and clears every register.
            byte[] text = Latin1.GetBytes(Convert.ToString(this.Value));
            for (int i = 0; i < this.Length; i++)
            {
                ushort address = (ushort)(this.Address + i);
                if (!registers.ContainsKey(address))
                    throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", address, this.Name, this.TypeName()));
                // Short text is padded with zero bytes: "ABC" with Length 2 gives 0x4142 and
                // 0x4300.
                int high = i * 2 < text.Length ? text[i * 2] : 0;
                int low = i * 2 + 1 < text.Length ? text[i * 2 + 1] : 0;
                registers[address].Value = (ushort)(high << 8 | low);
            }
            return registers;
        }

        public ZVariable GetZVar()
        {
            // Any caller that maps parameters to variables gets NotSupportedException for this
            // type.
            throw new NotSupportedException();
        }
    }
}
