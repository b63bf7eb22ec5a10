/*
 * Holds one logged transfer: a timestamp, a direction code, a byte count and the raw bytes.
 * Operation shows opType 0 as SEND and any other value as RECEIVE. Data is the hex text of the
 * first DataLength bytes. The text is built once in the four-argument constructor. The
 * parameterless constructor leaves Data null and allocates a zeroed buffer. Modified raises
 * PropertyChanged for all four displayed properties so a bound view re-reads them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    public class RS485LogItem : INotifyPropertyChanged
    {
        private const int MAX_BUFFER_SIZE = 192;

        public uint Timestamp { get; private set; }
        public string Operation
        {
            get
            {
                return opType == 0 ? "SEND" : "RECEIVE";
            }
        }
        public ushort DataLength { get; private set; }
        public string Data { get; private set; } // string

        private ushort opType;
        private byte[] data;

        public RS485LogItem() // null item
        {
            Timestamp = 0;
            opType = 0;
            DataLength = 0;
            data = new byte[MAX_BUFFER_SIZE];
        }

        /// <summary>
        /// The loop visits every byte but appends only while count is below DataLength, so extra
        /// bytes are ignored and a DataLength larger than the array renders the whole array. For
        /// example, dtl 3 with bytes 01 AB FF 00 gives "01 AB FF", with Trim removing the trailing
        /// space.
        /// </summary>
        public RS485LogItem(uint ts, ushort ot, ushort dtl, byte[] data)
        {
            Timestamp = ts;
            opType = ot;
            DataLength = dtl;
            // The caller's array is stored, not copied; Data is computed only here, so later
            // changes to that array do not change Data.
            this.data = data;

            StringBuilder datastring = new StringBuilder(MAX_BUFFER_SIZE);
            int count = 0;

            foreach (byte b in data)
            {
                if (count++ < DataLength)
                {
                    datastring.Append(string.Format("{0:X2} ", b));
                }
            }

            Data = datastring.ToString().Trim();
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
            RaiseEvents(new string[] { 
                "Timestamp",
                "Operation",
                "DataLength",
                "Data" });
        }
    }
}
