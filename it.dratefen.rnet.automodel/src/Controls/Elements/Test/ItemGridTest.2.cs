/*
 * Builds a grid that stretches to fill its parent, with three columns and two rows of equal
 * height; the widths of the first two columns come from the constructor, and the third column is
 * fixed.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test;

/// <summary>
/// Test Runtime Model Grid, custom <see cref="Grid"/>
/// </summary>
internal class ItemGridTest : Grid
{

    public ItemGridTest(string name, uint labelWidth = 1, uint fieldWidth = 1)
    {
        Name = name;
        HorizontalAlignment = HorizontalAlignment.Stretch;
        VerticalAlignment = VerticalAlignment.Stretch;

        //column
        ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(labelWidth, labelWidth == 1 ? GridUnitType.Star : GridUnitType.Pixel) });
        // A width of exactly 1 becomes one star share of the space left over, and any other value
        // becomes a fixed pixel width (for example, 120 gives a 120-pixel column); the label
        // column above follows the same rule.
        ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(fieldWidth, fieldWidth == 1 ? GridUnitType.Star : GridUnitType.Pixel) });
        // This third column is always 500 pixels wide, whatever widths are passed in.
        ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(500, GridUnitType.Pixel) });
        //row
        RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
        RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });

    }

}
