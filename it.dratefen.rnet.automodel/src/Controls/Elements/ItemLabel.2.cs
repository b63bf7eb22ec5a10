// System
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
// Dratefen
using it.dratefen.log;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    // ----------------------------------------------------------------
    //  Classe
    // ----------------------------------------------------------------
    internal class ItemLabel : System.Windows.Controls.Label
    {
        /// <summary>
        /// Creates a label that fills its cell, centres its text vertically and draws it in dark
        /// grey Verdana with a 5-unit margin on each side. Callers such as SearchPanel and
        /// ControlPanelTest set font size, weight, margin and colours in object initializers, which
        /// run after this constructor and so override these defaults.
        /// </summary>
        public ItemLabel(string name, string content)
        {
            this.Name = name;
            this.Content = content;

            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;
            this.VerticalContentAlignment = VerticalAlignment.Center;
            this.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 27, 27));
            this.Margin = new Thickness()
            {
                Bottom = 5,
                Left = 5,
                Right = 5,
                Top = 5
            };
            this.FontFamily = new System.Windows.Media.FontFamily("Verdana");
        }

        /// <summary>
        /// Each call replaces the background with a new solid brush. ContainerGridTest uses this to
        /// recolour the status label for each tester state.
        /// </summary>
        public void SetBackgroundFromArgb(byte a, byte r, byte g, byte b)
        {
            Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(a, r, g, b));
        }

    }
}
