using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
		public int TAG_RS485_REG_ADDR_104
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_104"].Read()); }
            set { model.Parameters ["TAG_RS485_REG_ADDR_104"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_104");}
        }
        
		public float TAG_RS485_ADDR_104
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_104"].Read()); }
            set { model.Parameters ["TAG_RS485_ADDR_104"].Write(value); raiseEvent("TAG_RS485_ADDR_104");}
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_104
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters ["COMMAND_WRITE_MODE_104"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_MODE_104"].Write(value); raiseEvent("COMMAND_WRITE_MODE_104");}
        }
        
		public uint COMMAND_SLOT_ID_104
        {
            get { return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_104"].Read()); }
            set { model.Parameters ["COMMAND_SLOT_ID_104"].Write(value); raiseEvent("COMMAND_SLOT_ID_104");}
        }
        
		public int COMMAND_WRITE_TMO_104
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_104"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_TMO_104"].Write(value); raiseEvent("COMMAND_WRITE_TMO_104");}
        }
        
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_104
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_104"].Read()); }
            set { model.Parameters ["COMMAND_ENDIAN_SWAP_104"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_104");}
        }
        
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_104
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_104"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_104"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_104");}
        }
        
		public float COMMAND_AGENT_MASTER_MB_NR_104
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_104"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_104"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_104");}
        }
        
		public float COMMAND_FREE1_104
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_FREE1_104"].Read()); }
            set { model.Parameters ["COMMAND_FREE1_104"].Write(value); raiseEvent("COMMAND_FREE1_104");}
        }
        
		public int COMMAND_AGENT_MASTER_MAP_ADDR_104
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_104");}
        }
        
		public int TAG_ID_ORIG_104
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_104"].Read()); }
            set { model.Parameters ["TAG_ID_ORIG_104"].Write(value); raiseEvent("TAG_ID_ORIG_104");}
        }
        
		public string TAG_NOME_105
        {
            get { return Convert.ToString(model.Parameters ["TAG_NOME_105"].Read()); }
            set { model.Parameters ["TAG_NOME_105"].Write(value); raiseEvent("TAG_NOME_105");}
        }
        
		public float TAG_RS485_DEVICE_ID_105
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_105"].Read()); }
            set { model.Parameters ["TAG_RS485_DEVICE_ID_105"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_105");}
        }
        
		public float TAG_RS485_RESOURCE_ID_105
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_105"].Read()); }
            set { model.Parameters ["TAG_RS485_RESOURCE_ID_105"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_105");}
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_105
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters ["TAG_TCP_MB_TYPE_105"].Read()); }
            set { model.Parameters ["TAG_TCP_MB_TYPE_105"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_105");}
        }
        
		public int TAG_TCP_REG_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_105"].Read()); }
            set { model.Parameters ["TAG_TCP_REG_ADDR_105"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_105");}
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_105
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters ["TAG_RS485_105"].Read()); }
            set { model.Parameters ["TAG_RS485_105"].Write(value); raiseEvent("TAG_RS485_105");}
        }
        
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_105
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_105"].Read()); }
            set { model.Parameters ["TAG_RS485_DATA_TYPE_105"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_105");}
        }
        
		public int TAG_RS485_REG_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_105"].Read()); }
            set { model.Parameters ["TAG_RS485_REG_ADDR_105"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_105");}
        }
        
		public float TAG_RS485_ADDR_105
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_105"].Read()); }
            set { model.Parameters ["TAG_RS485_ADDR_105"].Write(value); raiseEvent("TAG_RS485_ADDR_105");}
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_105
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters ["COMMAND_WRITE_MODE_105"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_MODE_105"].Write(value); raiseEvent("COMMAND_WRITE_MODE_105");}
        }
        
		public uint COMMAND_SLOT_ID_105
        {
            get { return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_105"].Read()); }
            set { model.Parameters ["COMMAND_SLOT_ID_105"].Write(value); raiseEvent("COMMAND_SLOT_ID_105");}
        }
        
		public int COMMAND_WRITE_TMO_105
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_105"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_TMO_105"].Write(value); raiseEvent("COMMAND_WRITE_TMO_105");}
        }
        
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_105
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_105"].Read()); }
            set { model.Parameters ["COMMAND_ENDIAN_SWAP_105"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_105");}
        }
        
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_105
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_105"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_105"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_105");}
        }
        
		public float COMMAND_AGENT_MASTER_MB_NR_105
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_105"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_105"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_105");}
        }
        
		public float COMMAND_FREE1_105
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_FREE1_105"].Read()); }
            set { model.Parameters ["COMMAND_FREE1_105"].Write(value); raiseEvent("COMMAND_FREE1_105");}
        }
        
		public int COMMAND_AGENT_MASTER_MAP_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_105");}
        }
        
		public int TAG_ID_ORIG_105
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_105"].Read()); }
            set { model.Parameters ["TAG_ID_ORIG_105"].Write(value); raiseEvent("TAG_ID_ORIG_105");}
        }
        
		public string TAG_NOME_106
        {
            get { return Convert.ToString(model.Parameters ["TAG_NOME_106"].Read()); }
            set { model.Parameters ["TAG_NOME_106"].Write(value); raiseEvent("TAG_NOME_106");}
        }
        
		public float TAG_RS485_DEVICE_ID_106
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_106"].Read()); }
            set { model.Parameters ["TAG_RS485_DEVICE_ID_106"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_106");}
        }
        
		public float TAG_RS485_RESOURCE_ID_106
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_106"].Read()); }
            set { model.Parameters ["TAG_RS485_RESOURCE_ID_106"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_106");}
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_106
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters ["TAG_TCP_MB_TYPE_106"].Read()); }
            set { model.Parameters ["TAG_TCP_MB_TYPE_106"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_106");}
        }
        
		public int TAG_TCP_REG_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_106"].Read()); }
            set { model.Parameters ["TAG_TCP_REG_ADDR_106"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_106");}
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_106
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters ["TAG_RS485_106"].Read()); }
            set { model.Parameters ["TAG_RS485_106"].Write(value); raiseEvent("TAG_RS485_106");}
        }
        
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_106
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_106"].Read()); }
            set { model.Parameters ["TAG_RS485_DATA_TYPE_106"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_106");}
        }
        
		public int TAG_RS485_REG_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_106"].Read()); }
            set { model.Parameters ["TAG_RS485_REG_ADDR_106"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_106");}
        }
        
		public float TAG_RS485_ADDR_106
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_106"].Read()); }
            set { model.Parameters ["TAG_RS485_ADDR_106"].Write(value); raiseEvent("TAG_RS485_ADDR_106");}
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_106
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters ["COMMAND_WRITE_MODE_106"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_MODE_106"].Write(value); raiseEvent("COMMAND_WRITE_MODE_106");}
        }
        
		public uint COMMAND_SLOT_ID_106
        {
            get { return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_106"].Read()); }
            set { model.Parameters ["COMMAND_SLOT_ID_106"].Write(value); raiseEvent("COMMAND_SLOT_ID_106");}
        }
        
		public int COMMAND_WRITE_TMO_106
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_106"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_TMO_106"].Write(value); raiseEvent("COMMAND_WRITE_TMO_106");}
        }
        
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_106
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_106"].Read()); }
            set { model.Parameters ["COMMAND_ENDIAN_SWAP_106"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_106");}
        }
        
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_106
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_106"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_106");}
        }
        
		public float COMMAND_AGENT_MASTER_MB_NR_106
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_106"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_106");}
        }
        
		public float COMMAND_FREE1_106
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_FREE1_106"].Read()); }
            set { model.Parameters ["COMMAND_FREE1_106"].Write(value); raiseEvent("COMMAND_FREE1_106");}
        }
        
		public int COMMAND_AGENT_MASTER_MAP_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_106");}
        }
        
		public int TAG_ID_ORIG_106
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_106"].Read()); }
            set { model.Parameters ["TAG_ID_ORIG_106"].Write(value); raiseEvent("TAG_ID_ORIG_106");}
        }
        
		public string TAG_NOME_107
        {
            get { return Convert.ToString(model.Parameters ["TAG_NOME_107"].Read()); }
            set { model.Parameters ["TAG_NOME_107"].Write(value); raiseEvent("TAG_NOME_107");}
        }
        
		public float TAG_RS485_DEVICE_ID_107
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_107"].Read()); }
            set { model.Parameters ["TAG_RS485_DEVICE_ID_107"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_107");}
        }
        
		public float TAG_RS485_RESOURCE_ID_107
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_107"].Read()); }
            set { model.Parameters ["TAG_RS485_RESOURCE_ID_107"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_107");}
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_107
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters ["TAG_TCP_MB_TYPE_107"].Read()); }
            set { model.Parameters ["TAG_TCP_MB_TYPE_107"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_107");}
        }
        
		public int TAG_TCP_REG_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_107"].Read()); }
            set { model.Parameters ["TAG_TCP_REG_ADDR_107"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_107");}
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_107
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters ["TAG_RS485_107"].Read()); }
            set { model.Parameters ["TAG_RS485_107"].Write(value); raiseEvent("TAG_RS485_107");}
        }
        
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_107
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_107"].Read()); }
            set { model.Parameters ["TAG_RS485_DATA_TYPE_107"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_107");}
        }
        
		public int TAG_RS485_REG_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_107"].Read()); }
            set { model.Parameters ["TAG_RS485_REG_ADDR_107"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_107");}
        }
        
		public float TAG_RS485_ADDR_107
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_107"].Read()); }
            set { model.Parameters ["TAG_RS485_ADDR_107"].Write(value); raiseEvent("TAG_RS485_ADDR_107");}
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_107
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters ["COMMAND_WRITE_MODE_107"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_MODE_107"].Write(value); raiseEvent("COMMAND_WRITE_MODE_107");}
        }
        
		public uint COMMAND_SLOT_ID_107
        {
            get { return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_107"].Read()); }
            set { model.Parameters ["COMMAND_SLOT_ID_107"].Write(value); raiseEvent("COMMAND_SLOT_ID_107");}
        }
        
		public int COMMAND_WRITE_TMO_107
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_107"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_TMO_107"].Write(value); raiseEvent("COMMAND_WRITE_TMO_107");}
        }
        
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_107
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_107"].Read()); }
            set { model.Parameters ["COMMAND_ENDIAN_SWAP_107"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_107");}
        }
        
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_107
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_107"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_107");}
        }
        
		public float COMMAND_AGENT_MASTER_MB_NR_107
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_107"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_107");}
        }
        
		public float COMMAND_FREE1_107
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_FREE1_107"].Read()); }
            set { model.Parameters ["COMMAND_FREE1_107"].Write(value); raiseEvent("COMMAND_FREE1_107");}
        }
        
		public int COMMAND_AGENT_MASTER_MAP_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_107");}
        }
        
		public int TAG_ID_ORIG_107
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_107"].Read()); }
            set { model.Parameters ["TAG_ID_ORIG_107"].Write(value); raiseEvent("TAG_ID_ORIG_107");}
        }
        
		public string TAG_NOME_108
        {
            get { return Convert.ToString(model.Parameters ["TAG_NOME_108"].Read()); }
            set { model.Parameters ["TAG_NOME_108"].Write(value); raiseEvent("TAG_NOME_108");}
        }
        
		public float TAG_RS485_DEVICE_ID_108
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_108"].Read()); }
            set { model.Parameters ["TAG_RS485_DEVICE_ID_108"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_108");}
        }
        
		public float TAG_RS485_RESOURCE_ID_108
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_108"].Read()); }
            set { model.Parameters ["TAG_RS485_RESOURCE_ID_108"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_108");}
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters ["TAG_TCP_MB_TYPE_108"].Read()); }
            set { model.Parameters ["TAG_TCP_MB_TYPE_108"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_108");}
        }
        
		public int TAG_TCP_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_108"].Read()); }
            set { model.Parameters ["TAG_TCP_REG_ADDR_108"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_108");}
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_108
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters ["TAG_RS485_108"].Read()); }
            set { model.Parameters ["TAG_RS485_108"].Write(value); raiseEvent("TAG_RS485_108");}
        }
        
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_108"].Read()); }
            set { model.Parameters ["TAG_RS485_DATA_TYPE_108"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_108");}
        }
        
		public int TAG_RS485_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_108"].Read()); }
            set { model.Parameters ["TAG_RS485_REG_ADDR_108"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_108");}
        }
        
		public float TAG_RS485_ADDR_108
        {
            get { return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_108"].Read()); }
            set { model.Parameters ["TAG_RS485_ADDR_108"].Write(value); raiseEvent("TAG_RS485_ADDR_108");}
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_108
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters ["COMMAND_WRITE_MODE_108"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_MODE_108"].Write(value); raiseEvent("COMMAND_WRITE_MODE_108");}
        }
        
		public uint COMMAND_SLOT_ID_108
        {
            get { return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_108"].Read()); }
            set { model.Parameters ["COMMAND_SLOT_ID_108"].Write(value); raiseEvent("COMMAND_SLOT_ID_108");}
        }
        
		public int COMMAND_WRITE_TMO_108
        {
            get { return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_108"].Read()); }
            set { model.Parameters ["COMMAND_WRITE_TMO_108"].Write(value); raiseEvent("COMMAND_WRITE_TMO_108");}
        }
        
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_108
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_108"].Read()); }
            set { model.Parameters ["COMMAND_ENDIAN_SWAP_108"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_108");}
        }
        
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_108
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_108"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108");}
        }
        
		public float COMMAND_AGENT_MASTER_MB_NR_108
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_108"].Read()); }
            set { model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_108");}
        }
        
		public float COMMAND_FREE1_108
        {
            get { return Convert.ToChar(model.Parameters ["COMMAND_FREE1_108"].Read()); }
            set { model.Parameters ["COMMAND_FREE1_108"].Write(value); raiseEvent("COMMAND_FREE1_108");}
        }
    }
}
