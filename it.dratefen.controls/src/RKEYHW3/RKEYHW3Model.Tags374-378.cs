/*
 * Exposes the per-tag settings of the RKEYHW3 model for tags 374 to 378 as typed properties over
 * the shared model.Parameters store. Each getter looks up the entry whose key equals the property
 * name, calls Read and narrows the result with a System.Convert call: ToUInt16 for int, ToUInt32
 * for uint, ToChar for float, ToString for string, and ToByte followed by model.ConvertToEnum for
 * enums. Each setter passes its value to Write unconverted and then calls base.raiseEvent with the
 * same name. Nothing is cached here, so every get reads the store again, and range checks happen
 * only on reading.
 */
namespace it.dratefen.controls.RKEYHW3
{
  public partial class RKEYHW3Model
    : it.dratefen.modules.AModel
  {
    /// <summary>
    /// Declared int, but the value passes through Convert.ToUInt16, so it can only be 0 to 65535. A
    /// stored 40001 or the string "40001" comes back as 40001, while a stored -1 or 70000 makes the
    /// getter throw OverflowException.
    /// </summary>
    public int TAG_RS485_REG_ADDR_374
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_374"].Read());
      }
      set
      {
        // The int is written as given, with no range check. If the store keeps 70000 as written,
        // the setter accepts it and only a later read through ToUInt16 fails.
        model.Parameters["TAG_RS485_REG_ADDR_374"].Write(value);
        // The event is raised only after Write returns, so a Write that throws sends no event. The
        // getter key, the setter key and the event name are the same literal, and renaming the
        // property means changing all three together.
        base.raiseEvent("TAG_RS485_REG_ADDR_374");
      }
    }
    /// <summary>
    /// Declared float, yet the stored value goes through Convert.ToChar. The result is a character
    /// code from 0 to 65535, widened to float with no fraction. A stored integer 7 yields 7, but a
    /// stored string "7" yields 55, the code of that character.
    /// </summary>
    public float TAG_RS485_ADDR_374
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_374"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_374"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_374");
      }
    }
    /// <summary>
    /// Enum getters first narrow the stored value to a byte. A stored 300 throws OverflowException
    /// in ToByte before ConvertToEnum is reached, so only 0 to 255 are handed on.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_374
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(System.Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_374"].Read()));
      }
      set
      {
        // The enum value itself is written, not its byte. If Write stores it as given, the getter
        // still reads it, because enums implement IConvertible and Convert.ToByte takes their
        // underlying number.
        model.Parameters["COMMAND_WRITE_MODE_374"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_374");
      }
    }
    /// <summary>
    /// This is the one uint property in each tag's run. ToUInt32 accepts 0 to 4294967295, and a
    /// stored negative number throws OverflowException instead of wrapping.
    /// </summary>
    public uint COMMAND_SLOT_ID_374
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_374"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_374"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_374");
      }
    }
    /// <summary>
    /// This uses the same ToUInt16 read as the register addresses. A value written as -1 cannot be
    /// read back, because the getter throws instead of returning it.
    /// </summary>
    public int COMMAND_WRITE_TMO_374
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_374"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_374"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_374");
      }
    }
    /// <summary>
    /// The value is read, narrowed to a byte and mapped through model.ConvertToEnum. ConvertToEnum
    /// alone decides what happens to a byte that matches no defined member.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_374
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_374"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_374"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_374");
      }
    }
    /// <summary>
    /// The same byte-then-enum read applies, so a stored 256 fails in ToByte with OverflowException
    /// before any enum mapping.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_374
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_374");
      }
    }
    /// <summary>
    /// This is read through ToChar like the RS485 address, so the float never carries a fraction. A
    /// one-character string in the store comes back as its character code.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_374
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_374");
      }
    }
    /// <summary>
    /// This also uses the ToChar read. A stored string of zero characters or of more than one makes
    /// Convert.ToChar throw FormatException.
    /// </summary>
    public float COMMAND_FREE1_374
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_374"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_374"].Write(value);
        base.raiseEvent("COMMAND_FREE1_374");
      }
    }
    /// <summary>
    /// The result is a ToUInt16 read widened to int, so callers can use plain int arithmetic on it,
    /// but it is never negative.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_374
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_374");
      }
    }
    /// <summary>
    /// This closes the properties for tag 374. The next property starts tag 375 with its name
    /// field.
    /// </summary>
    public int TAG_ID_ORIG_374
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_374"].Read());
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_374"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_374");
      }
    }
    /// <summary>
    /// Convert.ToString turns a null read into an empty string, so this getter does not return
    /// null. A non-string stored value is formatted with the current culture.
    /// </summary>
    public string TAG_NOME_375
    {
      get
      {
        return System.Convert.ToString(model.Parameters["TAG_NOME_375"].Read());
      }
      set
      {
        // Unlike the getter, the setter passes a null string straight to Write, unchanged.
        model.Parameters["TAG_NOME_375"].Write(value);
        base.raiseEvent("TAG_NOME_375");
      }
    }
    /// <summary>
    /// The device and resource ids share the ToChar read, so both come back as whole numbers from 0
    /// to 65535 even though their type is float.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_375
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_375"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_375"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_375");
      }
    }
    public float TAG_RS485_RESOURCE_ID_375
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_375"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_375"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_375");
      }
    }
    /// <summary>
    /// The stored value of this request type must fit 0 to 255 to survive the byte step of the
    /// getter.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_375
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_375"].Read()));
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_375"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_375");
      }
    }
    /// <summary>
    /// The TCP register address follows the same 0 to 65535 ToUInt16 read as the RS485 one, and a
    /// stored 65536 throws OverflowException.
    /// </summary>
    public int TAG_TCP_REG_ADDR_375
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_375"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_375"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_375");
      }
    }
    /// <summary>
    /// Despite the numeric-looking name, this holds a TARGET_CONNECTED_TO value and is read through
    /// the byte-then-enum path.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_375
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToByte(model.Parameters["TAG_RS485_375"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_375"].Write(value);
        base.raiseEvent("TAG_RS485_375");
      }
    }
    /// <summary>
    /// The data type is read as a byte and mapped with ConvertToEnum. The getter does not check it
    /// against the register address or any other property.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_375
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_375"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_375"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_375");
      }
    }
    /// <summary>
    /// Each tag's RS485 register address is stored under its own key, and reading one tag's address
    /// never touches another tag's entry.
    /// </summary>
    public int TAG_RS485_REG_ADDR_375
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_375"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_375"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_375");
      }
    }
    /// <summary>
    /// Worked read: a stored 12 gives 12, and a stored character 'A' gives 65.
    /// </summary>
    public float TAG_RS485_ADDR_375
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_375"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_375"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_375");
      }
    }
    /// <summary>
    /// The write mode uses the byte-then-enum read, and its setter raises the event only after
    /// Write succeeds.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_375
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(System.Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_375"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_375"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_375");
      }
    }
    /// <summary>
    /// ToUInt32 also parses a numeric string, so a stored "4000000000" reads back as 4000000000.
    /// </summary>
    public uint COMMAND_SLOT_ID_375
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_375"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_375"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_375");
      }
    }
    /// <summary>
    /// The value returned is capped to 0 to 65535 by ToUInt16. Reading a larger stored number
    /// throws instead of clamping it.
    /// </summary>
    public int COMMAND_WRITE_TMO_375
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_375"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_375"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_375");
      }
    }
    /// <summary>
    /// The endian swap setting is read as a byte. Anything above 255 in the store makes the getter
    /// throw before the enum is built.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_375
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_375"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_375"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_375");
      }
    }
    /// <summary>
    /// The command is written as the enum value and raised under its own name. Listeners see which
    /// tag changed only from the _375 suffix of the event name.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_375
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_375");
      }
    }
    /// <summary>
    /// This is read through ToChar, so a stored 300 gives 300, and no fractional value can come
    /// back.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_375
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_375");
      }
    }
    /// <summary>
    /// The same ToChar read as the other float fields of this tag.
    /// </summary>
    public float COMMAND_FREE1_375
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_375"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_375"].Write(value);
        base.raiseEvent("COMMAND_FREE1_375");
      }
    }
    /// <summary>
    /// The map address is a ToUInt16 read widened to int, and a stored -1 throws OverflowException.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_375
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_375");
      }
    }
    /// <summary>
    /// This closes the properties for tag 375, mirroring TAG_ID_ORIG_374.
    /// </summary>
    public int TAG_ID_ORIG_375
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_375"].Read());
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_375"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_375");
      }
    }
    /// <summary>
    /// Tag 376 repeats the property kinds of tag 375 in the same order, with every key and event
    /// name carrying the _376 suffix. A key typed with another suffix would silently read, write or
    /// raise for a different tag.
    /// </summary>
    public string TAG_NOME_376
    {
      get
      {
        return System.Convert.ToString(model.Parameters["TAG_NOME_376"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_376"].Write(value);
        base.raiseEvent("TAG_NOME_376");
      }
    }
    /// <summary>
    /// The float comes from Convert.ToChar. A stored 'B' gives 66 and a stored 9 gives 9.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_376
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_376"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_376"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_376");
      }
    }
    public float TAG_RS485_RESOURCE_ID_376
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_376"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_376"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_376");
      }
    }
    /// <summary>
    /// The byte-then-enum read leaves the choice of member to model.ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_376
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_376"].Read()));
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_376"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_376");
      }
    }
    /// <summary>
    /// The getter range is 0 to 65535 via ToUInt16, although the setter accepts any int.
    /// </summary>
    public int TAG_TCP_REG_ADDR_376
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_376"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_376"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_376");
      }
    }
    /// <summary>
    /// This is an enum read, like TAG_RS485_375.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_376
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToByte(model.Parameters["TAG_RS485_376"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_376"].Write(value);
        base.raiseEvent("TAG_RS485_376");
      }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_376
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_376"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_376"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_376");
      }
    }
    /// <summary>
    /// The RS485 register address of tag 376 is read with ToUInt16 and widened to int.
    /// </summary>
    public int TAG_RS485_REG_ADDR_376
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_376"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_376"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_376");
      }
    }
    /// <summary>
    /// The ToChar read rejects a stored multi-character string with FormatException.
    /// </summary>
    public float TAG_RS485_ADDR_376
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_376"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_376"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_376");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_376
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(System.Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_376"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_376"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_376");
      }
    }
    /// <summary>
    /// This uint slot id is read through ToUInt32 and never comes back negative.
    /// </summary>
    public uint COMMAND_SLOT_ID_376
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_376"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_376"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_376");
      }
    }
    /// <summary>
    /// The ToUInt16 read throws OverflowException for stored values above 65535.
    /// </summary>
    public int COMMAND_WRITE_TMO_376
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_376"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_376"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_376");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_376
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_376"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_376"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_376");
      }
    }
    /// <summary>
    /// The command is written as the enum value, and the getter narrows it back through ToByte.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_376
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_376");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_376
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_376");
      }
    }
    /// <summary>
    /// The ToChar read yields a whole number from 0 to 65535.
    /// </summary>
    public float COMMAND_FREE1_376
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_376"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_376"].Write(value);
        base.raiseEvent("COMMAND_FREE1_376");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_376
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_376");
      }
    }
    /// <summary>
    /// This closes the properties for tag 376.
    /// </summary>
    public int TAG_ID_ORIG_376
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_376"].Read());
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_376"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_376");
      }
    }
    /// <summary>
    /// Tag 377 starts with its name. Convert.ToString yields an empty string for a null read.
    /// </summary>
    public string TAG_NOME_377
    {
      get
      {
        return System.Convert.ToString(model.Parameters["TAG_NOME_377"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_377"].Write(value);
        base.raiseEvent("TAG_NOME_377");
      }
    }
    /// <summary>
    /// The ToChar read: a stored 255 returns 255.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_377
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_377"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_377"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_377");
      }
    }
    public float TAG_RS485_RESOURCE_ID_377
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_377"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_377"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_377");
      }
    }
    /// <summary>
    /// Byte-then-enum read: values 0 to 255 reach ConvertToEnum, and larger ones throw in ToByte.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_377
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_377"].Read()));
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_377"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_377");
      }
    }
    public int TAG_TCP_REG_ADDR_377
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_377"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_377"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_377");
      }
    }
    /// <summary>
    /// The getter reads the connection setting as a byte, then maps it to TARGET_CONNECTED_TO.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_377
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToByte(model.Parameters["TAG_RS485_377"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_377"].Write(value);
        base.raiseEvent("TAG_RS485_377");
      }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_377
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_377"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_377"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_377");
      }
    }
    /// <summary>
    /// The ToUInt16 read means a stored 65535 is the largest address that can be read back.
    /// </summary>
    public int TAG_RS485_REG_ADDR_377
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_377"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_377"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_377");
      }
    }
    public float TAG_RS485_ADDR_377
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_377"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_377"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_377");
      }
    }
    /// <summary>
    /// The setter writes the write mode and raises COMMAND_WRITE_MODE_377 only after Write returns.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_377
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(System.Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_377"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_377"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_377");
      }
    }
    public uint COMMAND_SLOT_ID_377
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_377"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_377"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_377");
      }
    }
    /// <summary>
    /// The timeout is read as 0 to 65535 and widened to int.
    /// </summary>
    public int COMMAND_WRITE_TMO_377
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_377"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_377"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_377");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_377
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_377"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_377"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_377");
      }
    }
    /// <summary>
    /// The command enum passes through ToByte before ConvertToEnum.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_377
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_377");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_377
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_377");
      }
    }
    /// <summary>
    /// The ToChar read, the same as the other float fields of tag 377.
    /// </summary>
    public float COMMAND_FREE1_377
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_377"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_377"].Write(value);
        base.raiseEvent("COMMAND_FREE1_377");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_377
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_377");
      }
    }
    /// <summary>
    /// This closes the properties for tag 377.
    /// </summary>
    public int TAG_ID_ORIG_377
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_377"].Read());
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_377"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_377");
      }
    }
    /// <summary>
    /// Tag 378 starts here with the same name, id and address sequence, all keyed with _378.
    /// </summary>
    public string TAG_NOME_378
    {
      get
      {
        return System.Convert.ToString(model.Parameters["TAG_NOME_378"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_378"].Write(value);
        base.raiseEvent("TAG_NOME_378");
      }
    }
    public float TAG_RS485_DEVICE_ID_378
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_378"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_378"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_378");
      }
    }
    public float TAG_RS485_RESOURCE_ID_378
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_378"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_378"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_378");
      }
    }
    /// <summary>
    /// Byte-then-enum read for the TCP request type of tag 378.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_378
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_378"].Read()));
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_378"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_378");
      }
    }
    public int TAG_TCP_REG_ADDR_378
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_378"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_378"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_378");
      }
    }
    /// <summary>
    /// Connection setting of tag 378, read as a byte and mapped by ConvertToEnum.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_378
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToByte(model.Parameters["TAG_RS485_378"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_378"].Write(value);
        base.raiseEvent("TAG_RS485_378");
      }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_378
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_378"].Read()));
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_378"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_378");
      }
    }
    /// <summary>
    /// The ToUInt16 read: a stored 40001 returns 40001, and a stored 70000 throws.
    /// </summary>
    public int TAG_RS485_REG_ADDR_378
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_378"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_378"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_378");
      }
    }
    public float TAG_RS485_ADDR_378
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_378"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_378"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_378");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_378
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(System.Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_378"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_378"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_378");
      }
    }
    /// <summary>
    /// ToUInt32 read: a stored -3 throws OverflowException instead of wrapping.
    /// </summary>
    public uint COMMAND_SLOT_ID_378
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_378"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_378"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_378");
      }
    }
    public int COMMAND_WRITE_TMO_378
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_378"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_378"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_378");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_378
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_378"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_378"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_378");
      }
    }
    /// <summary>
    /// The command for tag 378 is written as the enum value, and its event name matches the
    /// parameter key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_378
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_378");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_378
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_378");
      }
    }
    /// <summary>
    /// The last property uses the same ToChar read, returning a character code as float. Its setter
    /// writes and then raises COMMAND_FREE1_378.
    /// </summary>
    public float COMMAND_FREE1_378
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_378"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_378"].Write(value);
        base.raiseEvent("COMMAND_FREE1_378");
      }
    }
  }
}
