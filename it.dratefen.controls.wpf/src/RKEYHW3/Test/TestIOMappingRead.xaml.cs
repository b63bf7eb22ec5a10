/*
 * Test panel code-behind whose RKEYViewModel comes, by reflection, from a property named VM on the
 * DataContext. A button writes data in the tests mode. Each text box is checked when it loses
 * focus: its text is parsed as hex or decimal according to the view model's format flag. If the
 * value falls outside the view model's byte limits, the box is reset to zero in the current
 * format.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.modules;

namespace it.dratefen.controls.wpf.RKEYHW3.Test
{
    public partial class TestIOMappingRead : System.Windows.Controls.UserControl
    {
        public TestIOMappingRead()
        {
            InitializeComponent();
        }

        private RKEYViewModel VM => (RKEYViewModel)this.DataContext.GetType().GetProperty("VM").GetValue(this.DataContext,null);
         
        private void WriteMbReadMemory_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            VM.WriteData(WriteMode.Tests);
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            var tb = sender as TextBox;
            
            // Empty text is skipped, so a cleared box stays empty and is not reset to zero.
            if(string.IsNullOrEmpty(tb.Text)){
                return;
            }

            // Parsing follows the current format choice; in decimal mode non-numeric text is
            // replaced by zero.
            int value = 0;
            if(!VM.IsHexFormat && !int.TryParse(tb.Text, out value)){
                tb.Text = "0";
                return;
            }
            value  = (VM.IsHexFormat) ? VM.FromHexToDec(tb.Text) : value;
            
            if(!VM.IsInsideByteLimits(value)){
                tb.Text = (VM.IsHexFormat) ? "0x00" : "0";
            }
        }
    }
}
