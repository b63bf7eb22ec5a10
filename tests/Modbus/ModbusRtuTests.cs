using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using DeviceStandIn;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Xunit;

namespace it.dratefen.tests
{
    /// <summary>A socat pseudo-terminal pair: the device stand-in on one end, ModbusRtu on the other.</summary>
    public sealed class PseudoTerminal : IDisposable
    {
        private readonly Process socat;
        public readonly string Program, Device;

        public PseudoTerminal()
        {
            // A random 8-character suffix gives each pair its own link names; the suffixes "a" and
            // "b" mark the two ends.
            string name = Path.Combine(Path.GetTempPath(), "pty" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Program = name + "a";
            Device = name + "b";
            socat = Process.Start(new ProcessStartInfo("socat",
                $"pty,raw,echo=0,link={Program} pty,raw,echo=0,link={Device}") { UseShellExecute = false });
            // This polls up to 100 times at 50 ms, about five seconds, for both links to appear,
            // and returns after that even if they are missing.
            for (int i = 0; i < 100 && !(File.Exists(Program) && File.Exists(Device)); i++)
                Thread.Sleep(50);
        }

        public void Dispose()
        {
            // socat is killed only if it is still running, and WaitForExit makes sure it has ended
            // before the next test opens its own pair.
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit();
        }
    }

    public class ModbusRtuTests
    {
        [Fact]
        public void ReadsIdentityAndBlocksAndWritesOverSerial()
        {
            using (var pty = new PseudoTerminal())
            {
                // Slave 1 is the only one served; the first argument comes back as the high byte
                // of ReadID's result.
                var device = new ModbusSlave(26, 0x0105, 1);
                device.StartRtu(pty.Device);
                // Registers 10 to 159 hold their address plus 5: register 10 holds 15.
                for (int a = 10; a < 160; a++)
                    device.Registers(1)[a] = (ushort)(a + 5);
                var rtu = new ModbusRtu(pty.Program, 38400);
                try
                {
                    rtu.Connect();
                    Assert.True(rtu.Connected());
                    Assert.Equal(26, rtu.ReadID(0) >> 8);
                    // All 150 addresses from 10 to 159 are requested in one call, and each value
                    // must come back as its address plus 5.
                    var read = rtu.ReadRegisters(Enumerable.Range(10, 150).ToDictionary(a => (ushort)a, a => new Register { Address = (ushort)a }), 100);
                    Assert.All(read.Values, r => Assert.Equal(r.Address + 5, r.Value));

                    rtu.Write(100, new ushort[] { 5 });
                    Assert.Equal(5, rtu.Read(100, 1)[100].Value);
                    // A two-word write at 200 must read back as 7 and 8 in address order.
                    rtu.Write(200, new ushort[] { 7, 8 });
                    Assert.Equal(new ushort[] { 7, 8 }, rtu.Read(200, 2).Values.Select(r => r.Value));
                }
                finally
                {
                    rtu.Close();
                    device.Stop();
                }
            }
        }

        [Fact]
        public void AnIdProbeThatGetsNoAnswerPutsTheOperationTimeoutBack()
        {
            using (var pty = new PseudoTerminal())
            {
                var device = new ModbusSlave(26, 0x0105, 1);
                device.StartRtu(pty.Device);
                var rtu = new ModbusRtu(pty.Program, 38400);
                try
                {
                    rtu.Connect();
                    // With a 400 ms timeout, no retries and slave 2, which the device does not
                    // serve, the ID probe gets no answer and throws.
                    rtu.SetTimeout(400);
                    rtu.Retry = 0;
                    rtu.Slave = 2;
                    Assert.ThrowsAny<Exception>(() => rtu.ReadID(0));

                    var watch = Stopwatch.StartNew();
                    Assert.ThrowsAny<Exception>(() => rtu.Read(100, 1));
                    // The next read must still wait at least 300 ms, so the 400 ms timeout set
                    // before the probe is in force again after the probe fails.
                    Assert.True(watch.ElapsedMilliseconds >= 300, watch.ElapsedMilliseconds + " ms");
                }
                finally
                {
                    rtu.Close();
                    device.Stop();
                }
            }
        }
    }
}
