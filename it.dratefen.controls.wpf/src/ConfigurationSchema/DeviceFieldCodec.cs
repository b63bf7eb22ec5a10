/*
 * Validates, displays and parses device configuration field values held as JSON tokens, keeping
 * each edited value in the same JSON shape as the value it replaces. CanRepresent checks whether a
 * token fits a field definition's Type and Encoding, and both Format and TryParse call it first
 * and give up when it fails. Format produces the text shown for editing. TryParse compares the
 * edited input against that formatted original, returning a clone when nothing changed and
 * otherwise building a new token in the original's form. Exceptions of the expected kinds become
 * false instead of propagating.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using it.dratefen.selrializer;

namespace it.dratefen.controls.wpf.ConfigurationSchema
{
    public static class DeviceFieldCodec
    {
        /// <summary>
        /// Returns true only when the token's JSON type and content match what the definition's
        /// Type and Encoding allow; null arguments and unknown Type strings give false.
        /// </summary>
        public static bool CanRepresent(DeviceFieldDefinition definition, JToken token)
        {
            if (definition == null || token == null)
                return false;
            try
            {
                switch (definition.Type)
                {
                    case "check":
                        bool ignored;
                        return TryReadCheck(definition, token, out ignored);
                    case "ipv4":
                        // An ipv4 field may be stored either as four integers or as dotted text,
                        // and the encoding decides which storage forms are accepted, with
                        // "preserve" accepting both.
                        if (token.Type == JTokenType.Array &&
                            (definition.Encoding == "byteArray" || definition.Encoding == "preserve"))
                            return IsIpv4Array((JArray)token);
                        return token.Type == JTokenType.String &&
                            (definition.Encoding == "string" || definition.Encoding == "preserve") &&
                            IsIpString(definition, (string)token);
                    case "ipv6":
                        return token.Type == JTokenType.String && IsIpString(definition, (string)token);
                    case "integer":
                        return token.Type == JTokenType.Integer;
                    case "number":
                        return token.Type == JTokenType.Integer || token.Type == JTokenType.Float;
                    case "text":
                    case "multiline":
                    case "password":
                        return token.Type == JTokenType.String;
                    case "select":
                        // A select value is representable only if it equals one of the options by
                        // both JSON type and deep content, so the string "1" does not match an
                        // option holding the integer 1.
                        return definition.Options.Any(delegate(DeviceFieldOption option) { return SameValue(option.Value, token); });
                }
                return false;
            }
            catch (Exception ex)
            {
                // Malformed or mistyped input counts as not representable, while any other
                // exception is rethrown.
                if (ExpectedFailure(ex)) return false;
                throw;
            }
        }

        /// <summary>
        /// Returns null when the token cannot be represented, so callers can tell an unsupported
        /// value from an empty string.
        /// </summary>
        public static string Format(DeviceFieldDefinition definition, JToken token)
        {
            if (!CanRepresent(definition, token))
                return null;
            // Every stored check form, such as 1, "TRUE" or true, is shown as lowercase "true" or
            // "false".
            if (definition.Type == "check")
            {
                bool value;
                TryReadCheck(definition, token, out value);
                return value ? "true" : "false";
            }
            if (definition.Type == "ipv4" && token is JArray)
                return string.Join(".", ((JArray)token).Select(delegate(JToken part)
                {
                    return ((int)part).ToString(CultureInfo.InvariantCulture);
                }));
            if (token.Type == JTokenType.String)
                return (string)token;
            // Numbers are written as compact JSON, so the integer 5 becomes "5".
            return token.ToString(Formatting.None);
        }

        /// <summary>
        /// Produces the token to store after an edit: text is used by text-like fields, checkValue
        /// by check fields and selectedValue by select fields. On false, value stays null.
        /// </summary>
        public static bool TryParse(
            DeviceFieldDefinition definition,
            JToken original,
            string text,
            bool? checkValue,
            JToken selectedValue,
            out JToken value)
        {
            value = null;
            if (!CanRepresent(definition, original))
                return false;
            try
            {
                bool unchanged;
                if (definition.Type == "check")
                {
                    bool originalCheck;
                    TryReadCheck(definition, original, out originalCheck);
                    unchanged = checkValue.HasValue && checkValue.Value == originalCheck;
                }
                else if (definition.Type == "select")
                    unchanged = selectedValue != null && SameValue(selectedValue, original);
                else
                    unchanged = string.Equals(text, Format(definition, original), StringComparison.Ordinal);

                // An unchanged input returns a deep clone of the original, even for read-only
                // fields, so the stored form is kept exactly and the result shares no nodes with
                // the original.
                if (unchanged)
                {
                    value = original.DeepClone();
                    return true;
                }
                // Read-only fields succeed only through the unchanged path above.
                if (definition.ReadOnly)
                    return false;

                JToken candidate;
                switch (definition.Type)
                {
                    case "check":
                        if (!checkValue.HasValue)
                            return false;
                        // The new value reuses the original's storage form: a boolean stays
                        // boolean, an integer becomes 1 or 0, and uppercase or lowercase word
                        // strings keep their case. For example, an original "FALSE" with
                        // checkValue true gives "TRUE", while the original string "0" with
                        // checkValue true gives "1".
                        if (original.Type == JTokenType.Boolean)
                            candidate = new JValue(checkValue.Value);
                        else if (original.Type == JTokenType.Integer)
                            candidate = new JValue(checkValue.Value ? 1L : 0L);
                        else if ((string)original == "TRUE" || (string)original == "FALSE")
                            candidate = new JValue(checkValue.Value ? "TRUE" : "FALSE");
                        else
                            candidate = new JValue((string)original == "true" || (string)original == "false"
                                ? (checkValue.Value ? "true" : "false")
                                : (checkValue.Value ? "1" : "0"));
                        break;
                    case "ipv4":
                        if (!IsIpString(definition, text)) return false;
                        if (original is JArray)
                        {
                            byte[] octets;
                            if (!TryParseIpv4(text, out octets)) return false;
                            candidate = new JArray(octets.Select(delegate(byte octet) { return new JValue((long)octet); }));
                        }
                        else
                            candidate = new JValue(text);
                        break;
                    case "ipv6":
                        if (!IsIpString(definition, text)) return false;
                        candidate = new JValue(text);
                        break;
                    case "integer":
                        // The boolean flag is the only difference between the integer and number
                        // cases.
                        candidate = ZLteConfigurationDocument.ParseNumberLiteral(text, true);
                        break;
                    case "number":
                        candidate = ZLteConfigurationDocument.ParseNumberLiteral(text, false);
                        break;
                    case "text":
                    case "multiline":
                    case "password":
                        // MaxLength counts UTF-16 characters of the edited text.
                        if (text == null || (definition.MaxLength.HasValue && text.Length > definition.MaxLength.Value))
                            return false;
                        candidate = new JValue(text);
                        break;
                    case "select":
                        // The selected value must have the same JSON type as the original, so a
                        // field stored as a string cannot switch to a numeric option.
                        if (selectedValue == null || selectedValue.Type != original.Type)
                            return false;
                        DeviceFieldOption selected = definition.Options.FirstOrDefault(
                            delegate(DeviceFieldOption choice)
                            {
                                return SameValue(choice.Value, selectedValue);
                            });
                        if (selected == null) return false;
                        candidate = selected.Value;
                        break;
                    default:
                        return false;
                }

                // The bounds are checked against the candidate's compact JSON text parsed as a
                // decimal, for any field type. For example, a candidate of 42 with Minimum 0 and
                // Maximum 100 passes, but 150 fails. Text that does not parse as a decimal fails
                // too.
                if (definition.Minimum.HasValue || definition.Maximum.HasValue)
                {
                    decimal numeric;
                    if (!decimal.TryParse(candidate.ToString(Formatting.None),
                            NumberStyles.Float, CultureInfo.InvariantCulture, out numeric))
                        return false;
                    if ((definition.Minimum.HasValue && numeric < definition.Minimum.Value) ||
                        (definition.Maximum.HasValue && numeric > definition.Maximum.Value))
                        return false;
                }

                value = candidate;
                return true;
            }
            catch (Exception ex)
            {
                if (ExpectedFailure(ex)) return false;
                throw;
            }
        }

        private static bool SameValue(JToken first, JToken second)
        {
            // The type check makes matching strict, so the integer 1 and the float 1.0 are not
            // treated as equal.
            return first.Type == second.Type && JToken.DeepEquals(first, second);
        }

        /// <summary>
        /// Reads a check value only in the storage forms the encoding allows: "preserve" accepts
        /// all four forms, and each other encoding accepts only its own form. The return value
        /// reports whether the form matched, not the resulting value.
        /// </summary>
        private static bool TryReadCheck(DeviceFieldDefinition definition, JToken token, out bool value)
        {
            value = false;
            if (token.Type == JTokenType.Boolean &&
                (definition.Encoding == "preserve" || definition.Encoding == "boolean"))
            {
                value = (bool)token;
                return true;
            }
            if (token.Type == JTokenType.Integer &&
                (definition.Encoding == "preserve" || definition.Encoding == "integer01"))
            {
                // Only 0 and 1 are accepted, so an integer 2 makes the token unreadable as a
                // check.
                if ((string)token != "0" && (string)token != "1") return false;
                value = (string)token == "1";
                return true;
            }
            if (token.Type == JTokenType.String)
            {
                string text = (string)token;
                if ((definition.Encoding == "preserve" || definition.Encoding == "string01") && (text == "0" || text == "1"))
                {
                    value = text == "1";
                    return true;
                }
                if ((definition.Encoding == "preserve" || definition.Encoding == "stringBoolean") &&
                    (text == "true" || text == "false" || text == "TRUE" || text == "FALSE"))
                {
                    value = text == "true" || text == "TRUE";
                    return true;
                }
            }
            return false;
        }

        private static bool IsIpv4Array(JArray array)
        {
            // Requires exactly four integer elements, each from 0 to 255; [10,0,0,256] or a
            // three-element array fails.
            if (array.Count != 4) return false;
            foreach (JToken token in array)
            {
                if (token.Type != JTokenType.Integer) return false;
                decimal value = (decimal)token;
                if (value < 0 || value > 255) return false;
            }
            return true;
        }

        private static bool IsIpString(DeviceFieldDefinition definition, string text)
        {
            if (text == null) return false;
            // An empty string passes only when the definition allows it, for both ipv4 and ipv6.
            if (text.Length == 0) return definition.AllowEmpty;
            if (definition.Type == "ipv4")
            {
                byte[] ignored;
                return TryParseIpv4(text, out ignored);
            }
            // .NET Framework accepts "%interface" and bracketed textual IPv6
            // forms. Keep ipv6 as the exact RFC 4291 text needed by ZLTE.
            if (text.Length > 45 || text.IndexOfAny(new[] { '%', '[', ']' }) >= 0 ||
                text.Any(delegate(char character) { return char.IsWhiteSpace(character); }))
                return false;
            IPAddress address;
            return IPAddress.TryParse(text, out address) &&
                address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6;
        }

        private static bool TryParseIpv4(string text, out byte[] octets)
        {
            octets = null;
            if (text == null) return false;
            string[] parts = text.Split(new[] { '.' });
            if (parts.Length != 4) return false;
            byte[] values = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                string part = parts[i];
                if (part.Length == 0 || part.Length > 3 || (part.Length > 1 && part[0] == '0'))
                    return false;
                // The digit check rejects signs and non-ASCII digits. byte.TryParse then rejects
                // values above 255, such as "256".
                if (part.Any(delegate(char c) { return c < '0' || c > '9'; }) ||
                    !byte.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out values[i]))
                    return false;
            }
            octets = values;
            return true;
        }

        /// <summary>
        /// Lists the exception kinds treated as bad input; ArgumentException also covers its
        /// subclasses, such as ArgumentNullException.
        /// </summary>
        private static bool ExpectedFailure(Exception ex)
        {
            return ex is JsonException || ex is FormatException || ex is OverflowException ||
                ex is ArgumentException || ex is InvalidCastException;
        }
    }
}
