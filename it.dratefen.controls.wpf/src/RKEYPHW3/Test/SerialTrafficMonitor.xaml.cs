/*
 * Serial traffic monitor page for R-KEY-P tests; its VM accessor uses reflection to read a
 * property named VM from whatever object DataContext holds and casts the result to RKEYPViewModel.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using it.dratefen.lang;
using it.dratefen.modules;

namespace it.dratefen.controls.wpf.RKEYPHW3.Test
{
	/// <summary>
	/// Logica di interazione per SerialTrafficMonitor.xaml
	/// </summary>
	public partial class SerialTrafficMonitor : UserControl
	{
		public SerialTrafficMonitor()
		{
			InitializeComponent();
        }

		private RKEYPViewModel VM
		{
			get { return (RKEYPViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null); }
		}
	}
}
