/*
 * Loads, validates, inspects and saves a Z-LTE configuration document that an instance holds as
 * one parsed JObject, its only state. Parse first scans the raw text and sends every number
 * literal through ParseNumberLiteral. It then reads the text with a reader subclass that throws on
 * relaxed JSON forms, and checks the magic, formatVersion, deviceModel and sections header before
 * wrapping the tree. LoadFile adds strict UTF-8 decoding in front of Parse, and SaveFile writes
 * ToJson output through a temporary file placed beside the target.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace it.dratefen.selrializer
{
    /// <summary>
    /// Strict desktop-side model of the Z-LTE configuration interchange document.
    /// </summary>
    public sealed class ZLteConfigurationDocument
    {
        public const string ExpectedMagic = "DRATEFEN_CFG";
        public const string CommercialModel = "Z-LTE4";
        public const string LegacyPayloadModel = "Z-LTE2";

        /// <summary>
        /// The getters cast fields directly and rely on Parse or CreateEmpty having stored a string
        /// magic, an integer formatVersion, a string deviceModel and a sections object. Sections
        /// returned by TryGetSection are live parts of this tree, so edits to them change what
        /// ToJson and SaveFile write.
        /// </summary>
        readonly JObject root;

        public string Magic
        {
            get { return (string)root["magic"]; }
        }

        public int FormatVersion
        {
            get { return (int)root["formatVersion"]; }
        }

        /// <summary>Model string carried in the interchange payload.</summary>
        public string PayloadModel
        {
            get { return (string)root["deviceModel"]; }
        }

        public string DisplayModel
        {
            // A supported model in any letter case maps to the commercial name, so a payload of
            // z-lte2 shows as Z-LTE4. Parse and CreateEmpty only produce supported models.
            get { return IsSupportedModel(PayloadModel) ? CommercialModel : PayloadModel; }
        }

        public int SectionCount
        {
            get { return ((JObject)root["sections"]).Count; }
        }

        public bool HasSections
        {
            get { return SectionCount > 0; }
        }

        ZLteConfigurationDocument(JObject root)
        {
            this.root = root;
        }

        public static ZLteConfigurationDocument CreateEmpty()
        {
            // The new document has no sections, so HasSections is false and PreparePlaintext in
            // the encryption class refuses it until a section is added.
            return new ZLteConfigurationDocument(new JObject
            {
                ["magic"] = ExpectedMagic,
                ["formatVersion"] = 1,
                ["deviceModel"] = LegacyPayloadModel,
                ["sections"] = new JObject()
            });
        }

        public static ZLteConfigurationDocument Parse(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
                throw new ArgumentException("The configuration document is empty.", "json");

            JObject parsed;
            try
            {
                // The raw-text scan runs before the reader converts any number, so every numeric
                // spelling is checked against exact rules first. Its JsonException is caught below
                // like any reader error.
                ValidateNumberLiterals(json);
                using (StringReader textReader = new StringReader(json))
                using (ConfigurationJsonReader reader = new ConfigurationJsonReader(textReader))
                {
                    // Date-like strings stay strings, and non-integers load as decimal instead of
                    // double, so values keep their exact digits.
                    reader.DateParseHandling = DateParseHandling.None;
                    reader.FloatParseHandling = FloatParseHandling.Decimal;
                    // Any value after the root object comes back as a further token, so the Read
                    // after loading sees it and rejects it.
                    reader.SupportMultipleContent = true;
                    if (!reader.Read() || reader.TokenType != JsonToken.StartObject)
                        throw new JsonException();
                    // A repeated property name at any depth raises an error instead of letting the
                    // last one win.
                    parsed = JObject.Load(reader, new JsonLoadSettings { DuplicatePropertyNameHandling = DuplicatePropertyNameHandling.Error });
                    if (reader.Read())
                        throw new JsonException();
                }
            }
            catch (JsonException)
            {
                throw new JsonException("Invalid Z-LTE configuration JSON.");
            }

            JToken magic = parsed["magic"];
            if (magic == null || magic.Type != JTokenType.String || !string.Equals((string)magic, ExpectedMagic, StringComparison.Ordinal))
                throw new JsonException("Invalid Z-LTE configuration magic.");

            JToken version = parsed["formatVersion"];
            if (version == null || version.Type != JTokenType.Integer)
                throw new JsonException("Missing or invalid Z-LTE formatVersion.");
            // Comparing the token text avoids converting a very large integer. Only the literal 1
            // passes; 1.0 or 1e0 load as Float tokens and already fail the type check above.
            if (version.ToString(Formatting.None) != "1")
                throw new JsonException("Unsupported Z-LTE formatVersion. Only version 1 is supported.");

            JToken model = parsed["deviceModel"];
            if (model == null || model.Type != JTokenType.String || !IsSupportedModel((string)model))
                throw new JsonException("Unsupported Z-LTE deviceModel.");

            if (!(parsed["sections"] is JObject))
                throw new JsonException("Missing or invalid Z-LTE sections object.");

            return new ZLteConfigurationDocument(parsed);
        }

        /// <summary>
        /// Exact JSON semantics without binary floating point. Negative zero and other
        /// redundant spellings normalise to the same value.
        /// Ambiguous, over-long or non-equivalent decimals are rejected.
        /// </summary>
        public static JToken ParseNumberLiteral(string text, bool integerOnly)
        {
            if (text == null)
                throw new JsonException("The number cannot be represented exactly in this configuration.");
            text = text.Trim();
            Match match = NumberLiteralPattern.Match(text);
            // The pattern enforces strict JSON grammar, so a leading plus, a leading zero such as
            // 01, a bare .5 or an exponent without digits all fail. In integer mode a fraction or
            // exponent fails as well.
            if (!match.Success || (integerOnly && (match.Groups["fraction"].Success || match.Groups["exponent"].Success)))
                throw new JsonException("The number cannot be represented exactly in this configuration.");

            decimal value;
            if (integerOnly)
            {
                try
                {
                    // Integers go through the JSON reader rather than decimal, so a value too
                    // large for decimal is still read as an integer token instead of being
                    // rounded.
                    using (StringReader textReader = new StringReader(text))
                    using (JsonTextReader parser = new JsonTextReader(textReader))
                    {
                        JToken token = JToken.ReadFrom(parser);
                        if (token.Type != JTokenType.Integer || parser.Read())
                            throw new JsonException("The number cannot be represented exactly in this configuration.");
                        return token;
                    }
                }
                catch (JsonException)
                {
                    throw new JsonException("The number cannot be represented exactly in this configuration.");
                }
            }

            // The decimal is printed again, and both spellings are reduced to a coefficient and
            // exponent; any digit that decimal had to round or drop makes them differ. For
            // example, 1E+2 parses to 100, and both 1E+2 and 100 reduce to coefficient 1 with
            // exponent 2, so it is accepted.
            if (!decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value)
                || !NumbersAreEqual(text, value.ToString(CultureInfo.InvariantCulture)))
                throw new JsonException("The number cannot be represented exactly in this configuration.");
            return new JValue(value);
        }

        static void ValidateNumberLiterals(string json)
        {
            for (int index = 0; index < json.Length; index++)
            {
                if (json[index] == '"')
                {
                    index++;
                    for (; index < json.Length && json[index] != '"'; index++)
                    {
                        // Skips the escaped character, so an escaped quote does not end the
                        // string.
                        if (json[index] == '\\')
                            index++;
                    }
                }
                else if (json[index] == '-' || json[index] == '+' || json[index] == '.'
                    || (json[index] >= '0' && json[index] <= '9'))
                {
                    // Plus and dot also start a run, so malformed literals such as +1 or .5 reach
                    // ParseNumberLiteral and fail there.
                    int start = index;
                    bool hasSyntax = false;
                    for (; index < json.Length && IsNumberCharacter(json[index]); index++)
                        hasSyntax |= json[index] == '.' || json[index] == 'e' || json[index] == 'E';
                    // A number must end at the end of the text, a comma, a closing bracket or
                    // brace, or whitespace. A letter or any other character directly after it
                    // rejects the document.
                    if (index < json.Length && json[index] != ',' && json[index] != ']' && json[index] != '}'
                        && json[index] != ' ' && json[index] != '\t' && json[index] != '\r' && json[index] != '\n')
                        throw new JsonException();
                    ParseNumberLiteral(json.Substring(start, index - start), !hasSyntax);
                    // Steps back so the outer increment lands on the character that ended the
                    // number.
                    index--;
                }
            }
        }

        static bool IsNumberCharacter(char character)
        {
            // Signs and exponent letters count anywhere in a run, so 1-2 is taken as one run and
            // then rejected by the pattern.
            return (character >= '0' && character <= '9') || character == '-' || character == '+'
                || character == '.' || character == 'e' || character == 'E';
        }

        static bool NumbersAreEqual(string original, string serialized)
        {
            string canonicalOriginal, canonicalSerialized;
            long exponentOriginal, exponentSerialized;
            return TryNormalizeNumber(original, out canonicalOriginal, out exponentOriginal)
                && TryNormalizeNumber(serialized, out canonicalSerialized, out exponentSerialized)
                && canonicalOriginal == canonicalSerialized && exponentOriginal == exponentSerialized;
        }

        static bool TryNormalizeNumber(string text, out string coefficient, out long exponent)
        {
            coefficient = null;
            exponent = 0;
            Match match = NumberLiteralPattern.Match(text);
            if (!match.Success)
                return false;

            string significant = (match.Groups["integer"].Value + match.Groups["fraction"].Value).TrimStart('0');
            if (significant.Length == 0)
            {
                // Every zero, signed or not, becomes coefficient 0 with exponent 0, so -0.0 equals
                // 0.
                coefficient = "0";
                return true;
            }

            long syntaxExponent = 0;
            if (match.Groups["exponent"].Success)
            {
                if (!long.TryParse(match.Groups["exponent"].Value, NumberStyles.AllowLeadingSign,
                    CultureInfo.InvariantCulture, out syntaxExponent))
                    return false;
            }
            string normalised = significant.TrimEnd('0');
            try
            {
                // The exponent is the written exponent, minus the fraction digits, plus the
                // trailing zeros removed. For 12.500 the digits 12500 trim to 125, and the
                // exponent is 0 - 3 + 2 = -1.
                exponent = checked(syntaxExponent - match.Groups["fraction"].Length + significant.Length - normalised.Length);
            }
            catch (OverflowException)
            {
                return false;
            }
            // Nonzero values keep their minus sign, so -12.500 gives -125 with exponent -1.
            coefficient = match.Groups["sign"].Value + normalised;
            return true;
        }

        public static ZLteConfigurationDocument LoadFile(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
                throw new ArgumentException("A configuration file path is required.", "path");
            try
            {
                // Decoding throws on invalid UTF-8 bytes instead of substituting characters; other
                // file errors propagate unchanged.
                return Parse(File.ReadAllText(path, new UTF8Encoding(false, true)));
            }
            catch (DecoderFallbackException)
            {
                throw new JsonException("Invalid Z-LTE configuration file encoding.");
            }
        }

        public void SaveFile(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
                throw new ArgumentException("A configuration file path is required.", "path");

            // Resolving the full path yields the target's directory, so the temporary file sits
            // next to the target for Replace or Move.
            string fullPath = Path.GetFullPath(path);
            string directory = Path.GetDirectoryName(fullPath);
            string temporaryPath = Path.Combine(directory, ".zlte4-" + Guid.NewGuid().ToString("N") + ".tmp");
            bool temporaryCreated = false;
            try
            {
                using (FileStream output = new FileStream(temporaryPath, FileMode.CreateNew, FileAccess.Write, FileShare.None))
                {
                    // Set only once the file exists, so cleanup never deletes a file that this
                    // call did not create.
                    temporaryCreated = true;
                    // Leaves the stream open when the writer is disposed so it can still be
                    // flushed to disk. The encoding throws on text that is not valid Unicode.
                    using (StreamWriter writer = new StreamWriter(output, new UTF8Encoding(false, true), 1024, true))
                    {
                        writer.Write(ToJson());
                        writer.Flush();
                    }
                    output.Flush(true);
                }

                // An existing target has its contents swapped in without a backup; a new target is
                // created by moving the temporary file.
                if (File.Exists(fullPath))
                    File.Replace(temporaryPath, fullPath, null);
                else
                    File.Move(temporaryPath, fullPath);
            }
            finally
            {
                try
                {
                    // After a successful Replace or Move the temporary file is gone, so this only
                    // removes leftovers after a failure. Cleanup errors are swallowed so they do
                    // not hide the original exception.
                    if (temporaryCreated && File.Exists(temporaryPath))
                        File.Delete(temporaryPath);
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
        }

        public static bool IsSupportedModel(string model)
        {
            return string.Equals(model, CommercialModel, StringComparison.OrdinalIgnoreCase)
                || string.Equals(model, LegacyPayloadModel, StringComparison.OrdinalIgnoreCase);
        }

        public bool TryGetSection(string name, out JObject section)
        {
            section = null;
            // Null or blank names, a missing section and a section that is not an object all
            // return false with section set to null.
            if (string.IsNullOrWhiteSpace(name))
                return false;
            JObject sections = root["sections"] as JObject;
            section = sections == null ? null : sections[name] as JObject;
            return section != null;
        }

        public string ToJson()
        {
            return root.ToString(Formatting.Indented);
        }

        /// <summary>Human-facing snapshot with obvious secret-bearing members removed.</summary>
        public string ToDiagnosticJson()
        {
            JObject sanitized = (JObject)root.DeepClone();
            Redact(sanitized);
            return sanitized.ToString(Formatting.Indented);
        }

        static void Redact(JToken token)
        {
            JObject obj = token as JObject;
            if (obj != null)
            {
                foreach (JProperty property in new List<JProperty>(obj.Properties()))
                {
                    // Underscores and hyphens are removed before a case-insensitive substring
                    // match, so private_key and accessToken are both redacted. The whole value is
                    // replaced even when it is an object or array, and only names are checked,
                    // never values.
                    if (IsSensitive(property.Name.Replace("_", string.Empty).Replace("-", string.Empty)))
                        property.Value = "<redacted>";
                    else
                        Redact(property.Value);
                }
                return;
            }
            JArray array = token as JArray;
            if (array != null)
            {
                foreach (JToken item in array)
                    Redact(item);
            }
        }

        static readonly string[] SensitiveTokens = { "password", "passwd", "secret", "token", "privatekey", "certificate" };
        static readonly Regex NumberLiteralPattern = new Regex(
            @"\A(?<sign>-?)(?<integer>0|[1-9][0-9]*)(?:\.(?<fraction>[0-9]+))?(?:[eE](?<exponent>[+-]?[0-9]+))?\z",
            RegexOptions.CultureInvariant);
        static bool IsSensitive(string propertyName)
        {
            foreach (string token in SensitiveTokens)
            {
                if (propertyName.IndexOf(token, StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
            }
            return false;
        }

        sealed class ConfigurationJsonReader : JsonTextReader
        {
            public ConfigurationJsonReader(TextReader reader) : base(reader) { }

            /// <summary>Rejects comments, undefined values, constructors and non-double-quoted strings or names.</summary>
            public override bool Read()
            {
                // JObject.Load pulls every token through this override, so the checks cover nested
                // values as well as the root.
                bool value = base.Read();
                if (value && (TokenType == JsonToken.Comment || TokenType == JsonToken.Undefined
                    || TokenType == JsonToken.StartConstructor || TokenType == JsonToken.EndConstructor
                    || ((TokenType == JsonToken.String || TokenType == JsonToken.PropertyName) && QuoteChar != '"')))
                    throw new JsonException();
                return value;
            }
        }
    }
}
