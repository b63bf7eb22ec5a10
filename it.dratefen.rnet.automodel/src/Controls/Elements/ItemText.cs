/*
 * Left-aligned, wrapping 11-point Verdana text block in light slate gray, with 10 units of padding
 * above and below the text.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    class ItemText : TextBlock
    {
        public ItemText(string name, string content)
        {
            this.Name = name;
            this.Text = content;
            this.HorizontalAlignment = HorizontalAlignment.Left;
            this.VerticalAlignment = VerticalAlignment.Center;
            this.Margin = new Thickness()
            {
                Bottom = 5,
                Left = 5,
                Right = 5,
                Top = 0,
            };
            this.FontFamily = new FontFamily("Verdana");
            this.FontSize = 11;
            this.Foreground = Brushes.LightSlateGray;
            this.TextWrapping = TextWrapping.Wrap;
            this.Padding = new Thickness()
            {
                Bottom = 10,
                Left = 0,
                Right = 0,
                Top = 10,
            };
            // This assignment replaces the margin set above, so the effective margin is 10 left, 5
            // right and 2 top and bottom.
            this.Margin = new Thickness()
            {
                Bottom = 2,
                Left = 10,
                Right = 5,
                Top = 2,
            };
        }
    }
}
