using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;
using System.Linq;

namespace it.dratefen.rnet.Forms.Scan
{
    /// <summary>
    /// Rows of a scan (Found: every row of the run; Scan: the rows shown in the grid) and whether
    /// a scan is running.
    /// </summary>
    public class ScanViewModel : ViewModelBase
    {
        public ObservableCollection<ScannedDevice> devices { get; set; } = new ObservableCollection<ScannedDevice>();

        private bool _ascending = true;

        private bool _ready = true;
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

        /// <summary>
        /// Network (Ethernet) scan or serial/gateway scan.
        /// </summary>
        public bool network { get; }

        public ScanViewModel(bool network)
        {
            this.network = network;
        }

        /// <summary>
        /// A row whose Key (address and slave) is already listed is ignored, so each progress
        /// report can pass the whole Found list again.
        /// </summary>
        public void Add(ScannedDevice device)
        {
            if (devices.Any(dev => dev.Key == device.Key))
            {
                return;
            }

            devices.Add(device);
        }

        /// <summary>
        /// Column 0 sorts by name, column 1 by address; each call reverses the order. Other
        /// columns leave the rows as they are.
        /// </summary>
        public void OrderBy(int col)
        {
            if (col != 0 && col != 1)
            {
                return;
            }

            _ascending = !_ascending;
            var sorted = col == 0
                ? (_ascending ? devices.OrderBy(dev => dev.name) : devices.OrderByDescending(dev => dev.name))
                : (_ascending ? devices.OrderBy(dev => dev.address) : devices.OrderByDescending(dev => dev.address));

            foreach (ScannedDevice item in sorted.ToList())
            {
                devices.Remove(item);
                devices.Add(item);
            }
        }
    }
}
