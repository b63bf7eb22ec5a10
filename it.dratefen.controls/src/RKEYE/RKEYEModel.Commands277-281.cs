/*
 * Exposes command-table entries 277 to 281 of the RKEYE model as typed properties, each backed by
 * one named entry in the shared model.Parameters collection. A getter reads the raw parameter and
 * converts it to the property's type, either with System.Convert or with model.ConvertToEnum. A
 * setter writes the value back under the same key and then calls raiseEvent with that key, so
 * listeners learn which field changed. The numeric suffix on each name selects the table entry,
 * and the entries repeat the same field layout. The key string is therefore the only link between
 * a property and its stored parameter.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYE
{
  public partial class RKEYEModel : AModel
  {
    /// <summary>
    /// Exposed as int but read through Convert.ToUInt16, so the readable range is 0 to 65535. A
    /// stored 502 comes back as 502, while a stored -1 or 70000 makes the getter throw
    /// OverflowException. The setter passes the int through unchanged, so callers must keep values
    /// within that range.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_277
    {
      get
      {
        // Each read goes back to model.Parameters and nothing is cached here, so two reads can
        // differ if the parameter changes between them.
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_277"].Read()));
      }
      set
      {
        // Write receives the int exactly as passed. No narrowing to 16 bits happens on this path,
        // so an out-of-range value only shows up as an exception on the next read.
        model.Parameters["COMMAND_RS485_REG_ADDR_277"].Write(value);
        // Raised only after Write, so a handler that reads the property back sees the new value.
        // The key here must match the one used in get and set, or listeners are told about a
        // different field than the one that changed.
        raiseEvent("COMMAND_RS485_REG_ADDR_277");
      }
    }
    /// <summary>
    /// The getter converts the raw value with Convert.ToChar, which yields a UTF-16 code unit from
    /// 0 to 65535, and C# then widens that char implicitly to float. A stored 17 reads back as
    /// 17.0f, and an integer outside 0..65535 makes Convert.ToChar throw OverflowException.
    /// </summary>
    public float COMMAND_RS485_ADDR_277
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_277"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_277"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_277");
      }
    }
    /// <summary>
    /// The raw value is cast to byte and handed to model.ConvertToEnum to obtain a
    /// TARGET_WRITE_MODE. The setter writes the enum value itself, so the getter relies on whatever
    /// Write stores being castable back to byte.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_277
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_277"].Read())));
      }
      set
      {
        // Passes the enum value unchanged to Write; any conversion to the stored form happens
        // inside Write, not here.
        model.Parameters["COMMAND_WRITE_MODE_277"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_277");
      }
    }
    /// <summary>
    /// Read through Convert.ToUInt32, which gives 0 to 4294967295; a negative stored value throws
    /// OverflowException instead of wrapping. This is the only field in each entry read as an
    /// unsigned 32-bit number.
    /// </summary>
    public uint COMMAND_SLOT_ID_277
    {
      get
      {
        return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_277"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_277"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_277");
      }
    }
    /// <summary>
    /// Like the register addresses, this is held in an int but limited to the 16-bit unsigned range
    /// by the getter. Writing 65536 succeeds, yet the next read throws.
    /// </summary>
    public int COMMAND_WRITE_TMO_277
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_277"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_277"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_277");
      }
    }
    /// <summary>
    /// Follows the same byte-to-enum path as the write mode: the cast happens before conversion, so
    /// ConvertToEnum works from a single byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_277
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_277"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_277"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_277");
      }
    }
    /// <summary>
    /// Chosen through ConvertToEnum like the other enum fields. What happens for a byte with no
    /// matching AGENT_MASTER_COMMAND member depends on that method, not on this getter.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_277
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_277");
      }
    }
    /// <summary>
    /// Reads back as a float holding a whole number, because the value passes through a char first.
    /// A stored 3 yields 3.0f, and no fractional part can appear on this path.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_277
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_277");
      }
    }
    /// <summary>
    /// Uses the same char-then-float read path as the other float fields, and still raises its own
    /// change event on write, so binding to it behaves the same way.
    /// </summary>
    public float COMMAND_FREE1_277
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_277"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_FREE1_277"].Write(value);
        raiseEvent("COMMAND_FREE1_277");
      }
    }
    /// <summary>
    /// A 16-bit unsigned value surfaced as int. For example, a stored 40001 reads back as 40001,
    /// well inside 0..65535, whereas any negative value makes the getter throw.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_277
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_277");
      }
    }
    /// <summary>
    /// Last field of entry 277 in this file; the property after it opens entry 278 with a name
    /// field.
    /// </summary>
    public int COMMAND_ID_ORIG_277
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_277"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_277"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_277");
      }
    }
    /// <summary>
    /// Begins entry 278, which repeats the field sequence from the name onward. Convert.ToString on
    /// a null object returns an empty string, so an unset name reads as an empty string rather than
    /// null.
    /// </summary>
    public string COMMAND_NOME_278
    {
      get
      {
        return (System.Convert.ToString(model.Parameters["COMMAND_NOME_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_NOME_278"].Write(value);
        raiseEvent("COMMAND_NOME_278");
      }
    }
    /// <summary>
    /// Converted with Convert.ToChar like the other float fields, so a device number stored as 247
    /// reads as 247.0f, and a value above 65535 throws OverflowException.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_278
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_278"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_278");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_278
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_278"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_278");
      }
    }
    /// <summary>
    /// Selects a TARGET_MODBUS_REQUEST_TYPE from the stored byte. The TCP register address that
    /// follows is a separate parameter and is not checked against this type here.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_278
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_278"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_278"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_278");
      }
    }
    /// <summary>
    /// Independent of COMMAND_RS485_REG_ADDR_278 below. Each has its own key, so changing one
    /// neither writes nor notifies the other.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_278
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_278"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_278");
      }
    }
    /// <summary>
    /// Returns a TARGET_CONNECTED_TO value rather than a number, built from the stored byte by
    /// ConvertToEnum.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_278
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_278"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_278"].Write(value);
        raiseEvent("COMMAND_RS485_278");
      }
    }
    /// <summary>
    /// No property in this file consults this data type when converting register values; each
    /// getter applies its own fixed conversion regardless of it.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_278
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_278"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_278"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_278");
      }
    }
    public int COMMAND_RS485_REG_ADDR_278
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_278"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_278");
      }
    }
    public float COMMAND_RS485_ADDR_278
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_278"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_278");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_278
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_278"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_278"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_278");
      }
    }
    /// <summary>
    /// A stored 4000000000 still fits, since Convert.ToUInt32 covers values up to 4294967295; only
    /// negative or larger values throw.
    /// </summary>
    public uint COMMAND_SLOT_ID_278
    {
      get
      {
        return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_278"].Write(value);
        // The notification carries the literal key string rather than a name taken from the
        // property itself, so renaming the property does not change the event name listeners
        // receive.
        raiseEvent("COMMAND_SLOT_ID_278");
      }
    }
    public int COMMAND_WRITE_TMO_278
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_278"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_278");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_278
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_278"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_278"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_278");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_278
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_278");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_278
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_278");
      }
    }
    public float COMMAND_FREE1_278
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_FREE1_278"].Write(value);
        raiseEvent("COMMAND_FREE1_278");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_278
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_278");
      }
    }
    public int COMMAND_ID_ORIG_278
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_278"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_278"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_278");
      }
    }
    /// <summary>
    /// Starts entry 279. Its keys differ from entry 278's only in the suffix, so moving a property
    /// between entries means changing the suffix in all three strings: getter, Write and
    /// raiseEvent.
    /// </summary>
    public string COMMAND_NOME_279
    {
      get
      {
        return (System.Convert.ToString(model.Parameters["COMMAND_NOME_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_NOME_279"].Write(value);
        raiseEvent("COMMAND_NOME_279");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_279
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_279"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_279");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_279
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_279"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_279");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_279
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_279"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_279"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_279");
      }
    }
    public int COMMAND_TCP_REG_ADDR_279
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_279"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_279");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_279
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_279"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_279"].Write(value);
        raiseEvent("COMMAND_RS485_279");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_279
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_279"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_279"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_279");
      }
    }
    public int COMMAND_RS485_REG_ADDR_279
    {
      get
      {
        // The value is converted to ushort and then widened implicitly to int, so the result is
        // never negative and callers may rely on it being 0 or more.
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_279"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_279");
      }
    }
    public float COMMAND_RS485_ADDR_279
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_279"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_279");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_279
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_279"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_279"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_279");
      }
    }
    public uint COMMAND_SLOT_ID_279
    {
      get
      {
        return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_279"].Read()));
      }
      set
      {
        // Only uint values can be assigned, so a negative slot number cannot come in through this
        // setter.
        model.Parameters["COMMAND_SLOT_ID_279"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_279");
      }
    }
    public int COMMAND_WRITE_TMO_279
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_279"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_279");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_279
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_279"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_279"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_279");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_279
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Read())));
      }
      set
      {
        // Writing a command here raises a change named for entry 279 only; the same field in
        // another entry is a different parameter with its own key.
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_279");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_279
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_279");
      }
    }
    public float COMMAND_FREE1_279
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_FREE1_279"].Write(value);
        raiseEvent("COMMAND_FREE1_279");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_279
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_279");
      }
    }
    public int COMMAND_ID_ORIG_279
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_279"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_279"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_279");
      }
    }
    /// <summary>
    /// Opens entry 280. If the stored parameter holds null, the getter returns an empty string
    /// through Convert.ToString, so a null name does not read back as null.
    /// </summary>
    public string COMMAND_NOME_280
    {
      get
      {
        return (System.Convert.ToString(model.Parameters["COMMAND_NOME_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_NOME_280"].Write(value);
        raiseEvent("COMMAND_NOME_280");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_280
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_280"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_280");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_280
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_280"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_280");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_280
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_280"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_280"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_280");
      }
    }
    public int COMMAND_TCP_REG_ADDR_280
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_280"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_280");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_280
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_280"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_280"].Write(value);
        raiseEvent("COMMAND_RS485_280");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_280
    {
      get
      {
        // The cast to byte happens before ConvertToEnum is called, so ConvertToEnum never sees
        // more than one byte's worth of value.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_280"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_280"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_280");
      }
    }
    public int COMMAND_RS485_REG_ADDR_280
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_280"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_280");
      }
    }
    public float COMMAND_RS485_ADDR_280
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_280"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_280");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_280
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_280"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_280"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_280");
      }
    }
    public uint COMMAND_SLOT_ID_280
    {
      get
      {
        return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_280"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_280");
      }
    }
    public int COMMAND_WRITE_TMO_280
    {
      get
      {
        // A timeout of 65535 is the largest value this getter can return, because it reads through
        // Convert.ToUInt16.
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_280"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_280");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_280
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_280"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_280"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_280");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_280
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_280");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_280
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_280");
      }
    }
    public float COMMAND_FREE1_280
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_FREE1_280"].Write(value);
        raiseEvent("COMMAND_FREE1_280");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_280
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_280");
      }
    }
    public int COMMAND_ID_ORIG_280
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_280"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_280"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_280");
      }
    }
    /// <summary>
    /// Opens entry 281. As in the earlier entries, the suffix in the key string decides which
    /// stored parameter is read and written, not the property's position in the file.
    /// </summary>
    public string COMMAND_NOME_281
    {
      get
      {
        return (System.Convert.ToString(model.Parameters["COMMAND_NOME_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_NOME_281"].Write(value);
        raiseEvent("COMMAND_NOME_281");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_281
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_281");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_281
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_281");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_281
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_281"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_281"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_281");
      }
    }
    public int COMMAND_TCP_REG_ADDR_281
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_281"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_281");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_281
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_281"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_281"].Write(value);
        raiseEvent("COMMAND_RS485_281");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_281
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_281");
      }
    }
    public int COMMAND_RS485_REG_ADDR_281
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_281"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_281");
      }
    }
    public float COMMAND_RS485_ADDR_281
    {
      get
      {
        return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_281"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_281");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_281
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_281"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_281"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_281");
      }
    }
    public uint COMMAND_SLOT_ID_281
    {
      get
      {
        return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_281"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_281");
      }
    }
    public int COMMAND_WRITE_TMO_281
    {
      get
      {
        return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_281"].Read()));
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_281"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_281");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_281
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_281"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_281"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_281");
      }
    }
    /// <summary>
    /// Final property of entry 281 in this file. Like every setter here, it writes under its key
    /// and then raises a change event with that same key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_281
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Read())));
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_281");
      }
    }
  }
}
