/*
 * Holds one 16-byte row of a memory view together with per-byte text and hex text arrays, all
 * sized by RowSize, and can re-announce all of them through Modified.
 */
using System;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
    public class RKEYPPfMemoryRow: INotifyPropertyChanged
    {
        public UInt16 RowInternalAddress { get; private set; } = 1;

        public static readonly UInt16 RowSize = 16;

        public static readonly UInt16 LastPfAAddr = 62;

        public RKEYPPfMemoryRow(UInt16 id = 1)
        {
            // The three arrays are allocated empty with RowSize entries. Callers fill them and
            // then call Modified, since replacing array elements raises no notice.
            RowInternalAddress = id;
            PfRow = new byte[RowSize];
            PfRowString = new string[RowSize];
            PfRowHexString = new string[RowSize];
        }
        public byte[] PfRow { get; set; }
        public string[] PfRowString { get; set; }
        public string[] PfRowHexString { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        public void RaiseEvent(string ev)
        {
            if (PropertyChanged != null) { PropertyChanged(this, new PropertyChangedEventArgs(ev)); }
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string ev in evs)
            {
                if (PropertyChanged != null) { PropertyChanged(this, new PropertyChangedEventArgs(ev)); }
            }
        }

        public void Modified()
        {
            RaiseEvents(new string[] { "RowInternalAddress", "PfRow", "PfRowString", "PfRowHexString" });
        }
    }
}
