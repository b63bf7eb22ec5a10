// creazione pulsanti di test, esegui e stop
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    // ------------------------------------------------
    //  Classi
    // ------------------------------------------------
    internal class ActionButtonTest : Button
    {
        /// <summary>
        /// Builds a stretched Verdana 12 button with dark grey text, 3-unit padding and an 8-unit
        /// margin on the top and sides. ContainerGridTest disables the run button of this type when
        /// it is clicked, and StopTester re-enables every button of this type in the action panel,
        /// so the type marks which buttons come back on stop.
        /// </summary>
        public ActionButtonTest(string name, string content)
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
                Left = 8,
                Right = 8,
                Top = 8
            };
            FontFamily = new System.Windows.Media.FontFamily("Verdana");
            FontSize = 12;
        }
    }
}
