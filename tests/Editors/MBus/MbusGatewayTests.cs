using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DeviceStandIn;
using it.dratefen.controls.ZKEYMBUS;
using it.dratefen.controls.wpf;
using it.dratefen.controls.wpf.ZKEYMBUS;
using it.dratefen.controls.wpf.ZKEYMBUS.AddDev;
using it.dratefen.controls.wpf.ZKEYMBUS.Scan;
using it.dratefen.modules.modbus;
using it.dratefen.sdd;
using Xunit;
using RKEYMBUSViewModel = it.dratefen.controls.wpf.RKEYMBUS.RKEYMBUSViewModel;
using RKEYMBUSTag = it.dratefen.controls.wpf.RKEYMBUS.RKEYMBUSTag;
using RKEYMBUSDiskDriver = it.dratefen.controls.RKEYMBUS.RKEYMBUSDiskDriver;
using RkeyDataType = it.dratefen.controls.RKEYMBUS.TARGET_REGISTER_DATA_TYPE;

namespace it.dratefen.tests.Editors
{
    /// <summary>
    /// The M-Bus gateway editors' jobs as their controls run them (view model with a ModbusZKEY adapter,
    /// configuration file through the DiskDrivers, meter scan through ScanMeterBus) against the
    /// M-Bus gateway stand-in on a loopback port.
    /// </summary>
    public class MbusGatewayTests : IDisposable
    {
        private readonly MbusHttpServer gateway = new MbusHttpServer("admin", "secret");
        private readonly int port;

        public MbusGatewayTests()
        {
            // Start(0) returns the port that was actually bound, and the adapters and settings use
            // that port.
            port = gateway.Start(0);
        }

        public void Dispose()
        {
            gateway.Stop();
        }

        private ZKEYMBUSViewModel Connect()
        {
            ZKEYMBUSViewModel vm = new ZKEYMBUSViewModel(null);
            vm.Adapter(new ModbusZKEY("127.0.0.1", (ushort)port, "admin"));
            return vm;
        }

        private RKEYMBUSViewModel ConnectRkey()
        {
            RKEYMBUSViewModel vm = new RKEYMBUSViewModel(null);
            vm.Adapter(new ModbusZKEY("127.0.0.1", (ushort)port, "admin"));
            return vm;
        }

        private WebServerSettings Settings(string password)
        {
            return new WebServerSettings { Ip = "127.0.0.1", Port = port, Username = "admin", Password = password };
        }

        [Fact]
        public void ConfigurationFileReadFillsTheModelAndWritesBackTheSameBytes()
        {
            byte[] original = gateway.ConfigFile;
            ZKEYMBUSViewModel vm = Connect();

            Assert.Equal("OK", vm.LoadFromFile(Settings("secret")));
            Assert.True(vm.Ready);
            Assert.Equal("127", vm.Version);
            Assert.Equal(port, vm.WebServerPort);
            ZKEYMBUSMeterBusDevice meter = Assert.Single(vm.MBusDevs);
            Assert.Equal(5, meter.MbusPriAddr);
            Assert.Equal("12345678", meter.MbusSecAddrId);
            // Tag registers are little-endian words: the second one lies above 255.
            Assert.Equal(new[] { 1, 301 }, vm.Tags.Select(t => (int)t.TcpRegAddr));

            // Passing true makes this an automatic save; the last test on writes shows that a save
            // that is not automatic needs a destination file.
            vm.WriteToFile(Settings("secret"), true);

            byte[] written = gateway.Received;
            Assert.Equal(original, written);
            // The first two bytes hold the CRC16 of the rest, high byte first: bytes 0x12, 0x34
            // stand for 0x1234, which must equal the CRC computed from byte 2 to the end.
            Assert.Equal((written[0] << 8) | written[1], new CRC16().Calculate(written.Skip(2).ToArray(), written.Length - 2));
        }

        [Fact]
        public void RkeyMbusConfigurationFileReadWritesBackTheSameBytes()
        {
            byte[] original = gateway.ConfigFile;
            RKEYMBUSViewModel vm = ConnectRkey();

            Assert.Equal("OK", vm.LoadFromFile(Settings("secret")));
            Assert.Single(vm.MBusDevs);
            Assert.Equal(new[] { 1, 301 }, vm.Tags.Select(t => (int)t.TcpRegAddr));

            vm.WriteToFile(Settings("secret"), true);

            Assert.Equal(original, gateway.Received);
        }

        /// <summary>
        /// Repeated loads on the same view model must each return "OK", for both editor kinds.
        /// </summary>
        [Fact]
        public void ConfigurationReadsInARowAllSucceed()
        {
            ZKEYMBUSViewModel vm = Connect();
            RKEYMBUSViewModel rkey = ConnectRkey();

            for (int i = 0; i < 3; i++)
            {
                Assert.Equal("OK", vm.LoadFromFile(Settings("secret")));
            }
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal("OK", rkey.LoadFromFile(Settings("secret")));
            }
        }

