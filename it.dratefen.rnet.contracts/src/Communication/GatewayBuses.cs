/*
 * Helpers that manage the bus children of a gateway node through its items collection. AddStandard
 * seeds a host with one Ethernet and one serial bus. Clone copies Eth and Serial nodes into a
 * fresh collection. Unify merges every Serial child into the first one.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.Communication
{
    public static class GatewayBuses
    {
        public const string SERIAL_BUS = "COM 1/2";
        public const string ETH_BUS = "ETH";

        /// <summary>
        /// Appends without checking, so a second call adds a second pair of buses.
        /// </summary>
        public static void AddStandard(ResourceItem host)
        {
            host.items.Add(new Eth(ETH_BUS));
            host.items.Add(new Serial(SERIAL_BUS));                 
        }

        /// <summary>
        /// Each copy is built from the source's description and takes its Address; other item kinds
        /// are dropped, and child items are not copied.
        /// </summary>
        public static ObservableCollection<ResourceItem> Clone(ObservableCollection<ResourceItem> source)
        {
            ObservableCollection<ResourceItem> collection = new ObservableCollection<ResourceItem>();

            foreach (ResourceItem item in source)
            {
                CommInterface newCommItem = null;
                if (item is Eth)
                {
                    newCommItem = new Eth(item.description);
                }
                else if (item is Serial)
                {
                    newCommItem = new Serial(item.description);
                }

                if (newCommItem != null)
                {
                    newCommItem.Address = (item as CommInterface)?.Address;
                    collection.Add(newCommItem);
                }
            }

            return collection;
        }

        public static int Unify(ResourceItem host)
        {
            if (host == null)
            {
                return 0;
            }

            // ToList materializes the list, so removing serials from host.items inside the loop
            // leaves this enumeration intact. Example: with serial children A and B, A is renamed
            // COM 1/2, B's items move into A, B is removed, and the method returns 1.
            List<Serial> serialItems = host.items.OfType<Serial>().ToList();
            if (serialItems.Count == 0)
            {
                return 0;
            }

            Serial destination = serialItems[0];
            destination.description = GatewayBuses.SERIAL_BUS;

            int count = 0;
            foreach (Serial serial in serialItems.Skip(1))
            {
                foreach (ResourceItem item in serial.items.ToList())
                {
                    destination.items.Add(item);
                }

                serial.items.Clear();
                host.items.Remove(serial);
                count += 1;
            }

            return count;
        }
    }
}
