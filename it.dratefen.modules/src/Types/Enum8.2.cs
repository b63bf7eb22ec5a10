/*
 * Maps a small enumerated value onto a bit field inside one 16-bit register, found by Address in a
 * shared register dictionary. ReadFromRegisters pulls BitLen bits starting at BitStart and stores
 * them as a byte through Write. It then clears Updated, so a value loaded from the device is not
 * flagged as pending, while a caller's Write leaves it set. WriteToRegisters merges the stored
 * value back into that register starting at BitStart, and GetZVar describes it as an enum
 * variable.
 */
using System;
using System.Collections.Generic;

namespace it.dratefen.modules.Types
{
    public class Enum8 : Parameter, IParameter
    {
        public string TypeName() { return "Enum8"; }
        public string EnumType { get; set; }
        public byte BitStart { get; set; }
        public byte BitLen { get; set; }
        public Enum8() : base()
        {
            Value = 0;
            Length = 1;
        }
        private UInt16 GetValue() { return Convert.ToByte(Value); }
        public object Read()
        {
            return Convert.ToByte(Value);
        }

        public void Write(object value)
        {
            // Convert.ToByte throws OverflowException for numbers outside 0 to 255, so the stored
            // value always fits a byte.
            Value = Convert.ToByte(value);
            Updated = true;
        }

        public void ReadFromRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(Address))
            {
                var enumvalue = HelperBit.ExtractIntFromRegister(registers[Address].Value, BitStart, BitLen);
                Write(enumvalue);
                Updated = false;
            }
            else throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", Address, Name, TypeName()));
        }

        public Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers)
        {
            if (registers.ContainsKey(Address))
            {
                var reg = registers[Address];
                // The Register object in the dictionary is changed in place, so the returned
                // dictionary is the same one the caller passed in.
                registers[Address].Value = Convert.ToUInt16(HelperBit.SetBitsFromRegister(reg.Value, Convert.ToUInt16(Value), BitStart));
            }
            else throw new Exception(string.Format("REGISTER {0} NOT FOUND FOR {1} TYPE {2}", Address, Name, TypeName()));

            return registers;
        }

        public ZVariable GetZVar()
        {
            // AbsoluteAddress adds 40001 to Address, so Address 10 is reported as 40011.
            return new ZVariable
            {
                Important = Important,
                AbsoluteAddress = Convert.ToUInt32(Address) + 40001,
                Address = Address,
                Bit = 0,
                Description = String.Format("REG {0}", NormalizeName()),
                Name = String.Format("{0}", NormalizeName()),
                Type = ZVarTypes.ENUM,
                Mode = Readonly ? ZVarMode.R : ZVarMode.RW
            };
        }
    }
}
