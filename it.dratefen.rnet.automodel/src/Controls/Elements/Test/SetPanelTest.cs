/*
 * Creates an empty horizontal StackPanel named "SetPanel" with 8-pixel side margins and a solid
 * background, and exposes it through Control.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    public class SetPanelTest
    {
        public StackPanel Control { get; private set; }
        
        public SetPanelTest()
        {
            // The constructor adds no children; those added later by callers are laid out left to
            // right.
            Control = new StackPanel
            {
                Name = "SetPanel",
                Margin = new Thickness
                {
                    Bottom = 0,
                    Left = 8,
                    Right = 8,
                    Top = 0,
                },
                Orientation = Orientation.Horizontal,
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                Background = new SolidColorBrush(Color.FromArgb(0xff, 0xee, 0xee, 0xee)),
            };
        }
    }
}
