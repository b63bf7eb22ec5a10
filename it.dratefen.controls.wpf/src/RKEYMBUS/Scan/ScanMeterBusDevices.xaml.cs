/*
 * Scan window that runs ScanMeterBus on a cancellable worker that reports progress, lists the
 * devices found, and imports one chosen device with its selected data points into the view model's
 * bus device and tag lists. On opening, it runs a short poll through a client without scan
 * parameters. The primary and secondary buttons build a new client carrying rate, type and mask,
 * start the scan through Initialize and then poll up to MAXTIMEOUT. Progress events copy Found
 * into Scan on the UI thread.
 */
using it.dratefen.lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.controls.wpf.RKEYMBUS.AddDev;

namespace it.dratefen.controls.wpf.RKEYMBUS.Scan
{
	public partial class ScanMeterBusDevices : Window
	{
		private ScanMeterBus scanner;
		private WebServerSettings settings;
		private RKEYMBUSViewModel VM;
		private BackgroundWorker worker = new() { WorkerReportsProgress = true, WorkerSupportsCancellation = true};

		public List<ScannedDevice> Found
		{
			// Devices the user ticked in the shown list; these are not the grid's selected rows,
			// which ImportDevice_Click uses.
			get { return scanner.Scan.devices.ToList().Where(item => item.selected).ToList(); }
		}

		public ScanMeterBusDevices(WebServerSettings settings, RKEYMBUSViewModel vm)
		{
			InitializeComponent();
			this.Title = i18n.get("Scan");

			this.settings = settings;
			VM = vm;
			
			worker.DoWork += DoScan;
			worker.ProgressChanged += UpdateScan;
			worker.RunWorkerCompleted += CompleteScan;

			scanner = new ScanMeterBus(worker);
			ScanMeterBusClientApi client = new(settings.Username, settings.Password, settings.Ip, settings.Port, false);
			scanner.Setup(client);
			this.DataContext = scanner;
			
			marqueebar.IsIndeterminate = true;

			// Limits the first run to one loop step, which is five polls of sscan 200 ms apart.
			scanner.SearchTimeout = 1;
			worker.RunWorkerAsync();
		}

		public void Start()
		{
			// RunWorkerAsync throws InvalidOperationException if the worker is still busy, so a
			// new scan cannot start while one is running.
			worker.RunWorkerAsync();
		}

		public void Stop()
		{
			worker.CancelAsync();
		}
		
		private void ScanPrimary_Click(object sender, RoutedEventArgs e)
		{
			if(string.IsNullOrEmpty(scanner.ScanMask))
			{
				MessageBox.Show(i18n.get("Devi inserire una maschera per la scansione selettiva oppure il valore standard FFFFFFFFFFFFFFFF"));
				return;
			}
			// Scan type is 1 for this button and 2 for the secondary one; the rate is passed as
			// the enum's integer value.
			ScanMeterBusClientApi client = new(settings.Username, settings.Password, settings.Ip, settings.Port, true, (int)this.scanner.ScanRate, 1, scanner.ScanMask);
			scanner.Setup(client);
			// The scan starts only if the scanBus request returned a body; if it did not, nothing
			// else changes.
			if (scanner.Initialize())
			{
				scanner.Clear();
				this.RunScan();
			}
		}

		private void ScanSecondary_Click(object sender, RoutedEventArgs e)
		{
			if(string.IsNullOrEmpty(scanner.ScanMask))
			{
				MessageBox.Show(i18n.get("Devi inserire una maschera per la scansione selettiva oppure il valore standard FFFFFFFFFFFFFFFF"));
				return;
			}
			ScanMeterBusClientApi client = new(settings.Username, settings.Password, settings.Ip, settings.Port, true, (int)this.scanner.ScanRate, 2, scanner.ScanMask);
			scanner.Setup(client);
			if (scanner.Initialize())
			{
				scanner.Clear();
				this.RunScan();
			}
		}
	
		private void RunScan()
		{
			marqueebar.IsIndeterminate = true;
			scanner.Clear();
			scanner.SearchTimeout = ScanMeterBus.MAXTIMEOUT;
			this.Start();
		}

		private void DoScan(object sender, DoWorkEventArgs e)
		{
			scanner.Run();
		}

