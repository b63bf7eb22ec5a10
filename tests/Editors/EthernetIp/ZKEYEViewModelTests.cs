using System;
using System.IO;
using System.Linq;
using DeviceStandIn;
using it.dratefen.controls.wpf.ZKEYE;
using it.dratefen.controls.ZKEYE;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts.modules;
using Xunit;

namespace it.dratefen.tests.Editors
{
    /// <summary>
    /// The Z-KEY-E (EtherNet/IP gateway) editor's view model, as the ZKEYE control drives it, against
    /// the device stand-in (a Modbus TCP slave on a free loopback port).
    /// </summary>
    public class ZKEYEViewModelTests : IDisposable
    {
        /// <summary>
        /// Write sends the COMMAND value to this holding register, checked after each step.
        /// </summary>
        private const ushort COMMAND_ADDRESS = 15189;
        /// <summary>
        /// 0xB1 is the type code; 109 comes back as Version "109" and CurrFwVersion.Id.
        /// </summary>
        private readonly ModbusSlave device = new ModbusSlave(0xB1, 109);
        private readonly ushort port;
        private readonly string previous = Environment.CurrentDirectory;

        public ZKEYEViewModelTests()
        {
            // The device catalogue (./Devices) and the EDS templates are read beside the program.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            port = (ushort)device.StartTcp(0);
        }

        public void Dispose()
        {
            device.Stop();
            Environment.CurrentDirectory = previous;
        }

        /// <summary>
        /// Each call opens its own connection, so the read-back editor shares only the device with
        /// the one that wrote.
        /// </summary>
        private ZKEYEViewModel Connected()
        {
            var vm = new ZKEYEViewModel(null);
            vm.Adapter(new ModbusTCP("127.0.0.1", port));
            return vm;
        }

        /// <summary>
        /// AddCommand appends, so the new row is the last. The count is the number of coils or
        /// registers the command covers.
        /// </summary>
        private static ZKEYECommand Add(ZKEYEViewModel vm, AGENT_MASTER_COMMAND command, ushort count)
        {
            vm.AddCommand();
            ZKEYECommand row = vm.Commands[vm.Commands.Count - 1];
            row.AgentMasterCommand = command;
            row.AgentMasterMbNr = count;
            return row;
        }

        [Fact]
        public void ConfigurationIsWrittenWithTheEditorsCommandsAndReadBack()
        {
            var editor = Connected();
            // Load after ReadFromString fills the editor from the default configuration before any
            // edits.
            editor.ReadFromString(new ZKEYEDescriptor(null).DefaultConfiguration);
            editor.Load();
            editor.ZE_PARAM_IP_ADDR = "192.168.90.130";
            editor.ZE_PARAM_WEBSRV_USER = "operator";
            editor.ZE_PARAM_MB_ETHERIP_DEV_ID = 321;
            Add(editor, AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, 4).Name = "FLOW";
            Add(editor, AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL, 1).Name = "PUMP";

            // ZKEYE.WriteToModbus: command 250, the settings, then commands 1 and 5.
            editor.COMMAND = 250;
            editor.Write();
            // At this step only the command has been written.
            Assert.Equal(250, device.Registers(1)[COMMAND_ADDRESS]);
            // WriteData sends the settings and the command list between commands 250 and 1.
            editor.WriteData(WriteMode.Parameters);
            editor.COMMAND = 1;
            editor.Write();
            editor.COMMAND = 5;
            editor.Write();
            // The register keeps the last command written.
            Assert.Equal(5, device.Registers(1)[COMMAND_ADDRESS]);

            // ZKEYE.ReadFromModbus
            var read = Connected();
            read.ReadData(WriteMode.Parameters);
            // Init is set only by a completed read.
            Assert.True(read.Init);
            Assert.Equal("109", read.Version);
            Assert.Equal(109, read.CurrFwVersion.Id);
            Assert.Equal("192.168.90.130", read.ZE_PARAM_IP_ADDR);
            Assert.Equal("operator", read.ZE_PARAM_WEBSRV_USER);
            Assert.Equal(321, read.ZE_PARAM_MB_ETHERIP_DEV_ID);
            // Commands read back in the order they were added, with their names.
            Assert.Equal(2, read.Commands.Count);
            Assert.Equal("FLOW", read.Commands[0].Name);
            Assert.Equal(AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, read.Commands[0].AgentMasterCommand);
            Assert.Equal(4, read.Commands[0].AgentMasterMbNr);
            Assert.Equal("PUMP", read.Commands[1].Name);
            Assert.Equal(AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL, read.Commands[1].AgentMasterCommand);
        }

        [Fact]
        public void DeviceWithFirmwareRevisionZeroReadsWithoutAVersion()
        {
            var blank = new ModbusSlave(0xB1, 0);
            ushort blankPort = (ushort)blank.StartTcp(0);
            try
            {
                var vm = new ZKEYEViewModel(null);
                vm.Adapter(new ModbusTCP("127.0.0.1", blankPort));
                vm.ReadData(WriteMode.Parameters);
                // Revision 0 gives an empty Version, not "0", while Id stays 0.
                Assert.Equal("", vm.Version);
                Assert.Equal(0, vm.CurrFwVersion.Id);
            }
            finally
            {
                blank.Stop();
            }
        }

