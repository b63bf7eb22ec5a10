using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using DeviceStandIn;
using it.dratefen.rnet;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.rnet.Launcher.Core;
using it.dratefen.sdd;
using Xunit;
using Serial = it.dratefen.rnet.Forms.Scan.Serial;
using SerialBus = it.dratefen.rnet.contracts.Communication.Serial;

namespace it.dratefen.tests
{
    /// <summary>
    /// The program's (004) jobs that run without WPF: the wizard's catalog, the settings, the
    /// project file and the scanners against the device stand-in.
    /// </summary>
    public class RnetTests
    {
        private static string TempPath(string name) => Path.Combine(Path.GetTempPath(), "rnet-" + Guid.NewGuid().ToString("N"), name);

        /// <summary>
        /// RnetDevice's constructor makes its WPF editor, absent under Mono; the project's address
        /// lookups read the address alone.
        /// </summary>
        private static RnetDevice Device(IRnetDeviceConnectionProperties address)
        {
            var device = (RnetDevice)FormatterServices.GetUninitializedObject(typeof(RnetDevice));
            device.items = new System.Collections.ObjectModel.ObservableCollection<ResourceItem>();
            typeof(RnetDevice).GetField("address", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(device, address);
            return device;
        }

        [Fact]
        public void CatalogFromTheShippedEmptyAppsFileOffersEveryDescriptor()
        {
            // The shipped Launcher\apps\it.json is "{}": every entry comes from Enumerator.Items.
            // The constructor also wraps the list in a WPF view, absent here, so the entries are
            // read from LoadSources, which the constructor calls.
            string file = Path.Combine(Runner.CatalogDirectory, "it.json");
            var catalog = (Catalog)FormatterServices.GetUninitializedObject(typeof(Catalog));
            var apps = (SortedDictionary<string, EasyApp>)typeof(Catalog)
                .GetMethod("LoadSources", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(catalog, new object[] { file, "it" });

            Assert.Equal(Enumerator.Items.Select(rtu => rtu.Name).OrderBy(n => n), apps.Values.Select(app => app.name).OrderBy(n => n));
            Assert.All(apps.Values, app => Assert.True(app.embed));
        }

        [Fact]
        public void AppSettingsSaveTheLanguageInAFolderThatDidNotExist()
        {
            string folder = TempPath("EasySetup2");

            new Workspace.AppSettings(folder) { Lang = "en" }.Save();

            Assert.Equal("en", Workspace.AppSettings.Load(folder).Lang);
        }

        [Fact]
        public void ProjectSavedAndOpenedGivesBackItsTreeAndBusType()
        {
            ProjectService service = ProjectService.Context;
            service.New(ProjectType.ETH);
            service.Project.Interface.items.Add(new SerialBus(GatewayBuses.SERIAL_BUS));
            string file = TempPath("project.sstudio");

            Assert.True(service.Save(file));
            service.New(ProjectType.SERIAL);
            service.Load(file);

            Assert.Equal(ProjectType.ETH, service.Project.CommunicationType);
            // The connection dialog reads the bus type from the Manager.
            Assert.Equal(ProjectType.ETH, service.Manager.Type);
            ResourceItem bus = Assert.Single(service.Project.Root.items);
            Assert.IsType<Eth>(bus);
            Assert.Equal(ResourceType.ETH, bus.Type);
            Assert.Same(bus, service.Project.Interface);
            ResourceItem serial = Assert.Single(bus.items);
            Assert.IsType<SerialBus>(serial);
            Assert.Equal(ResourceType.SERIAL, serial.Type);
            Assert.Equal(GatewayBuses.SERIAL_BUS, serial.description);
        }

        [Fact]
        public void RemovingAnAddressSkipsADeviceWithoutOne()
        {
            ProjectService service = ProjectService.Context;
            service.New(ProjectType.SERIAL);
            RnetDevice unconnected = Device(null);
            service.Project.Add(unconnected);
            service.Project.Add(Device(RnetDeviceAddress.Make(ProjectType.SERIAL, "Z-8AI", "COM9", 3)));

            service.RemoveDevice(RnetDeviceAddress.Make(ProjectType.SERIAL, "Z-8AI", "COM9", 3));

            Assert.Same(unconnected, Assert.Single(service.Project.Devices));
        }

        [Fact]
        public void ReAddingAnAddressUnderAnUnknownNameKeepsTheDevice()
        {
            var address = RnetDeviceAddress.Make(ProjectType.SERIAL, "Z-8AI", "COM9", 3);
            RnetDevice device = Device(address);
            ProjectService service = ProjectService.Context;
            service.New(ProjectType.SERIAL);
            service.Project.Add(device);

            // The warning dialog needs WPF, absent under Mono; what counts is the project after it.
            Record.Exception(() => service.AddDevice("NO-SUCH-DEVICE", address));

            Assert.Same(device, Assert.Single(service.Project.Devices));
        }

        /// <summary>
        /// Runs the scanner as the scan windows do: Run inside the worker, Complete at its end.
        /// </summary>
        private static void Scan(Func<UIWorker, IScanner> make, Func<IScanner, bool> until = null)
        {
            IScanner scanner = null;
            var done = new ManualResetEventSlim();
            var worker = new UIWorker((s, e) => scanner.Run(), null, (s, e) => { scanner.Complete(); done.Set(); }, false);
            scanner = make(worker);
            worker.Run();
            if (until != null)
            {
                Assert.True(SpinWait.SpinUntil(() => until(scanner), 15000));
                scanner.Stop();
            }
            Assert.True(done.Wait(30000));
            Assert.True(scanner.Scan.ready);
        }

        [Fact]
        public void SerialScanFindsTheDeviceOnAPseudoTerminal()
        {
            using (var pty = new PseudoTerminal())
            {
                // The scan goes over the serial ports listed in /dev (ttyS*, ttyUSB*, ttyACM*).
                string port = "/dev/ttyUSBrnet" + Guid.NewGuid().ToString("N").Substring(0, 6);
                System.Diagnostics.Process.Start("ln", $"-s {pty.Program} {port}").WaitForExit();
                // A Z-8AI (machine id 14, version in register 0x3D) at slave 1.
                var device = new ModbusSlave(14, 0, 1);
                device.Registers(1)[0x3D] = 258;
                device.StartRtu(pty.Device);
                try
                {
                    Serial scanner = null;
                    Scan(worker => scanner = new Serial(worker, SerialType.USB, 1, 1));

                    // The stand-in answers at every rate; it is listed once, at the first.
                    ScannedDevice row = Assert.Single(scanner.Found.devices, d => d.comPort == port);
                    Assert.Equal("Z-8AI 1 258 2400", $"{row.name} {row.Slave} {row.version} {row.Rate}");
                }
                finally
                {
                    device.Stop();
                    File.Delete(port);
                }
            }
        }

        [Fact]
        public void EthernetScanListsTheDeviceThroughDiscovery()
        {
            var responder = new DiscoveryResponder(new DiscoveryResponder.Entry { MachineID = "Z-KEY-2ETH-0", FWString = "3.00", IP = "127.0.0.1" });
            Discovery.Endpoint = $"127.0.0.1:{responder.Start(0)}";
            try
            {
                Ethernet scanner = null;
                Scan(worker => scanner = new Ethernet(worker), s => s.Found.devices.Count > 0);

                ScannedDevice row = Assert.Single(scanner.Found.devices);
                Assert.Equal("Z-KEY-2ETH-0", row.name);
                Assert.Equal("127.0.0.1", row.address);
                Assert.Equal("3.00", row.version);
                Assert.Equal(new byte[] { 0x00, 0x50, 0xC2, 0x00, 0x00, 0x01 }, row.MAC);
            }
            finally
            {
                responder.Stop();
            }
        }

        [Fact]
        public void GatewayScanListsTheSlavesTheGatewayAnswersFor()
        {
            // A Z-8AI (machine id 14, version in register 0x3D) at slaves 1 and 3 behind the gateway.
            var modbus = new ModbusSlave(14, 0, 1, 3);
            modbus.Registers(1)[0x3D] = 258;
            modbus.Registers(3)[0x3D] = 259;
            int port = modbus.StartTcp(0);
            try
            {
                GatewaySlaves scanner = null;
                Scan(worker => scanner = new GatewaySlaves(worker, "127.0.0.1", (ushort)port) { From = 1, To = 3 });

                Assert.Equal(new[] { "Z-8AI 1 258", "Z-8AI 3 259" }, scanner.Found.devices.Select(d => $"{d.name} {d.Slave} {d.version}"));
                // The rows share the gateway's address: the list tells them apart by slave, and a
                // second progress report adds nothing.
                foreach (ScannedDevice row in scanner.Found.devices.Concat(scanner.Found.devices))
                {
                    scanner.Scan.Add(row);
                }
                Assert.Equal(2, scanner.Scan.devices.Count);
            }
            finally
            {
                modbus.Stop();
            }
        }

        [Fact]
        public void ScannedVersionWithSuffixComparesItsFirmwareNumber()
        {
            // "11.58.6.REL-SG" carries firmware 58, as the catalog entry does.
            Assert.True(ScanUtilities.IsFwVersionUpdated(new ScannedDevice { version = "11.58.6.REL-SG" }, new EasyApp { version = "58" }));
        }
    }
}
