/*
 * Turns configuration-schema keys into display labels and tooltips for the Z-LTE4 forms. Two
 * case-insensitive tables map the many spellings a key may have to one canonical name. Section and
 * Field build a resource name from that name and fall back to a readable form of the raw key when
 * the key is unknown or no text exists. Description returns text only for four Ethernet fields
 * addressed by their full JSON path.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.ZLTE4
{
    /// <summary>Localized presentation labels for schema-driven Z-LTE4 forms.</summary>
    public static class ZLteFormLabels
    {
        /// <summary>
        /// Several aliases share one canonical name, so "an" and "analog" both resolve to the
        /// resource "ZLTE4_FormSectionAnalog". "mb" and "modbus" both resolve to "Modbus".
        /// </summary>
        private static readonly Dictionary<string, string> sections = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            {"eth", "Ethernet"},{"analog", "Analog"},{"time", "Time"},{"syslog", "Syslog"},
            {"modem", "Modem"},{"timers", "Timers"},{"phonebook", "Phonebook"},{"messages", "Messages"},
            {"gps", "Gps"},{"tags", "Tags"},{"rules", "Rules"},{"dido", "Dido"},{"smtp", "Smtp"},
            {"ftp", "Ftp"},{"mqtt", "Mqtt"},{"httpPost", "HttpPost"},{"users", "Users"},{"audio", "Audio"},
            {"passwordPolicy", "PasswordPolicy"},{"datalogger", "Datalogger"},{"firewall", "Firewall"},
            {"redundancy", "Redundancy"},{"mb", "Modbus"},{"loginBruteforce", "LoginBruteforce"},{"webServer", "WebServer"},
            {"smsCommands", "SmsCommands"},
            {"ups", "Ups"},
            {"an", "Analog"},{"rtc", "Time"},{"timerRules", "Timers"},{"msgTxt", "Messages"},{"email", "Smtp"},{"httpspost", "HttpPost"},
            {"pwdPolicy", "PasswordPolicy"},{"modbus", "Modbus"},
            {"smsCommand", "SmsCommands"},{"smscmd", "SmsCommands"},{"sms_commands", "SmsCommands"}
        };

        /// <summary>
        /// Also used by Description for the part of the path after "sections.eth.", so
        /// "sections.eth.netmask" resolves to "Mask".
        /// </summary>
        private static readonly Dictionary<string, string> fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            {"ip", "Ip"},{"ipAddress", "Ip"},{"ip_address", "Ip"},
            {"dhcp", "Dhcp"},
            {"mask", "Mask"},{"netmask", "Mask"},{"subnetMask", "Mask"},{"subnet_mask", "Mask"},
            {"gateway", "Gateway"},{"defaultGateway", "Gateway"},{"default_gateway", "Gateway"},
            {"port", "Port"},
            {"username", "Username"},{"user_name", "Username"},
            {"password", "Password"},
            {"enabled", "Enabled"}
        };

        /// <summary>Returns the localized section label or a humanized key.</summary>
        public static string Section(string key)
        {
            string name;
            // A null key skips the lookup and Humanize returns an empty string. For example, "eth"
            // looks up the resource "ZLTE4_FormSectionEthernet".
            return key != null && sections.TryGetValue(key, out name) ? Translate("ZLTE4_FormSection" + name, key) : Humanize(key);
        }

        /// <summary>Returns the localized field label or a humanized key.</summary>
        public static string Field(string key)
        {
            string name;
            return key != null && fields.TryGetValue(key, out name) ? Translate("ZLTE4_FormField" + name, key) : Humanize(key);
        }

        /// <summary>Returns the contextual text reported in Ethernet for this exact field.</summary>
        public static string Description(string jsonPath)
        {
            // The prefix match is case-sensitive, but the field lookup after it is not.
            if (jsonPath == null || !jsonPath.StartsWith("sections.eth.", StringComparison.Ordinal))
                return string.Empty;

            string name;
            string relative = jsonPath.Substring("sections.eth.".Length);
            if (!fields.TryGetValue(relative, out name))
                return string.Empty;

            // Descriptions are not a generic fallback: only these Ethernet
            // fields receive a tooltip.
            if (name != "Ip" && name != "Dhcp" && name != "Mask" && name != "Gateway")
                return string.Empty;

            string resource = "ZLTE4_FormHintEth" + name;
            string text = L.T(resource);
            // An empty string, rather than the resource name itself, signals that no hint exists.
            return text == null || string.Equals(text, resource, StringComparison.Ordinal) ? string.Empty : text;
        }

        private static string Translate(string resource, string original)
        {
            string text = L.T(resource);
            // L.T returning null, empty, or the resource name unchanged is treated as having no
            // text, so the caller gets the humanized key instead.
            return string.IsNullOrEmpty(text) || string.Equals(text, resource, StringComparison.Ordinal)
                ? Humanize(original)
                : text;
        }

        private static string Humanize(string key)
        {
            // Null becomes an empty string, and an empty key is returned as it is.
            if (string.IsNullOrEmpty(key))
                return key ?? string.Empty;
            // Runs of underscores, hyphens and whitespace become one space, so "subnet_mask"
            // becomes "subnet mask".
            string spaced = Regex.Replace(key, "[_\\-\\s]+", " ");
            // Splits an acronym from a following word, so "HTTPPost" becomes "HTTP Post".
            spaced = Regex.Replace(spaced, "(\\p{Lu})(\\p{Lu}\\p{Ll})", "$1 $2");
            // Splits at lower-or-digit to upper boundaries, so "ipAddress" becomes "ip Address",
            // which then becomes "Ip Address".
            spaced = Regex.Replace(spaced, "(\\p{Ll}|\\p{Nd})(\\p{Lu})", "$1 $2").Trim();
            // A key made only of separators, such as "__", trims to nothing, so the key itself is
            // returned.
            return spaced.Length == 0 ? key : char.ToUpperInvariant(spaced[0]) + spaced.Substring(1);
        }
    }
}
