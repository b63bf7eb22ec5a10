using System;
using System.Collections.Generic;
using System.Linq;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using Xunit;

namespace it.dratefen.tests
{
    /// <summary>The register layouts of the parameter types (002), as a model definition loads them.</summary>
    public class RegisterRulesTests
    {
        private static Dictionary<ushort, Register> Regs(int count)
        {
            return Enumerable.Range(0, count).ToDictionary(a => (ushort)a, a => new Register { Address = (ushort)a });
        }

        private static ushort[] Values(Dictionary<ushort, Register> regs)
        {
            return regs.Values.Select(r => r.Value).ToArray();
        }

        [Fact]
        public void ModelLoadsTypedParametersByTheirTypeName()
        {
            // $type selects the parameter class by its assembly-qualified name. The trailing
            // commas are part of the input the loader accepts.
            Model model = Model.Load(@"{ ""Parameters"": {
                ""MODE"": { ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"", ""Name"": ""MODE"", ""Address"": 3, ""BitStart"": 4, ""BitLen"": 4, },
              }, ""MaxReadRegs"": 28 }");
            Dictionary<ushort, Register> regs = Regs(4);
            // Bits 4..7 of 0x0A5F hold 0x5, which is 5 and maps to DayOfWeek.Friday.
            regs[3].Value = 0x0A5F;
            model.Parameters[name: "MODE"].ReadFromRegisters(regs);

            Assert.Equal(DayOfWeek.Friday, model.ConvertToEnum<DayOfWeek>((ushort)model.Parameters["MODE"].Read()));
            // A definition without a Test section still yields an empty Test, not a missing one.
            Assert.Empty(model.Test);
            Assert.Equal(28, model.MaxReadRegs);
        }

        [Fact]
        public void BitFieldsShareOneRegister()
        {
            Enum8 low = new Enum8 { Address = 1, BitStart = 0, BitLen = 4 };
            Enum8 high = new Enum8 { Address = 1, BitStart = 8, BitLen = 8 };
            TypeBoolean flag = new TypeBoolean { Address = 1, Bit = 5 };
            low.Write(9);
            high.Write(200);
            flag.Write(true);
            Dictionary<ushort, Register> regs = Regs(2);
            low.WriteToRegisters(regs);
            high.WriteToRegisters(regs);
            flag.WriteToRegisters(regs);
            // 9 in bits 0..3, bit 5 set, and 200 (0xC8) in bits 8..15 give 0x0009 | 0x0020 |
            // 0xC800 = 0xC829. Each write keeps the other fields' bits.
            Assert.Equal(0xC829, regs[1].Value);

            regs[1].Value = 0x14F3;
            low.ReadFromRegisters(regs);
            high.ReadFromRegisters(regs);
            flag.ReadFromRegisters(regs);
            // 0x14F3 has low nibble 3, high byte 0x14, and bit 5 of 0xF3 set.
            Assert.Equal((byte)3, low.Read());
            Assert.Equal((byte)0x14, high.Read());
            Assert.Equal(true, flag.Read());
            // Reading from the registers leaves Updated false.
            Assert.False(low.Updated);
        }

        [Fact]
        public void ThirtyTwoBitWordOrder()
        {
            Dictionary<ushort, Register> regs = Regs(8);
            TypeInt32 int32 = new TypeInt32 { Address = 0 };
            TypeFloat32 float32 = new TypeFloat32 { Address = 2 };
            TypeFloat32R float32R = new TypeFloat32R { Address = 4 };
            TypeUInt32 uint32 = new TypeUInt32 { Address = 6 };
            int32.Write(0x12345678);
            float32.Write(1.0f);
            // A double, as the number fields of the custom devices give.
            float32R.Write(1.0d);
            uint32.Write(0xFFFE0001u);
            foreach (IParameter p in new IParameter[] { int32, float32, float32R, uint32 })
                p.WriteToRegisters(regs);
            // Int32 and UInt32 put the high word first. Float32 1.0f (0x3F800000) puts the low
            // word first, and Float32R reverses that.
            Assert.Equal(new ushort[] { 0x1234, 0x5678, 0x0000, 0x3F80, 0x3F80, 0x0000, 0xFFFE, 0x0001 }, Values(regs));

            TypeInt32 inverted = new TypeInt32 { Address = 0, Inverted = true };
            inverted.ReadFromRegisters(regs);
            uint32.ReadFromRegisters(regs);
            // Inverted swaps the two words: 0x1234, 0x5678 reads as 0x56781234.
            Assert.Equal(0x56781234, inverted.Read());
            Assert.Equal(0xFFFE0001u, uint32.Read());
        }

