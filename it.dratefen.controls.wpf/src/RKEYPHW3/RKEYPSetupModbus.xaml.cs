/*
 * Modbus setup page of the R-KEY-P editor; it reads its RKEYPViewModel from DataContext, and its
 * Loaded handler does nothing, so the code-behind adds no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

using it.dratefen.sdd;
using it.dratefen.lang;
using it.dratefen.ui;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
	/// <summary>
	/// Logica di interazione per rkeyp_setup_modbus.xaml
	/// </summary>
	public partial class RKEYPSetupModbus : UserControl
	{
		private RKEYPViewModel VM
		{
			get { return DataContext as RKEYPViewModel; }
		}

		public RKEYPSetupModbus()
		{
			InitializeComponent();
		}

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
