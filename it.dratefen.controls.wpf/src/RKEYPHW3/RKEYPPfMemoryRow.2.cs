/*
 * RKEYPPfMemoryRow holds one memory row of RowSize bytes, with parallel arrays for the raw bytes,
 * their text and their hex text. All three arrays are created at that size by the constructor.
 * Callers fill the arrays in place, then call Modified so bindings re-read every property.
 */
using System.ComponentModel;
using System.IO.Ports;
using System.Security.Cryptography;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
    public class RKEYPPfMemoryRow : INotifyPropertyChanged
    {
        /// <summary>
        /// Every array in a row has this length.
        /// </summary>
        public readonly static ushort RowSize = 16;
        public ushort RowInternalAddress { get; private set; } = 1;

        public RKEYPPfMemoryRow(ushort id = 1)
        {
            // The address is fixed at construction; the default is 1.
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
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (var ev in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }
        
        public void Modified()
        {
            RaiseEvents(new string[] { "RowInternalAddress", "PfRow","PfRowString", "PfRowHexString" });
        }
    }

}
