// System
using System.Collections.Generic;
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    // ----------------------------------------------------------------
    //  Classe
    // ----------------------------------------------------------------
    public class SearchPanel
    {
        /// <summary>
        /// Root element that callers place in their own layout. The constructor builds it with a
        /// fixed 42-pixel row for the title and a star row that gives the rest of the height to the
        /// tree.
        /// </summary>
        public Grid Control { get; private set; }
        /// <summary>
        /// Each node is a KeyValuePair of group key and display text. DisplayMemberPath shows only
        /// the Value, and ContainerGridTest reads the Key back from the selected node to filter its
        /// rows.
        /// </summary>
        public TreeView Tree { get; private set; } = new TreeView()
        {
            Margin = new Thickness()
            {
                Bottom = 4,
                Left = 4,
                Right = 4,
                Top = 4
            },
            Padding = new Thickness()
            {
                Bottom = 8,
                Left = 0,
                Right = 0,
                Top = 8
            },
            DisplayMemberPath = "Value",
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            BorderBrush = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238)),
        };
        /// <summary>
        /// Holds the tree in row 1. A DockPanel's last child fills the remaining space by default,
        /// so the tree stretches to the panel's size.
        /// </summary>
        public DockPanel TreePanel { get; private set; } = new DockPanel()
        {
            Margin = new Thickness()
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 0
            },
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238)),
        };

        /// <summary>
        /// title is used both as the label's Name and as its visible text.
        /// </summary>
        public SearchPanel(string title, string placeholder = null)
        {
            Control = new Grid()
            {
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                ColumnDefinitions = {
                    new ColumnDefinition()
                    {
                        Width = new GridLength(1, GridUnitType.Star)
                    }
                },
                RowDefinitions = {
                    new RowDefinition()
                    {
                        Height = new GridLength(42, GridUnitType.Pixel)
                    },
                    new RowDefinition()
                    {
                        Height = new GridLength(1, GridUnitType.Star)
                    }
                }
            };

            // The title label overrides ItemLabel's defaults with a 16-point bold font and an
            // 8-unit bottom margin.
            var searchPanelLabel = new ItemLabel(title, title)
            {
                FontSize = 16,
                FontWeight = FontWeights.Bold,
                Margin = new Thickness()
                {
                    Bottom = 8,
                    Left = 5,
                    Right = 5,
                    Top = 5
                },
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
            };
            // Grid.Row places each child in its row whatever order they are added in below.
            searchPanelLabel.SetValue(Grid.RowProperty, 0);
            TreePanel.SetValue(Grid.RowProperty, 1);

            TreePanel.Children.Add(Tree);

            Control.Children.Add(searchPanelLabel);
            Control.Children.Add(TreePanel);

        }

        /// <summary>
        /// group becomes the Key and name the shown text. A null group is allowed, and
        /// ContainerGridTest uses it for the entry that shows every row.
        /// </summary>
        public void AddItem(string group, string name)
        {
            Tree.Items.Add(new KeyValuePair<string, string>(group, name));
        }


    }
}
