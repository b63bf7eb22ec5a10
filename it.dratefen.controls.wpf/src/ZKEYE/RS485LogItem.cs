/*
 * Holds one logged RS485 transfer (timestamp, direction code, byte count and raw bytes) and builds
 * a display string of the first DataLength bytes in hex. Modified raises change notifications for
 * every bound property at once, for use after the values have been replaced.
 */
using System;
using System.Text;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.ZKEYE
{
    public class RS485LogItem : INotifyPropertyChanged
    {
        const int MAX_BUFFER_SIZE = 192;
        public uint Timestamp { get; private set; }
        public string Operation { 
            get
            {
                // Only code 0 reads as SEND; any other value reads as RECEIVE.
                if (opType == 0)
                    return "SEND";
                else
                    return "RECEIVE";
            } 
        }
        ushort opType;
        public ushort DataLength { get; private set; }
        byte[] data;
        public string Data {get; private set;}

        public event PropertyChangedEventHandler PropertyChanged;

        public RS485LogItem()
        {
            Timestamp = 0;
            opType = 0;
            DataLength = 0;
            data = new byte[MAX_BUFFER_SIZE];            
        }

        public RS485LogItem(uint ts, ushort ot, ushort dtl, byte[] data)
        {
            Timestamp = ts;
            opType = ot;
            DataLength = dtl;
            this.data = data;

            StringBuilder temp = new StringBuilder(MAX_BUFFER_SIZE);
            int count = 0;
            foreach (byte item in data)
            {
                // Only bytes whose index is below DataLength are appended, so data {0x0A, 0xFF,
                // 0x01} with length 2 gives "0A FF". A length beyond the array shows every byte,
                // and Trim drops the trailing space.
                if (count++ < DataLength)
                    temp.Append(string.Format("{0:X2} ", item));
            }
            Data = temp.ToString().Trim();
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
            // These strings must match the property names exactly, or bound views will not
            // refresh.
            RaiseEvents(new string[] { "Timestamp", "Operation", "DataLength", "Data" });
        }
    }
}
