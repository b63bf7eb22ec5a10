// Stand-in for the maker's device discovery library it.dratefen.sdd (not in the commit): the
// network cards a scan can run on. Written from its callers; called members only.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace it.dratefen.sdd
{
    /// <summary>
    /// An IPv4 address of a network card.
    /// </summary>
    public class Interface
    {
        public string IP { get; set; }

        internal IPAddress Mask { get; set; }

        // Lists that set no DisplayMemberPath show the address.
        public override string ToString() => IP;
    }

    public static class Interfaces
    {
        /// <summary>
        /// The IPv4 addresses of the cards; onlyUp keeps the cards that are up, withLoopback keeps
        /// the loopback card too.
        /// </summary>
        public static List<Interface> Enumerate(bool onlyUp, bool withLoopback)
        {
            var list = new List<Interface>();
            foreach (NetworkInterface card in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (onlyUp && card.OperationalStatus != OperationalStatus.Up && card.OperationalStatus != OperationalStatus.Unknown) continue;
                if (!withLoopback && card.NetworkInterfaceType == NetworkInterfaceType.Loopback) continue;
                foreach (UnicastIPAddressInformation address in card.GetIPProperties().UnicastAddresses)
                {
                    if (address.Address.AddressFamily != AddressFamily.InterNetwork) continue;
                    list.Add(new Interface { IP = address.Address.ToString(), Mask = MaskOf(address) });
                }
            }
            return list;
        }

        private static IPAddress MaskOf(UnicastIPAddressInformation address)
        {
            try
            {
                if (address.IPv4Mask != null && !address.IPv4Mask.Equals(IPAddress.Any)) return address.IPv4Mask;
            }
            catch (System.NotImplementedException)
            {
            }
            // Without a mask from the system the class-C network is assumed (the loopback net is 8 bits).
            return IPAddress.IsLoopback(address.Address) ? IPAddress.Parse("255.0.0.0") : IPAddress.Parse("255.255.255.0");
        }
    }
}
