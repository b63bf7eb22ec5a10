/*
 * Exposes numbered groups of COMMAND_ parameters as typed properties, each a thin view over one
 * entry of the shared model.Parameters table, keyed by a string that matches the property name. A
 * getter reads the raw object from its entry and converts it with System.Convert or
 * model.ConvertToEnum. A setter writes the value to the same entry and then calls raiseEvent with
 * the property name. Nothing is cached in this class, so every get goes back to the parameter
 * table. The same field sequence repeats for suffixes 71 to 74, while suffix 70 has only its last
 * two fields and suffix 75 only its first five.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
  using it.dratefen.modules;
  using System;

  public partial class ZKEYPHW3Model : AModel
  {
    /// <summary>
    /// Sets the pattern for every int-typed property below: the getter does an unsigned 16-bit read
    /// widened to int, and the setter writes and then notifies.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_70
    {
      // Convert.ToUInt16 accepts any IConvertible value in 0..65535 and throws OverflowException
      // outside it. A stored 1200 reads back as 1200, while a stored -1 or 70000 throws instead of
      // wrapping. The ushort result widens implicitly to int, so this getter returns only values
      // from 0 to 65535.
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Read());
      set
      {
        // The int reaches Write unconverted; the 0..65535 bound is applied only on the read side.
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Write(value);
        // Notification comes after Write, so if Write throws, no event is raised, and a handler
        // that reads the property back goes through the getter after the write. The nameof text
        // equals the key literal above. Renaming the property changes the event name but not the
        // parameter key, so both must be edited together.
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_70));
      }
    }

    public int COMMAND_ID_ORIG_70
    {
      // Uses the same 16-bit read as the map address above. A numeric string such as "42" in the
      // entry also converts, because Convert parses strings through IConvertible.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_70"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_70"].Write(value);
        raiseEvent(nameof (COMMAND_ID_ORIG_70));
      }
    }

    /// <summary>
    /// Opens the suffix-71 group. The fields from here to COMMAND_ID_ORIG_71 form one full set,
    /// repeated in the same order with suffixes 72, 73 and 74.
    /// </summary>
    public string COMMAND_NOME_71
    {
      // Convert.ToString turns a null entry into an empty string; any other object comes back as
      // its string form.
      get => Convert.ToString(model.Parameters["COMMAND_NOME_71"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_71"].Write(value);
        raiseEvent(nameof (COMMAND_NOME_71));
      }
    }

    public float COMMAND_RS485_DEVICE_ID_71
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Read());
      set
      {
        // Write receives the float as it is; no char conversion happens on the setter side.
        model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_71));
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_71
    {
      // Uses the same char-to-float path. A one-character string entry such as "7" yields the code
      // of '7', which is 55f, not 7f.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_71));
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_71
    {
      // Read() must return a boxed byte, because casting an object to byte is an unboxing cast.
      // Any other boxed type, even an int holding 3, throws InvalidCastException. The byte is
      // widened to ushort before it is handed to model.ConvertToEnum.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_71"].Read());
      set
      {
        // The enum value itself is written, not its byte; how it is stored is left to Write.
        model.Parameters["COMMAND_TCP_MB_TYPE_71"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_MB_TYPE_71));
      }
    }

    public int COMMAND_TCP_REG_ADDR_71
    {
      // Read with the same unsigned 16-bit bound, so a stored 300 reads back as 300, and negative
      // entries throw.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_71"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_71"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_REG_ADDR_71));
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_71
    {
      // Follows the same byte-unboxing path as COMMAND_TCP_MB_TYPE_71; only the target enum type
      // differs. A stored byte 0 reaches ConvertToEnum as (ushort)0.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_71"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_71"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_71));
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_71
    {
      // The data-type entry must also be a boxed byte, so the widest value this getter can pass on
      // is 255.
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_71));
      }
    }

    public int COMMAND_RS485_REG_ADDR_71
    {
      // The TCP and RS485 register addresses live under separate keys, so each must be set on its
      // own; both read as 0..65535.
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_71"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_71"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_REG_ADDR_71));
      }
    }

    public float COMMAND_RS485_ADDR_71
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_71"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_71"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_ADDR_71));
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_71
    {
      // Follows the unboxing rule above: a byte entry of 1 becomes (ushort)1 before ConvertToEnum.
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_71"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_71"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_MODE_71));
      }
    }

    public uint COMMAND_SLOT_ID_71
    {
      // Convert.ToUInt32 allows 0..4294967295, the only 32-bit unsigned read in each group. A
      // stored negative value throws OverflowException rather than wrapping, and a stored
      // 3000000000 converts here although it would overflow the 16-bit getters.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_71"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_71"].Write(value);
        raiseEvent(nameof (COMMAND_SLOT_ID_71));
      }
    }

    public int COMMAND_WRITE_TMO_71
    {
      // Read like the other int fields with the 0..65535 bound; the getter attaches no unit to the
      // number.
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_71"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_71"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_TMO_71));
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_71
    {
      // Same byte-to-ushort-to-enum chain; an entry stored as a boxed int instead of a byte fails
      // the unboxing cast.
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_71"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_71"].Write(value);
        raiseEvent(nameof (COMMAND_ENDIAN_SWAP_71));
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_71
    {
      // Same enum read as the other enum fields, but the setter notifies under this property's own
      // name.
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_71));
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_71
    {
      // Converted through Convert.ToChar, so the entry must be integral or a single character
      // before it widens to float.
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_71));
      }
    }

    public float COMMAND_FREE1_71
    {
      // Read through the same char path as the RS485 ids, so it has the same 0..65535 integral
      // range.
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_71"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_71"].Write(value);
        raiseEvent(nameof (COMMAND_FREE1_71));
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_71
    {
      // Last two fields of each group, matching the pair that makes up the whole of suffix 70.
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_71));
      }
    }

    public int COMMAND_ID_ORIG_71
    {
      // Closes the suffix-71 group. The next property starts the 72 set under the same key scheme.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_71"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_71"].Write(value);
        raiseEvent(nameof (COMMAND_ID_ORIG_71));
      }
    }

    /// <summary>
    /// Opens the suffix-72 group, with the same fields and conversions per type as group 71.
    /// Changing one conversion means repeating the change in every group to keep them aligned.
    /// </summary>
    public string COMMAND_NOME_72
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_72"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_72"].Write(value);
        raiseEvent(nameof (COMMAND_NOME_72));
      }
    }

    public float COMMAND_RS485_DEVICE_ID_72
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_72));
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_72
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_72));
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_72
    {
      // Byte unboxing again: a stored byte 255 reaches ConvertToEnum as 255, the largest value
      // this path can pass.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_72"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_72"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_MB_TYPE_72));
      }
    }

    public int COMMAND_TCP_REG_ADDR_72
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_72"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_72"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_REG_ADDR_72));
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_72
    {
      // Same enum read as COMMAND_RS485_71, but under the 72 key, so the two groups are set
      // independently.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_72"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_72"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_72));
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_72
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_72));
      }
    }

    public int COMMAND_RS485_REG_ADDR_72
    {
      // Register address for group 72, bounded to 0..65535 like its group-71 counterpart.
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_72"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_72"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_REG_ADDR_72));
      }
    }

    public float COMMAND_RS485_ADDR_72
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_72"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_72"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_ADDR_72));
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_72
    {
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_72"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_72"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_MODE_72));
      }
    }

    public uint COMMAND_SLOT_ID_72
    {
      // The 32-bit unsigned read for group 72; a string entry such as "12" also parses through
      // Convert.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_72"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_72"].Write(value);
        raiseEvent(nameof (COMMAND_SLOT_ID_72));
      }
    }

    public int COMMAND_WRITE_TMO_72
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_72"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_72"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_TMO_72));
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_72
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_72"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_72"].Write(value);
        raiseEvent(nameof (COMMAND_ENDIAN_SWAP_72));
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_72
    {
      // Enum read for group 72. The setter notifies with COMMAND_AGENT_MASTER_COMMAND_72, not a
      // shared name.
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_72));
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_72
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_72));
      }
    }

    public float COMMAND_FREE1_72
    {
      // Char path as in every FREE1 field; a boxed double in the entry throws InvalidCastException
      // here.
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_72"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_72"].Write(value);
        raiseEvent(nameof (COMMAND_FREE1_72));
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_72
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_72));
      }
    }

    public int COMMAND_ID_ORIG_72
    {
      // Closes the suffix-72 group.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_72"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_72"].Write(value);
        raiseEvent(nameof (COMMAND_ID_ORIG_72));
      }
    }

    /// <summary>
    /// Opens the suffix-73 group, with keys differing from group 72 only in the trailing number.
    /// </summary>
    public string COMMAND_NOME_73
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_73"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_73"].Write(value);
        raiseEvent(nameof (COMMAND_NOME_73));
      }
    }

    public float COMMAND_RS485_DEVICE_ID_73
    {
      // Char-to-float read for group 73; a two-character string entry throws FormatException in
      // Convert.ToChar.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_73));
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_73
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_73));
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_73
    {
      // Enum read for group 73 with the byte-only unboxing requirement.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_73"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_73"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_MB_TYPE_73));
      }
    }

    public int COMMAND_TCP_REG_ADDR_73
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_73"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_73"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_REG_ADDR_73));
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_73
    {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_73"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_73"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_73));
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_73
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_73));
      }
    }

    public int COMMAND_RS485_REG_ADDR_73
    {
      // The getter converts on every access, so a value written by another path shows up on the
      // next read without any event here.
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_73"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_73"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_REG_ADDR_73));
      }
    }

    public float COMMAND_RS485_ADDR_73
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_73"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_73"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_ADDR_73));
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_73
    {
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_73"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_73"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_MODE_73));
      }
    }

    public uint COMMAND_SLOT_ID_73
    {
      // 32-bit unsigned read for group 73 with the same 0..4294967295 range.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_73"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_73"].Write(value);
        raiseEvent(nameof (COMMAND_SLOT_ID_73));
      }
    }

    public int COMMAND_WRITE_TMO_73
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_73"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_73"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_TMO_73));
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_73
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_73"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_73"].Write(value);
        raiseEvent(nameof (COMMAND_ENDIAN_SWAP_73));
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_73
    {
      // Same byte-to-enum chain; the setter hands the enum to Write and then raises the event for
      // this key.
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_73));
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_73
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_73));
      }
    }

    public float COMMAND_FREE1_73
    {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_73"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_73"].Write(value);
        raiseEvent(nameof (COMMAND_FREE1_73));
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_73
    {
      // 16-bit map address for group 73.
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_73));
      }
    }

    public int COMMAND_ID_ORIG_73
    {
      // Closes the suffix-73 group.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_73"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_73"].Write(value);
        raiseEvent(nameof (COMMAND_ID_ORIG_73));
      }
    }

    /// <summary>
    /// Opens the suffix-74 group, the last full set in this class.
    /// </summary>
    public string COMMAND_NOME_74
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_74"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_74"].Write(value);
        raiseEvent(nameof (COMMAND_NOME_74));
      }
    }

    public float COMMAND_RS485_DEVICE_ID_74
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_74));
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_74
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_74));
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_74
    {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_74"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_74"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_MB_TYPE_74));
      }
    }

    public int COMMAND_TCP_REG_ADDR_74
    {
      // TCP register address for group 74; a stored 65536 throws OverflowException instead of
      // reading as 0.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_74"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_74"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_REG_ADDR_74));
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_74
    {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_74"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_74"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_74));
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_74
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_74));
      }
    }

    public int COMMAND_RS485_REG_ADDR_74
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_74"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_74"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_REG_ADDR_74));
      }
    }

    public float COMMAND_RS485_ADDR_74
    {
      // Char-derived float for group 74; an integral entry of 0 gives '\0' and then 0f.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_74"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_74"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_ADDR_74));
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_74
    {
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_74"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_74"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_MODE_74));
      }
    }

    public uint COMMAND_SLOT_ID_74
    {
      // 32-bit unsigned read for group 74.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_74"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_74"].Write(value);
        raiseEvent(nameof (COMMAND_SLOT_ID_74));
      }
    }

    public int COMMAND_WRITE_TMO_74
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_74"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_74"].Write(value);
        raiseEvent(nameof (COMMAND_WRITE_TMO_74));
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_74
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_74"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_74"].Write(value);
        raiseEvent(nameof (COMMAND_ENDIAN_SWAP_74));
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_74
    {
      // Enum read for group 74 with the same unboxing rule.
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_74));
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_74
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_74));
      }
    }

    public float COMMAND_FREE1_74
    {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_74"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_74"].Write(value);
        raiseEvent(nameof (COMMAND_FREE1_74));
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_74
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Write(value);
        raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_74));
      }
    }

    public int COMMAND_ID_ORIG_74
    {
      // Closes the suffix-74 group.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_74"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_74"].Write(value);
        raiseEvent(nameof (COMMAND_ID_ORIG_74));
      }
    }

    /// <summary>
    /// Group 75 opens with the same name, char and enum fields, using conversions identical to the
    /// earlier groups.
    /// </summary>
    public string COMMAND_NOME_75
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_75"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_75"].Write(value);
        raiseEvent(nameof (COMMAND_NOME_75));
      }
    }

    public float COMMAND_RS485_DEVICE_ID_75
    {
      // Char-to-float read for group 75 with the 0..65535 integral range.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_75));
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_75
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Write(value);
        raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_75));
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_75
    {
      // Byte-unboxing enum read for group 75.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_75"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_75"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_MB_TYPE_75));
      }
    }

    public int COMMAND_TCP_REG_ADDR_75
    {
      // The last property in this class; its 16-bit read and write-then-notify setter match the
      // TCP register address of every other group.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_75"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_75"].Write(value);
        raiseEvent(nameof (COMMAND_TCP_REG_ADDR_75));
      }
    }
  }
}
