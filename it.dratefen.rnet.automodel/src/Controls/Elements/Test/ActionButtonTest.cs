/*
 * A stretching button with Verdana 12 text and 3-pixel padding, used for the run and stop actions
 * in the control panel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    /// <summary>
    /// The type is used for identification: StopTester re-enables every ActionPanel child of this
    /// type, and RunClick disables the clicked one.
    /// </summary>
    class ActionButtonTest :Button
    {
        public ActionButtonTest(string name, string content)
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
