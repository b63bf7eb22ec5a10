/*
 * Exposes the stored parameters for command indexes 57 through 62 as typed properties of
 * RKEYEModel, each backed by an entry in model.Parameters whose key is the property's own name. A
 * getter reads the entry and converts it with System.Convert. Enum-typed properties instead unbox
 * the entry as a byte and hand it to model.ConvertToEnum. A setter writes the value under the same
 * key and then calls raiseEvent with that key, so the property name, the parameter key and the
 * event name are one string that must stay identical in all three places. Indexes 58 through 61
 * each carry the same members in the same order, and the properties hold no state of their own, so
 * every read goes back to the parameter store.
 */
using it.dratefen.modules;
using System;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYE
{
  public partial class RKEYEModel : AModel
  {
    /// <summary>
    /// The property type is int, but the getter goes through Convert.ToUInt16, so every value a
    /// read returns lies in 0 to 65535 and a read never yields a negative number.
    /// </summary>
    public int COMMAND_ID_ORIG_57
    {
      // Convert.ToUInt16 accepts any IConvertible the store returns: a boxed short 1200 or the
      // string "1200" both give 1200, a null read gives 0, and a stored number above 65535 or
      // below zero throws OverflowException instead of wrapping.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_57"].Read());
      // Write runs before raiseEvent, so if Write throws no notification is raised. The setter
      // passes the int on unchanged and does not range-check it itself.
      set { model.Parameters["COMMAND_ID_ORIG_57"].Write(value); raiseEvent("COMMAND_ID_ORIG_57"); }
    }

    /// <summary>
    /// Convert.ToString turns whatever object the store returns into text, and for a null read it
    /// returns an empty string rather than null.
    /// </summary>
    public string COMMAND_NOME_58
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_58"].Read());
      set { model.Parameters["COMMAND_NOME_58"].Write(value); raiseEvent("COMMAND_NOME_58"); }
    }

    /// <summary>
    /// Declared as float but read through Convert.ToChar. The stored value becomes a UTF-16 char,
    /// and that char's code widens implicitly to float, so results are whole numbers from 0 to
    /// 65535.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_58
    {
      // Worked example: a stored byte 17 converts to the char with code 17 and returns 17.0f. A
      // stored integer of 70000 exceeds the char range and makes Convert.ToChar throw
      // OverflowException.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Read());
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_58"); }
    }

    /// <summary>
    /// Same char-to-float read as the device id above; only the parameter key and the raised event
    /// name differ.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_58
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Read());
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_58"); }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_58
    {
      // The (byte) cast unboxes the object from Read(), so the stored object must unbox as a byte;
      // a boxed int, for instance, throws InvalidCastException here. The byte then widens to
      // ushort, so ConvertToEnum always receives a value from 0 to 255.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_58"].Read());
      // The setter hands the enum value to Write as is, with no cast to byte, and C# lets it carry
      // any value of the enum's underlying type, named member or not.
      set { model.Parameters["COMMAND_TCP_MB_TYPE_58"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_58"); }
    }

    /// <summary>
    /// A register address held in the 0 to 65535 range, with the same ToUInt16 rules as
    /// COMMAND_ID_ORIG_57, including OverflowException outside that range.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_58
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_58"].Read());
      set { model.Parameters["COMMAND_TCP_REG_ADDR_58"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_58"); }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_58
    {
      // A connection target enum, decoded by the same unbox-to-byte, widen-to-ushort,
      // ConvertToEnum path as COMMAND_TCP_MB_TYPE_58.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_58"].Read());
      set { model.Parameters["COMMAND_RS485_58"].Write(value); raiseEvent("COMMAND_RS485_58"); }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_58
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Read());
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_58"); }
    }

    /// <summary>
    /// This RS485 register address parallels COMMAND_TCP_REG_ADDR_58 but has its own key, so the
    /// two addresses are stored and notified independently of each other.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_58
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_58"].Read());
      set { model.Parameters["COMMAND_RS485_REG_ADDR_58"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_58"); }
    }

    /// <summary>
    /// Another char-coded value exposed as float. Writing it raises the COMMAND_RS485_ADDR_58 event
    /// and no other.
    /// </summary>
    public float COMMAND_RS485_ADDR_58
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_58"].Read());
      set { model.Parameters["COMMAND_RS485_ADDR_58"].Write(value); raiseEvent("COMMAND_RS485_ADDR_58"); }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_58
    {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_58"].Read());
      set { model.Parameters["COMMAND_WRITE_MODE_58"].Write(value); raiseEvent("COMMAND_WRITE_MODE_58"); }
    }

    /// <summary>
    /// SLOT_ID is the only uint member in each group. Convert.ToUInt32 allows 0 to 4294967295, so a
    /// stored 65536 reads back as 65536, where the 16-bit getters here would throw. A stored
    /// negative number throws OverflowException rather than wrapping.
    /// </summary>
    public uint COMMAND_SLOT_ID_58
    {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_58"].Read());
      set { model.Parameters["COMMAND_SLOT_ID_58"].Write(value); raiseEvent("COMMAND_SLOT_ID_58"); }
    }

    /// <summary>
    /// WRITE_TMO follows the ToUInt16 pattern, so a read never exceeds 65535 even though the
    /// property type is int.
    /// </summary>
    public int COMMAND_WRITE_TMO_58
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_58"].Read());
      set { model.Parameters["COMMAND_WRITE_TMO_58"].Write(value); raiseEvent("COMMAND_WRITE_TMO_58"); }
    }

    /// <summary>
    /// ENDIAN_SWAP is read through the same byte unbox and ConvertToEnum call as the other enum
    /// members, so a stored non-byte object fails the same way.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_58
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_58"].Read());
      set { model.Parameters["COMMAND_ENDIAN_SWAP_58"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_58"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_58
    {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_58"); }
    }

    /// <summary>
    /// MB_NR is char-coded like the RS485 ids and returns the character's numeric code as a float,
    /// for example 5.0f for a stored byte 5.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_58
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_58"); }
    }

    /// <summary>
    /// FREE1 uses the identical char-to-float conversion and raises its own key as the event name
    /// on write.
    /// </summary>
    public float COMMAND_FREE1_58
    {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_58"].Read());
      set { model.Parameters["COMMAND_FREE1_58"].Write(value); raiseEvent("COMMAND_FREE1_58"); }
    }

    /// <summary>
    /// MAP_ADDR is read through ToUInt16 and so stays within 0 to 65535.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_58
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_58"); }
    }

    /// <summary>
    /// ID_ORIG_58 is the last member of the 58 group. The next group starts again at NOME with
    /// suffix 59 and keeps the same member order.
    /// </summary>
    public int COMMAND_ID_ORIG_58
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_58"].Read());
      set { model.Parameters["COMMAND_ID_ORIG_58"].Write(value); raiseEvent("COMMAND_ID_ORIG_58"); }
    }

    /// <summary>
    /// Index 59 repeats the 58 layout member for member. When adding or renaming a member, the key
    /// string appears twice in each accessor and must match the property name in both places, or
    /// reads and notifications target different entries.
    /// </summary>
    public string COMMAND_NOME_59
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_59"].Read());
      set { model.Parameters["COMMAND_NOME_59"].Write(value); raiseEvent("COMMAND_NOME_59"); }
    }

    public float COMMAND_RS485_DEVICE_ID_59
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Read());
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_59"); }
    }

    public float COMMAND_RS485_RESOURCE_ID_59
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Read());
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_59"); }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_59
    {
      // Enum read example: a stored byte 3 unboxes, widens to ushort 3, and is passed to
      // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. What becomes of 3 is decided inside
      // ConvertToEnum, not here.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_59"].Read());
      set { model.Parameters["COMMAND_TCP_MB_TYPE_59"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_59"); }
    }

    public int COMMAND_TCP_REG_ADDR_59
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_59"].Read());
      set { model.Parameters["COMMAND_TCP_REG_ADDR_59"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_59"); }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_59
    {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_59"].Read());
      set { model.Parameters["COMMAND_RS485_59"].Write(value); raiseEvent("COMMAND_RS485_59"); }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_59
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Read());
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_59"); }
    }

    public int COMMAND_RS485_REG_ADDR_59
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_59"].Read());
      set { model.Parameters["COMMAND_RS485_REG_ADDR_59"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_59"); }
    }

    public float COMMAND_RS485_ADDR_59
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_59"].Read());
      set { model.Parameters["COMMAND_RS485_ADDR_59"].Write(value); raiseEvent("COMMAND_RS485_ADDR_59"); }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_59
    {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_59"].Read());
      set { model.Parameters["COMMAND_WRITE_MODE_59"].Write(value); raiseEvent("COMMAND_WRITE_MODE_59"); }
    }

    public uint COMMAND_SLOT_ID_59
    {
      // The slot id for index 59. Unlike its 16-bit neighbours, it keeps values above 65535.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_59"].Read());
      set { model.Parameters["COMMAND_SLOT_ID_59"].Write(value); raiseEvent("COMMAND_SLOT_ID_59"); }
    }

    public int COMMAND_WRITE_TMO_59
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_59"].Read());
      set { model.Parameters["COMMAND_WRITE_TMO_59"].Write(value); raiseEvent("COMMAND_WRITE_TMO_59"); }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_59
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_59"].Read());
      set { model.Parameters["COMMAND_ENDIAN_SWAP_59"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_59"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_59
    {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_59"); }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_59
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_59"); }
    }

    public float COMMAND_FREE1_59
    {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_59"].Read());
      set { model.Parameters["COMMAND_FREE1_59"].Write(value); raiseEvent("COMMAND_FREE1_59"); }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_59
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_59"); }
    }

    /// <summary>
    /// ID_ORIG_59 closes the 59 group, mirroring COMMAND_ID_ORIG_58 with its own key.
    /// </summary>
    public int COMMAND_ID_ORIG_59
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_59"].Read());
      set { model.Parameters["COMMAND_ID_ORIG_59"].Write(value); raiseEvent("COMMAND_ID_ORIG_59"); }
    }

    /// <summary>
    /// Index 60 begins with the same NOME string property. Each getter does a fresh lookup in
    /// model.Parameters, so two reads can differ if the stored entry changes between them.
    /// </summary>
    public string COMMAND_NOME_60
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_60"].Read());
      set { model.Parameters["COMMAND_NOME_60"].Write(value); raiseEvent("COMMAND_NOME_60"); }
    }

    public float COMMAND_RS485_DEVICE_ID_60
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Read());
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_60"); }
    }

    public float COMMAND_RS485_RESOURCE_ID_60
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Read());
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_60"); }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_60
    {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_60"].Read());
      set { model.Parameters["COMMAND_TCP_MB_TYPE_60"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_60"); }
    }

    public int COMMAND_TCP_REG_ADDR_60
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_60"].Read());
      set { model.Parameters["COMMAND_TCP_REG_ADDR_60"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_60"); }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_60
    {
      // COMMAND_RS485_60 and COMMAND_RS485_59 are separate entries under separate keys, even
      // though their conversion is identical.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_60"].Read());
      set { model.Parameters["COMMAND_RS485_60"].Write(value); raiseEvent("COMMAND_RS485_60"); }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_60
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Read());
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_60"); }
    }

    public int COMMAND_RS485_REG_ADDR_60
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_60"].Read());
      set { model.Parameters["COMMAND_RS485_REG_ADDR_60"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_60"); }
    }

    public float COMMAND_RS485_ADDR_60
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_60"].Read());
      set { model.Parameters["COMMAND_RS485_ADDR_60"].Write(value); raiseEvent("COMMAND_RS485_ADDR_60"); }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_60
    {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_60"].Read());
      set { model.Parameters["COMMAND_WRITE_MODE_60"].Write(value); raiseEvent("COMMAND_WRITE_MODE_60"); }
    }

    public uint COMMAND_SLOT_ID_60
    {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_60"].Read());
      set { model.Parameters["COMMAND_SLOT_ID_60"].Write(value); raiseEvent("COMMAND_SLOT_ID_60"); }
    }

    public int COMMAND_WRITE_TMO_60
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_60"].Read());
      set { model.Parameters["COMMAND_WRITE_TMO_60"].Write(value); raiseEvent("COMMAND_WRITE_TMO_60"); }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_60
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_60"].Read());
      set { model.Parameters["COMMAND_ENDIAN_SWAP_60"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_60"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_60
    {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Read());
      // The write goes out under the 60 key, and the raised event name matches it, so listeners
      // can tell this member apart from the same command member of any other index.
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_60"); }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_60
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_60"); }
    }

    public float COMMAND_FREE1_60
    {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_60"].Read());
      set { model.Parameters["COMMAND_FREE1_60"].Write(value); raiseEvent("COMMAND_FREE1_60"); }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_60
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_60"); }
    }

    public int COMMAND_ID_ORIG_60
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_60"].Read());
      set { model.Parameters["COMMAND_ID_ORIG_60"].Write(value); raiseEvent("COMMAND_ID_ORIG_60"); }
    }

    /// <summary>
    /// The index 61 group has the same 18 members, keys pattern and conversions as the groups for
    /// 58 through 60.
    /// </summary>
    public string COMMAND_NOME_61
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_61"].Read());
      set { model.Parameters["COMMAND_NOME_61"].Write(value); raiseEvent("COMMAND_NOME_61"); }
    }

    public float COMMAND_RS485_DEVICE_ID_61
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Read());
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_61"); }
    }

    public float COMMAND_RS485_RESOURCE_ID_61
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Read());
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_61"); }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_61
    {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_61"].Read());
      set { model.Parameters["COMMAND_TCP_MB_TYPE_61"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_61"); }
    }

    public int COMMAND_TCP_REG_ADDR_61
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_61"].Read());
      set { model.Parameters["COMMAND_TCP_REG_ADDR_61"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_61"); }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_61
    {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_61"].Read());
      set { model.Parameters["COMMAND_RS485_61"].Write(value); raiseEvent("COMMAND_RS485_61"); }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_61
    {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Read());
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_61"); }
    }

    public int COMMAND_RS485_REG_ADDR_61
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_61"].Read());
      set { model.Parameters["COMMAND_RS485_REG_ADDR_61"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_61"); }
    }

    public float COMMAND_RS485_ADDR_61
    {
      // Char-coded RS485 address for index 61. As with the other char reads, a stored integer
      // above 65535 throws OverflowException instead of being truncated.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_61"].Read());
      set { model.Parameters["COMMAND_RS485_ADDR_61"].Write(value); raiseEvent("COMMAND_RS485_ADDR_61"); }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_61
    {
      get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_61"].Read());
      set { model.Parameters["COMMAND_WRITE_MODE_61"].Write(value); raiseEvent("COMMAND_WRITE_MODE_61"); }
    }

    public uint COMMAND_SLOT_ID_61
    {
      // A uint read for index 61's slot id, with the full 32-bit unsigned range and
      // OverflowException for negative stored numbers.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_61"].Read());
      set { model.Parameters["COMMAND_SLOT_ID_61"].Write(value); raiseEvent("COMMAND_SLOT_ID_61"); }
    }

    public int COMMAND_WRITE_TMO_61
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_61"].Read());
      set { model.Parameters["COMMAND_WRITE_TMO_61"].Write(value); raiseEvent("COMMAND_WRITE_TMO_61"); }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_61
    {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_61"].Read());
      set { model.Parameters["COMMAND_ENDIAN_SWAP_61"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_61"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_61
    {
      // The agent master command for index 61 needs the stored object to unbox as a byte before
      // ConvertToEnum sees it.
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_61"); }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_61
    {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_61"); }
    }

    public float COMMAND_FREE1_61
    {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_61"].Read());
      set { model.Parameters["COMMAND_FREE1_61"].Write(value); raiseEvent("COMMAND_FREE1_61"); }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_61
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Read());
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_61"); }
    }

    public int COMMAND_ID_ORIG_61
    {
      // ID_ORIG_61 closes the 61 group with the same ToUInt16 read and write-then-raise order as
      // the other ID_ORIG members.
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_61"].Read());
      set { model.Parameters["COMMAND_ID_ORIG_61"].Write(value); raiseEvent("COMMAND_ID_ORIG_61"); }
    }

    /// <summary>
    /// The 62 group follows the same key naming, conversions and write-then-raise order as the
    /// groups above.
    /// </summary>
    public string COMMAND_NOME_62
    {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_62"].Read());
      set { model.Parameters["COMMAND_NOME_62"].Write(value); raiseEvent("COMMAND_NOME_62"); }
    }

    public float COMMAND_RS485_DEVICE_ID_62
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Read());
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_62"); }
    }

    public float COMMAND_RS485_RESOURCE_ID_62
    {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Read());
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_62"); }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_62
    {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_62"].Read());
      set { model.Parameters["COMMAND_TCP_MB_TYPE_62"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_62"); }
    }

    public int COMMAND_TCP_REG_ADDR_62
    {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_62"].Read());
      set { model.Parameters["COMMAND_TCP_REG_ADDR_62"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_62"); }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_62
    {
      // The connection target for index 62 is decoded through the byte unbox and
      // ConvertToEnum<TARGET_CONNECTED_TO>, and writing it raises COMMAND_RS485_62.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_62"].Read());
      set { model.Parameters["COMMAND_RS485_62"].Write(value); raiseEvent("COMMAND_RS485_62"); }
    }
  }
}
