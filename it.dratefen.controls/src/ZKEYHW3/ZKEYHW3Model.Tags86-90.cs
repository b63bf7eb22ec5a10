using System;
using it.dratefen.modules;
using it.dratefen.rnet;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
		
		 															// Parameter
		public int TAG_RS485_REG_ADDR_86 { set { model.Parameters["TAG_RS485_REG_ADDR_86"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_86"); } get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_86"].Read()); }}
		 															// Parameter
		public float TAG_RS485_ADDR_86 { set { model.Parameters["TAG_RS485_ADDR_86"].Write(value); raiseEvent("TAG_RS485_ADDR_86"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_86"].Read()); }}
		 															// Parameter
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_86 { set { model.Parameters["COMMAND_WRITE_MODE_86"].Write(value); raiseEvent("COMMAND_WRITE_MODE_86"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_86"].Read(); return model.ConvertToEnum<TARGET_WRITE_MODE>(value); }}
		 															// Parameter
		public uint COMMAND_SLOT_ID_86 { set { model.Parameters["COMMAND_SLOT_ID_86"].Write(value); raiseEvent("COMMAND_SLOT_ID_86"); } get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_86"].Read()); }}
		 															// Parameter
		public int COMMAND_WRITE_TMO_86 { set { model.Parameters["COMMAND_WRITE_TMO_86"].Write(value); raiseEvent("COMMAND_WRITE_TMO_86"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_86"].Read()); }}
		 															// Parameter
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_86 { set { model.Parameters["COMMAND_ENDIAN_SWAP_86"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_86"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_86"].Read(); return model.ConvertToEnum<ENDIAN_SWAP>(value); }}
		 															// Parameter
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_86 { set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_86"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Read(); return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value); }}
		 															// Parameter
		public float COMMAND_AGENT_MASTER_MB_NR_86 { set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_86"); } get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Read()); }}
		 															// Parameter
		public float COMMAND_FREE1_86 { set { model.Parameters["COMMAND_FREE1_86"].Write(value); raiseEvent("COMMAND_FREE1_86"); } get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_86"].Read()); }}
		 															// Parameter
		public int COMMAND_AGENT_MASTER_MAP_ADDR_86 { set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_86"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Read()); }}
		 															// Parameter
		public int TAG_ID_ORIG_86 { set { model.Parameters["TAG_ID_ORIG_86"].Write(value); raiseEvent("TAG_ID_ORIG_86"); } get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_86"].Read()); }}
		 															// Parameter
		public string TAG_NOME_87 { set { model.Parameters["TAG_NOME_87"].Write(value); raiseEvent("TAG_NOME_87"); } get { return Convert.ToString(model.Parameters["TAG_NOME_87"].Read()); }}
		 															// Parameter
		public float TAG_RS485_DEVICE_ID_87 { set { model.Parameters["TAG_RS485_DEVICE_ID_87"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_87"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_87"].Read()); }}
		 															// Parameter
		public float TAG_RS485_RESOURCE_ID_87 { set { model.Parameters["TAG_RS485_RESOURCE_ID_87"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_87"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_87"].Read()); }}
		 															// Parameter
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_87 { set { model.Parameters["TAG_TCP_MB_TYPE_87"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_87"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_87"].Read(); return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); }}
		 															// Parameter
		public int TAG_TCP_REG_ADDR_87 { set { model.Parameters["TAG_TCP_REG_ADDR_87"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_87"); } get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_87"].Read()); }}
		 															// Parameter
		public TARGET_CONNECTED_TO TAG_RS485_87 { set { model.Parameters["TAG_RS485_87"].Write(value); raiseEvent("TAG_RS485_87"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_87"].Read(); return model.ConvertToEnum<TARGET_CONNECTED_TO>(value); }}
		 															// Parameter
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_87 { set { model.Parameters["TAG_RS485_DATA_TYPE_87"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_87"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_87"].Read(); return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value); }}
		 															// Parameter
		public int TAG_RS485_REG_ADDR_87 { set { model.Parameters["TAG_RS485_REG_ADDR_87"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_87"); } get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_87"].Read()); }}
		 															// Parameter
		public float TAG_RS485_ADDR_87 { set { model.Parameters["TAG_RS485_ADDR_87"].Write(value); raiseEvent("TAG_RS485_ADDR_87"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_87"].Read()); }}
		 															// Parameter
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_87 { set { model.Parameters["COMMAND_WRITE_MODE_87"].Write(value); raiseEvent("COMMAND_WRITE_MODE_87"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_87"].Read(); return model.ConvertToEnum<TARGET_WRITE_MODE>(value); }}
		 															// Parameter
		public uint COMMAND_SLOT_ID_87 { set { model.Parameters["COMMAND_SLOT_ID_87"].Write(value); raiseEvent("COMMAND_SLOT_ID_87"); } get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_87"].Read()); }}
		 															// Parameter
		public int COMMAND_WRITE_TMO_87 { set { model.Parameters["COMMAND_WRITE_TMO_87"].Write(value); raiseEvent("COMMAND_WRITE_TMO_87"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_87"].Read()); }}
		 															// Parameter
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_87 { set { model.Parameters["COMMAND_ENDIAN_SWAP_87"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_87"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_87"].Read(); return model.ConvertToEnum<ENDIAN_SWAP>(value); }}
		 															// Parameter
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_87 { set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_87"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Read(); return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value); }}
		 															// Parameter
		public float COMMAND_AGENT_MASTER_MB_NR_87 { set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_87"); } get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Read()); }}
		 															// Parameter
		public float COMMAND_FREE1_87 { set { model.Parameters["COMMAND_FREE1_87"].Write(value); raiseEvent("COMMAND_FREE1_87"); } get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_87"].Read()); }}
		 															// Parameter
		public int COMMAND_AGENT_MASTER_MAP_ADDR_87 { set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_87"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Read()); }}
		 															// Parameter
		public int TAG_ID_ORIG_87 { set { model.Parameters["TAG_ID_ORIG_87"].Write(value); raiseEvent("TAG_ID_ORIG_87"); } get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_87"].Read()); }}
		 															// Parameter
		public string TAG_NOME_88 { set { model.Parameters["TAG_NOME_88"].Write(value); raiseEvent("TAG_NOME_88"); } get { return Convert.ToString(model.Parameters["TAG_NOME_88"].Read()); }}
		 															// Parameter
		public float TAG_RS485_DEVICE_ID_88 { set { model.Parameters["TAG_RS485_DEVICE_ID_88"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_88"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_88"].Read()); }}
		 															// Parameter
		public float TAG_RS485_RESOURCE_ID_88 { set { model.Parameters["TAG_RS485_RESOURCE_ID_88"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_88"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_88"].Read()); }}
		 															// Parameter
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_88 { set { model.Parameters["TAG_TCP_MB_TYPE_88"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_88"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_88"].Read(); return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); }}
		 															// Parameter
		public int TAG_TCP_REG_ADDR_88 { set { model.Parameters["TAG_TCP_REG_ADDR_88"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_88"); } get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_88"].Read()); }}
		 															// Parameter
		public TARGET_CONNECTED_TO TAG_RS485_88 { set { model.Parameters["TAG_RS485_88"].Write(value); raiseEvent("TAG_RS485_88"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_88"].Read(); return model.ConvertToEnum<TARGET_CONNECTED_TO>(value); }}
		 															// Parameter
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_88 { set { model.Parameters["TAG_RS485_DATA_TYPE_88"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_88"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_88"].Read(); return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value); }}
		 															// Parameter
		public int TAG_RS485_REG_ADDR_88 { set { model.Parameters["TAG_RS485_REG_ADDR_88"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_88"); } get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_88"].Read()); }}
		 															// Parameter
		public float TAG_RS485_ADDR_88 { set { model.Parameters["TAG_RS485_ADDR_88"].Write(value); raiseEvent("TAG_RS485_ADDR_88"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_88"].Read()); }}
		 															// Parameter
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_88 { set { model.Parameters["COMMAND_WRITE_MODE_88"].Write(value); raiseEvent("COMMAND_WRITE_MODE_88"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_88"].Read(); return model.ConvertToEnum<TARGET_WRITE_MODE>(value); }}
		 															// Parameter
		public uint COMMAND_SLOT_ID_88 { set { model.Parameters["COMMAND_SLOT_ID_88"].Write(value); raiseEvent("COMMAND_SLOT_ID_88"); } get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_88"].Read()); }}
		 															// Parameter
		public int COMMAND_WRITE_TMO_88 { set { model.Parameters["COMMAND_WRITE_TMO_88"].Write(value); raiseEvent("COMMAND_WRITE_TMO_88"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_88"].Read()); }}
		 															// Parameter
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_88 { set { model.Parameters["COMMAND_ENDIAN_SWAP_88"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_88"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_88"].Read(); return model.ConvertToEnum<ENDIAN_SWAP>(value); }}
		 															// Parameter
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_88 { set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_88"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Read(); return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value); }}
		 															// Parameter
		public float COMMAND_AGENT_MASTER_MB_NR_88 { set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_88"); } get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Read()); }}
		 															// Parameter
		public float COMMAND_FREE1_88 { set { model.Parameters["COMMAND_FREE1_88"].Write(value); raiseEvent("COMMAND_FREE1_88"); } get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_88"].Read()); }}
		 															// Parameter
		public int COMMAND_AGENT_MASTER_MAP_ADDR_88 { set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_88"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Read()); }}
		 															// Parameter
		public int TAG_ID_ORIG_88 { set { model.Parameters["TAG_ID_ORIG_88"].Write(value); raiseEvent("TAG_ID_ORIG_88"); } get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_88"].Read()); }}
		 															// Parameter
		public string TAG_NOME_89 { set { model.Parameters["TAG_NOME_89"].Write(value); raiseEvent("TAG_NOME_89"); } get { return Convert.ToString(model.Parameters["TAG_NOME_89"].Read()); }}
		 															// Parameter
		public float TAG_RS485_DEVICE_ID_89 { set { model.Parameters["TAG_RS485_DEVICE_ID_89"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_89"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_89"].Read()); }}
		 															// Parameter
		public float TAG_RS485_RESOURCE_ID_89 { set { model.Parameters["TAG_RS485_RESOURCE_ID_89"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_89"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_89"].Read()); }}
		 															// Parameter
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_89 { set { model.Parameters["TAG_TCP_MB_TYPE_89"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_89"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_89"].Read(); return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); }}
		 															// Parameter
		public int TAG_TCP_REG_ADDR_89 { set { model.Parameters["TAG_TCP_REG_ADDR_89"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_89"); } get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_89"].Read()); }}
		 															// Parameter
		public TARGET_CONNECTED_TO TAG_RS485_89 { set { model.Parameters["TAG_RS485_89"].Write(value); raiseEvent("TAG_RS485_89"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_89"].Read(); return model.ConvertToEnum<TARGET_CONNECTED_TO>(value); }}
		 															// Parameter
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_89 { set { model.Parameters["TAG_RS485_DATA_TYPE_89"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_89"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_89"].Read(); return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value); }}
		 															// Parameter
		public int TAG_RS485_REG_ADDR_89 { set { model.Parameters["TAG_RS485_REG_ADDR_89"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_89"); } get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_89"].Read()); }}
		 															// Parameter
		public float TAG_RS485_ADDR_89 { set { model.Parameters["TAG_RS485_ADDR_89"].Write(value); raiseEvent("TAG_RS485_ADDR_89"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_89"].Read()); }}
		 															// Parameter
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_89 { set { model.Parameters["COMMAND_WRITE_MODE_89"].Write(value); raiseEvent("COMMAND_WRITE_MODE_89"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_89"].Read(); return model.ConvertToEnum<TARGET_WRITE_MODE>(value); }}
		 															// Parameter
		public uint COMMAND_SLOT_ID_89 { set { model.Parameters["COMMAND_SLOT_ID_89"].Write(value); raiseEvent("COMMAND_SLOT_ID_89"); } get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_89"].Read()); }}
		 															// Parameter
		public int COMMAND_WRITE_TMO_89 { set { model.Parameters["COMMAND_WRITE_TMO_89"].Write(value); raiseEvent("COMMAND_WRITE_TMO_89"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_89"].Read()); }}
		 															// Parameter
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_89 { set { model.Parameters["COMMAND_ENDIAN_SWAP_89"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_89"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_89"].Read(); return model.ConvertToEnum<ENDIAN_SWAP>(value); }}
		 															// Parameter
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_89 { set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_89"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Read(); return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value); }}
		 															// Parameter
		public float COMMAND_AGENT_MASTER_MB_NR_89 { set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_89"); } get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Read()); }}
		 															// Parameter
		public float COMMAND_FREE1_89 { set { model.Parameters["COMMAND_FREE1_89"].Write(value); raiseEvent("COMMAND_FREE1_89"); } get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_89"].Read()); }}
		 															// Parameter
		public int COMMAND_AGENT_MASTER_MAP_ADDR_89 { set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_89"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Read()); }}
		 															// Parameter
		public int TAG_ID_ORIG_89 { set { model.Parameters["TAG_ID_ORIG_89"].Write(value); raiseEvent("TAG_ID_ORIG_89"); } get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_89"].Read()); }}
		 															// Parameter
		public string TAG_NOME_90 { set { model.Parameters["TAG_NOME_90"].Write(value); raiseEvent("TAG_NOME_90"); } get { return Convert.ToString(model.Parameters["TAG_NOME_90"].Read()); }}
		 															// Parameter
		public float TAG_RS485_DEVICE_ID_90 { set { model.Parameters["TAG_RS485_DEVICE_ID_90"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_90"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_90"].Read()); }}
		 															// Parameter
		public float TAG_RS485_RESOURCE_ID_90 { set { model.Parameters["TAG_RS485_RESOURCE_ID_90"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_90"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_90"].Read()); }}
		 															// Parameter
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_90 { set { model.Parameters["TAG_TCP_MB_TYPE_90"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_90"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_90"].Read(); return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); }}
		 															// Parameter
		public int TAG_TCP_REG_ADDR_90 { set { model.Parameters["TAG_TCP_REG_ADDR_90"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_90"); } get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_90"].Read()); }}
		 															// Parameter
		public TARGET_CONNECTED_TO TAG_RS485_90 { set { model.Parameters["TAG_RS485_90"].Write(value); raiseEvent("TAG_RS485_90"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_90"].Read(); return model.ConvertToEnum<TARGET_CONNECTED_TO>(value); }}
		 															// Parameter
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_90 { set { model.Parameters["TAG_RS485_DATA_TYPE_90"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_90"); } get { ushort value = (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_90"].Read(); return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value); }}
		 															// Parameter
		public int TAG_RS485_REG_ADDR_90 { set { model.Parameters["TAG_RS485_REG_ADDR_90"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_90"); } get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_90"].Read()); }}
		 															// Parameter
		public float TAG_RS485_ADDR_90 { set { model.Parameters["TAG_RS485_ADDR_90"].Write(value); raiseEvent("TAG_RS485_ADDR_90"); } get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_90"].Read()); }}
		 															// Parameter
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_90 { set { model.Parameters["COMMAND_WRITE_MODE_90"].Write(value); raiseEvent("COMMAND_WRITE_MODE_90"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_90"].Read(); return model.ConvertToEnum<TARGET_WRITE_MODE>(value); }}
		 															// Parameter
		public uint COMMAND_SLOT_ID_90 { set { model.Parameters["COMMAND_SLOT_ID_90"].Write(value); raiseEvent("COMMAND_SLOT_ID_90"); } get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_90"].Read()); }}
		 															// Parameter
		public int COMMAND_WRITE_TMO_90 { set { model.Parameters["COMMAND_WRITE_TMO_90"].Write(value); raiseEvent("COMMAND_WRITE_TMO_90"); } get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_90"].Read()); }}
		 															// Parameter
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_90 { set { model.Parameters["COMMAND_ENDIAN_SWAP_90"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_90"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_90"].Read(); return model.ConvertToEnum<ENDIAN_SWAP>(value); }}
		 															// Parameter
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_90 { set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_90"); } get { ushort value = (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Read(); return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value); }}
		 															// Parameter
		public float COMMAND_AGENT_MASTER_MB_NR_90 { set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_90"); } get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Read()); }}
		 															// Parameter
		public float COMMAND_FREE1_90 { set { model.Parameters["COMMAND_FREE1_90"].Write(value); raiseEvent("COMMAND_FREE1_90"); } get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_90"].Read()); }}
	}
}
