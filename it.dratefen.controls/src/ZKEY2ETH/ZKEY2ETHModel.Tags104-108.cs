namespace it.dratefen.controls.ZKEY2ETH {
    using it.dratefen.selrializer;
    
    public partial class ZKEY2ETHModel {
        

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_104 {
    get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_104"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_DATA_TYPE_104"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_104");
    }
}

public System.Int32 TAG_RS485_REG_ADDR_104 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_104"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_REG_ADDR_104"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_104");
    }
}

public System.Single TAG_RS485_ADDR_104 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_104"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_ADDR_104"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_104");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_104 {
    get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_104"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_WRITE_MODE_104"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_104");
    }
}

public System.UInt32 COMMAND_SLOT_ID_104 {
    get {
        return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_104"].Read());
    }
    set {
        this.model.Parameters["COMMAND_SLOT_ID_104"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_104");
    }
}

public System.Int32 COMMAND_WRITE_TMO_104 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_104"].Read());
    }
    set {
        this.model.Parameters["COMMAND_WRITE_TMO_104"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_104");
    }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_104 {
    get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_104"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_104"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_104");
    }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_104 {
    get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_104");
    }
}

public System.Single COMMAND_AGENT_MASTER_MB_NR_104 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_104");
    }
}

public System.Single COMMAND_FREE1_104 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_104"].Read());
    }
    set {
        this.model.Parameters["COMMAND_FREE1_104"].Write(value);
        this.raiseEvent("COMMAND_FREE1_104");
    }
}

public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_104 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_104");
    }
}

public int TAG_ID_ORIG_104 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_104"].Read());
    }
    set {
        this.model.Parameters["TAG_ID_ORIG_104"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_104");
    }
}

public System.String TAG_NOME_105 {
    get {
        return System.Convert.ToString(this.model.Parameters["TAG_NOME_105"].Read());
    }
    set {
        this.model.Parameters["TAG_NOME_105"].Write(value);
        this.raiseEvent("TAG_NOME_105");
    }
}

public System.Single TAG_RS485_DEVICE_ID_105 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_105"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_DEVICE_ID_105"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_105");
    }
}

public System.Single TAG_RS485_RESOURCE_ID_105 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_105"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_105"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_105");
    }
}

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_105 {
    get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_105"].Read()))));
    }
    set {
        this.model.Parameters["TAG_TCP_MB_TYPE_105"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_105");
    }
}

public System.Int32 TAG_TCP_REG_ADDR_105 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_105"].Read());
    }
    set {
        this.model.Parameters["TAG_TCP_REG_ADDR_105"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_105");
    }
}

public TARGET_CONNECTED_TO TAG_RS485_105 {
    get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_105"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_105"].Write(value);
        this.raiseEvent("TAG_RS485_105");
    }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_105 {
    get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_105"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_DATA_TYPE_105"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_105");
    }
}

public System.Int32 TAG_RS485_REG_ADDR_105 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_105"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_REG_ADDR_105"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_105");
    }
}

public System.Single TAG_RS485_ADDR_105 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_105"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_ADDR_105"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_105");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_105 {
    get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_105"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_WRITE_MODE_105"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_105");
    }
}

public System.UInt32 COMMAND_SLOT_ID_105 {
    get {
        return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_105"].Read());
    }
    set {
        this.model.Parameters["COMMAND_SLOT_ID_105"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_105");
    }
}

public System.Int32 COMMAND_WRITE_TMO_105 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_105"].Read());
    }
    set {
        this.model.Parameters["COMMAND_WRITE_TMO_105"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_105");
    }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_105 {
    get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_105"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_105"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_105");
    }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_105 {
    get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_105");
    }
}

public System.Single COMMAND_AGENT_MASTER_MB_NR_105 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_105");
    }
}

public System.Single COMMAND_FREE1_105 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_105"].Read());
    }
    set {
        this.model.Parameters["COMMAND_FREE1_105"].Write(value);
        this.raiseEvent("COMMAND_FREE1_105");
    }
}

public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_105 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_105");
    }
}

public int TAG_ID_ORIG_105 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_105"].Read());
    }
    set {
        this.model.Parameters["TAG_ID_ORIG_105"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_105");
    }
}

public System.String TAG_NOME_106 {
    get {
        return System.Convert.ToString(this.model.Parameters["TAG_NOME_106"].Read());
    }
    set {
        this.model.Parameters["TAG_NOME_106"].Write(value);
        this.raiseEvent("TAG_NOME_106");
    }
}

public System.Single TAG_RS485_DEVICE_ID_106 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_106"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_DEVICE_ID_106"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_106");
    }
}

public System.Single TAG_RS485_RESOURCE_ID_106 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_106"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_106"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_106");
    }
}

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_106 {
    get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_106"].Read()))));
    }
    set {
        this.model.Parameters["TAG_TCP_MB_TYPE_106"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_106");
    }
}

public System.Int32 TAG_TCP_REG_ADDR_106 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_106"].Read());
    }
    set {
        this.model.Parameters["TAG_TCP_REG_ADDR_106"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_106");
    }
}

public TARGET_CONNECTED_TO TAG_RS485_106 {
    get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_106"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_106"].Write(value);
        this.raiseEvent("TAG_RS485_106");
    }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_106 {
    get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_106"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_DATA_TYPE_106"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_106");
    }
}

public System.Int32 TAG_RS485_REG_ADDR_106 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_106"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_REG_ADDR_106"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_106");
    }
}

public System.Single TAG_RS485_ADDR_106 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_106"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_ADDR_106"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_106");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_106 {
    get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_106"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_WRITE_MODE_106"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_106");
    }
}

