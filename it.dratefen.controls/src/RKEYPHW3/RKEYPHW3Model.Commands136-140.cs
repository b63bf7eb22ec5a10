using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        // COMMAND DATA AREA 136

        // Command Write Mode
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_136 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_136"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_136"].Write(value); raiseEvent(); } }

        // Command Slot ID
        public UInt32 COMMAND_SLOT_ID_136 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_136"].Read()); set { model.Parameters["COMMAND_SLOT_ID_136"].Write(value); raiseEvent(); } }

        // Command Write Timeout
        public Int32 COMMAND_WRITE_TMO_136 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_136"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_136"].Write(value); raiseEvent(); } }

        // Command Endian Swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_136 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_136"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_136"].Write(value); raiseEvent(); } }

        // Command Agent Master Interface Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_136 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Write(value); raiseEvent(); } }

        // Command Agent Master MB Nr
        public Single COMMAND_AGENT_MASTER_MB_NR_136 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Write(value); raiseEvent(); } }

        // Command Free 1
        public Single COMMAND_FREE1_136 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_136"].Read()); set { model.Parameters["COMMAND_FREE1_136"].Write(value); raiseEvent(); } }

        // Command Agent Master Map Operation Address
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_136 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Write(value); raiseEvent(); } }

        // Command Command ID Origination
        public Int32 COMMAND_ID_ORIG_136 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_136"].Read()); set { model.Parameters["COMMAND_ID_ORIG_136"].Write(value); raiseEvent(); } }

        // COMMAND DATA AREA 137

        // Command Nome
        public String COMMAND_NOME_137 { get => Convert.ToString(model.Parameters["COMMAND_NOME_137"].Read()); set { model.Parameters["COMMAND_NOME_137"].Write(value); raiseEvent(); } }

        // Command RS485 Device ID
        public Single COMMAND_RS485_DEVICE_ID_137 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Write(value); raiseEvent(); } }

        // Command RS485 Resource ID
        public Single COMMAND_RS485_RESOURCE_ID_137 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Write(value); raiseEvent(); } }

        // Command TCP MB Type
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_137 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_137"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_137"].Write(value); raiseEvent(); } }

        // Command TCP Register Address
        public Int32 COMMAND_TCP_REG_ADDR_137 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_137"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_137"].Write(value); raiseEvent(); } }

        // Command RS485
        public TARGET_CONNECTED_TO COMMAND_RS485_137 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_137"].Read()); set { model.Parameters["COMMAND_RS485_137"].Write(value); raiseEvent(); } }

        // Command RS485 Data Type
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_137 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Write(value); raiseEvent(); } }

        // Command RS485 Register Address
        public Int32 COMMAND_RS485_REG_ADDR_137 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_137"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_137"].Write(value); raiseEvent(); } }

        // Command RS485 Address
        public Single COMMAND_RS485_ADDR_137 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_137"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_137"].Write(value); raiseEvent(); } }

        // Command Write Mode
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_137 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_137"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_137"].Write(value); raiseEvent(); } }

        // Command Slot ID
        public UInt32 COMMAND_SLOT_ID_137 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_137"].Read()); set { model.Parameters["COMMAND_SLOT_ID_137"].Write(value); raiseEvent(); } }

        // Command Write Timeout
        public Int32 COMMAND_WRITE_TMO_137 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_137"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_137"].Write(value); raiseEvent(); } }

        // Command Endian Swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_137 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_137"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_137"].Write(value); raiseEvent(); } }

        // Command Agent Master Interface Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_137 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Write(value); raiseEvent(); } }

        // Command Agent Master MB Nr
        public Single COMMAND_AGENT_MASTER_MB_NR_137 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Write(value); raiseEvent(); } }

        // Command Free 1
        public Single COMMAND_FREE1_137 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_137"].Read()); set { model.Parameters["COMMAND_FREE1_137"].Write(value); raiseEvent(); } }

        // Command Agent Master Map Operation Address
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_137 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Write(value); raiseEvent(); } }

        // Command Command ID Origination
        public Int32 COMMAND_ID_ORIG_137 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_137"].Read()); set { model.Parameters["COMMAND_ID_ORIG_137"].Write(value); raiseEvent(); } }

        // COMMAND DATA AREA 138

        // Command Nome
        public String COMMAND_NOME_138 { get => Convert.ToString(model.Parameters["COMMAND_NOME_138"].Read()); set { model.Parameters["COMMAND_NOME_138"].Write(value); raiseEvent(); } }

        // Command RS485 Device ID
        public Single COMMAND_RS485_DEVICE_ID_138 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Write(value); raiseEvent(); } }

        // Command RS485 Resource ID
        public Single COMMAND_RS485_RESOURCE_ID_138 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Write(value); raiseEvent(); } }

        // Command TCP MB Type
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_138 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_138"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_138"].Write(value); raiseEvent(); } }

        // Command TCP Register Address
        public Int32 COMMAND_TCP_REG_ADDR_138 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_138"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_138"].Write(value); raiseEvent(); } }

        // Command RS485
        public TARGET_CONNECTED_TO COMMAND_RS485_138 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_138"].Read()); set { model.Parameters["COMMAND_RS485_138"].Write(value); raiseEvent(); } }

        // Command RS485 Data Type
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_138 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Write(value); raiseEvent(); } }

        // Command RS485 Register Address
        public Int32 COMMAND_RS485_REG_ADDR_138 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_138"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_138"].Write(value); raiseEvent(); } }

        // Command RS485 Address
        public Single COMMAND_RS485_ADDR_138 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_138"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_138"].Write(value); raiseEvent(); } }

        // Command Write Mode
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_138 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_138"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_138"].Write(value); raiseEvent(); } }

        // Command Slot ID
        public UInt32 COMMAND_SLOT_ID_138 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_138"].Read()); set { model.Parameters["COMMAND_SLOT_ID_138"].Write(value); raiseEvent(); } }

        // Command Write Timeout
        public Int32 COMMAND_WRITE_TMO_138 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_138"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_138"].Write(value); raiseEvent(); } }

        // Command Endian Swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_138 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_138"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_138"].Write(value); raiseEvent(); } }

        // Command Agent Master Interface Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_138 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Write(value); raiseEvent(); } }

        // Command Agent Master MB Nr
        public Single COMMAND_AGENT_MASTER_MB_NR_138 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Write(value); raiseEvent(); } }

        // Command Free 1
        public Single COMMAND_FREE1_138 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_138"].Read()); set { model.Parameters["COMMAND_FREE1_138"].Write(value); raiseEvent(); } }

        // Command Agent Master Map Operation Address
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_138 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Write(value); raiseEvent(); } }

        // Command Command ID Origination
        public Int32 COMMAND_ID_ORIG_138 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_138"].Read()); set { model.Parameters["COMMAND_ID_ORIG_138"].Write(value); raiseEvent(); } }

        // COMMAND DATA AREA 139

        // Command Nome
        public String COMMAND_NOME_139 { get => Convert.ToString(model.Parameters["COMMAND_NOME_139"].Read()); set { model.Parameters["COMMAND_NOME_139"].Write(value); raiseEvent(); } }

        // Command RS485 Device ID
        public Single COMMAND_RS485_DEVICE_ID_139 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Write(value); raiseEvent(); } }

        // Command RS485 Resource ID
        public Single COMMAND_RS485_RESOURCE_ID_139 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Write(value); raiseEvent(); } }

        // Command TCP MB Type
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_139 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_139"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_139"].Write(value); raiseEvent(); } }

        // Command TCP Register Address
        public Int32 COMMAND_TCP_REG_ADDR_139 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_139"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_139"].Write(value); raiseEvent(); } }

        // Command RS485
        public TARGET_CONNECTED_TO COMMAND_RS485_139 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_139"].Read()); set { model.Parameters["COMMAND_RS485_139"].Write(value); raiseEvent(); } }

        // Command RS485 Data Type
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_139 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Write(value); raiseEvent(); } }

        // Command RS485 Register Address
        public Int32 COMMAND_RS485_REG_ADDR_139 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_139"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_139"].Write(value); raiseEvent(); } }

        // Command RS485 Address
        public Single COMMAND_RS485_ADDR_139 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_139"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_139"].Write(value); raiseEvent(); } }

        // Command Write Mode
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_139 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_139"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_139"].Write(value); raiseEvent(); } }

        // Command Slot ID
        public UInt32 COMMAND_SLOT_ID_139 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_139"].Read()); set { model.Parameters["COMMAND_SLOT_ID_139"].Write(value); raiseEvent(); } }

        // Command Write Timeout
        public Int32 COMMAND_WRITE_TMO_139 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_139"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_139"].Write(value); raiseEvent(); } }

        // Command Endian Swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_139 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_139"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_139"].Write(value); raiseEvent(); } }

        // Command Agent Master Interface Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_139 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Write(value); raiseEvent(); } }

        // Command Agent Master MB Nr
        public Single COMMAND_AGENT_MASTER_MB_NR_139 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Write(value); raiseEvent(); } }

        // Command Free 1
        public Single COMMAND_FREE1_139 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_139"].Read()); set { model.Parameters["COMMAND_FREE1_139"].Write(value); raiseEvent(); } }

        // Command Agent Master Map Operation Address
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_139 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Write(value); raiseEvent(); } }

        // Command Command ID Origination
        public Int32 COMMAND_ID_ORIG_139 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_139"].Read()); set { model.Parameters["COMMAND_ID_ORIG_139"].Write(value); raiseEvent(); } }

        // COMMAND DATA AREA 140

        // Command Nome
        public String COMMAND_NOME_140 { get => Convert.ToString(model.Parameters["COMMAND_NOME_140"].Read()); set { model.Parameters["COMMAND_NOME_140"].Write(value); raiseEvent(); } }

        // Command RS485 Device ID
        public Single COMMAND_RS485_DEVICE_ID_140 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Write(value); raiseEvent(); } }

        // Command RS485 Resource ID
        public Single COMMAND_RS485_RESOURCE_ID_140 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Write(value); raiseEvent(); } }

        // Command TCP MB Type
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_140 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_140"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_140"].Write(value); raiseEvent(); } }

        // Command TCP Register Address
        public Int32 COMMAND_TCP_REG_ADDR_140 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_140"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_140"].Write(value); raiseEvent(); } }

        // Command RS485
        public TARGET_CONNECTED_TO COMMAND_RS485_140 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_140"].Read()); set { model.Parameters["COMMAND_RS485_140"].Write(value); raiseEvent(); } }

        // Command RS485 Data Type
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_140 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Write(value); raiseEvent(); } }

        // Command RS485 Register Address
        public Int32 COMMAND_RS485_REG_ADDR_140 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_140"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_140"].Write(value); raiseEvent(); } }

        // Command RS485 Address
        public Single COMMAND_RS485_ADDR_140 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_140"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_140"].Write(value); raiseEvent(); } }

        // Command Write Mode
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_140 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_140"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_140"].Write(value); raiseEvent(); } }

        // Command Slot ID
        public UInt32 COMMAND_SLOT_ID_140 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_140"].Read()); set { model.Parameters["COMMAND_SLOT_ID_140"].Write(value); raiseEvent(); } }

        // Command Write Timeout
        public Int32 COMMAND_WRITE_TMO_140 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_140"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_140"].Write(value); raiseEvent(); } }

        // Command Endian Swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_140 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_140"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_140"].Write(value); raiseEvent(); } }

        // Command Agent Master Interface Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_140 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Write(value); raiseEvent(); } }

        // Command Agent Master MB Nr
        public Single COMMAND_AGENT_MASTER_MB_NR_140 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Write(value); raiseEvent(); } }

        // Command Free 1
        public Single COMMAND_FREE1_140 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_140"].Read()); set { model.Parameters["COMMAND_FREE1_140"].Write(value); raiseEvent(); } }
    }
}
