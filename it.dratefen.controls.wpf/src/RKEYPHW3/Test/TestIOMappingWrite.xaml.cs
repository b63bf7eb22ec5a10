using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using it.dratefen.lang;
using it.dratefen.modules;

namespace it.dratefen.controls.wpf.RKEYPHW3.Test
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

        private RKEYPViewModel VM
        {
            // Reads the "VM" property of the wrapper DataContext by reflection; it throws if that
            // property is absent.
            get { return (RKEYPViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null); }
        }

        private void WritePfWriteMemory_Click(object sender, RoutedEventArgs e)
        {
            // Sends data in PROFINET_WRITE mode.
            VM.WriteData(WriteMode.Tests);
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox textbox = sender as TextBox;

            // An empty box is left as it is and not validated.
            if (string.IsNullOrEmpty(textbox.Text))
                return;

            // Text is parsed as hex or decimal following the view model's display format.
            int parsed;
            int? valToCheck = (VM.IsHexFormat ? int.TryParse(textbox.Text.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber, null, out parsed) : int.TryParse(textbox.Text, out parsed)) ? parsed : (int?)null;

            // A value that cannot be read or lies outside the byte limits is reset to zero in the current format.
            if (!valToCheck.HasValue || !VM.IsInsideByteLimits(valToCheck.Value))
            {
                textbox.Text = VM.IsHexFormat ? "0x00" : "0";
            }
        }
    }
}
