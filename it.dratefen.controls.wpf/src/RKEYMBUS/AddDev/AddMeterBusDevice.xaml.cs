/*
 * Dialog that loads the data points of one scanned device in the background and lets the user pick
 * which ones to import. The constructor builds a client for the device's number and passes it,
 * together with the worker, to the loader, which is also the binding context. The worker runs the
 * loader's Run off the UI thread and its Complete when it finishes. After DialogResult is true,
 * the caller reads SelectedDataPoints and the loader.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.controls.wpf.RKEYMBUS.Scan;

namespace it.dratefen.controls.wpf.RKEYMBUS.AddDev
{
	public partial class AddMeterBusDevice : Window
	{
		public AddMeterBusDeviceFromScan loader { get; private set; }
		public List<ScannedDataPoint> SelectedDataPoints
		{
			// Filters a copy of the loader's data points, so only items with selected set come
			// back; an empty result makes AddDevice_Click refuse to close.
			get { return new List<ScannedDataPoint>(loader.DataPoints).Where(item => item.selected).ToList(); }
		}
		
		private BackgroundWorker addWorker = new();
		private int FoundDevIndex = -1;

		public AddMeterBusDevice(WebServerSettings settings, ScannedDevice device)
		{
			InitializeComponent();
			
			this.Title = i18n.get("Add Meter Bus Device with data points");

			FoundDevIndex = device.DeviceNumber;
			
			addWorker.DoWork += DoLoadingData;
			addWorker.RunWorkerCompleted += CompleteLoadingData;
			
			AddMeterBusClientApi client = new(settings.Username, settings.Password, settings.Ip, settings.Port, FoundDevIndex);
			loader = new AddMeterBusDeviceFromScan(client, addWorker);
			
			this.DataContext = loader;
			
			marqueebar.IsIndeterminate = true;
			addWorker.RunWorkerAsync();
		}

		private void DoLoadingData(object sender, DoWorkEventArgs e)
		{
			loader.Run();
		}

		private void CompleteLoadingData(object sender, RunWorkerCompletedEventArgs e)
		{
			loader.Complete();
			marqueebar.IsIndeterminate = false;
		}

		private void AddDevice_Click(object sender, RoutedEventArgs e)
		{
			if (SelectedDataPoints.Count == 0)
			{
				MessageBox.Show(i18n.get("Selezionare almeno un Data Point"));
				return;
			}
			loader.Close();
			DialogResult = true;
			this.Close();
		}
		private void Window_Closing(object sender, CancelEventArgs e)
		{
			loader.Close();
		}
		
		private void TextBoxDpName_LostFocus(object sender, RoutedEventArgs e)
		{
			var dp = (e.Source as TextBox).DataContext as ScannedDataPoint;
			var name = (e.Source as TextBox).Text;
			// An empty text box leaves the previous name in place.
			if (string.IsNullOrEmpty(name)) return;
			dp.Name = name;
		}
	}
}
