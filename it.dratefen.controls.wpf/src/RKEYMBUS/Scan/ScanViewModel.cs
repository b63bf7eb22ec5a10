/*
 * Bindable list of scanned devices with a ready flag; running is its inverse, and setting ready
 * notifies both. Add ignores any device whose address is already listed.
 */
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;
using System.Linq;

namespace it.dratefen.controls.wpf.RKEYMBUS.Scan
{
	public class ScanViewModel : ViewModelBase
	{
		private bool _ascending = true;
		private bool _ready = true;
		private bool _network;

		public ObservableCollection<ScannedDevice> devices { get; set; } = new();

		public bool ready
		{
			get => _ready;
			set
			{
				_ready = value;
				RaiseEvent("ready");
				RaiseEvent("running");
			}
		}
		public bool running => !_ready;
		public bool network => _network;

		public ScanViewModel(bool network)
		{
			_network = network;
		}

		public void Add(ScannedDevice device)
		{
			if (devices.Where(dev => dev.Address == device.Address).Count() > 0) return;
			devices.Add(device);
		}

		public void OrderBy(int index)
		{
			// Each call flips the direction, so the first call sorts descending; only index 0
			// sorts by address, and any other index re-adds the items in their current order.
			_ascending = !_ascending;

			ObservableCollection<ScannedDevice> items = new(devices);

			if ( index==0 ) 
			{
				if (_ascending)
					items = new(devices.OrderBy(item => item.Address));
				else
					items = new(devices.OrderByDescending(item => item.Address));
			}
			
			devices.Clear();
			foreach (var dev in items)
			{
				devices.Add(dev);
			}
		}
	}
}