		private void UpdateScan(object sender, ProgressChangedEventArgs e)
		{
			bar.Value = e.ProgressPercentage;
			// UserState is the two-string array from ScanMeterBus.Run: the address under test and
			// the baud rate.
			status.Content = L.T("Indirizzo in analisi: {0} - Baudrate: {1}", ((string[])e.UserState)[0], ((string[])e.UserState)[1]);

			// Scan.Add skips addresses already shown, so repeated progress reports add no
			// duplicate rows, and new rows arrive in address order.
			foreach (var found in scanner.Found.devices.OrderBy(dev => dev.Address))
			{
				scanner.Scan.Add(found);
			}
		}

		private void CompleteScan(object sender, RunWorkerCompletedEventArgs e)
		{
			scanner.Complete();
			marqueebar.IsIndeterminate = false;
			bar.Value = 100;
			marqueebar.Value = 100;
		}

		private void ScanNetworkStop_Click(object sender, RoutedEventArgs e)
		{
			Stop();
			marqueebar.IsIndeterminate = false;
		}
	

#region ADD METER-BUS DEVICE FROM SCAN

		private void ImportMeterBusDevice(MeterbusDeviceData status, List<ScannedDataPoint> dataPoints)
		{
			// Prendo ultimo indirizzo disponibile
			var mbusAddress = VM.MBusDevs.Count;
			var dev = new RKEYMBUSMeterBusDevice((ushort)mbusAddress)
			{
				MbusAddrType = (CONFIG_MBUS_ADDR_TYPE_ENUM)Enum.Parse(typeof(CONFIG_MBUS_ADDR_TYPE_ENUM), status.AddressType.ToString()),
				MbusPriAddr = status.PrimaryAddress,
				MbusSecAddrId = status.SecondaryIdentificationNumber,
				MbusSecAddrMan = status.SecondaryManufacturerNumber,
				MbusSecAddrGen = status.SecondaryVersionNumber,
				MbusSecAddrMedium = status.SecondaryMedium,
				MbusDevDesc = status.Name,
				MbusBaudrate = (CONFIG_MBUS_BAUD_ENUM)Enum.Parse(typeof(CONFIG_MBUS_BAUD_ENUM), status.Baudrate.ToString()),
			};
			VM.MBusDevs.Add(dev);
			Console.WriteLine("AGGIUNTO DEVICE");
			
			// Tag numbers continue one past the existing count; for example, 4 tags mean the new
			// ones get 5, 6 and so on.
			var tagIndex = VM.Tags.Count+1;
			foreach(var p in dataPoints)
			{
				VM.Tags.Add(new RKEYMBUSTag(tagIndex)
				{
					Name = (p.Name.Length > RKEYMBUSTag.TAG_NAME_MAX_LENGTH) ? p.Name.Substring(0, RKEYMBUSTag.TAG_NAME_MAX_LENGTH) : p.Name,
					TcpRegAddr = VM.GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER),
					MbusDev = dev.MbusDeviceId,
					MbusRecordPos = (ushort)p.DataPointNumber,
					Rs485DataType = (TARGET_REGISTER_DATA_TYPE)p.RegDataTypeIndex,
				});
				Console.WriteLine("CREATO TAG (ID: {0}) da DATA POINT (NAME: {1})", tagIndex, p.Name);
				tagIndex++;
			}
		}

		private void ImportDevice_Click(object sender, RoutedEventArgs e)
		{
			// Apro dialog per scelta data points
			if (ScanGrid.SelectedItems.Count == 0)
				return;

			if (ScanGrid.SelectedItems.Count > 1)
			{
				MessageBox.Show(i18n.get("Puoi selezionare al massimo un dispositivo per volta"));
				return;
			}

			var device = ScanGrid.SelectedItems[0] as ScannedDevice;
			
			var addDevice = new AddMeterBusDevice(settings, device);
			if (addDevice.ShowDialog().Value)
			{
				// Only the first entry of the loader's DeviceStatus supplies the device settings.
				ImportMeterBusDevice(addDevice.loader.DeviceStatus[0], addDevice.SelectedDataPoints);
			}
		}
#endregion

		private void CloseButton_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}
	}
}
