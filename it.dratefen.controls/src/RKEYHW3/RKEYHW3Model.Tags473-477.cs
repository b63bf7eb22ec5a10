using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
    public int TAG_RS485_REG_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_473"].Read());
            }
            set { model.Parameters["TAG_RS485_REG_ADDR_473"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_473");  }
        }
        public float TAG_RS485_ADDR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_473"].Read());
            }
            set { model.Parameters["TAG_RS485_ADDR_473"].Write(value); raiseEvent("TAG_RS485_ADDR_473");  }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_473"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_473"].Write(value); raiseEvent("COMMAND_WRITE_MODE_473");  }
        }
        public uint COMMAND_SLOT_ID_473
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_473"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_473"].Write(value); raiseEvent("COMMAND_SLOT_ID_473");  }
        }
        public int COMMAND_WRITE_TMO_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_473"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_473"].Write(value); raiseEvent("COMMAND_WRITE_TMO_473");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_473
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_473"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_473"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_473");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_473
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_473");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_473");  }
        }
        public float COMMAND_FREE1_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_473"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_473"].Write(value); raiseEvent("COMMAND_FREE1_473");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_473");  }
        }
        public int TAG_ID_ORIG_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_473"].Read());
            }
            set { model.Parameters["TAG_ID_ORIG_473"].Write(value); raiseEvent("TAG_ID_ORIG_473");  }
        }
        public string TAG_NOME_474
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_474"].Read());
            }
            set { model.Parameters["TAG_NOME_474"].Write(value); raiseEvent("TAG_NOME_474");  }
        }
        public float TAG_RS485_DEVICE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_474"].Read());
            }
            set { model.Parameters["TAG_RS485_DEVICE_ID_474"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_474");  }
        }
        public float TAG_RS485_RESOURCE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_474"].Read());
            }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_474"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_474");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_474"].Read());
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_474"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_474");  }
        }
        public int TAG_TCP_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_474"].Read());
            }
            set { model.Parameters["TAG_TCP_REG_ADDR_474"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_474");  }
        }
        public TARGET_CONNECTED_TO TAG_RS485_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_474"].Read());
            }
            set { model.Parameters["TAG_RS485_474"].Write(value); raiseEvent("TAG_RS485_474");  }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_474"].Read());
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_474"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_474");  }
        }
        public int TAG_RS485_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_474"].Read());
            }
            set { model.Parameters["TAG_RS485_REG_ADDR_474"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_474");  }
        }
        public float TAG_RS485_ADDR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_474"].Read());
            }
            set { model.Parameters["TAG_RS485_ADDR_474"].Write(value); raiseEvent("TAG_RS485_ADDR_474");  }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_474"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_474"].Write(value); raiseEvent("COMMAND_WRITE_MODE_474");  }
        }
        public uint COMMAND_SLOT_ID_474
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_474"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_474"].Write(value); raiseEvent("COMMAND_SLOT_ID_474");  }
        }
        public int COMMAND_WRITE_TMO_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_474"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_474"].Write(value); raiseEvent("COMMAND_WRITE_TMO_474");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_474
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_474"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_474"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_474");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_474
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_474");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_474");  }
        }
        public float COMMAND_FREE1_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_474"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_474"].Write(value); raiseEvent("COMMAND_FREE1_474");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_474");  }
        }
        public int TAG_ID_ORIG_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_474"].Read());
            }
            set { model.Parameters["TAG_ID_ORIG_474"].Write(value); raiseEvent("TAG_ID_ORIG_474");  }
        }
        public string TAG_NOME_475
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_475"].Read());
            }
            set { model.Parameters["TAG_NOME_475"].Write(value); raiseEvent("TAG_NOME_475");  }
        }
        public float TAG_RS485_DEVICE_ID_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_475"].Read());
            }
            set { model.Parameters["TAG_RS485_DEVICE_ID_475"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_475");  }
        }
        public float TAG_RS485_RESOURCE_ID_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_475"].Read());
            }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_475"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_475");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_475"].Read());
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_475"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_475");  }
        }
        public int TAG_TCP_REG_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_475"].Read());
            }
            set { model.Parameters["TAG_TCP_REG_ADDR_475"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_475");  }
        }
        public TARGET_CONNECTED_TO TAG_RS485_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_475"].Read());
            }
            set { model.Parameters["TAG_RS485_475"].Write(value); raiseEvent("TAG_RS485_475");  }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_475"].Read());
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_475"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_475");  }
        }
        public int TAG_RS485_REG_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_475"].Read());
            }
            set { model.Parameters["TAG_RS485_REG_ADDR_475"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_475");  }
        }
        public float TAG_RS485_ADDR_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_475"].Read());
            }
            set { model.Parameters["TAG_RS485_ADDR_475"].Write(value); raiseEvent("TAG_RS485_ADDR_475");  }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_475"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_475"].Write(value); raiseEvent("COMMAND_WRITE_MODE_475");  }
        }
        public uint COMMAND_SLOT_ID_475
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_475"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_475"].Write(value); raiseEvent("COMMAND_SLOT_ID_475");  }
        }
        public int COMMAND_WRITE_TMO_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_475"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_475"].Write(value); raiseEvent("COMMAND_WRITE_TMO_475");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_475
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_475"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_475"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_475");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_475
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_475");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_475");  }
        }
        public float COMMAND_FREE1_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_475"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_475"].Write(value); raiseEvent("COMMAND_FREE1_475");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_475");  }
        }
        public int TAG_ID_ORIG_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_475"].Read());
            }
            set { model.Parameters["TAG_ID_ORIG_475"].Write(value); raiseEvent("TAG_ID_ORIG_475");  }
        }
        public string TAG_NOME_476
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_476"].Read());
            }
            set { model.Parameters["TAG_NOME_476"].Write(value); raiseEvent("TAG_NOME_476");  }
        }
        public float TAG_RS485_DEVICE_ID_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_476"].Read());
            }
            set { model.Parameters["TAG_RS485_DEVICE_ID_476"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_476");  }
        }
        public float TAG_RS485_RESOURCE_ID_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_476"].Read());
            }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_476"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_476");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_476"].Read());
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_476"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_476");  }
        }
        public int TAG_TCP_REG_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_476"].Read());
            }
            set { model.Parameters["TAG_TCP_REG_ADDR_476"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_476");  }
        }
        public TARGET_CONNECTED_TO TAG_RS485_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_476"].Read());
            }
            set { model.Parameters["TAG_RS485_476"].Write(value); raiseEvent("TAG_RS485_476");  }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_476"].Read());
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_476"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_476");  }
        }
        public int TAG_RS485_REG_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_476"].Read());
            }
            set { model.Parameters["TAG_RS485_REG_ADDR_476"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_476");  }
        }
        public float TAG_RS485_ADDR_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_476"].Read());
            }
            set { model.Parameters["TAG_RS485_ADDR_476"].Write(value); raiseEvent("TAG_RS485_ADDR_476");  }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_476"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_476"].Write(value); raiseEvent("COMMAND_WRITE_MODE_476");  }
        }
        public uint COMMAND_SLOT_ID_476
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_476"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_476"].Write(value); raiseEvent("COMMAND_SLOT_ID_476");  }
        }
        public int COMMAND_WRITE_TMO_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_476"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_476"].Write(value); raiseEvent("COMMAND_WRITE_TMO_476");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_476
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_476"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_476"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_476");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_476
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_476");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_476");  }
        }
        public float COMMAND_FREE1_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_476"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_476"].Write(value); raiseEvent("COMMAND_FREE1_476");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_476");  }
        }
        public int TAG_ID_ORIG_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_476"].Read());
            }
            set { model.Parameters["TAG_ID_ORIG_476"].Write(value); raiseEvent("TAG_ID_ORIG_476");  }
        }
        public string TAG_NOME_477
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_477"].Read());
            }
            set { model.Parameters["TAG_NOME_477"].Write(value); raiseEvent("TAG_NOME_477");  }
        }
        public float TAG_RS485_DEVICE_ID_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_477"].Read());
            }
            set { model.Parameters["TAG_RS485_DEVICE_ID_477"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_477");  }
        }
        public float TAG_RS485_RESOURCE_ID_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_477"].Read());
            }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_477"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_477");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_477"].Read());
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_477"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_477");  }
        }
        public int TAG_TCP_REG_ADDR_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_477"].Read());
            }
            set { model.Parameters["TAG_TCP_REG_ADDR_477"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_477");  }
        }
        public TARGET_CONNECTED_TO TAG_RS485_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_477"].Read());
            }
            set { model.Parameters["TAG_RS485_477"].Write(value); raiseEvent("TAG_RS485_477");  }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_477"].Read());
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_477"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_477");  }
        }
        public int TAG_RS485_REG_ADDR_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_477"].Read());
            }
            set { model.Parameters["TAG_RS485_REG_ADDR_477"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_477");  }
        }
        public float TAG_RS485_ADDR_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_477"].Read());
            }
            set { model.Parameters["TAG_RS485_ADDR_477"].Write(value); raiseEvent("TAG_RS485_ADDR_477");  }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_477"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_477"].Write(value); raiseEvent("COMMAND_WRITE_MODE_477");  }
        }
        public uint COMMAND_SLOT_ID_477
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_477"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_477"].Write(value); raiseEvent("COMMAND_SLOT_ID_477");  }
        }
        public int COMMAND_WRITE_TMO_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_477"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_477"].Write(value); raiseEvent("COMMAND_WRITE_TMO_477");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_477
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_477"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_477"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_477");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_477
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_477");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_477");  }
        }
        public float COMMAND_FREE1_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_477"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_477"].Write(value); raiseEvent("COMMAND_FREE1_477");  }
        }
    }
}
