/*
 * Code-behind for the write-mapping test panel, which works like the read panel. The button calls
 * WriteData with WriteMode.Tests. On focus loss, each text box is parsed as hex or decimal,
 * following IsHexFormat, and any invalid or out-of-range entry is replaced with zero in that
 * format.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEY2ETH.Test
{
    public partial class TestIOMappingWrite : UserControl
    {
        public TestIOMappingWrite()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs a DataContext with a public "VM" property that holds a ZKEY2ETHViewModel.
        /// </summary>
        ZKEY2ETHViewModel VM => (ZKEY2ETHViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null);

        private void WriteMbWriteMemory_Click(object sender, RoutedEventArgs e)
        {
            VM.WriteData(it.dratefen.modules.WriteMode.Tests);
        }
        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            var obj = sender as TextBox;
            // Empty text is left as it is.
            if (string.IsNullOrEmpty(obj.Text)) return;
            int parsed;
            if (!VM.IsHexFormat && !int.TryParse(obj.Text, out parsed)) { obj.Text = "0"; return; }
            var value = VM.IsHexFormat ? VM.FromHexToDec(obj.Text) : int.Parse(obj.Text);
            // For example, in hex mode an out-of-limit value becomes "0x00", and in decimal mode
            // it becomes "0".
            if (!VM.IsInsideByteLimits(value)) obj.Text = VM.IsHexFormat ? "0x00" : "0";
        }
    }
}
