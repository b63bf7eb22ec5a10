#pragma warning disable 109
namespace it.dratefen.controls.ZKEY2ETH {
  
  
  /// <summary>
  /// Definizione dei tag per il controllo ZKEY2ETH.
  /// </summary>
  public partial class ZKEY2ETHModel : it.dratefen.modules.AModel {
    public float COMMAND_FREE1_180 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_180"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_180"].Write(value);
        this.raiseEvent("COMMAND_FREE1_180");
      }
    }
    
    public int COMMAND_AGENT_MASTER_MAP_ADDR_180 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_180");
      }
    }
    
    public int TAG_ID_ORIG_180 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_180"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_180"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_180");
      }
    }
    
    public string TAG_NOME_181 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_181"].Read());
      }
      set {
        model.Parameters["TAG_NOME_181"].Write(value);
        this.raiseEvent("TAG_NOME_181");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_181 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_181"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_181"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_181");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_181 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_181"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_181"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_181");
      }
    }
    
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_181 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_181"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_181"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_181");
      }
    }
    
    public int TAG_TCP_REG_ADDR_181 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_181"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_181"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_181");
      }
    }
    
    public TARGET_CONNECTED_TO TAG_RS485_181 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_181"].Read());
      }
      set {
        model.Parameters["TAG_RS485_181"].Write(value);
        this.raiseEvent("TAG_RS485_181");
      }
    }
    
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_181 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_181"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_181"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_181");
      }
    }
    
    public int TAG_RS485_REG_ADDR_181 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_181"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_181"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_181");
      }
    }
    
    public float TAG_RS485_ADDR_181 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_181"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_181"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_181");
      }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_181 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_181"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_181"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_181");
      }
    }
    
    public uint COMMAND_SLOT_ID_181 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_181"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_181"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_181");
      }
    }
    
    public int COMMAND_WRITE_TMO_181 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_181"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_181"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_181");
      }
    }
    
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_181 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_181"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_181"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_181");
      }
    }
    
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_181 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_181");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_181 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_181");
      }
    }
    
    public float COMMAND_FREE1_181 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_181"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_181"].Write(value);
        this.raiseEvent("COMMAND_FREE1_181");
      }
    }
    
    public int COMMAND_AGENT_MASTER_MAP_ADDR_181 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_181");
      }
    }
    
    public int TAG_ID_ORIG_181 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_181"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_181"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_181");
      }
    }
    
    public string TAG_NOME_182 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_182"].Read());
      }
      set {
        model.Parameters["TAG_NOME_182"].Write(value);
        this.raiseEvent("TAG_NOME_182");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_182 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_182"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_182"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_182");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_182 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_182"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_182"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_182");
      }
    }
    
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_182 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_182"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_182"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_182");
      }
    }
    
    public int TAG_TCP_REG_ADDR_182 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_182"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_182"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_182");
      }
    }
    
    public TARGET_CONNECTED_TO TAG_RS485_182 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_182"].Read());
      }
      set {
        model.Parameters["TAG_RS485_182"].Write(value);
        this.raiseEvent("TAG_RS485_182");
      }
    }
    
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_182 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_182"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_182"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_182");
      }
    }
    
    public int TAG_RS485_REG_ADDR_182 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_182"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_182"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_182");
      }
    }
    
    public float TAG_RS485_ADDR_182 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_182"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_182"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_182");
      }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_182 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_182"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_182"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_182");
      }
    }
    
    public uint COMMAND_SLOT_ID_182 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_182"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_182"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_182");
      }
    }
    
    public int COMMAND_WRITE_TMO_182 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_182"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_182"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_182");
      }
    }
    
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_182 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_182"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_182"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_182");
      }
    }
    
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_182 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_182");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_182 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_182");
      }
    }
    
    public float COMMAND_FREE1_182 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_182"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_182"].Write(value);
        this.raiseEvent("COMMAND_FREE1_182");
      }
    }
    
    public int COMMAND_AGENT_MASTER_MAP_ADDR_182 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_182");
      }
    }
    
    public int TAG_ID_ORIG_182 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_182"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_182"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_182");
      }
    }
    
    public string TAG_NOME_183 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_183"].Read());
      }
      set {
        model.Parameters["TAG_NOME_183"].Write(value);
        this.raiseEvent("TAG_NOME_183");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_183 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_183"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_183"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_183");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_183 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_183"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_183"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_183");
      }
    }
    
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_183 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_183"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_183"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_183");
      }
    }
    
    public int TAG_TCP_REG_ADDR_183 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_183"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_183"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_183");
      }
    }
    
    public TARGET_CONNECTED_TO TAG_RS485_183 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_183"].Read());
      }
      set {
        model.Parameters["TAG_RS485_183"].Write(value);
        this.raiseEvent("TAG_RS485_183");
      }
    }
    
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_183 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_183"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_183"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_183");
      }
    }
    
    public int TAG_RS485_REG_ADDR_183 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_183"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_183"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_183");
      }
    }
    
    public float TAG_RS485_ADDR_183 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_183"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_183"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_183");
      }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_183 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_183"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_183"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_183");
      }
    }
    
    public uint COMMAND_SLOT_ID_183 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_183"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_183"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_183");
      }
    }
    
    public int COMMAND_WRITE_TMO_183 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_183"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_183"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_183");
      }
    }
    
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_183 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_183"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_183"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_183");
      }
    }
    
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_183 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_183");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_183 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_183");
      }
    }
    
    public float COMMAND_FREE1_183 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_183"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_183"].Write(value);
        this.raiseEvent("COMMAND_FREE1_183");
      }
    }
    
    public int COMMAND_AGENT_MASTER_MAP_ADDR_183 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_183");
      }
    }
    
    public int TAG_ID_ORIG_183 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_183"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_183"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_183");
      }
    }
    
    public string TAG_NOME_184 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_184"].Read());
      }
      set {
        model.Parameters["TAG_NOME_184"].Write(value);
        this.raiseEvent("TAG_NOME_184");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_184 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_184"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_184"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_184");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_184 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_184"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_184"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_184");
      }
    }
    
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_184 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_184"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_184"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_184");
      }
    }
    
    public int TAG_TCP_REG_ADDR_184 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_184"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_184"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_184");
      }
    }
    
    public TARGET_CONNECTED_TO TAG_RS485_184 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_184"].Read());
      }
      set {
        model.Parameters["TAG_RS485_184"].Write(value);
        this.raiseEvent("TAG_RS485_184");
      }
    }
    
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_184 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_184"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_184"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_184");
      }
    }
    
    public int TAG_RS485_REG_ADDR_184 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_184"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_184"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_184");
      }
    }
    
    public float TAG_RS485_ADDR_184 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_184"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_184"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_184");
      }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_184 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_184"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_184"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_184");
      }
    }
    
    public uint COMMAND_SLOT_ID_184 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_184"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_184"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_184");
      }
    }
    
    public int COMMAND_WRITE_TMO_184 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_184"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_184"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_184");
      }
    }
    
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_184 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_184"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_184"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_184");
      }
    }
    
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_184 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_184");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_184 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_184");
      }
    }
    
    public float COMMAND_FREE1_184 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_184"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_184"].Write(value);
        this.raiseEvent("COMMAND_FREE1_184");
      }
    }
    
    public int COMMAND_AGENT_MASTER_MAP_ADDR_184 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_184");
      }
    }
    
    public int TAG_ID_ORIG_184 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_184"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_184"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_184");
      }
    }
    
    public string TAG_NOME_185 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_185"].Read());
      }
      set {
        model.Parameters["TAG_NOME_185"].Write(value);
        this.raiseEvent("TAG_NOME_185");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_185 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_185"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_185"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_185");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_185 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_185"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_185"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_185");
      }
    }
    
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_185 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_185"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_185"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_185");
      }
    }
    
    public int TAG_TCP_REG_ADDR_185 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_185"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_185"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_185");
      }
    }
    
    public TARGET_CONNECTED_TO TAG_RS485_185 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_185"].Read());
      }
      set {
        model.Parameters["TAG_RS485_185"].Write(value);
        this.raiseEvent("TAG_RS485_185");
      }
    }
  }
}
#pragma warning restore 109
