// creazione pulsante di comando
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    // ------------------------------------------------
    //  Classi
    // ------------------------------------------------
    internal class CommandButtonTest : Button
    {

        /// <summary>
        /// Default minimum width in device-independent units. Because the button also stretches, it
        /// can grow wider than this but not narrower.
        /// </summary>
        public const int CMD_BUTTON_DEFAULT_MIN_WIDTH = 210;
        /// <summary>
        /// name becomes the button's Name, which ContainerGridTest.CommandExecute passes on as the
        /// command identifier. content is the caption, and width sets MinWidth, defaulting to 210.
        /// </summary>
        public CommandButtonTest(string name, string content, int width = CMD_BUTTON_DEFAULT_MIN_WIDTH)
        {
            this.Name = name;
            Content = content;
            MinWidth = width;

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
                Left = 8,
                Right = 8,
                Top = 8
            };
            FontFamily = new System.Windows.Media.FontFamily("Verdana");
            FontSize = 12;
        }
    }
}
