using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DeviceStandIn;
using it.dratefen.controls.wpf.ZKEYPHW3;
using it.dratefen.controls.ZKEYPHW3;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts.modules;
using Xunit;

namespace it.dratefen.tests.Editors
{
    /// <summary>
    /// The Z-KEY-P (Profinet gateway) editor's view model, as the ZKEYP control drives it, against the
    /// device stand-in (a Modbus TCP slave on a free loopback port).
    /// </summary>
    public class ZKEYPViewModelTests : IDisposable
    {
        /// <summary>
        /// 309 is the revision the device reports. The read-back asserts it as Version and
        /// CurrFwVersion.Id.
        /// </summary>
        private readonly ModbusSlave device = new ModbusSlave(156, 309);
        private readonly ushort port;
        private readonly string previous = Environment.CurrentDirectory;

        public ZKEYPViewModelTests()
        {
            // The device catalogue (./Devices) and the GSDML templates are read beside the program.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            port = (ushort)device.StartTcp(0);
        }

        public void Dispose()
        {
            device.Stop();
            Environment.CurrentDirectory = previous;
        }

        private ZKEYPViewModel Connected()
        {
            var vm = new ZKEYPViewModel(null);
            vm.Adapter(new ModbusTCP("127.0.0.1", port));
            return vm;
        }

        /// <summary>
        /// Appends a row through AddCommand, as the control does, then fills it in. The new row is
        /// always the last one.
        /// </summary>
        private static ZKEYPCommand Add(ZKEYPViewModel vm, AGENT_MASTER_COMMAND command, ushort count, string name)
        {
            vm.AddCommand();
            ZKEYPCommand row = vm.Commands.Last();
            row.AgentMasterCommand = command;
            row.AgentMasterMbNr = count;
            row.Name = name;
            return row;
        }

        [Fact]
        public void ConfigurationIsWrittenWithMappedCommandsAndReadBack()
        {
            var editor = Connected();
            editor.ReadFromString(new ZKEYPDescriptor(null).DefaultConfiguration);
            editor.Load();
            editor.ZE_PARAM_IP_ADDR = "192.168.90.140";
            editor.ZE_PARAM_WEBSRV_USER = "operator";
            Add(editor, AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, 4, "FLOW");   // read area 0..7
            Add(editor, AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL, 1, "PUMP");       // write area 0
            Add(editor, AGENT_MASTER_COMMAND.READ_COILS, 10, "ALARMS");           // read area 8..9

            // ZKEYP.WriteToModbus: command 250, the settings, then commands 1 and 5.
            editor.COMMAND = 250;
            editor.Write(WriteMode.Commands);
            editor.WriteData(WriteMode.Parameters);
            editor.COMMAND = 1;
            editor.Write(WriteMode.Commands);
            editor.COMMAND = 5;
            editor.Write(WriteMode.Commands);

            // ZKEYP.ReadFromModbus
            var read = Connected();
            read.ReadData(WriteMode.Parameters);
            // Init turns true only after a successful read of the parameters.
            Assert.True(read.Init);
            Assert.Equal("309", read.Version);
            Assert.Equal(309, read.CurrFwVersion.Id);
            Assert.Equal("192.168.90.140", read.ZE_PARAM_IP_ADDR);
            Assert.Equal("operator", read.ZE_PARAM_WEBSRV_USER);
            Assert.Equal(new[] { "FLOW", "PUMP", "ALARMS" }, read.Commands.Select(c => c.Name));
            Assert.Equal(new[] { "READ_HOLDING_REGISTER", "WRITE_SINGLE_COIL", "READ_COILS" },
                read.Commands.Select(c => c.AgentMasterCommand.ToString()));
            // Read and write areas are counted separately. PUMP therefore opens the write area at
            // 0. ALARMS follows FLOW in the read area at byte 8, because FLOW's 4 registers take 8
            // bytes, and its 10 coils round up to 2 bytes.
            Assert.Equal(new[] { 0, 0, 8 }, read.Commands.Select(c => (int)c.AgentMasterMapAddr));
            // IOMapping lists the read area before the write area, so PUMP comes last here while
            // Commands keep the order the rows were entered.
            Assert.Equal(new[] { "FLOW", "ALARMS", "PUMP" }, read.IOMapping.Select(c => c.Name));
            read.Read(WriteMode.Commands);
            // COMMAND reads back as 5, the last command written.
            Assert.Equal(5, read.COMMAND);
        }

