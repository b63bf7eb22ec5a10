/*
 * Reads and writes objects as indented JSON, either as text or as whole files. With preserve set,
 * type names are written on every object, and on read each type name is checked before
 * deserializing. Without it, no type names are written or used.
 */
namespace it.dratefen.rnet.contracts
{
    using System;
    using System.IO;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public static class Serializer
    {
        private static JsonSerializerSettings Options(bool preserve = false)
        {
            if (preserve)
            {
                // Objects mode writes a $type on each object and uses it on read to build the
                // concrete class.
                return new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Objects };
            }
            else
            {
                return new JsonSerializerSettings();
            }
        }

        public static String ToString(object value, bool preserve = false)
        {
            return JsonConvert.SerializeObject(value, Formatting.Indented, Options(preserve));
        }

        public static void ToFile(object value, string filename, bool preserve = false)
        {
            File.WriteAllText(filename, ToString(value, preserve));
        }

        public static T fromString<T>(string value, bool preserve = false)
        {
            return Deserialize<T>(value, preserve);
        }

        public static T fromFile<T>(string filename, bool preserve = false)
        {
            return Deserialize<T>(File.ReadAllText(filename), preserve);
        }

        private static T Deserialize<T>(string value, bool preserve)
        {
            if (preserve)
            {
                // Type names are checked on the raw JSON before any object is created.
                CheckTypeNames(value);
            }

            return JsonConvert.DeserializeObject<T>(value, Serializer.Options(preserve));
        }

        private static void CheckTypeNames(string value)
        {
            string prefix = typeof(Serializer).Namespace + ".";
            var container = JToken.Parse(value) as JContainer;
            // A bare scalar has no $type properties, so there is nothing to check.
            if (container == null)
            {
                return;
            }

            foreach (var property in container.Descendants().OfType<JProperty>().Where(p => p.Name == "$type"))
            {
                string typeName = property.Value.Type == JTokenType.String ? (string)property.Value : null;
                // Each $type must be a string starting with this namespace plus a dot, such as
                // it.dratefen.rnet.contracts.Project. It also may not contain '[', which excludes
                // generic type arguments. Any other value aborts the whole read.
                if (typeName == null || !typeName.StartsWith(prefix, StringComparison.Ordinal) || typeName.Contains("["))
                {
                    throw new JsonSerializationException($"Type '{property.Value}' is not allowed in a project file.");
                }
            }
        }
    }
}
