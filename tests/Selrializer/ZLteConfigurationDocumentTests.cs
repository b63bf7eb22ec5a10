using System.Collections.Generic;
using System.IO;
using it.dratefen.selrializer;
using Newtonsoft.Json;
using Xunit;

namespace it.dratefen.tests.Selrializer
{
    public class ZLteConfigurationDocumentTests
    {
        const string Document = "{ \"magic\": \"DRATEFEN_CFG\", \"formatVersion\": 1, \"deviceModel\": \"Z-LTE4\", \"sections\": { \"net\": { \"dhcp\": true } } }";

        [Fact]
        public void ParsesValidDocument()
        {
            var document = ZLteConfigurationDocument.Parse(Document);
            Assert.Equal("Z-LTE4", document.DisplayModel);
            Assert.Equal(1, document.SectionCount);
            Assert.True(document.TryGetSection("net", out var net));
            Assert.True((bool)net["dhcp"]);
        }

        /// <summary>
        /// Each case must fail with JsonException: the first repeats the "magic" key, the second
        /// names a model other than Z-LTE4.
        /// </summary>
        [Theory]
        [InlineData("{ \"magic\": \"DRATEFEN_CFG\", \"magic\": \"DRATEFEN_CFG\", \"formatVersion\": 1, \"deviceModel\": \"Z-LTE4\", \"sections\": {} }")]
        [InlineData("{ \"magic\": \"DRATEFEN_CFG\", \"formatVersion\": 1, \"deviceModel\": \"Z-LTE9\", \"sections\": {} }")]
        public void RejectsDuplicateKeyAndUnsupportedModel(string json)
        {
            Assert.Throws<JsonException>(() => ZLteConfigurationDocument.Parse(json));
        }

        [Fact]
        public void SavesAndLoadsBack()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".json");
            try
            {
                ZLteConfigurationDocument.Parse(Document).SaveFile(path);
                var loaded = ZLteConfigurationDocument.LoadFile(path);
                // The comparison uses ToJson output rather than file text, so the saved file's
                // layout may change without failing the test.
                Assert.Equal(ZLteConfigurationDocument.Parse(Document).ToJson(), loaded.ToJson());
            }
            finally { File.Delete(path); }
        }

        /// <summary>
        /// The expected text has the whitespace removed and crc32 added as the last member, as
        /// eight uppercase hex digits.
        /// </summary>
        [Fact]
        public void PreparePlaintextAppendsCrc32OfCompactDocument()
        {
            // CRC-32 (IEEE) of the compact text, worked out independently of the code under test.
            Assert.Equal("{\"magic\":\"DRATEFEN_CFG\",\"formatVersion\":1,\"deviceModel\":\"Z-LTE4\",\"sections\":{\"net\":{\"dhcp\":true}},\"crc32\":\"53E91D2B\"}",
                ZLteConfigurationEncryption.PreparePlaintext(Document));
        }
    }

    public class JsonTests
    {
        public class Holder { public object Item; }
        public class Payload { public List<int> Values = new List<int>(); }

        [Fact]
        public void AutoRoundTripKeepsDeclaredTypes()
        {
            var holder = new Holder { Item = new Payload { Values = { 1, 2 } } };
            // Item is declared as object, so only type information written with the value lets it
            // come back as Payload; both writing and reading use Auto.
            var back = Json.fromString<Holder>(Json.ToString(holder, JSON_OBJECT_REF.Auto), JSON_OBJECT_REF.Auto);
            Assert.Equal(new[] { 1, 2 }, Assert.IsType<Payload>(back.Item).Values);
        }
    }
}
