/*
 * Builds a titled tree for choosing a group. Control is a Grid whose first row holds a bold title
 * label and whose second row holds TreePanel, which contains Tree. Callers add entries with
 * AddItem and listen to Tree.SelectedItemChanged. Each entry is a key/value pair: its Value is
 * shown and its Key carries the group, which may be null. Tree and TreePanel are created with the
 * instance, so Control is complete once the constructor returns.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    /// <summary>
    /// Class SearchPanel.
    /// </summary>
    public class SearchPanel
    {
        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <value>The control.</value>
        public Grid Control { get; private set; }

        /// <summary>
        /// Gets the tree.
        /// </summary>
        /// <value>The tree.</value>
        public TreeView Tree { get; private set; } = new TreeView
        {
            Margin = new Thickness
            {
                Bottom = 4,
                Left = 4,
                Right = 4,
                Top = 4,
            },
            Padding = new Thickness
            {
                Bottom = 8,
                Left = 0,
                Right = 0,
                Top = 8,
            },
            DisplayMemberPath = "Value",
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            BorderBrush = new SolidColorBrush(Color.FromArgb(0xff, 0xee, 0xee, 0xee)),
        };
        
        /// <summary>
        /// Gets the tree panel.
        /// </summary>
        /// <value>The tree panel.</value>
        public DockPanel TreePanel { get; private set; } = new DockPanel
        {
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 0,
            },            
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(Color.FromArgb(0xff, 0xee, 0xee, 0xee)),
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchPanel"/> class.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="placeholder">The placeholder.</param>
        public SearchPanel(string title, string placeholder = null)
        {
            // One star column and two rows: a fixed 42-pixel header row, then a star row that
            // takes all remaining height for the tree.
            Control = new Grid
            {
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                ColumnDefinitions =
                {
                    new ColumnDefinition
                    {
                        Width = new GridLength(1, GridUnitType.Star),
                    }
                },
                RowDefinitions =
                {
                    new RowDefinition
                    {
                        Height = new GridLength(42, GridUnitType.Pixel),
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(1, GridUnitType.Star),
                    }
                },
            };

            // The title serves as both the label's Name and its Content, and the font, margin and
            // alignment set here override the values ItemLabel's constructor sets.
            var label = new ItemLabel(title, title) {
                FontSize = 16,
                FontWeight = FontWeights.Bold,
                Margin = new Thickness
                {
                    Bottom = 8,
                    Left = 5,
                    Right = 5,
                    Top = 5,
                },
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
            };
            // Row 0 is the header and row 1 the tree area; without these settings both elements
            // would share row 0, the default, and overlap.
            label.SetValue(Grid.RowProperty, 0);
            TreePanel.SetValue(Grid.RowProperty, 1);

            // Tree goes inside TreePanel, so only the label and TreePanel become direct children
            // of Control.
            TreePanel.Children.Add(Tree);
            Control.Children.Add(label);
            Control.Children.Add(TreePanel);
        }        

        /// <summary>
        /// Adds the item.
        /// </summary>
        public void AddItem(string group, string name)
        {
            // Entries are not checked for duplicates, so adding the same pair twice shows it
            // twice. DisplayMemberPath makes name the visible text, while group stays reachable as
            // the Key of the selected item.
            Tree.Items.Add(new KeyValuePair<string, string>(group, name));
        }
    }
}
