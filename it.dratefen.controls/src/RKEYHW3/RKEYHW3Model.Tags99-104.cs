/*
 * Exposes a run of numbered device settings as typed properties on the partial model class. Each
 * property is backed by the entry in model.Parameters whose key is the property's own name.
 * Getters read the raw object on every access and convert it according to the property's type: an
 * unsigned 16-bit integer, a character code widened to float, an unsigned 32-bit integer, a
 * string, or a byte passed through model.ConvertToEnum. Setters write to the same entry and only
 * then call raiseEvent with that name. The settings repeat in groups of 18 with the group number
 * as suffix, and here the run goes from the tail of group 99 through TAG_RS485_DATA_TYPE_104.
 */
using System;

using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3 {
  public partial class RKEYHW3Model : AModel
  {
    /// <summary>
    /// Closes group 99. Every numbered group lists the same settings in the same order, from
    /// TAG_NOME through COMMAND_AGENT_MASTER_MAP_ADDR to TAG_ID_ORIG. Only the numeric suffix
    /// changes between groups, in the property name, the parameter key and the event name alike.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_99
    {
        // Convert.ToUInt16 limits what can be read to 0 through 65535, even though the property is
        // declared int. A stored 300 reads as 300, while a stored 70000 or -1 makes the getter
        // throw OverflowException rather than wrap around.
        get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Read());
        set
        {
            // No range check happens here, so the int goes to Write exactly as assigned. The 65535
            // ceiling that the getter imposes is not enforced on the way in.
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Write(value);
            // The event fires only after Write returns, so a handler that reads the property back
            // sees the new value. If Write throws, no event is raised. No comparison with the old
            // value is made, so assigning the same number twice raises two events.
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_99");
        }
    }
    public int TAG_ID_ORIG_99
    {
        // Uses the same 16-bit read as the map address above. Values from 0 to 65535 come back
        // unchanged; anything outside that range throws.
        get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_99"].Read());
        set
        {
            model.Parameters["TAG_ID_ORIG_99"].Write(value);
            raiseEvent("TAG_ID_ORIG_99");
        }
    }
    /// <summary>
    /// Opens group 100, the first complete group of 18 properties in this run.
    /// </summary>
    public string TAG_NOME_100
    {
        // Convert.ToString turns whatever object Read returns into text. A numeric stored value 12
        // reads as "12", and a null stored value reads as an empty string rather than null.
        get => Convert.ToString(model.Parameters["TAG_NOME_100"].Read());
        set
        {
            // The string goes to Write as given. Neither null nor an empty name is filtered out at
            // this level.
            model.Parameters["TAG_NOME_100"].Write(value);
            raiseEvent("TAG_NOME_100");
        }
    }
    /// <summary>
    /// Declared float, but the getter builds its value through a char, so only whole numbers can
    /// come out of it.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_100
    {
        // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float. A stored
        // byte 65 becomes 'A' and reads as 65.0. The results therefore range from 0 to 65535, and
        // a stored integer outside that range throws OverflowException.
        get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_100"].Read());
        set
        {
            // The float is passed to Write as received. Any fractional part is not rounded or
            // checked here.
            model.Parameters["TAG_RS485_DEVICE_ID_100"].Write(value);
            raiseEvent("TAG_RS485_DEVICE_ID_100");
        }
    }
    /// <summary>
    /// Reads through the same char-to-float path as DEVICE_ID, so the same whole-number range of 0
    /// to 65535 applies.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_100
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_100"].Read());
        set
        {
            model.Parameters["TAG_RS485_RESOURCE_ID_100"].Write(value);
            raiseEvent("TAG_RS485_RESOURCE_ID_100");
        }
    }
    /// <summary>
    /// Every enum-typed property uses one read shape: take the raw object, unbox it to byte, hand
    /// that byte to model.ConvertToEnum, then cast the result to the declared enum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_100
    {
        // A (byte) cast on an object is an unboxing conversion, so it succeeds only when Read
        // returns a boxed byte. A boxed int 3 throws InvalidCastException even though 3 would fit
        // in a byte, and a null raw value throws NullReferenceException before ConvertToEnum is
        // reached.
        get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_100"].Read());
        set
        {
            // The setter hands the enum value itself to Write, not a byte. The read side, by
            // contrast, unboxes a byte.
            model.Parameters["TAG_TCP_MB_TYPE_100"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_100");
        }
    }
    /// <summary>
    /// TCP register address with a readable range of 0 to 65535. A stored 40001 reads back as
    /// 40001, while 65536 throws.
    /// </summary>
    public int TAG_TCP_REG_ADDR_100
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_100"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_100"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_100");
        }
    }
    /// <summary>
    /// Typed as TARGET_CONNECTED_TO despite its short name. Like every enum getter here, it needs
    /// the raw stored value to be exactly a byte.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_100
    {
        // The leading cast applies to what ConvertToEnum returns. Nothing in this getter checks
        // the value against the enum's named members.
        get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_100"].Read());
        set
        {
            model.Parameters["TAG_RS485_100"].Write(value);
            raiseEvent("TAG_RS485_100");
        }
    }
    /// <summary>
    /// Follows the same unbox-then-convert path. If a wider integer type were stored for it, reads
    /// would fail but writes would not.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_100
    {
        get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_100"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_100"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_100");
        }
    }
    /// <summary>
    /// RS485 register address using the 16-bit read, with 0 and 65535 as the bounds.
    /// </summary>
    public int TAG_RS485_REG_ADDR_100
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_100"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_100"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_100");
        }
    }
    /// <summary>
    /// Another float built from a char code. A stored byte 247 reads back as 247.0.
    /// </summary>
    public float TAG_RS485_ADDR_100
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_100"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_100"].Write(value);
            raiseEvent("TAG_RS485_ADDR_100");
        }
    }
    /// <summary>
    /// Begins the COMMAND settings of group 100, which run up to COMMAND_AGENT_MASTER_MAP_ADDR_100,
    /// before TAG_ID_ORIG_100 closes the group.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_100
    {
        get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_100"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_100"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_100");
        }
    }
      public uint COMMAND_SLOT_ID_100
    {
        // COMMAND_SLOT_ID is the only unsigned 32-bit property in each group. Convert.ToUInt32
        // returns 0 through 4294967295 directly into the uint with no widening, and a negative
        // stored value throws OverflowException.
        get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_100"].Read());
        set
        {
            model.Parameters["COMMAND_SLOT_ID_100"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_100");
        }
    }
    /// <summary>
    /// Read as an unsigned 16-bit count, so the largest value that can be read back is 65535,
    /// whatever unit the parameter uses.
    /// </summary>
    public int COMMAND_WRITE_TMO_100
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_100"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_100"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_100");
        }
    }
    /// <summary>
    /// ENDIAN_SWAP shares the byte-unbox read. Its setter, like all the others, stores first and
    /// notifies second.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_100
    {
        get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_100"].Read());
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_100"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_100");
        }
    }
    /// <summary>
    /// Command selector for this group. It is read through ConvertToEnum just like the other
    /// enum-typed settings.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_100
    {
        get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_100");
        }
    }
    /// <summary>
    /// Float built from a char code. A stored byte 1 reads as 1.0, and readable values never exceed
    /// 65535.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_100
    {
        get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_100");
        }
    }
    /// <summary>
    /// Reads the same way as MB_NR above, with whole numbers 0 to 65535 only.
    /// </summary>
    public float COMMAND_FREE1_100
    {
        get => Convert.ToChar(model.Parameters["COMMAND_FREE1_100"].Read());
        set
        {
            model.Parameters["COMMAND_FREE1_100"].Write(value);
            raiseEvent("COMMAND_FREE1_100");
        }
    }
    /// <summary>
    /// 16-bit map address for group 100, bounded at 65535 on read.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_100
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_100");
        }
    }
    /// <summary>
    /// Closes group 100. The next property opens group 101 with the identical 18-member layout.
    /// </summary>
    public int TAG_ID_ORIG_100
    {
        get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_100"].Read());
        set
        {
            model.Parameters["TAG_ID_ORIG_100"].Write(value);
            raiseEvent("TAG_ID_ORIG_100");
        }
    }
    /// <summary>
    /// Each property repeats its name in three strings: the getter key, the Write key and the
    /// raiseEvent argument. When a group is copied or renumbered, all three must change together,
    /// or the property will read one entry and notify under another.
    /// </summary>
    public string TAG_NOME_101
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_101"].Read());
        set
        {
            model.Parameters["TAG_NOME_101"].Write(value);
            raiseEvent("TAG_NOME_101");
        }
    }
    /// <summary>
    /// Char-to-float read again. A stored byte 0 reads as 0.0, the lower bound.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_101
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_101"].Read());
        set
        {
            model.Parameters["TAG_RS485_DEVICE_ID_101"].Write(value);
            raiseEvent("TAG_RS485_DEVICE_ID_101");
        }
    }
    public float TAG_RS485_RESOURCE_ID_101
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_101"].Read());
        set
        {
            model.Parameters["TAG_RS485_RESOURCE_ID_101"].Write(value);
            raiseEvent("TAG_RS485_RESOURCE_ID_101");
        }
    }
    /// <summary>
    /// Unboxing to byte is the first step, so this getter depends on the parameter storing its raw
    /// value as a byte.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_101
    {
        get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_101"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_101"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_101");
        }
    }
    /// <summary>
    /// A stored 65535 reads back as 65535, and 65536 throws OverflowException.
    /// </summary>
    public int TAG_TCP_REG_ADDR_101
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_101"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_101"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_101");
        }
    }
    public TARGET_CONNECTED_TO TAG_RS485_101
    {
        get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_101"].Read());
        set
        {
            model.Parameters["TAG_RS485_101"].Write(value);
            raiseEvent("TAG_RS485_101");
        }
    }
    /// <summary>
    /// The value comes back through ConvertToEnum, and it is read again on every access rather than
    /// cached.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_101
    {
        get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_101"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_101"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_101");
        }
    }
    public int TAG_RS485_REG_ADDR_101
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_101"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_101"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_101");
        }
    }
    public float TAG_RS485_ADDR_101
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_101"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_101"].Write(value);
            raiseEvent("TAG_RS485_ADDR_101");
        }
    }
    /// <summary>
    /// Group 101's command block starts here, in the same order as group 100's.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_101
    {
        get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_101"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_101"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_101");
        }
    }
      public uint COMMAND_SLOT_ID_101
    {
        // A stored 4294967295 still fits. A stored -1 throws instead of becoming a large unsigned
        // number.
        get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_101"].Read());
        set
        {
            model.Parameters["COMMAND_SLOT_ID_101"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_101");
        }
    }
    public int COMMAND_WRITE_TMO_101
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_101"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_101"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_101");
        }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_101
    {
        get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_101"].Read());
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_101"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_101");
        }
    }
    /// <summary>
    /// Assigning this property always writes and then raises the event, even when the command value
    /// is unchanged.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_101
    {
        get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_101");
        }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_101
    {
        get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_101");
        }
    }
    public float COMMAND_FREE1_101
    {
        get => Convert.ToChar(model.Parameters["COMMAND_FREE1_101"].Read());
        set
        {
            model.Parameters["COMMAND_FREE1_101"].Write(value);
            raiseEvent("COMMAND_FREE1_101");
        }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_101
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_101");
        }
    }
    /// <summary>
    /// Closes group 101.
    /// </summary>
    public int TAG_ID_ORIG_101
    {
        get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_101"].Read());
        set
        {
            model.Parameters["TAG_ID_ORIG_101"].Write(value);
            raiseEvent("TAG_ID_ORIG_101");
        }
    }
    /// <summary>
    /// Opens group 102. Its getter returns text even when the stored raw value is numeric.
    /// </summary>
    public string TAG_NOME_102
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_102"].Read());
        set
        {
            model.Parameters["TAG_NOME_102"].Write(value);
            raiseEvent("TAG_NOME_102");
        }
    }
    /// <summary>
    /// Float via char. A stored 65536 exceeds the char range, so the getter throws
    /// OverflowException.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_102
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_102"].Read());
        set
        {
            model.Parameters["TAG_RS485_DEVICE_ID_102"].Write(value);
            raiseEvent("TAG_RS485_DEVICE_ID_102");
        }
    }
    public float TAG_RS485_RESOURCE_ID_102
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_102"].Read());
        set
        {
            model.Parameters["TAG_RS485_RESOURCE_ID_102"].Write(value);
            raiseEvent("TAG_RS485_RESOURCE_ID_102");
        }
    }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_102
    {
        get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_102"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_102"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_102");
        }
    }
    /// <summary>
    /// A 16-bit read means negative stored numbers are rejected with OverflowException, not
    /// returned as negative ints.
    /// </summary>
    public int TAG_TCP_REG_ADDR_102
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_102"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_102"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_102");
        }
    }
    public TARGET_CONNECTED_TO TAG_RS485_102
    {
        get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_102"].Read());
        set
        {
            model.Parameters["TAG_RS485_102"].Write(value);
            raiseEvent("TAG_RS485_102");
        }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_102
    {
        get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_102"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_102"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_102");
        }
    }
    /// <summary>
    /// Same 0 to 65535 bounds as the TCP register address of this group.
    /// </summary>
    public int TAG_RS485_REG_ADDR_102
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_102"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_102"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_102");
        }
    }
    public float TAG_RS485_ADDR_102
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_102"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_102"].Write(value);
            raiseEvent("TAG_RS485_ADDR_102");
        }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_102
    {
        get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_102"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_102"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_102");
        }
    }
      /// <summary>
      /// Uses the 32-bit unsigned read, unlike the 16-bit int properties around it.
      /// </summary>
      public uint COMMAND_SLOT_ID_102
    {
        get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_102"].Read());
        set
        {
            model.Parameters["COMMAND_SLOT_ID_102"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_102");
        }
    }
    public int COMMAND_WRITE_TMO_102
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_102"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_102"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_102");
        }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_102
    {
        get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_102"].Read());
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_102"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_102");
        }
    }
    /// <summary>
    /// The cast and ConvertToEnum run on every read, so the value reflects the parameter at that
    /// moment.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_102
    {
        get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_102");
        }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_102
    {
        get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_102");
        }
    }
    public float COMMAND_FREE1_102
    {
        get => Convert.ToChar(model.Parameters["COMMAND_FREE1_102"].Read());
        set
        {
            model.Parameters["COMMAND_FREE1_102"].Write(value);
            raiseEvent("COMMAND_FREE1_102");
        }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_102
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_102");
        }
    }
    /// <summary>
    /// Closes group 102.
    /// </summary>
    public int TAG_ID_ORIG_102
    {
        get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_102"].Read());
        set
        {
            model.Parameters["TAG_ID_ORIG_102"].Write(value);
            raiseEvent("TAG_ID_ORIG_102");
        }
    }
    /// <summary>
    /// Opens group 103, again with 18 settings in the fixed order.
    /// </summary>
    public string TAG_NOME_103
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_103"].Read());
        set
        {
            model.Parameters["TAG_NOME_103"].Write(value);
            raiseEvent("TAG_NOME_103");
        }
    }
    public float TAG_RS485_DEVICE_ID_103
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_103"].Read());
        set
        {
            model.Parameters["TAG_RS485_DEVICE_ID_103"].Write(value);
            raiseEvent("TAG_RS485_DEVICE_ID_103");
        }
    }
    public float TAG_RS485_RESOURCE_ID_103
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_103"].Read());
        set
        {
            model.Parameters["TAG_RS485_RESOURCE_ID_103"].Write(value);
            raiseEvent("TAG_RS485_RESOURCE_ID_103");
        }
    }
    /// <summary>
    /// Needs a boxed byte underneath. A boxed short holding 2 would throw InvalidCastException at
    /// the cast.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_103
    {
        get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_103"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_103"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_103");
        }
    }
    public int TAG_TCP_REG_ADDR_103
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_103"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_103"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_103");
        }
    }
    public TARGET_CONNECTED_TO TAG_RS485_103
    {
        get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_103"].Read());
        set
        {
            model.Parameters["TAG_RS485_103"].Write(value);
            raiseEvent("TAG_RS485_103");
        }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_103
    {
        get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_103"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_103"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_103");
        }
    }
    /// <summary>
    /// A stored 1 reads as 1, and a stored 100000 throws.
    /// </summary>
    public int TAG_RS485_REG_ADDR_103
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_103"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_103"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_103");
        }
    }
    public float TAG_RS485_ADDR_103
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_103"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_103"].Write(value);
            raiseEvent("TAG_RS485_ADDR_103");
        }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_103
    {
        get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_103"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_103"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_103");
        }
    }
      /// <summary>
      /// A stored 70000 is valid here, because the limit is 4294967295 rather than 65535.
      /// </summary>
      public uint COMMAND_SLOT_ID_103
    {
        get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_103"].Read());
        set
        {
            model.Parameters["COMMAND_SLOT_ID_103"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_103");
        }
    }
    public int COMMAND_WRITE_TMO_103
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_103"].Read());
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_103"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_103");
        }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_103
    {
        get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_103"].Read());
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_103"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_103");
        }
    }
    /// <summary>
    /// Notification follows the write, so observers reacting to a command change see the new
    /// command when they read it.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_103
    {
        get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_103");
        }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_103
    {
        get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_103");
        }
    }
    public float COMMAND_FREE1_103
    {
        get => Convert.ToChar(model.Parameters["COMMAND_FREE1_103"].Read());
        set
        {
            model.Parameters["COMMAND_FREE1_103"].Write(value);
            raiseEvent("COMMAND_FREE1_103");
        }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_103
    {
        get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Read());
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_103");
        }
    }
    /// <summary>
    /// Closes group 103.
    /// </summary>
    public int TAG_ID_ORIG_103
    {
        get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_103"].Read());
        set
        {
            model.Parameters["TAG_ID_ORIG_103"].Write(value);
            raiseEvent("TAG_ID_ORIG_103");
        }
    }
    /// <summary>
    /// Opens group 104, which here runs through TAG_RS485_DATA_TYPE_104, seven properties in the
    /// usual order.
    /// </summary>
    public string TAG_NOME_104
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_104"].Read());
        set
        {
            model.Parameters["TAG_NOME_104"].Write(value);
            raiseEvent("TAG_NOME_104");
        }
    }
    public float TAG_RS485_DEVICE_ID_104
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_104"].Read());
        set
        {
            model.Parameters["TAG_RS485_DEVICE_ID_104"].Write(value);
            raiseEvent("TAG_RS485_DEVICE_ID_104");
        }
    }
    public float TAG_RS485_RESOURCE_ID_104
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_104"].Read());
        set
        {
            model.Parameters["TAG_RS485_RESOURCE_ID_104"].Write(value);
            raiseEvent("TAG_RS485_RESOURCE_ID_104");
        }
    }
    /// <summary>
    /// Read via byte unboxing and ConvertToEnum, following the same pattern as the earlier groups.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_104
    {
        get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_104"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_104"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_104");
        }
    }
    public int TAG_TCP_REG_ADDR_104
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_104"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_104"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_104");
        }
    }
    /// <summary>
    /// The connection setting for group 104, typed TARGET_CONNECTED_TO like its counterparts in
    /// earlier groups.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_104
    {
        get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_104"].Read());
        set
        {
            model.Parameters["TAG_RS485_104"].Write(value);
            raiseEvent("TAG_RS485_104");
        }
    }
    /// <summary>
    /// The last property in the run. Its setter stores first and then raises
    /// "TAG_RS485_DATA_TYPE_104", matching every other setter.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_104
    {
        get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_104"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_104"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_104");
        }
    }
	}
}
