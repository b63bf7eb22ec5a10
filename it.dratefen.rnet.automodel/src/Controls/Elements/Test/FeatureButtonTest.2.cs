// creazione pulsante di impostazione
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    // ------------------------------------------------
    //  Classi
    // ------------------------------------------------
    internal class FeatureButtonTest : Button
    {
        /// <summary>
        /// Looks the same as ActionButtonTest (stretched, Verdana 12, dark grey text, 3-unit
        /// padding) but with a 5-unit side margin instead of 8, so it sits closer to its
        /// neighbours. name becomes the Name and content the caption.
        /// </summary>
        public FeatureButtonTest(string name, string content)
        {
            this.Name = name;
            Content = content;

            HorizontalAlignment = HorizontalAlignment.Stretch;
            VerticalAlignment = VerticalAlignment.Stretch;
            VerticalContentAlignment = VerticalAlignment.Center;
            Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 27, 27));
            Padding = new Thickness()
            {
                Bottom = 3,
                Left = 3,
                Right = 3,
                Top = 3
            };
            Margin = new Thickness()
            {
                Bottom = 0,
                Left = 5,
                Right = 5,
                Top = 8
            };
            // The font is set on each button in code, not inherited, so changing the family here
            // affects only this button type.
            FontFamily = new System.Windows.Media.FontFamily("Verdana");
            FontSize = 12;
        }
    }
}
