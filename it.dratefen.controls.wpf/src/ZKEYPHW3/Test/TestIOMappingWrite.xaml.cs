/*
 * Code-behind for a write-mapping test panel: its button asks the view model to write data in test
 * mode, and each text box is checked when it loses focus.
 */
using it.dratefen.modules;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYPHW3.Test
{
    /// <summary>
    /// Interaction logic for TestIOMappingWrite.xaml
    /// </summary>
    public partial class TestIOMappingWrite : UserControl
    {
        /// <summary>
        /// DataContext must expose a public property named VM, or this lookup fails.
        /// </summary>
        private ZKEYPViewModel VM => DataContext.GetType().GetProperty("VM").GetValue(DataContext, null) as ZKEYPViewModel;

        public TestIOMappingWrite()
        {
            InitializeComponent();
        }

        private void WritePfWriteMemory_Click(object sender, RoutedEventArgs e)
        {
            VM.WriteData(WriteMode.Tests);
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            var tb = (sender as TextBox);
            if (string.IsNullOrEmpty(tb.Text)) return;
            int number;
            // Only decimal mode is checked up front, and unparsable text such as "abc" becomes
            // "0".
            if (!VM.IsHexFormat && !int.TryParse(tb.Text, out number))
            {
                tb.Text = "0";
                return;
            }
            // Decimal text reaching this line has already passed TryParse, so int.Parse repeats
            // the same conversion; hex text is converted by VM.FromHexToDec.
            number = VM.IsHexFormat ? VM.FromHexToDec(tb.Text) : int.Parse(tb.Text);
            // A rejected value is replaced by the zero of the current format, "0x00" or "0".
            if (!VM.IsInsideByteLimits(number))
                tb.Text = VM.IsHexFormat ? "0x00" : "0";
        }
    }
}
