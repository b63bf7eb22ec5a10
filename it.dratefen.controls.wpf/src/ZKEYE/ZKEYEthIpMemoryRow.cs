/*
 * Models one 16-byte row of an EtherNet/IP memory view. It keeps the raw bytes alongside per-byte
 * string and hex-string arrays, and shows the row address as hex. Callers fill the arrays and then
 * call Modified so bound views refresh.
 */
using System.ComponentModel;

namespace it.dratefen.controls.wpf.ZKEYE
{
    public class ZKEYEthIpMemoryRow : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// RowSize fixes the length of all three arrays created in the constructor.
        /// </summary>
        public static readonly ushort RowSize = 16;        // row contains 16 bytes
        public ushort RowInternalAddress { get; private set; } = 1;
        public string RowInternalAddressHexString 
        { 
            get 
            {
                // Address 1 gives "01", and 0x1A gives "1A". Values above 0xFF print more digits.
                return string.Format("{0:X2}", RowInternalAddress);
            } 
        }
        public byte[] EthIpRow { get; set; }
        public string[] EthIpRowString { get; set; }
        public string[] EthIpRowHexString { get; set; }

        public ZKEYEthIpMemoryRow(ushort id = 1)
        {
            RowInternalAddress = id;
            EthIpRow = new byte[RowSize];
            EthIpRowString = new string[RowSize];
            EthIpRowHexString = new string[RowSize];
        }

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }
        public void RaiseEvents(string[] evs)
        {
            foreach (var i in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i));
        }
        public void Modified()
        {
            RaiseEvents(new string[] { 
                "RowInternalAddress", 
                "EthIpRow",
                "EthIpRowString",
                "EthIpRowHexString"
            });
        }
    }
}
