/*
 * Represents one row of a memory view: RowSize (16) raw bytes in PfRow plus two string arrays of
 * the same length, all allocated by the constructor. The row address is shown as hex text. The
 * arrays are settable and are not filled here; after callers change them, Modified raises
 * PropertyChanged for all four properties so bindings re-read them.
 */
using System;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    public class ZKEYPPfMemoryRow : INotifyPropertyChanged
    {
        public static readonly ushort RowSize = 16;

        /// <summary>
        /// X2 pads to at least two uppercase hex digits; addresses above 0xFF show more, so 256
        /// gives "100".
        /// </summary>
        public string RowInternalAddressHexString { get { return String.Format("{0:X2}", RowInternalAddress); } }

        public ushort RowInternalAddress { get; private set; } = 1;

        public byte[] PfRow { get; set; }
        public string[] PfRowString { get; set; }
        public string[] PfRowHexString { get; set; }

        public ZKEYPPfMemoryRow(ushort id = 1)
        {
            RowInternalAddress = id;

            PfRow = new byte[RowSize];
            PfRowString = new string[RowSize];
            PfRowHexString = new string[RowSize];
        }


        //
        //  Events
        //
        public event PropertyChangedEventHandler PropertyChanged;
        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (var ev in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void Modified()
        {
            RaiseEvents(new string[] { "RowInternalAddress", "PfRow", "PfRowString", "PfRowHexString" });
        }
    }
}
