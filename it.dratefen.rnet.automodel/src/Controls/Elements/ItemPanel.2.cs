// creazione oggetto per panels
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    // ----------------------------------------------------------------
    //  Classe
    // ----------------------------------------------------------------
    internal class ItemPanel : StackPanel
    {
        /// <summary>
        /// Wraps the given grid as the panel's only child in a light grey vertical stack, with an
        /// 8-unit margin on the top and sides and none below.
        /// </summary>
        public ItemPanel(Grid grid)
        {
            this.Margin = new Thickness()
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8
            };
            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;
            this.Orientation = Orientation.Vertical;
            this.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238));

            this.Children.Add(grid);
        }

        /// <summary>
        /// False gives Collapsed rather than Hidden, so the panel takes no layout space while it is
        /// not shown.
        /// </summary>
        public void SetVisibility(bool visibility)
        {
            Visibility = visibility ? Visibility.Visible : Visibility.Collapsed;
        }

    }
}