        [Fact]
        public void IpAndMacPackTwoBytesPerRegister()
        {
            Dictionary<ushort, Register> regs = Regs(5);
            TypeIp ip = new TypeIp { Address = 0, Length = 2 };
            TypeMac mac = new TypeMac { Address = 2, Length = 3 };
            ip.Write("10.1.2.254");
            mac.Write("00-1A-2B-3C-4D-5E");
            ip.WriteToRegisters(regs);
            mac.WriteToRegisters(regs);
            // Two bytes go in each register, the first in the high byte. The 6 MAC bytes fill 3
            // registers.
            Assert.Equal(new ushort[] { 0x0A01, 0x02FE, 0x001A, 0x2B3C, 0x4D5E }, Values(regs));

            // The values are cleared first, so Read can only return what came from the registers.
            ip.Write("");
            mac.Write("");
            ip.ReadFromRegisters(regs);
            mac.ReadFromRegisters(regs);
            Assert.Equal("10.1.2.254", ip.Read());
            Assert.Equal("00-1A-2B-3C-4D-5E", mac.Read());
        }

        [Fact]
        public void InvertedIpReadsBackAsWritten()
        {
            // Both lengths must round-trip when the words are inverted.
            foreach (byte length in new byte[] { 2, 4 })
            {
                Dictionary<ushort, Register> regs = Regs(4);
                TypeIp ip = new TypeIp { Address = 0, Length = length, Inverted = true };
                ip.Write("10.1.2.254");
                ip.WriteToRegisters(regs);
                ip.ReadFromRegisters(regs);
                Assert.Equal("10.1.2.254", ip.Read());
            }
        }

        [Fact]
        public void SixteenBitValuesAboveSignedRange()
        {
            Dictionary<ushort, Register> regs = Regs(1);
            regs[0].Value = 0xFFFF;
            TypeUInt16 unsigned = new TypeUInt16 { Address = 0 };
            TypeInt16 signed = new TypeInt16 { Address = 0 };
            unsigned.ReadFromRegisters(regs);
            signed.ReadFromRegisters(regs);
            // The same register reads as 65535 unsigned and as -1 signed.
            Assert.Equal((ushort)65535, Convert.ToUInt16(unsigned.Read()));
            Assert.Equal(-1, signed.Read());

            unsigned.Write(40000);
            unsigned.WriteToRegisters(regs);
            // 40000 is above the signed limit of 32767 but is stored unchanged.
            Assert.Equal(40000, regs[0].Value);
        }

        [Fact]
        public void TextFillsItsRegistersHighByteFirst()
        {
            Dictionary<ushort, Register> regs = Regs(3);
            // Register 2 is preset to 0xFFFF, so the write must also clear the unused registers.
            // "ABC" gives 0x4142, 0x4300, 0x0000.
            regs[2].Value = 0xFFFF;
            TypeString text = new TypeString { Address = 0, Length = 3 };
            text.Write("ABC");
            text.WriteToRegisters(regs);
            Assert.Equal(new ushort[] { 0x4142, 0x4300, 0x0000 }, Values(regs));
            text.Write("");
            text.ReadFromRegisters(regs);
            Assert.Equal("ABC", text.Read());
        }
    }
}
