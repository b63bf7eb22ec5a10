/*
 * Code-behind for a write-side test panel: the button writes view-model data in test mode, and
 * each text box is reset to zero on losing focus when its entry cannot be read or lies outside
 * IsInsideByteLimits.
 */
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.modules;

namespace it.dratefen.controls.wpf.ZKEYHW3.Test
{
    /// <summary>
    /// Logica di interazione per TestIOMappingWrite.xaml
    /// </summary>
    public partial class TestIOMappingWrite : UserControl
    {
        public TestIOMappingWrite()
        {
            InitializeComponent();
        }

        private ZKEYViewModel VM => (ZKEYViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null);

        private void WriteMbWriteMemory_Click(object sender, RoutedEventArgs e)
        {
            VM.WriteData(WriteMode.Tests);
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (string.IsNullOrEmpty(textBox.Text)) return;
            // Decimal text that is not an integer, such as "abc", becomes "0" here, so int.Parse
            // below only sees parsable text.
            if (!VM.IsHexFormat && !int.TryParse(textBox.Text, out _)) { textBox.Text = "0"; return; }
            int value = VM.IsHexFormat ? VM.FromHexToDec(textBox.Text) : int.Parse(textBox.Text);
            if (!VM.IsInsideByteLimits(value)) textBox.Text = VM.IsHexFormat ? "0x00" : "0";
        }
    }
}
