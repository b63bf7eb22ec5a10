/*
 * Holds the editable settings of one meter-bus device and a helper that splits a 16-character hex
 * secondary address into byte tokens. The device raises property-change notifications only when
 * its own methods are called; its auto-properties do not raise them when set. Modified sends one
 * notification per editable property, so a bound view can refresh after many settings have been
 * changed at once. FwVersion is a plain holder of six settable values.
 */
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.controls.wpf.RKEYNBIOT;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    public class RKEYMBUSMeterBusDevice : INotifyPropertyChanged
    {
        public ushort MbusDeviceId { get; private set; }
        public int MbusDeviceNumber { get; private set; }

        public CONFIG_MBUS_ADDR_TYPE_ENUM MbusAddrType { get; set; }
        public byte MbusPriAddr { get; set; } = 1;
        public string MbusSecAddrId { get; set; }
        public string MbusSecAddrMan { get; set; }
        public string MbusSecAddrGen { get; set; }
        public string MbusSecAddrMedium { get; set; }
        public string MbusDevDesc { get; set; } = "METER-BUS DEVICE";
        public CONFIG_MBUS_BAUD_ENUM MbusBaudrate { get; set; }
        /// <summary>
        /// The device number is the id plus one, so id 0 becomes device 1, and a ushort id of 65535
        /// becomes 65536 because the sum is computed as an int.
        /// </summary>
        public RKEYMBUSMeterBusDevice(ushort id)
        {
            MbusDeviceId = id;
            MbusDeviceNumber = id + 1;
        }
        public override string ToString()
        {
            return MbusDevDesc;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }
        /// <summary>
        /// Sends one PropertyChanged per name, in array order; an empty array sends nothing.
        /// </summary>
        public void RaiseEvents(string[] evs)
        {
            foreach (String i in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i));
        }
        /// <summary>
        /// Lists every settable property but not MbusDeviceId or MbusDeviceNumber, which the
        /// constructor fixes.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[] {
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
        /// Reads two hex characters per byte, in string order: "id" takes characters 0–7 as four
        /// bytes, "man" takes 8–11 as two, "ver" takes 12–13 and "med" takes 14–15. For example, a
        /// string starting with "12345678" gives id bytes 0x12, 0x34, 0x56, 0x78.
        /// </summary>
        public static Byte[] GetSecondaryAddressTokens(String saddr, String tokenNumber)
        {

            Dictionary<String, Int32> tknLengths = new Dictionary<string, int>()
            {
                {"id", 4 },
                {"man", 2 },
                {"ver", 1 },
                {"med", 1 }
            };

            // The dictionary lookup runs first, so a token name outside the four keys throws
            // KeyNotFoundException before the address is checked.
            Byte[] token = new Byte[tknLengths[tokenNumber]];
            // A null, empty or shorter-than-16 address yields a zero-filled array of the token's
            // length. Non-hex characters make Convert.ToByte throw FormatException.
            if (String.IsNullOrEmpty(saddr) || saddr.Length < 16)
                return token;

            if (tokenNumber == "id")
                return new Byte[] {
                    Convert.ToByte(saddr.Substring(0, 8).Substring(0, 2), 16),
                    Convert.ToByte(saddr.Substring(0, 8).Substring(2, 2), 16),
                    Convert.ToByte(saddr.Substring(0, 8).Substring(4, 2), 16),
                    Convert.ToByte(saddr.Substring(0, 8).Substring(6, 2), 16)
                };

            if (tokenNumber == "man")
                return new Byte[] {
                    Convert.ToByte(saddr.Substring(8, 4).Substring(0, 2), 16),
                    Convert.ToByte(saddr.Substring(8, 4).Substring(2, 2), 16),
                };

            if (tokenNumber == "ver")
                return new Byte[] {
                    Convert.ToByte(saddr.Substring(12, 2), 16)
                };
            if (tokenNumber == "med")
                return new Byte[] {
                    Convert.ToByte(saddr.Substring(14, 2), 16)
                };
            return token;
        }

    }

    public class FwVersion
    {
        public int Id { get; set; }
        public String Code { get; set; }
        public String Name { get; set; }
        public String LoadApi { get; set; }
        public String SaveApi { get; set; }
        public String InfoApi { get; set; }

    }
}
