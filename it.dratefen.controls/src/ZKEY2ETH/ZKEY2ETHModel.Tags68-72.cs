using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{

		#region Esposizione parametri 	


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_68
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_68"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DATA_TYPE_68"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_68");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_68
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_68"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_REG_ADDR_68"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_68");
			}
		}

		public float TAG_RS485_ADDR_68
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_68"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_ADDR_68"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_68");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_68
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_68"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_68");
			}
		}

		public UInt32 COMMAND_SLOT_ID_68
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_68"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_68");
			}
		}

		public Int32 COMMAND_WRITE_TMO_68
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_TMO_68"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_68");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_68
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_68"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_68");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_68
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_68");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_68
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_68");
			}
		}

		public float COMMAND_FREE1_68
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_68"].Write(value);
				this.raiseEvent("COMMAND_FREE1_68");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_68
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_68");
			}
		}

		public Int32 TAG_ID_ORIG_68
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_68"].Read());
			}
			set
			{

				model.Parameters["TAG_ID_ORIG_68"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_68");
			}
		}

		public String TAG_NOME_69
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_69"].Read());
			}
			set
			{

				model.Parameters["TAG_NOME_69"].Write(value);
				this.raiseEvent("TAG_NOME_69");
			}
		}

		public float TAG_RS485_DEVICE_ID_69
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_69"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DEVICE_ID_69"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_69");
			}
		}

		public float TAG_RS485_RESOURCE_ID_69
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_69"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_RESOURCE_ID_69"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_69");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_69
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_69"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_MB_TYPE_69"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_69");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_69
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_69"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_REG_ADDR_69"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_69");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_69
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_69"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_69"].Write(value);
				this.raiseEvent("TAG_RS485_69");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_69
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_69"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DATA_TYPE_69"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_69");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_69
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_69"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_REG_ADDR_69"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_69");
			}
		}

		public float TAG_RS485_ADDR_69
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_69"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_ADDR_69"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_69");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_69
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_69"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_69");
			}
		}

		public UInt32 COMMAND_SLOT_ID_69
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_69"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_69");
			}
		}

		public Int32 COMMAND_WRITE_TMO_69
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_TMO_69"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_69");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_69
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_69"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_69");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_69
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_69");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_69
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_69");
			}
		}

		public float COMMAND_FREE1_69
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_69"].Write(value);
				this.raiseEvent("COMMAND_FREE1_69");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_69
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_69");
			}
		}

		public Int32 TAG_ID_ORIG_69
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_69"].Read());
			}
			set
			{

				model.Parameters["TAG_ID_ORIG_69"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_69");
			}
		}

		public String TAG_NOME_70
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_70"].Read());
			}
			set
			{

				model.Parameters["TAG_NOME_70"].Write(value);
				this.raiseEvent("TAG_NOME_70");
			}
		}

		public float TAG_RS485_DEVICE_ID_70
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_70"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DEVICE_ID_70"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_70");
			}
		}

		public float TAG_RS485_RESOURCE_ID_70
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_70"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_RESOURCE_ID_70"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_70");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_70
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_70"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_MB_TYPE_70"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_70");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_70
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_70"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_REG_ADDR_70"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_70");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_70
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_70"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_70"].Write(value);
				this.raiseEvent("TAG_RS485_70");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_70
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_70"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DATA_TYPE_70"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_70");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_70
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_70"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_REG_ADDR_70"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_70");
			}
		}

		public float TAG_RS485_ADDR_70
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_70"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_ADDR_70"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_70");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_70
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_70"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_70");
			}
		}

		public UInt32 COMMAND_SLOT_ID_70
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_70"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_70");
			}
		}

		public Int32 COMMAND_WRITE_TMO_70
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_TMO_70"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_70");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_70
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_70"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_70");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_70
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_70");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_70
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_70");
			}
		}

		public float COMMAND_FREE1_70
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_70"].Write(value);
				this.raiseEvent("COMMAND_FREE1_70");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_70
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_70");
			}
		}

		public Int32 TAG_ID_ORIG_70
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_70"].Read());
			}
			set
			{

				model.Parameters["TAG_ID_ORIG_70"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_70");
			}
		}

		public String TAG_NOME_71
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_71"].Read());
			}
			set
			{

				model.Parameters["TAG_NOME_71"].Write(value);
				this.raiseEvent("TAG_NOME_71");
			}
		}

		public float TAG_RS485_DEVICE_ID_71
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_71"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DEVICE_ID_71"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_71");
			}
		}

		public float TAG_RS485_RESOURCE_ID_71
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_71"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_RESOURCE_ID_71"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_71");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_71
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_71"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_MB_TYPE_71"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_71");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_71
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_71"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_REG_ADDR_71"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_71");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_71
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_71"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_71"].Write(value);
				this.raiseEvent("TAG_RS485_71");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_71
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_71"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DATA_TYPE_71"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_71");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_71
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_71"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_REG_ADDR_71"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_71");
			}
		}

		public float TAG_RS485_ADDR_71
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_71"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_ADDR_71"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_71");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_71
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_71"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_71");
			}
		}

		public UInt32 COMMAND_SLOT_ID_71
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_71"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_71");
			}
		}

		public Int32 COMMAND_WRITE_TMO_71
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_TMO_71"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_71");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_71
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_71"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_71");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_71
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_71");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_71
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_71");
			}
		}

		public float COMMAND_FREE1_71
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_71"].Write(value);
				this.raiseEvent("COMMAND_FREE1_71");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_71
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_71");
			}
		}

		public Int32 TAG_ID_ORIG_71
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_71"].Read());
			}
			set
			{

				model.Parameters["TAG_ID_ORIG_71"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_71");
			}
		}

		public String TAG_NOME_72
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_72"].Read());
			}
			set
			{

				model.Parameters["TAG_NOME_72"].Write(value);
				this.raiseEvent("TAG_NOME_72");
			}
		}

		public float TAG_RS485_DEVICE_ID_72
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_72"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DEVICE_ID_72"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_72");
			}
		}

		public float TAG_RS485_RESOURCE_ID_72
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_72"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_RESOURCE_ID_72"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_72");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_72
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_72"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_MB_TYPE_72"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_72");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_72
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_72"].Read());
			}
			set
			{

				model.Parameters["TAG_TCP_REG_ADDR_72"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_72");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_72
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_72"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_72"].Write(value);
				this.raiseEvent("TAG_RS485_72");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_72
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_72"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_DATA_TYPE_72"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_72");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_72
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_72"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_REG_ADDR_72"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_72");
			}
		}

		public float TAG_RS485_ADDR_72
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_72"].Read());
			}
			set
			{

				model.Parameters["TAG_RS485_ADDR_72"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_72");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_72
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_72"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_72"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_72");
			}
		}

		public UInt32 COMMAND_SLOT_ID_72
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_72"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_72"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_72");
			}
		}

		public Int32 COMMAND_WRITE_TMO_72
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_72"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_TMO_72"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_72");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_72
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_72"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_72"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_72");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_72
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_72");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_72
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_72");
			}
		}






		#endregion





	}

}
