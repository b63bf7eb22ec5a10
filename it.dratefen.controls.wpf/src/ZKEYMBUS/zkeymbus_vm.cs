/*
 * A string extension that splits a 16-character hex M-Bus secondary address into byte tokens, plus
 * the FwVersion data class whose Id is compared with the device firmware version.
 */
namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    using System;
    using System.Collections.Generic;

    public static class MbusExtensions
    {
        public static byte[] GetSecondaryAddressTokens(this string saddr, string tokenNumber)
        {
            // Byte length of each token: id 4, man 2, ver 1, med 1; a token name outside these
            // four throws at this lookup.
            Dictionary<string, int> tokens_lengths = new Dictionary<string, int>() { { "id", 4 }, { "man", 2 }, { "ver", 1 }, { "med", 1 } };

            byte[] default_value = new byte[tokens_lengths[tokenNumber]];

            // Null, empty or shorter-than-16 input yields a zero-filled array of the token's
            // length.
            if (string.IsNullOrEmpty(saddr) || saddr.Length < 16)
            {
                return default_value;
            }

            if (tokenNumber == "id")
            {
                // Bytes keep the string's order, so "1234567890ABCDEF" gives id 12 34 56 78, man
                // 90 AB, ver CD and med EF; non-hex characters make Convert.ToByte throw.
                return new byte[]{
                Convert.ToByte(saddr.Substring(0,8).Substring(0,2),16),
                Convert.ToByte(saddr.Substring(0,8).Substring(2,2),16),
                Convert.ToByte(saddr.Substring(0,8).Substring(4,2),16),
                Convert.ToByte(saddr.Substring(0,8).Substring(6,2),16)
            };
            }
            else if (tokenNumber == "man")
            {
                return new byte[]{
                Convert.ToByte(saddr.Substring(8,4).Substring(0,2),16),
                Convert.ToByte(saddr.Substring(8,4).Substring(2,2),16)
            };
            }
            else if (tokenNumber == "ver")
            {
                return new byte[] { Convert.ToByte(saddr.Substring(12, 2), 16) };
            }
            else if (tokenNumber == "med")
            {
                return new byte[] { Convert.ToByte(saddr.Substring(14, 2), 16) };
            }

            return default_value;
        }
    }

    public class FwVersion
    {
        /// <summary>
        /// Compared with the device's numeric Version during read and write checks in ZKEYMBUS.
        /// </summary>
        public int Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string LoadApi { get; set; }

        public string SaveApi { get; set; }

        public string InfoApi { get; set; }

        public FwVersion() { }
    }
}
