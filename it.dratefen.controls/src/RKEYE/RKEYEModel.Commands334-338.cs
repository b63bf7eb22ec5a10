/*
 * Exposes entries of the shared model.Parameters collection as typed properties of RKEYEModel, one
 * property per key, where the key string is the property name. The properties repeat in sets
 * marked by a numeric suffix from 334 to 338, and each field name keeps the same type and
 * conversion in every set. Every getter calls Read() on its keyed parameter and converts the
 * returned object to the property type. Every setter passes the incoming value to Write
 * unconverted and then calls raiseEvent with the same key. Nothing is cached here, so each get
 * reads the parameter store again.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE {

  public partial class RKEYEModel : AModel {
    /// <summary>
    /// The getter converts the stored object with Convert.ToChar, and the resulting char widens
    /// implicitly to float. A read is therefore a whole number from 0 to 65535: a stored 17 reads
    /// back as 17f. A stored number outside that range makes Convert.ToChar throw
    /// OverflowException, and a stored string must be exactly one character long.
    /// </summary>
    public float COMMAND_RS485_ADDR_334 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_334"].Read());
      set {
        // The float goes to Write as is, with no narrowing here, so how a fractional value is kept
        // is up to Write.
        model.Parameters["COMMAND_RS485_ADDR_334"].Write(value);
        // raiseEvent comes after Write, so when Write throws, no notification is sent for this
        // key.
        raiseEvent("COMMAND_RS485_ADDR_334");
      }
    }
    /// <summary>
    /// The (byte) cast unboxes the value Read returns, which succeeds only when the boxed object is
    /// exactly a byte; a boxed int or ushort throws InvalidCastException. The byte then widens to
    /// ushort, so 3 stays 3, before model.ConvertToEnum maps it to TARGET_WRITE_MODE.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_334 {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_334"].Read());
      set {
        // Write receives the enum value itself, and no conversion to byte is done on the way in.
        model.Parameters["COMMAND_WRITE_MODE_334"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_334");
      }
    }
    /// <summary>
    /// Convert.ToUInt32 accepts any convertible value from 0 to 4294967295, and a negative number
    /// throws OverflowException rather than wrapping. A stored double is rounded to the nearest
    /// integer with ties to even, so 2.5 reads as 2.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_334 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_334"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_334"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_334");
      }
    }
    /// <summary>
    /// The getter narrows through Convert.ToUInt16 and then widens to Int32, so a read yields 0 to
    /// 65535. A stored 70000 or -1 throws OverflowException instead of being truncated.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_334 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_334"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_334"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_334");
      }
    }
    /// <summary>
    /// The value passed to ConvertToEnum starts from a byte, so it is always between 0 and 255
    /// whatever ENDIAN_SWAP defines.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_334 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_334"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_334"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_334");
      }
    }
    /// <summary>
    /// The key string appears three times in each property and must match the property name.
    /// Renaming the property alone leaves the lookup, the write and the event tied to the old key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_334 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_334");
      }
    }
    /// <summary>
    /// A one-character string read this way returns its character code, not its digit: "7" reads as
    /// 55f rather than 7f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_334 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_334");
      }
    }
    /// <summary>
    /// This follows the same char-to-float read and the same write-then-notify order as its
    /// neighbours.
    /// </summary>
    public float COMMAND_FREE1_334 {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_334"].Read());
      set {
        model.Parameters["COMMAND_FREE1_334"].Write(value);
        raiseEvent("COMMAND_FREE1_334");
      }
    }
    /// <summary>
    /// A stored string such as "1024" is parsed by Convert.ToUInt16 with the current culture and
    /// returned as 1024. A string that is not a number throws FormatException.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_334 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_334");
      }
    }
    /// <summary>
    /// This is the last field carrying suffix 334. The next property starts the 335 set, which
    /// repeats these field names from the string field onward.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_334 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_334"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_334"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_334");
      }
    }
    /// <summary>
    /// Convert.ToString returns the string form of whatever Read yields, so a number stored under
    /// this key reads back as its text instead of throwing.
    /// </summary>
    public string COMMAND_NOME_335 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_335"].Read());
      set {
        // The string goes to Write unchanged, and no length or content check is made here.
        model.Parameters["COMMAND_NOME_335"].Write(value);
        raiseEvent("COMMAND_NOME_335");
      }
    }
    /// <summary>
    /// A stored ushort 300 reads back as 300f, and anything above 65535 throws OverflowException
    /// during the char conversion.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_335 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_335");
      }
    }
    /// <summary>
    /// This uses the same char-based read as the device field just above, so the float it returns
    /// never has a fractional part.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_335 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_335");
      }
    }
    /// <summary>
    /// If Read returns a boxed ushort or int instead of a byte, the unboxing throws before
    /// ConvertToEnum is reached.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_335 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_335"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_335"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_335");
      }
    }
    /// <summary>
    /// The read is bounded by Convert.ToUInt16: a stored 40001 passes through as 40001, while 65536
    /// throws.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_335 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_335"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_335"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_335");
      }
    }
    /// <summary>
    /// The result is a TARGET_CONNECTED_TO value produced by ConvertToEnum from a byte-sized
    /// number.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_335 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_335"].Read());
      set {
        model.Parameters["COMMAND_RS485_335"].Write(value);
        raiseEvent("COMMAND_RS485_335");
      }
    }
    /// <summary>
    /// This is read through the same byte, ushort and ConvertToEnum chain as every other enum
    /// property in the file.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_335 {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_335");
      }
    }
    /// <summary>
    /// A stored double is rounded by Convert.ToUInt16 to the nearest integer with ties to even, so
    /// 10.5 reads as 10.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_335 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_335"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_335"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_335");
      }
    }
    /// <summary>
    /// A stored string of two or more characters, such as "12", makes Convert.ToChar throw
    /// FormatException instead of returning a number.
    /// </summary>
    public float COMMAND_RS485_ADDR_335 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_335"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_335"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_335");
      }
    }
    /// <summary>
    /// Callers that set this property can expect raiseEvent("COMMAND_WRITE_MODE_335") only after
    /// Write has returned.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_335 {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_335"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_335"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_335");
      }
    }
    /// <summary>
    /// With ties going to the even neighbour, a stored 7.5 reads as 8, and a stored 6.5 reads as 6.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_335 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_335"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_335"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_335");
      }
    }
    /// <summary>
    /// The property type is Int32, but a value read here is limited to 0 to 65535 by the ushort
    /// conversion.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_335 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_335"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_335"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_335");
      }
    }
    /// <summary>
    /// The unboxing cast is exact-type only, so a byte stored by the device side reads fine, while
    /// a boxed enum value does not unbox to byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_335 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_335"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_335"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_335");
      }
    }
    /// <summary>
    /// The notification key matches the parameter key, so listeners keyed on the property name see
    /// changes to this set's command field.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_335 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_335");
      }
    }
    /// <summary>
    /// A stored 0 reads as 0f, and a stored 65535 reads as 65535f, which is the largest value this
    /// getter can return.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_335 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_335");
      }
    }
    /// <summary>
    /// Like the 334 field of the same name, this reads through Convert.ToChar and is widened to
    /// float.
    /// </summary>
    public float COMMAND_FREE1_335 {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_335"].Read());
      set {
        model.Parameters["COMMAND_FREE1_335"].Write(value);
        raiseEvent("COMMAND_FREE1_335");
      }
    }
    /// <summary>
    /// A boolean stored here would convert to 1 or 0, because Convert.ToUInt16 accepts bool.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_335 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_335");
      }
    }
    /// <summary>
    /// This closes the 335 set. The properties that follow repeat the same layout with suffix 336.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_335 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_335"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_335"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_335");
      }
    }
    /// <summary>
    /// A stored null is formatted by Convert.ToString without throwing, unlike the numeric getters,
    /// which pass a null to Convert and receive zero.
    /// </summary>
    public string COMMAND_NOME_336 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_336"].Read());
      set {
        model.Parameters["COMMAND_NOME_336"].Write(value);
        raiseEvent("COMMAND_NOME_336");
      }
    }
    /// <summary>
    /// A char stored directly, such as 'A', converts to itself and widens to 65f.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_336 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_336");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_336 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_336");
      }
    }
    /// <summary>
    /// The ushort cast after the byte cast only widens, so the number handed to ConvertToEnum
    /// equals the stored byte.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_336 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_336"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_336"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_336");
      }
    }
    /// <summary>
    /// A stored negative short such as -5 throws OverflowException, because Convert.ToUInt16 checks
    /// the range.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_336 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_336"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_336"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_336");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_336 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_336"].Read());
      set {
        model.Parameters["COMMAND_RS485_336"].Write(value);
        raiseEvent("COMMAND_RS485_336");
      }
    }
    /// <summary>
    /// Write takes the enum as given, so the type of the value stored afterwards depends on Write
    /// and not on this setter.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_336 {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_336");
      }
    }
    public Int32 COMMAND_RS485_REG_ADDR_336 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_336"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_336"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_336");
      }
    }
    /// <summary>
    /// A stored 256 reads as 256f; the char conversion keeps the full 16-bit value, not only the
    /// low byte.
    /// </summary>
    public float COMMAND_RS485_ADDR_336 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_336"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_336"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_336");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_336 {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_336"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_336"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_336");
      }
    }
    /// <summary>
    /// A stored string "4000000000" parses to 4000000000, which fits in UInt32 though not in Int32.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_336 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_336"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_336"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_336");
      }
    }
    /// <summary>
    /// The setter passes the Int32 through unchanged, while the getter returns it narrowed through
    /// ushort.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_336 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_336"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_336"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_336");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_336 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_336"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_336"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_336");
      }
    }
    /// <summary>
    /// Each enum setter passes the enum value directly to Write, followed by the notification for
    /// this key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_336 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_336");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_336 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_336");
      }
    }
    /// <summary>
    /// This field has the same char-to-float read and write-then-notify order as the FREE1 fields
    /// in the other sets.
    /// </summary>
    public float COMMAND_FREE1_336 {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_336"].Read());
      set {
        model.Parameters["COMMAND_FREE1_336"].Write(value);
        raiseEvent("COMMAND_FREE1_336");
      }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_336 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_336");
      }
    }
    /// <summary>
    /// This ends the 336 set, and the 337 set repeats the same fields starting with the string
    /// field.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_336 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_336"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_336"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_336");
      }
    }
    /// <summary>
    /// A stored float such as 1.5 is formatted using the current culture, so the decimal separator
    /// in the returned text can differ between machines.
    /// </summary>
    public string COMMAND_NOME_337 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_337"].Read());
      set {
        model.Parameters["COMMAND_NOME_337"].Write(value);
        raiseEvent("COMMAND_NOME_337");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_337 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_337");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_337 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_337");
      }
    }
    /// <summary>
    /// A stored byte that ConvertToEnum receives as, say, 2 becomes whatever
    /// TARGET_MODBUS_REQUEST_TYPE member that method maps it to.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_337 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_337"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_337"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_337");
      }
    }
    public Int32 COMMAND_TCP_REG_ADDR_337 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_337"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_337"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_337");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_337 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_337"].Read());
      set {
        model.Parameters["COMMAND_RS485_337"].Write(value);
        raiseEvent("COMMAND_RS485_337");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_337 {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_337");
      }
    }
    /// <summary>
    /// Values read from 0 to 65535 come back unchanged as Int32; for example, 512 reads as 512.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_337 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_337"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_337"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_337");
      }
    }
    public float COMMAND_RS485_ADDR_337 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_337"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_337"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_337");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_337 {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_337"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_337"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_337");
      }
    }
    /// <summary>
    /// A stored negative number, such as -1, throws OverflowException here rather than reading back
    /// as 4294967295.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_337 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_337"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_337"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_337");
      }
    }
    public Int32 COMMAND_WRITE_TMO_337 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_337"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_337"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_337");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_337 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_337"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_337"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_337");
      }
    }
    /// <summary>
    /// raiseEvent is called only after Write returns, so a handler that reads this key back will
    /// not run first.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_337 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_337");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_337 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_337");
      }
    }
    public float COMMAND_FREE1_337 {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_337"].Read());
      set {
        model.Parameters["COMMAND_FREE1_337"].Write(value);
        raiseEvent("COMMAND_FREE1_337");
      }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_337 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_337");
      }
    }
    /// <summary>
    /// This closes the 337 set. The 338 properties that follow keep the same order and conversions.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_337 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_337"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_337"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_337");
      }
    }
    /// <summary>
    /// Like every string field here, the getter never throws on a non-string value that has a
    /// string form.
    /// </summary>
    public string COMMAND_NOME_338 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_338"].Read());
      set {
        model.Parameters["COMMAND_NOME_338"].Write(value);
        raiseEvent("COMMAND_NOME_338");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_338 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_338");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_338 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_338");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_338 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_338"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_338"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_338");
      }
    }
    /// <summary>
    /// A stored 65535 is the largest value that reads back without an OverflowException.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_338 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_338"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_338"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_338");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_338 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_338"].Read());
      set {
        model.Parameters["COMMAND_RS485_338"].Write(value);
        raiseEvent("COMMAND_RS485_338");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_338 {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_338");
      }
    }
    public Int32 COMMAND_RS485_REG_ADDR_338 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_338"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_338"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_338");
      }
    }
    /// <summary>
    /// A single-character string stored here, such as "A", reads as its code widened to float, 65f.
    /// </summary>
    public float COMMAND_RS485_ADDR_338 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_338"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_338"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_338");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_338 {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_338"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_338"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_338");
      }
    }
    /// <summary>
    /// A stored 3.5 rounds to 4 and a stored 4.5 rounds to 4, following Convert's ties-to-even
    /// rule.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_338 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_338"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_338"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_338");
      }
    }
    public Int32 COMMAND_WRITE_TMO_338 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_338"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_338"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_338");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_338 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_338"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_338"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_338");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_338 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_338");
      }
    }
    /// <summary>
    /// The read follows the same char-to-float path as the matching fields with suffixes 334 to
    /// 337, so results stay whole numbers from 0 to 65535.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_338 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_338");
      }
    }
  }
}
