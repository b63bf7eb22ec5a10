/*
 * Holds one 16-byte row of an EtherNet/IP memory view, with its address and two parallel text
 * arrays for display.
 */
using System;
using System.ComponentModel;

using it.dratefen.controls.Devices;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.RKEYE
{
    public class RKEYEthIpMemoryRow : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public static readonly UInt16 RowSize = 16;

        /* SERVICE (internal) */
        public UInt16 RowInternalAddress { get; private set; } = 1;
        /// <summary>
        /// X2 pads to at least two hex digits: 5 shows 05, 26 shows 1A, 300 shows 12C.
        /// </summary>
        public String RowInternalAddressHexString { get { return String.Format("{0:X2}", RowInternalAddress); } }
        
        /* MODBUS TCP (remote) */
        public Byte [] EthIpRow { get; set; } //[OFF - OFF + 15]       EthIpRow[]
        public String [] EthIpRowString { get; set; }
        public String [] EthIpRowHexString { get; set; }
        
        /* OUTPUT */
        public void RaiseEvent(string ev)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string ev in evs)
            {
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs(ev));
            }
        }

        /// <summary>
        /// Raises every bound name, so a grid refreshes the whole row.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[] { "RowInternalAddress", "EthIpRow", "EthIpRowString", "EthIpRowHexString"});
        }

        /// <summary>
        /// All three arrays start with RowSize entries; the properties can later be replaced by
        /// arrays of any length.
        /// </summary>
        public RKEYEthIpMemoryRow(UInt16 id = 1)
        {
            RowInternalAddress = id;
            EthIpRow = new Byte[RowSize];
            EthIpRowString = new String[RowSize];
            EthIpRowHexString = new String[RowSize];
        }
    }
}
