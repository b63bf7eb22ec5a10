/*
 * Drives a bus scan on the device web server from a background worker and keeps two device lists
 * for binding: Found holds the last parsed scan output and Scan is what the window shows. Setup
 * must supply a client before Initialize, Run or Stop is called. Initialize sends scanBus with the
 * client's parameters and reports whether a body came back. Run polls sscan, reports the address
 * under test as progress and loops until i reaches SearchTimeout, stopping early through stopscan
 * on cancel, at MAXTIMEOUT or when the reported baud rate differs from the chosen one. Complete
 * sets Scan back to ready.
 */
using System;
using System.ComponentModel;
using System.Threading;

namespace it.dratefen.controls.wpf.RKEYMBUS.Scan
{
	public class ScanMeterBus
	{
		public const int MAXTIMEOUT = 3600;

		private BackgroundWorker worker;

		private ScanMeterBusClientApi client;
		
		public bool IsNetwork => true;

		public int SearchTimeout = 30;

		public ScanViewModel Scan { get; } = new(true);
		public ScanViewModel Found { get; } = new(true);

		public int ScanType { get; set; } = 1;
		public string ScanMask { get; set; } = "FFFFFFFFFFFFFFFF";
		public MBUS_SCAN_RATE ScanRate { get; set; }
		public ScanStatus SetupStatus { get; private set; }

		public ScanMeterBus(BackgroundWorker worker)
		{
			this.worker = worker;
		}

		public void Setup(ScanMeterBusClientApi client)
		{
			this.client = client;
		}

		public bool Initialize()
		{
			var buffer = client.Get("scanBus", true);
			return buffer != null;
		}

		public void Run()
		{
			if (client == null) return;

			Scan.ready = false;
		
			int  counter  = 0;
			string previousPrimaryBusAddress = "";
				
			// i advances only every fifth poll, and the polls are 200 ms apart, so each step of
			// SearchTimeout is about one second; with SearchTimeout 1, counter reaches 5 after
			// five polls, i becomes 1 and the loop ends.
			for (int i = 0; i < SearchTimeout; )
			{
				Thread.Sleep(200);
				
				// Prendo output scansione
				var payload = client.Get("sscan");
				Console.WriteLine(payload);
				ScanMeterBusParser parser = new(payload);
				SetupStatus = parser.Status();
				Console.WriteLine("***Status Meter-Bus scan: (ScanType: {0}, PrimaryBusAddress: {1}, SecondaryBusAddress: {2}, Baudrate: {3}, Devices found: {4})\n", SetupStatus.ScanType, SetupStatus.PrimaryBusAddress, SetupStatus.SecondaryBusAddress, SetupStatus.Baudrate, SetupStatus.Found);
				if(previousPrimaryBusAddress != SetupStatus.PrimaryBusAddress || previousPrimaryBusAddress != SetupStatus.SecondaryBusAddress)
				{
					previousPrimaryBusAddress = (SetupStatus.ScanType==MBUS_SCAN_TYPE.PRIMARY)?SetupStatus.PrimaryBusAddress:SetupStatus.SecondaryBusAddress;
					// Progress is i scaled against SearchTimeout; for example, i = 900 with 3600
					// gives 25.
					worker.ReportProgress(i * 100 / SearchTimeout, new string[] { (SetupStatus.ScanType==MBUS_SCAN_TYPE.PRIMARY)?SetupStatus.PrimaryBusAddress:SetupStatus.SecondaryBusAddress, SetupStatus.Baudrate.ToString()});
				}

				// When the output has no device section, the previous Found list is kept rather
				// than cleared.
				if (parser.Devices().Count > 0)
					Found.devices = new(parser.Devices());

				foreach (ScannedDevice found in Found.devices)
				{
					Console.WriteLine("***Found Meter-Bus dev: ({0},{1},{2})\n", found.AddressType, found.Address, found.Baudrate);
				}
				
				// Fermo la scansione se richiesto, se il tempo raggiunge il massimo o se il baudrate non è quello selezionato
				if (worker.CancellationPending || i == MAXTIMEOUT || (this.ScanRate!=MBUS_SCAN_RATE.ALL_EXCEPT_38400_BAUD && (MBUS_SCAN_RATE)Enum.Parse(typeof(MBUS_SCAN_RATE), "BAUD_"+SetupStatus.Baudrate) != this.ScanRate))
				{
					// Per la scansione meter-bus bisogna richiamare la CGI stopscan
					if (Stop())
						break;
					else
						Console.WriteLine("Stop scanning failed!");
				}
				
				i = ++counter / 5;
			}
		}

		public bool Stop()
		{
			var buffer = client.Get("stopscan");
			return buffer != null;
		}
		
		public void Complete()
		{
			Scan.ready = true;
		}

		public void Clear()
		{
			Scan.devices.Clear();
			Scan.RaiseEvent("devices");
			Found.devices.Clear();
			Found.RaiseEvent("devices");
		}

		public void Find(string value)
		{
			Scan.devices.Clear();
			foreach (var device in Found.devices)
			{
				if (string.IsNullOrEmpty(value) || device.Address.ToLower().Contains(value.ToLower()))
					Scan.devices.Add(device);
			}
		}
	}
}
