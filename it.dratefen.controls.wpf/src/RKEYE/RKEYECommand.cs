/*
 * Models one configurable command row of the device view. A row holds the target Modbus address
 * and request type, the agent master command with its register count, and the status returned for
 * it. The setters of the address, request type and agent command rebuild Rs485RegAddrConvention,
 * which is the address shown with its Modbus table prefix. They also raise change notifications
 * for the derived properties, because those getters compute on each read. Instances compare and
 * hash by the id given to the constructor, so a collection can match rows by id regardless of
 * their other values.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Collections;

using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYE;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.lang;



namespace it.dratefen.controls.wpf.RKEYE
{
    public class RKEYECommand : INotifyPropertyChanged, IEqualityComparer
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Base numbers of the four Modbus tables in the 0x/1x/3x/4x convention. GetOffsetRegAddr
        /// uses them to turn a full address into an offset.
        /// </summary>
        public readonly UInt16 MB_COIL_START = 00000;
        public readonly UInt16 MB_DISCRETE_INPUT_START = 10000;
        public readonly UInt16 MB_INPUT_REG_START = 30000;
        public readonly UInt16 MB_HOLDING_REG_START = 40000;

        /* SERVICE (internal) */
        public String Name { get; set; } = "COMMAND";
        public int IdOrig { get; private set; } = 0;
        public UInt32 SlotId { get; }
        public Byte Rs485DeviceId { get { return _Rs485DeviceId; } set { _Rs485DeviceId = value; } }
        public Byte Rs485ResourceId { get; set; }

        /// <summary>
        /// Number of 16-bit registers each data type occupies: 1 for 16-bit and BOOL, 2 for 32-bit
        /// and float, 4 for 64-bit types.
        /// </summary>
        public static readonly Dictionary<string, UInt16> word_reg_size = new Dictionary<string, UInt16>
        {
            { "S16" , 1 },
            { "U16" , 1 },
            { "BOOL" , 1 },
            { "S32MSW" , 2 },
            { "U32MSW" , 2 },
            { "S32LSW" , 2 },
            { "U32LSW" , 2 },
            { "F32MSW" , 2 },
            { "F32LSW" , 2 },
            { "S64MSW" , 4 },
            { "U64MSW" , 4 },
            { "S64LSW" , 4 },
            { "U64LSW" , 4 }
        };

        /// <summary>
        /// Same keys as word_reg_size with the same values, except BOOL, which weighs 0.1 instead
        /// of 1.
        /// </summary>
        public static readonly Dictionary<string, double> ethernetip_offset_weights = new Dictionary<string, double>
        {
            { "S16" , 1 },
            { "U16" , 1 },
            { "BOOL" , 0.1 },
            { "S32MSW" , 2 },
            { "U32MSW" , 2 },
            { "S32LSW" , 2 },
            { "U32LSW" , 2 },
            { "F32MSW" , 2 },
            { "F32LSW" , 2 },
            { "S64MSW" , 4 },
            { "U64MSW" , 4 },
            { "S64LSW" , 4 },
            { "U64LSW" , 4 }
        };

        /* RS485 MODBUS */
        public static string DefaultAddressConvention = "1 (4x 00001)";

        public Byte Rs485Addr { get; set; } = 1;

        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
        /// <summary>
        /// FormatRegAddr reads this type, so a new type rebuilds the convention string: address 12
        /// as COIL becomes "12 (0x 00012)".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType
        {
            get { return _TcpMbType; }
            set
            {
                _TcpMbType = value;
                Rs485RegAddrConvention = Rs485RegAddr.ToString() + FormatRegAddr(Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }

        public TARGET_CONNECTED_TO Rs485 { get; set; }

        private UInt16 _Rs485RegAddr = 1;
        /// <summary>
        /// The default 1 with HOLDING_REGISTER gives "1 (4x 00001)", the same as the initial
        /// Rs485RegAddrConvention and DefaultAddressConvention.
        /// </summary>
        public UInt16 Rs485RegAddr
        {
            get { return _Rs485RegAddr; }
            set
            {
                _Rs485RegAddr = value;
                Rs485RegAddrConvention = Rs485RegAddr.ToString() + FormatRegAddr(Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }

        public UInt16 WriteTimeout { get; set; } = 1000;

        public TARGET_WRITE_MODE WriteMode { get; set; }

        public ENDIAN_SWAP EndianSwap { get; set; }

        /* AGENT MASTER */
        public String Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";

        /// <summary>
        /// AgentDirection and ByteSizeEthernetIpArray are computed from the command, so their
        /// notifications are raised here along with the convention string.
        /// </summary>
        public AGENT_MASTER_COMMAND AgentMasterCommand
        {
            get { return _AgentMasterCommand; }
            set
            {
                _AgentMasterCommand = value;
                Rs485RegAddrConvention = Rs485RegAddr.ToString() + FormatRegAddr(Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeEthernetIpArray");
            }
        }
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER;

        /// <summary>
        /// Also raises ByteSizeEthernetIpArray, because that size is computed from this count.
        /// </summary>
        public UInt16 AgentMasterMbNr
        {
            get { return _AgentMasterMbNr; }
            set
            {
                _AgentMasterMbNr = value;
                RaiseEvent("AgentMasterMbNr");
                RaiseEvent("ByteSizeEthernetIpArray");
            }
        }
        public UInt16 _AgentMasterMbNr = 1;
        
        /// <summary>
        /// Bit-based commands round the count up to whole bytes, and register-based ones take two
        /// bytes per register. For example, 10 coils give 10/8+1 = 2 bytes, 16 coils give 2, and 5
        /// registers give 10. Single writes are fixed at 1 and 2 bytes, and any other command
        /// returns the count unchanged. A count above 32767 makes the register product exceed
        /// UInt16, and Convert.ToUInt16 then throws OverflowException.
        /// </summary>
        public UInt16 ByteSizeEthernetIpArray 
        {
            get
            {
                switch (AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                        return Convert.ToUInt16((AgentMasterMbNr % 8 == 0) ? (AgentMasterMbNr / 8) : (AgentMasterMbNr / 8 + 1));
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                        return Convert.ToUInt16((AgentMasterMbNr * 2));
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        return Convert.ToUInt16((AgentMasterMbNr % 8 == 0) ? (AgentMasterMbNr / 8) : (AgentMasterMbNr / 8 + 1));
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        return Convert.ToUInt16((AgentMasterMbNr * 2));

                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        return 1;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                        return Convert.ToUInt16((AgentMasterMbNr % 8 == 0) ? (AgentMasterMbNr / 8) : (AgentMasterMbNr / 8 + 1));
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                        return 2;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    
                    default:
                        return AgentMasterMbNr;
                }
            }
        }

        /* STATUS AND OUTPUT */
        public ushort AgentMasterMapAddr { get; set; }

        /// <summary>
        /// R for the four read commands; every other command value gives W.
        /// </summary>
        public String AgentDirection
        {
            get 
            {
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER)
                    return "R";
                else
                    return "W";
            }
        }

        public Int64 CommandValue { get; set; }
        public UInt16 CommandStatus { get; set; }

        /// <summary>
        /// Zero gives NONE. Otherwise the names of the set flags are followed by FAIL, so 0x0006
        /// reads "CRC TIMEOUT FAIL", and 0x0001, which has no named flag, reads just "FAIL".
        /// </summary>
        public String CommandStatusDesc
        {
            get 
            {
                String s = "";
                if (CommandStatus == 0x0000) { return "NONE"; }
                if ((CommandStatus & 0x0002) == 0x0002) { s += " CRC"; }
                if ((CommandStatus & 0x0004) == 0x0004) { s += " TIMEOUT"; }
                if ((CommandStatus & 0x0008) == 0x0008) { s += " EXPIRATION"; }
                s += " FAIL";
                return s.Trim();
            }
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

        /// <summary>
        /// Raises every bindable name at once, so a view refreshes the whole row after bulk
        /// changes.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[] { "Name", "Rs485DeviceId", "Rs485ResourceId", "Rs485",
                "Rs485RegAddr", "Rs485Addr", "WriteMode", "WriteTimeout", "EndianSwap", "Rs485RegAddrConvention",
                "AgentMasterCommand", "AgentMasterMbNr", "AgentMasterMapAddr", "AgentDirection", "ByteSizeEthernetIpArray",
                "CommandValue", "CommandStatus", "CommandStatusDesc", "CommandByteCount", "TargetResources" });
        }

        public ObservableCollection<XmlRegistry> TargetResources { get; set; }

        /// <summary>
        /// The id is fixed here and is the only value Equals and GetHashCode use.
        /// </summary>
        public RKEYECommand(int id = 0)
        {
            IdOrig = id;
        }


        
        /// <summary>
        /// Two commands with the same IdOrig are equal whatever their other fields hold. The hash
        /// is the id itself, which keeps hash and equality consistent.
        /// </summary>
        public bool Equals(object x, object y)
        {
            return (x as RKEYECommand).IdOrig == (y as RKEYECommand).IdOrig;
        }

        public int GetHashCode(object obj)
        {
            return (obj as RKEYECommand).IdOrig;
        }

        private byte _Rs485DeviceId;

        /// <summary>
        /// Reads the backing field of TcpMbType. The address is left-padded to five digits but
        /// never cut, so 123456 stays six digits. Unknown types fall back to the 4x prefix.
        /// </summary>
        public string FormatRegAddr(int regaddr)
        {
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL:
                    return (" (0x " + regaddr.ToString().PadLeft(5, '0') + ")");

                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT:
                    return (" (1x " + regaddr.ToString().PadLeft(5, '0') + ")");

                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER:
                    return (" (3x " + regaddr.ToString().PadLeft(5, '0') + ")");

                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER:
                    return (" (4x " + regaddr.ToString().PadLeft(5, '0') + ")");

                default:
                    return (" (4x " + regaddr.ToString().PadLeft(5, '0') + ")");
            }
        }

        /// <summary>
        /// Subtracts the base of the current table, so holding register 40001 gives 1. An address
        /// below the base gives a negative offset, and an unknown type gives 0.
        /// </summary>
        public int GetOffsetRegAddr(int fulladdr)
        {
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL:
                    return (int)(fulladdr - MB_COIL_START);

                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT:
                    return (int)(fulladdr - MB_DISCRETE_INPUT_START);

                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER:
                    return (int)(fulladdr - MB_INPUT_REG_START);

                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER:
                    return (int)(fulladdr - MB_HOLDING_REG_START);

                default:
                    return 0;
            }
        }
        
    }
}
