/*
 * Loads and checks a per-device JSON description of form fields, then maps tokens of a
 * configuration document to the best matching field definition. LoadForDevice checks the device
 * name, finds DeviceSchemas/<name>.json under a base directory, caps its size, decodes it as
 * strict UTF-8 and hands the text to Parse. Any expected read or format failure becomes an empty
 * schema carrying a warning instead of an exception. Parse runs a hand-written grammar pass first,
 * then loads with Newtonsoft.Json and validates every property through ParseField and small
 * helpers, each rejection throwing the same FormatException. Resolve walks a token's ancestors
 * into a path and compares it with each field's decoded segments.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using it.dratefen.selrializer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace it.dratefen.controls.wpf.ConfigurationSchema
{
    /// <summary>
    /// Instances cannot change after construction: setters are private and both lists are copied
    /// and wrapped read-only.
    /// </summary>
    public sealed class DeviceFormSchema
    {
        /// <summary>
        /// Whole-string match of 1 to 80 characters: a letter or digit, then letters, digits, '_'
        /// or '-'; with no dots or slashes the name stays a single file name inside DeviceSchemas.
        /// </summary>
        private static readonly Regex SafeDeviceName = new Regex(@"\A[A-Za-z0-9][A-Za-z0-9_-]{0,79}\z", RegexOptions.CultureInvariant);
        /// <summary>
        /// Checked after ParseField rewrites the aliases "boolean" and "string" to "check" and
        /// "text".
        /// </summary>
        private static readonly string[] Types = { "ipv4", "ipv6", "check", "integer", "number", "text", "multiline", "password", "select" };
        /// <summary>
        /// ValidEncoding narrows which of these each field type may use.
        /// </summary>
        private static readonly string[] Encodings = { "preserve", "byteArray", "string", "integer01", "boolean", "string01", "stringBoolean" };
        /// <summary>
        /// Reused as the file-length cap in bytes, the JSON text cap in characters and the upper
        /// bound of maxLength.
        /// </summary>
        private const int MaximumBytes = 1024 * 1024;
        /// <summary>
        /// Also reused by ParseField as the character limit of a field path.
        /// </summary>
        private const int MaximumFields = 2048;

        private DeviceFormSchema(string deviceType, IList<DeviceFieldDefinition> fields, IList<string> models, string warning)
        {
            DeviceType = deviceType;
            Fields = new List<DeviceFieldDefinition>(fields).AsReadOnly();
            CompatiblePayloadModels = new List<string>(models).AsReadOnly();
            Warning = warning;
        }

        public string DeviceType { get; private set; }
        public IReadOnlyList<DeviceFieldDefinition> Fields { get; private set; }
        public IReadOnlyList<string> CompatiblePayloadModels { get; private set; }
        /// <summary>
        /// Null for a successfully parsed schema; only the Empty fallbacks set it.
        /// </summary>
        public string Warning { get; private set; }
        /// <summary>
        /// Returns an empty schema with a warning for a bad name, a missing or oversized file, or
        /// any listed exception, including the FormatException thrown by Parse; a null
        /// baseDirectory means the application base directory.
        /// </summary>
        public static DeviceFormSchema LoadForDevice(string deviceType, string baseDirectory = null)
        {
            try
            {
                // Null is tested first so the regex is never given null and the caller gets the
                // specific warning.
                if (deviceType == null || !SafeDeviceName.IsMatch(deviceType)) return Empty(deviceType, "Invalid device schema name.");
                string directory = baseDirectory ?? AppDomain.CurrentDomain.BaseDirectory;
                string path = Path.Combine(Path.Combine(directory, "DeviceSchemas"), deviceType + ".json");
                if (!File.Exists(path)) return Empty(deviceType, "Device field schema unavailable; generic fields are displayed.");
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    // Checked before reading, so an oversized file is never loaded into memory.
                    if (stream.Length > MaximumBytes) return Empty(deviceType, "Device field schema is too large; generic fields are displayed.");
                    // The second UTF8Encoding argument makes invalid bytes throw, and that decoder
                    // exception derives from ArgumentException, so it lands in the catch below;
                    // byte order mark detection stays on, so a UTF-16 or UTF-32 mark switches
                    // decoding.
                    using (var reader = new StreamReader(stream, new UTF8Encoding(false, true), true))
                    {
                        return Parse(reader.ReadToEnd(), deviceType);
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is FormatException || ex is ArgumentException || ex is NotSupportedException || ex is SecurityException)
            {
                return Empty(deviceType, "Device field schema is invalid or unreadable; generic fields are displayed.");
            }
        }

        private static DeviceFormSchema Empty(string deviceType, string warning)
        {
            return new DeviceFormSchema(deviceType, new List<DeviceFieldDefinition>(), new List<string>(), warning);
        }

        /// <summary>
        /// Every rejection, including errors from Json.NET, conversions and casts, surfaces as one
        /// FormatException with no detail.
        /// </summary>
        public static DeviceFormSchema Parse(string json, string expectedDeviceType)
        {
            try
            {
                if (json == null || json.Length > MaximumBytes || string.IsNullOrEmpty(expectedDeviceType) || !SafeDeviceName.IsMatch(expectedDeviceType)) throw Invalid();
                // Grammar pass before Json.NET, whose reader tolerates input such as comments or
                // single-quoted strings that strict JSON forbids.
                StrictJsonSyntax.Validate(json);
                // No date parsing keeps date-like text as String tokens, decimal floats keep
                // bounds exact, depth matches the grammar pass, duplicate names throw, and a
                // successful Read after the root object means trailing content.
                JObject root; using (var strictReader = new JsonTextReader(new StringReader(json))) { strictReader.DateParseHandling = DateParseHandling.None; strictReader.FloatParseHandling = FloatParseHandling.Decimal; strictReader.MaxDepth = 32; root = JObject.Load(strictReader, new JsonLoadSettings { DuplicatePropertyNameHandling = DuplicatePropertyNameHandling.Error }); if (strictReader.Read()) throw Invalid(); }
                // Unknown top-level names are rejected; schemaVersion, deviceType and fields are
                // then required individually, compatiblePayloadModels is optional.
                CheckProperties(root, "schemaVersion", "deviceType", "compatiblePayloadModels", "fields");
                // Must be the JSON integer 1; the string "1" or the float 1.0 fail the token-type
                // test.
                if (root["schemaVersion"] == null || root["schemaVersion"].Type != JTokenType.Integer || (string)root["schemaVersion"] != "1") throw Invalid();
                string deviceType = RequiredString(root, "deviceType", 80);
                // Ordinal, so a file whose deviceType differs from the requested name only in
                // letter case is rejected.
                if (!string.Equals(deviceType, expectedDeviceType, StringComparison.Ordinal)) throw Invalid();
                var models = new List<string>();
                if (root["compatiblePayloadModels"] != null)
                {
                    var array = root["compatiblePayloadModels"] as JArray;
                    if (array == null || array.Count > 64) throw Invalid();
                    foreach (var token in array)
                    {
                        // Each model must be a non-blank string of at most 80 characters and
                        // appear only once, compared exactly.
                        if (token.Type != JTokenType.String || string.IsNullOrWhiteSpace((string)token) || ((string)token).Length > 80 || models.Contains((string)token)) throw Invalid();
                        models.Add((string)token);
                    }
                }
                var fieldsArray = root["fields"] as JArray;
                // A missing or non-array fields value gives null here and is rejected, as is a
                // list over 2048 entries.
                if (fieldsArray == null || fieldsArray.Count > MaximumFields) throw Invalid();
                var fields = new List<DeviceFieldDefinition>();
                var paths = new HashSet<string>(StringComparer.Ordinal);
                foreach (var token in fieldsArray)
                {
                    DeviceFieldDefinition field = ParseField(token as JObject);
                    // Two fields with the same raw path text are rejected, so Resolve never sees
                    // exact duplicates.
                    if (!paths.Add(field.Path)) throw Invalid();
                    fields.Add(field);
                }
                return new DeviceFormSchema(deviceType, fields, models, null);
            }
            catch (Exception ex) when (ex is JsonException || ex is FormatException || ex is OverflowException || ex is ArgumentException || ex is InvalidCastException)
            {
                throw Invalid();
            }
        }

        public DeviceFieldDefinition Resolve(JToken token)
        {
            if (token == null) return null;
            var segments = new List<string>(); var arrays = new List<bool>(); JToken current = token;
            while (current.Parent != null)
            {
                var property = current.Parent as JProperty; var item = current.Parent as JArray;
                // A property with no parent object is detached from any document, so no path can
                // be formed.
                if (property != null) { segments.Add(property.Name); arrays.Add(false); current = property.Parent; if (current == null) return null; }
                else if (item != null) { segments.Add(item.IndexOf(current).ToString(CultureInfo.InvariantCulture)); arrays.Add(true); current = item; }
                else return null;
            }
            segments.Reverse(); arrays.Reverse();
            var root = current as JObject;
            if (root != null && root.Property("sections", StringComparison.Ordinal) == null) { segments.Insert(0, "sections"); arrays.Insert(0, false); }
            DeviceFieldDefinition best = null;
            foreach (var field in Fields)
            {
                if (field.Segments.Length != segments.Count) continue; bool ok = true;
                // "*" matches any array index but never a property name, even one literally named
                // "*"; every other segment must match exactly.
                for (int i = 0; i < segments.Count; i++) if (field.Segments[i] == "*" ? !arrays[i] : !string.Equals(field.Segments[i], segments[i], StringComparison.Ordinal)) { ok = false; break; }
                // Strictly greater, so on equal Specificity the field listed first keeps the
                // match.
                if (ok && (best == null || field.Specificity > best.Specificity)) best = field;
            }
            return best;
        }

        private static DeviceFieldDefinition ParseField(JObject obj)
        {
            // Unknown field properties are rejected before any value is read.
            if (obj == null) throw Invalid(); CheckProperties(obj, "path", "type", "encoding", "label", "description", "unit", "readOnly", "allowEmpty", "minimum", "maximum", "maxLength", "options", "sourcePages");
            // Encoding defaults to preserve, and Options and SourcePages start empty so they are
            // never null.
            var f = new DeviceFieldDefinition { Path = RequiredString(obj, "path", MaximumFields), Type = RequiredString(obj, "type", 20), Encoding = OptionalString(obj, "encoding", 20) ?? "preserve", Label = OptionalString(obj, "label", 1024), Description = OptionalString(obj, "description", 8192), Unit = OptionalString(obj, "unit", 64), Options = new List<DeviceFieldOption>().AsReadOnly(), SourcePages = new List<int>().AsReadOnly() };
            if (f.Type == "boolean") f.Type = "check";
            if (f.Type == "string") f.Type = "text";
            // The alias rewrites above must run first or "boolean" and "string" would fail the
            // Types check.
            if (!Types.Contains(f.Type) || !Encodings.Contains(f.Encoding) || !ValidEncoding(f)) throw Invalid();
            f.Segments = DecodePointer(f.Path);
            if (obj["readOnly"] != null) { if (obj["readOnly"].Type != JTokenType.Boolean) throw Invalid(); f.ReadOnly = (bool)obj["readOnly"]; }
            // allowEmpty is accepted only on ipv4 or ipv6 fields whose encoding is not byteArray.
            if (obj["allowEmpty"] != null) { if (obj["allowEmpty"].Type != JTokenType.Boolean || (f.Type != "ipv4" && f.Type != "ipv6") || f.Encoding == "byteArray") throw Invalid(); f.AllowEmpty = (bool)obj["allowEmpty"]; }
            f.Minimum = OptionalDecimal(obj, "minimum"); f.Maximum = OptionalDecimal(obj, "maximum");
            // Bounds apply only to integer and number fields; equal minimum and maximum are
            // allowed.
            if (((f.Minimum.HasValue || f.Maximum.HasValue) && f.Type != "integer" && f.Type != "number") || (f.Minimum.HasValue && f.Maximum.HasValue && f.Minimum.Value > f.Maximum.Value)) throw Invalid();
            // A JSON integer too large for int throws OverflowException in BoundedInteger, which
            // Parse turns into the usual FormatException.
            if (obj["maxLength"] != null) { f.MaxLength = BoundedInteger(obj["maxLength"], 0, MaximumBytes); if (f.Type != "text" && f.Type != "multiline" && f.Type != "password") throw Invalid(); }
            // Up to 128 distinct page numbers, each from 1 to 100000.
            if (obj["sourcePages"] != null) { var array = obj["sourcePages"] as JArray; if (array == null || array.Count > 128) throw Invalid(); var pages = new List<int>(); foreach (var token in array) { int page = BoundedInteger(token, 1, 100000); if (pages.Contains(page)) throw Invalid(); pages.Add(page); } f.SourcePages = pages.AsReadOnly(); }
            if (f.Type == "select")
            {
                // A select field needs 1 to 256 options; any other type carrying options is
                // rejected below.
                var array = obj["options"] as JArray; if (array == null || array.Count == 0 || array.Count > 256) throw Invalid(); var options = new List<DeviceFieldOption>();
                foreach (var token in array)
                {
                    var item = token as JObject; if (item == null) throw Invalid(); CheckProperties(item, "value", "label");
                    // Duplicates need the same token type as well as equal content, so 1, 1.0 and
                    // "1" can coexist as three options.
                    JToken value = item["value"]; if (value == null || (value.Type != JTokenType.String && value.Type != JTokenType.Integer && value.Type != JTokenType.Float && value.Type != JTokenType.Boolean) || (value.Type == JTokenType.String && ((string)value).Length > 8192) || options.Any(candidate => candidate.Value.Type == value.Type && JToken.DeepEquals(candidate.Value, value))) throw Invalid();
                    options.Add(new DeviceFieldOption(value, RequiredString(item, "label", 1024)));
                }
                f.Options = options.AsReadOnly();
            }
            else if (obj["options"] != null) throw Invalid();
            return f;
        }
        /// <summary>
        /// Example: an ipv4 field may use byteArray or string, a check field one of four flag
        /// encodings; integer, number and select fields accept only preserve.
        /// </summary>
        private static bool ValidEncoding(DeviceFieldDefinition field)
        {
            if (field.Encoding == "preserve") return true;
            switch (field.Type)
            {
                case "ipv4": return field.Encoding == "byteArray" || field.Encoding == "string";
                case "ipv6": case "text": case "multiline": case "password": return field.Encoding == "string";
                case "check": return field.Encoding == "integer01" || field.Encoding == "boolean" || field.Encoding == "string01" || field.Encoding == "stringBoolean";
                default: return false;
            }
        }
        /// <summary>
        /// Splits a JSON Pointer: every '~' must be followed by 0 or 1, and "~1" is replaced before
        /// "~0", so "~01" decodes to "~1" rather than "/". Dropping the leading slash makes
        /// "sections" the first segment.
        /// </summary>
        private static string[] DecodePointer(string pointer)
        {
            if (!pointer.StartsWith("/sections/", StringComparison.Ordinal)) throw Invalid();
            var parts = pointer.Substring(1).Split('/');
            for (int i = 0; i < parts.Length; i++)
            {
                string part = parts[i];
                for (int j = 0; j < part.Length; j++) if (part[j] == '~') { ++j; if (j >= part.Length || (part[j] != '0' && part[j] != '1')) throw Invalid(); }
                parts[i] = part.Replace("~1", "/").Replace("~0", "~");
            }
            return parts;
        }
        /// <summary>
        /// Names are compared exactly; any name outside the allowed list fails.
        /// </summary>
        private static void CheckProperties(JObject obj, params string[] allowed) { if (obj.Properties().Any(p => !allowed.Contains(p.Name))) throw Invalid(); }
        private static string RequiredString(JObject obj, string name, int limit) { var value = OptionalString(obj, name, limit); if (string.IsNullOrWhiteSpace(value)) throw Invalid(); return value; }
        /// <summary>
        /// A JSON null is a token of type Null rather than a missing entry, so it fails the String
        /// test instead of counting as absent.
        /// </summary>
        private static string OptionalString(JObject obj, string name, int limit) { if (obj[name] == null) return null; if (obj[name].Type != JTokenType.String || ((string)obj[name]).Length > limit) throw Invalid(); return (string)obj[name]; }
        private static decimal? OptionalDecimal(JObject obj, string name) { var t = obj[name]; if (t == null) return null; if (t.Type != JTokenType.Integer && t.Type != JTokenType.Float) throw Invalid(); return (decimal)t; }
        private static int BoundedInteger(JToken token, int minimum, int maximum) { if (token == null || token.Type != JTokenType.Integer) throw Invalid(); int value = (int)token; if (value < minimum || value > maximum) throw Invalid(); return value; }
        private static FormatException Invalid() { return new FormatException("Invalid device field schema."); }

        /// <summary>
        /// Grammar-only recursive descent over the raw text; one instance per Validate call holds
        /// the shared position and node count, and no values are kept.
        /// </summary>
        private sealed class StrictJsonSyntax
        {
            private readonly string json; private int position; private int nodes;
            private StrictJsonSyntax(string json) { this.json = json; }
            /// <summary>
            /// After the single root value only whitespace may remain.
            /// </summary>
            public static void Validate(string json) { var parser = new StrictJsonSyntax(json); parser.Value(0); parser.Space(); if (parser.position != json.Length) throw Invalid(); }
            /// <summary>
            /// Only the four JSON whitespace characters are skipped.
            /// </summary>
            private void Space() { while (position < json.Length && (json[position] == ' ' || json[position] == '\t' || json[position] == '\r' || json[position] == '\n')) position++; }
            private bool Take(char value) { Space(); if (position < json.Length && json[position] == value) { position++; return true; } return false; }
            private void Require(char value) { if (!Take(value)) throw Invalid(); }
            private void Value(int depth)
            {
                // Nesting beyond 32 or more than 50000 values in total is rejected, bounding
                // recursion and work.
                Space(); if (depth > 32 || ++nodes > 50000 || position >= json.Length) throw Invalid();
                char c = json[position];
                // A trailing comma fails: in {"a":1,} the loop calls String, whose Require('"')
                // finds '}'.
                if (c == '{') { position++; if (Take('}')) return; do { String(); Require(':'); Value(depth + 1); } while (Take(',')); Require('}'); return; }
                if (c == '[') { position++; if (Take(']')) return; do { Value(depth + 1); } while (Take(',')); Require(']'); return; }
                if (c == '"') { String(); return; }
                if (c == 't') { Literal("true"); return; }
                if (c == 'f') { Literal("false"); return; }
                if (c == 'n') { Literal("null"); return; }
                // Anything not starting a structure, string or literal goes to the number scan.
                Number();
            }
            /// <summary>
            /// Exact, case-sensitive spelling; "True" fails, and text glued on after a literal
            /// fails at the following Require or the final end check.
            /// </summary>
            private void Literal(string literal) { if (position + literal.Length > json.Length || string.CompareOrdinal(json, position, literal, 0, literal.Length) != 0) throw Invalid(); position += literal.Length; }
            private void String()
            {
                Require('"');
                while (position < json.Length)
                {
                    char c = json[position++];
                    if (c == '"') return;
                    // Raw control characters must appear escaped.
                    if (c < 0x20) throw Invalid();
                    if (c == '\\') { if (position >= json.Length) throw Invalid(); char e = json[position++]; if (e == 'u') { for (int i = 0; i < 4; i++) { if (position >= json.Length || !Uri.IsHexDigit(json[position++])) throw Invalid(); } } else if ("\"\\/bfnrt".IndexOf(e) < 0) throw Invalid(); }
                }
                // Reached when the text ends before a closing quote.
                throw Invalid();
            }
            private void Number()
            {
                // Greedy scan over number characters only; the structure of the literal is left to
                // ParseNumberLiteral.
                int start = position; while (position < json.Length && "-+0123456789.eE".IndexOf(json[position]) >= 0) position++;
                if (start == position) throw Invalid(); string literal = json.Substring(start, position - start);
                // The flag is true when the literal contains no '.', 'e' or 'E'; the return value
                // is not used.
                ZLteConfigurationDocument.ParseNumberLiteral(literal, literal.IndexOfAny(new[] { '.', 'e', 'E' }) < 0);
            }
        }
    }
}
