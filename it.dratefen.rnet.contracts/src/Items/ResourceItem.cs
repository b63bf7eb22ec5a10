/*
 * Tree node with a description, a type and an observable list of child items, raising change
 * notifications through its base. Callers walk the tree by reading SubItems, which flattens all
 * descendants and sets their Level along the way, so LevelToPadString is current only after that
 * read. Remove, Insert and AddRange edit child lists. Sort replaces the list and announces the
 * change.
 */
namespace it.dratefen.rnet.contracts.Items
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class ResourceItem : ViewModelBase
    {
        protected string _description;
        protected ObservableCollection<ResourceItem> _items = new ObservableCollection<ResourceItem>();

        public int Level { get; set; }

        public string description
        {
            get => _description;
            set { _description = value; RaiseEvent("description"); }
        }

        /// <summary>
        /// Two spaces per level: Level 3 gives six spaces.
        /// </summary>
        public string LevelToPadString => "".PadLeft(Level * 2, ' ');

        [JsonConverter(typeof(StringEnumConverter))]
        public ResourceType Type { get; protected set; }

        public ObservableCollection<ResourceItem> items { get { return _items; } set { _items = value; } }

        public bool Bindable { get; protected set; }

        public bool ReadAlreadyAtOnce { get; set; }

        public ResourceItem(string name)
        {
            _description = name;
        }

        /// <summary>
        /// Matches the runtime class name or its direct base class name only, so a grandparent
        /// class name never matches.
        /// </summary>
        public bool IsCompatibleWith(string value)
            => this.GetType().BaseType.Name == value || this.GetType().Name == value;

        /// <summary>
        /// Removes the first direct match and stops. Otherwise it recurses into every child
        /// subtree.
        /// </summary>
        public void Remove(ResourceItem device)
        {
            if (items.IndexOf(device) > -1)
            {
                items.Remove(device);
            }
            else
            {
                foreach (ResourceItem subitem in this.items)
                {
                    subitem.Remove(device);
                }
            }
        }

        public void Insert(ResourceItem from, ResourceItem to)
        {
            // If to is not a direct child, IndexOf returns -1 and from is inserted at position 0.
            int index = items.IndexOf(to);
            items.Insert(index + 1, from);
        }

        public void AddRange(ObservableCollection<ResourceItem> values)
        {
            foreach (ResourceItem subitem in values)
            {
                items.Add(subitem);
            }
        }

        [JsonIgnore]
        public List<ResourceItem> SubItems
        {
            get
            {
                // Depth-first pre-order: each child is followed by its own descendants. As a side
                // effect, each child's Level is set to this Level + 1.
                List<ResourceItem> result = new List<ResourceItem>();

                foreach (ResourceItem item in this.items)
                {
                    item.Level = this.Level + 1;
                    result.Add(item);
                    result.AddRange(item.SubItems);
                }

                return result;
            }
        }

        public bool IsSubitem(ResourceItem item)
        {
            return SubItems.Contains(item);
        }

        public void Sort()
        {
            // Builds a new collection instead of reordering in place, so earlier references to
            // items stop tracking this node. The items setter raises nothing, which is why the
            // notification is explicit.
            _items = new ObservableCollection<ResourceItem>(_items.OrderBy((item) => item.description).ToList());
            RaiseEvent("items");
        }
    }
}
