/*
 * RKEYPCommand is one bindable row that describes a command: where it points on RS485 or Modbus
 * TCP, an agent master command with its count, and a status. The setters for register address, TCP
 * request type and agent command rebuild the readable address text and raise change notifications.
 * ByteSizeProfinetArray and AgentDirection are computed from AgentMasterCommand and
 * AgentMasterMbNr on each read. Instances compare by IdOrig alone. Static tables give per-type
 * register sizes and weights.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYPHW3;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
    public class RKEYPCommand : INotifyPropertyChanged, System.Collections.IEqualityComparer
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private byte _Rs485DeviceId;

        public int IdOrig { get; private set; }

        public string Name { get; set; } = "COMMAND";

        public uint SlotId { get; }

        public byte Rs485DeviceId
        {
            get
            {
                return _Rs485DeviceId;
            }
            set
            {
                _Rs485DeviceId = value;                
            }
        }

        public byte Rs485ResourceId { get; set; } = 0;

        public TARGET_MODBUS_REQUEST_TYPE TcpMbType { 
            get
            {
                return _TcpMbType;
            }
            set
            {
                _TcpMbType = value;
                // The address text depends on both the address and the request type, so it is
                // rebuilt from either setter.
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }

        public TARGET_CONNECTED_TO Rs485 { get; set; } = 0;

        public ushort Rs485RegAddr { 
            get
            {
                return _Rs485RegAddr;
            }
            set
            {
                _Rs485RegAddr = value;
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public byte Rs485Addr { get; set; } = 1;
        public ushort WriteTimeout { get; set; } = 1000;
        /// <summary>
        /// The default matches the default backing values: address 1 with holding register type
        /// gives "1 (4x 00001)".
        /// </summary>
        public string Rs485RegAddrConvention {get; set;} = "1 (4x 00001)"; /* tipo - indirizzo */

        public TARGET_PROFINET_WRITE_MODE WriteMode { get; set; } = TARGET_PROFINET_WRITE_MODE.TARGET_PROFINET_WRITE_MODE_SINGLE;

        public ENDIAN_SWAP EndianSwap { get; set; } = 0;

        public AGENT_MASTER_COMMAND AgentMasterCommand { 
            get
            {
                return _AgentMasterCommand;
            }
            set
            {
                _AgentMasterCommand = value;
                // AgentDirection and ByteSizeProfinetArray are also notified because both are
                // computed from this value.
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeProfinetArray");
            }
        } 

        public ushort AgentMasterMbNr { 
            get
            {
                return _AgentMasterMbNr;
            }
            set
            {
                _AgentMasterMbNr = value;
                RaiseEvent("AgentMasterMbNr");
                RaiseEvent("ByteSizeProfinetArray");
            }
        } 

        public ushort ByteSizeProfinetArray { 
            get
            {
                // Coil and discrete input counts round up to whole bytes, so 10 gives 2. Register
                // counts double, so 3 gives 6. A single coil gives 1, a single 32-bit write gives
                // 2, and any other command returns the count unchanged. Convert.ToUInt16 throws on
                // overflow when the doubled count passes 65535.
                switch (AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_COIL_MULTIPLE:
                        return (ushort)(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_INPUT_REG_MULTIPLE:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_HOLDING_REG_MULTIPLE:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_DI_MULTIPLE:
                        return (ushort)(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_INPUT_REG_MULTIPLE_UINT32:
                        return Convert.ToUInt16(AgentMasterMbNr*2);
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_WRITE_COIL_SINGLE:
                        return 1;
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_WRITE_COIL_MULTIPLE:
                        return (ushort)(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_WRITE_HOLDING_REG_SINGLE_UINT32:
                        return 2;
                    case AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_WRITE_HOLDING_REG_MULTIPLE_UINT32:
                        return Convert.ToUInt16(AgentMasterMbNr*2);
                    default:
                        return AgentMasterMbNr; 
                }
            }
        } 

        public ushort AgentMasterMapAddr { get; set; } = 0;

        /// <summary>
        /// Only the five listed read commands give "R". Any other value, including an unknown one,
        /// gives "W".
        /// </summary>
        public string AgentDirection { get {
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_COIL_MULTIPLE ||
                AgentMasterCommand == AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_DI_MULTIPLE ||
                AgentMasterCommand == AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_INPUT_REG_MULTIPLE ||
                AgentMasterCommand == AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_INPUT_REG_MULTIPLE_UINT32 ||
                AgentMasterCommand == AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_HOLDING_REG_MULTIPLE
                )
                    return "R";
                return "W";
            }
        }

        public long CommandValue { get; set; } = 0;
        public ushort CommandStatus { get; set; } = 0;
        /// <summary>
        /// Each set bit among 0x2, 0x4 and 0x8 adds a word, and any nonzero status ends in "FAIL":
        /// 0x6 gives "CRC TIMEOUT FAIL" and 0x1 gives "FAIL".
        /// </summary>
        public string CommandStatusDesc { 
            get {
                string ret = "";
                if (CommandStatus == 0) return "NONE";
                if ((CommandStatus & 0x2) == 0x2) ret += " CRC";
                if ((CommandStatus & 0x4) == 0x4) ret += " TIMEOUT";
                if ((CommandStatus & 0x8) == 0x8) ret += " EXPIRATION";
                ret += " FAIL";
                return ret.Trim();
            }
        }
            /* read only */

        public ObservableCollection<XmlRegistry> TargetResources { get; set; }

        public RKEYPCommand(int id = 0)
        {
            // IdOrig is set only here; equality and hashing depend on it.
            IdOrig = id;
        }

        /// <summary>
        /// These are the base offsets of the conventional Modbus numbering, which GetOffsetRegAddr
        /// subtracts.
        /// </summary>
        readonly public ushort MB_COIL_START = 00000;
        readonly public ushort MB_DISCRETE_INPUT_START = 10000;
        readonly public ushort MB_INPUT_REG_START = 30000;
        readonly public ushort MB_HOLDING_REG_START = 40000;

        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_HOLDING_REG;
        private ushort _Rs485RegAddr = 1;
        /// <summary>
        /// These fields are public. Assigning them directly skips the property setters, so no
        /// notification is raised and the address text is not rebuilt.
        /// </summary>
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.SEL_AGENT_MASTER_COMMAND_READ_HOLDING_REG_MULTIPLE;
        public ushort _AgentMasterMbNr = 1;

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (var ev in evs)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
            }
        }

        public void Modified()
        {
            // Notifies every listed name so a whole row refreshes after many values change at
            // once.
            RaiseEvents(new string[] { "Name", "Rs485DeviceId", "Rs485ResourceId", "Rs485", "Rs485RegAddr", "Rs485Addr", "WriteMode", "WriteTimeout", "EndianSwap", "Rs485RegAddrConvention",
                     "AgentMasterCommand", "AgentMasterMbNr", "ByteSizeProfinetArray", "AgentMasterMapAddr", "CommandValue", "CommandStatus", "CommandStatusDesc", "CommandByteCount", "TargetResources" });
        }

        public bool Equals(object x, object y)
        {
            // Two commands are equal when their IdOrig values match, whatever their other fields;
            // GetHashCode returns the same id, so the two agree.
            return (x as RKEYPCommand).IdOrig == (y as RKEYPCommand).IdOrig;
        }

        public int GetHashCode(object obj)
        {
            return(obj as RKEYPCommand).IdOrig;
        }

        public string FormatRegAddr(int regaddr)
        {
            // The prefix follows the stored request type and the number is zero-padded to five
            // digits, so coil address 12 gives " (0x 00012)". Unknown types use 4x.
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_COIL:
                    return " (0x " + (regaddr++).ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_DISCRETE_INPUT:
                    return " (1x " + (regaddr++).ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_INPUT_REG:
                    return " (3x " + (regaddr++).ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_HOLDING_REG:
                    return " (4x " + (regaddr++).ToString().PadLeft(5, '0') + ")";
                default:
                    return " (4x " + (regaddr++).ToString().PadLeft(5, '0') + ")";
            }
        }

        public int GetOffsetRegAddr(int fulladdr)
        {
            // Subtracts the base of the current type, so holding register 40010 gives 10. Coils
            // return the value unchanged and unknown types give 0.
            switch (TcpMbType)
                {
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_COIL:
                    return (fulladdr - MB_COIL_START);
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_DISCRETE_INPUT:
                    return (fulladdr - MB_DISCRETE_INPUT_START);
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_INPUT_REG:
                    return (fulladdr - MB_INPUT_REG_START);
                case TARGET_MODBUS_REQUEST_TYPE.SEL_TARGET_MODBUS_REQUEST_HOLDING_REG:
                    return (fulladdr - MB_HOLDING_REG_START);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Registers per type name: 1 for 16-bit and BOOL, 2 for 32-bit and 4 for 64-bit types.
        /// </summary>
        public readonly static Dictionary<string, ushort> word_reg_size = new Dictionary<string, ushort>
        {
            ["S16"] = 1,
            ["U16"] = 1,
            ["BOOL"] = 1,
            ["S32MSW"] = 2,
            ["U32MSW"] = 2,
            ["S32LSW"] = 2,
            ["U32LSW"] = 2,
            ["F32MSW"] = 2,
            ["F32LSW"] = 2,
            ["S64MSW"] = 4,
            ["U64MSW"] = 4,
            ["S64LSW"] = 4,
            ["U64LSW"] = 4,
        };

        /// <summary>
        /// Same keys as word_reg_size; the values differ only for BOOL, which is 0.1 here.
        /// </summary>
        public readonly static Dictionary<string, double> profinet_offset_weights = new Dictionary<string, double>
        {
            ["S16"] = 1,
            ["U16"] = 1,
            ["BOOL"] = 0.1,
            ["S32MSW"] = 2,
            ["U32MSW"] = 2,
            ["S32LSW"] = 2,
            ["U32LSW"] = 2,
            ["F32MSW"] = 2,
            ["F32LSW"] = 2,
            ["S64MSW"] = 4,
            ["U64MSW"] = 4,
            ["S64LSW"] = 4,
            ["U64LSW"] = 4,
        };

        public static string DefaultAddressConvention = "1 (4x 00001)";
    }
}
