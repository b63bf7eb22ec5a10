/*
 * Exposes the configuration values of tag slots 212 to 216 as typed properties over the parameter
 * collection held in this.model. Each getter reads the raw parameter under a string key and
 * converts it to the property's type. Each setter writes the typed value back under the same key,
 * then calls raiseEvent with that key, so listeners learn which value changed. Values are not
 * cached in this class, so every get calls Read again and always reflects the current parameter
 * contents. Unsigned 16-bit and 32-bit conversions set the ranges that reads can return.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
  public partial class ZKEYHW3Model : AModel
  {
    /// <summary>
    /// Exposed as int but read through a 16-bit unsigned conversion, so the getter only returns 0
    /// to 65535. The setter accepts any int and passes it to Write without a range check.
    /// </summary>
    public int TAG_RS485_REG_ADDR_212
    {
      get
      {
        // Convert.ToUInt16 on an object accepts a number or numeric string: a stored 40001 gives
        // 40001, a null raw value gives 0, and 70000 or -1 throws OverflowException before the
        // value is widened back to int.
        return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_212"].Read());
      }
      set
      {
        // The write must come before the event, so a handler that reads this property back goes
        // through Read after Write has returned rather than before it.
        this.model.Parameters["TAG_RS485_REG_ADDR_212"].Write(value);
        // The string passed to raiseEvent is the same text as the parameter key and the property
        // name. If the key is renamed, all three places in the accessor must change together, or
        // get, set and the notification stop referring to the same value.
        this.raiseEvent("TAG_RS485_REG_ADDR_212");
      }
    }

    /// <summary>
    /// Typed float, but the getter passes the raw value through Convert.ToChar, so it only yields
    /// whole numbers between 0 and 65535, never a fraction or a negative.
    /// </summary>
    public float TAG_RS485_ADDR_212
    {
      get
      {
        // Worked case: a stored integer 17 becomes the char with code 17, which C# widens
        // implicitly to 17.0f. A null raw value becomes char 0 and so 0f.
        return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_212"].Read());
      }
      set
      {
        // The float is handed to Write unchanged; no rounding or range check happens here. A later
        // get still forces the stored value through char, so what the getter returns depends on
        // how Write stored it.
        this.model.Parameters["TAG_RS485_ADDR_212"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_212");
      }
    }

    /// <summary>
    /// Enum-typed property. Reads narrow the raw value to ushort first and only then map it to
    /// TARGET_WRITE_MODE, so a raw value above 65535 fails in Convert before ConvertToEnum is
    /// reached.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_212
    {
      get
      {
        // ConvertToEnum receives a ushort, not the raw object. For example, a stored 1 arrives as
        // (ushort)1, and the enum member it maps to is decided inside this.model.
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_212"].Read()));
      }
      set
      {
        // The setter writes the enum value itself, not its numeric form. The getter must therefore
        // be able to convert whatever Write stored back through Convert.ToUInt16.
        this.model.Parameters["COMMAND_WRITE_MODE_212"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_212");
      }
    }

    /// <summary>
    /// In each tag group, this slot id is the only value read as a 32-bit unsigned number. Do not
    /// narrow it to ushort like its neighbours, or ids above 65535 would throw on read.
    /// </summary>
    public uint COMMAND_SLOT_ID_212
    {
      get
      {
        // Convert.ToUInt32 gives 0 to 4294967295. A null raw value reads as 0, and a negative
        // stored number throws OverflowException.
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_212"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_212"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_212");
      }
    }

    /// <summary>
    /// Same 16-bit pattern as the register address: the int getter returns 0 to 65535, while the
    /// setter writes the int as given.
    /// </summary>
    public int COMMAND_WRITE_TMO_212
    {
      get
      {
        // Read returns the raw parameter object. A numeric string such as "500" converts to 500,
        // and non-numeric text throws FormatException from Convert.
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_212"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_212"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_212");
      }
    }

    /// <summary>
    /// Read as ushort and mapped to ENDIAN_SWAP. The setter notifies with the full key, including
    /// the _212 suffix, so listeners can tell this tag's value from the same field of other tags.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_212
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_212"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_212"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_212");
      }
    }

    /// <summary>
    /// Follows the same enum read path as the write mode: ushort conversion, then ConvertToEnum
    /// with AGENT_MASTER_COMMAND as the target type.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_212
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_212");
      }
    }

    /// <summary>
    /// Another float backed by a char conversion. The getter returns integral values 0 to 65535, so
    /// a stored 3 reads as 3f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_212
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_212");
      }
    }

    /// <summary>
    /// Uses the same char-to-float read and the unchecked float write as the other float properties
    /// in this group.
    /// </summary>
    public float COMMAND_FREE1_212
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_212"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_212"].Write(value);
        this.raiseEvent("COMMAND_FREE1_212");
      }
    }

    /// <summary>
    /// A 16-bit value widened to int. Values above 32767 still read as positive ints, because the
    /// ushort result, for example 50000, is widened rather than reinterpreted as signed.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_212
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_212");
      }
    }

    /// <summary>
    /// Closes the 212 group. As with every property here, only the parameter key suffix
    /// distinguishes it from the same field of tags 213 to 216.
    /// </summary>
    public int TAG_ID_ORIG_212
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_212"].Read());
      }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_212"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_212");
      }
    }

    /// <summary>
    /// Starts the 213 group, whose properties repeat the 212 field layout with the suffix changed.
    /// This is the only string-typed field in each group.
    /// </summary>
    public string TAG_NOME_213
    {
      get
      {
        // Convert.ToString on a null object returns an empty string, so this getter yields ""
        // rather than null when the raw value is null. A numeric raw value is formatted as text.
        return Convert.ToString(this.model.Parameters["TAG_NOME_213"].Read());
      }
      set
      {
        // A null assigned here is passed to Write as null. Reading it back then gives "" because
        // of the conversion in the getter, so a write followed by a read does not round-trip null.
        this.model.Parameters["TAG_NOME_213"].Write(value);
        this.raiseEvent("TAG_NOME_213");
      }
    }

    /// <summary>
    /// Float over a char read, like the address fields. The device id reads back only as a whole
    /// number from 0 to 65535.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_213
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_213"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_213"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_213");
      }
    }

    /// <summary>
    /// Same read and write handling as the device id above, under its own key.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_213
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_213"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_213"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_213");
      }
    }

    /// <summary>
    /// Maps a 16-bit raw value to TARGET_MODBUS_REQUEST_TYPE through this.model.ConvertToEnum, the
    /// same helper the other enum properties use.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_213
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_TCP_MB_TYPE_213"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_213"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_213");
      }
    }

    /// <summary>
    /// Uses the same 16-bit range as the RS485 register address, but a separate key, so writing one
    /// never changes the other.
    /// </summary>
    public int TAG_TCP_REG_ADDR_213
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_213"].Read());
      }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_213"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_213");
      }
    }

    /// <summary>
    /// Despite its plain name, this property is enum-typed, TARGET_CONNECTED_TO, and not a numeric
    /// address. Reads go through a ushort conversion first.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_213
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_213"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_213"].Write(value);
        this.raiseEvent("TAG_RS485_213");
      }
    }

    /// <summary>
    /// Enum-typed data type field. A stored value outside 0 to 65535 throws in Convert.ToUInt16 and
    /// never reaches the enum mapping.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_213
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_DATA_TYPE_213"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_213"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_213");
      }
    }

    public int TAG_RS485_REG_ADDR_213
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_213"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_213"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_213");
      }
    }

    /// <summary>
    /// Float exposed over a char read. Assigning 12.7f writes 12.7f, while the getter can only ever
    /// return whole numbers.
    /// </summary>
    public float TAG_RS485_ADDR_213
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_213"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_213"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_213");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_213
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_213"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_213"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_213");
      }
    }

    /// <summary>
    /// 32-bit slot id for tag 213. Keep it uint and Convert.ToUInt32 if it is edited, to stay
    /// consistent with the other groups' slot ids.
    /// </summary>
    public uint COMMAND_SLOT_ID_213
    {
      get
      {
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_213"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_213"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_213");
      }
    }

    public int COMMAND_WRITE_TMO_213
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_213"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_213"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_213");
      }
    }

    /// <summary>
    /// Each enum setter writes the enum value first and raises the event with the key second, the
    /// same order as every other setter in the file.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_213
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_213"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_213"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_213");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_213
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_213");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_213
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_213");
      }
    }

    /// <summary>
    /// Float over a char read, with the same unchecked float write as the other float properties.
    /// </summary>
    public float COMMAND_FREE1_213
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_213"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_213"].Write(value);
        this.raiseEvent("COMMAND_FREE1_213");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_213
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_213");
      }
    }

    /// <summary>
    /// Ends the 213 group. The getter's ushort range means ids 0 to 65535 round-trip exactly
    /// through an int.
    /// </summary>
    public int TAG_ID_ORIG_213
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_213"].Read());
      }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_213"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_213");
      }
    }

    /// <summary>
    /// Starts the 214 group. The string read and write work as for TAG_NOME_213, under this group's
    /// suffix.
    /// </summary>
    public string TAG_NOME_214
    {
      get
      {
        return Convert.ToString(this.model.Parameters["TAG_NOME_214"].Read());
      }
      set
      {
        this.model.Parameters["TAG_NOME_214"].Write(value);
        this.raiseEvent("TAG_NOME_214");
      }
    }

    public float TAG_RS485_DEVICE_ID_214
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_214"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_214"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_214");
      }
    }

    /// <summary>
    /// The getter gives values 0 to 65535 as float; a stored 255 reads as 255f.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_214
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_214"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_214"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_214");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_214
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_TCP_MB_TYPE_214"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_214"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_214");
      }
    }

    /// <summary>
    /// A stored 65535 reads as 65535; a stored 65536 throws OverflowException from the ushort
    /// conversion.
    /// </summary>
    public int TAG_TCP_REG_ADDR_214
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_214"].Read());
      }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_214"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_214");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_214
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_214"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_214"].Write(value);
        this.raiseEvent("TAG_RS485_214");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_214
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_DATA_TYPE_214"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_214"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_214");
      }
    }

    /// <summary>
    /// This property and TAG_TCP_REG_ADDR_214 share the same int-over-ushort handling but use
    /// separate keys.
    /// </summary>
    public int TAG_RS485_REG_ADDR_214
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_214"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_214"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_214");
      }
    }

    public float TAG_RS485_ADDR_214
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_214"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_214"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_214");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_214
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_214"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_214"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_214");
      }
    }

    /// <summary>
    /// Slot id for tag 214; a null raw value reads as 0 because Convert.ToUInt32 maps null to zero.
    /// </summary>
    public uint COMMAND_SLOT_ID_214
    {
      get
      {
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_214"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_214"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_214");
      }
    }

    public int COMMAND_WRITE_TMO_214
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_214"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_214"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_214");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_214
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_214"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_214"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_214");
      }
    }

    /// <summary>
    /// The command enum is read fresh on every get. A caller that compares before and after a set
    /// sees the new value only once Write has stored it.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_214
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_214");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_214
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_214");
      }
    }

    public float COMMAND_FREE1_214
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_214"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_214"].Write(value);
        this.raiseEvent("COMMAND_FREE1_214");
      }
    }

    /// <summary>
    /// 16-bit map address for tag 214, following the same int-over-ushort pattern as the other
    /// address fields.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_214
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_214");
      }
    }

    public int TAG_ID_ORIG_214
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_214"].Read());
      }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_214"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_214");
      }
    }

    /// <summary>
    /// Starts the 215 group. Every key in this group ends in _215, and the event strings repeat
    /// those keys exactly.
    /// </summary>
    public string TAG_NOME_215
    {
      get
      {
        return Convert.ToString(this.model.Parameters["TAG_NOME_215"].Read());
      }
      set
      {
        this.model.Parameters["TAG_NOME_215"].Write(value);
        this.raiseEvent("TAG_NOME_215");
      }
    }

    public float TAG_RS485_DEVICE_ID_215
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_215"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_215"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_215");
      }
    }

    public float TAG_RS485_RESOURCE_ID_215
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_215"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_215"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_215");
      }
    }

    /// <summary>
    /// Modbus request type for tag 215, read through ushort and then the model's enum helper.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_215
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_TCP_MB_TYPE_215"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_215"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_215");
      }
    }

    public int TAG_TCP_REG_ADDR_215
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_215"].Read());
      }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_215"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_215");
      }
    }

    /// <summary>
    /// Enum read as ushort and mapped to TARGET_CONNECTED_TO, following the same path as the 213
    /// and 214 versions.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_215
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_215"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_215"].Write(value);
        this.raiseEvent("TAG_RS485_215");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_215
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_DATA_TYPE_215"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_215"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_215");
      }
    }

    public int TAG_RS485_REG_ADDR_215
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_215"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_215"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_215");
      }
    }

    /// <summary>
    /// Reads 0 to 65535 as whole floats. Writes pass any float, including negatives, straight to
    /// Write.
    /// </summary>
    public float TAG_RS485_ADDR_215
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_215"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_215"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_215");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_215
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_215"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_215"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_215");
      }
    }

    /// <summary>
    /// Read as 32-bit unsigned, so slot ids up to 4294967295 are accepted on read, unlike the
    /// 16-bit fields next to it.
    /// </summary>
    public uint COMMAND_SLOT_ID_215
    {
      get
      {
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_215"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_215"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_215");
      }
    }

    public int COMMAND_WRITE_TMO_215
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_215"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_215"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_215");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_215
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_215"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_215"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_215");
      }
    }

    /// <summary>
    /// Agent master command for tag 215; a stored 2 is passed to ConvertToEnum as (ushort)2.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_215
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_215");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_215
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_215");
      }
    }

    public float COMMAND_FREE1_215
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_215"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_215"].Write(value);
        this.raiseEvent("COMMAND_FREE1_215");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_215
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_215");
      }
    }

    /// <summary>
    /// Ends the 215 group with the same 16-bit id handling as the other groups.
    /// </summary>
    public int TAG_ID_ORIG_215
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_215"].Read());
      }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_215"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_215");
      }
    }

    /// <summary>
    /// Starts the 216 group, which ends at COMMAND_FREE1_216. The string getter again turns a null
    /// raw value into "".
    /// </summary>
    public string TAG_NOME_216
    {
      get
      {
        return Convert.ToString(this.model.Parameters["TAG_NOME_216"].Read());
      }
      set
      {
        this.model.Parameters["TAG_NOME_216"].Write(value);
        this.raiseEvent("TAG_NOME_216");
      }
    }

    public float TAG_RS485_DEVICE_ID_216
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_216"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_216"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_216");
      }
    }

    public float TAG_RS485_RESOURCE_ID_216
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_216"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_216"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_216");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_216
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_TCP_MB_TYPE_216"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_216"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_216");
      }
    }

    /// <summary>
    /// Same int-over-ushort handling as the other TCP register addresses, under the _216 key.
    /// </summary>
    public int TAG_TCP_REG_ADDR_216
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_216"].Read());
      }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_216"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_216");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_216
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_216"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_216"].Write(value);
        this.raiseEvent("TAG_RS485_216");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_216
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["TAG_RS485_DATA_TYPE_216"].Read()));
      }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_216"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_216");
      }
    }

    public int TAG_RS485_REG_ADDR_216
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_216"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_216"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_216");
      }
    }

    /// <summary>
    /// Char-based read: a stored 1 reads as 1f, and a raw value outside 0 to 65535 throws
    /// OverflowException.
    /// </summary>
    public float TAG_RS485_ADDR_216
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_216"].Read());
      }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_216"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_216");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_216
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_216"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_216"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_216");
      }
    }

    /// <summary>
    /// Slot id for tag 216, using the same uint conversion as the other slot ids.
    /// </summary>
    public uint COMMAND_SLOT_ID_216
    {
      get
      {
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_216"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_216"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_216");
      }
    }

    public int COMMAND_WRITE_TMO_216
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_216"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_216"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_216");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_216
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_216"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_216"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_216");
      }
    }

    /// <summary>
    /// Enum write stores the value, then notifies with "COMMAND_AGENT_MASTER_COMMAND_216",
    /// following the same order as every setter above.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_216
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Read()));
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_216");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_216
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_216");
      }
    }

    /// <summary>
    /// The last property in the file follows the same float-over-char pattern as COMMAND_FREE1 in
    /// the earlier groups.
    /// </summary>
    public float COMMAND_FREE1_216
    {
      get
      {
        return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_216"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_216"].Write(value);
        this.raiseEvent("COMMAND_FREE1_216");
      }
    }
  }
}
