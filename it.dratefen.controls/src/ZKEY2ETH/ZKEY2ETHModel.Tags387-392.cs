namespace it.dratefen.controls.ZKEY2ETH
{
    using System;
    using it.dratefen.modules;
    
    #pragma warning disable 1591
    
    public partial class ZKEY2ETHModel : AModel
    {
        
        public float COMMAND_FREE1_387
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_387"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_387"].Write(value);
                this.raiseEvent("COMMAND_FREE1_387");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_387
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_387");
            }
        }
        
        public int TAG_ID_ORIG_387
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_387"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_387"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_387");
            }
        }
        
        public string TAG_NOME_388
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_388"].Write(value);
                this.raiseEvent("TAG_NOME_388");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_388
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_388"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_388");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_388
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_388"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_388");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_388
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_388"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_388");
            }
        }
        
        public int TAG_TCP_REG_ADDR_388
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_388"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_388");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_388
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_388"].Write(value);
                this.raiseEvent("TAG_RS485_388");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_388
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_388"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_388");
            }
        }
        
        public int TAG_RS485_REG_ADDR_388
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_388"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_388");
            }
        }
        
        public float TAG_RS485_ADDR_388
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_388"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_388");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_388
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_388"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_388");
            }
        }
        
        public uint COMMAND_SLOT_ID_388
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_388"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_388");
            }
        }
        
        public int COMMAND_WRITE_TMO_388
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_388"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_388");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_388
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_388"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_388");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_388
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_388");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_388
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_388");
            }
        }
        
        public float COMMAND_FREE1_388
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_388"].Write(value);
                this.raiseEvent("COMMAND_FREE1_388");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_388
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_388");
            }
        }
        
        public int TAG_ID_ORIG_388
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_388"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_388"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_388");
            }
        }
        
        public string TAG_NOME_389
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_389"].Write(value);
                this.raiseEvent("TAG_NOME_389");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_389
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_389"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_389");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_389
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_389"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_389");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_389
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_389"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_389");
            }
        }
        
        public int TAG_TCP_REG_ADDR_389
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_389"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_389");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_389
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_389"].Write(value);
                this.raiseEvent("TAG_RS485_389");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_389
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_389"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_389");
            }
        }
        
        public int TAG_RS485_REG_ADDR_389
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_389"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_389");
            }
        }
        
        public float TAG_RS485_ADDR_389
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_389"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_389");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_389
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_389"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_389");
            }
        }
        
        public uint COMMAND_SLOT_ID_389
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_389"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_389");
            }
        }
        
        public int COMMAND_WRITE_TMO_389
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_389"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_389");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_389
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_389"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_389");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_389
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_389");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_389
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_389");
            }
        }
        
        public float COMMAND_FREE1_389
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_389"].Write(value);
                this.raiseEvent("COMMAND_FREE1_389");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_389
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_389");
            }
        }
        
        public int TAG_ID_ORIG_389
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_389"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_389"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_389");
            }
        }
        
        public string TAG_NOME_390
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_390"].Write(value);
                this.raiseEvent("TAG_NOME_390");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_390
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_390"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_390");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_390
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_390"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_390");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_390
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_390"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_390");
            }
        }
        
        public int TAG_TCP_REG_ADDR_390
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_390"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_390");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_390
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_390"].Write(value);
                this.raiseEvent("TAG_RS485_390");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_390
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_390"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_390");
            }
        }
        
        public int TAG_RS485_REG_ADDR_390
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_390"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_390");
            }
        }
        
        public float TAG_RS485_ADDR_390
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_390"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_390");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_390
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_390"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_390");
            }
        }
        
        public uint COMMAND_SLOT_ID_390
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_390"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_390");
            }
        }
        
        public int COMMAND_WRITE_TMO_390
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_390"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_390");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_390
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_390"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_390");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_390
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_390");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_390
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_390");
            }
        }
        
        public float COMMAND_FREE1_390
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_390"].Write(value);
                this.raiseEvent("COMMAND_FREE1_390");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_390
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_390");
            }
        }
        
        public int TAG_ID_ORIG_390
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_390"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_390"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_390");
            }
        }
        
        public string TAG_NOME_391
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_391"].Write(value);
                this.raiseEvent("TAG_NOME_391");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_391
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_391"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_391");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_391
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_391"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_391");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_391
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_391"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_391");
            }
        }
        
        public int TAG_TCP_REG_ADDR_391
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_391"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_391");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_391
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_391"].Write(value);
                this.raiseEvent("TAG_RS485_391");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_391
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_391"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_391");
            }
        }
        
        public int TAG_RS485_REG_ADDR_391
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_391"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_391");
            }
        }
        
        public float TAG_RS485_ADDR_391
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_391"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_391");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_391
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_391"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_391");
            }
        }
        
        public uint COMMAND_SLOT_ID_391
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_391"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_391");
            }
        }
        
        public int COMMAND_WRITE_TMO_391
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_391"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_391");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_391
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_391"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_391");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_391
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_391");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_391
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_391");
            }
        }
        
        public float COMMAND_FREE1_391
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_391"].Write(value);
                this.raiseEvent("COMMAND_FREE1_391");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_391
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_391");
            }
        }
        
        public int TAG_ID_ORIG_391
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_391"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_391"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_391");
            }
        }
        
        public string TAG_NOME_392
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_392"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_392"].Write(value);
                this.raiseEvent("TAG_NOME_392");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_392
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_392"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_392"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_392");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_392
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_392"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_392"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_392");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_392
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_392"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_392"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_392");
            }
        }
        
        public int TAG_TCP_REG_ADDR_392
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_392"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_392"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_392");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_392
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_392"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_392"].Write(value);
                this.raiseEvent("TAG_RS485_392");
            }
        }
    }
}
