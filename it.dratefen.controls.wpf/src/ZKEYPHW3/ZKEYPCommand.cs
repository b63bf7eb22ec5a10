/*
 * Holds the bindable settings of one command and keeps its derived display values in step. It
 * covers a Modbus target register and type, RS485 device fields, write mode and timeout, endian
 * swap, and an agent master command with a register count and map address. Setting Rs485RegAddr,
 * TcpMbType or AgentMasterCommand rebuilds Rs485RegAddrConvention through FormatRegAddr and raises
 * notifications for the values derived from it. ByteSizeProfinetArray and AgentDirection are
 * computed on each read from the command and count. Equality and hashing depend only on IdOrig,
 * which is fixed at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Xml.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Timers;
using System.Collections;
using System.ComponentModel;
using System.Collections.ObjectModel;
using it.dratefen.controls.ZKEYPHW3;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    public class ZKEYPCommand : INotifyPropertyChanged, IEqualityComparer
    {
        //
        // Names
        //
        public string Name { get; set; } = "COMMAND";

        //
        // IEqualityComparer
        //

        public bool Equals(object x, object y)
        {
            // Two commands count as equal when their IdOrig values match, whatever their other
            // settings; both arguments are expected to be ZKEYPCommand instances.
            return (x as ZKEYPCommand).IdOrig == (y as ZKEYPCommand).IdOrig;
        }

        public int GetHashCode(object obj)
        {
            // The hash is IdOrig itself, so equal commands always hash alike.
            return (obj as ZKEYPCommand).IdOrig;
        }

        //
        // Actor properties
        //
        public int IdOrig { get; private set; }

        public uint SlotId { get; }

        public byte Rs485DeviceId { get => _Rs485DeviceId; set => _Rs485DeviceId = value; }
        private byte _Rs485DeviceId;
        public byte Rs485ResourceId { get; set; }
        /// <summary>
        /// Changing the type changes the prefix FormatRegAddr picks, so the text is rebuilt from
        /// the current address; for example, COIL with address 5 gives "5 (0x 00005)".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType { get => _TcpMbType; set { _TcpMbType = value; Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr); RaiseEvent(nameof(Rs485RegAddr)); RaiseEvent(nameof(Rs485RegAddrConvention)); } }
        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
        public TARGET_CONNECTED_TO Rs485 { get; set; }
        /// <summary>
        /// For example, 12 with the default HOLDING_REGISTER type gives "12 (4x 00012)".
        /// </summary>
        public ushort Rs485RegAddr { get => _Rs485RegAddr; set { _Rs485RegAddr = value; Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr); RaiseEvent(nameof(Rs485RegAddr)); RaiseEvent(nameof(Rs485RegAddrConvention)); } }
        private ushort _Rs485RegAddr = 1;
        /// <summary>
        /// The initial text matches _Rs485RegAddr = 1 with the default HOLDING_REGISTER type,
        /// because no setter has run yet.
        /// </summary>
        public string Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";

        public byte Rs485Addr { get; set; } = 1;
        public TARGET_PROFINET_WRITE_MODE WriteMode { get; set; }
        public ushort WriteTimeout { get; set; } = 1000;

        public ENDIAN_SWAP EndianSwap { get; set; }
        public readonly ushort MB_COIL_START = 0; // DO




        /// <summary>
        /// These bases are subtracted by GetOffsetRegAddr to turn a full address into an offset for
        /// the current TcpMbType.
        /// </summary>
        public readonly ushort MB_DISCRETE_INPUT_START = 10000; // DI
        public readonly ushort MB_INPUT_REG_START = 30000; // IR
        public readonly ushort MB_HOLDING_REG_START = 40000; // HR

        /// <summary>
        /// Register count per type key: 1 for S16, U16 and BOOL, 2 for each 32 key and 4 for each
        /// 64 key.
        /// </summary>
        public static readonly Dictionary<string, ushort> word_reg_size = new Dictionary<string, ushort> 
        {
            { "S16",         1 },
            { "U16",         1 },
            { "BOOL",        1 },

            { "S32MSW",      2 },
            { "U32MSW",      2 },
            { "S32LSW",      2 },
            { "U32LSW",      2 },
            { "F32MSW",      2 },
            { "F32LSW",      2 },

            { "S64MSW",      4 },
            { "U64MSW",      4 },
            { "S64LSW",      4 },
            { "U64LSW",      4 },
        };

        /// <summary>
        /// Same counts as word_reg_size except BOOL, which weighs 0.1.
        /// </summary>
        public static readonly Dictionary<string, double> profinet_offset_weights = new Dictionary<string, double> 
        {
            { "S16",             1 },
            { "U16",             1 },
            { "BOOL",          0.1 },

            { "S32MSW",          2 },
            { "U32MSW",          2 },
            { "S32LSW",          2 },
            { "U32LSW",          2 },
            { "F32MSW",          2 },
            { "F32LSW",          2 },

            { "S64MSW",          4 },
            { "U64MSW",          4 },
            { "S64LSW",          4 },
            { "U64LSW",          4 },
        };

        /// <summary>
        /// These backing fields are public; writing them directly skips the notifications the
        /// properties raise.
        /// </summary>
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER;
        public ushort _AgentMasterMbNr = 1;

        public AGENT_MASTER_COMMAND AgentMasterCommand
        {
            get => _AgentMasterCommand;
            set
            {
                _AgentMasterCommand = value;
                // AgentDirection and ByteSizeProfinetArray are both derived from the command, so
                // they are announced here.
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr); RaiseEvent(nameof(Rs485RegAddr)); RaiseEvent(nameof(Rs485RegAddrConvention));
                RaiseEvent(nameof(AgentDirection));
                RaiseEvent(nameof(ByteSizeProfinetArray));
            }
        }
        public ushort AgentMasterMbNr
        {
            get => _AgentMasterMbNr;
            // ByteSizeProfinetArray scales with this count, so it is announced too.
            set { _AgentMasterMbNr = value;  RaiseEvent(nameof(AgentMasterMbNr)); RaiseEvent(nameof(ByteSizeProfinetArray)); }
        }

        /// <summary>
        /// Bit commands round the count up to whole bytes: 10 coils gives 10/8 = 1 with a
        /// remainder, so 2 bytes. Register commands take 2 bytes each, so 10 registers gives 20.
        /// Single writes are fixed at 1 or 2, and any other command returns the count unchanged.
        /// Counts above 32767 make the doubled value exceed the ushort range, and Convert.ToUInt16
        /// then throws OverflowException.
        /// </summary>
        public ushort ByteSizeProfinetArray
        {
            get
            {
                switch (AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        return 1;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                        return 2;
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                        return Convert.ToUInt16(AgentMasterMbNr * 2);
                    default:
                        return AgentMasterMbNr;
                }
            }
        }

        public ushort AgentMasterMapAddr { get; set; } = 0;

        public string AgentDirection
        {
            // "R" for the four read commands, "W" for every other value.
            get => AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS || 
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS || 
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER || 
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ? "R" : "W";
        }
        public static string DefaultAddressConvention = "1 (4x 00001)";
        public long CommandValue { get; set; }

        public ushort CommandStatus { get; set; }

        /// <summary>
        /// Zero gives "NONE". Otherwise each set flag among 0x2, 0x4 and 0x8 adds its word and
        /// "FAIL" is always appended. For example, 0x6 gives "CRC TIMEOUT FAIL", and 0x1 alone
        /// gives just "FAIL".
        /// </summary>
        public string CommandStatusDesc
        {
            get
            {
                string statusMex = "";
 

                if (CommandStatus == 0)
                    return "NONE";

                if ((CommandStatus & 0x0002) == 0x0002)
                    statusMex += " CRC";
                if ((CommandStatus & 0x0004) == 0x0004)
                    statusMex += " TIMEOUT";
                if ((CommandStatus & 0x0008) == 0x0008)
                    statusMex += " EXPIRATION";

                statusMex += " FAIL";

                return statusMex.Trim();
            }
        }



        /// <summary>
        /// The id is stored as IdOrig, which has a private setter assigned only here, so equality
        /// stays stable for the object's life.
        /// </summary>
        public ZKEYPCommand(int id = 0)
        {
            IdOrig = id;
        }

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (var ev in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void Modified()
        {
            // Announces every bindable name so a bound view re-reads all values after changes that
            // bypassed the setters.
            RaiseEvents(new string[] { nameof(Name), 
                 "Rs485DeviceId", "Rs485ResourceId", "Rs485", "Rs485RegAddr", "Rs485Addr", "WriteMode", 
                 "WriteTimeout", "EndianSwap", "Rs485RegAddrConvention", 
                 "AgentMasterCommand", "AgentMasterMbNr", "AgentMasterMapAddr", "AgentDirection", 
                 "ByteSizeProfinetArray", 
                 "CommandValue", "CommandStatus", "CommandStatusDesc", "CommandByteCount",
                 "TargetResources"});
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reads _TcpMbType and left-pads the number to five digits; for example, 7 with
        /// INPUT_REGISTER gives " (3x 00007)". Longer numbers are not cut, and unlisted types fall
        /// back to the 4x form.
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
            }

            return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
        }

        /// <summary>
        /// Subtracts the base for the current type; for example, 40001 with HOLDING_REGISTER gives
        /// 1. Unlisted types return 0.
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
            }

            return 0;
        }

        public ObservableCollection<Devices.XmlRegistry> TargetResources { get; set; }
    }
}
