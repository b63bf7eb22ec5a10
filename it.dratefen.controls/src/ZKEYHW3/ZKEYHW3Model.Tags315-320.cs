/*
 * Exposes entries of the shared model.Parameters collection as typed properties, one per parameter
 * key, for the tag and command settings numbered 315 through 320. Each getter looks up its key,
 * calls Read and converts the returned object to the property's type, either with System.Convert
 * or, for enum properties, by unboxing a byte and passing it to model.ConvertToEnum. Each setter
 * passes the value to Write under the same key and then raises an event through the base class
 * carrying that key. The properties keep no state of their own, so every read goes back to the
 * collection and no call order between them is needed.
 */
namespace it.dratefen.controls.ZKEYHW3 {
  using it.dratefen.modules;
  using it.dratefen.modules.modbus;
  using it.dratefen.rnet.contracts;
  using System;
  
  public partial class ZKEYHW3Model : AModel {
    
    /// <summary>
    /// The getter converts with Convert.ToUInt16, so the stored value must lie between 0 and 65535
    /// before it widens to the int return type. A stored 512 reads back as 512, while a stored
    /// 70000 or -1 makes Convert throw OverflowException instead of returning a value. The setter
    /// itself does no range check before calling Write, so any int can be passed in.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_315 {
      get {
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Read());
      }
      set {
        // Write comes before raiseEvent, so the stored value is already updated when the event for
        // this key goes out; swapping the two lines would announce the change before it was
        // stored.
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_315");
      }
    }
    
    public int TAG_ID_ORIG_315 {
      get {
        return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_315"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_315"].Write(value);
        // The event name is the same string literal as the parameter key, so a listener sees
        // parameter keys, not property names. Renaming the property would change neither the key
        // nor the event name.
        base.raiseEvent("TAG_ID_ORIG_315");
      }
    }
    
    /// <summary>
    /// From here through TAG_ID_ORIG_316 runs a group of eighteen members whose keys all end in
    /// _316. The groups for 317, 318 and 319 repeat the same names and types in the same order,
    /// with only that suffix changed.
    /// </summary>
    public System.String TAG_NOME_316 {
      get {
        // Convert.ToString turns whatever object Read returns into text through that object's own
        // conversion. A stored number or enum therefore comes back formatted as a string rather
        // than causing an exception.
        return Convert.ToString(model.Parameters["TAG_NOME_316"].Read());
      }
      set {
        // The name is passed to Write exactly as given; this setter does not trim it or check its
        // length.
        model.Parameters["TAG_NOME_316"].Write(value);
        base.raiseEvent("TAG_NOME_316");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_316 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_316"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_316"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_316");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_316 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_316"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_316"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_316");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_316 {
      get {
        // Read returns an object, and the (Byte) cast unboxes it. That works only when the boxed
        // value is exactly a byte, and a boxed int or enum throws InvalidCastException at this
        // point. The byte is then widened to UInt16 for model.ConvertToEnum, so a stored byte 2
        // reaches the conversion as the UInt16 2. Only values from 0 to 255 can ever arrive there.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_316"].Read()))));
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_316"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_316");
      }
    }
    
    public int TAG_TCP_REG_ADDR_316 {
      get {
        // Like the other UInt16-converted addresses, this one reads back only values from 0 to
        // 65535. A stored 40001 returns 40001, and a stored 65536 throws OverflowException.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_316"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_316"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_316");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_316 {
      get {
        // This uses the same byte-then-UInt16 path as TAG_TCP_MB_TYPE_316. The only difference is
        // the enum type passed as the type argument, TARGET_CONNECTED_TO.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)((Byte)(model.Parameters["TAG_RS485_316"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_316"].Write(value);
        base.raiseEvent("TAG_RS485_316");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_316 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_316"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_316"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_316");
      }
    }
    
    public int TAG_RS485_REG_ADDR_316 {
      get {
        // The RS485 register address uses the same 16-bit conversion as TAG_TCP_REG_ADDR_316, so
        // both addresses share one readable range of 0 to 65535.
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_316"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_316"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_316");
      }
    }
    
    public float TAG_RS485_ADDR_316 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_316"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_316"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_316");
      }
    }

    /// <summary>
    /// Each group from 316 to 319 has six enum properties: TCP request type, connection target,
    /// register data type, write mode, endian swap and agent master command. All six go through the
    /// identical unboxing path, so any change to how one of them is stored or read has to be made
    /// in each of them.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_316 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)((Byte)(model.Parameters["COMMAND_WRITE_MODE_316"].Read()))));
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_316"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_316");
      }
    }
    
    public uint COMMAND_SLOT_ID_316 {
      get {
        // Convert.ToUInt32 accepts 0 to 4294967295, and the property is already uint, so no
        // widening follows. A stored -1, or anything above that range, throws OverflowException.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_316"].Read());
      }
      set {
        // Because the setter takes a uint, a negative slot id cannot be passed through this
        // property at all.
        model.Parameters["COMMAND_SLOT_ID_316"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_316");
      }
    }
    
    public int COMMAND_WRITE_TMO_316 {
      get {
        // The write timeout goes through ToUInt16 like the addresses, so readable values stop at
        // 65535, and the result widens to int.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_316"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_316"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_316");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_316 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_316"].Read()))));
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_316"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_316");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_316 {
      get {
        // ConvertToEnum receives the UInt16 form of the stored byte. What happens to a number that
        // names no AGENT_MASTER_COMMAND member is decided inside that method, not in this getter.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Read()))));
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_316");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_316 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_316");
      }
    }
    
    public float COMMAND_FREE1_316 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_316"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_316"].Write(value);
        base.raiseEvent("COMMAND_FREE1_316");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_316 {
      get {
        // The map address uses the same 0 to 65535 conversion as the other int properties in this
        // group. For example, a stored UInt16 300 reads back as the int 300.
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_316");
      }
    }
    
    public int TAG_ID_ORIG_316 {
      get {
        // This closes the 316 group. It follows the same 16-bit rule as
        // COMMAND_AGENT_MASTER_MAP_ADDR_316 above, with its own key.
        return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_316"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_316"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_316");
      }
    }
    
    /// <summary>
    /// The 317 group starts here. In every member the suffix appears three times: in the getter
    /// key, the setter key and the event name. All three must match, or the getter and setter will
    /// reach different entries, or the event will carry a key other than the one just written.
    /// </summary>
    public System.String TAG_NOME_317 {
      get {
        return Convert.ToString(model.Parameters["TAG_NOME_317"].Read());
      }
      set {
        model.Parameters["TAG_NOME_317"].Write(value);
        base.raiseEvent("TAG_NOME_317");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_317 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_317"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_317"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_317");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_317 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_317"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_317"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_317");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_317 {
      get {
        // Because of the (Byte) unboxing, writing this property and reading it back works only if
        // the collection stores a byte under this key. Otherwise the getter throws
        // InvalidCastException before ConvertToEnum is reached.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_317"].Read()))));
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_317"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_317");
      }
    }
    
    public int TAG_TCP_REG_ADDR_317 {
      get {
        // If the collection holds the UInt16 1000 under this key, the getter returns the int 1000.
        // Convert also parses a numeric string, so a stored "1000" gives the same result.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_317"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_317"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_317");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_317 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)((Byte)(model.Parameters["TAG_RS485_317"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_317"].Write(value);
        base.raiseEvent("TAG_RS485_317");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_317 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_317"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_317"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_317");
      }
    }
    
    public int TAG_RS485_REG_ADDR_317 {
      get {
        // The RS485 register address for 317 is read fresh from the collection on every access.
        // Two reads in a row can differ if the entry changed between them.
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_317"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_317"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_317");
      }
    }
    
    public float TAG_RS485_ADDR_317 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_317"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_317"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_317");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_317 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)((Byte)(model.Parameters["COMMAND_WRITE_MODE_317"].Read()))));
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_317"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_317");
      }
    }
    
    public uint COMMAND_SLOT_ID_317 {
      get {
        // Convert.ToUInt32 also accepts other numeric types that fit the range. A boxed long 5
        // reads back as 5u, and a boxed long -5 throws OverflowException.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_317"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_317"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_317");
      }
    }
    
    public int COMMAND_WRITE_TMO_317 {
      get {
        // A stored 0 is returned as 0; this getter substitutes no default or minimum timeout.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_317"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_317"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_317");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_317 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_317"].Read()))));
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_317"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_317");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_317 {
      get {
        // A boxed byte 0 becomes the UInt16 0 before the enum conversion. The lowest stored value
        // therefore maps to whatever ConvertToEnum yields for 0.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Read()))));
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_317");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_317 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_317");
      }
    }
    
    public float COMMAND_FREE1_317 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_317"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_317"].Write(value);
        base.raiseEvent("COMMAND_FREE1_317");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_317 {
      get {
        // Same 16-bit conversion as the other map addresses. A stored 65535 is the largest value
        // this getter can return.
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_317");
      }
    }
    
    public int TAG_ID_ORIG_317 {
      get {
        return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_317"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_317"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_317");
      }
    }
    
    /// <summary>
    /// The 318 group begins, matching the 317 group member for member. Each property reaches only
    /// its own key, so setting a 318 value never changes the 317 entry of the same name.
    /// </summary>
    public System.String TAG_NOME_318 {
      get {
        return Convert.ToString(model.Parameters["TAG_NOME_318"].Read());
      }
      set {
        model.Parameters["TAG_NOME_318"].Write(value);
        base.raiseEvent("TAG_NOME_318");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_318 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_318"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_318"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_318");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_318 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_318"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_318"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_318");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_318 {
      get {
        // This is the same request-type conversion as in the earlier groups. Only the key suffix
        // selects which stored byte is read.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_318"].Read()))));
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_318"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_318");
      }
    }
    
    public int TAG_TCP_REG_ADDR_318 {
      get {
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_318"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_318"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_318");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_318 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)((Byte)(model.Parameters["TAG_RS485_318"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_318"].Write(value);
        base.raiseEvent("TAG_RS485_318");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_318 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_318"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_318"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_318");
      }
    }
    
    public int TAG_RS485_REG_ADDR_318 {
      get {
        // With a stored value of 0x0100, which is 256, this returns 256. The UInt16 limit applies,
        // not a byte limit, because unlike the enum getters this path does not unbox to Byte.
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_318"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_318"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_318");
      }
    }
    
    public float TAG_RS485_ADDR_318 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_318"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_318"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_318");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_318 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)((Byte)(model.Parameters["COMMAND_WRITE_MODE_318"].Read()))));
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_318"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_318");
      }
    }
    
    public uint COMMAND_SLOT_ID_318 {
      get {
        // The slot id for 318 follows the same uint conversion as the other slot ids: values from
        // 0 to 4294967295 read back unchanged.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_318"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_318"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_318");
      }
    }
    
    public int COMMAND_WRITE_TMO_318 {
      get {
        // The timeout for 318 reads through ToUInt16, just like the 317 timeout. A stored value
        // above 65535 makes this getter throw rather than truncate.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_318"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_318"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_318");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_318 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_318"].Read()))));
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_318"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_318");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_318 {
      get {
        // A stored byte 255, the largest value the (Byte) unboxing can yield, reaches
        // ConvertToEnum as the UInt16 255.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Read()))));
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_318");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_318 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_318");
      }
    }
    
    public float COMMAND_FREE1_318 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_318"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_318"].Write(value);
        base.raiseEvent("COMMAND_FREE1_318");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_318 {
      get {
        // The map address for 318 shares the 0 to 65535 range, and its setter raises the event
        // only after Write returns.
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_318");
      }
    }
    
    public int TAG_ID_ORIG_318 {
      get {
        return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_318"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_318"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_318");
      }
    }
    
    /// <summary>
    /// The 319 group starts here, with the same eighteen members in the same order as 316 to 318.
    /// Only the suffix in the keys and event names differs.
    /// </summary>
    public System.String TAG_NOME_319 {
      get {
        return Convert.ToString(model.Parameters["TAG_NOME_319"].Read());
      }
      set {
        model.Parameters["TAG_NOME_319"].Write(value);
        base.raiseEvent("TAG_NOME_319");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_319 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_319"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_319"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_319");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_319 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_319"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_319"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_319");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_319 {
      get {
        // The request type for 319 unboxes the stored value as a byte before conversion, so the
        // collection entry must hold a byte for this getter to succeed.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_319"].Read()))));
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_319"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_319");
      }
    }
    
    public int TAG_TCP_REG_ADDR_319 {
      get {
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_319"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_319"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_319");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_319 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)((Byte)(model.Parameters["TAG_RS485_319"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_319"].Write(value);
        base.raiseEvent("TAG_RS485_319");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_319 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_319"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_319"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_319");
      }
    }
    
    public int TAG_RS485_REG_ADDR_319 {
      get {
        // This reads the RS485 register address for 319 with the UInt16 range check. A negative
        // stored value throws OverflowException instead of wrapping around.
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_319"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_319"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_319");
      }
    }
    
    public float TAG_RS485_ADDR_319 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_319"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_319"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_319");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_319 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)((Byte)(model.Parameters["COMMAND_WRITE_MODE_319"].Read()))));
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_319"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_319");
      }
    }
    
    public uint COMMAND_SLOT_ID_319 {
      get {
        // This is the only unsigned 32-bit property in the 319 group. Every other numeric member
        // here is either converted to UInt16 or goes through the byte path.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_319"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_319"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_319");
      }
    }
    
    public int COMMAND_WRITE_TMO_319 {
      get {
        // The 319 write timeout follows the same rule as the earlier timeouts: readable only from
        // 0 to 65535.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_319"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_319"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_319");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_319 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_319"].Read()))));
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_319"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_319");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_319 {
      get {
        // The agent master command for 319 follows the identical byte-to-UInt16-to-enum sequence.
        // A stored non-byte value throws InvalidCastException before the enum type is consulted.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Read()))));
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319");
      }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_319 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_319");
      }
    }
    
    public float COMMAND_FREE1_319 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_319"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_319"].Write(value);
        base.raiseEvent("COMMAND_FREE1_319");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_319 {
      get {
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_319");
      }
    }
    
    public int TAG_ID_ORIG_319 {
      get {
        // This closes the 319 group, with the same 16-bit conversion as its TAG_ID_ORIG
        // counterparts in the earlier groups.
        return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_319"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_319"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_319");
      }
    }
    
    /// <summary>
    /// The 320 keys follow the same suffix rule. These seven members match the first seven members
    /// of each earlier group in name, type and order.
    /// </summary>
    public System.String TAG_NOME_320 {
      get {
        return Convert.ToString(model.Parameters["TAG_NOME_320"].Read());
      }
      set {
        model.Parameters["TAG_NOME_320"].Write(value);
        base.raiseEvent("TAG_NOME_320");
      }
    }
    
    public float TAG_RS485_DEVICE_ID_320 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_320"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_320"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_320");
      }
    }
    
    public float TAG_RS485_RESOURCE_ID_320 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_320"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_320"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_320");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_320 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_320"].Read()))));
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_320"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_320");
      }
    }
    
    public int TAG_TCP_REG_ADDR_320 {
      get {
        // The TCP register address for 320 uses the same 0 to 65535 conversion. A stored 502 reads
        // back as the int 502.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_320"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_320"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_320");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_320 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)((Byte)(model.Parameters["TAG_RS485_320"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_320"].Write(value);
        base.raiseEvent("TAG_RS485_320");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_320 {
      get {
        // The register data type for 320 uses the byte unboxing and ConvertToEnum with
        // TARGET_REGISTER_DATA_TYPE, exactly as in the groups before it.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_320"].Read()))));
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_320"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_320");
      }
    }
  }
}
