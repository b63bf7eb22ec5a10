using System;
using System.IO;
using it.dratefen.controls.Devices;
using Xunit;

namespace it.dratefen.tests
{
    /// <summary>The target-device and M-Bus meter catalogs, read from ./Devices as the editors do.</summary>
    public class CatalogParserTests
    {
        /// <summary>
        /// The parsers read ./Devices from the working directory, so it points at a fresh temp
        /// folder for the call. It is restored before the folder is deleted, even when the parser
        /// throws.
        /// </summary>
        private static T Parse<T>(string file, string xml, Func<T> parser)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Devices"));
            File.WriteAllText(Path.Combine(dir, "Devices", file), xml);
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try { return parser(); }
            finally { Environment.CurrentDirectory = cwd; Directory.Delete(dir, true); }
        }

        /// <summary>
        /// The DEVICES root is left open so each test can append more devices or the closing tag.
        /// Meters leaves manufacturer and db open the same way.
        /// </summary>
        private const string Devices = "<DEVICES><DEVICE Name=\"PM3\" Label=\"Power meter\" MaxRegisters=\"20\"><REGS>"
            + "<REG Address=\"100\" Quantity=\"2\" Name=\"V1\" Label=\"Voltage\" DataType=\"F32\" WordFirst=\"MSW\"/>"
            + "<REG Address=\"110\" Name=\"ST\" DataType=\"U16\"/></REGS></DEVICE>";
        private const string Meters = "<db><manufacturer name=\"ACME\"><meter primary_adr=\"5\" caption=\"Heat\" secondary_adr=\"1234567801020304\" adr_mode=\"1\">"
            + "<value index=\"0\" caption=\"Energy\" exponent=\"-3\" datatype=\"2\"/><value index=\"1\" caption=\"Flow\"/></meter>";

        [Fact]
        public void CatalogsAreRead()
        {
            XmlDeviceParser devices = Parse("Database_dratefen.xml", Devices + "</DEVICES>", () => new XmlDeviceParser());
            // A "CUSTOM" entry always comes first, so the file's first device is at index 1.
            Assert.Equal(new[] { "CUSTOM", "PM3" }, devices.DeviceList.ConvertAll(d => d.Name));
            Assert.Equal(20, devices.DeviceList[1].MaxRegisters);
            // FullDataType joins DataType and WordFirst: "F32" + "MSW".
            Assert.Equal("F32MSW", devices.RegistryList[1][0].FullDataType);
            // A register without a Quantity attribute gets 1.
            Assert.Equal(1, devices.RegistryList[1][1].Quantity);

            XmlMbusDeviceParser meters = Parse("Database_mbus.xml", Meters + "</manufacturer></db>", () => new XmlMbusDeviceParser());
            Assert.Equal(new[] { "CUSTOM", "ACME" }, meters.Manufacturers);
            MeterbusDeviceData meter = meters.Devices[1][0];
            // The 16-character secondary_adr splits 8+4+2+2: "12345678", "0102", "03", "04".
            Assert.Equal(new object[] { (byte)5, "12345678", "0102", "03", "04", 1 },
                new object[] { meter.PrimaryAddress, meter.SecondaryIdentificationNumber, meter.SecondaryManufacturerNumber, meter.SecondaryVersionNumber, meter.SecondaryMedium, meter.AddressType });
            Assert.Equal(-3, meters.DataPoints[1][0][0].Exponent);
            // A value with no exponent or datatype is still read, so the meter has two.
            Assert.Equal(2, meters.DataPoints[1][0].Count);
        }

        [Fact]
        public void ADeviceWithoutRegistersGetsNone()
        {
            XmlDeviceParser devices = Parse("Database_dratefen.xml", Devices + "<DEVICE Name=\"IO\" Label=\"I/O\"></DEVICE></DEVICES>", () => new XmlDeviceParser());
            // Index 2 after CUSTOM and PM3. A device with no REGS still gets an empty list, not a
            // missing entry.
            Assert.Empty(devices.RegistryList[2]);
        }

        [Fact]
        public void BrokenCatalogsKeepOnlyWhatPrecedesTheFault()
        {
            // a second device of the same name stops the parse before its registers
            XmlDeviceParser devices = Parse("Database_dratefen.xml", Devices + Devices + "</DEVICES>", () => new XmlDeviceParser());
            // Only CUSTOM and the first PM3 remain. The duplicate adds neither a name nor a
            // register list.
            Assert.Equal(new[] { "CUSTOM", "PM3" }, devices.DeviceNameIndex.Keys);
            Assert.Equal(2, devices.RegistryList.Count);
            // The document stays unclosed and the second value has a non-numeric exponent. Both
            // faults come after the first value, which is the only one kept.
            XmlMbusDeviceParser meters = Parse("Database_mbus.xml", Meters.Replace("caption=\"Flow\"", "caption=\"Flow\" exponent=\"x\""), () => new XmlMbusDeviceParser());
            Assert.Single(meters.DataPoints[1][0]);
        }
    }
}
