using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// One bit (Bit 0-31) of a 32-bit value over Address and Address+1, in the word layout of
    /// TypeInt32: Address holds the high word (bits 16-31) unless Inverted. Writing sets or clears
    /// only that bit.
    /// </summary>
    public class TypeBoolean32 : Parameter, IParameter
    {
        public byte Bit { get; set; }

        public TypeBoolean32()
        {
            this.Value = false;
            this.Length = 2;
        }

        public object Read()
        {
            return Convert.ToBoolean(this.Value);
        }

        public void Write(object value)
        {
            this.Value = Convert.ToBoolean(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeBoolean32";
        }

        /// <summary>The register that holds Bit.</summary>
        private ushort BitAddress()
        {
            // Without Inverted, Bit 20 is in the high word and lands at Address, while Bit 3 lands
            // at Address+1. Inverted flips both.
            bool inHighWord = this.Bit >= 16;
            return (ushort)(this.Address + (inHighWord == this.Inverted ? 1 : 0));
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            // Both registers must exist even though only one is read, so a missing partner still
            // throws.
            if (!registers.ContainsKey(this.Address) || !registers.ContainsKey((ushort)(this.Address + 1)))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            // Bit % 16 gives the position inside the chosen register, so Bit 20 becomes bit 4.
            this.Value = HelperBit.IsBitSet(registers[BitAddress()].Value, this.Bit % 16);
            this.Updated = false;
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(this.Address) || !registers.ContainsKey((ushort)(this.Address + 1)))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            Register reg = registers[BitAddress()];
            // Only the register that holds Bit is changed. The other register keeps what the map
            // already holds.
            reg.Value = (ushort)(Convert.ToBoolean(this.Value) ? HelperBit.BitSet(reg.Value, this.Bit % 16) : HelperBit.BitReset(reg.Value, this.Bit % 16));
            return registers;
        }

        public ZVariable GetZVar()
        {
            return new ZVariable()
            {
                Important = this.Important,
                AbsoluteAddress = Convert.ToUInt32(this.Address) + 40001U,
                Address = this.Address,
                Bit = this.Bit,
                Description = string.Format("REG {0}", this.NormalizeName()),
                Name = string.Format("{0}", this.NormalizeName()),
                Type = ZVarTypes.BOOL,
                Mode = this.Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