public System.UInt32 COMMAND_SLOT_ID_106 {
    get {
        return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_106"].Read());
    }
    set {
        this.model.Parameters["COMMAND_SLOT_ID_106"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_106");
    }
}

public System.Int32 COMMAND_WRITE_TMO_106 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_106"].Read());
    }
    set {
        this.model.Parameters["COMMAND_WRITE_TMO_106"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_106");
    }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_106 {
    get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_106"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_106"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_106");
    }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_106 {
    get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_106");
    }
}

public System.Single COMMAND_AGENT_MASTER_MB_NR_106 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_106");
    }
}

public System.Single COMMAND_FREE1_106 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_106"].Read());
    }
    set {
        this.model.Parameters["COMMAND_FREE1_106"].Write(value);
        this.raiseEvent("COMMAND_FREE1_106");
    }
}

public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_106 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_106");
    }
}

public int TAG_ID_ORIG_106 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_106"].Read());
    }
    set {
        this.model.Parameters["TAG_ID_ORIG_106"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_106");
    }
}

public System.String TAG_NOME_107 {
    get {
        return System.Convert.ToString(this.model.Parameters["TAG_NOME_107"].Read());
    }
    set {
        this.model.Parameters["TAG_NOME_107"].Write(value);
        this.raiseEvent("TAG_NOME_107");
    }
}

public System.Single TAG_RS485_DEVICE_ID_107 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_107"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_DEVICE_ID_107"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_107");
    }
}

public System.Single TAG_RS485_RESOURCE_ID_107 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_107"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_107"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_107");
    }
}

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_107 {
    get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_107"].Read()))));
    }
    set {
        this.model.Parameters["TAG_TCP_MB_TYPE_107"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_107");
    }
}

public System.Int32 TAG_TCP_REG_ADDR_107 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_107"].Read());
    }
    set {
        this.model.Parameters["TAG_TCP_REG_ADDR_107"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_107");
    }
}

public TARGET_CONNECTED_TO TAG_RS485_107 {
    get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_107"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_107"].Write(value);
        this.raiseEvent("TAG_RS485_107");
    }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_107 {
    get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_107"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_DATA_TYPE_107"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_107");
    }
}

public System.Int32 TAG_RS485_REG_ADDR_107 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_107"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_REG_ADDR_107"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_107");
    }
}

public System.Single TAG_RS485_ADDR_107 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_107"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_ADDR_107"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_107");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_107 {
    get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_107"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_WRITE_MODE_107"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_107");
    }
}

public System.UInt32 COMMAND_SLOT_ID_107 {
    get {
        return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_107"].Read());
    }
    set {
        this.model.Parameters["COMMAND_SLOT_ID_107"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_107");
    }
}

public System.Int32 COMMAND_WRITE_TMO_107 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_107"].Read());
    }
    set {
        this.model.Parameters["COMMAND_WRITE_TMO_107"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_107");
    }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_107 {
    get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_107"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_107"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_107");
    }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_107 {
    get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_107");
    }
}

public System.Single COMMAND_AGENT_MASTER_MB_NR_107 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_107");
    }
}

public System.Single COMMAND_FREE1_107 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_107"].Read());
    }
    set {
        this.model.Parameters["COMMAND_FREE1_107"].Write(value);
        this.raiseEvent("COMMAND_FREE1_107");
    }
}

public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_107 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_107");
    }
}

public int TAG_ID_ORIG_107 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_107"].Read());
    }
    set {
        this.model.Parameters["TAG_ID_ORIG_107"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_107");
    }
}

public System.String TAG_NOME_108 {
    get {
        return System.Convert.ToString(this.model.Parameters["TAG_NOME_108"].Read());
    }
    set {
        this.model.Parameters["TAG_NOME_108"].Write(value);
        this.raiseEvent("TAG_NOME_108");
    }
}

public System.Single TAG_RS485_DEVICE_ID_108 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_108"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_DEVICE_ID_108"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_108");
    }
}

public System.Single TAG_RS485_RESOURCE_ID_108 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_108"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_108"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_108");
    }
}

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_108 {
    get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_108"].Read()))));
    }
    set {
        this.model.Parameters["TAG_TCP_MB_TYPE_108"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_108");
    }
}

public System.Int32 TAG_TCP_REG_ADDR_108 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_108"].Read());
    }
    set {
        this.model.Parameters["TAG_TCP_REG_ADDR_108"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_108");
    }
}

public TARGET_CONNECTED_TO TAG_RS485_108 {
    get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_108"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_108"].Write(value);
        this.raiseEvent("TAG_RS485_108");
    }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_108 {
    get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_108"].Read()))));
    }
    set {
        this.model.Parameters["TAG_RS485_DATA_TYPE_108"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_108");
    }
}

public System.Int32 TAG_RS485_REG_ADDR_108 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_108"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_REG_ADDR_108"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_108");
    }
}

public System.Single TAG_RS485_ADDR_108 {
    get {
        return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_108"].Read());
    }
    set {
        this.model.Parameters["TAG_RS485_ADDR_108"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_108");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_108 {
    get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_108"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_WRITE_MODE_108"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_108");
    }
}

public System.UInt32 COMMAND_SLOT_ID_108 {
    get {
        return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_108"].Read());
    }
    set {
        this.model.Parameters["COMMAND_SLOT_ID_108"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_108");
    }
}

public System.Int32 COMMAND_WRITE_TMO_108 {
    get {
        return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_108"].Read());
    }
    set {
        this.model.Parameters["COMMAND_WRITE_TMO_108"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_108");
    }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_108 {
    get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_108"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_108"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_108");
    }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_108 {
    get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Read()))));
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108");
    }
}

public System.Single COMMAND_AGENT_MASTER_MB_NR_108 {
    get {
        return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Read());
    }
    set {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_108");
    }
}    }
}
