/*
 * Bold 16-point Verdana label used as a heading: it takes a name and content, stretches across its
 * parent, centres the text vertically and draws it in near-black.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    class GroupLabel : Label
    {
        public GroupLabel(string name, string content)
        {
            this.Name = name;
            this.Content = content;
            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;
            this.VerticalContentAlignment = VerticalAlignment.Center;
            this.Foreground = new SolidColorBrush(Color.FromArgb(255, 27, 27, 27));
            // No bottom margin, so the heading sits directly against whatever follows it, with 5
            // on the other sides.
            this.Margin = new Thickness()
            {
                Bottom = 0,
                Left = 5,
                Right = 5,
                Top = 5,
            };
            this.FontFamily = new FontFamily("Verdana");
            this.FontSize = 16;
            this.FontWeight = FontWeights.Bold;
        }
    }
}
