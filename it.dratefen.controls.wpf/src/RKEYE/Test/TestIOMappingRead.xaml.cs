using it.dratefen.modules;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYE.Test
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

        /// <summary>
        /// Reads a property named "VM" by reflection from the DataContext, which must expose one
        /// holding an RKEYEViewModel.
        /// </summary>
        private RKEYEViewModel VM => (RKEYEViewModel)this.DataContext.GetType().GetProperty("VM").GetValue(this.DataContext, null);

        private void WriteEthIpReadMemory_Click(object sender, RoutedEventArgs e)
        {
            VM.WriteData(WriteMode.Tests);
        }

        /// <summary>
        /// Shared by every TextBox through the style; an empty box is left as it is.
        /// </summary>
        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox value = sender as TextBox;
            if (!(string.IsNullOrEmpty(value.Text)))
            {
                // In decimal mode non-numeric or overflowing text gives no value.
                int parsed;
                int? dataInt = VM.IsHexFormat ? VM.FromHexToDec(value.Text) : (int.TryParse(value.Text, out parsed) ? parsed : (int?)null);
                if (!dataInt.HasValue || !VM.IsInsideByteLimits(dataInt.Value))
                {
                    // A missing or out-of-range value is reset to zero in the current display format.
                    value.Text = VM.IsHexFormat ? "0x00" : "0";
                }
            }
        }
    }
}
