// Stand-in for the maker's device discovery library it.dratefen.sdd (not in the commit): a device
// as the Ethernet discovery reports it, and the types of its commands. Written from its callers;
// called members only.
using System;

namespace it.dratefen.sdd
{
    public class Device
    {
        /// <summary>
        /// The device's name and model as it reports it, e.g. "Z-KEY-2ETH-0 HW3".
        /// </summary>
        public string MachineID { get; set; }
        public string HWString { get; set; }
        public string FWString { get; set; }
        public string IP { get; set; }
        /// <summary>
        /// "DHCP" or "STATIC".
        /// </summary>
        public string ModeString { get; set; }
        /// <summary>
        /// "Same Subnet" or "Different Subnet": whether the device lies in the network of the
        /// card that scanned.
        /// </summary>
        public string PingString { get; set; }
        public string HostName { get; set; }
        /// <summary>
        /// The MAC address, which the commands address the device by.
        /// </summary>
        public byte[] HW { get; set; }
        public bool Reachable { get; set; }
        public int ID { get; set; }
        public int FW { get; set; }
        public int Extra { get; set; }
    }

    public class DeviceEventArgs : EventArgs
    {
        public Device device { get; }

        public DeviceEventArgs(Device device)
        {
            this.device = device;
        }
    }

    public enum IP_MODE
    {
        DHCP,
        STATIC
    }

    public enum FileType
    {
        Firmware
    }

    public enum CommandType
    {
        Start_Application
    }
}
