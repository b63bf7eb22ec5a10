using System;
using System.IO;
using System.Reflection;
using DeviceStandIn;
using it.dratefen.controls.R16DI8DO;
using it.dratefen.controls.wpf.R16DI8DO;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Xunit;

namespace it.dratefen.tests.Editors
{
    /// <summary>
    /// The R-16DI-8DO editor's view model (what its WPF control's ClientRules/ServerRules, Configuration
    /// and test page delegate to) against the device stand-in, a Modbus TCP slave on a loopback port.
    /// </summary>
    public class R16DI8DOViewModelTests : IDisposable
    {
        private readonly ModbusSlave device = new ModbusSlave(0x7D, 2);
        private readonly ushort port;

        public R16DI8DOViewModelTests()
        {
            // Port 0 lets the system pick a free loopback port. StartTcp returns the port it
            // picked.
            port = (ushort)device.StartTcp(0);
        }

        public void Dispose()
        {
            device.Stop();
        }

        private R16DI8DOViewModel Connected()
        {
            var vm = new R16DI8DOViewModel(null);
            vm.Adapter(new ModbusTCP("127.0.0.1", port));
            return vm;
        }

        private static void SetRules(R16DI8DOViewModel vm)
        {
            // ClientRoules and ServerRoules are zero-based lists. Rule 3 is checked later to stay
            // disabled, so writing one rule must not spill into its neighbour.
            var client = vm.ClientRoules[2];
            client.Enabled = true;
            client.IP = "192.168.10.42";
            client.Port = 50100;
            client.Tick = 250;
            client.LocalChannel = CONFIG_CLIENT_LOCAL_CHANNEL.DI_7;
            var server = vm.ServerRoules[31];
            server.Enabled = true;
            server.IP = "10.0.0.9";
            server.LocalChannel = CONFIG_SERVER_LOCAL_CHANNEL.DO_8;
            server.RemoteChannel = CONFIG_SERVER_REMOTE_CHANNEL.DI_32;
        }

        private static void AssertRules(R16DI8DOViewModel vm)
        {
            var client = vm.ClientRoules[2];
            Assert.True(client.Enabled);
            Assert.Equal("192.168.10.42", client.IP);
            Assert.Equal(50100, client.Port);
            Assert.Equal(250, client.Tick);
            Assert.Equal(CONFIG_CLIENT_LOCAL_CHANNEL.DI_7, client.LocalChannel);
            Assert.False(vm.ClientRoules[3].Enabled);
            var server = vm.ServerRoules[31];
            Assert.True(server.Enabled);
            Assert.Equal("10.0.0.9", server.IP);
            Assert.Equal(CONFIG_SERVER_LOCAL_CHANNEL.DO_8, server.LocalChannel);
            Assert.Equal(CONFIG_SERVER_REMOTE_CHANNEL.DI_32, server.RemoteChannel);
        }

        [Fact]
        public void PeerRulesAreWrittenToTheDeviceAndReadBack()
        {
            var editor = Connected();
            SetRules(editor);
            editor.WriteData();
            // WriteData spreads the rules into flat parameters with one-based suffixes. Client
            // rule 2 becomes _3, and ADDR4 holds the last octet of 192.168.10.42. Server rule 31
            // becomes _32.
            Assert.Equal(42, editor.P2PCLI_PARAM_REM_ADDR4_3);
            Assert.Equal(CONFIG_SERVER_REMOTE_CHANNEL.DI_32, editor.P2PSRV_PARAM_REM_CHA_32);

            var read = Connected();
            read.ReadData();
            AssertRules(read);
        }

        [Fact]
        public void PeerRulesSurviveTheSavedConfiguration()
        {
            // The control's Configuration getter and setter.
            var editor = new R16DI8DOViewModel(null);
            SetRules(editor);
            // The rules are copied into parameters before saving and back out after loading, as
            // the Configuration getter and setter do.
            editor.RulesWrite();
            var loaded = new R16DI8DOViewModel(null);
            loaded.ReadFromString(editor.SaveToString());
            loaded.RulesRead();
            AssertRules(loaded);
        }

        [Fact]
        public void OutputSwitchWritesTheOutputBitToTheDevice()
        {
            // The address comes from the embedded model definition, so the test follows the
            // model's register layout.
            ushort address = TestAddress("DIGITAL_OUT_1_8");
            var editor = Connected();
            editor.OutputTest[2].SetOn.Execute(null);
            editor.OutputTest[5].SetOn.Execute(null);
            editor.ReadTest();
            // Outputs 2 and 5 are zero-based bits: 0x04 | 0x20 = 0x24.
            Assert.Equal(0x24, device.Registers(1)[address]);

            editor.OutputTest[2].SetOff.Execute(null);
            editor.ReadTest();
            // ReadOutTest refreshes the State flags from the device, so the next two assertions
            // check what was read back.
            editor.ReadOutTest();
            // Only bit 5 remains set: 0x24 without 0x04 gives 0x20.
            Assert.Equal(0x20, device.Registers(1)[address]);
            Assert.False(editor.OutputTest[2].State);
            Assert.True(editor.OutputTest[5].State);
        }

        private static ushort TestAddress(string name)
        {
            Assembly models = typeof(R16DI8DOModel).Assembly;
            using (var reader = new StreamReader(models.GetManifestResourceStream("it.dratefen.controls.R16DI8DO.R16DI8DOModel.json")))
                return ((Parameter)Model.Load(reader.ReadToEnd()).Test[name]).Address;
        }
    }
}
