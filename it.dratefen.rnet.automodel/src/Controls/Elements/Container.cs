/*
 * Vertical StackPanel named "container" that stretches to fill its parent in both directions and
 * has CanVerticallyScroll turned on.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    class Container : StackPanel
    {
        public Container()
        {
            this.Name = "container";
            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;
            this.Orientation = Orientation.Vertical;
            this.CanVerticallyScroll = true;
        }
    }
}
