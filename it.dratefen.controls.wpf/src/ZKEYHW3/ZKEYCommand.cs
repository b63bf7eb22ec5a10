/*
 * Models one configured device command: bus addressing, the target Modbus register type, write
 * settings and, on the agent-master side, a command kind plus a count. From these it derives the
 * byte size of the exchanged data and a read/write direction. The setters of TcpMbType,
 * Rs485RegAddr and AgentMasterCommand rebuild the readable address string through FormatRegAddr
 * and raise change events for it and for dependent values. As an IEqualityComparer it compares
 * only IdOrig, the id passed to the constructor. CommandStatusDesc turns the CommandStatus bit
 * flags into text.
 */
using it.dratefen.controls;
using it.dratefen.controls.ZKEYHW3;
using it.dratefen.log;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using it.dratefen.modules;
using it.dratefen.sdd;
using System.Windows;
using it.dratefen.lang;
using it.dratefen.controls.Devices;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    public class ZKEYCommand : INotifyPropertyChanged, IEqualityComparer
    {
        /// <summary>
        /// Number of 16-bit registers each data type occupies: one for the 16-bit types and BOOL,
        /// two for the 32-bit types, four for the 64-bit types.
        /// </summary>
        public static readonly Dictionary<string, ushort> word_reg_size = new Dictionary<string, ushort>{
            { "S16",1},
            { "U16",1},
            { "BOOL",1},
            { "S32MSW",2 },
            { "U32MSW",2 },
            { "S32LSW",2 },
            { "U32LSW",2 },
            { "F32MSW",2 },
            { "F32LSW",2 },
            { "S64MSW",4 },
            { "U64MSW",4 },
            { "S64LSW",4 },
            { "U64LSW",4 },
        };

        /// <summary>
        /// Same keys and counts as word_reg_size, except BOOL, which weighs 0.1 instead of 1.
        /// </summary>
        public static readonly Dictionary<string, double> modbus_offset_weights = new Dictionary<string, double>{
            { "S16",1},
            { "U16",1},
            { "BOOL",0.1},
            { "S32MSW",2 },
            { "U32MSW",2 },
            { "S32LSW",2 },
            { "U32LSW",2 },
            { "F32MSW",2 },
            { "F32LSW",2 },
            { "S64MSW",4 },
            { "U64MSW",4 },
            { "S64LSW",4 },
            { "U64LSW",4 },
        };

        /// <summary>
        /// MB_COIL_START has no initializer, so it is 0. Together with the other three, these are
        /// the 0x/1x/3x/4x reference bases that GetOffsetRegAddr subtracts.
        /// </summary>
        public readonly ushort MB_COIL_START;
        public readonly ushort MB_DISCRETE_INPUT_START = 10000;
        public readonly ushort MB_INPUT_REG_START = 30000;
        public readonly ushort MB_HOLDING_REG_START = 40000;

        private byte _Rs485DeviceId;
        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
        private ushort _Rs485RegAddr = 1;
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_INPUT_REGISTER;
        public ushort _AgentMasterMbNr = 1;

        public event PropertyChangedEventHandler PropertyChanged;
        public int IdOrig { get; private set; }
        public uint SlotId { get; }

        public string Name { get; set; } = "COMMAND";
        public byte Rs485DeviceId { get { return _Rs485DeviceId; } set { _Rs485DeviceId = value; } }
        public byte Rs485ResourceId { get; set; }
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType
        {
            get { return _TcpMbType; }
            // The convention string depends on the register type, so changing the type rebuilds it
            // even when the address is unchanged.
            set
            {
                _TcpMbType = value;
                // For example, address 12 with HOLDING_REGISTER gives "12 (4x 00012)".
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr((int)_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public TARGET_CONNECTED_TO Rs485 { get; set; }
        public ushort Rs485RegAddr
        {
            get { return _Rs485RegAddr; }
            set
            {
                _Rs485RegAddr = value;
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr((int)_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public byte Rs485Addr { get; set; } = 1;
        public TARGET_WRITE_MODE WriteMode { get; set; }
        public ushort WriteTimeout { get; set; } = 1000;
        /// <summary>
        /// Matches the string built from the initial address 1 with the initial HOLDING_REGISTER
        /// type.
        /// </summary>
        public static string DefaultAddressConvention = ("1 (4x 00001)");
        public string Rs485RegAddrConvention { get; set; } = ("1 (4x 00001)");
        public ENDIAN_SWAP EndianSwap { get; set; }
        public AGENT_MASTER_COMMAND AgentMasterCommand
        {
            get { return _AgentMasterCommand; }
            // AgentDirection and ByteSizeModbusArray are computed from the command, so they are
            // notified here too.
            set
            {
                _AgentMasterCommand = value;
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr((int)_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeModbusArray");
            }
        }
        public ushort AgentMasterMbNr
        {
            get { return _AgentMasterMbNr; }
            // ByteSizeModbusArray depends on the count, so it is notified along with it.
            set
            {
                _AgentMasterMbNr = value;
                RaiseEvent("AgentMasterMbNr");
                RaiseEvent("ByteSizeModbusArray");
            }
        }
        /// <summary>
        /// Byte length of the data for the current command. Convert.ToUInt16 throws
        /// OverflowException if a product exceeds 65535, which happens when the count is above
        /// 32767 for the register cases.
        /// </summary>
        public ushort ByteSizeModbusArray
        {
            get
            {
                switch (AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                        // Bit-packed: eight coils per byte, rounded up. For example, 10 coils
                        // gives 10/8 = 1 with remainder 2, so 2 bytes; 16 coils gives exactly 2.
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);

                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                        // Two bytes per 16-bit register. For example, 5 registers gives 10 bytes.
                        return Convert.ToUInt16(AgentMasterMbNr * 2);

                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);

                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);

                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        return 1;

                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : (AgentMasterMbNr / 8) + 1);

                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                        return 2;

                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);

                    // Any other command kind reports the count itself as the byte size.
                    default:
                        return AgentMasterMbNr;

                }
            }
        }
        public ushort AgentMasterMapAddr { get; set; }
        public string AgentDirection
        {
            get
            {
                // Only the four read commands count as R; every write command and any other value
                // gives W.
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER
                    )
                {
                    return "R";
                }
                return "W";
            }
        }
        public long CommandValue { get; set; }
        public ushort CommandStatus { get; set; }
        public string CommandStatusDesc
        {
            get
            {
                // Bit masks tested against CommandStatus; bit 0x0001 and the higher bits are not
                // named here.
                const int CRC = 0x0002;
                const int TIMEOUT = 0x0004;
                const int EXPIRATION = 0x0008;
                string d = "";

                // Zero means no error flag is set.
                if (CommandStatus == 0)
                {
                    return "NONE";
                }

                if ((CommandStatus & CRC) == CRC)
                {
                    d += " CRC";
                }

                if ((CommandStatus & TIMEOUT) == TIMEOUT)
                {
                    d += " TIMEOUT";
                }

                if ((CommandStatus & EXPIRATION) == EXPIRATION)
                {
                    d += " EXPIRATION";
                }
                // Any nonzero status ends in FAIL, even with none of the three known bits set. For
                // example, 0x0006 gives "CRC TIMEOUT FAIL" and 0x0001 gives "FAIL".
                d += " FAIL";
                return d.Trim();
            }
        }

        public ObservableCollection<XmlRegistry> TargetResources { get; set; }

        /// <summary>
        /// id becomes IdOrig, the only value Equals and GetHashCode look at.
        /// </summary>
        public ZKEYCommand(int id = 0)
        {
            IdOrig = id;
        }

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string e in evs)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(e));
            }
        }

        public void Modified()
        {
            RaiseEvents(new string[]{
                "Name", "Rs485DeviceId", "Rs485ResourceId",
                "Rs485", "Rs485RegAddr", "Rs485Addr", "WriteMode",
                "WriteTimeout", "EndianSwap", "Rs485RegAddrConvention",
                "AgentMasterCommand", "AgentMasterMbNr", "AgentMasterMapAddr",
            "AgentDirection","ByteSizeModbusArray","CommandValue","CommandStatus","CommandStatusDesc", "CommandByteCount","TargetResources"
            });
        }

        /// <summary>
        /// Both arguments must be ZKEYCommand instances: the "as" cast yields null otherwise, and
        /// dereferencing it throws NullReferenceException.
        /// </summary>
        public bool Equals(object x, object y)
        {
            return (x as ZKEYCommand).IdOrig == (y as ZKEYCommand).IdOrig;
        }

        public int GetHashCode(object obj)
        {
            // Returns IdOrig, so commands that Equals treats as equal always hash alike.
            return (obj as ZKEYCommand).IdOrig;
        }

        /// <summary>
        /// Builds the bracketed suffix of Rs485RegAddrConvention, with the type prefix and the
        /// address zero-padded to five digits. For example, 7 with COIL gives " (0x 00007)".
        /// Unknown types fall back to the 4x prefix.
        /// </summary>
        public string FormatRegAddr(int regaddr)
        {
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL: return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT: return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER: return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER: return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
                default: return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }
        }

        /// <summary>
        /// Turns a full reference number into a zero-based offset for the current type. For
        /// example, 40001 with HOLDING_REGISTER gives 1, and 30005 with INPUT_REGISTER gives 5.
        /// Coil addresses come back unchanged because their base is 0. An unknown type returns 0.
        /// </summary>
        public int GetOffsetRegAddr(int fulladdr)
        {
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL: return fulladdr - MB_COIL_START;
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT: return fulladdr - MB_DISCRETE_INPUT_START;
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER: return fulladdr - MB_INPUT_REG_START;
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER: return fulladdr - MB_HOLDING_REG_START;
                default: return 0;
            }
        }
    }
}
