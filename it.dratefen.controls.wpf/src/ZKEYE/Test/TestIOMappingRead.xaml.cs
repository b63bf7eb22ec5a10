/*
 * Code-behind for a test view of the read memory. A button asks the view model to write in test
 * mode, and memory-cell text boxes are checked when they lose focus. The view model is fetched
 * anew from the data context on each use, so every check sees the current hex or decimal setting.
 */
using it.dratefen.modules;
using it.dratefen.ui;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYE.Test
{
    /// <summary>
    /// Interaction logic for TestIOMappingRead.xaml
    /// </summary>
    public partial class TestIOMappingRead : UserControl
    {
        public TestIOMappingRead()
        {
            InitializeComponent();
        }

        private ZKEYEViewModel VM => (ZKEYEViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext);

        private void WriteEthIpReadMemory_Click(object sender, RoutedEventArgs e)
        {
            VM.WriteData(WriteMode.Tests);
        }

        /// <summary>
        /// The style's EventSetter attaches this to the memory cells' text boxes.
        /// </summary>
        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            var tbox = sender as TextBox;
            // An empty cell is left as it is, not reset to zero.
            if (string.IsNullOrEmpty(tbox.Text))
            {
                return;
            }

            int value;
            bool isNumber = true;
            // In hex mode, isNumber stays true, so only the byte-limit check can reject the
            // converted value.
            if (VM.IsHexFormat)
                value = VM.FromHexToDec(tbox.Text);
            else
                isNumber = int.TryParse(tbox.Text, out value);
            if (!isNumber || !VM.IsInsideByteLimits(value))
            {
                // Rejected input is reset to zero in the current format; for example, "300" typed
                // in decimal mode becomes "0" if the view model finds 300 outside its byte limits.
                tbox.Text = VM.IsHexFormat ? "0x00" : "0";
            }
        }
    }
}
