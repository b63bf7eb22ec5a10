using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_450
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_450");
			}
		}
        
        public int TAG_ID_ORIG_450
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_450"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_ID_ORIG_450"].Write(value);
                 this.raiseEvent("TAG_ID_ORIG_450");
			}
		}
        
        public string TAG_NOME_451
		{ 
		    get
			{
                 
                return Convert.ToString( model.Parameters["TAG_NOME_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_NOME_451"].Write(value);
                 this.raiseEvent("TAG_NOME_451");
			}
		}
        
        public float TAG_RS485_DEVICE_ID_451
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_DEVICE_ID_451"].Write(value);
                 this.raiseEvent("TAG_RS485_DEVICE_ID_451");
			}
		}
        
        public float TAG_RS485_RESOURCE_ID_451
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_RESOURCE_ID_451"].Write(value);
                 this.raiseEvent("TAG_RS485_RESOURCE_ID_451");
			}
		}
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_451 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (byte) model.Parameters["TAG_TCP_MB_TYPE_451"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_TCP_MB_TYPE_451"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_451");
			}
		}
        
        public int TAG_TCP_REG_ADDR_451
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_TCP_REG_ADDR_451"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_451");
			}
		}
        
        public TARGET_CONNECTED_TO TAG_RS485_451 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_CONNECTED_TO >( (UInt16) (byte) model.Parameters["TAG_RS485_451"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_451"].Write(value);
                 this.raiseEvent("TAG_RS485_451");
			}
		}
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_451 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >( (UInt16) (byte) model.Parameters["TAG_RS485_DATA_TYPE_451"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_DATA_TYPE_451"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_451");
			}
		}
        
        public int TAG_RS485_REG_ADDR_451
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_REG_ADDR_451"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_451");
			}
		}
        
        public float TAG_RS485_ADDR_451
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_ADDR_451"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_451");
			}
		}
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_451 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_WRITE_MODE >( (UInt16) (byte) model.Parameters["COMMAND_WRITE_MODE_451"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_WRITE_MODE_451"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_MODE_451");
			}
		}
        
        public uint COMMAND_SLOT_ID_451
		{ 
		    get
			{
                 
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_SLOT_ID_451"].Write(value);
                 this.raiseEvent("COMMAND_SLOT_ID_451");
			}
		}
        
        public int COMMAND_WRITE_TMO_451
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_WRITE_TMO_451"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_TMO_451");
			}
		}
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_451 
		{
		    get
			{
                
                return model.ConvertToEnum<ENDIAN_SWAP >( (UInt16) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_451"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_ENDIAN_SWAP_451"].Write(value);
                 this.raiseEvent("COMMAND_ENDIAN_SWAP_451");
			}
		}
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_451 
		{
		    get
			{
                
                return model.ConvertToEnum<AGENT_MASTER_COMMAND >( (UInt16) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_451");
			}
		}
        
        public float COMMAND_AGENT_MASTER_MB_NR_451
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_451");
			}
		}
        
        public float COMMAND_FREE1_451
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_FREE1_451"].Write(value);
                 this.raiseEvent("COMMAND_FREE1_451");
			}
		}
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_451
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_451");
			}
		}
        
        public int TAG_ID_ORIG_451
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_451"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_ID_ORIG_451"].Write(value);
                 this.raiseEvent("TAG_ID_ORIG_451");
			}
		}
        
        public string TAG_NOME_452
		{ 
		    get
			{
                 
                return Convert.ToString( model.Parameters["TAG_NOME_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_NOME_452"].Write(value);
                 this.raiseEvent("TAG_NOME_452");
			}
		}
        
        public float TAG_RS485_DEVICE_ID_452
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_DEVICE_ID_452"].Write(value);
                 this.raiseEvent("TAG_RS485_DEVICE_ID_452");
			}
		}
        
        public float TAG_RS485_RESOURCE_ID_452
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_RESOURCE_ID_452"].Write(value);
                 this.raiseEvent("TAG_RS485_RESOURCE_ID_452");
			}
		}
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_452 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (byte) model.Parameters["TAG_TCP_MB_TYPE_452"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_TCP_MB_TYPE_452"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_452");
			}
		}
        
        public int TAG_TCP_REG_ADDR_452
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_TCP_REG_ADDR_452"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_452");
			}
		}
        
        public TARGET_CONNECTED_TO TAG_RS485_452 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_CONNECTED_TO >( (UInt16) (byte) model.Parameters["TAG_RS485_452"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_452"].Write(value);
                 this.raiseEvent("TAG_RS485_452");
			}
		}
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_452 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >( (UInt16) (byte) model.Parameters["TAG_RS485_DATA_TYPE_452"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_DATA_TYPE_452"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_452");
			}
		}
        
        public int TAG_RS485_REG_ADDR_452
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_REG_ADDR_452"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_452");
			}
		}
        
        public float TAG_RS485_ADDR_452
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_ADDR_452"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_452");
			}
		}
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_452 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_WRITE_MODE >( (UInt16) (byte) model.Parameters["COMMAND_WRITE_MODE_452"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_WRITE_MODE_452"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_MODE_452");
			}
		}
        
        public uint COMMAND_SLOT_ID_452
		{ 
		    get
			{
                 
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_SLOT_ID_452"].Write(value);
                 this.raiseEvent("COMMAND_SLOT_ID_452");
			}
		}
        
        public int COMMAND_WRITE_TMO_452
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_WRITE_TMO_452"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_TMO_452");
			}
		}
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_452 
		{
		    get
			{
                
                return model.ConvertToEnum<ENDIAN_SWAP >( (UInt16) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_452"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_ENDIAN_SWAP_452"].Write(value);
                 this.raiseEvent("COMMAND_ENDIAN_SWAP_452");
			}
		}
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_452 
		{
		    get
			{
                
                return model.ConvertToEnum<AGENT_MASTER_COMMAND >( (UInt16) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_452");
			}
		}
        
        public float COMMAND_AGENT_MASTER_MB_NR_452
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_452");
			}
		}
        
        public float COMMAND_FREE1_452
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_FREE1_452"].Write(value);
                 this.raiseEvent("COMMAND_FREE1_452");
			}
		}
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_452
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_452");
			}
		}
        
        public int TAG_ID_ORIG_452
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_452"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_ID_ORIG_452"].Write(value);
                 this.raiseEvent("TAG_ID_ORIG_452");
			}
		}
        
        public string TAG_NOME_453
		{ 
		    get
			{
                 
                return Convert.ToString( model.Parameters["TAG_NOME_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_NOME_453"].Write(value);
                 this.raiseEvent("TAG_NOME_453");
			}
		}
        
        public float TAG_RS485_DEVICE_ID_453
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_DEVICE_ID_453"].Write(value);
                 this.raiseEvent("TAG_RS485_DEVICE_ID_453");
			}
		}
        
        public float TAG_RS485_RESOURCE_ID_453
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_RESOURCE_ID_453"].Write(value);
                 this.raiseEvent("TAG_RS485_RESOURCE_ID_453");
			}
		}
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_453 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (byte) model.Parameters["TAG_TCP_MB_TYPE_453"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_TCP_MB_TYPE_453"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_453");
			}
		}
        
        public int TAG_TCP_REG_ADDR_453
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_TCP_REG_ADDR_453"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_453");
			}
		}
        
        public TARGET_CONNECTED_TO TAG_RS485_453 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_CONNECTED_TO >( (UInt16) (byte) model.Parameters["TAG_RS485_453"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_453"].Write(value);
                 this.raiseEvent("TAG_RS485_453");
			}
		}
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_453 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >( (UInt16) (byte) model.Parameters["TAG_RS485_DATA_TYPE_453"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_DATA_TYPE_453"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_453");
			}
		}
        
        public int TAG_RS485_REG_ADDR_453
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_REG_ADDR_453"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_453");
			}
		}
        
        public float TAG_RS485_ADDR_453
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_ADDR_453"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_453");
			}
		}
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_453 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_WRITE_MODE >( (UInt16) (byte) model.Parameters["COMMAND_WRITE_MODE_453"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_WRITE_MODE_453"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_MODE_453");
			}
		}
        
        public uint COMMAND_SLOT_ID_453
		{ 
		    get
			{
                 
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_SLOT_ID_453"].Write(value);
                 this.raiseEvent("COMMAND_SLOT_ID_453");
			}
		}
        
        public int COMMAND_WRITE_TMO_453
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_WRITE_TMO_453"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_TMO_453");
			}
		}
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_453 
		{
		    get
			{
                
                return model.ConvertToEnum<ENDIAN_SWAP >( (UInt16) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_453"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_ENDIAN_SWAP_453"].Write(value);
                 this.raiseEvent("COMMAND_ENDIAN_SWAP_453");
			}
		}
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_453 
		{
		    get
			{
                
                return model.ConvertToEnum<AGENT_MASTER_COMMAND >( (UInt16) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_453");
			}
		}
        
        public float COMMAND_AGENT_MASTER_MB_NR_453
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_453");
			}
		}
        
        public float COMMAND_FREE1_453
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_FREE1_453"].Write(value);
                 this.raiseEvent("COMMAND_FREE1_453");
			}
		}
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_453
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_453");
			}
		}
        
        public int TAG_ID_ORIG_453
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_453"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_ID_ORIG_453"].Write(value);
                 this.raiseEvent("TAG_ID_ORIG_453");
			}
		}
        
        public string TAG_NOME_454
		{ 
		    get
			{
                 
                return Convert.ToString( model.Parameters["TAG_NOME_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_NOME_454"].Write(value);
                 this.raiseEvent("TAG_NOME_454");
			}
		}
        
        public float TAG_RS485_DEVICE_ID_454
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_DEVICE_ID_454"].Write(value);
                 this.raiseEvent("TAG_RS485_DEVICE_ID_454");
			}
		}
        
        public float TAG_RS485_RESOURCE_ID_454
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_RESOURCE_ID_454"].Write(value);
                 this.raiseEvent("TAG_RS485_RESOURCE_ID_454");
			}
		}
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_454 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (byte) model.Parameters["TAG_TCP_MB_TYPE_454"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_TCP_MB_TYPE_454"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_454");
			}
		}
        
        public int TAG_TCP_REG_ADDR_454
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_TCP_REG_ADDR_454"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_454");
			}
		}
        
        public TARGET_CONNECTED_TO TAG_RS485_454 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_CONNECTED_TO >( (UInt16) (byte) model.Parameters["TAG_RS485_454"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_454"].Write(value);
                 this.raiseEvent("TAG_RS485_454");
			}
		}
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_454 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >( (UInt16) (byte) model.Parameters["TAG_RS485_DATA_TYPE_454"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_DATA_TYPE_454"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_454");
			}
		}
        
        public int TAG_RS485_REG_ADDR_454
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_REG_ADDR_454"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_454");
			}
		}
        
        public float TAG_RS485_ADDR_454
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_ADDR_454"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_454");
			}
		}
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_454 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_WRITE_MODE >( (UInt16) (byte) model.Parameters["COMMAND_WRITE_MODE_454"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_WRITE_MODE_454"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_MODE_454");
			}
		}
        
        public uint COMMAND_SLOT_ID_454
		{ 
		    get
			{
                 
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_SLOT_ID_454"].Write(value);
                 this.raiseEvent("COMMAND_SLOT_ID_454");
			}
		}
        
        public int COMMAND_WRITE_TMO_454
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_WRITE_TMO_454"].Write(value);
                 this.raiseEvent("COMMAND_WRITE_TMO_454");
			}
		}
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_454 
		{
		    get
			{
                
                return model.ConvertToEnum<ENDIAN_SWAP >( (UInt16) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_454"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_ENDIAN_SWAP_454"].Write(value);
                 this.raiseEvent("COMMAND_ENDIAN_SWAP_454");
			}
		}
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_454 
		{
		    get
			{
                
                return model.ConvertToEnum<AGENT_MASTER_COMMAND >( (UInt16) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Read() );
                
			}
			set
			{
                
                 model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_454");
			}
		}
        
        public float COMMAND_AGENT_MASTER_MB_NR_454
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_454");
			}
		}
        
        public float COMMAND_FREE1_454
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_FREE1_454"].Write(value);
                 this.raiseEvent("COMMAND_FREE1_454");
			}
		}
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_454
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Write(value);
                 this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_454");
			}
		}
        
        public int TAG_ID_ORIG_454
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_454"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_ID_ORIG_454"].Write(value);
                 this.raiseEvent("TAG_ID_ORIG_454");
			}
		}
        
        public string TAG_NOME_455
		{ 
		    get
			{
                 
                return Convert.ToString( model.Parameters["TAG_NOME_455"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_NOME_455"].Write(value);
                 this.raiseEvent("TAG_NOME_455");
			}
		}
        
        public float TAG_RS485_DEVICE_ID_455
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_455"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_DEVICE_ID_455"].Write(value);
                 this.raiseEvent("TAG_RS485_DEVICE_ID_455");
			}
		}
        
        public float TAG_RS485_RESOURCE_ID_455
		{ 
		    get
			{
                 
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_455"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_RS485_RESOURCE_ID_455"].Write(value);
                 this.raiseEvent("TAG_RS485_RESOURCE_ID_455");
			}
		}
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_455 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (byte) model.Parameters["TAG_TCP_MB_TYPE_455"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_TCP_MB_TYPE_455"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_455");
			}
		}
        
        public int TAG_TCP_REG_ADDR_455
		{ 
		    get
			{
                 
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_455"].Read() );
                 
			}
			set
			{
                   
                 model.Parameters["TAG_TCP_REG_ADDR_455"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_455");
			}
		}
        
        public TARGET_CONNECTED_TO TAG_RS485_455 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_CONNECTED_TO >( (UInt16) (byte) model.Parameters["TAG_RS485_455"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_455"].Write(value);
                 this.raiseEvent("TAG_RS485_455");
			}
		}
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_455 
		{
		    get
			{
                
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >( (UInt16) (byte) model.Parameters["TAG_RS485_DATA_TYPE_455"].Read() );
                
			}
			set
			{
                
                 model.Parameters["TAG_RS485_DATA_TYPE_455"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_455");
			}
		}
    }
}
