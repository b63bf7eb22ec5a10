/*
 * Code-behind for a read-mapping test panel: its button asks the view model to write data in test
 * mode, and each text box is checked when it loses focus.
 */
using it.dratefen.modules;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYPHW3.Test
{
    /// <summary>
    /// Interaction logic for TestIOMappingRead.xaml
    /// </summary>
    public partial class TestIOMappingRead : UserControl
    {
        /// <summary>
        /// DataContext must expose a public property named VM, or this lookup fails.
        /// </summary>
        private ZKEYPViewModel VM => DataContext.GetType().GetProperty("VM").GetValue(DataContext, null) as ZKEYPViewModel;

        public TestIOMappingRead()
        {
            InitializeComponent();
        }

        private void WritePfReadMemory_Click(object sender, RoutedEventArgs e)
        {
            VM.WriteData(WriteMode.Tests);
        }

        /// <summary>
        /// Empty text is left alone. Hex text goes through VM.FromHexToDec, while decimal text that
        /// will not parse, such as "abc", becomes "0". A value that VM.IsInsideByteLimits rejects
        /// is replaced by "0x00" or "0" to match the current format.
        /// </summary>
        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            var tb = (sender as TextBox);
            if (string.IsNullOrEmpty(tb.Text)) return;
            int number;
            if (VM.IsHexFormat)
                number = VM.FromHexToDec(tb.Text);
            else if (!int.TryParse(tb.Text, out number))
            {
                tb.Text = "0";
                return;
            }
            if (!VM.IsInsideByteLimits(number))
                tb.Text = VM.IsHexFormat ? "0x00" : "0";
        }
    }
}
