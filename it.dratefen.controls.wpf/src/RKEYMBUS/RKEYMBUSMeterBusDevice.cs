/*
 * Holds one meter-bus device's settings as bindable properties and splits a secondary address
 * string into its byte groups. The device keeps a zero-based id and a one-based number, both fixed
 * by the constructor. Its property setters raise no change events, so a caller edits properties
 * and then calls Modified to notify bindings of every editable setting at once. FwVersion is a
 * separate plain data holder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    public class RKEYMBUSMeterBusDevice : INotifyPropertyChanged
    {
        public UInt16 MbusDeviceId { get; private set; }
        public int MbusDeviceNumber {get; private set; }
        public it.dratefen.controls.RKEYMBUS.CONFIG_MBUS_ADDR_TYPE_ENUM MbusAddrType { get; set; } = it.dratefen.controls.RKEYMBUS.CONFIG_MBUS_ADDR_TYPE_ENUM.PRIMARY;
        public byte MbusPriAddr { get; set; } = 1;//from 1 to 250
        public string MbusSecAddrId { get; set; } //8 hex digits
        public string MbusSecAddrMan { get; set; } //4 hex digits
        public string MbusSecAddrGen { get; set; } //2 hex digits
        public string MbusSecAddrMedium { get; set; } //2 hex digits
        public string MbusDevDesc { get; set; } = "METER-BUS DEVICE";
        public it.dratefen.controls.RKEYMBUS.CONFIG_MBUS_BAUD_ENUM MbusBaudrate { get; set; }
        public RKEYMBUSMeterBusDevice(UInt16 id)
        {
            MbusDeviceId = id;
            // The shown number is the id plus one, so id 0 becomes number 1.
            MbusDeviceNumber = id + 1;
        }

        public override string ToString()
        {
            return MbusDevDesc;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void RaiseEvent(String ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }
        public void RaiseEvents(String[] evs)
        {
            foreach (String ev in evs)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
            }
        }
        /// <summary>
        /// Call this after changing any editable setting, because the auto-properties do not notify
        /// on their own; the id and number are left out since only the constructor sets them.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new String[] {
            "MbusAddrType",
            "MbusPriAddr",
            "MbusSecAddrId",
            "MbusSecAddrMan",
            "MbusSecAddrGen",
            "MbusSecAddrMedium",
            "MbusDevDesc",
            "MbusBaudrate",
        });
        }
    }

    public static class MbusExtensions
    {
        /// <summary>
        /// The token key must be "id", "man", "ver" or "med"; any other key throws
        /// KeyNotFoundException at the dictionary lookup before saddr is read.
        /// </summary>
        public static byte[] GetSecondaryAddressTokens(string saddr, string tokenNumber)
        {
            Dictionary<string, int> tk = new Dictionary<string, int>() {
                {"id", 4 },{"man", 2 },{ "ver",1},{"med",1 }
            };
            // This zero-filled array of the token's byte length is the result when saddr is null,
            // empty or too short.
            byte[] result = new byte[tk[tokenNumber]];

            // Only the length is checked: hex digits after the sixteenth are ignored, and a
            // non-hex pair makes Convert.ToByte throw FormatException.
            if (string.IsNullOrEmpty(saddr) || saddr.Length < 16)
                return result;

            if (tokenNumber == "id")
            {
                // Hex digits 0 to 7 become four bytes in string order, so "12345678…" gives {0x12,
                // 0x34, 0x56, 0x78}.
                return new byte[] {
                            Convert.ToByte(saddr.Substring(0,8).Substring(0,2),16),
                            Convert.ToByte(saddr.Substring(0,8).Substring(2,2),16),
                            Convert.ToByte(saddr.Substring(0,8).Substring(4,2),16),
                            Convert.ToByte(saddr.Substring(0,8).Substring(6,2),16),
                        };
            }
            if (tokenNumber == "man")
            {
                // Hex digits 8 to 11 become two bytes in string order.
                return new byte[] {
                            Convert.ToByte(saddr.Substring(8,4).Substring(0,2),16),
                            Convert.ToByte(saddr.Substring(8,4).Substring(2,2),16)
                        };
            }
            if (tokenNumber == "ver")
            {
                // Hex digits 12 and 13 become one byte.
                return new byte[] {
                            Convert.ToByte(saddr.Substring(12,2),16)
                        };
            }
            if (tokenNumber == "med")
            {
                // Hex digits 14 and 15 become one byte.
                return new byte[] {
                            Convert.ToByte(saddr.Substring(14,2),16)
                        };
            }

            return result;
        }
    }
     /// <summary>
     /// Plain holder with no change notification.
     /// </summary>
     public class FwVersion
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string LoadApi { get; set; }
        public string SaveApi { get; set; }
        public string InfoApi { get; set; }
    }
}
