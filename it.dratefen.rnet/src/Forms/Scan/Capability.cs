/*
 * Describes what a scanned device model supports. AssignableIP sets HasAssignIP from a version
 * threshold: it compares MinVersion with the device's FW when IsMqx is set, and with its Extra
 * value otherwise.
 */
using it.dratefen.sdd;

namespace it.dratefen.rnet.Forms.Scan
{
    class Capability
    {
        public string ID { get; set; }
        public string UUID { get; set; }
        public bool HasDhcp { get; set; }
        public bool HasWebServer { get; set; }
        public bool HasAssignIP { get; set; }

        public int MinVersion { get; set; }

        public bool IsMqx { get; set; }

        public void AssignableIP(Device device)
        {
            // Example: with IsMqx true and MinVersion 12, FW 12 gives true and FW 11 gives false.
            // The previous value of HasAssignIP is always overwritten.
            if (IsMqx)
                HasAssignIP = device.FW >= MinVersion;
            else
                HasAssignIP = device.Extra >= MinVersion;
        }

        public bool FirmwareUpdate { get; set; }

        public bool Profinet { get; set; }
        public bool ProfinetWeb { get; set; }

        public int WebServerPort { get; set; } = 80;
        public int AssignIpTimeout { get; set; } = 30000;
    }


    
}
