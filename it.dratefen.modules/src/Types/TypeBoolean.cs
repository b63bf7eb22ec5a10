using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    /// <summary>
    /// One bit (Bit, 0 = least significant) of a single register. Writing sets or clears only that
    /// bit, so the other bits keep what the register map already holds.
    /// </summary>
    public class TypeBoolean : Parameter, IParameter
    {
        public byte Bit { get; set; }

        public TypeBoolean()
        {
            this.Value = false;
            this.Length = 1;
        }

        public object Read()
        {
            return Convert.ToBoolean(this.Value);
        }

        public void Write(object value)
        {
            // Convert.ToBoolean treats any nonzero number as true and accepts "True" or "False" in
            // any case. Other strings throw FormatException, and null gives false.
            this.Value = Convert.ToBoolean(value);
            this.Updated = true;
        }

        public string TypeName()
        {
            return "TypeBoolean";
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            this.Value = HelperBit.IsBitSet(registers[this.Address].Value, this.Bit);
            // Loaded from the device, so this is not a pending change.
            this.Updated = false;
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (!registers.ContainsKey(this.Address))
                throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", this.Address, this.Name, this.TypeName()));
            Register reg = registers[this.Address];
            // reg is the object held in the map, so setting its Value updates the caller's
            // dictionary directly.
            reg.Value = (ushort)(Convert.ToBoolean(this.Value) ? HelperBit.BitSet(reg.Value, this.Bit) : HelperBit.BitReset(reg.Value, this.Bit));
            return registers;
        }

        public ZVariable GetZVar()
        {
            // Bit is passed on so the entry names the single bit. The register number is Address +
            // 40001.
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
