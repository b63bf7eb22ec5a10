/*
 * Holds one tag's mapping between a Modbus TCP address and a target reached over RS485, along with
 * agent master settings and the tag's last value and status, for display in a WPF grid. The
 * setters for address, device, request type and agent fields rebuild their display strings through
 * FormatRegAddr and raise PropertyChanged, while auto-properties raise nothing until Modified is
 * called. The request type stored in _TcpMbType picks the address prefix for both the TCP and the
 * RS485 display strings. It also picks the base used by GetFullRegAddr and GetOffsetRegAddr. Tags
 * compare and hash by Id alone.
 */
using Newtonsoft.Json.Linq;
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYHW3;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Timers;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    /// <summary>
    /// Implements the non-generic IEqualityComparer, so any instance can act as a comparer between
    /// two tags, matching them on Id.
    /// </summary>
    public class RKEYTag : INotifyPropertyChanged, IEqualityComparer
    {
        // coil and register constant
        public readonly UInt16 MB_COIL_START = 00000;
        /// <summary>
        /// Bases added to an offset in GetFullRegAddr and subtracted in GetOffsetRegAddr; the coil
        /// base above is plain zero, so coil addresses pass through unchanged.
        /// </summary>
        public readonly UInt16 MB_DISCRETE_INPUT_START = 10000;
        public readonly UInt16 MB_INPUT_REG_START = 30000;
        public readonly UInt16 MB_HOLDING_REG_START = 40000;

        // tag
        public int Id { get; }
        public int IdOrig { get; private set; }
        public string Name { get; set; } = "TAG";

        // tcp
        UInt16 _TcpRegAddr = 1;
        public UInt16 TcpRegAddr
        {
            get
            {
                return _TcpRegAddr;
            }
            set
            {
                _TcpRegAddr = value;
                // The display string is rebuilt on every set, e.g. 12 with HoldingRegister gives
                // "12 (4x 00012)", and both names are notified so bound cells refresh together.
                TcpRegAddrConvention = _TcpRegAddr.ToString() + FormatRegAddr(_TcpRegAddr);
                RaiseEvent("TcpRegAddr");
                RaiseEvent("TcpRegAddrConvention");
            }
        }
        /// <summary>
        /// Matches what FormatRegAddr yields for address 1 under the default HoldingRegister type.
        /// </summary>
        public string TcpRegAddrConvention { get; set; } = "1 (4x 00001)";
        TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HoldingRegister;

        // rs485
        public UInt32 SlotId { get; }
        Byte _Rs485DeviceId;
        public Byte Rs485DeviceId {
            get
            {
                return _Rs485DeviceId;
            }
            set
            {
                _Rs485DeviceId = value;
                // Any nonzero device id marks the TCP request type as not editable, and the grid's
                // request type handler reads this flag to disable its combo box; only
                // TcpMbTypeReadOnly is notified here, not Rs485DeviceId.
                TcpMbTypeReadOnly = value > 0;
                RaiseEvent("TcpMbTypeReadOnly");
            }
        }
        public Byte Rs485ResourceId { get; set; }
        UInt16 _Rs485RegAddr = 1;
        public UInt16 Rs485RegAddr
        {
            get
            {
                return _Rs485RegAddr;
            }
            set
            {
                _Rs485RegAddr = value;
                // Formatted with the TCP request type, since FormatRegAddr reads _TcpMbType and no
                // RS485 setting.
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public string Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";
        Byte _Rs485Addr = 1;
        public Byte Rs485Addr {
            get
            {
                return _Rs485Addr;
            }
            set
            {
                _Rs485Addr = value;
                Rs485AddrConvention = _Rs485Addr.ToString();
                RaiseEvent("Rs485AddrConvention");
            }
        }
        public string Rs485AddrConvention { get; set; } = "1";

        //   tipo richiesta da mappare su tcp
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType
        {
            get
            {
                return _TcpMbType;
            }
            set
            {
                // The field must be assigned before the two strings below are rebuilt, because
                // FormatRegAddr reads it; rebuilding first would keep the old prefix.
                _TcpMbType = value;
                TcpRegAddrConvention = _TcpRegAddr.ToString() + FormatRegAddr(_TcpRegAddr);
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("TcpRegAddr");
                RaiseEvent("TcpRegAddrConvention");
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");

            }
        }
        //   configurazione abilitata
        public bool TcpMbTypeReadOnly { get; set; }

        public TARGET_CONNECTED_TO Rs485 { get; set; }
        //   target condiviso
        public bool Shared { get; set; }
        //   configurazione sul target
        public TARGET_REGISTER_DATA_TYPE Rs485DataType { get; set; }

        public UInt16 WriteTimeout { get; set; } = 1000;
        //   configurazione scrittura sul target
        public TARGET_WRITE_MODE WriteMode { get; set; }
        public ENDIAN_SWAP EndianSwap { get; set; }

        // condiguarione agent master
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_HOLDING_REGISTERS;
        public AGENT_MASTER_COMMAND AgentMasterCommand
        {
            get
            {
                return _AgentMasterCommand;
            }
            set
            {
                _AgentMasterCommand = value;
                // aggiorno visualizzazioni
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);

                // AgentDirection is computed from this command, so its listeners are notified here
                // together with the address names.
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeEthernetIpArray");
            }
        }

        public UInt16 _AgentMasterMbNr = 1;
        public UInt16 AgentMasterMbNr
        {
            get
            {
                return _AgentMasterMbNr;
            }
            set
            {
                _AgentMasterMbNr = value;

                RaiseEvent("AgentMasterMbNr");
                RaiseEvent("ByteSizeEthernetIpArray");
            }
        }

        public UInt16 AgentMasterMapAddr { get; set; }
        public string AgentDirection
        {
            get
            {
                // Returns "R" for the four read commands and "W" for every other command.
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                   AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTERS ||
                   AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTERS ||
                   AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS)
                   return "R";
                return "W";
            }
        }

        // tag views
        public long TagValue { get; set; }
        public UInt16 TagStatus { get; set; }

        public string TagStatusDesc
        {
            get
            {
                string status = "";
                // Zero yields "NONE"; any nonzero value ends with "FAIL", so 1 gives just "FAIL"
                // while 6 gives "CRC TIMEOUT FAIL".
                if (TagStatus == 0) return "NONE";

                if ((TagStatus & 2) == 2) status += " CRC";
                if ((TagStatus & 4) == 4) status += " TIMEOUT";
                if ((TagStatus & 8) == 8) status += " EXPIRATION";

                status += " FAIL";

                // Each word is added with a leading space, which Trim removes from the front.
                return status.Trim();
            }
        }

        public UInt32 TagByteCount { get; set; }

        // target resource combo
        public ObservableCollection<XmlRegistry> TargetResources { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        public void RaiseEvent(string ev)
        {
            // Does nothing when no listener is attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string ev in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }


        public RKEYTag(int id)
        {
            Id = id;
        }

        public void Modified()
        {
            // Refreshes bound cells after auto-properties such as Rs485, Shared or WriteMode are
            // assigned, since their setters raise nothing; each name must match a property name
            // exactly for its binding to update.
            RaiseEvents(new string[] { "Name", "TcpRegAddr", "TcpRegAddrConvention", "Rs485DeviceId", "Rs485ResourceId", "TcpMbType", "TcpMbTypeReadOnly", "Rs485", "Shared", "Rs485DataType", "Rs485RegAddr", "Rs485RegAddrConvention", "Rs485Addr", "Rs485AddrConvention", "WriteMode", "WriteTimeout", "EndianSwap", "AgentMasterCommand", "AgentMasterMbNr", "AgentMasterMapAddr", "AgentDirection", "TagValue", "TagStatus", "TagStatusDesc", "TagByteCount", "TargetResources" });

        }

        /// <summary>
        /// Number of 16-bit registers each data type code occupies, e.g. a 32-bit type takes 2 and
        /// a 64-bit type 4.
        /// </summary>
        static public readonly Dictionary<string, UInt16> word_reg_size = new Dictionary<string, UInt16>
        {
            {"S16",  1},
            {"U16",  1},
            {"BOOL", 1},
            {"S32MSW",  2},
            {"U32MSW",  2},
            {"S32LSW",  2},
            {"U32LSW",  2},
            {"F32MSW",  2},
            {"F32LSW",  2},
            {"S64MSW",  4},
            {"U64MSW",  4},
            {"S64LSW",  4},
            {"U64LSW",  4}
        };
        /// <summary>
        /// Byte size for the same codes as word_reg_size: twice the register count, except BOOL,
        /// which is one byte.
        /// </summary>
        static public readonly Dictionary<string, UInt16> byte_type_size = new Dictionary<string, UInt16>
        {
            {"S16",  2},
            {"U16",  2},
            {"BOOL", 1},
            {"S32MSW",  4},
            {"U32MSW",  4},
            {"S32LSW",  4},
            {"U32LSW",  4},
            {"F32MSW",  4},
            {"F32LSW",  4},
            {"S64MSW",  8},
            {"U64MSW",  8},
            {"S64LSW",  8},
            {"U64LSW",  8}

        };

        /// <summary>
        /// Text put back into an address box that holds no positive integer; equals FormatRegAddr
        /// output for address 1 as a holding register.
        /// </summary>
        static public string DefaultAddressConvention = "1 (4x 00001)";

            public bool Equals(object x, object y)
        {
            // Only Id is compared; every other field is ignored.
            return (x as RKEYTag).Id == (y as RKEYTag).Id;
        }
        public int GetHashCode(object obj)
        {
            // The Id itself serves as hash, consistent with Equals.
            return (obj as RKEYTag).Id;
        }
        public string FormatRegAddr(int regaddr)
        {
            // The prefix follows the TCP request type and the digits are left-padded to five, e.g.
            // 7 as a coil gives " (0x 00007)"; longer numbers are not cut, and unlisted types fall
            // back to the coil prefix.
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.Coil:
                    return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.DiscreteInput:
                    return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.InputRegister:
                    return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.HoldingRegister:
                    return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
                default:
                    return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }
        }

        public int GetFullRegAddr(int regaddr)
        {
            // Adds the base of the current request type, e.g. offset 5 as an input register gives
            // 30005; unlisted types give 0.
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.Coil:
                    return MB_COIL_START + regaddr;

                case TARGET_MODBUS_REQUEST_TYPE.DiscreteInput:
                    return MB_DISCRETE_INPUT_START + regaddr;

                case TARGET_MODBUS_REQUEST_TYPE.InputRegister:
                    return MB_INPUT_REG_START + regaddr;

                case TARGET_MODBUS_REQUEST_TYPE.HoldingRegister:
                    return MB_HOLDING_REG_START + regaddr;
                default:
                    return 0;
            }
        }

        public int GetOffsetRegAddr(int fulladdr)
        {
            // Inverse of GetFullRegAddr for the same request type: 40005 as a holding register
            // gives 5.
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.Coil:
                    return fulladdr - MB_COIL_START;

                case TARGET_MODBUS_REQUEST_TYPE.DiscreteInput:
                    return fulladdr - MB_DISCRETE_INPUT_START;

                case TARGET_MODBUS_REQUEST_TYPE.InputRegister:
                    return fulladdr - MB_INPUT_REG_START;

                case TARGET_MODBUS_REQUEST_TYPE.HoldingRegister:
                    return fulladdr - MB_HOLDING_REG_START;
                default:
                    return 0;
            }
        }
    }
}
