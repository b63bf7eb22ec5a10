/*
 * Describes one RS-485 log entry: its timestamp, its direction, and its payload shown as hex text.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.RKEYE
{
    public class RS485LogItem : INotifyPropertyChanged
    {
        private const int MAX_BUFFER_SIZE = 192;
        

        /* SERVICE (internal) */
        public UInt32 Timestamp { get; private set; }

        private UInt16 opType = 0;
        public String Operation 
        { 
            get 
            {
                // Zero means SEND; every other value is RECEIVE.
                if(opType == 0x0000)
                    return "SEND";

                return "RECEIVE";
            } 
        }

        public UInt16 DataLength { get; private set; }

        private byte[] data;
        public string Data { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Leaves Data null and allocates an empty buffer of MAX_BUFFER_SIZE bytes.
        /// </summary>
        public RS485LogItem()
        {
            Timestamp = 0;
            opType = 0;
            DataLength = 0;
            data = new byte[MAX_BUFFER_SIZE];
        }

        /// <summary>
        /// Only the first DataLength bytes are formatted, each as two hex digits plus a space, with
        /// the trailing space trimmed: bytes 01 03 FF with a length of 2 give "01 03". A length
        /// above the array size formats the whole array. The builder capacity is a starting size,
        /// not a limit.
        /// </summary>
        public RS485LogItem(UInt32 ts, UInt16 ot, UInt16 dtl, byte [] data)
        {
            Timestamp = ts;
            opType = ot;
            DataLength = dtl;
            this.data = data;

            StringBuilder sb = new StringBuilder(MAX_BUFFER_SIZE);
            int i = 0;
            foreach (byte b in data)
            {
                if (i++ < DataLength)
                    sb.Append(String.Format("{0:X2} ", b));
            }
            Data = sb.ToString().Trim();
        }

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

        public void Modified()
        {
            RaiseEvents(new string[] { "Timestamp", "Operation", "DataLength", "Data" });
        }
    }
}
