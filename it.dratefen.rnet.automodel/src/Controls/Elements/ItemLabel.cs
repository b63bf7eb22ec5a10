using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    /// <summary>
    /// Class ItemLabel.
    /// </summary>
    internal class ItemLabel : Label
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemLabel"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="content">The content.</param>
        public ItemLabel(string name, string content)
        {
            // Name must be a valid WPF element name (letters, digits, underscore, not starting
            // with a digit), or the setter throws ArgumentException.
            Name = name;
            Content = content;
            HorizontalAlignment = HorizontalAlignment.Stretch;
            VerticalAlignment = VerticalAlignment.Stretch;
            VerticalContentAlignment = VerticalAlignment.Center;
            // Dark grey text on an opaque brush; the background stays unset until
            // SetBackgroundFromArgb is called.
            Foreground = new SolidColorBrush(Color.FromArgb(0xff, 0x1b, 0x1b, 0x1b));
            Margin = new Thickness
            {
                Bottom = 5,
                Left = 5,
                Right = 5,
                Top = 5,
            };
            FontFamily = new FontFamily("Verdana");
        }

        /// <summary>
        /// Sets the background from argb.
        /// </summary>
        /// <param name="a">a.</param>
        /// <param name="r">The r.</param>
        /// <param name="g">The g.</param>
        /// <param name="b">The b.</param>
        public void SetBackgroundFromArgb(byte a, byte r, byte g, byte b)
        {
            // Each call replaces the brush with a new one; a = 0xff is fully opaque and 0 is fully
            // transparent.
            Background = new SolidColorBrush(Color.FromArgb(a, r, g, b));
        }
    }
}
