/*
 * Code-behind for a test panel whose button writes view-model data in test mode and whose text
 * boxes revert to zero on losing focus when the entry fails parsing or IsInsideByteLimits.
 */
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

using it.dratefen.modules;

namespace it.dratefen.controls.wpf.ZKEYHW3.Test
{
    /// <summary>
    /// Logica di interazione per TestIOMappingRead.xaml
    /// </summary>
    public partial class TestIOMappingRead : UserControl
    {
        public TestIOMappingRead()
        {
            InitializeComponent();
        }

        private ZKEYViewModel VM => (ZKEYViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null);

        private void WriteMbReadMemory_Click(object sender, RoutedEventArgs e)
        {
            VM.WriteData(WriteMode.Tests);
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (string.IsNullOrEmpty(textBox.Text)) return;
            int parsed = 0;
            // In hex mode the text counts as valid without parsing, so only the FromHexToDec
            // result and the limit check decide; in decimal mode parsed stays 0 on failure.
            bool valid = VM.IsHexFormat || int.TryParse(textBox.Text, out parsed);
            int value = VM.IsHexFormat ? VM.FromHexToDec(textBox.Text) : parsed;
            // An out-of-range or non-numeric value is reset to zero, written in the current format.
            if (!valid || !VM.IsInsideByteLimits(value)) textBox.Text = VM.IsHexFormat ? "0x00" : "0";
        }
    }   
}
