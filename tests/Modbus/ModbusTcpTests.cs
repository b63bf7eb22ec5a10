using System;
using System.Collections.Generic;
using System.Linq;
using DeviceStandIn;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Modbus;
using Xunit;

namespace it.dratefen.tests
{
    /// <summary>ModbusTCP against the device stand-in on a free loopback port.</summary>
    public class ModbusTcpTests : IDisposable
    {
        private readonly ModbusSlave device = new ModbusSlave(26, 0x0105, 1, 2);
        private readonly ModbusTCP tcp;

        public ModbusTcpTests()
        {
            tcp = new ModbusTCP("127.0.0.1", (ushort)device.StartTcp(0));
        }

        public void Dispose()
        {
            tcp.Close();
            device.Stop();
        }

        private static Dictionary<ushort, Register> Regs(int from, int count, Func<int, ushort> value = null)
        {
            return Enumerable.Range(from, count).ToDictionary(a => (ushort)a,
                a => new Register { Address = (ushort)a, Value = value == null ? (ushort)0 : value(a) });
        }

        [Fact]
        public void BlockReadSpansSeveralRequests()
        {
            // a * 3 peaks at 1197, well inside a ushort.
            for (int a = 100; a < 400; a++)
                device.Registers(1)[a] = (ushort)(a * 3);
            // 300 registers at 125 per request need three requests: 125, 125 and 50.
            var read = tcp.ReadRegisters(Regs(100, 300), 125);
            Assert.Equal(300, read.Count);
            Assert.All(read.Values, r => Assert.Equal((ushort)(r.Address * 3), r.Value));
        }

        [Fact]
        public void BlockTheDeviceRejectsIsReadOneByOne()
        {
            // 130 registers exceed what one read may ask (125): the device answers code 3.
            device.Registers(1)[229] = 7;
            // After code 3 the block is read one register at a time. 229 is the last address of
            // 100..229, so the fallback must cover the whole range.
            var read = tcp.ReadRegisters(Regs(100, 130), 130);
            Assert.Equal(7, read[229].Value);
        }

        [Fact]
        public void WriteThenReadBack()
        {
            var regs = Regs(500, 25, a => (ushort)(a + 1));
            // A read-only register is skipped when writing, so it stays 0 while the others get
            // address plus 1.
            regs[510].ReadOnly = true;
            tcp.WriteRegisters(regs, 10);
            var read = tcp.ReadRegisters(Regs(500, 25), 10);
            Assert.Equal(0, read[510].Value);
            Assert.All(read.Values.Where(r => r.Address != 510), r => Assert.Equal(r.Address + 1, r.Value));
        }

        [Fact]
        public void SlaveExceptionReachesTheCallerWithItsCode()
        {
            // One write of 124 registers is more than a request may carry (123).
            var e = Assert.Throws<SlaveException>(() => tcp.WriteRegisters(Regs(1000, 124, a => 1), 124));
            // Writes surface the device's code to the caller, unlike the block read, which falls
            // back.
            Assert.Equal(3, e.SlaveExceptionCode);
            Assert.Contains("Exception Code: 3", e.Message);
        }

        [Fact]
        public void SilentDeviceEndsInTimeout()
        {
            tcp.SetTimeout(100);
            // One 100 ms timeout with no retries keeps the test short.
            tcp.Retries = 0;
            tcp.Connect();
            Assert.True(tcp.Connected());
            device.Silent = true;
            Assert.Throws<TimeoutException>(() => tcp.WriteRegisters(Regs(5, 3, a => 1), 3));
            // After the timeout, the connection is reported as closed.
            Assert.False(tcp.Connected());
        }

        [Fact]
        public void ReadIdentity()
        {
            Assert.Equal(26, tcp.ReadID(0) >> 8);
            Assert.Equal(0x0105, tcp.ReadID(2, 1));
        }
    }
}
