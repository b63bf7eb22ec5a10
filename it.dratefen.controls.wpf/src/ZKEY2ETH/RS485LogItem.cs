/*
 * Wraps one logged bus transfer for display: a timestamp, a direction taken from an operation
 * code, the declared payload length and a hex rendering of the payload. The full constructor
 * formats the bytes once, so Data is fixed from then on. Modified raises change notification for
 * all four displayed properties so that bound views re-read them.
 */
using System;
using System.Linq;
using System.Text;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
	public class RS485LogItem : System.ComponentModel.INotifyPropertyChanged
	{
		private const int MAX_BUFFER_SIZE = 192;

        public uint Timestamp { get; private set; }
        private ushort opType;
        public string Operation
        {
            get
            {
                // Only code 0 reads as SEND; any other value, such as 1 or 7, shows as RECEIVE.
                if (this.opType == 0)
                    return "SEND";
                else
                    return "RECEIVE";
            }
        }
        public ushort DataLength { get; private set; }
        public string Data { get; private set; }
        private byte[] data;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Data stays null here, and only the buffer is allocated.
		/// </summary>
		public RS485LogItem()
		{
			this.Timestamp = 0;
			this.opType = 0;
			this.DataLength = 0;
			this.data = new byte[MAX_BUFFER_SIZE];
		}

		public RS485LogItem(uint ts, ushort ot, ushort dtl, byte[] data)
		{
			this.Timestamp = ts;
			this.opType = ot;
			this.DataLength = dtl;
			this.data = data;
			StringBuilder strbld = new StringBuilder(MAX_BUFFER_SIZE);
			int dtLen = 0;
			// Only the first DataLength bytes are rendered. With dtl 3 and bytes
			// {0x01,0xAB,0x10,0xFF}, Data becomes "01 AB 10". If the array is shorter than dtl,
			// all of it is shown.
			foreach (byte db in data)
			{
                if (dtLen++ < DataLength)
					strbld.Append(String.Format("{0:X2} ", db));
			}
			// Trim drops the space that follows the last byte.
			this.Data = strbld.ToString().Trim();
		}
		// Do this after editing a property
		public void RaiseEvent(string ev)
		{
			PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(ev));
		}

		public void RaiseEvents(string[] evs)
		{
			foreach (var item in evs)
			{
				PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(item));
			}
		}

		public void Modified()
		{
			RaiseEvents(new string[] { 
				"Timestamp",
				"Operation",
				"DataLength",
				"Data",
			});
		}
	}
}
