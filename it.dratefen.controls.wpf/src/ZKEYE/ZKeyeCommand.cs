/*
 * Describes one configurable command: its RS485/Modbus target address and request type, an agent
 * master command with register count and map address, and status reported back. Changing
 * Rs485RegAddr, TcpMbType or AgentMasterCommand rebuilds Rs485RegAddrConvention as the address
 * followed by its Modbus reference form, then raises the dependent notifications. The class also
 * serves as an equality comparer keyed on IdOrig, and holds static tables of register counts per
 * data-type code.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using it.dratefen.controls.Devices;
using System.Collections;
using it.dratefen.controls.ZKEYE;

namespace it.dratefen.controls.wpf.ZKEYE
{
    public class ZKEYECommand : INotifyPropertyChanged, IEqualityComparer
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; } = "COMMAND";
        public int IdOrig { get; private set; }
        public uint SlotId { get; }
        public byte Rs485DeviceId { get => _Rs485DeviceId; set => _Rs485DeviceId = value; }
        public byte Rs485ResourceId { get; set; }
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType { 
            get => _TcpMbType; 
            set 
            { 
                _TcpMbType = value;
                // The label is rebuilt here because FormatRegAddr depends on the request type. For
                // example, address 1 with HOLDING_REGISTER gives "1 (4x 00001)".
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
            }
        }
        public TARGET_CONNECTED_TO Rs485 { get; set; }
        public byte Rs485Addr { get; set; } = 1;
        public ushort Rs485RegAddr 
        { 
            get => _Rs485RegAddr; 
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
        public ushort WriteTimeout { get; set; } = 1000;
        public string Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";
        /// <summary>
        /// Matches the initial label for the default address 1 and the default HOLDING_REGISTER
        /// type.
        /// </summary>
        public static string DefaultAddressConvention = "1 (4x 00001)";
        public readonly ushort MB_COIL_START = 0;
        public readonly ushort MB_DISCRETE_INPUT_START = 10000;
        public readonly ushort MB_INPUT_REG_START     = 30000;
        public readonly ushort MB_HOLDING_REG_START   = 40000;
        public AGENT_MASTER_COMMAND AgentMasterCommand 
        { 
            get => _AgentMasterCommand; 
            set 
            {
                _AgentMasterCommand = value;
                // The command decides AgentDirection and ByteSizeEthernetIpArray, so both are
                // announced along with the address label.
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                RaiseEvent("Rs485RegAddr");
                RaiseEvent("Rs485RegAddrConvention");
                RaiseEvent("AgentDirection");
                RaiseEvent("ByteSizeEthernetIpArray");
            }  
        }
        public ushort AgentMasterMbNr { 
            get => _AgentMasterMbNr; 
            set { 
                _AgentMasterMbNr = value; 
                RaiseEvent("AgentMasterMbNr");
                RaiseEvent("ByteSizeEthernetIpArray");
            } 
        }
        public ushort ByteSizeEthernetIpArray
        {
            get
            {
                // Bit commands pack eight values per byte, rounding up, and register commands take
                // two bytes each. For example, 10 coils gives 10/8 = 1 plus 1 for the remainder,
                // so 2 bytes, while 10 registers gives 20. Single writes give 1 or 2. Any other
                // command returns the count unchanged, and counts above 32767 make the UInt16
                // conversion throw OverflowException.
                if(AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS)
                    return Convert.ToUInt16( AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER)
                    return Convert.ToUInt16(AgentMasterMbNr * 2);
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS)
                    return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER)
                    return Convert.ToUInt16(AgentMasterMbNr * 2);
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL)
                    return 1;
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS)
                    return Convert.ToUInt16(AgentMasterMbNr % 8 == 0 ? AgentMasterMbNr / 8 : AgentMasterMbNr / 8 + 1);
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER)
                    return 2;
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER)
                    return Convert.ToUInt16(AgentMasterMbNr * 2);
                return AgentMasterMbNr;
            }
        }
        public ushort AgentMasterMapAddr { get; set; }
        public string AgentDirection { 
            get
            {
                // Only these four read commands give "R"; every other value gives "W".
                if (AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                    AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER
                    )
                    return "R";
                return "W";
            } 
        }
        public long CommandValue { get; set; }
        public ushort CommandStatus { get; set; }
        public string CommandStatusDesc 
        { 
            get {
                // CommandStatus is read as bit flags: 2 is CRC, 4 is TIMEOUT and 8 is EXPIRATION.
                // Zero returns "NONE". A value of 6 gives "CRC TIMEOUT FAIL", and a nonzero value
                // with none of these bits, such as 1, gives just "FAIL".
                string s = "";
                if (CommandStatus == 0)
                    return "NONE";
                if ((CommandStatus & 2) == 2)
                    s += " CRC";
                if ((CommandStatus & 4) == 4)
                    s += " TIMEOUT";
                if ((CommandStatus & 8) == 8)
                    s += " EXPIRATION";

                return (s += " FAIL ").Trim();
            }
        }
        private byte _Rs485DeviceId;
        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
        private ushort _Rs485RegAddr = 1;   // rs485 or ip register in modbus
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.READ_INPUT_REGISTER;
        public ushort _AgentMasterMbNr = 1;
        public ObservableCollection<XmlRegistry> TargetResources { get; set; }

        public ZKEYECommand(int id = 0) { IdOrig = id; }

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }
        public void RaiseEvents(string[] evs)
        {
            foreach(var i in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i));
        }
        public void Modified() {
            // Raises every listed name so all bindings refresh after a bulk update. The names must
            // match the property names exactly.
            RaiseEvents(new string[] { 
                "Name", 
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
                "ByteSizeEthernetIpArray",
                "CommandValue",
                "CommandStatus",
                "CommandStatusDesc",
                "CommandByteCount",
                "TargetResources"
            });
        }

        /// <summary>
        /// Two commands are equal when their IdOrig values match. GetHashCode returns IdOrig, so
        /// hashing agrees with this test.
        /// </summary>
        public bool Equals(object x, object y)
        {
            ZKEYECommand xx = x as ZKEYECommand;
            ZKEYECommand yy = y as ZKEYECommand;

            return xx.IdOrig == yy.IdOrig;
        }
        public int GetHashCode(object obj)
        {
            ZKEYECommand o = obj as ZKEYECommand;
            return o.IdOrig;
        }
        public string FormatRegAddr(int regaddr)
        {
            // Maps the request type to its Modbus reference prefix (0x, 1x, 3x, 4x) and zero-pads
            // the address to five digits. Unknown types fall back to 4x. For example, 12 as
            // INPUT_REGISTER gives " (3x 00012)", and longer numbers are not cut.
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL:
                    return " (0x " + (regaddr.ToString().PadLeft(5, '0')) + ")";
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT:
                    return " (1x " + (regaddr.ToString().PadLeft(5, '0')) + ")";
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER:
                    return " (3x " + (regaddr.ToString().PadLeft(5, '0')) + ")";
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER:
                    return " (4x " + (regaddr.ToString().PadLeft(5, '0')) + ")";
                default:
                    return " (4x " + (regaddr.ToString().PadLeft(5, '0')) + ")";
            }
        }
        public int GetOffsetRegAddr(int fulladdr)
        {
            // Subtracts the base for the request type, so 40001 as HOLDING_REGISTER gives 1 and
            // 30005 as INPUT_REGISTER gives 5. Any type not listed returns 0.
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
        /// <summary>
        /// Gives the number of 16-bit registers for each type code: 1 for 16-bit values and BOOL, 2
        /// for 32-bit values and 4 for 64-bit values, in either word order.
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
            { "S64MSW", 4 },
            { "U64MSW", 4 },
            { "S64LSW", 4 },
            { "U64LSW", 4 },
        };
        /// <summary>
        /// Same entries as word_reg_size, except that BOOL weighs 0.1 instead of 1.
        /// </summary>
        public static readonly Dictionary<string, double> ethernetip_offset_weights = new Dictionary<string, double>()
        {
            { "S16", 1 },
            { "U16", 1 },
            { "BOOL", 0.1 },
            { "S32MSW", 2 },
            { "U32MSW", 2 },
            { "S32LSW", 2 },
            { "U32LSW", 2 },
            { "F32MSW", 2 },
            { "F32LSW", 2 },
            { "S64MSW", 4 },
            { "U64MSW", 4 },
            { "S64LSW", 4 },
            { "U64LSW", 4 },
        };        
    }
}
