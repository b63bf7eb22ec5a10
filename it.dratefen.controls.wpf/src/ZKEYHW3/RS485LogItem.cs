/*
 * Wraps one logged bus exchange for display. The second constructor stores a timestamp, an
 * operation code and a byte payload, and builds Data as a space-separated hex string of the first
 * DataLength bytes. Bindings read Operation and Data, and Modified raises change notifications for
 * all four displayed properties at once.
 */
using it.dratefen.log;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    public class RS485LogItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Sizes the default buffer and the StringBuilder's initial capacity; it does not cap the
        /// payload passed to the second constructor.
        /// </summary>
        private const int MAX_BUFFER_SIZE = 192;

        private UInt32 timestamp;
        private UInt16 opType;
        private UInt16 dataLength;
        private byte[] data;
        public UInt32 Timestamp { get { return timestamp; } private set { timestamp = value; } }
        /// <summary>
        /// Only opType 0 reads as SEND; any other value reads as RECEIVE.
        /// </summary>
        public string Operation { get { return opType == 0 ? "SEND" : "RECEIVE"; } }
        public UInt16 DataLength { get { return dataLength; } private set { dataLength = value; } }
        public string Data { get; private set; }
        public event PropertyChangedEventHandler PropertyChanged;

        public RS485LogItem()
        {
            timestamp = 0;
            opType = 0;
            dataLength = 0;
            data = new byte[MAX_BUFFER_SIZE];
        }

        public RS485LogItem(UInt32 ts, ushort ot, ushort dtl, byte[] data)
        {
            timestamp = ts;
            opType = ot;
            dataLength = dtl;
            this.data = data;

            StringBuilder s = new StringBuilder(MAX_BUFFER_SIZE);
            int Idx = 0;
            // Bytes past DataLength are skipped, and a DataLength larger than the array just shows
            // every byte. For example, data {0x01, 0xAB, 0xFF} with dtl 2 gives "01 AB".
            foreach (byte d in data)
            {
                if (Idx++ < DataLength)
                {
                    s.Append(String.Format("{0:X2} ", d));
                }
            }
            // Trim removes the trailing space left by the last "{0:X2} " entry.
            Data = s.ToString().Trim();
        }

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
            "Timestamp", "Operation", "DataLength", "Data",
            });
        }
    }
}
