namespace it.dratefen.controls.ZKEY2ETH
{
	partial class ZKEY2ETHModel 
	{
	    #region Initialize signals
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_410
		{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_410"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_410"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_410"); }
		}

		public int TAG_RS485_REG_ADDR_410
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_410"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_410"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_410"); }
		}

		public float TAG_RS485_ADDR_410
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_410"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_410"].Write(value); raiseEvent("TAG_RS485_ADDR_410"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_410
		{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_410"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_410"].Write(value); raiseEvent("COMMAND_WRITE_MODE_410"); }
		}

		public uint COMMAND_SLOT_ID_410
		{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_410"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_410"].Write(value); raiseEvent("COMMAND_SLOT_ID_410"); }
		}

		public int COMMAND_WRITE_TMO_410
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_410"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_410"].Write(value); raiseEvent("COMMAND_WRITE_TMO_410"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_410
		{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_410"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_410"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_410"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_410
		{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_410"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_410
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_410"); }
		}

		public float COMMAND_FREE1_410
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_410"].Read()); }
				set { model.Parameters["COMMAND_FREE1_410"].Write(value); raiseEvent("COMMAND_FREE1_410"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_410
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_410"); }
		}

		public int TAG_ID_ORIG_410
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_410"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_410"].Write(value); raiseEvent("TAG_ID_ORIG_410"); }
		}

		public string TAG_NOME_411
		{
				get { return System.Convert.ToString(model.Parameters["TAG_NOME_411"].Read()); }
				set { model.Parameters["TAG_NOME_411"].Write(value); raiseEvent("TAG_NOME_411"); }
		}

		public float TAG_RS485_DEVICE_ID_411
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_411"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_411"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_411"); }
		}

		public float TAG_RS485_RESOURCE_ID_411
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_411"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_411"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_411"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_411
		{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_411"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_411"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_411"); }
		}

		public int TAG_TCP_REG_ADDR_411
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_411"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_411"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_411"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_411
		{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_411"].Read()); }
				set { model.Parameters["TAG_RS485_411"].Write(value); raiseEvent("TAG_RS485_411"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_411
		{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_411"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_411"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_411"); }
		}

		public int TAG_RS485_REG_ADDR_411
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_411"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_411"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_411"); }
		}

		public float TAG_RS485_ADDR_411
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_411"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_411"].Write(value); raiseEvent("TAG_RS485_ADDR_411"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_411
		{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_411"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_411"].Write(value); raiseEvent("COMMAND_WRITE_MODE_411"); }
		}

		public uint COMMAND_SLOT_ID_411
		{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_411"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_411"].Write(value); raiseEvent("COMMAND_SLOT_ID_411"); }
		}

		public int COMMAND_WRITE_TMO_411
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_411"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_411"].Write(value); raiseEvent("COMMAND_WRITE_TMO_411"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_411
		{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_411"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_411"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_411"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_411
		{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_411"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_411
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_411"); }
		}

		public float COMMAND_FREE1_411
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_411"].Read()); }
				set { model.Parameters["COMMAND_FREE1_411"].Write(value); raiseEvent("COMMAND_FREE1_411"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_411
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_411"); }
		}

		public int TAG_ID_ORIG_411
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_411"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_411"].Write(value); raiseEvent("TAG_ID_ORIG_411"); }
		}

		public string TAG_NOME_412
		{
				get { return System.Convert.ToString(model.Parameters["TAG_NOME_412"].Read()); }
				set { model.Parameters["TAG_NOME_412"].Write(value); raiseEvent("TAG_NOME_412"); }
		}

		public float TAG_RS485_DEVICE_ID_412
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_412"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_412"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_412"); }
		}

		public float TAG_RS485_RESOURCE_ID_412
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_412"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_412"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_412"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_412
		{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_412"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_412"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_412"); }
		}

		public int TAG_TCP_REG_ADDR_412
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_412"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_412"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_412"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_412
		{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_412"].Read()); }
				set { model.Parameters["TAG_RS485_412"].Write(value); raiseEvent("TAG_RS485_412"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_412
		{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_412"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_412"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_412"); }
		}

		public int TAG_RS485_REG_ADDR_412
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_412"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_412"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_412"); }
		}

		public float TAG_RS485_ADDR_412
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_412"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_412"].Write(value); raiseEvent("TAG_RS485_ADDR_412"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_412
		{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_412"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_412"].Write(value); raiseEvent("COMMAND_WRITE_MODE_412"); }
		}

		public uint COMMAND_SLOT_ID_412
		{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_412"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_412"].Write(value); raiseEvent("COMMAND_SLOT_ID_412"); }
		}

		public int COMMAND_WRITE_TMO_412
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_412"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_412"].Write(value); raiseEvent("COMMAND_WRITE_TMO_412"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_412
		{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_412"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_412"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_412"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_412
		{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_412"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_412
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_412"); }
		}

		public float COMMAND_FREE1_412
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_412"].Read()); }
				set { model.Parameters["COMMAND_FREE1_412"].Write(value); raiseEvent("COMMAND_FREE1_412"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_412
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_412"); }
		}

		public int TAG_ID_ORIG_412
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_412"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_412"].Write(value); raiseEvent("TAG_ID_ORIG_412"); }
		}

		public string TAG_NOME_413
		{
				get { return System.Convert.ToString(model.Parameters["TAG_NOME_413"].Read()); }
				set { model.Parameters["TAG_NOME_413"].Write(value); raiseEvent("TAG_NOME_413"); }
		}

		public float TAG_RS485_DEVICE_ID_413
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_413"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_413"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_413"); }
		}

		public float TAG_RS485_RESOURCE_ID_413
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_413"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_413"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_413"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_413
		{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_413"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_413"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_413"); }
		}

		public int TAG_TCP_REG_ADDR_413
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_413"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_413"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_413"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_413
		{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_413"].Read()); }
				set { model.Parameters["TAG_RS485_413"].Write(value); raiseEvent("TAG_RS485_413"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_413
		{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_413"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_413"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_413"); }
		}

		public int TAG_RS485_REG_ADDR_413
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_413"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_413"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_413"); }
		}

		public float TAG_RS485_ADDR_413
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_413"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_413"].Write(value); raiseEvent("TAG_RS485_ADDR_413"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_413
		{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_413"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_413"].Write(value); raiseEvent("COMMAND_WRITE_MODE_413"); }
		}

		public uint COMMAND_SLOT_ID_413
		{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_413"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_413"].Write(value); raiseEvent("COMMAND_SLOT_ID_413"); }
		}

		public int COMMAND_WRITE_TMO_413
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_413"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_413"].Write(value); raiseEvent("COMMAND_WRITE_TMO_413"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_413
		{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_413"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_413"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_413"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_413
		{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_413"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_413
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_413"); }
		}

		public float COMMAND_FREE1_413
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_413"].Read()); }
				set { model.Parameters["COMMAND_FREE1_413"].Write(value); raiseEvent("COMMAND_FREE1_413"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_413
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_413"); }
		}

		public int TAG_ID_ORIG_413
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_413"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_413"].Write(value); raiseEvent("TAG_ID_ORIG_413"); }
		}

		public string TAG_NOME_414
		{
				get { return System.Convert.ToString(model.Parameters["TAG_NOME_414"].Read()); }
				set { model.Parameters["TAG_NOME_414"].Write(value); raiseEvent("TAG_NOME_414"); }
		}

		public float TAG_RS485_DEVICE_ID_414
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_414"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_414"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_414"); }
		}

		public float TAG_RS485_RESOURCE_ID_414
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_414"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_414"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_414"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_414
		{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_414"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_414"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_414"); }
		}

		public int TAG_TCP_REG_ADDR_414
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_414"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_414"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_414"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_414
		{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_414"].Read()); }
				set { model.Parameters["TAG_RS485_414"].Write(value); raiseEvent("TAG_RS485_414"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_414
		{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_414"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_414"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_414"); }
		}

		public int TAG_RS485_REG_ADDR_414
		{
				get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_414"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_414"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_414"); }
		}

		public float TAG_RS485_ADDR_414
		{
				get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_414"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_414"].Write(value); raiseEvent("TAG_RS485_ADDR_414"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_414
		{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_414"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_414"].Write(value); raiseEvent("COMMAND_WRITE_MODE_414"); }
		}

		public uint COMMAND_SLOT_ID_414
		{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_414"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_414"].Write(value); raiseEvent("COMMAND_SLOT_ID_414"); }
		}

		public int COMMAND_WRITE_TMO_414
		{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_414"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_414"].Write(value); raiseEvent("COMMAND_WRITE_TMO_414"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_414
		{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_414"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_414"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_414"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_414
		{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_414"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_414
		{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_414"); }
		}
		
	    #endregion
	}
}
