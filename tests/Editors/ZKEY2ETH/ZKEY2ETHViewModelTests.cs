using System;
using DeviceStandIn;
using it.dratefen.controls.wpf.ZKEY2ETH;
using it.dratefen.controls.ZKEY2ETH;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts.modules;
using Xunit;

namespace it.dratefen.tests.Editors
{
    /// <summary>
    /// The Z-KEY-2ETH editor's view model against the device stand-in (a Modbus TCP slave on a free
    /// loopback port), starting, as the program does for a new device, from the descriptor's default
    /// configuration.
    /// </summary>
    public class ZKEY2ETHViewModelTests : IDisposable
    {
        /// <summary>
        /// 228 is the reported revision, asserted as Version after the read.
        /// </summary>
        private readonly ModbusSlave device = new ModbusSlave(0xAB, 228);
        private readonly ushort port;
        /// <summary>
        /// One descriptor supplies both the default configuration and the slave-scan rule that is
        /// checked below.
        /// </summary>
        private readonly ZKEY2ETHDescriptor rtu = new ZKEY2ETHDescriptor(null);

        public ZKEY2ETHViewModelTests()
        {
            port = (ushort)device.StartTcp(0);
        }

        public void Dispose()
        {
            device.Stop();
        }

        private ZKEY2ETHViewModel Connected()
        {
            var vm = new ZKEY2ETHViewModel(null);
            vm.Adapter(new ModbusTCP("127.0.0.1", port));
            return vm;
        }

        /// <summary>
        /// A new device starts from the descriptor's default configuration, loaded before any edit.
        /// </summary>
        private ZKEY2ETHViewModel Configured()
        {
            var vm = Connected();
            vm.ReadFromString(rtu.DefaultConfiguration);
            vm.Load();
            return vm;
        }

        [Fact]
        public void ConfigurationAndCommandsAreWrittenAndReadBack()
        {
            var editor = Configured();
            editor.ZE_PARAM_IP_ADDR = "192.168.90.120";
            editor.ZE_PARAM_TCP_PORT = 1502;
            editor.ZE_PARAM_WEBSRV_USER = "operator";
            editor.AddCommand();
            editor.Commands[0].Name = "FLOW";
            editor.Commands[0].AgentMasterCommand = AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER;
            editor.Commands[0].Rs485Addr = 7;
            editor.WriteData();

            var read = Connected();
            read.ReadData();
            Assert.True(read.Init);
            Assert.Equal("192.168.90.120", read.ZE_PARAM_IP_ADDR);
            Assert.Equal(1502, read.ZE_PARAM_TCP_PORT);
            Assert.Equal("operator", read.ZE_PARAM_WEBSRV_USER);
            Assert.Equal("228", read.Version);
            var command = Assert.Single(read.Commands);
            Assert.Equal("FLOW", command.Name);
            Assert.Equal(AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, command.AgentMasterCommand);
            Assert.Equal(7, command.Rs485Addr);
        }

        [Fact]
        public void WorkingModeReadThroughGetPropertyDecidesTheSlaveScan()
        {
            // 004 scans the slaves behind the gateway only when the mode it reads by name is an
            // Ethernet-to-serial gateway mode.
            var editor = Configured();
            // The same reader is reused, so each ReadData must replace what the previous read left
            // behind.
            var read = Connected();
            editor.ZE_PARAM_WORKING_MODE = CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2;
            editor.WriteData();
            read.ReadData();
            // The rule names the parameter it tests, and GetProperty fetches that parameter by
            // that name, as the rule's user does.
            Assert.True(rtu.SlaveScanRule.IsSatisfiedBy(read.GetProperty(rtu.SlaveScanRule.Parameter)));

            editor.ZE_PARAM_WORKING_MODE = CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT1;
            editor.WriteData();
            read.ReadData();
            // A serial device server mode is not a gateway mode, so no slave scan follows.
            Assert.False(rtu.SlaveScanRule.IsSatisfiedBy(read.GetProperty(rtu.SlaveScanRule.Parameter)));
        }
    }
}
