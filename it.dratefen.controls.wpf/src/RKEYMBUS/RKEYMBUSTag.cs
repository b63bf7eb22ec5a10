/*
 * Binds one meter-bus record to a Modbus register for display and editing. The record is
 * identified by device, record position and exponent. Setting TcpRegAddr rebuilds its display
 * string in register-type notation and notifies that string. The MbusDev, MbusRecordExponent and
 * MbusRecordPos setters notify themselves, while the other properties need a call to Modified.
 * Tags compare and hash by Id alone, so the class also acts as an IEqualityComparer for tag
 * collections.
 */
using it.dratefen.controls.RKEYMBUS;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    public class RKEYMBUSTag : INotifyPropertyChanged, System.Collections.IEqualityComparer
    {
        public static readonly int TAG_NAME_MAX_LENGTH = 16;

        public event PropertyChangedEventHandler PropertyChanged;
        public int Id
        {
            get;
        }
        public String Name { get; set; } = "TAG";
        private UInt16 _TcpRegAddr = 1;
        public UInt16 TcpRegAddr { 
            get
            {
                return _TcpRegAddr;
            }
            set {
                _TcpRegAddr = value;
                // TcpMbType is always HOLDING_REGISTER, so setting 5 gives "5 (4x 00005)". The
                // default string below matches the default value 1.
                TcpRegAddrConvention = _TcpRegAddr.ToString() + FormatRegAddr(_TcpRegAddr);
                // Only the display string is notified here. A change to TcpRegAddr itself is
                // reported only through Modified.
                RaiseEvent("TcpRegAddrConvention");
            }
        }

        public string TcpRegAddrConvention { get; set; } = "1 (4x 00001)";

        /// <summary>
        /// Number of 16-bit registers taken by each data type name: 16-bit types and BOOL take one,
        /// and the 32-bit, DATETIME and CONST types take two.
        /// </summary>
        public static readonly Dictionary<string, UInt16> word_reg_size = new Dictionary<string, UInt16>() { 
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

        /// <summary>
        /// This property has no setter and no stored value, so FormatRegAddr always takes its 4x
        /// branch; Modified still lists it for bindings.
        /// </summary>
        public it.dratefen.controls.RKEYMBUS.TARGET_MODBUS_REQUEST_TYPE TcpMbType {
            get {
                return TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
            }
        }
        public TARGET_REGISTER_DATA_TYPE Rs485DataType { get; set; } = TARGET_REGISTER_DATA_TYPE.U16; //default REG_UINT16
        private UInt16 _MbusDev = 1;
        public readonly UInt16 MB_HOLDING_REG_START = 40000;

        public UInt16 MbusDev
        {
            get
            {
                return _MbusDev;
            }
            set
            {
                _MbusDev = value;
                RaiseEvent("MbusDev");
            }
        }

        private Int16 _MbusRecordExponent = 0;
        public Int16 MbusRecordExponent
        {
            get => _MbusRecordExponent;
            set {
                _MbusRecordExponent = value;
                RaiseEvent("MbusRecordExponent");
            }

        }
        private UInt16 _MbusRecordPos = 1;
        public UInt16 MbusRecordPos
        {
            get
            {
                return _MbusRecordPos;
            }
            set
            {
                _MbusRecordPos = value;
                RaiseEvent("MbusRecordPos");
            }
        }
        /// <summary>
        /// Four bytes, the size of the two registers that CONST takes in word_reg_size.
        /// </summary>
        public byte[] Vconst { get; set; } = new byte[4];
        public RKEYMBUSTag(int id)
        {
            this.Id = id;
        }

        public void RaiseEvent(String ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(String[] evs)
        {
            foreach (String ev in evs)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
            }
        }

        /// <summary>
        /// Notifies bindings after bulk edits. Name, TcpRegAddr and Rs485DataType raise nothing on
        /// their own.
        /// </summary>
        public void Modified()
        {
            this.RaiseEvents(new String[] {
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
        /// Only Id is compared; an argument that is not a RKEYMBUSTag becomes null through the cast
        /// and throws NullReferenceException.
        /// </summary>
        public bool Equals(object x, object y)
        {
            return (x as RKEYMBUSTag).Id == (y as RKEYMBUSTag).Id;
        }

        /// <summary>
        /// Returning Id keeps the hash consistent with Equals, so two tags with equal Ids land in
        /// the same bucket.
        /// </summary>
        public int GetHashCode(object obj)
        {
            return (obj as RKEYMBUSTag).Id;
        }

        /// <summary>
        /// The number is padded with zeros to five digits, and longer numbers are left unchanged:
        /// 40 gives " (4x 00040)" and 123456 gives " (4x 123456)".
        /// </summary>
        public string FormatRegAddr(int regaddr)
        {
            TARGET_MODBUS_REQUEST_TYPE mbFunc = TcpMbType;
            switch (mbFunc)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL://DO
                    {
                        return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                    }
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT://DI
                    {
                        return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";
                    }
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER: //AI
                    {
                        return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";
                    }
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER://AO
                    {
                        return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
                    }
                default:
                    {
                        return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                    }
            }

        }



    }
}
