/*
 * A fixed 100-pixel-wide button whose Name identifies the item that WriteItem writes. It also
 * keeps a private flag that flips each time IsEnabled changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    class SetButtonTest :Button
    {
        /// <summary>
        /// Starts true, matching a newly created button, which is enabled.
        /// </summary>
        private bool currentEnableStatus { set; get; } = true;
        public SetButtonTest(string name, string content)
        {
            Name = name;
            Content = content;
            HorizontalAlignment = HorizontalAlignment.Stretch;
            VerticalAlignment = VerticalAlignment.Stretch;
            VerticalContentAlignment = VerticalAlignment.Center;
            Width = 100;
            Foreground = new SolidColorBrush(Color.FromArgb(0xff, 0x1b, 0x1b, 0x1b));
            Margin = new Thickness
            {
                Bottom = 5,
                Left = 5,
                Right = 5,
                Top = 5,
            };
            IsEnabledChanged += SetButtonTest_IsEnabledChanged;
        }

        private void SetButtonTest_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // IsEnabledChanged fires only when the value actually changes, so flipping the flag
            // here keeps it equal to IsEnabled.
            if (currentEnableStatus)
            {
                currentEnableStatus = false;
            } else
            {
                currentEnableStatus = true;
            }
        }
    }
}