        [Fact]
        public void CommandsArePackedIntoTheReadAndWriteAreas()
        {
            var vm = new ZKEYEViewModel(null);
            ZKEYECommand coils = Add(vm, AGENT_MASTER_COMMAND.READ_COILS, 10);             // 2 bytes
            ZKEYECommand holding = Add(vm, AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, 3); // 6 bytes
            ZKEYECommand single = Add(vm, AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL, 1);      // 1 byte
            ZKEYECommand many = Add(vm, AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS, 16);    // 2 bytes
            ZKEYECommand input = Add(vm, AGENT_MASTER_COMMAND.READ_INPUT_REGISTER, 2);     // 4 bytes
            ZKEYECommand regs = Add(vm, AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER, 5);

            // Read and write commands are packed separately, each from 0 in its own area and in
            // list order. Reads: 0, 0+2=2, 2+6=8. Writes: 0, 0+1=1, 1+2=3.
            vm.CalculateCommandEthernetIpReadAddressOffsets(ZKEYEViewModel.ETHERNETIP_READ_MEMORY_BASE_ADDRESS);
            vm.CalculateCommandEthernetIpWriteAddressOffsets(ZKEYEViewModel.ETHERNETIP_WRITE_MEMORY_BASE_ADDRESS);

            Assert.Equal(new[] { 0, 2, 8 }, new int[] { coils.AgentMasterMapAddr, holding.AgentMasterMapAddr, input.AgentMasterMapAddr });
            Assert.Equal(new[] { 0, 1, 3 }, new int[] { single.AgentMasterMapAddr, many.AgentMasterMapAddr, regs.AgentMasterMapAddr });
            // Direction follows the function: READ_* is "R", WRITE_* is "W".
            Assert.Equal(new[] { "R", "R", "W", "W", "R", "W" }, vm.Commands.Select(c => c.AgentDirection));

            // A read area past 512 bytes is refused.
            Add(vm, AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, 255);
            // Assert.Throws wants exactly Exception, so a derived exception type would fail this.
            Assert.Throws<Exception>(() => vm.CalculateCommandEthernetIpReadAddressOffsets(0));
        }

        [Fact]
        public void SavedConfigurationLoadsIntoANewEditor()
        {
            // ZKEYE.Configuration: get = SaveToString (after Apply), set = ReadFromString + Load.
            var vm = new ZKEYEViewModel(null);
            vm.ReadFromString(new ZKEYEDescriptor(null).DefaultConfiguration);
            vm.ZE_PARAM_IP_ADDR = "10.0.0.7";
            vm.ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD = CONFIG_ENABLE_ENUM.ENABLED;
            Add(vm, AGENT_MASTER_COMMAND.READ_INPUT_REGISTER, 2).Name = "LEVEL";
            // Apply runs before SaveToString, as the Configuration getter does, so the edits and
            // the new command are in the saved string.
            vm.Apply();

            var copy = new ZKEYEViewModel(null);
            copy.ReadFromString(vm.SaveToString());
            // ReadFromString then Load, in the setter's order.
            copy.Load();
            Assert.Equal("10.0.0.7", copy.ZE_PARAM_IP_ADDR);
            Assert.Equal(CONFIG_ENABLE_ENUM.ENABLED, copy.ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD);
            ZKEYECommand row = Assert.Single(copy.Commands);
            Assert.Equal("LEVEL", row.Name);
            Assert.Equal(AGENT_MASTER_COMMAND.READ_INPUT_REGISTER, row.AgentMasterCommand);
            Assert.Equal(2, row.AgentMasterMbNr);
        }

        [Fact]
        public void EdsExportWritesTheDeviceIdentityAndAreaLengths()
        {
            var vm = new ZKEYEViewModel(null);
            vm.ReadFromString(new ZKEYEDescriptor(null).DefaultConfiguration);
            vm.ZE_PARAM_MB_ETHERIP_DEV_ID = 1234;
            vm.ZE_PARAM_MB_ETHERIP_PROD_CODE = 5;
            vm.ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD = CONFIG_ENABLE_ENUM.ENABLED;
            Add(vm, AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, 8);        // input: 16 bytes
            Add(vm, AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER, 12); // output: 24 bytes
            vm.Apply();

            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".eds");
            try
            {
                File.WriteAllText(file, vm.GenerateEDS());
                string text = File.ReadAllText(file);
                // The 16-byte input area follows "20 04 24 64" and sizes Assem100. The 24-byte
                // output area follows "20 04 24 96" and sizes Assem150.
                foreach (string expected in new[] { "VendCode = 1234;", "ProdCode = 5;", "0x77644005,",
                    "\"20 04 24 96\", 24, 0x0000", "\"20 04 24 64\", 16, 0x0000", ", 24, Assem150,", ", 16, Assem100," })
                    Assert.Contains(expected, text);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
