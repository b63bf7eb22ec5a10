/*
 * Row model shared by the Ethernet and gateway scanners: settable fields filled in when a device
 * is found, with only selected raising a change notification.
 */
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.Forms.Scan
{
    public class ScannedDevice : ViewModelBase, IBaseDevice
    {
        public string comPort { get; set; } = string.Empty;
        public string name { get; set; }
        public int machine_id { get; set; }
        public string version { get; set; }
        public string hw { get; set; }
        public string uuid { get; set; }
        public string model { get; set; }
        public byte[] MAC { get; set; }
        public bool DHCP { get; set; }
        public string Ping { get; set; }

        bool _selected;

        public byte Slave { get; set; } = 1;

        public bool Reachable { get; set; } = true;

        public bool selected
        {
            get
            {
                return _selected;
            }
            set
            {
                _selected = value;
                // Raised on every set, even when the value does not change.
                RaiseEvent("selected");
            }
        }

        public int Rate { get; set; } = Constants.DEFAULT_BAUDRATE_2400;
        public string CRC { get; set; } = string.Empty;
        public string address { get; set; }
        /// <summary>
        /// Identifies a row by address and slave: address "gw" with slave 3 gives "gw-3", and rows
        /// from one gateway share the address and differ only by slave.
        /// </summary>
        public string Key => $"{address}-{Slave}";
        public string Mode
        {
            get
            {
                // Follows DHCP, which Ethernet sets only when the reported mode text is DHCP.
                return DHCP ? "DHCP" : "STATIC";
            }
        }

        public string HOST { get; set; } = string.Empty;
        public int AssignIpTimeout { get; set; }
        /// <summary>
        /// Ethernet overwrites this with the capability's port.
        /// </summary>
        public int WebServerPort { get; set; } = 80;
        public bool HasDhcp { get; set; }
        public bool HasWebServer { get; set; }
        public bool HasAssignIP { get; set; }
        public bool HasWebServerVisible { get; set; }
        public bool HasAssignIPVisible { get; set; }
        public bool HasFirmwareUpdate { get; set; }
        public bool HasProfinet { get; set; }
        public bool HasProfinetWeb { get; set; }
    }
}
