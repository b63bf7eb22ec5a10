// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    // ----------------------------------------------------------------
    //  Classe
    // ----------------------------------------------------------------
    public class SetPanelTest
    {
        /// <summary>
        /// Horizontal, light grey stack named SetPanel with an 8-unit side margin. It is created
        /// empty for callers to fill.
        /// </summary>
        public StackPanel Control { get; private set; }

        /// <summary>
        /// Builds the panel once; only code inside the class can replace Control.
        /// </summary>
        public SetPanelTest()
        {
            Control = new StackPanel()
            {
                Name = "SetPanel",
                Margin = new Thickness()
                {
                    Bottom = 0,
                    Left = 8,
                    Right = 8,
                    Top = 0
                },
                Orientation = Orientation.Horizontal,
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238)),
            };
        }
    }
}
