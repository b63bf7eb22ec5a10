/*
 * Web setup page of the R-KEY-P editor; it exposes the RKEYPViewModel from DataContext, and its
 * Loaded handler is empty.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using it.dratefen.lang;
using it.dratefen.modules;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
	/// <summary>
	/// Logica di interazione per rkeyp_setup_web.xaml
	/// </summary>
	public partial class RKEYPSetupWeb : UserControl
	{
		private RKEYPViewModel VM
		{
			get { return DataContext as RKEYPViewModel; }
		}

		public RKEYPSetupWeb()
		{
			InitializeComponent();
		}
		
		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
		}
	}
}
