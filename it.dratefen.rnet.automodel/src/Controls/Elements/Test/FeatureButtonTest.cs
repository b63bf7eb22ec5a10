/*
 * A stretching button with Verdana 12 text and 3-pixel padding, built like ActionButtonTest but
 * with 5-pixel side margins instead of 8.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    class FeatureButtonTest: Button
    {        
        public FeatureButtonTest(string name, string content)
        {
            Name = name;
            Content = content;
            HorizontalAlignment = HorizontalAlignment.Stretch;
            VerticalAlignment = VerticalAlignment.Stretch;
            VerticalContentAlignment = VerticalAlignment.Center;
            Foreground = new SolidColorBrush(Color.FromArgb(0xff, 0x1b, 0x1b, 0x1b));
            Padding = new Thickness
            {
                Bottom = 3,
                Left = 3,
                Right = 3,
                Top = 3,
            };
            // Top margin 8 and no bottom margin, so stacked buttons are separated only by the top
            // gap.
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 5,
                Right = 5,
                Top = 8,
            };
            FontFamily = new FontFamily("Verdana");
            FontSize = 12;
        }
    }
}
