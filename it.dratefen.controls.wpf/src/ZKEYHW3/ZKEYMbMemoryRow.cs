/*
 * Represents one row of a Modbus memory view: 16 raw bytes with parallel string and hex-string
 * arrays of the same length, plus a row address shown in hex. Writing into an array element raises
 * no event, so Modified is what tells bindings to re-read all four properties.
 */
using it.dratefen.log;
using System;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    public class ZKEYMbMemoryRow : INotifyPropertyChanged
    {
        /// <summary>
        /// Fixes the length of all three arrays created by the constructor.
        /// </summary>
        public static readonly ushort RowSize = 16;

        public event PropertyChangedEventHandler PropertyChanged;
        public ushort RowInternalAddress { get; private set; } = 1;
        public string RowInternalAddressHexString
        {
            get {
                // X2 pads to at least two hex digits. For example, 1 gives "01" and 0x1A0 gives
                // "1A0".
                return String.Format("{0:X2}", RowInternalAddress);
            }
        }
        /// <summary>
        /// The id becomes the row address and is then read-only from outside.
        /// </summary>
        public ZKEYMbMemoryRow(ushort id = 1)
        {
            RowInternalAddress = id;
            MbRow = new byte[RowSize];
            MbRowString = new string[RowSize];
            MbRowHexString = new string[RowSize];
        }
        public byte[] MbRow { get; set; }
        public string[] MbRowString { get; set; }
        public string[] MbRowHexString { get; set; }

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string e in evs)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(e));
            }
        }

        public void Modified()
        {
            RaiseEvents(new string[]{
            "RowInternalAddress",  "MbRow",  "MbRowString",  "MbRowHexString",
            });
        }
    }
}
