/*
 * Maps a one-byte enumeration value onto a bit field of a single register in a dictionary keyed by
 * register address. ReadFromRegisters extracts the field with HelperBit, stores it through Write,
 * then clears Updated. WriteToRegisters merges the stored value back into the same register at
 * BitStart. Both throw when Address has no entry. GetZVar describes the value as an ENUM variable.
 */
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class Enum8 : Parameter, IParameter
    {
        public string TypeName()
        {
            return "Enum8";
        }
        public string EnumType { get; set; }
        public byte BitStart { get; set; }
        public byte BitLen { get; set; }

        public Enum8() {
            // Starts at zero and occupies a single register.
            this.Value = 0;
            this.Length = 1;
        }
        private ushort GetValue()
        {
            return System.Convert.ToByte(this.Value);
        }
        public object Read()
        {
            return System.Convert.ToByte(Value);
        }
        public void Write(object value)
        {
            // Convert.ToByte throws OverflowException for values outside 0..255, so oversized
            // field values fail here.
            this.Value = System.Convert.ToByte(value);
            this.Updated = true;
        }
        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                // BitStart and BitLen choose which bits of the 16-bit register form the
                // enumeration value.
                int value = HelperBit.ExtractIntFromRegister(registers[this.Address].Value, this.BitStart, this.BitLen);
                this.Write(value);
                // Write always sets Updated, so it is reset here: a value just loaded from the
                // registers does not count as a local change.
                this.Updated = false;
            }
            else
            {
                throw new System.Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
        }
        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                Register reg = registers[this.Address];

                registers[this.Address].Value = System.Convert.ToUInt16(HelperBit.SetBitsFromRegister(reg.Value, System.Convert.ToUInt16(this.Value), this.BitStart));

            }
            else
            {
                throw new System.Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
        }
        public ZVariable GetZVar()
        {
            // AbsoluteAddress is the register address plus 40001; for example, Address 10 gives
            // 40011.
            return new ZVariable
            {
                Important = this.Important,
                AbsoluteAddress = System.Convert.ToUInt32(this.Address) + 40001,
                Address = this.Address,
                Bit = 0,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = ZVarTypes.ENUM,
                Mode = Readonly == true ? ZVarMode.R : ZVarMode.RW
            };
        }

    }
}