        [Fact]
        public void ConfigurationWriteTheGatewayRefusesIsReportedAsFailed()
        {
            ZKEYMBUSViewModel vm = Connect();
            Assert.Equal("OK", vm.LoadFromFile(Settings("secret")));
            RKEYMBUSViewModel rkey = ConnectRkey();
            Assert.Equal("OK", rkey.LoadFromFile(Settings("secret")));

            // The gateway refuses the wrong password, so Ready must drop to false and
            // gateway.Received must stay null, showing nothing was uploaded.
            vm.WriteToFile(Settings("wrong"), true);
            rkey.WriteToFile(Settings("wrong"), true);

            Assert.False(vm.Ready);
            Assert.False(rkey.Ready);
            Assert.Null(gateway.Received);
        }

        [Fact]
        public void WriteThatCannotBuildTheFileIsReportedAsFailed()
        {
            ZKEYMBUSViewModel vm = Connect();
            Assert.Equal("OK", vm.LoadFromFile(Settings("secret")));
            // The last octet, 300, is above 255, so no configuration file can be built from this
            // model.
            vm.ZE_PARAM_IP_ADDR = "192.168.1.300";
            RKEYMBUSViewModel rkey = ConnectRkey();
            Assert.Equal("OK", rkey.LoadFromFile(Settings("secret")));
            // The path lies in a directory named by a new GUID that does not exist, so saving
            // there throws DirectoryNotFoundException.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "config.cgi");

            Assert.Throws<DirectoryNotFoundException>(() => new RKEYMBUSDiskDriver(rkey, "", path).SaveModelToConf());
            // A freshly connected view model is used here, so this throw comes from the missing
            // directory and not from the bad address in vm.
            Assert.Throws<DirectoryNotFoundException>(() => new ZKEYMBUSDiskDriver(Connect(), "", path).SaveModelToConf());
            // vm still holds the invalid IP address, so building its file fails and nothing may
            // reach the gateway.
            vm.WriteToFile(Settings("secret"), true);
            // No destination file is set for a save that is not automatic, so the save fails.
            rkey.WriteToFile(Settings("secret"));

            Assert.False(vm.Ready);
            Assert.False(rkey.Ready);
            Assert.Null(gateway.Received);
        }

