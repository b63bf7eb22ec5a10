/*
 * Serializes objects to JSON text or files with Newtonsoft.Json and reads them back as a requested
 * type. Each call builds its settings in Options, where the JSON_OBJECT_REF choice decides whether
 * type names are written and read.
 */
using System.IO;

using Newtonsoft.Json;


namespace it.dratefen.selrializer
{
    /// <summary>
    /// Options maps each member to the same-named TypeNameHandling value.
    /// </summary>
    public enum JSON_OBJECT_REF
    {
        None = 0,
        Objects = 1,
        Auto = 2
    }

    public static class Json
    {
        private static JsonSerializerSettings Options(
            JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None,
            bool format = false)
        {
            TypeNameHandling objHndl = TypeNameHandling.None;
            // None, or any undefined enum value, keeps TypeNameHandling.None, so no type metadata
            // is emitted or used.
            switch (preserve)
            {
                case JSON_OBJECT_REF.Auto:
                    objHndl = TypeNameHandling.Auto; break;
                case JSON_OBJECT_REF.Objects:
                    objHndl = TypeNameHandling.Objects; break;
                default:
                    break;
            }
            return new JsonSerializerSettings
            {
                TypeNameHandling = objHndl
            };
        }

        public static string ToString(
            object value, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None, bool format = false)
        {
            // Output is always indented.
            return JsonConvert.SerializeObject(
                value, Formatting.Indented, Options(preserve, format));
        }
        public static void ToFile(
            object value, string filename, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None,
            bool format = false)
        {
            // WriteAllText replaces any existing file content.
            System.IO.File.WriteAllText(filename, Json.ToString(value, preserve, format));
        }

        public static T fromString<T>(string value, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None,
            bool format = false)
        {
            // Pass the preserve value used when writing, so embedded type names can restore
            // derived types.
            return JsonConvert.DeserializeObject<T>(value, Options(preserve, format));
        }
        public static T fromFile<T>(string filename, JSON_OBJECT_REF preserve = JSON_OBJECT_REF.None,
            bool format = false)
        {
             return JsonConvert.DeserializeObject<T>(
                System.IO.File.ReadAllText(filename), Options(preserve, format));
        }
    }


}
