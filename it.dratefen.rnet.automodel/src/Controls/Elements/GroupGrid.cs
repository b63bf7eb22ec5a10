/*
 * Grid that takes the given name, stretches to fill its parent and has a single star-sized row and
 * column, so a child placed in it gets all the available space.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    class GroupGrid : Grid
    {
        public GroupGrid(string name)
        {
            this.Name = name;
            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;

            this.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(1, GridUnitType.Star)
            });
            this.RowDefinitions.Add(new RowDefinition()
            {
                Height = new GridLength(1, GridUnitType.Star)
            });
        }
    }
}
