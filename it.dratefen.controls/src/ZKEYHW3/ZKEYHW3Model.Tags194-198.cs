/*
 * Exposes the settings of targets 194 to 198 as typed properties over the shared model.Parameters
 * store, one property per entry. Each entry's key is the property's own name. Each getter calls
 * Read on its entry and converts the result. The conversion is Convert.ToUInt16, ToUInt32, ToChar
 * or ToString, or a byte cast followed by model.ConvertToEnum. Each setter passes the value to
 * Write as given and then calls raiseEvent with the same key. Nothing is cached in this class, so
 * every get goes back to the store and sees whatever was last written there.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
  public partial class ZKEYHW3Model : AModel
  {

    #region Properties TARGET_194

    /// <summary>
    /// Held as int but read through Convert.ToUInt16, so the readable range is 0 to 65535. A stored
    /// 40001 comes back as 40001, while a stored -1 or 70000 makes the getter throw
    /// OverflowException. The setter hands the int to Write without narrowing it, so this bound is
    /// applied only when reading.
    /// </summary>
    public int TAG_RS485_REG_ADDR_194
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_194"].Read()); }
      // Write runs before raiseEvent, so a handler that reads this property while the event is
      // being raised gets the new value. If the two calls were swapped, it could get the previous
      // one.
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_194"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_194");
      }
    }

    /// <summary>
    /// Read goes through Convert.ToChar and the char then widens implicitly to float, so the getter
    /// yields the character's numeric code. A stored 17 reads as 17f. The result is always a whole
    /// number from 0 to 65535. Convert.ToChar throws OverflowException for numbers outside that
    /// range and FormatException for a string that is not exactly one character long. It throws
    /// InvalidCastException for float, double and bool values, so the entry must hold an integer or
    /// a one-character string.
    /// </summary>
    public float TAG_RS485_ADDR_194
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_194"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_ADDR_194"].Write(value);
        raiseEvent("TAG_RS485_ADDR_194");
      }
    }

    /// <summary>
    /// The (byte) cast runs before ConvertToEnum. When Read returns object, this cast is an
    /// unboxing that succeeds only for a boxed byte; any other boxed type, an int included, throws
    /// InvalidCastException. The setter hands Write the enum value itself, so the byte form matters
    /// only on the read path.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_194
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_194"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_194");
      }
    }

    /// <summary>
    /// Uses Convert.ToUInt32, so the readable range is 0 to 4294967295. A stored 12 reads as 12u,
    /// and a negative value throws OverflowException. This is the only property in each group whose
    /// type is uint; the setter therefore accepts no negative value at compile time.
    /// </summary>
    public uint COMMAND_SLOT_ID_194
    {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_194"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_194");
      }
    }

    /// <summary>
    /// Follows the same 16-bit read rule as the register addresses. A stored 500 reads as 500, and
    /// anything above 65535 throws on get.
    /// </summary>
    public int COMMAND_WRITE_TMO_194
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_194"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_194");
      }
    }

    /// <summary>
    /// Read with the same byte cast and ConvertToEnum as the write mode. The enum type alone
    /// decides which values the getter can return.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_194
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_194"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_194");
      }
    }

    /// <summary>
    /// The command is an AGENT_MASTER_COMMAND, read through the byte-then-enum path. Setting it
    /// raises its own event only; the related MB_NR and MAP_ADDR entries stay unchanged until they
    /// are set themselves.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_194
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_194");
      }
    }

    /// <summary>
    /// Typed float, but it goes through the char conversion, so a read never yields a fraction. A
    /// stored 3 reads as 3f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_194
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_194");
      }
    }

    /// <summary>
    /// Uses the char-to-float read like MB_NR above, with its own key and event name.
    /// </summary>
    public float COMMAND_FREE1_194
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_194"].Write(value);
        raiseEvent("COMMAND_FREE1_194");
      }
    }

    /// <summary>
    /// Read with Convert.ToUInt16 and widened to int, so values from 0 to 65535 round-trip. A
    /// stored 1024 reads as 1024.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_194
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_194");
      }
    }

    /// <summary>
    /// Closes the group for target 194 and follows the same 16-bit read rule as the address fields.
    /// </summary>
    public int TAG_ID_ORIG_194
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_194"].Read()); }
      set
      {
        model.Parameters["TAG_ID_ORIG_194"].Write(value);
        raiseEvent("TAG_ID_ORIG_194");
      }
    }

    #endregion
    #region Properties TARGET_195
    /// <summary>
    /// The 195 group starts with its name. Convert.ToString turns a null entry into an empty string
    /// rather than null, and it formats non-string values with the current culture. The setter
    /// writes the string as given, null included.
    /// </summary>
    public string TAG_NOME_195
    {
      get { return Convert.ToString(model.Parameters["TAG_NOME_195"].Read()); }
      set
      {
        model.Parameters["TAG_NOME_195"].Write(value);
        raiseEvent("TAG_NOME_195");
      }
    }

    /// <summary>
    /// Uses the char-to-float read. A device id stored as 247 reads as 247f, and values above 65535
    /// or negative values throw OverflowException.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_195
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_195"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_195"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_195");
      }
    }

    /// <summary>
    /// The resource id uses the same conversion as the device id. The two are independent keys, so
    /// setting one never touches the other.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_195
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_195"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_195"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_195");
      }
    }

    /// <summary>
    /// Returns TARGET_MODBUS_REQUEST_TYPE through the byte cast, so the stored request type must be
    /// a byte when it is read.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_195
    {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_195"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_195"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_195");
      }
    }

    /// <summary>
    /// The TCP register address is a separate entry from TAG_RS485_REG_ADDR_195. Both are read as
    /// 16-bit unsigned values, and changing one raises only its own event.
    /// </summary>
    public int TAG_TCP_REG_ADDR_195
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_195"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_195"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_195");
      }
    }

    /// <summary>
    /// Despite its name, this property returns TARGET_CONNECTED_TO, not a number. It is read
    /// through the same byte cast and ConvertToEnum as the other enum properties.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_195
    {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_195"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_195"].Write(value);
        raiseEvent("TAG_RS485_195");
      }
    }

    /// <summary>
    /// Returns TARGET_REGISTER_DATA_TYPE through the byte-then-enum path. The getter does not check
    /// that this type agrees with the register address that follows.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_195
    {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_195"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_195"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_195");
      }
    }

    public int TAG_RS485_REG_ADDR_195
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_195"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_195"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_195");
      }
    }

    public float TAG_RS485_ADDR_195
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_195"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_ADDR_195"].Write(value);
        raiseEvent("TAG_RS485_ADDR_195");
      }
    }

    /// <summary>
    /// The write mode for 195 lives under its own key. Each target's settings are separate entries,
    /// so setting one target never changes another's.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_195
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_195"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_195");
      }
    }

    /// <summary>
    /// Uses the uint read; a value written as 4294967295 reads back unchanged.
    /// </summary>
    public uint COMMAND_SLOT_ID_195
    {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_195"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_195");
      }
    }

    public int COMMAND_WRITE_TMO_195
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_195"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_195");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_195
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_195"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_195");
      }
    }

    /// <summary>
    /// The same command read as for 194, kept under the _195 key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_195
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_195");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_195
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_195");
      }
    }

    public float COMMAND_FREE1_195
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_195"].Write(value);
        raiseEvent("COMMAND_FREE1_195");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_195
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_195");
      }
    }

    /// <summary>
    /// Last of the 195 group. Values above 65535 stored under this key make the getter throw
    /// OverflowException.
    /// </summary>
    public int TAG_ID_ORIG_195
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_195"].Read()); }
      set
      {
        model.Parameters["TAG_ID_ORIG_195"].Write(value);
        raiseEvent("TAG_ID_ORIG_195");
      }
    }
    #endregion

    #region Properties TARGET_196
    /// <summary>
    /// The 196 group repeats the field set under the _196 suffix. When a name is changed, the
    /// Parameters key and the raiseEvent argument must change together, because listeners and the
    /// store are matched by that one string.
    /// </summary>
    public string TAG_NOME_196
    {
      get { return Convert.ToString(model.Parameters["TAG_NOME_196"].Read()); }
      set
      {
        model.Parameters["TAG_NOME_196"].Write(value);
        raiseEvent("TAG_NOME_196");
      }
    }

    public float TAG_RS485_DEVICE_ID_196
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_196"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_196"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_196");
      }
    }

    public float TAG_RS485_RESOURCE_ID_196
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_196"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_196"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_196");
      }
    }

    /// <summary>
    /// An enum read. Read may return an object that is not a byte; in that case the cast fails
    /// before ConvertToEnum is reached.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_196
    {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_196"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_196"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_196");
      }
    }

    public int TAG_TCP_REG_ADDR_196
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_196"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_196"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_196");
      }
    }

    /// <summary>
    /// Returns TARGET_CONNECTED_TO under the _196 key, read with the byte cast.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_196
    {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_196"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_196"].Write(value);
        raiseEvent("TAG_RS485_196");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_196
    {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_196"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_196"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_196");
      }
    }

    public int TAG_RS485_REG_ADDR_196
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_196"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_196"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_196");
      }
    }

    /// <summary>
    /// Uses the char-to-float read, so only whole codes from 0 to 65535 come back.
    /// </summary>
    public float TAG_RS485_ADDR_196
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_196"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_ADDR_196"].Write(value);
        raiseEvent("TAG_RS485_ADDR_196");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_196
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_196"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_196");
      }
    }

    public uint COMMAND_SLOT_ID_196
    {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_196"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_196");
      }
    }

    /// <summary>
    /// 16-bit read: writing 65536 stores it, but the next get throws.
    /// </summary>
    public int COMMAND_WRITE_TMO_196
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_196"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_196");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_196
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_196"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_196");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_196
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_196");
      }
    }

    /// <summary>
    /// A float exposed through the char conversion. A fractional value set here will not read back
    /// in the same form.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_196
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_196");
      }
    }

    public float COMMAND_FREE1_196
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_196"].Write(value);
        raiseEvent("COMMAND_FREE1_196");
      }
    }

    /// <summary>
    /// Read as UInt16 and widened, so for stored values from 0 to 65535 the int seen by callers
    /// equals the stored number.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_196
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_196");
      }
    }

    public int TAG_ID_ORIG_196
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_196"].Read()); }
      set
      {
        model.Parameters["TAG_ID_ORIG_196"].Write(value);
        raiseEvent("TAG_ID_ORIG_196");
      }
    }
    #endregion

    #region Properties TARGET_197
    /// <summary>
    /// The name for target 197. A null entry reads as an empty string, as with the other names.
    /// </summary>
    public string TAG_NOME_197
    {
      get { return Convert.ToString(model.Parameters["TAG_NOME_197"].Read()); }
      set
      {
        model.Parameters["TAG_NOME_197"].Write(value);
        raiseEvent("TAG_NOME_197");
      }
    }

    public float TAG_RS485_DEVICE_ID_197
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_197"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_197"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_197");
      }
    }

    public float TAG_RS485_RESOURCE_ID_197
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_197"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_197"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_197");
      }
    }

    /// <summary>
    /// Returns TARGET_MODBUS_REQUEST_TYPE after the byte cast, the same as in the other groups.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_197
    {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_197"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_197"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_197");
      }
    }

    public int TAG_TCP_REG_ADDR_197
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_197"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_197"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_197");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_197
    {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_197"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_197"].Write(value);
        raiseEvent("TAG_RS485_197");
      }
    }

    /// <summary>
    /// A byte-then-enum read. The stored data type must be a byte for the cast to succeed.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_197
    {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_197"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_197"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_197");
      }
    }

    public int TAG_RS485_REG_ADDR_197
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_197"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_197"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_197");
      }
    }

    public float TAG_RS485_ADDR_197
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_197"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_ADDR_197"].Write(value);
        raiseEvent("TAG_RS485_ADDR_197");
      }
    }

    /// <summary>
    /// The write mode for 197 is read through the same byte-then-enum path as in the earlier
    /// groups.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_197
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_197"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_197");
      }
    }

    public uint COMMAND_SLOT_ID_197
    {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_197"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_197");
      }
    }

    /// <summary>
    /// The write timeout for 197, with its reads bounded to 0..65535.
    /// </summary>
    public int COMMAND_WRITE_TMO_197
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_197"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_197");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_197
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_197"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_197");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_197
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_197");
      }
    }

    /// <summary>
    /// Char-based float read: a stored 5 gives 5f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_197
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_197");
      }
    }

    public float COMMAND_FREE1_197
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_197"].Write(value);
        raiseEvent("COMMAND_FREE1_197");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_197
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_197");
      }
    }

    /// <summary>
    /// Ends the 197 group with the 16-bit read rule.
    /// </summary>
    public int TAG_ID_ORIG_197
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_197"].Read()); }
      set
      {
        model.Parameters["TAG_ID_ORIG_197"].Write(value);
        raiseEvent("TAG_ID_ORIG_197");
      }
    }
    #endregion

    #region Properties TARGET_198
    /// <summary>
    /// The name for target 198, read with Convert.ToString.
    /// </summary>
    public string TAG_NOME_198
    {
      get { return Convert.ToString(model.Parameters["TAG_NOME_198"].Read()); }
      set
      {
        model.Parameters["TAG_NOME_198"].Write(value);
        raiseEvent("TAG_NOME_198");
      }
    }

    public float TAG_RS485_DEVICE_ID_198
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_198"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_198"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_198");
      }
    }

    public float TAG_RS485_RESOURCE_ID_198
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_198"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_198"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_198");
      }
    }

    /// <summary>
    /// The request type for 198 is read through the byte cast and then ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_198
    {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_198"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_198"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_198");
      }
    }

    public int TAG_TCP_REG_ADDR_198
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_198"].Read()); }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_198"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_198");
      }
    }

    /// <summary>
    /// Returns the TARGET_CONNECTED_TO enum for target 198.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_198
    {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_198"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_198"].Write(value);
        raiseEvent("TAG_RS485_198");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_198
    {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_198"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_198"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_198");
      }
    }

    public int TAG_RS485_REG_ADDR_198
    {
      get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_198"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_198"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_198");
      }
    }

    /// <summary>
    /// Read through Convert.ToChar, so the float result is the char's code as a whole number.
    /// </summary>
    public float TAG_RS485_ADDR_198
    {
      get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_198"].Read()); }
      set
      {
        model.Parameters["TAG_RS485_ADDR_198"].Write(value);
        raiseEvent("TAG_RS485_ADDR_198");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_198
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_198"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_198"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_198");
      }
    }

    /// <summary>
    /// The slot id for 198, read as UInt32, so a negative stored value throws.
    /// </summary>
    public uint COMMAND_SLOT_ID_198
    {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_198"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_198"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_198");
      }
    }

    public int COMMAND_WRITE_TMO_198
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_198"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_198"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_198");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_198
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_198"].Read()); }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_198"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_198");
      }
    }

    /// <summary>
    /// The command for 198; a stored value that is not a byte fails at the cast.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_198
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_198");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_198
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_198");
      }
    }

    /// <summary>
    /// The last property in the 198 group. It reads through the char conversion, and its setter
    /// still writes before raising the event.
    /// </summary>
    public float COMMAND_FREE1_198
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_198"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_198"].Write(value);
        raiseEvent("COMMAND_FREE1_198");
      }
    }
    #endregion
  }
}
