/*
 * Wraps Newtonsoft.Json to turn objects into indented JSON text or files and to read text or files
 * back into a requested type. Every call builds its settings from one shared helper, which maps a
 * JSON_OBJECT_REF choice to a TypeNameHandling mode.
 */
using System.IO;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

namespace it.dratefen.selrializer
{
    public static class Json
    {
        private static JsonSerializerSettings Options(JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None, bool format = false)
        {
            // Objects and Auto map to the same-named TypeNameHandling modes, while None or any
            // other value keeps type names out of the JSON.
            var type = TypeNameHandling.None;
            if (preserve == JSON_OBJECT_REF.Objects)
                type = TypeNameHandling.Objects;
            else if (preserve == JSON_OBJECT_REF.Auto)
                type = TypeNameHandling.Auto;
            return new JsonSerializerSettings()
            {
                TypeNameHandling = type
            };
        }

        public static string ToString(object value, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None, bool format = false)
        {
            // Reading the text back with the same preserve value keeps writer and reader in
            // agreement on type names.
            return JsonConvert.SerializeObject(value, Formatting.Indented, Options(preserve, format));
        }

        public static void ToFile(object value, string filename, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None, bool format = false)
        {
            // WriteAllText creates the file or overwrites an existing one.
            System.IO.File.WriteAllText(filename, ToString(value, preserve, format));
        }

        public static T fromString<T>(string value, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None, bool format = false)
        {
            return JsonConvert.DeserializeObject<T>(value, Options(preserve, format));
        }

        public static T fromFile<T>(string filename, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None, bool format = false)
        {
            return JsonConvert.DeserializeObject<T>(System.IO.File.ReadAllText(filename), Options(preserve, format));
        }
    }
}
