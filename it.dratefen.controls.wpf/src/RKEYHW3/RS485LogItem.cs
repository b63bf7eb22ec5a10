/*
 * Represents one logged RS485 frame for display: a timestamp, a direction and the payload
 * formatted as space-separated hex. All values are set at construction, and Modified only
 * re-announces the properties.
 */
using System;
using System.Linq;
using System.Text;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public class RS485LogItem : System.ComponentModel.INotifyPropertyChanged
    {
        private const int MAX_BUFFER_SIZE = 192;
        private ushort opType;
        private byte[] data;
        public UInt32 Timestamp { get; private set; }
        public string Operation
        {
            get
            {
                // An opType of 0 means SEND; any other value reads as RECEIVE.
                return (opType == 0) ? "SEND" : "RECEIVE";
            }
        }
        public UInt16 DataLength { get; private set; }
        public string Data { get; private set; }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Leaves Data null and allocates an empty 192-byte buffer.
        /// </summary>
        public RS485LogItem()
        {
            Timestamp = 0;
            opType = 0;
            DataLength = 0;
            data = new byte[MAX_BUFFER_SIZE];
        }
        public RS485LogItem(UInt32 ts, UInt16 ot, UInt16 dtl, byte[] data)
        {
            Timestamp = ts;
            opType = ot;
            DataLength = dtl;
            this.data = data;
            // Only the first DataLength bytes are formatted, so data 01 03 FF 00 with length 3
            // gives "01 03 FF". A length beyond the array formats every byte. MAX_BUFFER_SIZE is
            // only the builder's starting capacity.
            StringBuilder sb = new StringBuilder(MAX_BUFFER_SIZE);
            int i = 0;
            foreach(byte b in data)
            {
                if (i++ < (int)DataLength)
                    sb.Append(string.Format("{0:X2} ", (int)b));
            }
            Data = sb.ToString().Trim();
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
            RaiseEvents(new string[] { "Timestamp", "Operation", "DataLength", "Data" });
        }
    }
}
