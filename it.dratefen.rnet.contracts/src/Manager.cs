/*
 * Holds the descriptors from the shared Enumerator catalog that support the current project type,
 * and picks one by model name. The constructor starts with the Ethernet list.
 */
namespace it.dratefen.rnet.contracts
{
    using System.Collections.Generic;
    using it.dratefen.rnet.contracts.Items;
    using it.dratefen.rnet.contracts.modules;

    public class Manager
    {
        public ProjectType Type { get; private set; }
        public List<IRtu> Models { get; } = new List<IRtu>();

        public Manager()
        {
            Reload(ProjectType.ETH);
        }

        /// <summary>
        /// Ricarica la lista dei dispositivi.
        /// Ethernet : SOLO quelli con CanEthernet = true
        /// Seriale : SOLO quelli con CanSerial = true
        /// </summary>
        public void Reload(ProjectType type)
        {
            Models.Clear();

            foreach (var item in Enumerator.Items)
            {
                // A descriptor supporting both transports appears under either type. Type is set
                // only after the list is rebuilt.
                if ((item.CanEthernet && type == ProjectType.ETH) ||
                    (item.CanSerial && type == ProjectType.SERIAL))
                {
                    Models.Add(item);
                }
            }

            Type = type;
        }

        public IRtu Make(string model)
        {
            // Returns the catalog instance itself, not a copy. Each model must be a ResourceItem
            // for the cast. An unknown name falls back to the first model, which throws when the
            // list is empty.
            var item = Models.Find(dev => ((ResourceItem)dev).IsCompatibleWith(model));
            return item == null ? Models[0] : item;
        }
    }
}
