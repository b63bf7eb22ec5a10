/*
 * Models one configurable command as a bindable object: the target device and resource, the Modbus
 * register it addresses, write settings, the agent-side request (function, count, mapped address)
 * and the result value and status. The setters of TcpMbType, Rs485RegAddr and AgentMasterCommand
 * rebuild the Rs485RegAddrConvention text through FormatRegAddr and raise notifications for it and
 * for derived properties, so views stay in step. ByteSizeModbusArray, AgentDirection and
 * CommandStatusDesc are computed from the stored fields on each read. Instances also serve as an
 * IEqualityComparer that treats commands with the same IdOrig as equal.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEY2ETH;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    public class ZKEY2ETHCommand : System.ComponentModel.INotifyPropertyChanged, System.Collections.IEqualityComparer
    {
        /// <summary>
        /// These are the base numbers of the 0x/1x/3x/4x address ranges. GetOffsetRegAddr subtracts
        /// them to turn a full address into an offset within its range.
        /// </summary>
        public readonly UInt16 MB_COIL_START = 0;

        public readonly UInt16 MB_DISCRETE_INPUT_START = 10000;
        public readonly UInt16 MB_INPUT_REG_START = 30000;
        public readonly UInt16 MB_HOLDING_REG_START = 40000;

        public UInt32 SlotId { get; }

        public String Name { get; set; } = "COMMAND";
        /// <summary>
        /// Identity used by Equals and GetHashCode; only the constructor sets it.
        /// </summary>
        public int IdOrig { get; private set; }
        private byte _Rs485DeviceId = (byte)0;
        public byte Rs485DeviceId
        {
            get { return _Rs485DeviceId; }
            set
            {
                _Rs485DeviceId = value;
            }
        }

        public byte Rs485ResourceId { get; set; }

        TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;

        public TARGET_MODBUS_REQUEST_TYPE TcpMbType
        {
            get { return _TcpMbType; }
            set
            {
                _TcpMbType = value;
                // Rebuilt here because the suffix depends on the request type. For example,
                // address 5 shows as "5 (4x 00005)" for holding registers and as "5 (0x 00005)"
                // for coils.
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }

        public TARGET_CONNECTED_TO Rs485 { get; set; }
        public byte Rs485Addr { get; set; } = 1;

        /// <summary>
        /// The default 1 together with the holding-register default gives the initial "1 (4x
        /// 00001)" text.
        /// </summary>
        private UInt16 _Rs485RegAddr = 1;
        public UInt16 Rs485RegAddr
        {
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

        public TARGET_WRITE_MODE WriteMode { get; set; }

        public ENDIAN_SWAP EndianSwap { get; set; }

        /// <summary>
        /// Number of 16-bit registers each data type name occupies: 16-bit types and BOOL take 1,
        /// 32-bit types take 2, 64-bit types take 4.
        /// </summary>
        public static readonly Dictionary<string, UInt16> word_reg_size = new Dictionary<string, UInt16>()
        {
            {"S16", 1 }, {"U16", 1 }, {"BOOL", 1 },
            {"S32MSW", 2 }, {"U32MSW", 2 }, {"S32LSW", 2 }, {"U32LSW", 2 }, {"F32MSW", 2 }, {"F32LSW", 2 },
            {"S64MSW", 4 }, {"U64MSW", 4 }, {"S64LSW", 4 }, {"U64LSW", 4 }
        };

        /// <summary>
        /// Uses the same keys as word_reg_size, and the values match except that BOOL weighs 0.1.
        /// </summary>
        public static readonly Dictionary<string, double> modbus_offset_weights = new Dictionary<string, double>()
        {
            {"S16", 1 }, {"U16", 1 }, {"BOOL", 0.1 },
            {"S32MSW", 2 }, {"U32MSW", 2 }, {"S32LSW", 2 }, {"U32LSW", 2 }, {"F32MSW", 2 }, {"F32LSW", 2 },
            {"S64MSW", 4 }, {"U64MSW", 4 }, {"S64LSW", 4 }, {"U64LSW", 4 }
        };

        // "AGENT_MASTER_COMMAND" : command type
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_INPUT_REGISTER;

        /// <summary>
        /// Count of items the agent request covers, which feeds ByteSizeModbusArray. Writing this
        /// public field directly skips the notifications that the AgentMasterMbNr setter raises.
        /// </summary>
        public ushort _AgentMasterMbNr = 1;

        /// <summary>
        /// With the default id 0, all commands built without an id compare equal under Equals.
        /// </summary>
        public ZKEY2ETHCommand(int id = 0)
        {
            IdOrig = id;
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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

        /// <summary>
        /// Raises change for every bindable property at once. Use it after setting auto-properties,
        /// whose setters raise nothing.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[] { "Name",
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
                "TargetResources"
            });
        }

        public UInt16 WriteTimeout { get; set; } = 1000;

        /// <summary>
        /// Starts as the text for address 1 as a holding register, matching the defaults of
        /// _Rs485RegAddr and _TcpMbType.
        /// </summary>
        public string Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";

        public static string DefaultAddressConvention = "1 (4x 00001)";

        /// <summary>
        /// Compares only IdOrig. Both arguments must be ZKEY2ETHCommand instances; anything else
        /// makes the as-cast yield null and the property access throw.
        /// </summary>
        public bool Equals(object x, object y)
        {
            return (x as ZKEY2ETHCommand).IdOrig == (y as ZKEY2ETHCommand).IdOrig;
        }

        /// <summary>
        /// Consistent with Equals, since equal IdOrig values give equal hashes.
        /// </summary>
        public int GetHashCode(object obj)
        {
            return (obj as ZKEY2ETHCommand).IdOrig;
        }

        /// <summary>
        /// The prefix follows _TcpMbType, and unknown types fall back to 4x. For example, 42 as an
        /// input register gives " (3x 00042)". Numbers longer than five digits are not cut.
        /// </summary>
        public string FormatRegAddr(int regaddr)
        {
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL:
                    return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT:
                    return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER:
                    return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER:
                    return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
                default:
                    return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }
        }

        /// <summary>
        /// Converts a full address to an offset within its range. For example, 40010 as a holding
        /// register gives 10, and 30001 as an input register gives 1. Unknown types give 0. An
        /// address below the base gives a negative offset.
        /// </summary>
        public int GetOffsetRegAddr(int fulladdr)
        {
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL:
                    return fulladdr - MB_COIL_START;
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT:
                    return fulladdr - MB_DISCRETE_INPUT_START;
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER:
                    return fulladdr - MB_INPUT_REG_START;
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER:
                    return fulladdr - MB_HOLDING_REG_START;
                default:
                    return 0;
            }
        }

        public ushort ByteSizeModbusArray
        {
            get
            {
                // Bit functions pack eight items per byte, rounded up: 10 coils need 2 bytes.
                // Register functions use 2 bytes each: 10 registers need 20. Single writes are
                // fixed at 1 and 2 bytes, and unknown commands return the count itself. A count
                // above 32767 makes Convert.ToUInt16 throw OverflowException in the register
                // cases.
                switch (AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        return 1;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                        return 2;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    default:
                        return AgentMasterMbNr;
                }
            }
        } //ByteSizeModbusArray

        public UInt16 AgentMasterMapAddr { get; set; } = 0;

        public string AgentDirection
        {
            get
            {
                // Only the four read functions count as R; every other command, including unknown
                // ones, is W.
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER)
                {
                    return "R";
                }
                else
                {
                    return "W";
                }
            }
        }

        public AGENT_MASTER_COMMAND AgentMasterCommand
        {
            get { return _AgentMasterCommand; }
            set
            {
                _AgentMasterCommand = value;

                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");

                // Direction and byte size are both computed from the command, so bound views must
                // re-read them.
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeModbusArray");
            }
        }//AgentMasterCommand

        public ushort AgentMasterMbNr
        {
            get { return _AgentMasterMbNr; }
            set
            {
                _AgentMasterMbNr = value;

                RaiseEvent("AgentMasterMbNr");
                // ByteSizeModbusArray depends on the count, so it is re-announced along with it.
                RaiseEvent("ByteSizeModbusArray");
            }//set
        }//AgentMasterMbNr

        public long CommandValue { get; set; } = 0;

        public UInt16 CommandStatus { get; set; } = 0;

        public string CommandStatusDesc
        {
            get
            {
                string status = "";

                // manage error
                if (CommandStatus == 0)
                {
                    return "NONE";
                }

                if ((CommandStatus & 2) == 2)
                {
                    status += " CRC";
                }
                if ((CommandStatus & 4) == 4)
                {
                    status += " TIMEOUT";
                }
                if ((CommandStatus & 8) == 8)
                {
                    status += " EXPIRATION";
                }
                status += " FAIL";
                return status.Trim();
            }
        } // CommandStatusDesc

        /// <summary>
        /// Starts null, and nothing in this class creates the collection.
        /// </summary>
        public  ObservableCollection<XmlRegistry> TargetResources { get; set; } 
    } // ZKEY2ETHCommand


} // namespace
