/*
 * Two-column grid whose first column has a fixed pixel width given by the caller and whose second
 * column takes the rest; for example width 200 inside a 600-pixel-wide parent leaves 400 for the
 * second column.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    class ItemGrid : Grid
    {
        public ItemGrid(string name, uint width)
        {
            this.Name = name;
            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;
            this.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(width, GridUnitType.Pixel)
            });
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
