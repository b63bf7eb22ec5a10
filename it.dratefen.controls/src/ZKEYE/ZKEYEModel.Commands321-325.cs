using System;
using it.dratefen.modules;
using it.dratefen.selrializer;
using System.Drawing.Design;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel: AModel
	{
		public  TARGET_CONNECTED_TO  COMMAND_RS485_321
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_321"].Write(value); 
				raiseEvent("COMMAND_RS485_321");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_321
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_321");
			}
		}
		public  int  COMMAND_RS485_REG_ADDR_321
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_321"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_321");
			}
		}
		public  float  COMMAND_RS485_ADDR_321
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_321"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_321");
			}
		}
		public  TARGET_WRITE_MODE  COMMAND_WRITE_MODE_321
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_321"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_321");
			}
		}
		public  uint  COMMAND_SLOT_ID_321
		{
			get
			{
				return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_321"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_321");
			}
		}
		public  int  COMMAND_WRITE_TMO_321
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_321"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_321");
			}
		}
		public  ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_321
		{
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_321"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_321");
			}
		}
		public  AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_321
		{
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_321");
			}
		}
		public  float  COMMAND_AGENT_MASTER_MB_NR_321
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_321");
			}
		}
		public  float  COMMAND_FREE1_321
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_321"].Write(value); 
				raiseEvent("COMMAND_FREE1_321");
			}
		}
		public  int  COMMAND_AGENT_MASTER_MAP_ADDR_321
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_321");
			}
		}
		public  int  COMMAND_ID_ORIG_321
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_321"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_321"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_321");
			}
		}
		public  string  COMMAND_NOME_322
		{
			get
			{
				return (string)Convert.ToString(model.Parameters["COMMAND_NOME_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_322"].Write(value); 
				raiseEvent("COMMAND_NOME_322");
			}
		}
		public  float  COMMAND_RS485_DEVICE_ID_322
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_322");
			}
		}
		public  float  COMMAND_RS485_RESOURCE_ID_322
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_322");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_322
		{
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_322"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_322");
			}
		}
		public  int  COMMAND_TCP_REG_ADDR_322
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_322"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_322");
			}
		}
		public  TARGET_CONNECTED_TO  COMMAND_RS485_322
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_322"].Write(value); 
				raiseEvent("COMMAND_RS485_322");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_322
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_322");
			}
		}
		public  int  COMMAND_RS485_REG_ADDR_322
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_322"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_322");
			}
		}
		public  float  COMMAND_RS485_ADDR_322
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_322"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_322");
			}
		}
		public  TARGET_WRITE_MODE  COMMAND_WRITE_MODE_322
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_322"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_322");
			}
		}
		public  uint  COMMAND_SLOT_ID_322
		{
			get
			{
				return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_322"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_322");
			}
		}
		public  int  COMMAND_WRITE_TMO_322
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_322"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_322");
			}
		}
		public  ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_322
		{
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_322"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_322");
			}
		}
		public  AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_322
		{
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_322");
			}
		}
		public  float  COMMAND_AGENT_MASTER_MB_NR_322
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_322");
			}
		}
		public  float  COMMAND_FREE1_322
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_322"].Write(value); 
				raiseEvent("COMMAND_FREE1_322");
			}
		}
		public  int  COMMAND_AGENT_MASTER_MAP_ADDR_322
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_322");
			}
		}
		public  int  COMMAND_ID_ORIG_322
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_322"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_322"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_322");
			}
		}
		public  string  COMMAND_NOME_323
		{
			get
			{
				return (string)Convert.ToString(model.Parameters["COMMAND_NOME_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_323"].Write(value); 
				raiseEvent("COMMAND_NOME_323");
			}
		}
		public  float  COMMAND_RS485_DEVICE_ID_323
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_323");
			}
		}
		public  float  COMMAND_RS485_RESOURCE_ID_323
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_323");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_323
		{
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_323"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_323");
			}
		}
		public  int  COMMAND_TCP_REG_ADDR_323
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_323"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_323");
			}
		}
		public  TARGET_CONNECTED_TO  COMMAND_RS485_323
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_323"].Write(value); 
				raiseEvent("COMMAND_RS485_323");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_323
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_323");
			}
		}
		public  int  COMMAND_RS485_REG_ADDR_323
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_323"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_323");
			}
		}
		public  float  COMMAND_RS485_ADDR_323
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_323"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_323");
			}
		}
		public  TARGET_WRITE_MODE  COMMAND_WRITE_MODE_323
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_323"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_323");
			}
		}
		public  uint  COMMAND_SLOT_ID_323
		{
			get
			{
				return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_323"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_323");
			}
		}
		public  int  COMMAND_WRITE_TMO_323
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_323"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_323");
			}
		}
		public  ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_323
		{
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_323"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_323");
			}
		}
		public  AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_323
		{
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_323");
			}
		}
		public  float  COMMAND_AGENT_MASTER_MB_NR_323
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_323");
			}
		}
		public  float  COMMAND_FREE1_323
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_323"].Write(value); 
				raiseEvent("COMMAND_FREE1_323");
			}
		}
		public  int  COMMAND_AGENT_MASTER_MAP_ADDR_323
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_323");
			}
		}
		public  int  COMMAND_ID_ORIG_323
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_323"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_323"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_323");
			}
		}
		public  string  COMMAND_NOME_324
		{
			get
			{
				return (string)Convert.ToString(model.Parameters["COMMAND_NOME_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_324"].Write(value); 
				raiseEvent("COMMAND_NOME_324");
			}
		}
		public  float  COMMAND_RS485_DEVICE_ID_324
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_324");
			}
		}
		public  float  COMMAND_RS485_RESOURCE_ID_324
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_324");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_324
		{
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_324"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_324");
			}
		}
		public  int  COMMAND_TCP_REG_ADDR_324
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_324"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_324");
			}
		}
		public  TARGET_CONNECTED_TO  COMMAND_RS485_324
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_324"].Write(value); 
				raiseEvent("COMMAND_RS485_324");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_324
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_324");
			}
		}
		public  int  COMMAND_RS485_REG_ADDR_324
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_324"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_324");
			}
		}
		public  float  COMMAND_RS485_ADDR_324
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_324"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_324");
			}
		}
		public  TARGET_WRITE_MODE  COMMAND_WRITE_MODE_324
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_324"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_324");
			}
		}
		public  uint  COMMAND_SLOT_ID_324
		{
			get
			{
				return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_324"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_324");
			}
		}
		public  int  COMMAND_WRITE_TMO_324
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_324"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_324");
			}
		}
		public  ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_324
		{
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_324"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_324");
			}
		}
		public  AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_324
		{
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_324");
			}
		}
		public  float  COMMAND_AGENT_MASTER_MB_NR_324
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_324");
			}
		}
		public  float  COMMAND_FREE1_324
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_324"].Write(value); 
				raiseEvent("COMMAND_FREE1_324");
			}
		}
		public  int  COMMAND_AGENT_MASTER_MAP_ADDR_324
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_324");
			}
		}
		public  int  COMMAND_ID_ORIG_324
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_324"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_324"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_324");
			}
		}
		public  string  COMMAND_NOME_325
		{
			get
			{
				return (string)Convert.ToString(model.Parameters["COMMAND_NOME_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_325"].Write(value); 
				raiseEvent("COMMAND_NOME_325");
			}
		}
		public  float  COMMAND_RS485_DEVICE_ID_325
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_325");
			}
		}
		public  float  COMMAND_RS485_RESOURCE_ID_325
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_325");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_325
		{
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_325"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_325");
			}
		}
		public  int  COMMAND_TCP_REG_ADDR_325
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_325"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_325");
			}
		}
		public  TARGET_CONNECTED_TO  COMMAND_RS485_325
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_325"].Write(value); 
				raiseEvent("COMMAND_RS485_325");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_325
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_325");
			}
		}
		public  int  COMMAND_RS485_REG_ADDR_325
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_325"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_325");
			}
		}
		public  float  COMMAND_RS485_ADDR_325
		{
			get
			{
				return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_325"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_325");
			}
		}
		public  TARGET_WRITE_MODE  COMMAND_WRITE_MODE_325
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_325"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_325");
			}
		}
		public  uint  COMMAND_SLOT_ID_325
		{
			get
			{
				return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_325"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_325");
			}
		}
		public  int  COMMAND_WRITE_TMO_325
		{
			get
			{
				return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_325"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_325"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_325");
			}
		}
	}
}
