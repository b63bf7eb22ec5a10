/*
 * Splits a Meter-Bus secondary address, held as a 16-character hex string, into the byte fields
 * for one named token. The token name picks both a fixed byte count and a fixed character range.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json.Linq;
using System.Windows.Controls;
using System.Windows;
using it.dratefen.lang;
using IO = System.Windows.Controls.Primitives;
using IO2 = System.Windows;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    public static class MbusExtensions{
        /// <summary>
        /// The layout is characters 0-7 for "id" (4 bytes), 8-11 for "man" (2 bytes), 12-13 for
        /// "ver" and 14-15 for "med". For example, "12345678ABCD0102" with "id" gives {0x12, 0x34,
        /// 0x56, 0x78}.
        /// </summary>
        public static byte[] GetSecondaryAddressTokens(string saddr, string tokenNumber)
        {
            // a zeroed token is returned if the secondary address is missing or too short
            var token_sizes = new Dictionary<string, int>(){
                {"id",  4},
                {"man", 2},
                {"ver", 1},
                {"med", 1}
            };
            // The size lookup runs before any other check, so a token name outside the four keys
            // throws KeyNotFoundException.
            byte[] default_val = new byte[(int)token_sizes[tokenNumber]];

            // Only the length is checked. Characters past 16 are ignored, and non-hex characters
            // make Convert.ToByte throw FormatException.
            if(String.IsNullOrEmpty(saddr) || saddr.Length<16)
                return default_val;

            if(tokenNumber=="id") { 

                // Bytes keep the order in which they appear in the string.
                return new byte[]
                {
                    Convert.ToByte(saddr.Substring(0, 8).Substring(0, 2), 16),
                    Convert.ToByte(saddr.Substring(0, 8).Substring(2, 2), 16),
                    Convert.ToByte(saddr.Substring(0, 8).Substring(4, 2), 16),
                    Convert.ToByte(saddr.Substring(0, 8).Substring(6, 2), 16)
                };
            }
                
            if(tokenNumber=="man") { 
                return new byte[]
                {
                    Convert.ToByte(saddr.Substring(8, 4).Substring(0, 2), 16), 
                    Convert.ToByte(saddr.Substring(8, 4).Substring(2, 2), 16)
                };
            }

            if(tokenNumber=="ver")
            {
                return new byte[]
                {
                   Convert.ToByte(saddr.Substring(12, 2), 16)
                };
            }

            if(tokenNumber=="med")
            {
                return new byte[]
                {
                    Convert.ToByte(saddr.Substring(14, 2), 16)
                };
            }

            return default_val;
        }
    }
}
