/*
 * Models one configurable command row for a Modbus-based agent, with request type, register
 * address, register count and status as bindable properties. Changing the request type, address or
 * agent command rebuilds the address label, which joins the raw address with an area prefix from
 * FormatRegAddr. ByteSizeProfinetArray and AgentDirection are computed from TcpMbType and
 * AgentMasterMbNr on each read, so the setters of those sources raise their notices. The class is
 * also its own IEqualityComparer, treating rows with the same IdOrig as equal, and Modified
 * re-announces every bound property at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using it.dratefen.controls.RKEYPHW3;
namespace it.dratefen.controls.wpf.RKEYPHW3
{
    public class RKEYPCommand : INotifyPropertyChanged, IEqualityComparer
    {
        /// <summary>
        /// Identity used by Equals and GetHashCode; it is set only by the constructor and defaults
        /// to 0.
        /// </summary>
        public int IdOrig { get; private set; }
        public UInt32 SlotId { get; }
        public string Name { get; set; } = "COMMAND";
        private byte _Rs485DeviceId;

        public event PropertyChangedEventHandler PropertyChanged;
        public byte Rs485DeviceId { get
            {
                return _Rs485DeviceId;
            } 
            set {
                _Rs485DeviceId = value;
            } 
        }
        public byte Rs485ResourceId { get; set; }
        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING;
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType {
            get
            {
                return _TcpMbType;
            }
            // The address label's prefix depends on the request type, so the label is rebuilt and
            // re-announced here too. AgentDirection and ByteSizeProfinetArray are derived from the
            // request type, so they are re-announced with it.
            set
            {
                _TcpMbType = value;
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeProfinetArray");
            }
        }

        public TARGET_CONNECTED_TO Rs485 { get; set; }
        private UInt16 _Rs485RegAddr = 1;
        public UInt16 Rs485RegAddr
        {
            get
            {
                return _Rs485RegAddr;
            }
            set
            {
                // The label is rebuilt from the new address. With the default READ_HOLDING type,
                // address 1 gives "1 (4x 00001)", the same text as the initial value and
                // DefaultAddressConvention.
                _Rs485RegAddr = value;
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public byte Rs485Addr { get; set; } = 1;
        public TARGET_PROFINET_WRITE_MODE WriteMode { get; set; }
        public ENDIAN_SWAP EndianSwap { get; set; }

        public UInt16 WriteTimeout { get; set; } = 1000;
        public string Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_DT;
        public AGENT_MASTER_COMMAND AgentMasterCommand
        {
            get
            {
                return _AgentMasterCommand;
            }
            set
            {
                // FormatRegAddr does not read the agent command, so the rebuilt label equals the
                // old one; the notices still make bindings refresh it.
                _AgentMasterCommand = value;
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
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
                // The byte size depends on this count, so its notice is raised too.
                _AgentMasterMbNr = value;
                RaiseEvent("AgentMasterMbNr");
                RaiseEvent("ByteSizeProfinetArray");
            }
        }
        public UInt16 ByteSizeProfinetArray
        {
            get
            {
                // Bit-valued types pack eight per byte and round up, so 10 coils give 2 bytes.
                // Register types take two bytes each, so 10 registers give 20. FORCE_COIL is one
                // byte, WRITE_HOLDING is one register, and any other type returns the raw count. A
                // count above 32767 pushes the register product past UInt16, and Convert.ToUInt16
                // throws an OverflowException.
                switch (TcpMbType)
                {
                    case TARGET_MODBUS_REQUEST_TYPE.READ_COIL:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case TARGET_MODBUS_REQUEST_TYPE.READ_INPUT:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case TARGET_MODBUS_REQUEST_TYPE.FORCE_COIL:
                        return 1;
                    case TARGET_MODBUS_REQUEST_TYPE.WRITE_COIL:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING:
                        return 2; //Un input register è di un word
                    case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    default:
                        return AgentMasterMbNr;
                }
            }
        }
        public UInt16 AgentMasterMapAddr { get; set; }
        public string AgentDirection
        {
            get
            {
                // Only the four READ_ request types give "R"; every other type, including unknown
                // values, gives "W".
                if (TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_COIL ||
                    TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE ||
                    TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING ||
                    TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_INPUT)
                    return "R";
                else
                    return "W";
            }
        }
        /// <summary>
        /// Number of 16-bit registers each data type name occupies, such as 2 for a 32-bit type and
        /// 4 for a 64-bit type. Indexing with an unknown key throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<string, UInt16> word_reg_size = new Dictionary<string, UInt16>
        {
            {"S16", 1 },
            {"U16", 1 },
            {"BOOL", 1 },
            {"S32MSW", 2},
            {"U32MSW", 2},
            {"S32LSW", 2},
            {"U32LSW", 2},
            {"F32MSW", 2},
            {"F32LSW", 2},
            {"S64MSW", 4},
            {"U64MSW", 4},
            {"S64LSW", 4},
            {"U64LSW", 4}
        };
        /// <summary>
        /// Same keys and values as word_reg_size except BOOL, which weighs 0.1 instead of 1.
        /// </summary>
        public static readonly Dictionary<string, double> profinet_offset_weights = new Dictionary<string, double>
        {
            {"S16", 1 },
            {"U16", 1 },
            {"BOOL", 0.1 },
            {"S32MSW", 2},
            {"U32MSW", 2},
            {"S32LSW", 2},
            {"U32LSW", 2},
            {"F32MSW", 2},
            {"F32LSW", 2},
            {"S64MSW", 4},
            {"U64MSW", 4},
            {"S64LSW", 4},
            {"U64LSW", 4}
        };
        public long CommandValue { get; set; }
        public UInt16 CommandStatus { get; set; }
        /// <summary>
        /// Zero means "NONE". Otherwise bits 2, 4 and 8 add CRC, TIMEOUT and EXPIRATION, and "FAIL"
        /// is always appended. For example 6 gives "CRC TIMEOUT FAIL", and 1, whose bit is not
        /// checked, gives just "FAIL".
        /// </summary>
        public string CommandStatusDesc {
            get
            {
                var desc = "";
                if (CommandStatus == 0)
                    return "NONE";
                if ((CommandStatus & 2) == 2)
                    desc += " CRC";
                if ((CommandStatus & 4) == 4)
                    desc += " TIMEOUT";
                if ((CommandStatus & 8) == 8)
                    desc += " EXPIRATION";
                desc += " FAIL";

                return desc.Trim();
            }
        }

        public ObservableCollection<it.dratefen.controls.Devices.XmlRegistry> TargetResources { get; set; }

        /// <summary>
        /// Never assigned, so coil addresses use a start of 0; the other starts mark the 1x, 3x and
        /// 4x areas.
        /// </summary>
        public readonly UInt16 MB_COIL_START;
        public readonly UInt16 MB_DISCRETE_INPUT_START = 10000;
        public readonly UInt16 MB_INPUT_REG_START = 30000;
        public readonly UInt16 MB_HOLDING_REG_START = 40000;
        /// <summary>
        /// Matches the label of a new row, whose address is 1 and whose request type is
        /// READ_HOLDING.
        /// </summary>
        public static string DefaultAddressConvention = "1 (4x 00001)";
        public RKEYPCommand(int id = 0)
        {
            IdOrig = id;
        }
        public void RaiseEvent(string ev)
        {
            // Nothing is raised when no handler is subscribed.
            if (PropertyChanged != null) { PropertyChanged(this, new PropertyChangedEventArgs(ev)); }
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string ev in evs)
            {
                if (PropertyChanged != null) { PropertyChanged(this, new PropertyChangedEventArgs(ev)); }
            }
        }

        public void Modified()
        {
            // Raises a notice for each bound property name, so a view re-reads the whole row after
            // its values were replaced.
            RaiseEvents(new string[] { "Name", "Rs485DeviceId", "Rs485ResourceId", "Rs485", "Rs485RegAddr", "Rs485Addr", "WriteMode", "WriteTimeout", "EndianSwap",
                "Rs485RegAddrConvention", "AgentMasterCommand", "AgentMasterMbNr", "ByteSizeProfinetArray", "AgentMasterMapAddr",
                "CommandValue", "CommandStatus", "CommandStatusDesc", "CommandByteCount", "TargetResources" });
        }

        public bool Equals(Object x, Object y)
        {
            // Only IdOrig is compared. Both arguments must be RKEYPCommand instances, since any
            // other object casts to null and the member access throws.
            return (x as RKEYPCommand).IdOrig == (y as RKEYPCommand).IdOrig;
        }

        public int GetHashCode(Object obj)
        {
            // Rows with equal IdOrig get equal hashes, which keeps this consistent with Equals.
            return (obj as RKEYPCommand).IdOrig;
        }

        public string FormatRegAddr(int regaddr)
        {
            // Reads the field directly. Values are zero-padded to five digits but never cut, so 7
            // under READ_INPUT gives " (3x 00007)". Unknown types fall back to the 4x prefix.
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.READ_COIL: case TARGET_MODBUS_REQUEST_TYPE.FORCE_COIL: case TARGET_MODBUS_REQUEST_TYPE.WRITE_COIL: return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE: return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.READ_INPUT: return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING: case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING: case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP: return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
                default: return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }

        }

        public int GetOffsetRegAddr(int fulladdr)
        {
            // Subtracts the area start for the current type, so 40010 under READ_HOLDING gives 10
            // and 30005 under READ_INPUT gives 5. Unknown types return 0, and an address below the
            // start gives a negative offset.
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.READ_COIL: case TARGET_MODBUS_REQUEST_TYPE.FORCE_COIL: case TARGET_MODBUS_REQUEST_TYPE.WRITE_COIL: return fulladdr - MB_COIL_START;
                case TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE: return fulladdr - MB_DISCRETE_INPUT_START;
                case TARGET_MODBUS_REQUEST_TYPE.READ_INPUT: return fulladdr - MB_INPUT_REG_START;
                case TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING: case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING: case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP: return fulladdr - MB_HOLDING_REG_START;
                default: return 0;
            }
        }
        
    }
}
