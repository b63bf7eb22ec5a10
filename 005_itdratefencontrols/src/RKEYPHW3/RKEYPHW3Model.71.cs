  using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {


  // Contenuto dei 2 registri profinet


  public partial class RKEYPHW3Model : AModel {

    /// <summary>
    /// Convert.ToUInt16 throws OverflowException when the stored value is outside 0 to 65535. It
    /// also throws for a non-numeric value, so the int returned is always between 0 and 65535.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_350 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read());
      set {
        // The setter accepts any int, including values above 65535 or negative ones. The getter
        // can then throw on a value this setter wrote.
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value);
        // The notification is raised only after Write returns. If Write throws, no event is
        // raised.
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_350");
      }
    }

    public int COMMAND_ID_ORIG_350 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_350"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_350"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_350");
      }
    }

    public string COMMAND_NOME_351 {
      // Convert.ToString returns an empty string for a null value, so a parameter with no name
      // reads as "" rather than null.
      get => Convert.ToString(model.Parameters["COMMAND_NOME_351"].Read());
      set {
        model.Parameters["COMMAND_NOME_351"].Write(value);
        raiseEvent("COMMAND_NOME_351");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_351 {
      // The stored value is converted to a char and widened to float. The getter therefore returns
      // the character code, from 0 to 65535, and never a fractional value.
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_351");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_351 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_351");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_351 {
      // Casting to byte unboxes the stored object, so it must be a boxed byte. Any other boxed
      // type, including int or the enum itself, throws InvalidCastException before the enum
      // conversion runs.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_351"].Read());
      set {
        // The enum is passed to Write as it is. The getter can read it back only if the parameter
        // stores it as a byte.
        model.Parameters["COMMAND_TCP_MB_TYPE_351"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_351");
      }
    }

    public int COMMAND_TCP_REG_ADDR_351 {
      // The register address is limited to the 16-bit range by the conversion. For example, a
      // stored 40001 reads as 40001, while 70000 throws OverflowException.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_351"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_351"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_351");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_351 {
      // As with the other enum getters, the parameter must hold a boxed byte, or the unboxing cast
      // throws.
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_351"].Write(value);
        raiseEvent("COMMAND_RS485_351");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_351 {
      // Data type values up to TYPE_EMPTY (134) fit in the byte read here. Adding members beyond
      // 255 would make them unreadable through this getter.
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_351");
      }
    }

    public int COMMAND_RS485_REG_ADDR_351 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_351"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_351");
      }
    }

    public float COMMAND_RS485_ADDR_351 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_351"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_351");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_351 {
      // The byte read here must match one of the write mode values: 0, 0x1, 0x10, 0x20, 0x30, 0x40
      // or 0x50.
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_351"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_351"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_351");
      }
    }

    public uint COMMAND_SLOT_ID_351 {
      // This field uses the full 32-bit unsigned range. Convert.ToUInt32 throws for negative
      // values or values above 4294967295.
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_351"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_351"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_351");
      }
    }

    public int COMMAND_WRITE_TMO_351 {
      // The timeout is limited to 0 to 65535 in whatever unit the device uses. A stored value
      // outside that range throws OverflowException.
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_351"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_351"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_351");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351 {
      // Only values 0 to 3 correspond to named ENDIAN_SWAP members.
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_351");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_351 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351");
      }
    }

    public float COMMAND_FREE1_351 {
      // This field is read the same way as the other char-coded fields, so its value is a
      // character code returned as float.
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_351"].Read());
      set {
        model.Parameters["COMMAND_FREE1_351"].Write(value);
        raiseEvent("COMMAND_FREE1_351");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_351 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_351");
      }
    }

    public int COMMAND_ID_ORIG_351 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_351"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_351"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_351");
      }
    }

    /// <summary>
    /// From here on, each suffix repeats the same field layout as the previous one. A change to one
    /// field's conversion has to be made for every suffix to stay consistent.
    /// </summary>
    public string COMMAND_NOME_352 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_352"].Read());
      set {
        model.Parameters["COMMAND_NOME_352"].Write(value);
        raiseEvent("COMMAND_NOME_352");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_352 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_352");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_352 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_352");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_352 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_352"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_352"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_352");
      }
    }

    public int COMMAND_TCP_REG_ADDR_352 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_352"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_352"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_352");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_352 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_352"].Read());
      set {
        model.Parameters["COMMAND_RS485_352"].Write(value);
        raiseEvent("COMMAND_RS485_352");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_352 {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_352");
      }
    }

    public int COMMAND_RS485_REG_ADDR_352 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_352"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_352"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_352");
      }
    }

    public float COMMAND_RS485_ADDR_352 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_352"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_352"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_352");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_352 {
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_352"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_352"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_352");
      }
    }

    public uint COMMAND_SLOT_ID_352 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_352"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_352"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_352");
      }
    }

    public int COMMAND_WRITE_TMO_352 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_352"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_352"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_352");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_352 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_352"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_352"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_352");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_352 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_352");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_352 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_352");
      }
    }

    public float COMMAND_FREE1_352 {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_352"].Read());
      set {
        model.Parameters["COMMAND_FREE1_352"].Write(value);
        raiseEvent("COMMAND_FREE1_352");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_352 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_352");
      }
    }

    public int COMMAND_ID_ORIG_352 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_352"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_352"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_352");
      }
    }

    public string COMMAND_NOME_353 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_353"].Read());
      set {
        model.Parameters["COMMAND_NOME_353"].Write(value);
        raiseEvent("COMMAND_NOME_353");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_353 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_353");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_353 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_353");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_353 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_353"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_353"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_353");
      }
    }

    public int COMMAND_TCP_REG_ADDR_353 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_353"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_353"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_353");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_353 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_353"].Read());
      set {
        model.Parameters["COMMAND_RS485_353"].Write(value);
        raiseEvent("COMMAND_RS485_353");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_353 {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_353");
      }
    }

    public int COMMAND_RS485_REG_ADDR_353 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_353"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_353"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_353");
      }
    }

    public float COMMAND_RS485_ADDR_353 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_353"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_353"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_353");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_353 {
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_353"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_353"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_353");
      }
    }

    public uint COMMAND_SLOT_ID_353 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_353"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_353"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_353");
      }
    }

    public int COMMAND_WRITE_TMO_353 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_353"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_353"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_353");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_353 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_353"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_353"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_353");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_353 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_353");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_353 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_353");
      }
    }

    public float COMMAND_FREE1_353 {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_353"].Read());
      set {
        model.Parameters["COMMAND_FREE1_353"].Write(value);
        raiseEvent("COMMAND_FREE1_353");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_353 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_353");
      }
    }

    public int COMMAND_ID_ORIG_353 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_353"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_353"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_353");
      }
    }

    public string COMMAND_NOME_354 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_354"].Read());
      set {
        model.Parameters["COMMAND_NOME_354"].Write(value);
        raiseEvent("COMMAND_NOME_354");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_354 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_354");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_354 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_354");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_354 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_354"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_354"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_354");
      }
    }

    public int COMMAND_TCP_REG_ADDR_354 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_354"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_354"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_354");
      }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_354 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_354"].Read());
      set {
        model.Parameters["COMMAND_RS485_354"].Write(value);
        raiseEvent("COMMAND_RS485_354");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_354 {
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Read());
      set {
        model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_354");
      }
    }

    public int COMMAND_RS485_REG_ADDR_354 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_354"].Read());
      set {
        model.Parameters["COMMAND_RS485_REG_ADDR_354"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_354");
      }
    }

    public float COMMAND_RS485_ADDR_354 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_354"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_354"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_354");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_354 {
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_354"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_354"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_354");
      }
    }

    public uint COMMAND_SLOT_ID_354 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_354"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_354"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_354");
      }
    }

    public int COMMAND_WRITE_TMO_354 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_354"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_354"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_354");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_354 {
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_354"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_354"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_354");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_354 {
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_354");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_354 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_354");
      }
    }

    public float COMMAND_FREE1_354 {
      get => Convert.ToChar(model.Parameters["COMMAND_FREE1_354"].Read());
      set {
        model.Parameters["COMMAND_FREE1_354"].Write(value);
        raiseEvent("COMMAND_FREE1_354");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_354 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_354");
      }
    }

    public int COMMAND_ID_ORIG_354 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_354"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_354"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_354");
      }
    }

    public string COMMAND_NOME_355 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_355"].Read());
      set {
        model.Parameters["COMMAND_NOME_355"].Write(value);
        raiseEvent("COMMAND_NOME_355");
      }
    }

    public float COMMAND_RS485_DEVICE_ID_355 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Read());
      set {
        model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_355");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_355 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Read());
      set {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_355");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_355 {
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_355"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_355"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_355");
      }
    }

    public int COMMAND_TCP_REG_ADDR_355 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_355"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_355"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_355");
      }
    }
  }
}
