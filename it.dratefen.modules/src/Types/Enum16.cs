using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// Parameter held in a bit field of a single register, like Enum8, with values up to 16 bits;
    /// Read gives a ushort.
    /// </summary>
    public class Enum16 : Parameter, IParameter
    {
        public string TypeName()
        {
            return "Enum16";
        }
        public string EnumType { get; set; }
        public byte BitStart { get; set; }
        /// <summary>
        /// The default of 16 takes the whole register. With BitStart above 0, the field simply
        /// holds fewer than 16 bits.
        /// </summary>
        public byte BitLen { get; set; } = 16;

        public Enum16()
        {
            // Starts as a boxed ushort, so Read works before the first load from the registers.
            this.Value = (ushort)0;
            this.Length = 1;
        }
        public object Read()
        {
            return System.Convert.ToUInt16(Value);
        }
        public void Write(object value)
        {
            this.Value = System.Convert.ToUInt16(value);
            this.Updated = true;
        }
        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(this.Address))
            {
                // The mask keeps the result within 16 bits, so the cast loses nothing. Updated is
                // cleared because a value read from the device is not a pending change.
                this.Value = (ushort)HelperBit.ExtractIntFromRegister(registers[this.Address].Value, this.BitStart, this.BitLen);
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
                // The field bits in reg must already be zero, as with
                // HelperBit.SetBitsFromRegister. The (ushort) cast drops any bits shifted past bit
                // 15.
                reg.Value = (ushort)HelperBit.SetBitsFromRegister(reg.Value, System.Convert.ToUInt16(this.Value), this.BitStart);
            }
            else
            {
                throw new System.Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            }
            return registers;
        }
        public ZVariable GetZVar()
        {
            // Bit is always 0, so the field position given by BitStart is not reported.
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
