// Stand-in for the maker's helper library it.dratefen.helpers (not in the commit): checks of the
// IPv4 settings typed in the Assign IP dialog. Written from its callers; called members only.
using System;
using System.Net;
using System.Net.Sockets;

namespace it.dratefen.helpers
{
    public static class HelperValidator
    {
        /// <summary>
        /// True for a dotted IPv4 address of four numbers 0-255, e.g. "192.168.1.10".
        /// </summary>
        public static bool IsValidIp(string ip)
        {
            if (string.IsNullOrWhiteSpace(ip)) return false;
            string[] parts = ip.Trim().Split('.');
            if (parts.Length != 4) return false;
            foreach (string part in parts)
            {
                if (part.Length == 0 || part.Length > 3 || !byte.TryParse(part, out _)) return false;
            }
            return true;
        }
    }

    public static class HelperNetwork
    {
        /// <summary>
        /// True when ip and gateway lie in the same network under mask.
        /// </summary>
        public static bool CheckSameNetwork(string ip, string mask, string gateway)
        {
            if (!IPAddress.TryParse(ip, out IPAddress a) || !IPAddress.TryParse(mask, out IPAddress m) || !IPAddress.TryParse(gateway, out IPAddress g)) return false;
            if (a.AddressFamily != AddressFamily.InterNetwork || m.AddressFamily != AddressFamily.InterNetwork || g.AddressFamily != AddressFamily.InterNetwork) return false;
            byte[] ab = a.GetAddressBytes(), mb = m.GetAddressBytes(), gb = g.GetAddressBytes();
            for (int i = 0; i < 4; i++)
            {
                if ((ab[i] & mb[i]) != (gb[i] & mb[i])) return false;
            }
            return true;
        }
    }
}