        [Fact]
        public void SaveThatFailsLeavesTheConfigurationFileAsItWas()
        {
            string path = Path.GetTempFileName();
            // The file is prefilled with three known bytes, so any partial write by a failing save
            // shows up in the final comparison.
            File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
            ZKEYMBUSViewModel vm = new ZKEYMBUSViewModel(null) { ZE_PARAM_IP_ADDR = "192.168.1.300" };

            Assert.ThrowsAny<Exception>(() => new ZKEYMBUSDiskDriver(vm, "", path).SaveModelToConf());
            Assert.ThrowsAny<Exception>(() => new RKEYMBUSDiskDriver(new RKEYMBUSViewModel(null) { IP = "192.168.1.300" }, "", path).SaveModelToConf());

            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void MetersPastTheFirstWithoutDescriptionAreLeftOut()
        {
            // ZE_PARAM_BUS_LEN (low byte at 138) counts two meters; the file describes one.
            gateway.ConfigFile[138] = 2;
            ZKEYMBUSViewModel vm = Connect();

            Assert.Equal("OK", vm.LoadFromFile(Settings("secret")));

            // Only the one meter that the file describes is listed, even though the count says
            // two.
            Assert.Single(vm.MBusDevs);
        }

        [Fact]
        public void ATagAddressThatIsNoNumberIsNotAvailable()
        {
            // "abc" does not parse as a number, so both editors report the address as not
            // available.
            Assert.False(new ZKEYMBUSViewModel(null).IsGatewayAddressAvailable("abc"));
            Assert.False(new RKEYMBUSViewModel(null).IsGatewayAddressAvailable("abc"));
        }

        /// <summary>
        /// After the second of three tags is removed, two remain; the fourth add must give three
        /// distinct ids, for both editors.
        /// </summary>
        [Fact]
        public void TagAddedAfterRemovingOneFromTheMiddleGetsAnIdNoOtherTagHolds()
        {
            ZKEYMBUSViewModel vm = new ZKEYMBUSViewModel(null);
            vm.AddTag();
            vm.AddTag();
            vm.AddTag();
            vm.RemoveTags(new[] { vm.Tags[1] });

            vm.AddTag();

            Assert.Equal(3, vm.Tags.Select(t => t.Id).Distinct().Count());

            RKEYMBUSViewModel rkey = new RKEYMBUSViewModel(null);
            rkey.AddTag();
            rkey.AddTag();
            rkey.AddTag();
            rkey.RemoveTags(new[] { rkey.Tags[1] });

            rkey.AddTag();

            Assert.Equal(3, rkey.Tags.Select(t => t.Id).Distinct().Count());
        }

        [Fact]
        public void RkeyMbusDeviceCountAboveTheDescribedDevicesListsOnlyTheDescribedOnes()
        {
            RKEYMBUSViewModel vm = ConnectRkey();
            Assert.Equal("OK", vm.LoadFromFile(Settings("secret")));
            // The count is raised to two while the loaded file describes one meter, so DevsToView
            // must not list a meter that has no description.
            vm.NumberOfMeterBusDevices = 2;

            vm.DevsToView();

            Assert.Single(vm.MBusDevs);
        }

        [Fact]
        public void RkeyMbusTagsAddedInARowTakeSuccessiveAddresses()
        {
            RKEYMBUSViewModel vm = new RKEYMBUSViewModel(null);
            vm.AddTag();
            vm.AddTag();

            // The first tag gets address 1 and the next takes the following word, address 2.
            Assert.Equal(new[] { 1, 2 }, vm.Tags.Select(t => (int)t.TcpRegAddr));
        }

        [Fact]
        public void RkeyMbusDuplicatedTagKeepsItsMeterFieldsAndStartsAfterTheWordsOfTheLastTag()
        {
            RKEYMBUSViewModel vm = new RKEYMBUSViewModel(null);
            vm.AddTag();
            RKEYMBUSTag tag = vm.Tags[0];
            tag.Rs485DataType = RkeyDataType.F32MSW;
            tag.MbusDev = 2;
            tag.MbusRecordPos = 3;
            tag.Vconst = new byte[] { 1, 2, 3, 4 };

            vm.DuplicateTags(new[] { tag });

            RKEYMBUSTag copy = vm.Tags[1];
            // The original sits at address 1, and its F32MSW value takes two words (1 and 2), so
            // the copy starts at 3; its meter number and record position are copied.
            Assert.Equal(new[] { 2, 3, 3 }, new[] { (int)copy.MbusDev, (int)copy.MbusRecordPos, (int)copy.TcpRegAddr });
            Assert.Equal(tag.Vconst, copy.Vconst);
            Assert.NotEqual(tag.Id, copy.Id);

            ZKEYMBUSViewModel zkey = new ZKEYMBUSViewModel(null);
            zkey.AddTag();
            zkey.Tags[0].Vconst = new byte[] { 1, 2, 3, 4 };
            zkey.DuplicateTags(new[] { zkey.Tags[0] });
            // The ZKEYMBUS editor's copy must keep the constant bytes too.
            Assert.Equal(zkey.Tags[0].Vconst, zkey.Tags[1].Vconst);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            ZKEYMBUSViewModel vm = Connect();

            // A refused login must return something other than "OK", leave Ready false and list no
            // meters.
            Assert.NotEqual("OK", vm.LoadFromFile(Settings("wrong")));
            Assert.False(vm.Ready);
            Assert.Empty(vm.MBusDevs);
        }

        [Fact]
        public void MeterAddedByHandComesFromTheShippedCatalog()
        {
            AddMeterBusManually add = new AddMeterBusManually(0);
            // The index of "GENERIC" in the manufacturer list selects that manufacturer's devices
            // from the shipped catalog.
            int manufacturer = Array.IndexOf(add.Manufacturers, "GENERIC");
            add.SetDbDevices(manufacturer);

            add.UpdateZKeyMbusDev(manufacturer, "Water meter");

            Assert.Equal(2, add.ZKeyMbusDev[0].MbusPriAddr);
            // The four secondary-address parts, joined in this order, must form this 16-character
            // string.
            Assert.Equal("0000000000000007", add.ZKeyMbusDev[0].MbusSecAddrId + add.ZKeyMbusDev[0].MbusSecAddrMan
                + add.ZKeyMbusDev[0].MbusSecAddrGen + add.ZKeyMbusDev[0].MbusSecAddrMedium);
        }

        [Fact]
        public void PrimaryScanListsTheMetersOnTheBus()
        {
            // The scanner needs a worker that reports progress and allows cancellation; here Run
            // is called directly on the test thread.
            BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            ScanMeterBus scanner = new ScanMeterBus(worker) { SearchTimeout = 1 };
            scanner.Setup(new ScanMeterBusClientApi("admin", "secret", "127.0.0.1", port, true,
                (int)MBUS_SCAN_RATE.ALL_EXCEPT_38400_BAUD, (int)MBUS_SCAN_TYPE.PRIMARY, "FFFFFFFFFFFFFFFF"));

            Assert.True(scanner.Initialize());
            scanner.Run();

            Assert.Equal(gateway.Meters.Select(m => m.Primary.ToString()), scanner.Found.devices.Select(d => d.Address));
            Assert.All(scanner.Found.devices, d => Assert.Equal(MBUS_SCAN_TYPE.PRIMARY, d.AddressType));
        }
    }
}
