using System;

using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using IO = System.Windows.Controls.Primitives;
using IO2 = System.Windows;
using it.dratefen.controls.ZKEYMBUS;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /// <summary>
    /// A Meter-BUS device as listed in the tag grid's device combo. ToString returns the
    /// description so the combo shows it.
    /// </summary>
    public class ZKEYMBUSMeterBusDevice : INotifyPropertyChanged
    {
        /// <summary>
        /// Constructor with ID setup
        /// </summary>
        /// <param name="id">Device ID</param>
        public ZKEYMBUSMeterBusDevice(ushort id) {
            this.MbusDeviceId = id;
            // The number is one-based for display, so id 0 is shown as 1. It is an int, so id
            // 65535 gives 65536 without wrapping.
            this.MbusDeviceNumber = id + 1;
        }

        public override string ToString()
        {
            return MbusDevDesc;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Mbus device ID
        /// </summary>
        /// <returns></returns>
        public ushort MbusDeviceId { get; private set; }

        /// <summary>
        /// Mbus device number
        /// </summary>
        /// <returns></returns>
        public int MbusDeviceNumber { get; private set; }

        /// <summary>
        /// Mbus device address type, if primary or secondary address
        /// </summary>
        /// <returns></returns>
        public CONFIG_MBUS_ADDR_TYPE_ENUM MbusAddrType { get; set; }

        /// <summary>
        /// Mbus device primary address
        /// </summary>
        /// <returns></returns>
        public byte MbusPriAddr { get; set; } = 1;

        /// <summary>
        /// Mbus device secondary address id
        /// </summary>
        /// <returns></returns>
        public string MbusSecAddrId { get; set; }

        /// <summary>
        /// Mbus device secondary address manufacturer ID
        /// </summary>
        /// <returns></returns>
        public string MbusSecAddrMan { get; set; }

        /// <summary>
        /// Mbus device secondary address version field
        /// </summary>
        /// <returns></returns>
        public string MbusSecAddrGen { get; set; }

        /// <summary>
        /// Mbus device secondary address media field
        /// </summary>
        /// <returns></returns>
        public string MbusSecAddrMedium { get; set; }
        
        /// <summary>
        /// Mbus device description
        /// </summary>
        /// <returns></returns>
        public string MbusDevDesc { get; set; } = "METER-BUS DEVICE";

        /// <summary>
        /// Mbus device baudrate
        /// </summary>
        /// <returns></returns>
        public CONFIG_MBUS_BAUD_ENUM MbusBaudrate { get; set; }

        /// <summary>
        /// Method invoked to raise a single event by its name
        /// </summary>
        /// <param name="ev"></param>
        public void RaiseEvent(string ev)
        {
            // Properties here do not raise events on assignment, so callers must use RaiseEvent or
            // Modified after changing them.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        /// <summary>
        /// Method invoked to raise a list of events by its name
        /// </summary>
        /// <param name="evs"></param>
        public void RaiseEvents(String[] evs)
        {
            foreach (String e in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(e));
        }

        /// <summary>
        /// Method invoked to warn UI to refresh it fields bounded with this a Mbus Device instance
        /// </summary>
        public void Modified()
        {
            // Raises every property so bound controls re-read the whole device after a bulk
            // change.
            RaiseEvents(new String[] {  "MbusDeviceId",
                                        "MbusDeviceNumber",
                                        "MbusAddrType",
                                        "MbusPriAddr",
                                        "MbusSecAddrId",
                                        "MbusSecAddrMan",
                                        "MbusSecAddrGen",
                                        "MbusSecAddrMedium",
                                        "MbusDevDesc",
                                        "MbusBaudrate"
                                    });
        }
    }
}
