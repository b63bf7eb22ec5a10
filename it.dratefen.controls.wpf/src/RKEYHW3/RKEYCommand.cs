/*
 * Models one RKEY command row for WPF binding: a Modbus target address with its display
 * convention, an agent master request with its derived byte size and direction, and runtime value
 * and status fields. The setters of TcpMbType, Rs485RegAddr and AgentMasterCommand rebuild
 * Rs485RegAddrConvention through FormatRegAddr and raise change notifications for the properties
 * derived from them. The plain auto-properties notify only when Modified is called. Commands
 * compare and hash by IdOrig, which is fixed at construction, through the non-generic
 * IEqualityComparer members. Static tables map data type names to register counts and weights.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYHW3;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public class RKEYCommand : System.ComponentModel.INotifyPropertyChanged, IEqualityComparer
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Identity used by Equals and GetHashCode; only the constructor sets it.
        /// </summary>
        public int IdOrig { get; private set; }
        public uint SlotId { get; }
        public byte Rs485DeviceId { get; set; }
        public byte Rs485ResourceId { get; set; }
        public string Name { get; set; } = "COMMAND";
        /// <summary>
        /// FormatRegAddr reads this backing field directly, so it must be assigned before the
        /// convention string is rebuilt.
        /// </summary>
        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType
        {
            get
            {
                return _TcpMbType;
            }
            set
            {
                // Assigned first because FormatRegAddr reads _TcpMbType; for example, address 123
                // switched to COIL gives "123 (0x 00123)".
                _TcpMbType = value;
                Rs485RegAddrConvention = string.Concat(_Rs485RegAddr, FormatRegAddr(_Rs485RegAddr));
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public TARGET_CONNECTED_TO Rs485 { get; set; }
        /// <summary>
        /// The default of 1, with the default HOLDING_REGISTER type, matches the initial
        /// Rs485RegAddrConvention text "1 (4x 00001)".
        /// </summary>
        private ushort _Rs485RegAddr = 0x0001;
        public ushort Rs485RegAddr
        {
            get
            {
                return _Rs485RegAddr;
            }
            set
            {
                _Rs485RegAddr = value;
                // string.Concat joins the number and its suffix, so 40 with HOLDING_REGISTER gives
                // "40 (4x 00040)".
                Rs485RegAddrConvention = string.Concat(_Rs485RegAddr, FormatRegAddr(_Rs485RegAddr));
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public byte Rs485Addr { get; set; } = 0x01;
        public TARGET_WRITE_MODE WriteMode { get; set; }
        public ushort WriteTimeout { get; set; } = 1000;
        /// <summary>
        /// Kept in step only by the setters of Rs485RegAddr, TcpMbType and AgentMasterCommand;
        /// assigning it directly skips FormatRegAddr.
        /// </summary>
        public string Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";
        /// <summary>
        /// Number of 16-bit registers each data type name occupies: 16-bit and BOOL types take 1,
        /// 32-bit types take 2 and 64-bit types take 4, whatever the word order suffix.
        /// </summary>
        public static readonly Dictionary<string, ushort> word_reg_size = new Dictionary<string, ushort> {
            {"S16", 1},
            {"U16", 1},
            {"BOOL", 1},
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
        /// Uses the same keys as word_reg_size, with the same counts as doubles except BOOL, which
        /// has 0.1.
        /// </summary>
        public static readonly Dictionary<string, Double> modbus_offset_weights = new Dictionary<string, Double> {
            {"S16", 1.0},
            {"U16", 1.0},
            {"BOOL", 0.1},
            {"S32MSW", 2.0},
            {"U32MSW", 2.0},
            {"S32LSW", 2.0},
            {"U32LSW", 2.0},
            {"F32MSW", 2.0},
            {"F32LSW", 2.0},
            {"S64MSW", 4.0},
            {"U64MSW", 4.0},
            {"S64LSW", 4.0},
            {"U64LSW", 4.0}
        };
        public static string DefaultAddressConvention = "1 (4x 00001)";
        public ENDIAN_SWAP EndianSwap { get; set; }
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER;
        public AGENT_MASTER_COMMAND AgentMasterCommand
        {
            get
            {
                return _AgentMasterCommand;
            }
            set
            {
                // The convention is rebuilt, and AgentDirection and ByteSizeModbusArray are
                // announced because both are computed from this command.
                _AgentMasterCommand = value;
                Rs485RegAddrConvention = string.Concat(_Rs485RegAddr, FormatRegAddr(_Rs485RegAddr));
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeModbusArray");
            }
        }
        public ushort _AgentMasterMbNr = 1;
        public ushort AgentMasterMbNr
        {
            get
            {
                return _AgentMasterMbNr;
            }
            set
            {
                _AgentMasterMbNr = value;
                // Automatic update of the length controlled in the table
                RaiseEvent("AgentMasterMbNr");
                RaiseEvent("ByteSizeModbusArray");
            }
        }
        /// <summary>
        /// Bytes of the agent data area implied by the command and AgentMasterMbNr. Bit commands
        /// round the count up to whole bytes (10 coils: 10/8 is 1 with remainder 2, so 2 bytes).
        /// Register commands use two bytes per register (5 registers give 10). Single writes are
        /// fixed at 1 or 2, and any other command returns the count itself.
        /// </summary>
        public ushort ByteSizeModbusArray
        {
            get
            {
                switch (AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                        return Convert.ToUInt16((AgentMasterMbNr % 8) == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        // A count above 32767 doubles past the ushort range, and Convert.ToUInt16
                        // then throws OverflowException.
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        return Convert.ToUInt16((AgentMasterMbNr % 8) == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        return 1;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                        return Convert.ToUInt16((AgentMasterMbNr % 8) == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                        return 2;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    default:
                        return AgentMasterMbNr;
                }
            }
        }
        public ushort AgentMasterMapAddr { get; set; }
        /// <summary>
        /// Yields "R" only for the four read commands; every other command value, including any
        /// value not listed, yields "W".
        /// </summary>
        public string AgentDirection
        {
            get
            {
                return (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS || AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS || AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER || AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER) ? "R" : "W";
            }
        }
        // Value of the current Command, just to display at runtime
        public Int64 CommandValue { get; set; } = 0;
        public ushort CommandStatus { get; set; } = 0;
        /// <summary>
        /// Decodes status bits: 0 gives "NONE", and bits 0x2, 0x4 and 0x8 add CRC, TIMEOUT and
        /// EXPIRATION. FAIL is always appended for a nonzero status, so 0x6 gives "CRC TIMEOUT
        /// FAIL" and 0x1 gives just "FAIL".
        /// </summary>
        public string CommandStatusDesc
        {
            get
            {
                string msg = "";
                if (CommandStatus == 0)
                    return "NONE";
                if ((CommandStatus & 0x0002) == 0x0002)
                    msg = msg + " CRC";
                if ((CommandStatus & 0x0004) == 0x0004)
                    msg = msg + " TIMEOUT";
                if ((CommandStatus & 0x0008) == 0x0008)
                    msg = msg + " EXPIRATION";
                msg += " FAIL";
                // Trim removes the leading space that each appended word starts with.
                return msg.Trim();
            }
        }
        
        // Support for the Propertygrid BHV
        public ObservableCollection<XmlRegistry> TargetResources { get; set; } = null;

        public RKEYCommand(int id = 0)
        {
            IdOrig = id;
        }

        /// <summary>
        /// PropertyChanged is null while nothing is subscribed, hence the null-conditional call.
        /// </summary>
        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(ev));
        }
        public void RaiseEvents(string[] evs)
        {
            foreach(string ev in evs)
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(ev));
        }
        /// <summary>
        /// Most properties are plain auto-properties that never notify, so callers invoke this
        /// after changing them to make bound views re-read every listed name.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[] {  "Name", 
                                        "Rs485DeviceId", 
                                        "Rs485ResourceId",
                                        "Rs485", 
                                        "Rs485RegAddr", 
                                        "Rs485Addr", 
                                        "WriteMode", 
                                        "WriteTimeout", 
                                        "EndianSwap", 
                                        "Rs485RegAddrConvention", 
                                        "AgentMasterCommand", 
                                        "AgentMasterMbNr", 
                                        "AgentMasterMapAddr", 
                                        "AgentDirection", 
                                        "ByteSizeModbusArray", 
                                        "CommandValue", 
                                        "CommandStatus", 
                                        "CommandStatusDesc",
                                        "CommandByteCount",
                                        "TargetResources"});
        }
        /// <summary>
        /// Equality rests only on IdOrig, so two commands with the same id match even when every
        /// other field differs.
        /// </summary>
        public bool Equals(object x, object y)
        {
            return ((x as RKEYCommand).IdOrig == (y as RKEYCommand).IdOrig);
        }

        /// <summary>
        /// Returns IdOrig itself, which keeps hashing consistent with Equals.
        /// </summary>
        public int GetHashCode(Object obj)
        {
            return (obj as RKEYCommand).IdOrig;
        }

        /// <summary>
        /// Maps the Modbus type to a classic prefix (0x, 1x, 3x or 4x) and pads the address to five
        /// digits; a ushort never exceeds five digits. Unlisted types fall back to 4x.
        /// </summary>
        public string FormatRegAddr(int regaddr)
        {
            switch(_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL: return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT: return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER: return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER: return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
                default: return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }
        }
        /// <summary>
        /// Strips the type's base from a full classic address, so 40010 as HOLDING_REGISTER gives
        /// 10 and 30005 as INPUT_REGISTER gives 5. Unlisted types return 0, and an address below
        /// the base gives a negative result.
        /// </summary>
        public int GetOffsetRegAddr(int fulladdr)
        {
            switch(TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL: return fulladdr-MB_COIL_START;
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT: return fulladdr-MB_DISCRETE_INPUT_START;
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER: return fulladdr-MB_INPUT_REG_START;
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER: return fulladdr-MB_HOLDING_REG_START;
                default: return 0;
            }
        }
        /// <summary>
        /// Instance field initializers run before the constructor body, so placing these fields
        /// after the methods makes no difference.
        /// </summary>
        public readonly ushort MB_COIL_START = 00000;
        public readonly ushort MB_DISCRETE_INPUT_START = 10000;
        public readonly ushort MB_INPUT_REG_START = 30000;
        public readonly ushort MB_HOLDING_REG_START = 40000;
    }
}
