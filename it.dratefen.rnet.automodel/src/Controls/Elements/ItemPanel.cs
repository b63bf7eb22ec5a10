using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    /// <summary>
    /// Class ItemPanel.
    /// </summary>
    internal class ItemPanel : StackPanel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemPanel"/> class.
        /// </summary>
        /// <param name="grid">The grid.</param>
        public ItemPanel(Grid grid)
        {
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8,
            };
            HorizontalAlignment = HorizontalAlignment.Stretch;
            VerticalAlignment = VerticalAlignment.Stretch;
            Orientation = Orientation.Vertical;
            Background = new SolidColorBrush(Color.FromArgb(255, 238, 238, 238));
            // The grid becomes this panel's child; a WPF element can have only one logical parent,
            // so it must not already sit in another panel.
            Children.Add(grid);
        }

        /// <summary>
        /// Sets the visibility.
        /// </summary>
        /// <param name="visibility">if set to <c>true</c> [visibility].</param>
        public void SetVisibility(bool visibility)
        {
            // Collapsed rather than Hidden, so a hidden panel takes no layout space.
            Visibility = visibility ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
