/*
 * Project tree whose first child is expected to be a RootItem, under which one Eth or Serial
 * interface node holds the devices. The constructor adds the RootItem and calls EnsureInterface,
 * which keeps that node matching CommunicationType and carries its children across a change of
 * kind. Migrate upgrades loaded projects: it unifies host buses, wraps flat legacy trees into an
 * interface node, and returns a text report. Parent, Move, Add and Reorder edit the tree using
 * SubItems for traversal.
 */
namespace it.dratefen.rnet.contracts
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using it.dratefen.rnet.contracts.Communication;
    using it.dratefen.rnet.contracts.Items;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class Project : ResourceItem, ICloneable
    {
        protected int _version;
        protected System.DateTime _timestamp = System.DateTime.Now;
        protected ProjectType _type;
        protected SerialType _serialType;

        // ── type ─────────────────────────────────────────────────────────────
        [JsonConverter(typeof(StringEnumConverter))]
        public ProjectType CommunicationType
        {
            get => _type;
            set { _type = value; RaiseEvent("CommunicationType"); }
        }

        public SerialType SerialCommunicationType
        {
            get => _serialType;
            set { _serialType = value; RaiseEvent("SerialCommunicationType"); }
        }

        // ── serializable ─────────────────────────────────────────────────────
        public int version
        {
            get => _version;
            set { _version = value; RaiseEvent("version"); }
        }

        public DateTime timestamp
        {
            get => _timestamp;
            set { _timestamp = value; RaiseEvent("timestamp"); }
        }

        // ── constructor ───────────────────────────────────────────────────────
        public Project(string name) : base(name)
        {
            Type = ResourceType.ROOT;
            items.Add(new RootItem(name));
            EnsureInterface();
        }

        // ── interface access ─────────────────────────────────────────────────
        /// Returns the single Eth or Serial node, or null if not yet created.
        [JsonIgnore]
        public CommInterface Interface
        {
            get
            {
                if (Root == null)
                {
                    return null;
                }

                // Scans every Root child rather than only index 0, so the node is still found
                // after Reorder sorts Root's children.
                return Root.items.FirstOrDefault(IsInterfaceNode) as CommInterface;
            }
        }

        private static bool IsInterfaceNode(ResourceItem item)
        {
            if (item == null)
            {
                return false;
            }

            // Exact type test, so subclasses of Eth or Serial are not accepted. The Type value
            // must agree as well.
            var t = item.GetType();
            if (t != typeof(Eth) && t != typeof(Serial))
            {
                return false;
            }

            return item.Type == ResourceType.ETH || item.Type == ResourceType.SERIAL;
        }

        /// <summary>
        /// Ensures exactly the right Eth/Serial node exists as first child of RootItem.
        /// </summary>
        public void EnsureInterface()
        {
            if (Root == null)
            {
                return;
            }

            var expected = CommunicationType == ProjectType.ETH
                ? ResourceType.ETH
                : ResourceType.SERIAL;

            var current = Interface;
            // The right kind is already present, so only its label is refreshed; its children and
            // position stay as they are.
            if (current != null && current.Type == expected)
            {
                current.description = InterfaceLabel();
                return;
            }

            CommInterface newNode = CommunicationType == ProjectType.ETH
                ? new Eth(InterfaceLabel())
                : (CommInterface)new Serial(InterfaceLabel());

            // When the kind changes, children move to the new node before the old one is cleared
            // and removed, so devices survive the switch.
            if (current != null)
            {
                foreach (var child in current.items.ToList())
                {
                    newNode.items.Add(child);
                }

                current.items.Clear();
                Root.items.Remove(current);
            }

            // The new node is inserted at index 0 of Root.
            Root.items.Insert(0, newNode);

            RaiseEvent("Interface");
        }

        private string InterfaceLabel()
            => CommunicationType == ProjectType.ETH ? "ETH" : "COM 1/2";

        // ── root convenience ─────────────────────────────────────────────────
        [JsonIgnore]
        public RootItem Root
        {
            // items[0] throws on an empty list. A first child that is not a RootItem yields null.
            get => items[0] as RootItem;
            set { items[0] = value; RaiseEvent("Root"); }
        }

        [JsonIgnore]
        public List<ResourceItem> Devices
        {          
            get => SubItems.Where((item) => item.IsCompatibleWith("RnetDevice")).ToList();
        }

        // ── methods ───────────────────────────────────────────────────────────
        public ResourceItem Parent(ResourceItem item)
        {
            // SubItems includes Root, so an item directly under Root gets Root as its parent. An
            // item found nowhere, including Root itself, gets the project.
            foreach (ResourceItem resItem in SubItems)
            {
                if (resItem.items.Contains(item)) return resItem;
            }

            return this;
        }

        public void Move(ResourceItem from, ResourceItem to)
        {
            // The item is removed first, so the position of to is read after from has left the
            // tree.
            Root.Remove(from);
            Parent(to).Insert(from, to);
        }

        /// <summary>
        /// Performs all version migrations.
        /// </summary>
        public string Migrate()
        {
            var report = new List<string>();

            // The report counts removed + 1 ports: for example, 2 removed buses are reported as 3
            // ports unified.
            foreach (var host in SubItems.Where((item) => item.Type == ResourceType.HOST).ToList())
            {
                int removed = GatewayBuses.Unify(host);
                if (removed > 0)
                {
                    report.Add($"{host.description}: unificate " +
                               $"{removed + 1} porte seriali in {"COM 1/2"}");
                }
            }

            // Back-compat: wrap legacy flat root into the interface node
            if (Root != null && Interface == null)
            {
                // Children are copied before Clear so they can be moved under the interface node
                // that EnsureInterface then creates.
                var legacy = Root.items.ToList();
                Root.items.Clear();
                EnsureInterface();
                foreach (var item in legacy)
                {
                    Interface.items.Add(item);
                }

                report.Add($"aggiunto nodo tipologia progetto {InterfaceLabel()}, " +
                           $"dispositivi spostati: {legacy.Count}");
            }
            else
            {
                EnsureInterface();
            }

            // Entries are joined with "; ". When nothing changed, the result is an empty string.
            return string.Join("; ", report);
        }

        /// <summary>
        /// Shallow copy: the clone shares the same items collection, so tree edits show in both.
        /// </summary>
        public object Clone()
            => this.MemberwiseClone();

        /// <summary>
        /// Goes under the interface node when one exists, otherwise directly under Root.
        /// </summary>
        public void Add(ResourceItem item)
        {
            (Interface ?? Root).items.Add(item);
        }

        public void Reorder()
        {
            // SubItems is built before sorting, so Sort replacing child collections does not
            // disturb the loop. The project's own list is not sorted, which keeps Root at index 0.
            SubItems.ForEach((item) => item.Sort());
        }
    }
}