        [Fact]
        public void CommandAddedAfterAMoveGetsItsOwnIdAndRemovesOnlyItself()
        {
            var vm = new ZKEYPViewModel(null);
            Add(vm, AGENT_MASTER_COMMAND.READ_COILS, 1, "A");
            Add(vm, AGENT_MASTER_COMMAND.READ_COILS, 1, "B");
            Add(vm, AGENT_MASTER_COMMAND.READ_COILS, 1, "C");
            // Index 2 is zero-based, so C moves above B.
            vm.MoveCommandRowUp(2);                                  // A, C, B
            // D is added after the reorder. The assertion checks that removing D leaves the other
            // three rows in their moved order.
            ZKEYPCommand added = Add(vm, AGENT_MASTER_COMMAND.READ_COILS, 1, "D");

            vm.RemoveCommands(new[] { added });

            Assert.Equal(new[] { "A", "C", "B" }, vm.Commands.Select(c => c.Name));
        }

        [Fact]
        public void GsdmlExportWritesTheSubmodulesOfTheMappedAreas()
        {
            var vm = new ZKEYPViewModel(null);
            // 100 registers give 200 input bytes. That is more than one 128-byte submodule can
            // hold, so they split into 128 and 72.
            Add(vm, AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, 100, "LEVELS");            // input: 200 bytes
            Add(vm, AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER, 12, "SETPOINTS"); // output: 24 bytes
            vm.Apply();

            // ZKEYPIOMapping.btCreateGSDML_Click: the text is generated, then written to the chosen file.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            // The random temporary name keeps concurrent runs apart, and finally deletes the file
            // even when an assertion fails.
            try
            {
                // The text is saved and reloaded as a file, so it must be well-formed XML as
                // written to disk.
                File.WriteAllText(file, vm.GenerateGSDML());
                XDocument gsdml = XDocument.Load(file);
                // The namespace is taken from the root element, so the element lookups follow
                // whatever namespace the template declares.
                XNamespace ns = gsdml.Root.Name.Namespace;
                Assert.Equal("0..5", gsdml.Descendants(ns + "DeviceAccessPointItem").Single().Attribute("PhysicalSlots").Value);
                var submodules = gsdml.Descendants(ns + "SubmoduleItem").ToList();
                Assert.Equal(new[] { "0x81010080", "0x81010148", "0x82010018" }, submodules.Select(s => s.Attribute("SubmoduleIdentNumber").Value));
                Assert.Equal(new[] { "128", "72" }, submodules.Descendants(ns + "Input").Elements(ns + "DataItem").Select(d => d.Attribute("Length").Value));
                Assert.Equal(new[] { "24" }, submodules.Descendants(ns + "Output").Elements(ns + "DataItem").Select(d => d.Attribute("Length").Value));
                // The output label carries the byte count of the output area: 12 registers give 24
                // bytes.
                Assert.Contains(gsdml.Descendants(ns + "Text"), t => (string)t.Attribute("Value") == "OUTPUT ARRAY 24 BYTE");
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void GsdmlExportOfAFullSubmoduleHasNoEmptyOne()
        {
            var vm = new ZKEYPViewModel(null);
            Add(vm, AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER, 64, "LEVELS");             // input: 128 bytes
            vm.Apply();

            XDocument gsdml = XDocument.Parse(vm.GenerateGSDML());
            XNamespace ns = gsdml.Root.Name.Namespace;
            // 128 bytes fill one submodule exactly. No second submodule with length 0 may follow.
            Assert.Equal(new[] { "128" }, gsdml.Descendants(ns + "SubmoduleItem").Descendants(ns + "DataItem").Select(d => d.Attribute("Length").Value));
        }
    }
}
