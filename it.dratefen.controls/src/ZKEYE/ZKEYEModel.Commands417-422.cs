using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;
using System;
using it.dratefen.selrializer;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {

        #region Properties

        /// <summary> This is a get and set property mapped on parameter COMMAND_FREE1_417 </summary>
        public float COMMAND_FREE1_417 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_417"].Read()); } set { this.model.Parameters["COMMAND_FREE1_417"].Write(value); raiseEvent("COMMAND_FREE1_417"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MAP_ADDR_417 </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_417 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_417"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ID_ORIG_417 </summary>
        public int COMMAND_ID_ORIG_417 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_417"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_417"].Write(value); raiseEvent("COMMAND_ID_ORIG_417"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_NOME_418 </summary>
        public string COMMAND_NOME_418 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_418"].Read()); } set { this.model.Parameters["COMMAND_NOME_418"].Write(value); raiseEvent("COMMAND_NOME_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DEVICE_ID_418 </summary>
        public float COMMAND_RS485_DEVICE_ID_418 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_RESOURCE_ID_418 </summary>
        public float COMMAND_RS485_RESOURCE_ID_418 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_MB_TYPE_418 </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_418 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_418"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_418"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_REG_ADDR_418 </summary>
        public int COMMAND_TCP_REG_ADDR_418 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_418"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_418"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_418 </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_418 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_418"].Read()); } set { this.model.Parameters["COMMAND_RS485_418"].Write(value); raiseEvent("COMMAND_RS485_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DATA_TYPE_418 </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_418 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_REG_ADDR_418 </summary>
        public int COMMAND_RS485_REG_ADDR_418 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_418"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_418"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_ADDR_418 </summary>
        public float COMMAND_RS485_ADDR_418 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_418"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_418"].Write(value); raiseEvent("COMMAND_RS485_ADDR_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_MODE_418 </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_418 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_418"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_418"].Write(value); raiseEvent("COMMAND_WRITE_MODE_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_SLOT_ID_418 </summary>
        public uint COMMAND_SLOT_ID_418 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_418"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_418"].Write(value); raiseEvent("COMMAND_SLOT_ID_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_TMO_418 </summary>
        public int COMMAND_WRITE_TMO_418 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_418"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_418"].Write(value); raiseEvent("COMMAND_WRITE_TMO_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ENDIAN_SWAP_418 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_418 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_418"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_418"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_COMMAND_418 </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_418 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MB_NR_418 </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_418 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_FREE1_418 </summary>
        public float COMMAND_FREE1_418 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_418"].Read()); } set { this.model.Parameters["COMMAND_FREE1_418"].Write(value); raiseEvent("COMMAND_FREE1_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MAP_ADDR_418 </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_418 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ID_ORIG_418 </summary>
        public int COMMAND_ID_ORIG_418 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_418"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_418"].Write(value); raiseEvent("COMMAND_ID_ORIG_418"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_NOME_419 </summary>
        public string COMMAND_NOME_419 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_419"].Read()); } set { this.model.Parameters["COMMAND_NOME_419"].Write(value); raiseEvent("COMMAND_NOME_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DEVICE_ID_419 </summary>
        public float COMMAND_RS485_DEVICE_ID_419 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_RESOURCE_ID_419 </summary>
        public float COMMAND_RS485_RESOURCE_ID_419 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_MB_TYPE_419 </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_419 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_419"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_419"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_REG_ADDR_419 </summary>
        public int COMMAND_TCP_REG_ADDR_419 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_419"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_419"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_419 </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_419 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_419"].Read()); } set { this.model.Parameters["COMMAND_RS485_419"].Write(value); raiseEvent("COMMAND_RS485_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DATA_TYPE_419 </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_419 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_REG_ADDR_419 </summary>
        public int COMMAND_RS485_REG_ADDR_419 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_419"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_419"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_ADDR_419 </summary>
        public float COMMAND_RS485_ADDR_419 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_419"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_419"].Write(value); raiseEvent("COMMAND_RS485_ADDR_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_MODE_419 </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_419 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_419"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_419"].Write(value); raiseEvent("COMMAND_WRITE_MODE_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_SLOT_ID_419 </summary>
        public uint COMMAND_SLOT_ID_419 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_419"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_419"].Write(value); raiseEvent("COMMAND_SLOT_ID_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_TMO_419 </summary>
        public int COMMAND_WRITE_TMO_419 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_419"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_419"].Write(value); raiseEvent("COMMAND_WRITE_TMO_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ENDIAN_SWAP_419 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_419 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_419"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_419"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_COMMAND_419 </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_419 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MB_NR_419 </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_419 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_FREE1_419 </summary>
        public float COMMAND_FREE1_419 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_419"].Read()); } set { this.model.Parameters["COMMAND_FREE1_419"].Write(value); raiseEvent("COMMAND_FREE1_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MAP_ADDR_419 </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_419 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ID_ORIG_419 </summary>
        public int COMMAND_ID_ORIG_419 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_419"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_419"].Write(value); raiseEvent("COMMAND_ID_ORIG_419"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_NOME_420 </summary>
        public string COMMAND_NOME_420 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_420"].Read()); } set { this.model.Parameters["COMMAND_NOME_420"].Write(value); raiseEvent("COMMAND_NOME_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DEVICE_ID_420 </summary>
        public float COMMAND_RS485_DEVICE_ID_420 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_RESOURCE_ID_420 </summary>
        public float COMMAND_RS485_RESOURCE_ID_420 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_MB_TYPE_420 </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_420 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_420"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_420"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_REG_ADDR_420 </summary>
        public int COMMAND_TCP_REG_ADDR_420 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_420"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_420"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_420 </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_420 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_420"].Read()); } set { this.model.Parameters["COMMAND_RS485_420"].Write(value); raiseEvent("COMMAND_RS485_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DATA_TYPE_420 </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_420 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_REG_ADDR_420 </summary>
        public int COMMAND_RS485_REG_ADDR_420 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_420"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_420"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_ADDR_420 </summary>
        public float COMMAND_RS485_ADDR_420 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_420"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_420"].Write(value); raiseEvent("COMMAND_RS485_ADDR_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_MODE_420 </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_420 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_420"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_420"].Write(value); raiseEvent("COMMAND_WRITE_MODE_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_SLOT_ID_420 </summary>
        public uint COMMAND_SLOT_ID_420 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_420"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_420"].Write(value); raiseEvent("COMMAND_SLOT_ID_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_TMO_420 </summary>
        public int COMMAND_WRITE_TMO_420 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_420"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_420"].Write(value); raiseEvent("COMMAND_WRITE_TMO_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ENDIAN_SWAP_420 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_420 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_420"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_420"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_COMMAND_420 </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_420 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MB_NR_420 </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_420 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_FREE1_420 </summary>
        public float COMMAND_FREE1_420 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_420"].Read()); } set { this.model.Parameters["COMMAND_FREE1_420"].Write(value); raiseEvent("COMMAND_FREE1_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MAP_ADDR_420 </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_420 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ID_ORIG_420 </summary>
        public int COMMAND_ID_ORIG_420 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_420"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_420"].Write(value); raiseEvent("COMMAND_ID_ORIG_420"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_NOME_421 </summary>
        public string COMMAND_NOME_421 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_421"].Read()); } set { this.model.Parameters["COMMAND_NOME_421"].Write(value); raiseEvent("COMMAND_NOME_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DEVICE_ID_421 </summary>
        public float COMMAND_RS485_DEVICE_ID_421 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_RESOURCE_ID_421 </summary>
        public float COMMAND_RS485_RESOURCE_ID_421 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_MB_TYPE_421 </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_421 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_421"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_421"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_REG_ADDR_421 </summary>
        public int COMMAND_TCP_REG_ADDR_421 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_421"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_421"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_421 </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_421 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_421"].Read()); } set { this.model.Parameters["COMMAND_RS485_421"].Write(value); raiseEvent("COMMAND_RS485_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DATA_TYPE_421 </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_421 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_REG_ADDR_421 </summary>
        public int COMMAND_RS485_REG_ADDR_421 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_421"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_421"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_ADDR_421 </summary>
        public float COMMAND_RS485_ADDR_421 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_421"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_421"].Write(value); raiseEvent("COMMAND_RS485_ADDR_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_MODE_421 </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_421 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_421"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_421"].Write(value); raiseEvent("COMMAND_WRITE_MODE_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_SLOT_ID_421 </summary>
        public uint COMMAND_SLOT_ID_421 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_421"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_421"].Write(value); raiseEvent("COMMAND_SLOT_ID_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_WRITE_TMO_421 </summary>
        public int COMMAND_WRITE_TMO_421 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_421"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_421"].Write(value); raiseEvent("COMMAND_WRITE_TMO_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ENDIAN_SWAP_421 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_421 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_421"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_421"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_COMMAND_421 </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_421 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MB_NR_421 </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_421 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_FREE1_421 </summary>
        public float COMMAND_FREE1_421 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_421"].Read()); } set { this.model.Parameters["COMMAND_FREE1_421"].Write(value); raiseEvent("COMMAND_FREE1_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_AGENT_MASTER_MAP_ADDR_421 </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_421 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_ID_ORIG_421 </summary>
        public int COMMAND_ID_ORIG_421 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_421"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_421"].Write(value); raiseEvent("COMMAND_ID_ORIG_421"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_NOME_422 </summary>
        public string COMMAND_NOME_422 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_422"].Read()); } set { this.model.Parameters["COMMAND_NOME_422"].Write(value); raiseEvent("COMMAND_NOME_422"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_DEVICE_ID_422 </summary>
        public float COMMAND_RS485_DEVICE_ID_422 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_422"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_RS485_RESOURCE_ID_422 </summary>
        public float COMMAND_RS485_RESOURCE_ID_422 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_422"); } }
        /// <summary> This is a get and set property mapped on parameter COMMAND_TCP_MB_TYPE_422 </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_422 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_422"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_422"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_422"); } }
        #endregion Properties
    }
}
