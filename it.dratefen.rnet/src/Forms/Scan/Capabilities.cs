/*
 * Maps a discovered device's machine id string onto one entry of a fixed capability table that
 * says which network features the scanner may offer for it. Find cleans the raw id in three
 * passes: CleanMachineIdItem joins the space-separated words with dashes, RemoveSuffix drops any
 * later dash-separated part matching HW followed by word characters, and RemoveSuffixes strips NUL
 * characters. Find then compares the cleaned name with every entry of List by exact or
 * case-insensitive prefix match and copies the matching entry's settings onto a fresh Capability.
 * List is a shared mutable static, so its order and contents decide every lookup.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

using it.dratefen.sdd;

namespace it.dratefen.rnet.Forms.Scan
{
    /// <summary>
    /// Holds stateless helpers and the shared List; Ethernet calls Find once per discovered device
    /// and copies the result into a ScannedDevice.
    /// </summary>
    internal static class Capabilities
    {
        /// <summary>
        /// Returns a new Capability on every call, never an element of List, so callers can change
        /// the result without touching the table. When nothing matches, only ID is set, to the
        /// cleaned name, so ID is empty only when the cleaned name is empty. A null MachineID
        /// throws at the first Trim.
        /// </summary>
        public static Capability Find(Device item)
        {
            log.Logs.Debug("Find right capability for device original FW name: " + item.MachineID.Trim());

            // Worked example: "Z-PASS2 S HW3" becomes "Z-PASS2-S-HW3" after cleaning, RemoveSuffix
            // drops the HW3 part to give "Z-PASS2-S", and the NUL pass leaves it unchanged. The
            // pattern is unanchored and case-sensitive, so any later part containing HW plus a
            // word character is dropped, while a bare HW part is kept.
            string fwName = RemoveSuffixes(
                    RemoveSuffix(
                        CleanMachineIdItem(item.MachineID.Trim()),
                        "HW\\w+", true), 
                    new string[] { "\u0000" });

            // Starts as the unmatched result carrying the cleaned name; each match in the loop
            // below overwrites it field by field.
            Capability device = new Capability
            {
                ID = fwName
            };

            // Every entry is tested and the loop never breaks, so when several entries match, the
            // last one in List wins. Example: "R-32DIDO-1-P" matches R-32DIDO, R-32DIDO-1 and
            // R-32DIDO-1-P in that order and ends with the last; a longer ID placed before its
            // shorter prefix would be overwritten by it.
            foreach (Capability capability in List)
            {
                // The prefix test ignores case and already covers the case-sensitive equality; an
                // empty cleaned name matches nothing because no entry ID is empty.
                if (capability.ID == fwName || fwName.StartsWith(capability.ID, StringComparison.OrdinalIgnoreCase))
                {
                    // The result takes the table's spelling of the ID, not the reported one, so a
                    // reported "z-pass1 x" ends up with ID "Z-PASS1".
                    device.ID = capability.ID;
                    device.UUID = capability.UUID;
                    device.IsMqx = capability.IsMqx;
                    device.HasDhcp = capability.HasDhcp;
                    device.HasWebServer = capability.HasWebServer;
                    device.WebServerPort = capability.WebServerPort;
                    // The entry's minimum version decides, and an entry without Assign IP keeps it off.
                    device.MinVersion = capability.MinVersion;
                    device.AssignableIP(item);
                    // Z-LTE4, Z-LTE2 and Z-TWS11 are the only entries with HasAssignIP false, so
                    // these three always end with it false.
                    device.HasAssignIP &= capability.HasAssignIP;
                    device.AssignIpTimeout = capability.AssignIpTimeout;
                    device.FirmwareUpdate = capability.FirmwareUpdate;
                    device.Profinet = capability.Profinet;
                    device.ProfinetWeb = capability.ProfinetWeb;
                }
            }

            return device;
        }

        /// <summary>
        /// Joins the space-separated words of the id with single dashes and drops empty words, so
        /// runs of spaces collapse: "R-PASS  S" gives "R-PASS-S". Find passes an already trimmed
        /// id, so the last word is non-empty and no trailing dash is produced.
        /// </summary>
        private static string CleanMachineIdItem(string machineId)
        {
            string[] addressComponents = machineId.Split(' ');
            StringBuilder ipAddressSB = new StringBuilder();
            for (int i = 0; i < addressComponents.Length; ++i)
            {
                string piece = addressComponents[i].Trim();
                if (piece.Length > 0)
                {
                    ipAddressSB.Append(piece);
                    if (i < addressComponents.Length - 1)
                    {
                        ipAddressSB.Append('-');
                    }                    
                }
            }
            return ipAddressSB.ToString().Trim();
        }

        /// <summary>
        /// Rebuilds source from its dash- or space-separated parts, joined with dashes, leaving out
        /// each later part that equals suffix or, with isRegexp, contains a match of it. The first
        /// part is always kept untrimmed and untested, so "HW2-X" stays whole; empty parts are
        /// dropped, so "A--B" becomes "A-B". An empty source gives an empty string and a null one
        /// throws.
        /// </summary>
        public static string RemoveSuffix(string source, string suffix, bool isRegexp = false)
        {
            string[] components = source.Split(new char[] { '-', ' ' });

            StringBuilder sb = new StringBuilder();

            // The first MoveNext always succeeds because Split returns at least one element, even
            // for an empty string.
            var e = components.GetEnumerator();
            e.MoveNext();
            sb.Append(e.Current.ToString());

            while (e.MoveNext())
            {
                string piece = e.Current.ToString().Trim();
                if (piece.Length > 0)
                {
                    // Regex.Matches is unanchored, so with HW\w+ a part like "XHW1" is also
                    // removed; the plain comparison is exact and case-sensitive.
                    if ((!isRegexp && piece != suffix) || (isRegexp && Regex.Matches(piece, suffix).Count == 0))
                    {
                        sb.Append("-").Append(piece);
                    }
                }
            }

            return sb.ToString().Trim();
        }

        /// <summary>
        /// Removes every occurrence of each suffix anywhere in source, not only at its end, applies
        /// them in array order and trims once at the end; Find uses it to strip NUL characters. An
        /// empty string in suffixes makes Replace throw ArgumentException.
        /// </summary>
        public static string RemoveSuffixes(string source, string[] suffixes)
        {
            string output = source;
            foreach (string suffix in suffixes)
            {
                output = output.Replace(suffix, string.Empty);
            }
            return output.Trim();
        }

        /// <summary>
        /// This is the table Find reads. Several IDs share one UUID: Z-LTE2 maps to Z-LTE4, and
        /// each bracketed pair such as Z-KEY-I-[IEC] and Z-KEY-I-[WEB] maps to Z-KEY-I. Ethernet
        /// stores that UUID in ScannedDevice.uuid, and ScanUtilities looks up the catalog by it.
        /// Entries that omit WebServerPort, AssignIpTimeout, IsMqx or the Profinet flags get the
        /// Capability defaults. Keep a longer ID after any ID that is its prefix, as the ZE,
        /// Z-PASS2 and R-32DIDO groups are, or the shorter entry overrides it.
        /// </summary>
        public static List<Capability> List = new List<Capability>()
        {
            new Capability { ID = "MSC-D", UUID = "MSC", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 1000, WebServerPort = 80, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "ZE-2AI", UUID = "ZE-2AI", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, AssignIpTimeout = 5000 },
            new Capability { ID = "ZE-4DI-2AI-2DO", UUID = "ZE-4DI-2AI-2DO", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, AssignIpTimeout = 5000 },
            new Capability { ID = "ZE-2AI-P", UUID = "ZE-2AI-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 0, AssignIpTimeout = 5000 },
            new Capability { ID = "ZE-4DI-2AI-2DO-P", UUID = "ZE-4DI-2AI-2DO-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 0, AssignIpTimeout = 5000 },
            new Capability { ID = "ZE-SG3", UUID = "ZE-SG3", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, AssignIpTimeout = 5000 },

            new Capability { ID = "Z-PASS1", UUID = "Z-PASS1", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 200, WebServerPort = 8080 },
            new Capability { ID = "Z-PASS2", UUID = "Z-PASS2", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 200, WebServerPort = 8080 },
            new Capability { ID = "Z-PASS2-S", UUID = "Z-PASS2-S", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 300, WebServerPort = 8080 },
            new Capability { ID = "Z-TWS4", UUID = "Z-TWS4", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 300, WebServerPort = 8080 },
            new Capability { ID = "Z-LTE4", UUID = "Z-LTE4", HasDhcp = false, HasWebServer = true, HasAssignIP = false, MinVersion = 0, WebServerPort = 443, IsMqx = false },
            new Capability { ID = "Z-LTE2", UUID = "Z-LTE4", HasDhcp = false, HasWebServer = true, HasAssignIP = false, MinVersion = 0, WebServerPort = 443, IsMqx = false },

            new Capability { ID = "R-PASS", UUID = "R-PASS", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, WebServerPort = 8080, IsMqx = false },
            new Capability { ID = "R-PASS-S", UUID = "R-PASS-S", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, WebServerPort = 8080, IsMqx = false },
            new Capability { ID = "R-8AI-8DIDO", UUID = "R-8AI-8DIDO", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 1000, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-8AI-8DIDO-P", UUID = "R-8AI-8DIDO-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 1000, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-16DI-8DO", UUID = "R-16DI-8DO", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-16DI-8DO-P", UUID = "R-16DI-8DO-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-32DIDO", UUID = "R-32DIDO", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-32DIDO-P", UUID = "R-32DIDO-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-32DIDO-1", UUID = "R-32DIDO-1", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-32DIDO-1-P", UUID = "R-32DIDO-1-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-32DIDO-2", UUID = "R-32DIDO-2", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-32DIDO-2-P", UUID = "R-32DIDO-2-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "R-SG", UUID = "R-SG", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000 },

            new Capability { ID = "R-GWR", UUID = "R-GWR", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, WebServerPort = 80, IsMqx = true, AssignIpTimeout = 5000 },

            new Capability { ID = "Z-KEY-0", UUID = "Z-KEY-0", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-2ETH-0", UUID = "Z-KEY-2ETH-0", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 200, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-WIFI", UUID = "Z-KEY-WIFI", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, WebServerPort = 80, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-MBUS", UUID = "Z-KEY-MBUS", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-E", UUID = "Z-KEY-E", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-2ETH-E", UUID = "Z-KEY-2ETH-E", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-I-[IEC]", UUID = "Z-KEY-I", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-I-[WEB]", UUID = "Z-KEY-I", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-U-[OPCUA]", UUID = "Z-KEY-U", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-U-[WEB]", UUID = "Z-KEY-U", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-2E-I-[IEC]", UUID = "Z-KEY-2ETH-I", HasDhcp = false, HasWebServer = false, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-2E-I-[WEB]", UUID = "Z-KEY-2ETH-I", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-2E-U-[OPCUA]", UUID = "Z-KEY-2ETH-U", HasDhcp = false, HasWebServer = false, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-2E-U-[WEB]", UUID = "Z-KEY-2ETH-U", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "Z-KEY-2E-P-[PFN]", UUID = "Z-KEY-2ETH-P", HasDhcp = false, HasWebServer = false, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true, Profinet = true, ProfinetWeb = false },
            new Capability { ID = "Z-KEY-2E-P-[WEB]", UUID = "Z-KEY-2ETH-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true, Profinet = false, ProfinetWeb = true },
            new Capability { ID = "Z-KEY-P-[PFN]", UUID = "Z-KEY-P", HasDhcp = false, HasWebServer = false, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = false, Profinet = true, ProfinetWeb = false },
            new Capability { ID = "Z-KEY-P-[WEB]", UUID = "Z-KEY-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true, Profinet = false, ProfinetWeb = true },
            new Capability { ID = "R-KEY-LT-0", UUID = "R-KEY-LT-0", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 102, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "R-KEY-MBUS", UUID = "R-KEY-MBUS", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "R-KEY-LT-E", UUID = "R-KEY-LT-E", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 200, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "R-KEY-LT-I-[IEC]", UUID = "R-KEY-LT-I", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "R-KEY-LT-I-[WEB]", UUID = "R-KEY-LT-I", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "R-KEY-LT-U-[OPCUA]", UUID = "R-KEY-LT-U", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "R-KEY-LT-U-[WEB]", UUID = "R-KEY-LT-U", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true },
            new Capability { ID = "R-KEY-P-[PFN]", UUID = "R-KEY-LT-P", HasDhcp = false, HasWebServer = false, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = false, Profinet = true, ProfinetWeb = false },
            new Capability { ID = "R-KEY-P-[WEB]", UUID = "R-KEY-LT-P", HasDhcp = false, HasWebServer = true, HasAssignIP = true, MinVersion = 100, IsMqx = true, AssignIpTimeout = 5000, FirmwareUpdate = true, Profinet = false, ProfinetWeb = true },

            new Capability { ID = "S6001-RTU", UUID = "S6001-RTU", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 300, WebServerPort = 8080 },
            new Capability { ID = "SMART-DISPLAY", UUID = "SMART-DISPLAY", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 0, WebServerPort = 8080, IsMqx = false },
            new Capability { ID = "Z-TWS11", UUID = "Z-TWS11", HasDhcp = true, HasWebServer = true, HasAssignIP = false, MinVersion = 108, IsMqx = true, AssignIpTimeout = 5000 },
            new Capability { ID = "Z-MINIRTU", UUID = "Z-MINIRTU", HasDhcp = true, HasWebServer = true, HasAssignIP = true, MinVersion = 108, IsMqx = true, AssignIpTimeout = 5000 },
        };
    }
}
