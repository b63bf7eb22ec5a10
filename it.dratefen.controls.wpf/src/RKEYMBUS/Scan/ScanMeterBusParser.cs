using System;
using System.Collections.Generic;
using System.Linq;
using it.dratefen.controls.RKEYMBUS;

namespace it.dratefen.controls.wpf.RKEYMBUS.Scan
{
	/// <summary>
	/// One device found by a scan. Address is the key used for deduplication here and in
	/// ScanViewModel.
	/// </summary>
	public class ScannedDevice : it.dratefen.rnet.contracts.Items.ViewModelBase
	{
		private bool _selected;
		public int DeviceNumber { get; set; }
		public bool selected { get => _selected; set { _selected = value; RaiseEvent("selected"); } }
		public MBUS_SCAN_TYPE AddressType { get; set; }
		public string Address { get; set; }
		public CONFIG_MBUS_BAUD_ENUM Baudrate { get; set; }
	}

	public class ScanMeterBusParser
	{
		private string[] payload;

		public ScanMeterBusParser(string payload)
		{
			// Trim applies to the whole payload, not to each line. A null payload stays null.
			this.payload = payload?.Trim().Split('\n');
		}

		public ScanStatus Status()
		{
			/*
			 * 0) 0x01: Scan data
			 * 1) Bus type: MBUS_PRI or MBUS_SEC
			 * 2) scan_running: true or false
			 * 3) scan_type: PRIMARY or SECONDARY
			 * 4) pri_busaddr in esadecimale
			 * 5) sec_busaddr in esadecimale
			 * 6) baudrate in decimale
			 * 7) #devices found
			 * 8) END
			* */
			if (this.payload == null || this.payload?.Length == 0)
				return new ScanStatus();
			
			return new ScanStatus()
			{
				ScanType = (MBUS_SCAN_TYPE)Enum.Parse(typeof(MBUS_SCAN_TYPE), this.payload[3]),
				PrimaryBusAddress = this.payload[4],
				SecondaryBusAddress = this.payload[5],
				Baudrate = Convert.ToInt16(this.payload[6]),
				Found = Convert.ToInt16(this.payload[7]),
			};
		}
		
		public List<ScannedDevice> Devices()
		{
			if (this.payload == null)
				return new List<ScannedDevice>();

			/*
			 * 9) validity address (MBUS_SEC/MBUS_PRI): ADDR_TYPE
			 * 10) secondary addr in esadecimale: SECONDARYADDRESS
			 * 11) Max baudrate: BR
			 */
			List<ScannedDevice> devices = new();
			// Each step reads i, i+1 and i+2 (9, 10, 11, then 12, 13, 14), so a trailing partial
			// group throws.
			for (int i=9; i < this.payload.Length; i+=3)
			{
				// DeviceNumber counts only kept devices, so a skipped duplicate does not use up a
				// number.
				var dev = new ScannedDevice()
				{
					DeviceNumber = devices.Count + 1,
					AddressType = (MBUS_SCAN_TYPE)Enum.Parse(typeof(MBUS_SCAN_TYPE), this.payload[i]),
					Address = this.payload[i + 1],
					Baudrate = (CONFIG_MBUS_BAUD_ENUM)Enum.Parse(typeof(CONFIG_MBUS_BAUD_ENUM), this.payload[i + 2]),
				};
				
				// Evito devices duplicati
				if (devices.Where((device) => device.Address == dev.Address).Count() <= 0) 
					devices.Add(dev);
				
			}
			return devices;
		}
	}
}
