  /*
   * Defines the enumerations behind a command's Profinet write state, register data type, Modbus
   * request type, connection kind, byte order and agent master action, and extends RKEYPHW3Model
   * with typed properties for command fields whose names end in 350 to 355. Each property is a
   * thin view over one entry of model.Parameters, looked up by a string key equal to the
   * property's own name. The getter calls Read and converts the result to the property's type. The
   * setter calls Write with the value and then raiseEvent with the same name. The properties hold
   * no state of their own, so they can be read in any order, and the 351 to 354 groups each repeat
   * the same eighteen fields in the same order, from NOME to ID_ORIG.
   */
  using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {

  /// <summary>
  /// The values are hexadecimal except NOTSTARTED, whose 0000 is a plain decimal zero because C#
  /// has no octal literals. In decimal the members are 0, 1, 16, 32, 48, 64 and 80, all below 256,
  /// so each one survives the byte narrowing in the COMMAND_WRITE_MODE getters.
  /// </summary>
  public enum TARGET_PROFINET_WRITE_MODE {
    NOTSTARTED = 0000,
    PENDING = 0x1,
    /// <summary>
    /// From ACCEPTED on, the codes step by 0x10. A stored 0x30 (48) is therefore the TIMEOUT code
    /// and 0x50 (80) the FAILURE code, while an in-between value such as 0x11 matches no member at
    /// all.
    /// </summary>
    ACCEPTED = 0x10,
    SUCCESS = 0x20,
    TIMEOUT = 0x30,
    ABORTED = 0x40,
    FAILURE = 0x50
  }

  // Contenuto dei 2 registri profinet
  public enum COMMAND_PROFINET_INPUT_DATA {
    BACK = 0x000,
    FRONT = 0x100,
    NODATA = 0xfff
  }

  /// <summary>
  /// TYPE_BIT is pinned at 1 and each TYPE_BYTE_PACKED_n then takes n + 1 implicitly.
  /// TYPE_BYTE_PACKED_1 is therefore 2 and TYPE_BYTE_PACKED_100 is 101, which leaves TYPE_BYTE,
  /// pinned at 102, directly after them.
  /// </summary>
  public enum TARGET_REGISTER_DATA_TYPE {
    TYPE_NONE = 0,
    TYPE_BIT = 1,
    /// <summary>
    /// Inserting a member anywhere between TYPE_BIT and TYPE_BYTE_PACKED_100 shifts every later
    /// packed code up by one. TYPE_BYTE_PACKED_100 would then also be 102, the same value as
    /// TYPE_BYTE, and C# accepts that duplicate without warning.
    /// </summary>
    TYPE_BYTE_PACKED_1,
    TYPE_BYTE_PACKED_2,
    TYPE_BYTE_PACKED_3,
    TYPE_BYTE_PACKED_4,
    TYPE_BYTE_PACKED_5,
    TYPE_BYTE_PACKED_6,
    TYPE_BYTE_PACKED_7,
    TYPE_BYTE_PACKED_8,
    TYPE_BYTE_PACKED_9,
    TYPE_BYTE_PACKED_10,
    TYPE_BYTE_PACKED_11,
    TYPE_BYTE_PACKED_12,
    TYPE_BYTE_PACKED_13,
    TYPE_BYTE_PACKED_14,
    TYPE_BYTE_PACKED_15,
    TYPE_BYTE_PACKED_16,
    TYPE_BYTE_PACKED_17,
    TYPE_BYTE_PACKED_18,
    TYPE_BYTE_PACKED_19,
    TYPE_BYTE_PACKED_20,
    TYPE_BYTE_PACKED_21,
    TYPE_BYTE_PACKED_22,
    TYPE_BYTE_PACKED_23,
    TYPE_BYTE_PACKED_24,
    TYPE_BYTE_PACKED_25,
    TYPE_BYTE_PACKED_26,
    TYPE_BYTE_PACKED_27,
    TYPE_BYTE_PACKED_28,
    TYPE_BYTE_PACKED_29,
    TYPE_BYTE_PACKED_30,
    TYPE_BYTE_PACKED_31,
    TYPE_BYTE_PACKED_32,
    TYPE_BYTE_PACKED_33,
    TYPE_BYTE_PACKED_34,
    TYPE_BYTE_PACKED_35,
    TYPE_BYTE_PACKED_36,
    TYPE_BYTE_PACKED_37,
    TYPE_BYTE_PACKED_38,
    TYPE_BYTE_PACKED_39,
    TYPE_BYTE_PACKED_40,
    TYPE_BYTE_PACKED_41,
    TYPE_BYTE_PACKED_42,
    TYPE_BYTE_PACKED_43,
    TYPE_BYTE_PACKED_44,
    TYPE_BYTE_PACKED_45,
    TYPE_BYTE_PACKED_46,
    TYPE_BYTE_PACKED_47,
    TYPE_BYTE_PACKED_48,
    TYPE_BYTE_PACKED_49,
    TYPE_BYTE_PACKED_50,
    TYPE_BYTE_PACKED_51,
    TYPE_BYTE_PACKED_52,
    TYPE_BYTE_PACKED_53,
    TYPE_BYTE_PACKED_54,
    TYPE_BYTE_PACKED_55,
    TYPE_BYTE_PACKED_56,
    TYPE_BYTE_PACKED_57,
    TYPE_BYTE_PACKED_58,
    TYPE_BYTE_PACKED_59,
    TYPE_BYTE_PACKED_60,
    TYPE_BYTE_PACKED_61,
    TYPE_BYTE_PACKED_62,
    TYPE_BYTE_PACKED_63,
    TYPE_BYTE_PACKED_64,
    TYPE_BYTE_PACKED_65,
    TYPE_BYTE_PACKED_66,
    TYPE_BYTE_PACKED_67,
    TYPE_BYTE_PACKED_68,
    TYPE_BYTE_PACKED_69,
    TYPE_BYTE_PACKED_70,
    TYPE_BYTE_PACKED_71,
    TYPE_BYTE_PACKED_72,
    TYPE_BYTE_PACKED_73,
    TYPE_BYTE_PACKED_74,
    TYPE_BYTE_PACKED_75,
    TYPE_BYTE_PACKED_76,
    TYPE_BYTE_PACKED_77,
    TYPE_BYTE_PACKED_78,
    TYPE_BYTE_PACKED_79,
    TYPE_BYTE_PACKED_80,
    TYPE_BYTE_PACKED_81,
    TYPE_BYTE_PACKED_82,
    TYPE_BYTE_PACKED_83,
    TYPE_BYTE_PACKED_84,
    TYPE_BYTE_PACKED_85,
    TYPE_BYTE_PACKED_86,
    TYPE_BYTE_PACKED_87,
    TYPE_BYTE_PACKED_88,
    TYPE_BYTE_PACKED_89,
    TYPE_BYTE_PACKED_90,
    TYPE_BYTE_PACKED_91,
    TYPE_BYTE_PACKED_92,
    TYPE_BYTE_PACKED_93,
    TYPE_BYTE_PACKED_94,
    TYPE_BYTE_PACKED_95,
    TYPE_BYTE_PACKED_96,
    TYPE_BYTE_PACKED_97,
    TYPE_BYTE_PACKED_98,
    TYPE_BYTE_PACKED_99,
    TYPE_BYTE_PACKED_100,
    /// <summary>
    /// The values from here run on implicitly, so TYPE_UINT16 is 103, TYPE_FLOAT_ABCD is 111,
    /// TYPE_UINT64 is 129 and TYPE_EMPTY is 135. The getters read this value through a byte, so
    /// every member must stay at 255 or below.
    /// </summary>
    TYPE_BYTE = 102,
    TYPE_UINT16,
    TYPE_INT16,
    TYPE_UINT24,
    TYPE_INT24,
    TYPE_UINT32,
    TYPE_INT32,
    /// <summary>
    /// The two byte-swapped 32-bit members are 109 and 110. The four float orderings follow in the
    /// order listed, from TYPE_FLOAT_ABCD at 111 to TYPE_FLOAT_DCBA at 114.
    /// </summary>
    TYPE_UINT32_BYTE_SWAPPED_IN_WORD,
    TYPE_INT32_BYTE_SWAPPED_IN_WORD,
    TYPE_FLOAT_ABCD,
    TYPE_FLOAT_BADC,
    TYPE_FLOAT_CDAB,
    TYPE_FLOAT_DCBA,
    /// <summary>
    /// The six 48-bit members take 115 to 120 in the order listed, so
    /// TYPE_INT48_WORD_SWAPPED_IN_QWORD is 120.
    /// </summary>
    TYPE_UINT48,
    TYPE_INT48,
    TYPE_UINT48_BYTE_SWAPPED_IN_WORD,
    TYPE_INT48_BYTE_SWAPPED_IN_WORD,
    TYPE_UINT48_WORD_SWAPPED_IN_QWORD,
    TYPE_INT48_WORD_SWAPPED_IN_QWORD,
    /// <summary>
    /// The eight double orderings take 121 to 128 in the order listed, ending with
    /// TYPE_DOUBLE_HGFEDCBA at 128, just before TYPE_UINT64.
    /// </summary>
    TYPE_DOUBLE_ABCDEFGH,
    TYPE_DOUBLE_BADCFEHG,
    TYPE_DOUBLE_CDABGHEF,
    TYPE_DOUBLE_DCBAHGFE,
    TYPE_DOUBLE_EFGHABCD,
    TYPE_DOUBLE_FEHGBADC,
    TYPE_DOUBLE_GHEFCDAB,
    TYPE_DOUBLE_HGFEDCBA,
    TYPE_UINT64,
    TYPE_INT64,
    /// <summary>
    /// The four swapped 64-bit members run from 131 to 134, so TYPE_INT64_WORD_SWAPPED_IN_QWORD is
    /// 134.
    /// </summary>
    TYPE_UINT64_BYTE_SWAPPED_IN_WORD,
    TYPE_INT64_BYTE_SWAPPED_IN_WORD,
    TYPE_UINT64_WORD_SWAPPED_IN_QWORD,
    TYPE_INT64_WORD_SWAPPED_IN_QWORD,
    /// <summary>
    /// As the last member, TYPE_EMPTY moves up by one for every member added before it. A stored
    /// 135 would then be the code of the new neighbour instead of TYPE_EMPTY.
    /// </summary>
    TYPE_EMPTY //segnaposto per la riga vuota
  }
  /// <summary>
  /// The explicit values are the standard Modbus function codes: 1 read coils, 2 read discrete
  /// inputs, 3 read holding registers, 4 read input registers, 5 write single coil, 6 write single
  /// register, 15 write multiple coils and 16 write multiple registers. They are deliberately not
  /// contiguous, codes 7 to 14 have no member, and renumbering them would change the meaning of
  /// every stored request type.
  /// </summary>
  public enum TARGET_MODBUS_REQUEST_TYPE {
    READ_COIL = 1,          /*!< Read coil */
    READ_DISCRETE = 2,      /*!< Read Discrete */
    READ_HOLDING = 3,       /*!< Read holding */
    READ_INPUT = 4,         /*!< Read input */
    FORCE_COIL = 5,         /*!< Forche coil */
    WRITE_HOLDING = 6,      /*!< Write holding */
    WRITE_COIL = 15,        /*!< Write coil */
    WRITE_HOLDING_GROUP = 16 /*!< Write holding group */
  }
  /// <summary>
  /// The codes run from 0 to 7 with no gaps. The COMMAND_RS485_n properties are typed with this
  /// enum, so despite their name they hold one of these connection kinds.
  /// </summary>
  public enum TARGET_CONNECTED_TO {
    NONE = 0,
    RS485 = 1,
    TCPIP = 2,
    VIRTUAL = 3,
    PROFINET = 4,
    ETHERNETIP = 5,
    ON_BOARD = 6,
    INTERNAL_DIAG = 7
  }
  /// <summary>
  /// There are four codes, 0 to 3, each well inside the byte range that the COMMAND_ENDIAN_SWAP
  /// getters read.
  /// </summary>
  public enum ENDIAN_SWAP {
    BIG_BIG = 0,
    BIG_LITTLE = 1,
    LITTLE_BIG = 2,
    LITTLE_LITTLE = 3
  }
  /// <summary>
  /// NONE is -1, which leaves 0 for CONNECT. The remaining members run from 0 to 7 with no gaps, up
  /// to WRITE_TRIGGERED_DT.
  /// </summary>
  public enum AGENT_MASTER_COMMAND {
    NONE = -1,
    CONNECT = 0,
    DISCONNECT = 1,
    READ_DT = 2,
    WRITE_DT = 3,
    READ_REGULAR_DT = 4,
    WRITE_REGULAR_DT = 5,
    READ_TRIGGERED_DT = 6,
    WRITE_TRIGGERED_DT = 7
  }

  public partial class RKEYPHW3Model : AModel {

    /// <summary>
    /// As in every property here, the getter converts whatever Read returns, and the setter calls
    /// Write before raiseEvent. Handlers therefore run only after Write has returned, and they
    /// never run if Write throws.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_350 {
      // Convert.ToUInt16 limits the result to 0 to 65535 and throws OverflowException for a stored
      // number outside that range. The setter passes its int to Write without a range check.
      get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read());
      set {
        // The parameter key here and the name given to raiseEvent are the same literal as the
        // property name. When copying a block for a new index, change all three together so the
        // event names the parameter that was actually written.
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value);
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

    /// <summary>
    /// This property opens the 351 group. Convert.ToString turns a null stored object into an empty
    /// string, so a missing name reads back as "" rather than null.
    /// </summary>
    public string COMMAND_NOME_351 {
      get => Convert.ToString(model.Parameters["COMMAND_NOME_351"].Read());
      set {
        model.Parameters["COMMAND_NOME_351"].Write(value);
        raiseEvent("COMMAND_NOME_351");
      }
    }

    /// <summary>
    /// The getter converts through Convert.ToChar, so the float it returns is always a whole number
    /// from 0 to 65535. For example, a stored 7 becomes the character U+0007 and reads back as 7f,
    /// and a stored number outside that range makes Convert.ToChar throw OverflowException.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_351 {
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
      // The stored object is cast to byte and then widened to ushort before ConvertToEnum, so only
      // values 0 to 255 can reach it. All eight Modbus codes, up to 16, fit in that range.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_351"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_351"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_351");
      }
    }

    /// <summary>
    /// This is a 16-bit register address. A stored 40001 reads back as 40001, while 70000 would
    /// make Convert.ToUInt16 throw.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_351 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_351"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_351"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_351");
      }
    }

    /// <summary>
    /// Despite the RS485 in its name, this field is a TARGET_CONNECTED_TO value. For example, 2 is
    /// the TCPIP code and 4 is the PROFINET code.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_351 {
      get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_351"].Write(value);
        raiseEvent("COMMAND_RS485_351");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_351 {
      // Data type values up to TYPE_EMPTY (135) fit in the byte read here. Adding members beyond
      // 255 would make them unreadable through this getter.
      get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Read());
      set {
        // Write receives the enum value itself rather than its number, while the getter above
        // rebuilds the enum from the narrowed byte.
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

    /// <summary>
    /// This uses the same char-based read as the other float fields, so an address of 247 comes
    /// back as 247f.
    /// </summary>
    public float COMMAND_RS485_ADDR_351 {
      get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_351"].Read());
      set {
        model.Parameters["COMMAND_RS485_ADDR_351"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_351");
      }
    }

    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_351 {
      // Byte narrowing keeps all seven write-mode codes intact, because the largest one, FAILURE,
      // is 0x50 (80).
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_351"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_351"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_351");
      }
    }

    /// <summary>
    /// SLOT_ID is the only uint field in a group. Convert.ToUInt32 accepts 0 to 4294967295 and
    /// throws OverflowException for a negative stored number.
    /// </summary>
    public uint COMMAND_SLOT_ID_351 {
      get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_351"].Read());
      set {
        model.Parameters["COMMAND_SLOT_ID_351"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_351");
      }
    }

    public int COMMAND_WRITE_TMO_351 {
      // The timeout is read as 16 bits, so the getter returns only 0 to 65535, whatever the int
      // setter was given.
      get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_351"].Read());
      set {
        model.Parameters["COMMAND_WRITE_TMO_351"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_351");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351 {
      // A stored 3 is the LITTLE_LITTLE code and 0 is BIG_BIG.
      get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read());
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_351");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351 {
      // Because of the (ushort)(byte) step, the getter can only hand ConvertToEnum values from 0
      // to 255. For example, a stored 4 is the READ_REGULAR_DT code.
      get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351");
      }
    }

    /// <summary>
    /// This is read through Convert.ToChar like the other float fields, so any fractional part the
    /// setter was given cannot come back from the getter.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_351 {
      get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read());
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351");
      }
    }

    /// <summary>
    /// It follows the same float-through-char pattern: Write receives the float unchanged, and the
    /// getter returns an integer-valued float.
    /// </summary>
    public float COMMAND_FREE1_351 {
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

    /// <summary>
    /// This closes the 351 group. The next property opens the 352 group with the same field order,
    /// so matching fields in different groups differ only in their numeric suffix.
    /// </summary>
    public int COMMAND_ID_ORIG_351 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_351"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_351"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_351");
      }
    }

    /// <summary>
    /// This opens the 352 group. It reads the same way as COMMAND_NOME_351, so a null stored object
    /// comes back as an empty string.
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
      // A stored 16 is the WRITE_HOLDING_GROUP code and 6 is WRITE_HOLDING, while 10 has no member
      // in TARGET_MODBUS_REQUEST_TYPE.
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
      // After byte narrowing, a stored 111 is the TYPE_FLOAT_ABCD code and 2 is
      // TYPE_BYTE_PACKED_1.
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
      // For example, a stored 0x20 (32) is the SUCCESS code.
      get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_352"].Read());
      set {
        model.Parameters["COMMAND_WRITE_MODE_352"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_352");
      }
    }

    public uint COMMAND_SLOT_ID_352 {
      // The same 32-bit read applies as in the 351 group: negative stored numbers make
      // Convert.ToUInt32 throw.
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
      // A stored 7 is the WRITE_TRIGGERED_DT code, the highest member of AGENT_MASTER_COMMAND.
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

    /// <summary>
    /// This closes the 352 group, and COMMAND_NOME_353 below opens the next one.
    /// </summary>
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
      // A stored 135 is the TYPE_EMPTY code, the highest data-type value, which still fits the
      // byte read.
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
      // For example, a stored 0x40 (64) is the ABORTED code.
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
      // For example, a stored 5000 reads back as 5000, while 65536 would make Convert.ToUInt16
      // throw.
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

    /// <summary>
    /// This opens the 354 group, with the same eighteen fields and the same conversions as the
    /// groups before it.
    /// </summary>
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
      // For example, a stored 101 is the TYPE_BYTE_PACKED_100 code, and 102 is TYPE_BYTE.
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
      // For example, a stored 0x10 (16) is the ACCEPTED code and 1 is PENDING.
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
      // For example, a stored 1 is the DISCONNECT code.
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

    /// <summary>
    /// This closes the 354 group. The properties that follow carry the 355 suffix.
    /// </summary>
    public int COMMAND_ID_ORIG_354 {
      get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_354"].Read());
      set {
        model.Parameters["COMMAND_ID_ORIG_354"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_354");
      }
    }

    /// <summary>
    /// This opens the 355 group, keyed and raised under its own name like every other field.
    /// </summary>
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
      // For example, a stored 3 is the READ_HOLDING code.
      get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_355"].Read());
      set {
        model.Parameters["COMMAND_TCP_MB_TYPE_355"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_355");
      }
    }

    public int COMMAND_TCP_REG_ADDR_355 {
      // This read is 16 bits like the other register addresses, so it returns only 0 to 65535.
      get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_355"].Read());
      set {
        model.Parameters["COMMAND_TCP_REG_ADDR_355"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_355");
      }
    }
  }
}
