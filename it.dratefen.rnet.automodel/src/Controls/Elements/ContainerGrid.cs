/*
 * Lays out a two-column page: a 250-pixel left column for a SearchPanel whose tree lists groups,
 * and a star-sized right column holding a vertical StackPanel of ItemContainer entries. Choosing a
 * tree entry passes its key to FilterGroup, which shows or collapses entries, and Filter does the
 * same for a text needle. Items, Find, FindByType and Valid each walk the panel's children afresh,
 * so the panel is the only store of entries.
 */
using it.dratefen.rnet.automodel.Entities;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Elements
{

    class ContainerGrid
    {

        /// <summary>
        /// The outer grid handed to callers for placing in a window; its private setter keeps the
        /// same instance after construction.
        /// </summary>
        public Grid Control { get; private set; } = new Grid();
        private SearchPanel searchPanel;
        private LanguageResolver language;
        /// <summary>
        /// Holds every entry added through AddItem or AddGroup; all other members read entries back
        /// from its Children.
        /// </summary>
        private StackPanel panel = new StackPanel()
        {
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
        };

        public ContainerGrid(LanguageResolver language)
        {
            this.language = language;
            this.Control.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.Control.VerticalAlignment = VerticalAlignment.Stretch;
            this.Control.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(250, GridUnitType.Pixel)
            });
            this.Control.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(1, GridUnitType.Star)
            });
            this.Control.RowDefinitions.Add(new RowDefinition()
            {
                Height = new GridLength(1, GridUnitType.Star)
            });
            // The search label and hint text come from the language keys search_label and
            // search_text.
            searchPanel = new SearchPanel(this.language.L("search_label"), this.language.L("search_text"));
            Control.Children.Add(searchPanel.Control);
            // Each tree entry carries a KeyValuePair whose Key is a group name, or null for the
            // entry made by AddGroupAll, so selecting that entry shows all entries.
            searchPanel.Tree.SelectedItemChanged += (s, e) =>
            {
                string filter = ((KeyValuePair<string, string>)e.NewValue).Key;
                FilterGroup(filter);
            };

            
            // Row 0, column 1 places the entry stack to the right of the 250-pixel search column.
            panel.SetValue(Grid.RowProperty, 0);
            panel.SetValue(Grid.ColumnProperty, 1);
            Control.Children.Add(panel);


            // The panel has no children yet, so this call changes nothing here; it runs the same
            // path the tree selection uses.
            FilterGroup(null);
        }

        public void AddItem(ItemContainer item)
        {
            this.panel.Children.Add(item);
        }

        public void AddGroupAll()
        {
            searchPanel.AddItem(null, language.L("all_group"));
        }

		/// <summary>
		/// Adds a tree entry keyed by the item's Name with its translated label, and also puts the
		/// item itself on the stack.
		/// </summary>
		public void AddGroup(ItemContainer item)
		{
			searchPanel.AddItem(item.Name, language.L(item.Name));
			this.panel.Children.Add(item);
		}

		/// <summary>
		/// Builds a new dictionary on each call, keyed by Id. Each child must be an ItemContainer
		/// or the foreach cast throws InvalidCastException, and two children with the same Id make
		/// Dictionary.Add throw ArgumentException.
		/// </summary>
		public Dictionary<string, ItemContainer> Items()
        {
            Dictionary<string, ItemContainer> r = new Dictionary<string, ItemContainer>();
            foreach (ItemContainer item in panel.Children)
            {
                r.Add(item.Id, item);
            }
            return r;
        }

        public void Filter(string needle)
        {
            foreach (ItemContainer item in this.Items().Values)
            {
                // An entry stays visible only if it contains the needle and its
                // CurrentRelatedVisibility is true; otherwise it collapses and takes no space.
                item.Visibility = item.contain(needle) && item.CurrentRelatedVisibility
                    ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public void FilterGroup(string group)
        {
            foreach (ItemContainer item in this.Items().Values)
            {
                // A null group matches every entry, so FilterGroup(null) shows all entries whose
                // CurrentRelatedVisibility is true.
                item.Visibility = (item.group(group) || group == null) && item.CurrentRelatedVisibility
                    ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Matches on the control Name, not on the Id used as the dictionary key; returns the first
        /// match found, or null.
        /// </summary>
        public ItemContainer Find(string id)
        {
            foreach (ItemContainer item in this.Items().Values)
            {
                if (item.Name == id)
                {
                    return item;
                }
            }
            return null;
        }

        public ItemContainer FindByType(FieldTypeEnum type)
        {
            foreach (ItemContainer item in this.Items().Values)
            {
                if (item.Type == type)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Stops at the first entry whose Valid returns false; with no entries it returns true.
        /// </summary>
        public bool Valid()
        {
            foreach (ItemContainer item in this.Items().Values)
            {
                if (!item.Valid())
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Removes only the entries from the stack; tree entries added by AddGroup and AddGroupAll
        /// remain.
        /// </summary>
        public void Clear()
        {
            panel.Children.Clear();
        }
    }
}
