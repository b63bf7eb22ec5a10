/*
 * RS-485 setup page of the R-KEY-P editor; its only code-behind is the RKEYPViewModel accessor
 * over DataContext and a Loaded handler that does nothing.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

using it.dratefen.sdd;
using it.dratefen.lang;

using it.dratefen.modules;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
	/// <summary>
	/// Logica di interazione per rkeyp_setup_rs485.xaml
	/// </summary>
	public partial class RKEYPSetupRs485 : UserControl
	{
		private RKEYPViewModel VM
		{
			get { return DataContext as RKEYPViewModel; }
		}

		public RKEYPSetupRs485()
		{
			InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
