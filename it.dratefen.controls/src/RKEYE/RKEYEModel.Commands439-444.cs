/*
 * Exposes a run of device command settings as typed properties of RKEYEModel, each backed by the
 * entry of model.Parameters whose string key is identical to the property name. A getter calls
 * Read on that entry and converts the raw value with System.Convert. For enum-typed settings, the
 * getter instead casts the value to byte, passes it through model.ConvertToEnum and casts the
 * result to the enum. A setter calls Write with the value as given and then raiseEvent with the
 * same name string, so the notification always follows the write. The properties form blocks keyed
 * by a numeric suffix, and each suffix from 440 to 443 carries the same eighteen settings in the
 * same order.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYE
{
  public partial class RKEYEModel : AModel
  {
    public float COMMAND_AGENT_MASTER_MB_NR_439
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Read()); }
      set
      {
        // Write comes before raiseEvent so that a listener reacting to the notification and
        // reading this property back goes to the same parameter entry that has just been handed
        // the new value.
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Write(value);
        // The string passed here is the same literal used as the parameter key and matches the
        // property name; every property in this class keeps these three names identical, so
        // renaming one means changing both literals together.
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_439");
      }
    }
    public float COMMAND_FREE1_439
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_439"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_439"].Write(value);
        raiseEvent("COMMAND_FREE1_439");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_439
    {
      // Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. A stored 65536 or
      // -1 makes this getter throw OverflowException, while a Read result of null shows up as 0.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Read()); }
      set
      {
        // The setter accepts any int and nothing here checks the range, so callers should keep
        // values within 0..65535; if the entry keeps 70000, the next read throws
        // OverflowException.
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_439");
      }
    }
    public int COMMAND_ID_ORIG_439
    {
      // If the entry holds a floating value, Convert.ToUInt16 rounds to the nearest even integer,
      // so 12.5 reads as 12 and 13.5 as 14. A numeric string such as "300" is parsed to 300 using
      // the current culture.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_439"].Read()); }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_439"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_439");
      }
    }
    public string COMMAND_NOME_440
    {
      // Convert.ToString turns the raw value into text whatever its type, so this getter still
      // returns a string when the entry holds a number.
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_440"].Read()); }
      set
      {
        // No length or content check happens in this setter before Write, so any limit on the
        // stored text has to be enforced by the caller.
        model.Parameters["COMMAND_NOME_440"].Write(value);
        raiseEvent("COMMAND_NOME_440");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_440
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_440");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_440
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_440");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_440
    {
      // The raw value is cast to byte before model.ConvertToEnum maps it to
      // TARGET_MODBUS_REQUEST_TYPE, so the enum is always derived from a single-byte value in
      // 0..255; the outer cast is what gives the property its enum type.
      get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_440"].Read())));}
      set
      {
        // Write receives the enum itself, not its byte value, while the getter above reads it back
        // through the byte cast.
        model.Parameters["COMMAND_TCP_MB_TYPE_440"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_440");
      }
    }
    public int COMMAND_TCP_REG_ADDR_440
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_440"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_440");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_440
    {
      // Any handling of a byte with no matching TARGET_CONNECTED_TO member happens inside
      // model.ConvertToEnum, since this getter adds no check of its own.
      get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_440"].Read())));}
      set
      {
        model.Parameters["COMMAND_RS485_440"].Write(value);
        raiseEvent("COMMAND_RS485_440");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_440
    {
      get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Read())));}
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_440");
      }
    }
    public int COMMAND_RS485_REG_ADDR_440
    {
      // Returning int rather than ushort lets callers pass the address where an int is expected
      // without a cast, while the value read is still limited to the 16-bit unsigned range by the
      // conversion.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_440"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_440");
      }
    }
    public float COMMAND_RS485_ADDR_440
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_440"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_440");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_440
    {
      get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_440"].Read())));}
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_440"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_440");
      }
    }
    public uint COMMAND_SLOT_ID_440
    {
      // Convert.ToUInt32 keeps the full unsigned 32-bit range, 0..4294967295, and returns it as
      // uint without widening. A stored -1 throws OverflowException instead of becoming
      // 4294967295.
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_440"].Read()); }
      set
      {
        // Because the property type is uint, a negative value cannot be assigned here. Unlike the
        // int-typed settings, this setter cannot be handed a number outside the range its getter
        // accepts.
        model.Parameters["COMMAND_SLOT_ID_440"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_440");
      }
    }
    public int COMMAND_WRITE_TMO_440
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_440"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_440");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_440
    {
      // The cast on the result of model.ConvertToEnum is what types the property as ENDIAN_SWAP;
      // without it the getter would compile only if ConvertToEnum already returned a type that
      // converts implicitly to ENDIAN_SWAP.
      get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_440"].Read())));}
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_440"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_440");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_440
    {
      get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Read())));}
      set
      {
        // Each assignment writes and notifies even when the value is unchanged, since no
        // comparison with the current value is made first; assigning the same command twice raises
        // the event twice.
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_440");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_440
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_440");
      }
    }
    public float COMMAND_FREE1_440
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_440"].Write(value);
        raiseEvent("COMMAND_FREE1_440");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_440
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_440");
      }
    }
    public int COMMAND_ID_ORIG_440
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_440"].Read()); }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_440"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_440");
      }
    }
    public string COMMAND_NOME_441
    {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_NOME_441"].Write(value);
        raiseEvent("COMMAND_NOME_441");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_441
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_441");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_441
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_441");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_441
    {
      get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_441"].Read())));}
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_441"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_441");
      }
    }
    public int COMMAND_TCP_REG_ADDR_441
    {
      // Each getter call goes back to model.Parameters with a fresh Read and nothing is cached in
      // this class, so two reads in a row can differ if the entry changes between them.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_441"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_441");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_441
    {
      get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_441"].Read())));}
      set
      {
        model.Parameters["COMMAND_RS485_441"].Write(value);
        raiseEvent("COMMAND_RS485_441");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_441
    {
      // The byte cast is applied directly to what Read returns, so a value that cannot be cast to
      // byte fails here, before ConvertToEnum runs.
      get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Read())));}
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_441");
      }
    }
    public int COMMAND_RS485_REG_ADDR_441
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_441"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_441");
      }
    }
    public float COMMAND_RS485_ADDR_441
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_441"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_441");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_441
    {
      get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_441"].Read())));}
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_441"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_441");
      }
    }
    public uint COMMAND_SLOT_ID_441
    {
      // A string entry such as "123456" is parsed by Convert.ToUInt32 using the current culture,
      // while a non-numeric string throws FormatException.
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_441"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_441");
      }
    }
    public int COMMAND_WRITE_TMO_441
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_441"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_441");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_441
    {
      get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_441"].Read())));}
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_441"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_441");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_441
    {
      get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Read())));}
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Write(value);
        // Listeners get only the setting's name from raiseEvent, so they must read this property
        // again to obtain the new command.
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_441");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_441
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_441");
      }
    }
    public float COMMAND_FREE1_441
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_441"].Write(value);
        raiseEvent("COMMAND_FREE1_441");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_441
    {
      // A Read result of null makes Convert.ToUInt16 return 0, so such an entry appears as address
      // 0 rather than throwing.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_441");
      }
    }
    public int COMMAND_ID_ORIG_441
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_441"].Read()); }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_441"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_441");
      }
    }
    public string COMMAND_NOME_442
    {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_NOME_442"].Write(value);
        raiseEvent("COMMAND_NOME_442");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_442
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_442");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_442
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_442");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_442
    {
      get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_442"].Read())));}
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_442"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_442");
      }
    }
    public int COMMAND_TCP_REG_ADDR_442
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_442"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_442");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_442
    {
      get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_442"].Read())));}
      set
      {
        model.Parameters["COMMAND_RS485_442"].Write(value);
        raiseEvent("COMMAND_RS485_442");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_442
    {
      get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Read())));}
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_442");
      }
    }
    public int COMMAND_RS485_REG_ADDR_442
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_442"].Read()); }
      set
      {
        // Nothing ties this address to the TCP register address of the same block; they are
        // separate entries, so changing one leaves the other as it was.
        model.Parameters["COMMAND_RS485_REG_ADDR_442"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_442");
      }
    }
    public float COMMAND_RS485_ADDR_442
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_442"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_442");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_442
    {
      get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_442"].Read())));}
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_442"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_442");
      }
    }
    public uint COMMAND_SLOT_ID_442
    {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_442"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_442");
      }
    }
    public int COMMAND_WRITE_TMO_442
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_442"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_442");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_442
    {
      get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_442"].Read())));}
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_442"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_442");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_442
    {
      get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Read())));}
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Write(value);
        // raiseEvent runs only after Write returns, so if Write throws, no notification is sent
        // for this setting and the exception reaches the caller.
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_442");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_442
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_442");
      }
    }
    public float COMMAND_FREE1_442
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_442"].Write(value);
        raiseEvent("COMMAND_FREE1_442");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_442
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_442");
      }
    }
    public int COMMAND_ID_ORIG_442
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_442"].Read()); }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_442"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_442");
      }
    }
    public string COMMAND_NOME_443
    {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_NOME_443"].Write(value);
        raiseEvent("COMMAND_NOME_443");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_443
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_443");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_443
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_443");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_443
    {
      get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_443"].Read())));}
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_443"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_443");
      }
    }
    public int COMMAND_TCP_REG_ADDR_443
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_443"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_443");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_443
    {
      get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_443"].Read())));}
      set
      {
        // The numeric suffix is part of the key, so assigning COMMAND_RS485_443 changes only this
        // block's entry; blocks 440 to 442 keep their own values under their own keys even though
        // the rest of the name matches.
        model.Parameters["COMMAND_RS485_443"].Write(value);
        raiseEvent("COMMAND_RS485_443");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_443
    {
      get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Read())));}
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_443");
      }
    }
    public int COMMAND_RS485_REG_ADDR_443
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_443"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_443");
      }
    }
    public float COMMAND_RS485_ADDR_443
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_443"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_443");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_443
    {
      get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_443"].Read())));}
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_443"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_443");
      }
    }
    public uint COMMAND_SLOT_ID_443
    {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_443"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_443");
      }
    }
    public int COMMAND_WRITE_TMO_443
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_443"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_443");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_443
    {
      get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_443"].Read())));}
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_443"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_443");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_443
    {
      // Reading the command re-runs Read, the byte cast and model.ConvertToEnum on each access, so
      // a caller needing one stable value across several checks should read it once into a local.
      get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Read())));}
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_443");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_443
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_443");
      }
    }
    public float COMMAND_FREE1_443
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_FREE1_443"].Write(value);
        raiseEvent("COMMAND_FREE1_443");
      }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_443
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_443");
      }
    }
    public int COMMAND_ID_ORIG_443
    {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_443"].Read()); }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_443"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_443");
      }
    }
    public string COMMAND_NOME_444
    {
      // A numeric entry comes back formatted with the current culture, so 1.5 may read as "1,5" on
      // a culture that uses a comma as decimal separator.
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_444"].Read()); }
      set
      {
        // Text is passed to Write as given, with no trimming or length check in this setter, and
        // the notification carries the suffixed name "COMMAND_NOME_444".
        model.Parameters["COMMAND_NOME_444"].Write(value);
        raiseEvent("COMMAND_NOME_444");
      }
    }
    public float COMMAND_RS485_DEVICE_ID_444
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_444");
      }
    }
    public float COMMAND_RS485_RESOURCE_ID_444
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Read()); }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_444");
      }
    }
  }
}
