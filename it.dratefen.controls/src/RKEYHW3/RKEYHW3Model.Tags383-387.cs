using System;

namespace it.dratefen.controls.RKEYHW3
{
	partial class RKEYHW3Model
	{
		public int TAG_RS485_REG_ADDR_383
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_383"].Read());}
			set  { this.model.Parameters["TAG_RS485_REG_ADDR_383"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_383");}
		}

		public float TAG_RS485_ADDR_383
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_383"].Read());}
			set  { this.model.Parameters["TAG_RS485_ADDR_383"].Write(value); this.raiseEvent("TAG_RS485_ADDR_383");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_383
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_383"].Read()));}
			set  { this.model.Parameters["COMMAND_WRITE_MODE_383"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_383");}
		}

		public uint COMMAND_SLOT_ID_383
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_383"].Read());}
			set  { this.model.Parameters["COMMAND_SLOT_ID_383"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_383");}
		}

		public int COMMAND_WRITE_TMO_383
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_383"].Read());}
			set  { this.model.Parameters["COMMAND_WRITE_TMO_383"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_383");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_383
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_383"].Read()));}
			set  { this.model.Parameters["COMMAND_ENDIAN_SWAP_383"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_383");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_383
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Read()));}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_383");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_383
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_383");}
		}

		public float COMMAND_FREE1_383
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_383"].Read());}
			set  { this.model.Parameters["COMMAND_FREE1_383"].Write(value); this.raiseEvent("COMMAND_FREE1_383");}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_383
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_383");}
		}

		public int TAG_ID_ORIG_383
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_383"].Read());}
			set  { this.model.Parameters["TAG_ID_ORIG_383"].Write(value); this.raiseEvent("TAG_ID_ORIG_383");}
		}

		public string TAG_NOME_384
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_384"].Read());}
			set  { this.model.Parameters["TAG_NOME_384"].Write(value); this.raiseEvent("TAG_NOME_384");}
		}

		public float TAG_RS485_DEVICE_ID_384
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_384"].Read());}
			set  { this.model.Parameters["TAG_RS485_DEVICE_ID_384"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_384");}
		}

		public float TAG_RS485_RESOURCE_ID_384
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_384"].Read());}
			set  { this.model.Parameters["TAG_RS485_RESOURCE_ID_384"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_384");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_384
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_384"].Read()));}
			set  { this.model.Parameters["TAG_TCP_MB_TYPE_384"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_384");}
		}

		public int TAG_TCP_REG_ADDR_384
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_384"].Read());}
			set  { this.model.Parameters["TAG_TCP_REG_ADDR_384"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_384");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_384
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_384"].Read()));}
			set  { this.model.Parameters["TAG_RS485_384"].Write(value); this.raiseEvent("TAG_RS485_384");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_384
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_384"].Read()));}
			set  { this.model.Parameters["TAG_RS485_DATA_TYPE_384"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_384");}
		}

		public int TAG_RS485_REG_ADDR_384
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_384"].Read());}
			set  { this.model.Parameters["TAG_RS485_REG_ADDR_384"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_384");}
		}

		public float TAG_RS485_ADDR_384
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_384"].Read());}
			set  { this.model.Parameters["TAG_RS485_ADDR_384"].Write(value); this.raiseEvent("TAG_RS485_ADDR_384");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_384
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_384"].Read()));}
			set  { this.model.Parameters["COMMAND_WRITE_MODE_384"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_384");}
		}

		public uint COMMAND_SLOT_ID_384
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_384"].Read());}
			set  { this.model.Parameters["COMMAND_SLOT_ID_384"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_384");}
		}

		public int COMMAND_WRITE_TMO_384
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_384"].Read());}
			set  { this.model.Parameters["COMMAND_WRITE_TMO_384"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_384");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_384
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_384"].Read()));}
			set  { this.model.Parameters["COMMAND_ENDIAN_SWAP_384"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_384");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_384
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Read()));}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_384");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_384
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_384");}
		}

		public float COMMAND_FREE1_384
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_384"].Read());}
			set  { this.model.Parameters["COMMAND_FREE1_384"].Write(value); this.raiseEvent("COMMAND_FREE1_384");}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_384
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_384");}
		}

		public int TAG_ID_ORIG_384
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_384"].Read());}
			set  { this.model.Parameters["TAG_ID_ORIG_384"].Write(value); this.raiseEvent("TAG_ID_ORIG_384");}
		}

		public string TAG_NOME_385
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_385"].Read());}
			set  { this.model.Parameters["TAG_NOME_385"].Write(value); this.raiseEvent("TAG_NOME_385");}
		}

		public float TAG_RS485_DEVICE_ID_385
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_385"].Read());}
			set  { this.model.Parameters["TAG_RS485_DEVICE_ID_385"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_385");}
		}

		public float TAG_RS485_RESOURCE_ID_385
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_385"].Read());}
			set  { this.model.Parameters["TAG_RS485_RESOURCE_ID_385"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_385");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_385
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_385"].Read()));}
			set  { this.model.Parameters["TAG_TCP_MB_TYPE_385"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_385");}
		}

		public int TAG_TCP_REG_ADDR_385
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_385"].Read());}
			set  { this.model.Parameters["TAG_TCP_REG_ADDR_385"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_385");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_385
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_385"].Read()));}
			set  { this.model.Parameters["TAG_RS485_385"].Write(value); this.raiseEvent("TAG_RS485_385");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_385
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_385"].Read()));}
			set  { this.model.Parameters["TAG_RS485_DATA_TYPE_385"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_385");}
		}

		public int TAG_RS485_REG_ADDR_385
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_385"].Read());}
			set  { this.model.Parameters["TAG_RS485_REG_ADDR_385"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_385");}
		}

		public float TAG_RS485_ADDR_385
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_385"].Read());}
			set  { this.model.Parameters["TAG_RS485_ADDR_385"].Write(value); this.raiseEvent("TAG_RS485_ADDR_385");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_385
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_385"].Read()));}
			set  { this.model.Parameters["COMMAND_WRITE_MODE_385"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_385");}
		}

		public uint COMMAND_SLOT_ID_385
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_385"].Read());}
			set  { this.model.Parameters["COMMAND_SLOT_ID_385"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_385");}
		}

		public int COMMAND_WRITE_TMO_385
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_385"].Read());}
			set  { this.model.Parameters["COMMAND_WRITE_TMO_385"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_385");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_385
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_385"].Read()));}
			set  { this.model.Parameters["COMMAND_ENDIAN_SWAP_385"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_385");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_385
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Read()));}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_385");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_385
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_385");}
		}

		public float COMMAND_FREE1_385
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_385"].Read());}
			set  { this.model.Parameters["COMMAND_FREE1_385"].Write(value); this.raiseEvent("COMMAND_FREE1_385");}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_385
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_385");}
		}

		public int TAG_ID_ORIG_385
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_385"].Read());}
			set  { this.model.Parameters["TAG_ID_ORIG_385"].Write(value); this.raiseEvent("TAG_ID_ORIG_385");}
		}

		public string TAG_NOME_386
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_386"].Read());}
			set  { this.model.Parameters["TAG_NOME_386"].Write(value); this.raiseEvent("TAG_NOME_386");}
		}

		public float TAG_RS485_DEVICE_ID_386
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_386"].Read());}
			set  { this.model.Parameters["TAG_RS485_DEVICE_ID_386"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_386");}
		}

		public float TAG_RS485_RESOURCE_ID_386
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_386"].Read());}
			set  { this.model.Parameters["TAG_RS485_RESOURCE_ID_386"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_386");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_386
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_386"].Read()));}
			set  { this.model.Parameters["TAG_TCP_MB_TYPE_386"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_386");}
		}

		public int TAG_TCP_REG_ADDR_386
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_386"].Read());}
			set  { this.model.Parameters["TAG_TCP_REG_ADDR_386"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_386");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_386
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_386"].Read()));}
			set  { this.model.Parameters["TAG_RS485_386"].Write(value); this.raiseEvent("TAG_RS485_386");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_386
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_386"].Read()));}
			set  { this.model.Parameters["TAG_RS485_DATA_TYPE_386"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_386");}
		}

		public int TAG_RS485_REG_ADDR_386
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_386"].Read());}
			set  { this.model.Parameters["TAG_RS485_REG_ADDR_386"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_386");}
		}

		public float TAG_RS485_ADDR_386
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_386"].Read());}
			set  { this.model.Parameters["TAG_RS485_ADDR_386"].Write(value); this.raiseEvent("TAG_RS485_ADDR_386");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_386
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_386"].Read()));}
			set  { this.model.Parameters["COMMAND_WRITE_MODE_386"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_386");}
		}

		public uint COMMAND_SLOT_ID_386
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_386"].Read());}
			set  { this.model.Parameters["COMMAND_SLOT_ID_386"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_386");}
		}

		public int COMMAND_WRITE_TMO_386
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_386"].Read());}
			set  { this.model.Parameters["COMMAND_WRITE_TMO_386"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_386");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_386
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_386"].Read()));}
			set  { this.model.Parameters["COMMAND_ENDIAN_SWAP_386"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_386");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_386
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Read()));}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_386");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_386
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_386");}
		}

		public float COMMAND_FREE1_386
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_386"].Read());}
			set  { this.model.Parameters["COMMAND_FREE1_386"].Write(value); this.raiseEvent("COMMAND_FREE1_386");}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_386
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_386");}
		}

		public int TAG_ID_ORIG_386
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_386"].Read());}
			set  { this.model.Parameters["TAG_ID_ORIG_386"].Write(value); this.raiseEvent("TAG_ID_ORIG_386");}
		}

		public string TAG_NOME_387
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_387"].Read());}
			set  { this.model.Parameters["TAG_NOME_387"].Write(value); this.raiseEvent("TAG_NOME_387");}
		}

		public float TAG_RS485_DEVICE_ID_387
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_387"].Read());}
			set  { this.model.Parameters["TAG_RS485_DEVICE_ID_387"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_387");}
		}

		public float TAG_RS485_RESOURCE_ID_387
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_387"].Read());}
			set  { this.model.Parameters["TAG_RS485_RESOURCE_ID_387"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_387");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_387
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_387"].Read()));}
			set  { this.model.Parameters["TAG_TCP_MB_TYPE_387"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_387");}
		}

		public int TAG_TCP_REG_ADDR_387
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_387"].Read());}
			set  { this.model.Parameters["TAG_TCP_REG_ADDR_387"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_387");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_387
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_387"].Read()));}
			set  { this.model.Parameters["TAG_RS485_387"].Write(value); this.raiseEvent("TAG_RS485_387");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_387
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_387"].Read()));}
			set  { this.model.Parameters["TAG_RS485_DATA_TYPE_387"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_387");}
		}

		public int TAG_RS485_REG_ADDR_387
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_387"].Read());}
			set  { this.model.Parameters["TAG_RS485_REG_ADDR_387"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_387");}
		}

		public float TAG_RS485_ADDR_387
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_387"].Read());}
			set  { this.model.Parameters["TAG_RS485_ADDR_387"].Write(value); this.raiseEvent("TAG_RS485_ADDR_387");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_387
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_387"].Read()));}
			set  { this.model.Parameters["COMMAND_WRITE_MODE_387"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_387");}
		}

		public uint COMMAND_SLOT_ID_387
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_387"].Read());}
			set  { this.model.Parameters["COMMAND_SLOT_ID_387"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_387");}
		}

		public int COMMAND_WRITE_TMO_387
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_387"].Read());}
			set  { this.model.Parameters["COMMAND_WRITE_TMO_387"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_387");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_387
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_387"].Read()));}
			set  { this.model.Parameters["COMMAND_ENDIAN_SWAP_387"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_387");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_387
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Read()));}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_387");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_387
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Read());}
			set  { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_387");}
		}

		public float COMMAND_FREE1_387
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_387"].Read());}
			set  { this.model.Parameters["COMMAND_FREE1_387"].Write(value); this.raiseEvent("COMMAND_FREE1_387");}
		}
	}
}
