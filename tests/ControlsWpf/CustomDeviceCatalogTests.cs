using System.Collections.Generic;
using System.IO;
using it.dratefen.controls.Devices;
using it.dratefen.controls.wpf.Catalog;
using it.dratefen.controls.wpf.Catalog.Values;
using Xunit;
using Device = it.dratefen.controls.wpf.Catalog.Values.Device;

namespace it.dratefen.tests.ControlsWpf
{
    public class CustomDeviceCatalogTests
    {
        [Fact]
        public void SavedCatalogLoadsBackAndReplacesTheBuiltInRegisters()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".json");
            try
            {
                var meter = new Device { DeviceId = 7, Name = "Meter", Label = "My meter", MaxRegisters = 4 };
                // Each Add appends one register, so the device has two and index 1 exists.
                meter.Add();
                meter.Add();
                meter.Registers[1].DataType = TARGET_REGISTER_DATA_TYPE.F32MSW;
                new CustomDeviceParser(file).Save(new List<Device> { meter });

                var parser = new CustomDeviceParser(file);
                var loaded = parser.Load();
                Assert.Single(loaded);
                Assert.Equal("My meter", loaded[0].Label);
                Assert.Equal(2, loaded[0].Registers.Count);
                Assert.Equal(TARGET_REGISTER_DATA_TYPE.F32MSW, loaded[0].Registers[1].DataType);
                // The data type is stored in the JSON as the enum name, not its number.
                Assert.Contains("\"F32MSW\"", File.ReadAllText(file));

                // The Commands pages merge the catalogue into the built-in device and register lists.
                var builtIn = new Dictionary<int, List<XmlRegistry>> { { 7, new List<XmlRegistry>() }, { 8, new List<XmlRegistry>() } };
                // MergeRows returns new lists keyed by device id. The built-in list for 7 stays
                // empty, and the row's DataType is the string form.
                var rows = parser.MergeRows(builtIn);
                Assert.Equal(2, rows[7].Count);
                Assert.Equal("F32MSW", rows[7][1].DataType);
                Assert.Empty(builtIn[7]);
                // The custom device is appended after the built-in ones, landing at index 1.
                Assert.Equal("My meter", parser.Merge(new List<XmlDevice> { new XmlDevice(1, "A", "a") })[1].Label);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void ADeviceAddedAfterADeleteGetsAnUnusedId()
        {
            var vm = new it.dratefen.controls.wpf.Catalog.Ui.CustomModulesViewModel();
            // Loading a file that does not exist starts an empty catalogue.
            vm.Load(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            vm.Add();
            vm.Add();
            vm.Add();
            vm.Selected = vm.Devices[1];
            vm.Delete();

            vm.Add();

            // Ids start at 101. After 102 is deleted the next device gets 104, one past the
            // highest, and the freed 102 is not reused.
            Assert.Equal(new byte[] { 101, 103, 104 }, vm.Devices.ConvertAll(d => d.DeviceId));
        }

        [Fact]
        public void MissingFileGivesAnEmptyCatalog()
        {
            // A missing file gives an empty list rather than an exception.
            Assert.Empty(new CustomDeviceParser(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).Load());
        }
    }
}
