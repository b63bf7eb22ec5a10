using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
		public Single COMMAND_FREE1_360
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_360"].Read()); }
            set { model.Parameters["COMMAND_FREE1_360"].Write(value); raiseEvent(nameof(COMMAND_FREE1_360)); }
            }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_360
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_360)); }
            }
		public Int32 TAG_ID_ORIG_360
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_360"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_360"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_360)); }
            }
		public String TAG_NOME_361
	          {
	            get { return Convert.ToString(model.Parameters["TAG_NOME_361"].Read()); }
            set { model.Parameters["TAG_NOME_361"].Write(value); raiseEvent(nameof(TAG_NOME_361)); }
            }
		public Single TAG_RS485_DEVICE_ID_361
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_361"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_361"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_361)); }
            }
		public Single TAG_RS485_RESOURCE_ID_361
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_361"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_361"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_361)); }
            }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_361
	          {
	            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_361"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_361"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_361)); }
            }
		public Int32 TAG_TCP_REG_ADDR_361
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_361"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_361"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_361)); }
            }
		public TARGET_CONNECTED_TO TAG_RS485_361
	          {
	            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_361"].Read()); }
            set { model.Parameters["TAG_RS485_361"].Write(value); raiseEvent(nameof(TAG_RS485_361)); }
            }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_361
	          {
	            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_361"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_361"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_361)); }
            }
		public Int32 TAG_RS485_REG_ADDR_361
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_361"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_361"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_361)); }
            }
		public Single TAG_RS485_ADDR_361
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_361"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_361"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_361)); }
            }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_361
	          {
	            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_361"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_361"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_361)); }
            }
		public UInt32 COMMAND_SLOT_ID_361
	          {
	            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_361"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_361"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_361)); }
            }
		public Int32 COMMAND_WRITE_TMO_361
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_361"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_361"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_361)); }
            }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_361
	          {
	            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_361"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_361"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_361)); }
            }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_361
	          {
	            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_361)); }
            }
		public Single COMMAND_AGENT_MASTER_MB_NR_361
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_361)); }
            }
		public Single COMMAND_FREE1_361
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_361"].Read()); }
            set { model.Parameters["COMMAND_FREE1_361"].Write(value); raiseEvent(nameof(COMMAND_FREE1_361)); }
            }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_361
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_361)); }
            }
		public Int32 TAG_ID_ORIG_361
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_361"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_361"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_361)); }
            }
		public String TAG_NOME_362
	          {
	            get { return Convert.ToString(model.Parameters["TAG_NOME_362"].Read()); }
            set { model.Parameters["TAG_NOME_362"].Write(value); raiseEvent(nameof(TAG_NOME_362)); }
            }
		public Single TAG_RS485_DEVICE_ID_362
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_362"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_362"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_362)); }
            }
		public Single TAG_RS485_RESOURCE_ID_362
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_362"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_362"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_362)); }
            }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_362
	          {
	            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_362"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_362"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_362)); }
            }
		public Int32 TAG_TCP_REG_ADDR_362
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_362"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_362"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_362)); }
            }
		public TARGET_CONNECTED_TO TAG_RS485_362
	          {
	            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_362"].Read()); }
            set { model.Parameters["TAG_RS485_362"].Write(value); raiseEvent(nameof(TAG_RS485_362)); }
            }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_362
	          {
	            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_362"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_362"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_362)); }
            }
		public Int32 TAG_RS485_REG_ADDR_362
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_362"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_362"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_362)); }
            }
		public Single TAG_RS485_ADDR_362
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_362"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_362"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_362)); }
            }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_362
	          {
	            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_362"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_362"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_362)); }
            }
		public UInt32 COMMAND_SLOT_ID_362
	          {
	            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_362"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_362"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_362)); }
            }
		public Int32 COMMAND_WRITE_TMO_362
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_362"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_362"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_362)); }
            }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_362
	          {
	            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_362"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_362"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_362)); }
            }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_362
	          {
	            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_362)); }
            }
		public Single COMMAND_AGENT_MASTER_MB_NR_362
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_362)); }
            }
		public Single COMMAND_FREE1_362
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_362"].Read()); }
            set { model.Parameters["COMMAND_FREE1_362"].Write(value); raiseEvent(nameof(COMMAND_FREE1_362)); }
            }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_362
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_362)); }
            }
		public Int32 TAG_ID_ORIG_362
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_362"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_362"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_362)); }
            }
		public String TAG_NOME_363
	          {
	            get { return Convert.ToString(model.Parameters["TAG_NOME_363"].Read()); }
            set { model.Parameters["TAG_NOME_363"].Write(value); raiseEvent(nameof(TAG_NOME_363)); }
            }
		public Single TAG_RS485_DEVICE_ID_363
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_363"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_363"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_363)); }
            }
		public Single TAG_RS485_RESOURCE_ID_363
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_363"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_363"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_363)); }
            }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_363
	          {
	            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_363"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_363"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_363)); }
            }
		public Int32 TAG_TCP_REG_ADDR_363
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_363"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_363"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_363)); }
            }
		public TARGET_CONNECTED_TO TAG_RS485_363
	          {
	            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_363"].Read()); }
            set { model.Parameters["TAG_RS485_363"].Write(value); raiseEvent(nameof(TAG_RS485_363)); }
            }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_363
	          {
	            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_363"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_363"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_363)); }
            }
		public Int32 TAG_RS485_REG_ADDR_363
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_363"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_363"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_363)); }
            }
		public Single TAG_RS485_ADDR_363
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_363"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_363"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_363)); }
            }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_363
	          {
	            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_363"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_363"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_363)); }
            }
		public UInt32 COMMAND_SLOT_ID_363
	          {
	            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_363"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_363"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_363)); }
            }
		public Int32 COMMAND_WRITE_TMO_363
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_363"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_363"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_363)); }
            }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_363
	          {
	            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_363"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_363"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_363)); }
            }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_363
	          {
	            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_363)); }
            }
		public Single COMMAND_AGENT_MASTER_MB_NR_363
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_363)); }
            }
		public Single COMMAND_FREE1_363
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_363"].Read()); }
            set { model.Parameters["COMMAND_FREE1_363"].Write(value); raiseEvent(nameof(COMMAND_FREE1_363)); }
            }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_363
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_363)); }
            }
		public Int32 TAG_ID_ORIG_363
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_363"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_363"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_363)); }
            }
		public String TAG_NOME_364
	          {
	            get { return Convert.ToString(model.Parameters["TAG_NOME_364"].Read()); }
            set { model.Parameters["TAG_NOME_364"].Write(value); raiseEvent(nameof(TAG_NOME_364)); }
            }
		public Single TAG_RS485_DEVICE_ID_364
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_364"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_364"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_364)); }
            }
		public Single TAG_RS485_RESOURCE_ID_364
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_364"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_364"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_364)); }
            }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_364
	          {
	            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_364"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_364"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_364)); }
            }
		public Int32 TAG_TCP_REG_ADDR_364
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_364"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_364"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_364)); }
            }
		public TARGET_CONNECTED_TO TAG_RS485_364
	          {
	            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_364"].Read()); }
            set { model.Parameters["TAG_RS485_364"].Write(value); raiseEvent(nameof(TAG_RS485_364)); }
            }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_364
	          {
	            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_364"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_364"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_364)); }
            }
		public Int32 TAG_RS485_REG_ADDR_364
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_364"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_364"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_364)); }
            }
		public Single TAG_RS485_ADDR_364
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_364"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_364"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_364)); }
            }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_364
	          {
	            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_364"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_364"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_364)); }
            }
		public UInt32 COMMAND_SLOT_ID_364
	          {
	            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_364"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_364"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_364)); }
            }
		public Int32 COMMAND_WRITE_TMO_364
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_364"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_364"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_364)); }
            }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_364
	          {
	            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_364"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_364"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_364)); }
            }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_364
	          {
	            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_364)); }
            }
		public Single COMMAND_AGENT_MASTER_MB_NR_364
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_364)); }
            }
		public Single COMMAND_FREE1_364
	          {
	            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_364"].Read()); }
            set { model.Parameters["COMMAND_FREE1_364"].Write(value); raiseEvent(nameof(COMMAND_FREE1_364)); }
            }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_364
	          {
	            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_364)); }
            }
		public Int32 TAG_ID_ORIG_364
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_364"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_364"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_364)); }
            }
		public String TAG_NOME_365
	          {
	            get { return Convert.ToString(model.Parameters["TAG_NOME_365"].Read()); }
            set { model.Parameters["TAG_NOME_365"].Write(value); raiseEvent(nameof(TAG_NOME_365)); }
            }
		public Single TAG_RS485_DEVICE_ID_365
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_365"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_365"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_365)); }
            }
		public Single TAG_RS485_RESOURCE_ID_365
	          {
	            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_365"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_365"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_365)); }
            }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_365
	          {
	            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_365"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_365"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_365)); }
            }
		public Int32 TAG_TCP_REG_ADDR_365
	          {
	            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_365"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_365"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_365)); }
            }
		public TARGET_CONNECTED_TO TAG_RS485_365
	          {
	            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_365"].Read()); }
            set { model.Parameters["TAG_RS485_365"].Write(value); raiseEvent(nameof(TAG_RS485_365)); }
            }
	}
}
