using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MAP_ADDR_432 | Map address in SLV agent bit space]    Address + Bit (e.g. 325.5) to expose in agent to connect to this tag
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_432 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_432"); } }
        /// <summary>
        /// [TAG_ID_ORIG_432 | ]
        /// </summary>
        public int TAG_ID_ORIG_432 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_432"].Read()); } set { model.Parameters["TAG_ID_ORIG_432"].Write(value); raiseEvent("TAG_ID_ORIG_432"); } }
        /// <summary>
        /// [TAG_NOME_433 | Signal name]
        /// </summary>
        public string TAG_NOME_433 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_433"].Read()); } set { model.Parameters["TAG_NOME_433"].Write(value); raiseEvent("TAG_NOME_433"); } }
        /// <summary>
        /// [TAG_RS485_DEVICE_ID_433 | Target device Id]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_433 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_433"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_433"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_433"); } }
        /// <summary>
        /// [TAG_RS485_RESOURCE_ID_433 | Target resource (device recognized by modbus resource)]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_433 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_433"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_433"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_433"); } }
        /// <summary>
        /// [TAG_TCP_MB_TYPE_433 | Request type]  This identifies the type of modbus request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_433 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_433"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_433"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_433"); } }
        /// <summary>
        /// [TAG_TCP_REG_ADDR_433 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_TCP_REG_ADDR_433 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_433"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_433"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_433"); } }
        /// <summary>
        /// [TAG_RS485_433 | ]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_433 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_433"].Read()); } set { model.Parameters["TAG_RS485_433"].Write(value); raiseEvent("TAG_RS485_433"); } }
        /// <summary>
        /// [TAG_RS485_DATA_TYPE_433 | Data type]  This identifies the type of data on RS485 registers
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_433 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_433"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_433"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_433"); } }
        /// <summary>
        /// [TAG_RS485_REG_ADDR_433 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_RS485_REG_ADDR_433 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_433"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_433"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_433"); } }
        /// <summary>
        /// [TAG_RS485_ADDR_433 | ]
        /// </summary>
        public float TAG_RS485_ADDR_433 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_433"].Read()); } set { model.Parameters["TAG_RS485_ADDR_433"].Write(value); raiseEvent("TAG_RS485_ADDR_433"); } }
        /// <summary>
        /// [COMMAND_WRITE_MODE_433 | Write Type]  Select how write data is performed
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_433 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_433"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_433"].Write(value); raiseEvent("COMMAND_WRITE_MODE_433"); } }
        /// <summary>
        /// [COMMAND_SLOT_ID_433 | Slot Id (set 0)]  
        /// </summary>
        public uint COMMAND_SLOT_ID_433 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_433"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_433"].Write(value); raiseEvent("COMMAND_SLOT_ID_433"); } }
        /// <summary>
        /// [COMMAND_WRITE_TMO_433 | Write Timeout (ms)]  Set write timeout (how long to wait for a write to be acked)
        /// </summary>
        public int COMMAND_WRITE_TMO_433 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_433"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_433"].Write(value); raiseEvent("COMMAND_WRITE_TMO_433"); } }
        /// <summary>
        /// [COMMAND_ENDIAN_SWAP_433 | Data swapping]  In case of DWORD access select if it need word d
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_433 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_433"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_433"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_433"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_COMMAND_433 | Agent master commands]  
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_433 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_433"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MB_NR_433 | ]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_433 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_433"); } }
        /// <summary>
        /// [COMMAND_FREE1_433 | ]
        /// </summary>
        public float COMMAND_FREE1_433 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_433"].Read()); } set { model.Parameters["COMMAND_FREE1_433"].Write(value); raiseEvent("COMMAND_FREE1_433"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MAP_ADDR_433 | ]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_433 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_433"); } }
        /// <summary>
        /// [TAG_ID_ORIG_433 | ]
        /// </summary>
        public int TAG_ID_ORIG_433 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_433"].Read()); } set { model.Parameters["TAG_ID_ORIG_433"].Write(value); raiseEvent("TAG_ID_ORIG_433"); } }
        /// <summary>
        /// [TAG_NOME_434 | Signal name]
        /// </summary>
        public string TAG_NOME_434 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_434"].Read()); } set { model.Parameters["TAG_NOME_434"].Write(value); raiseEvent("TAG_NOME_434"); } }
        /// <summary>
        /// [TAG_RS485_DEVICE_ID_434 | Target device Id]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_434 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_434"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_434"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_434"); } }
        /// <summary>
        /// [TAG_RS485_RESOURCE_ID_434 | Target resource (device recognized by modbus resource)]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_434 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_434"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_434"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_434"); } }
        /// <summary>
        /// [TAG_TCP_MB_TYPE_434 | Request type]  This identifies the type of modbus request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_434 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_434"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_434"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_434"); } }
        /// <summary>
        /// [TAG_TCP_REG_ADDR_434 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_TCP_REG_ADDR_434 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_434"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_434"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_434"); } }
        /// <summary>
        /// [TAG_RS485_434 | ]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_434 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_434"].Read()); } set { model.Parameters["TAG_RS485_434"].Write(value); raiseEvent("TAG_RS485_434"); } }
        /// <summary>
        /// [TAG_RS485_DATA_TYPE_434 | Data type]  This identifies the type of data on RS485 registers
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_434 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_434"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_434"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_434"); } }
        /// <summary>
        /// [TAG_RS485_REG_ADDR_434 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_RS485_REG_ADDR_434 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_434"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_434"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_434"); } }
        /// <summary>
        /// [TAG_RS485_ADDR_434 | ]
        /// </summary>
        public float TAG_RS485_ADDR_434 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_434"].Read()); } set { model.Parameters["TAG_RS485_ADDR_434"].Write(value); raiseEvent("TAG_RS485_ADDR_434"); } }
        /// <summary>
        /// [COMMAND_WRITE_MODE_434 | Write Type]  Select how write data is performed
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_434 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_434"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_434"].Write(value); raiseEvent("COMMAND_WRITE_MODE_434"); } }
        /// <summary>
        /// [COMMAND_SLOT_ID_434 | Slot Id (set 0)]  
        /// </summary>
        public uint COMMAND_SLOT_ID_434 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_434"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_434"].Write(value); raiseEvent("COMMAND_SLOT_ID_434"); } }
        /// <summary>
        /// [COMMAND_WRITE_TMO_434 | Write Timeout (ms)]  Set write timeout (how long to wait for a write to be acked)
        /// </summary>
        public int COMMAND_WRITE_TMO_434 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_434"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_434"].Write(value); raiseEvent("COMMAND_WRITE_TMO_434"); } }
        /// <summary>
        /// [COMMAND_ENDIAN_SWAP_434 | Data swapping]  In case of DWORD access select if it need word d
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_434 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_434"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_434"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_434"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_COMMAND_434 | Agent master commands]  
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_434 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_434"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MB_NR_434 | ]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_434 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_434"); } }
        /// <summary>
        /// [COMMAND_FREE1_434 | ]
        /// </summary>
        public float COMMAND_FREE1_434 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_434"].Read()); } set { model.Parameters["COMMAND_FREE1_434"].Write(value); raiseEvent("COMMAND_FREE1_434"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MAP_ADDR_434 | ]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_434 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_434"); } }
        /// <summary>
        /// [TAG_ID_ORIG_434 | ]
        /// </summary>
        public int TAG_ID_ORIG_434 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_434"].Read()); } set { model.Parameters["TAG_ID_ORIG_434"].Write(value); raiseEvent("TAG_ID_ORIG_434"); } }
        /// <summary>
        /// [TAG_NOME_435 | Signal name]
        /// </summary>
        public string TAG_NOME_435 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_435"].Read()); } set { model.Parameters["TAG_NOME_435"].Write(value); raiseEvent("TAG_NOME_435"); } }
        /// <summary>
        /// [TAG_RS485_DEVICE_ID_435 | Target device Id]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_435 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_435"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_435"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_435"); } }
        /// <summary>
        /// [TAG_RS485_RESOURCE_ID_435 | Target resource (device recognized by modbus resource)]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_435 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_435"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_435"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_435"); } }
        /// <summary>
        /// [TAG_TCP_MB_TYPE_435 | Request type]  This identifies the type of modbus request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_435 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_435"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_435"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_435"); } }
        /// <summary>
        /// [TAG_TCP_REG_ADDR_435 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_TCP_REG_ADDR_435 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_435"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_435"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_435"); } }
        /// <summary>
        /// [TAG_RS485_435 | ]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_435 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_435"].Read()); } set { model.Parameters["TAG_RS485_435"].Write(value); raiseEvent("TAG_RS485_435"); } }
        /// <summary>
        /// [TAG_RS485_DATA_TYPE_435 | Data type]  This identifies the type of data on RS485 registers
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_435 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_435"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_435"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_435"); } }
        /// <summary>
        /// [TAG_RS485_REG_ADDR_435 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_RS485_REG_ADDR_435 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_435"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_435"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_435"); } }
        /// <summary>
        /// [TAG_RS485_ADDR_435 | ]
        /// </summary>
        public float TAG_RS485_ADDR_435 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_435"].Read()); } set { model.Parameters["TAG_RS485_ADDR_435"].Write(value); raiseEvent("TAG_RS485_ADDR_435"); } }
        /// <summary>
        /// [COMMAND_WRITE_MODE_435 | Write Type]  Select how write data is performed
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_435 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_435"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_435"].Write(value); raiseEvent("COMMAND_WRITE_MODE_435"); } }
        /// <summary>
        /// [COMMAND_SLOT_ID_435 | Slot Id (set 0)]  
        /// </summary>
        public uint COMMAND_SLOT_ID_435 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_435"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_435"].Write(value); raiseEvent("COMMAND_SLOT_ID_435"); } }
        /// <summary>
        /// [COMMAND_WRITE_TMO_435 | Write Timeout (ms)]  Set write timeout (how long to wait for a write to be acked)
        /// </summary>
        public int COMMAND_WRITE_TMO_435 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_435"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_435"].Write(value); raiseEvent("COMMAND_WRITE_TMO_435"); } }
        /// <summary>
        /// [COMMAND_ENDIAN_SWAP_435 | Data swapping]  In case of DWORD access select if it need word d
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_435 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_435"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_435"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_435"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_COMMAND_435 | Agent master commands]  
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_435 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_435"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MB_NR_435 | ]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_435 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_435"); } }
        /// <summary>
        /// [COMMAND_FREE1_435 | ]
        /// </summary>
        public float COMMAND_FREE1_435 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_435"].Read()); } set { model.Parameters["COMMAND_FREE1_435"].Write(value); raiseEvent("COMMAND_FREE1_435"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MAP_ADDR_435 | ]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_435 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_435"); } }
        /// <summary>
        /// [TAG_ID_ORIG_435 | ]
        /// </summary>
        public int TAG_ID_ORIG_435 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_435"].Read()); } set { model.Parameters["TAG_ID_ORIG_435"].Write(value); raiseEvent("TAG_ID_ORIG_435"); } }
        /// <summary>
        /// [TAG_NOME_436 | Signal name]
        /// </summary>
        public string TAG_NOME_436 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_436"].Read()); } set { model.Parameters["TAG_NOME_436"].Write(value); raiseEvent("TAG_NOME_436"); } }
        /// <summary>
        /// [TAG_RS485_DEVICE_ID_436 | Target device Id]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_436 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_436"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_436"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_436"); } }
        /// <summary>
        /// [TAG_RS485_RESOURCE_ID_436 | Target resource (device recognized by modbus resource)]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_436 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_436"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_436"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_436"); } }
        /// <summary>
        /// [TAG_TCP_MB_TYPE_436 | Request type]  This identifies the type of modbus request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_436 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_436"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_436"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_436"); } }
        /// <summary>
        /// [TAG_TCP_REG_ADDR_436 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_TCP_REG_ADDR_436 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_436"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_436"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_436"); } }
        /// <summary>
        /// [TAG_RS485_436 | ]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_436 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_436"].Read()); } set { model.Parameters["TAG_RS485_436"].Write(value); raiseEvent("TAG_RS485_436"); } }
        /// <summary>
        /// [TAG_RS485_DATA_TYPE_436 | Data type]  This identifies the type of data on RS485 registers
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_436 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_436"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_436"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_436"); } }
        /// <summary>
        /// [TAG_RS485_REG_ADDR_436 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_RS485_REG_ADDR_436 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_436"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_436"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_436"); } }
        /// <summary>
        /// [TAG_RS485_ADDR_436 | ]
        /// </summary>
        public float TAG_RS485_ADDR_436 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_436"].Read()); } set { model.Parameters["TAG_RS485_ADDR_436"].Write(value); raiseEvent("TAG_RS485_ADDR_436"); } }
        /// <summary>
        /// [COMMAND_WRITE_MODE_436 | Write Type]  Select how write data is performed
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_436 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_436"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_436"].Write(value); raiseEvent("COMMAND_WRITE_MODE_436"); } }
        /// <summary>
        /// [COMMAND_SLOT_ID_436 | Slot Id (set 0)]  
        /// </summary>
        public uint COMMAND_SLOT_ID_436 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_436"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_436"].Write(value); raiseEvent("COMMAND_SLOT_ID_436"); } }
        /// <summary>
        /// [COMMAND_WRITE_TMO_436 | Write Timeout (ms)]  Set write timeout (how long to wait for a write to be acked)
        /// </summary>
        public int COMMAND_WRITE_TMO_436 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_436"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_436"].Write(value); raiseEvent("COMMAND_WRITE_TMO_436"); } }
        /// <summary>
        /// [COMMAND_ENDIAN_SWAP_436 | Data swapping]  In case of DWORD access select if it need word d
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_436 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_436"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_436"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_436"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_COMMAND_436 | Agent master commands]  
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_436 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_436"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MB_NR_436 | ]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_436 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_436"); } }
        /// <summary>
        /// [COMMAND_FREE1_436 | ]
        /// </summary>
        public float COMMAND_FREE1_436 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_436"].Read()); } set { model.Parameters["COMMAND_FREE1_436"].Write(value); raiseEvent("COMMAND_FREE1_436"); } }
        /// <summary>
        /// [COMMAND_AGENT_MASTER_MAP_ADDR_436 | ]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_436 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_436"); } }
        /// <summary>
        /// [TAG_ID_ORIG_436 | ]
        /// </summary>
        public int TAG_ID_ORIG_436 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_436"].Read()); } set { model.Parameters["TAG_ID_ORIG_436"].Write(value); raiseEvent("TAG_ID_ORIG_436"); } }
        /// <summary>
        /// [TAG_NOME_437 | Signal name]
        /// </summary>
        public string TAG_NOME_437 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_437"].Read()); } set { model.Parameters["TAG_NOME_437"].Write(value); raiseEvent("TAG_NOME_437"); } }
        /// <summary>
        /// [TAG_RS485_DEVICE_ID_437 | Target device Id]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_437 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_437"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_437"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_437"); } }
        /// <summary>
        /// [TAG_RS485_RESOURCE_ID_437 | Target resource (device recognized by modbus resource)]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_437 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_437"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_437"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_437"); } }
        /// <summary>
        /// [TAG_TCP_MB_TYPE_437 | Request type]  This identifies the type of modbus request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_437 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_437"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_437"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_437"); } }
        /// <summary>
        /// [TAG_TCP_REG_ADDR_437 | Target Start Register Address]   This identifies the start address on target (0 based)
        /// </summary>
        public int TAG_TCP_REG_ADDR_437 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_437"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_437"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_437"); } }
        /// <summary>
        /// [TAG_RS485_437 | ]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_437 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_437"].Read()); } set { model.Parameters["TAG_RS485_437"].Write(value); raiseEvent("TAG_RS485_437"); } }
        /// <summary>
        /// [TAG_RS485_DATA_TYPE_437 | Data type]  This identifies the type of data on RS485 registers
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_437 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_437"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_437"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_437"); } }
    }
}
