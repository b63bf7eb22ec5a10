/*
 * Holds the XML element and attribute names for manufacturer, meter and value nodes in one place.
 * Each attribute dictionary maps a key to the identical name, and all fields are public, static
 * and writable.
 */
using it.dratefen.controls.Properties;
using System.Collections.Generic;

namespace it.dratefen.controls.Devices
{
    internal static class XmlMbusDtd
    {
        public static string CompanyNode = "manufacturer";
        public static Dictionary<string, string> CompanyNodeAttributes = new Dictionary<string, string>
        {
            {"name", "name" }
        };

        public static string DeviceNode = "meter";
        public static Dictionary<string, string> DeviceNodeAttributes = new Dictionary<string, string>
        {
            {"primary_adr", "primary_adr" },
            {"caption", "caption" },
            {"secondary_adr", "secondary_adr" },
            {"adr_mode", "adr_mode" }
        };

        public static string DeviceTagNode = "value";
        public static Dictionary<string, string> DeviceTagAttributes = new Dictionary<string, string>
        {
            {"index", "index" },
            {"caption", "caption" },
            {"exponent", "exponent" },
            {"datatype", "datatype" },
        };
    }
}
