/*
 * Exposes numbered command settings as typed properties, each backed by the model.Parameters entry
 * whose key is the property's own name. A getter calls Read on that entry and converts the result
 * to the property type: through Convert for numbers and strings, and through an unboxing cast to
 * byte followed by model.ConvertToEnum for enums. A setter hands the value to Write on the same
 * entry, then calls raiseEvent with the same name, so that key string must match in all three
 * places. The numeric suffix groups the properties into command blocks, and each block repeats the
 * same accessor pattern in the same order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
  public partial class RKEYPHW3Model : AModel
  {
    /// <summary>
    /// Although typed int, this value only comes back in the range 0 to 65535, because the getter
    /// passes it through Convert.ToUInt16 before it widens to int.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_5
    {
      // Convert.ToUInt16 accepts whatever numeric object Read returns and checks its range. A
      // stored 502 reads as 502, while a stored 70000 or -1 throws OverflowException instead of
      // wrapping. A null from Read yields 0.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_5"].Read());
      set
      {
        // The int goes to Write unchanged, with no range check here. To read back through the
        // getter without an exception, a value must lie within 0 to 65535.
        model.Parameters["COMMAND_TCP_REG_ADDR_5"].Write(value);
        // raiseEvent runs only after Write has returned, so any handler runs once the write is
        // done. If Write throws, no event is raised.
        raiseEvent("COMMAND_TCP_REG_ADDR_5");
      }
    }

    /// <summary>
    /// The getter expects this parameter to be held as a single byte, which it converts to
    /// TARGET_CONNECTED_TO.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_5
    {
      // The (byte) cast is an unboxing conversion, so Read must hand back a boxed byte. A boxed
      // int or short holding the same number throws InvalidCastException before
      // model.ConvertToEnum is reached.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_5"].Read());
      set
      {
        // No conversion to byte happens on this side; the enum value itself is passed to Write.
        model.Parameters["COMMAND_RS485_5"].Write(value);
        raiseEvent("COMMAND_RS485_5");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_5
    {
      // The cast applies to the result of Read, not to the Parameters entry, because member access
      // and the call bind tighter than a cast; the line break does not change that.
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_5"]
        .Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_5"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_5");
      }
    }

    /// <summary>
    /// Read through Convert.ToUInt16 like the TCP register address. For example, a stored 40001
    /// reads back as the int 40001.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_5
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_5"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_5"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_5");
      }
    }

    /// <summary>
    /// Typed float, yet the getter yields only whole numbers from 0 to 65535, because the value
    /// passes through a char first.
    /// </summary>
    public float COMMAND_RS485_ADDR_5
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_5"].Read());
      set
      {
        // A fractional float such as 2.5 is passed to Write as it is, but the getter above can
        // never return a fraction.
        model.Parameters["COMMAND_RS485_ADDR_5"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_5");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_5
    {
      // A single expression split over three lines: read, unbox to byte, then convert to
      // TARGET_PROFINET_WRITE_MODE.
      get =>
        model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
          (byte) model.Parameters["COMMAND_WRITE_MODE_5"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_5"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_5");
      }
    }

    /// <summary>
    /// This is the only uint property in each block. Convert.ToUInt32 gives 0 to 4294967295, and a
    /// negative stored number throws OverflowException.
    /// </summary>
    public uint COMMAND_SLOT_ID_5
    {
      // Unlike the int properties, nothing narrows this to 16 bits, so a stored 70000 reads back
      // unchanged.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_5"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_5"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_5");
      }
    }

    /// <summary>
    /// Another int read through Convert.ToUInt16, so its value is limited to 0 to 65535 even though
    /// callers see an int.
    /// </summary>
    public int COMMAND_WRITE_TMO_5
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_5"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_5"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_5");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_5
    {
      // Same byte-then-enum path; the getter throws InvalidCastException unless Read returns a
      // boxed byte.
      get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_5"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_5"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_5");
      }
    }

    /// <summary>
    /// The getter reads the AGENT_MASTER_COMMAND byte and converts it. The setter writes the enum,
    /// then raises the event under the same name, in that order.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_5
    {
      get =>
        model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_5");
      }
    }

    /// <summary>
    /// Char-routed float like the RS485 address: a stored 3 reads back as 3f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_5
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_5");
      }
    }

    /// <summary>
    /// Same char route. The value read is always a whole number that float holds exactly, so
    /// comparing it with an integer constant needs no rounding.
    /// </summary>
    public float COMMAND_FREE1_5
    {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_5"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_5"].Write(value);
        raiseEvent("COMMAND_FREE1_5");
      }
    }

    /// <summary>
    /// The 16-bit range applies here too: a stored 65535 reads as 65535, while a stored 65536
    /// throws OverflowException.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_5
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_5");
      }
    }

    /// <summary>
    /// Same Convert.ToUInt16 route as the other int properties, so the result is never negative.
    /// </summary>
    public int COMMAND_ID_ORIG_5
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_5"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_5"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_5");
      }
    }

    /// <summary>
    /// This string property opens block 6. Convert.ToString maps a null from Read to an empty
    /// string and otherwise uses the object's own string form, so a stored number 12 would read as
    /// "12".
    /// </summary>
    public string COMMAND_NOME_6
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_6"].Read());
      set
      {
        // The string, null included, goes to Write unchanged; no trimming or length check happens
        // here.
        model.Parameters["COMMAND_NOME_6"].Write(value);
        raiseEvent("COMMAND_NOME_6");
      }
    }

    /// <summary>
    /// The char-routed floats begin here, following the same Convert.ToChar path and 0 to 65535
    /// range as in block 5.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_6
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_6");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_6
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_6");
      }
    }

    /// <summary>
    /// TARGET_MODBUS_REQUEST_TYPE uses the byte-then-enum path. A typo in any one of the three
    /// copies of the key would point the getter, setter and event at different names.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_6
    {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_6"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_6"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_6");
      }
    }

    /// <summary>
    /// From here on, block 6 repeats the properties of block 5 one for one, each with the same
    /// conversion as its block 5 twin.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_6
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_6"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_6"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_6");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_6
    {
      // The unboxing cast needs a boxed byte from Read; a value stored under another numeric type
      // makes this getter throw instead of converting.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_6"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_6"].Write(value);
        raiseEvent("COMMAND_RS485_6");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_6
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_6"]
        .Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_6"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_6");
      }
    }

    public int COMMAND_RS485_REG_ADDR_6
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_6"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_6"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_6");
      }
    }

    public float COMMAND_RS485_ADDR_6
    {
      // Block 6's RS485 address; for example, a stored 247 reads as 247f.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_6"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_6"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_6");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_6
    {
      get =>
        model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
          (byte) model.Parameters["COMMAND_WRITE_MODE_6"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_6"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_6");
      }
    }

    /// <summary>
    /// Widened to uint with no 16-bit limit, like its block 5 counterpart.
    /// </summary>
    public uint COMMAND_SLOT_ID_6
    {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_6"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_6"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_6");
      }
    }

    /// <summary>
    /// Limited to 0 to 65535 by the getter's Convert.ToUInt16, even though the setter accepts any
    /// int.
    /// </summary>
    public int COMMAND_WRITE_TMO_6
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_6"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_6"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_6");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_6
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_6"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_6"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_6");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_6
    {
      // Enum getter for block 6. The key string here must match the one in the setter and in the
      // raiseEvent call below it.
      get =>
        model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_6");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_6
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_6");
      }
    }

    public float COMMAND_FREE1_6
    {
      // Passes through Convert.ToChar, so the float returned is the stored number's code-unit
      // value, for example 0 for a stored 0.
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_6"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_6"].Write(value);
        raiseEvent("COMMAND_FREE1_6");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_6
    {
      // A stored 1000 reads back as the int 1000; a stored value above 65535 throws
      // OverflowException.
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_6");
      }
    }

    public int COMMAND_ID_ORIG_6
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_6"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_6"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_6");
      }
    }

    /// <summary>
    /// Block 7 starts here with the same shape as block 6: a string first, then the char-routed
    /// floats, the enums, the 16-bit ints and the uint.
    /// </summary>
    public string COMMAND_NOME_7
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_7"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_7"].Write(value);
        // Raised after the write and under the key name, as in each setter here.
        raiseEvent("COMMAND_NOME_7");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_7
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_7");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_7
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_7");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_7
    {
      // Read must return a boxed byte for this cast to succeed; the byte is then handed to
      // model.ConvertToEnum.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_7"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_7"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_7");
      }
    }

    public int COMMAND_TCP_REG_ADDR_7
    {
      // Convert.ToUInt16 here, so any stored value from 0 to 65535 comes back as the same int.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_7"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_7"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_7");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_7
    {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_7"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_7"].Write(value);
        raiseEvent("COMMAND_RS485_7");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_7
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_7"]
        .Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_7"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_7");
      }
    }

    public int COMMAND_RS485_REG_ADDR_7
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_7"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_7"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_7");
      }
    }

    public float COMMAND_RS485_ADDR_7
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_7"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_7"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_7");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_7
    {
      get =>
        model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
          (byte) model.Parameters["COMMAND_WRITE_MODE_7"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_7"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_7");
      }
    }

    public uint COMMAND_SLOT_ID_7
    {
      // Convert.ToUInt32 keeps the full unsigned range, so this is the one getter in block 7 that
      // accepts values above 65535.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_7"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_7"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_7");
      }
    }

    public int COMMAND_WRITE_TMO_7
    {
      // Values above 65535 throw OverflowException rather than being truncated.
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_7"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_7"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_7");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_7
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_7"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_7"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_7");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_7
    {
      // Same byte-then-enum path for AGENT_MASTER_COMMAND in block 7.
      get =>
        model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_7");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_7
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_7");
      }
    }

    public float COMMAND_FREE1_7
    {
      // A float property read through a char, so its value is limited to whole numbers from 0 to
      // 65535.
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_7"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_7"].Write(value);
        raiseEvent("COMMAND_FREE1_7");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_7
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_7");
      }
    }

    public int COMMAND_ID_ORIG_7
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_7"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_7"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_7");
      }
    }

    /// <summary>
    /// Block 8 opens here. A null from Read gives "" in this getter, not null.
    /// </summary>
    public string COMMAND_NOME_8
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_8"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_8"].Write(value);
        raiseEvent("COMMAND_NOME_8");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_8
    {
      // A double or a decimal stored here would make Convert.ToChar throw InvalidCastException, so
      // the getter depends on an integer stored form.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_8");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_8
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_8");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_8
    {
      // The enum comes from one unboxed byte. A boxed int with the same value throws
      // InvalidCastException.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_8"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_8"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_8");
      }
    }

    public int COMMAND_TCP_REG_ADDR_8
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_8"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_8"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_8");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_8
    {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_8"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_8"].Write(value);
        raiseEvent("COMMAND_RS485_8");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_8
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_8"]
        .Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_8"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_8");
      }
    }

    public int COMMAND_RS485_REG_ADDR_8
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_8"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_8"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_8");
      }
    }

    public float COMMAND_RS485_ADDR_8
    {
      // Yields whole numbers only; writing 1.5 through the setter cannot read back as 1.5.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_8"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_8"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_8");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_8
    {
      get =>
        model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
          (byte) model.Parameters["COMMAND_WRITE_MODE_8"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_8"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_8");
      }
    }

    public uint COMMAND_SLOT_ID_8
    {
      // The full uint range survives the read; a negative stored number throws OverflowException.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_8"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_8"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_8");
      }
    }

    public int COMMAND_WRITE_TMO_8
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_8"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_8"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_8");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_8
    {
      // ENDIAN_SWAP for block 8 follows the same unbox-then-convert path as the blocks before it.
      get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_8"].Read());
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_8"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_8");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_8
    {
      get =>
        model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_8");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_8
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_8");
      }
    }

    public float COMMAND_FREE1_8
    {
      // Same char route as the other float properties in this block.
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_8"].Read());
      set
      {
        model.Parameters["COMMAND_FREE1_8"].Write(value);
        raiseEvent("COMMAND_FREE1_8");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_8
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Read());
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_8");
      }
    }

    public int COMMAND_ID_ORIG_8
    {
      // Limited to 0 to 65535 on the way out, as with every int property here.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_8"].Read());
      set
      {
        model.Parameters["COMMAND_ID_ORIG_8"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_8");
      }
    }

    /// <summary>
    /// Block 9 opens with the same string handling as blocks 6 to 8, then repeats their property
    /// order.
    /// </summary>
    public string COMMAND_NOME_9
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_9"].Read());
      set
      {
        model.Parameters["COMMAND_NOME_9"].Write(value);
        raiseEvent("COMMAND_NOME_9");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_9
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_9");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_9
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_9");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_9
    {
      // The enum conversion depends on Read returning a boxed byte for this key.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_9"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_9"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_9");
      }
    }

    public int COMMAND_TCP_REG_ADDR_9
    {
      // A stored 0 reads as 0 and a stored 65535 as 65535; anything outside that range throws
      // OverflowException.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_9"].Read());
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_9"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_9");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_9
    {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_9"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_9"].Write(value);
        raiseEvent("COMMAND_RS485_9");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_9
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_9"]
        .Read());
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_9"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_9");
      }
    }

    public int COMMAND_RS485_REG_ADDR_9
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_9"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_9"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_9");
      }
    }

    public float COMMAND_RS485_ADDR_9
    {
      // The RS485 address for block 9, read as a code unit and widened to a whole-number float.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_9"].Read());
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_9"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_9");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_9
    {
      // One expression: read, unbox to byte, then model.ConvertToEnum.
      get =>
        model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
          (byte) model.Parameters["COMMAND_WRITE_MODE_9"].Read());
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_9"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_9");
      }
    }

    public uint COMMAND_SLOT_ID_9
    {
      // Like the other SLOT_ID properties, this one reads through Convert.ToUInt32 and takes the
      // full uint range.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_9"].Read());
      set
      {
        model.Parameters["COMMAND_SLOT_ID_9"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_9");
      }
    }
  }
}
