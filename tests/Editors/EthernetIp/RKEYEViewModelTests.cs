using System;
using System.Threading;
using DeviceStandIn;
using it.dratefen.controls.wpf.RKEYE;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Xunit;

namespace it.dratefen.tests.Editors
{
    /// <summary>
    /// The R-KEY-LT-E (EtherNet/IP gateway) editor's view model, as its test page drives it, against
    /// the device stand-in (a Modbus TCP slave on a free loopback port).
    /// </summary>
    public class RKEYEViewModelTests : IDisposable
    {
        // PFWRITE_1 in RKEYEModel.json; one register per byte of the write memory.
        private const ushort PFWRITE_1_ADDRESS = 14159;
        private readonly ModbusSlave device = new ModbusSlave(178, 109);
        private readonly ushort port;
        private readonly string previous = Environment.CurrentDirectory;

        public RKEYEViewModelTests()
        {
            // The device catalogue (./Devices) is read beside the program.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            port = (ushort)device.StartTcp(0);
        }

        public void Dispose()
        {
            device.Stop();
            Environment.CurrentDirectory = previous;
        }

        [Fact]
        public void TypedHexValuesAreWrittenToTheDevice()
        {
            var vm = new RKEYEViewModel(null);
            vm.Adapter(new ModbusTCP("127.0.0.1", port));
            // Run on the test page reads the memories into the grids (HEX is the page's default format).
            vm.ReadTest();
            RKEYEthIpMemoryRow row = vm.EthernetIpWriteMemory[0];
            row.EthIpRowHexString[0] = "5a";
            row.EthIpRowHexString[1] = "42";
            row.EthIpRowHexString[2] = "c3";

            // The Write button; the write runs on a worker and clears its running flag at the end.
            var done = new ManualResetEventSlim();
            vm.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == "WriteEthernetIpRunningStatus" && !vm.WriteEthernetIpRunningStatus) done.Set();
            };
            vm.WriteData(WriteMode.Tests);
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));

            ushort[] registers = device.Registers(1);
            Assert.Equal(new ushort[] { 0x5A, 0x42, 0xC3 },
                new[] { registers[PFWRITE_1_ADDRESS], registers[PFWRITE_1_ADDRESS + 2], registers[PFWRITE_1_ADDRESS + 4] });
        }
    }
}
