/*
 * Checks a JSON text whose root must be an object and rebuilds it with the whitespace between
 * tokens removed, using a single-pass recursive-descent parser over one shared index. Compact
 * drives the parse, and Value dispatches on the next character to Object, ArrayValue, StringValue,
 * Number or a literal. Each of these returns its token text exactly as written in the source.
 * Object rejects duplicate member names and records the root "crc32" value in RootCrc, leaving it
 * out of the output when removeRootCrc is set. Any syntax error throws JsonException through Fail,
 * and because index is never reset, a second Compact call on the same instance fails.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace it.dratefen.selrializer
{
    /// <summary>
    /// Strict, duplicate-rejecting JSON canonicalization for Z-LTE checksum input.
    /// Unicode escapes remain escaped; non-ASCII characters remain raw.
    /// </summary>
    internal sealed class ZLteStrictJson
    {
        private readonly string source;
        private readonly bool removeRootCrc;
        /// <summary>
        /// Position of the next unread character, shared and advanced by every parsing method.
        /// </summary>
        private int index;

        /// <summary>
        /// Compact text of the root-level "crc32" value, quotes included for a string, such as 123
        /// or "ab"; it is set even when that member stays in the output and stays null when the
        /// root has none.
        /// </summary>
        internal string RootCrc { get; private set; }

        internal ZLteStrictJson(string source, bool removeRootCrc)
        {
            this.source = source;
            this.removeRootCrc = removeRootCrc;
        }

        internal string Compact()
        {
            SkipWhitespace();
            // Rejects empty input and any root that is an array, string, number or literal before
            // parsing starts.
            if (index == source.Length || source[index] != '{')
                Fail();

            string result = Value(0);
            SkipWhitespace();
            // Anything other than whitespace after the root object fails, so "{} x" is rejected.
            if (index != source.Length)
                Fail();
            return result;
        }

        private string Value(int depth)
        {
            // Depth counts the containers above a value, so a value nested 65 levels below the
            // root fails, which bounds recursion.
            if (depth > 64)
                Fail();

            SkipWhitespace();
            if (index >= source.Length)
                Fail();

            char c = source[index];
            if (c == '{') return Object(depth);
            if (c == '[') return ArrayValue(depth);
            if (c == '"') return StringValue();
            if (c == '-' || (c >= '0' && c <= '9')) return Number();

            foreach (string literal in new[] { "true", "false", "null" })
            {
                if (index + literal.Length <= source.Length &&
                    string.CompareOrdinal(source, index, literal, 0, literal.Length) == 0)
                {
                    index += literal.Length;
                    return literal;
                }
            }
            Fail();
            return null;
        }

        private string Object(int depth)
        {
            index++;
            StringBuilder result = new StringBuilder("{");
            HashSet<string> names = new HashSet<string>(StringComparer.Ordinal);
            bool first = true;

            SkipWhitespace();
            if (Take('}'))
                return "{}";

            while (true)
            {
                SkipWhitespace();
                string nameToken = StringValue();
                string name = JsonConvert.DeserializeObject<string>(nameToken);
                if (!names.Add(name))
                    Fail();

                SkipWhitespace();
                if (!Take(':'))
                    Fail();

                string value = Value(depth + 1);
                // Only a member named exactly crc32 directly in the root object counts; crc32
                // members deeper down are copied like any other.
                bool rootCrc = depth == 0 && name == "crc32";
                if (rootCrc)
                    RootCrc = value;

                // Commas depend on first rather than on the member's position, so dropping crc32
                // when it is the first member leaves no leading comma.
                if (!rootCrc || !removeRootCrc)
                {
                    if (!first)
                        result.Append(',');
                    result.Append(nameToken).Append(':').Append(value);
                    first = false;
                }

                SkipWhitespace();
                if (Take('}'))
                    return result.Append('}').ToString();
                if (!Take(','))
                    Fail();
            }
        }

        private string ArrayValue(int depth)
        {
            index++;
            StringBuilder result = new StringBuilder("[");
            SkipWhitespace();
            if (Take(']'))
                return "[]";

            while (true)
            {
                result.Append(Value(depth + 1));
                SkipWhitespace();
                if (Take(']'))
                    return result.Append(']').ToString();
                if (!Take(','))
                    Fail();
                // The comma is written only after a following element is confirmed, so the array
                // never ends in a comma.
                result.Append(',');
            }
        }

        private string StringValue()
        {
            // Returns the whole token with both quotes and every escape unchanged; the loop only
            // validates it.
            int start = index;
            if (!Take('"'))
                Fail();

            bool expectingLow = false;
            while (index < source.Length)
            {
                char c = source[index++];
                if (c == '"')
                {
                    if (expectingLow)
                        Fail();
                    return source.Substring(start, index - start);
                }
                // Raw control characters below U+0020 must appear escaped.
                if (c < 0x20)
                    Fail();
                if (c == '\\')
                {
                    if (index >= source.Length)
                        Fail();
                    c = source[index++];
                    if (c == 'u')
                    {
                        int value = 0;
                        for (int i = 0; i < 4; i++)
                        {
                            if (index >= source.Length)
                                Fail();
                            char h = source[index++];
                            int digit = h >= '0' && h <= '9' ? h - '0'
                                : h >= 'a' && h <= 'f' ? h - 'a' + 10
                                : h >= 'A' && h <= 'F' ? h - 'A' + 10
                                : -1;
                            if (digit < 0)
                                Fail();
                            value = (value << 4) | digit;
                        }
                        c = (char)value;
                    }
                    else if (c != '"' && c != '\\' && c != '/' && c != 'b' &&
                             c != 'f' && c != 'n' && c != 'r' && c != 't')
                    {
                        Fail();
                    }
                }

                // A high surrogate must be followed directly by a low one, and a low surrogate
                // with no high one before it fails.
                if (expectingLow)
                {
                    if (!char.IsLowSurrogate(c))
                        Fail();
                    expectingLow = false;
                }
                else if (char.IsLowSurrogate(c))
                {
                    Fail();
                }
                else
                {
                    expectingLow = char.IsHighSurrogate(c);
                }
            }
            // Reached when the input ends before the closing quote.
            Fail();
            return null;
        }

        private string Number()
        {
            int start = index;
            // A leading 0 ends the integer part, so in 01 the 1 fails at the caller; a fraction
            // and an exponent each need at least one digit, and 1.50E+2 is returned unchanged.
            Take('-');
            if (!Take('0'))
            {
                if (index >= source.Length || source[index] < '1' || source[index] > '9')
                    Fail();
                Digits();
            }
            if (Take('.'))
            {
                int fraction = index;
                Digits();
                if (fraction == index)
                    Fail();
            }
            if (Take('e') || Take('E'))
            {
                if (!Take('+'))
                    Take('-');
                int exponent = index;
                Digits();
                if (exponent == index)
                    Fail();
            }
            return source.Substring(start, index - start);
        }

        private void Digits()
        {
            while (index < source.Length && source[index] >= '0' && source[index] <= '9')
                index++;
        }

        private bool Take(char expected)
        {
            if (index >= source.Length || source[index] != expected)
                return false;
            index++;
            return true;
        }

        private void SkipWhitespace()
        {
            // Only space, tab, carriage return and line feed are skipped.
            while (index < source.Length &&
                   (source[index] == ' ' || source[index] == '\t' || source[index] == '\r' || source[index] == '\n'))
            {
                index++;
            }
        }

        private static void Fail()
        {
            // Every failure throws the same message, with no position.
            throw new JsonException("Invalid Z-LTE configuration JSON.");
        }
    }
}
