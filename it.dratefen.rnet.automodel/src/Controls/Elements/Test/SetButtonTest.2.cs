// creazione pulsante di impostazione
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    // ------------------------------------------------
    //  Classi
    // ------------------------------------------------
    internal class SetButtonTest : Button
    {
        /// <summary>
        /// name must equal the Name of the row the button belongs to, because
        /// ContainerGridTest.WriteItem looks the row up with Find on the sender's Name.
        /// </summary>
        public SetButtonTest(string name, string content)
        {
            this.Name = name;
            Content = content;

            HorizontalAlignment = HorizontalAlignment.Stretch;
            VerticalAlignment = VerticalAlignment.Stretch;
            VerticalContentAlignment = VerticalAlignment.Center;
            // A fixed width of 100 overrides the horizontal stretch, so the button keeps the same
            // size however wide its cell is.
            Width = 100;
            Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 27, 27));
            Margin = new Thickness()
            {
                Bottom = 5,
                Left = 5,
                Right = 5,
                Top = 5
            };

            // WriteItem disables the button and relabels it; EnableSetButtons later sets
            // TestButtonEnabled on the owning row.
            this.IsEnabledChanged += SetButtonTest_IsEnabledChanged;
        }

        private bool currentEnableStatus { get; set; } = true;
        private void SetButtonTest_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (currentEnableStatus)
            {
                currentEnableStatus = false;
                return;
            }

            currentEnableStatus = true;
        }
    }
}
