using System;
using System.Linq;
using DeviceStandIn;
using it.dratefen.controls.RKEYPHW3;
using it.dratefen.controls.wpf.RKEYPHW3;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts.modules;
using Xunit;

namespace it.dratefen.tests.Editors
{
    /// <summary>
    /// The R-KEY-P (Profinet gateway) editor's view model, as the RKEYP control drives it, against the
    /// device stand-in (a Modbus TCP slave on a free loopback port).
    /// </summary>
    public class RKEYPViewModelTests : IDisposable
    {
        private readonly ModbusSlave device = new ModbusSlave(157, 309);
        private readonly ushort port;
        private readonly string previous = Environment.CurrentDirectory;

        public RKEYPViewModelTests()
        {
            // The device catalogue (./Devices) is read beside the program.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Port 0 lets the system choose a free port, and StartTcp returns the port it chose.
            port = (ushort)device.StartTcp(0);
        }

        public void Dispose()
        {
            device.Stop();
            // Restores the working directory so that later tests in the same process see the
            // directory they started with.
            Environment.CurrentDirectory = previous;
        }

        private RKEYPViewModel Connected()
        {
            var vm = new RKEYPViewModel(null);
            vm.Adapter(new ModbusTCP("127.0.0.1", port));
            return vm;
        }

        [Fact]
        public void ACommandOfTheRKeyPsOwnEnumSetIsWrittenAndReadBack()
        {
            var editor = Connected();
            editor.ReadFromString(new RKEYPDescriptor(null).DefaultConfiguration);
            editor.Load();
            editor.AddCommand();
            RKEYPCommand row = editor.Commands.Last();
            row.Name = "SETPOINTS";
            row.AgentMasterCommand = AGENT_MASTER_COMMAND.WRITE_TRIGGERED_DT;
            row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP;
            row.AgentMasterMbNr = 6;
            row.Rs485 = TARGET_CONNECTED_TO.TCPIP;
            row.WriteMode = TARGET_PROFINET_WRITE_MODE.ACCEPTED;
            row.EndianSwap = ENDIAN_SWAP.LITTLE_BIG;

            // RKEYP.WriteToModbus: command 250, the settings, then commands 1 and 5.
            editor.COMMAND = 250;
            editor.Write(WriteMode.Commands);
            editor.WriteData(WriteMode.Parameters);
            editor.COMMAND = 1;
            editor.Write(WriteMode.Commands);
            editor.COMMAND = 5;
            editor.Write(WriteMode.Commands);

            // RKEYP.ReadFromModbus
            var read = Connected();
            // A second, fresh view model reads the device, so the assertions see only what reached
            // it.
            read.ReadData(WriteMode.Parameters);
            // Single also checks that no other command reached the device.
            RKEYPCommand back = read.Commands.Single();
            Assert.Equal("SETPOINTS", back.Name);
            Assert.Equal(AGENT_MASTER_COMMAND.WRITE_TRIGGERED_DT, back.AgentMasterCommand);
            Assert.Equal(TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP, back.TcpMbType);
            Assert.Equal(TARGET_CONNECTED_TO.TCPIP, back.Rs485);
            Assert.Equal(TARGET_PROFINET_WRITE_MODE.ACCEPTED, back.WriteMode);
            Assert.Equal(ENDIAN_SWAP.LITTLE_BIG, back.EndianSwap);
            // The direction and array size are derived from the row. WRITE_TRIGGERED_DT reads back
            // as "W", and 6 registers at 2 bytes each give 12 bytes.
            Assert.Equal("W", back.AgentDirection);
            Assert.Equal(12, back.ByteSizeProfinetArray);
        }

        [Fact]
        public void ADeviceReportingRevisionZeroIsReadWithTheFloorVersion()
        {
            var blank = new ModbusSlave(157, 0);
            try
            {
                var vm = new RKEYPViewModel(null);
                vm.Adapter(new ModbusTCP("127.0.0.1", (ushort)blank.StartTcp(0)));

                vm.ReadData(WriteMode.Parameters);

                // Revision 0 must still resolve to a version, the one whose Id is 0.
                Assert.Equal(0, vm.CurrFwVersion.Id);
            }
            finally { blank.Stop(); }
        }

        [Fact]
        public void AReadAreaOfExactly128BytesTakesOneGsdmlSlot()
        {
            // GSDML generation needs no adapter, so this view model is never connected.
            var vm = new RKEYPViewModel(null);
            vm.AddCommand();
            RKEYPCommand row = vm.Commands.Last();
            row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING;
            // 64 registers at 2 bytes each give 128 bytes, exactly the size of one submodule.
            row.AgentMasterMbNr = 64;
            row.AgentMasterMapAddr = 0;

            string gsdml = vm.GenerateGSDML();

            // The closing quote keeps IDM_MODULE_1 from matching a longer id such as
            // IDM_MODULE_12.
            Assert.Contains("IDM_MODULE_1\"", gsdml);
            Assert.DoesNotContain("IDM_MODULE_2\"", gsdml);
        }
    }
}
