/*
 * Holds one 16-byte row of a memory view, with two string arrays of the same length for text
 * renderings of its cells, and a row address shown in hex. The constructor allocates the arrays,
 * and the string arrays start with null entries. None of the setters notify, so callers change
 * cells and then call Modified, which makes bound views re-read all four properties.
 */
using System;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    public class ZKEY2ETHMbMemoryRow : System.ComponentModel.INotifyPropertyChanged
    {
        public UInt16 RowInternalAddress { get; private set; } = 1;
        public String RowInternalAddressHexString
        {
            get
            {
                // X2 pads to at least two digits, so 10 gives "0A". Addresses above 255 grow
                // longer; for example, 256 gives "100".
                return String.Format("{0:X2}",RowInternalAddress);
            }
        }
        public byte[] MbRow { get; set; }
        public  String[] MbRowString { get; set; }
        public static readonly UInt16 RowSize = 16;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ZKEY2ETHMbMemoryRow(UInt16 id = 1)
        {
            RowInternalAddress = id;
            // All three arrays get RowSize entries, so a cell index means the same position in
            // each.
            MbRow = new byte[RowSize];
            MbRowString = new string[RowSize];
            MbRowHexString = new string[RowSize];
        }

        public string[] MbRowHexString { get; set; }

        // Do this after editing a property
		public void RaiseEvent(string ev) 
		{
			PropertyChanged?.Invoke(this,new System.ComponentModel.PropertyChangedEventArgs(ev));
		}

		public void RaiseEvents(string[] evs)
		{
			foreach (var item in evs)
			{
				PropertyChanged?.Invoke(this,new System.ComponentModel.PropertyChangedEventArgs(item));
			}
		}

        public void Modified()
        {
            RaiseEvents(new string[] { "RowInternalAddress", 
                                       "MbRow", 
                                       "MbRowString",
                                       "MbRowHexString"});
        }
    }
}
