/*
 * Holds one 16-byte slice of Modbus memory for a grid row: the raw bytes, plus two string arrays
 * of the same length for display. The constructor sizes all three arrays to RowSize, and the
 * strings start as null until they are filled. Writing to an element raises no notification, so
 * callers call Modified to refresh bindings.
 */
using it.dratefen.controls.RKEYHW3;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public class RKEYMbMemoryRow : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public static readonly ushort RowSize = 16;
        public ushort RowInternalAddress { get; private set; } = 0x0001;
        public string RowInternalAddressHexString
        {
            get
            {
                // X2 pads to at least two hex digits: 0x0A gives "0A" and 0x0100 gives "100".
                return string.Format("{0:X2}", RowInternalAddress);
            }
        }
        public byte[] MbRow { get; set; }
        public string[] MbRowString { get; set; }
        public string[] MbRowHexString { get; set; }
        public RKEYMbMemoryRow(ushort id = 0x0001)
        {
            RowInternalAddress = id;
            MbRow = new byte[RowSize];
            MbRowString = new string[RowSize];
            MbRowHexString = new string[RowSize];
        }
        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(ev));
        }
        public void RaiseEvents(string[] evs)
        {
            foreach (string ev in evs)
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(ev));
        }
        public void Modified()
        {
            RaiseEvents(new string[] {  "RowInternalAddress", "MbRow", "MbRowString", "MbRowHexString" });
        }
    }
}
