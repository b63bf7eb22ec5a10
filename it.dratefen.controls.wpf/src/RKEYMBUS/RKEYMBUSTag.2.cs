/*
 * Describes one register tag: its name, its read address and the meter-bus device and record it
 * maps to. Changing TcpRegAddr rebuilds a display string that pairs the address with a prefix from
 * FormatRegAddr. Because TcpMbType always returns the holding-register read type, that prefix is
 * always "4x". The four meter-bus fields raise their own change events; Modified refreshes a fixed
 * list of names at once. Equality and hashing for IEqualityComparer use Id alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using it.dratefen.controls.wpf.MODBUS;
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.controls.wpf.RKEYNBIOT;
using System.Windows;
using System.Windows.Controls;

using System.ComponentModel;


namespace it.dratefen.controls.wpf.RKEYMBUS
{
    public class RKEYMBUSTag: INotifyPropertyChanged, IEqualityComparer
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Number of 16-bit registers each data-type name occupies: one for the 16-bit and BOOL
        /// types, two for the 32-bit, DATETIME and CONST types.
        /// </summary>
        public static readonly Dictionary<string, ushort> word_reg_size = new Dictionary<string, ushort>()
        {
            { "S16", 1 },
            { "U16", 1 },
            { "BOOL", 1 },

            { "S32MSW", 2 },
            { "U32MSW", 2 },
            { "S32LSW", 2 },
            { "U32LSW", 2 },
            { "F32MSW", 2 },
            { "F32LSW", 2 },
            { "DATETIME", 2 },
            { "CONST", 2 },
        };


        #region RKEYM-BUS

       
      
        public static readonly int TAG_NAME_MAX_LENGTH = 16;
        public int Id { get; }
        public string Name { get; set; } = "TAG";

        public readonly ushort MB_HOLDING_REG_START = 40000;
        private ushort _TcpRegAddr = 1;
        public ushort TcpRegAddr 
        {
            get { return _TcpRegAddr;  }
            // Only TcpRegAddrConvention is announced here, not TcpRegAddr itself. For example, 1
            // gives "1 (4x 00001)", which matches the initial display string.
            set
            {
                _TcpRegAddr = value;
                TcpRegAddrConvention = _TcpRegAddr.ToString() + FormatRegAddr(_TcpRegAddr);
                RaiseEvent("TcpRegAddrConvention");
            }
        }
        public string TcpRegAddrConvention { get; set; } = "1 (4x 00001)";

        /// <summary>
        /// Fixed value with no setter, so the FormatRegAddr switch always takes the
        /// holding-register branch.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType
        {
            get { return TARGET_MODBUS_REQUEST_TYPE.REQ_READ_HOLDING; }
        }
        public TARGET_REGISTER_DATA_TYPE Rs485DataType { get; set; }

        private ushort _MbusDev = 1;
        public ushort MbusDev 
        {
            get { return _MbusDev; }
            set
            {
                _MbusDev = value;
                RaiseEvent("MbusDev");
            }
        }

        private short _MbusRecordExponent;
        public short MbusRecordExponent 
        { 
            get {  return _MbusRecordExponent; }
            set
            {
                _MbusRecordExponent = value;
                RaiseEvent("MbusRecordExponent");
            }
        }

        private ushort _MbusRecordPos = 1;
        public ushort MbusRecordPos 
        {
            get { return _MbusRecordPos; }
            set
            {
                _MbusRecordPos = value;
                RaiseEvent("MbusRecordPos");
            }
        }
        public byte[] Vconst { get; set; } = new byte[4];
        #endregion
        public RKEYMBUSTag(int id)
        {
            Id = id;
        }
        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }
        public void RaiseEvents(string[] evs)
        {
            foreach (String i in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i));
        }
        /// <summary>
        /// Raises TcpMbType too, even though its value never changes, along with the other listed
        /// names in array order.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[] {
                "Name",
                "TcpRegAddr",
                "TcpRegAddrConvention",
                "TcpMbType",
                "Rs485DataType",
                "MbusDev",
                "MbusRecordExponent",
                "MbusRecordPos",
            });
        }
        /// <summary>
        /// Two tags count as equal when their Ids match, whatever their names or addresses. Both
        /// arguments must be RKEYMBUSTag, since any other type becomes null after the cast and then
        /// the Id access throws.
        /// </summary>
        public new bool Equals(object x, object y)
        {
            return ((x as RKEYMBUSTag).Id == (y as RKEYMBUSTag).Id);
        }

        /// <summary>
        /// The Id is used as the hash directly, which stays consistent with Equals.
        /// </summary>
        public int GetHashCode(object obj)
        {
            return (obj as RKEYMBUSTag).Id;
        }
        /// <summary>
        /// Zero-pads the address to five digits after a type prefix. A ushort address never exceeds
        /// 65535, so the padded part is always exactly five digits.
        /// </summary>
        public string FormatRegAddr(int regaddr)
        {
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.REQ_READ_COILS:
                    return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                 
                 case TARGET_MODBUS_REQUEST_TYPE.REQ_READ_DISCOINS:
                    return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.REQ_READ_INPUT:
                    return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.REQ_READ_HOLDING:
                    return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";

                default:
                    return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }
        }

    }
    
}
