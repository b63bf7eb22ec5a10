/*
 * A stretching Verdana 12 button with 3-pixel padding and a minimum width, used for the command
 * buttons in the control panel's ButtonPanel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    class CommandButtonTest: Button
    {
        /// <summary>
        /// Used as the default for the constructor's width, so a button is at least 210 pixels wide
        /// unless another value is passed.
        /// </summary>
        public const int CMD_BUTTON_DEFAULT_MIN_WIDTH = 210;

        public CommandButtonTest(string name, string content, int width = CMD_BUTTON_DEFAULT_MIN_WIDTH)
        {
            // The Name becomes the command id that CommandExecute reads from the sender and passes
            // on, so it must be a valid WPF element name.
            Name = name;
            Content = content;
            MinWidth = width;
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
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8,
            };
            FontFamily = new FontFamily("Verdana");
            FontSize = 12;
        }
    }
}
