using System.IO;
using it.dratefen.controls.wpf.ConfigurationSchema;
using Newtonsoft.Json.Linq;
using Xunit;

namespace it.dratefen.tests.ControlsWpf
{
    public class ZLteFormSchemaTests
    {
        /// <summary>
        /// There is one field per stored form: an IPv4 address as a byte array, a check as integer
        /// 0/1, an integer bounded to 576–1500, and read-only text.
        /// </summary>
        const string Schema = "{ \"schemaVersion\": 1, \"deviceType\": \"Z-LTE4\", \"fields\": [" +
            "{ \"path\": \"/sections/lan/ip\", \"type\": \"ipv4\", \"encoding\": \"byteArray\" }," +
            "{ \"path\": \"/sections/lan/dhcp\", \"type\": \"check\", \"encoding\": \"integer01\" }," +
            "{ \"path\": \"/sections/lan/mtu\", \"type\": \"integer\", \"minimum\": 576, \"maximum\": 1500 }," +
            "{ \"path\": \"/sections/lan/serial\", \"type\": \"text\", \"readOnly\": true } ] }";

        /// <summary>
        /// The device values are held in their stored forms: the address as four numbers, DHCP as
        /// 1.
        /// </summary>
        static readonly JObject Document = JObject.Parse(
            "{ \"sections\": { \"lan\": { \"ip\": [192, 168, 1, 1], \"dhcp\": 1, \"mtu\": 1500, \"serial\": \"A1\" } } }");

        // The form loads DeviceSchemas/<type>.json beside the program and resolves each device value to its field.
        static DeviceFormSchema Load()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(dir, "DeviceSchemas"));
            File.WriteAllText(Path.Combine(dir, "DeviceSchemas", "Z-LTE4.json"), Schema);
            // The folder is deleted as soon as LoadForDevice returns, so the schema must be fully
            // read by then.
            try { return DeviceFormSchema.LoadForDevice("Z-LTE4", dir); }
            finally { Directory.Delete(dir, true); }
        }

        static JToken Edit(DeviceFormSchema schema, string name, string text, bool? check = null)
        {
            JToken original = Document.SelectToken("sections.lan." + name);
            // The field is found from the device token, not from its name.
            DeviceFieldDefinition field = schema.Resolve(original);
            JToken value;
            // A refused edit comes back as null. Callers test for null, not for an exception.
            return DeviceFieldCodec.TryParse(field, original, text, check, null, out value) ? value : null;
        }

        [Fact]
        public void MapsDeviceValuesToTextAndBackInTheirStoredForm()
        {
            var schema = Load();
            Assert.Null(schema.Warning);
            Assert.Equal("192.168.1.1", DeviceFieldCodec.Format(schema.Resolve(Document.SelectToken("sections.lan.ip")), Document.SelectToken("sections.lan.ip")));
            // With the byteArray encoding, dotted text is stored back as an array of four
            // integers.
            Assert.Equal("[10,0,0,2]", Edit(schema, "ip", "10.0.0.2").ToString(Newtonsoft.Json.Formatting.None));
            // A check is edited through the bool, not text. It is stored as the integer 0, not
            // JSON false.
            Assert.Equal(JTokenType.Integer, Edit(schema, "dhcp", null, false).Type);
            Assert.Equal(0L, (long)Edit(schema, "dhcp", null, false));
            Assert.Equal(1400L, (long)Edit(schema, "mtu", "1400"));
        }

        [Theory]
        [InlineData("mtu", "1501")]
        [InlineData("mtu", "575")]
        [InlineData("ip", "10.0.0.256")]
        [InlineData("serial", "B2")]
        public void RejectsOutOfRangeMalformedOrReadOnlyValues(string name, string text)
        {
            Assert.Null(Edit(Load(), name, text));
        }

        [Fact]
        public void MissingSchemaFallsBackToGenericFields()
        {
            // No schema found gives an empty field list and a warning instead of an exception.
            var schema = DeviceFormSchema.LoadForDevice("Z-LTE4", Path.GetTempPath());
            Assert.Empty(schema.Fields);
            Assert.NotNull(schema.Warning);
        }
    }
}
