/*
 * ScrollViewer wrapping the given StackPanel, showing a vertical scrollbar only when the content
 * overflows.
 */
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Elements
{
    class ItemScroller : ScrollViewer
    {
        public ItemScroller(StackPanel panel)
        {
            this.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            this.Content = panel;
        }
    }
}
