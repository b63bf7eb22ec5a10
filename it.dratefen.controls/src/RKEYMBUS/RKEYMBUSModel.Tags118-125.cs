/*
 * Exposes the settings of tags 118 to 125 as typed properties over the string-keyed parameter
 * store held in the inherited model field. Every getter reads the stored object under a key equal
 * to the property's own name and converts it to the property type. Strings and integers go through
 * Convert, enums through an unboxing byte cast followed by ConvertToEnum, and byte arrays through
 * a direct cast. Every setter hands the value to Write under that same key and then calls
 * raiseEvent with it. Observers therefore hear about a change only after the store already holds
 * it. The properties share no state beyond that store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS;

public partial class RKEYMBUSModel : AModel
{
    public string TAG_NOME_118
    {
        // Convert.ToString turns a null stored object into an empty string, so this getter never
        // returns null. Any other stored object is turned into its text form.
        get => Convert.ToString(model.Parameters["TAG_NOME_118"].Read());
        set
        {
            // Write comes before raiseEvent. A handler that reads this property back in response
            // to the event therefore sees the new value; swapping the two calls would hand it the
            // old one.
            model.Parameters["TAG_NOME_118"].Write(value);
            // This string is the same literal used for Read and Write. Keeping the three literals
            // of a property identical is what ties the notification to the entry that just
            // changed.
            raiseEvent("TAG_NOME_118");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_118
    {
        // The (byte) cast is an unboxing conversion, so the stored object must be a boxed byte
        // exactly. A boxed int or a boxed enum fails with InvalidCastException before
        // ConvertToEnum runs.
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_118"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_118"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_118");
        }
    }

    public int TAG_TCP_REG_ADDR_118
    {
        // Convert.ToUInt16 limits the readback to 0 through 65535 even though the property is int.
        // A stored 502 reads as 502, a stored 70000 or -1 throws OverflowException, and a null
        // stored object reads as 0.
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_118"].Read());
        set
        {
            // This setter does no range check, so a value such as 70000 reaches Write as given.
            // The 0..65535 limit applies only when the getter reads the value back.
            model.Parameters["TAG_TCP_REG_ADDR_118"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_118");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_118
    {
        // Among the enum-typed properties of a tag, only the generic argument of ConvertToEnum
        // changes. The byte it receives comes from the same unboxing of the stored object.
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_118"].Read());
        set
        {
            model.Parameters["TAG_RS485_118"].Write(value);
            raiseEvent("TAG_RS485_118");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_118
    {
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_118"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_118"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_118");
        }
    }

    public int TAG_MBUS_DEV_118
    {
        // The ushort result is widened to int, so this getter never returns a negative number. A
        // stored 250 reads as 250.
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_118"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_118"].Write(value);
            raiseEvent("TAG_MBUS_DEV_118");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_118
    {
        // Convert.ToInt16 allows negative values, unlike the unsigned getters beside it. A stored
        // -3 reads as -3, while anything below -32768 or above 32767 throws OverflowException.
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_118"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_118"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_118");
        }
    }

    public float TAG_MBUS_RECORD_POS_118
    {
        // The stored object goes through Convert.ToChar, and the resulting character is widened to
        // float, so the property yields a character code. A stored int 65 becomes 'A' and reads as
        // 65f, a null reads as 0f, and a number outside 0..65535 throws OverflowException.
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_118"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_118"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_118");
        }
    }

    public int TAG_RS485_REG_ADDR_118
    {
        // This uses the same 0..65535 conversion as the TCP register address but its own key. The
        // serial and TCP addresses of one tag are therefore stored and notified independently.
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_118"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_118"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_118");
        }
    }

    public float TAG_RS485_ADDR_118
    {
        // This shares the character-code conversion of the record position getter. A stored 17
        // reads as 17f.
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_118"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_118"].Write(value);
            raiseEvent("TAG_RS485_ADDR_118");
        }
    }

    public byte[] TAG_VCONST_118
    {
        // This is a plain reference cast. A null stored object reads as null, a stored object of
        // any other type throws InvalidCastException, and otherwise the getter returns the
        // reference that Read produced.
        get => (byte[])model.Parameters["TAG_VCONST_118"].Read();
        set
        {
            // This setter passes the array reference to Write exactly as given, with no length
            // check.
            model.Parameters["TAG_VCONST_118"].Write(value);
            raiseEvent("TAG_VCONST_118");
        }
    }

    /// <summary>
    /// Tag 119 uses the tag 118 layout with keys ending in _119. Each key literal must carry the
    /// same suffix as its property, or the property would read and notify another tag's entry.
    /// </summary>
    public string TAG_NOME_119
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_119"].Read());
        set
        {
            model.Parameters["TAG_NOME_119"].Write(value);
            raiseEvent("TAG_NOME_119");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_119
    {
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_119"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_119"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_119");
        }
    }

    public int TAG_TCP_REG_ADDR_119
    {
        // For example, storing 40001 as this register address reads back as 40001 because it is
        // below 65536. Storing 65536 makes the getter throw.
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_119"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_119"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_119");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_119
    {
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_119"].Read());
        set
        {
            model.Parameters["TAG_RS485_119"].Write(value);
            raiseEvent("TAG_RS485_119");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_119
    {
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_119"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_119"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_119");
        }
    }

    public int TAG_MBUS_DEV_119
    {
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_119"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_119"].Write(value);
            raiseEvent("TAG_MBUS_DEV_119");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_119
    {
        // An exponent of 32767 reads back unchanged, while 32768 throws OverflowException inside
        // Convert.ToInt16.
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_119"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_119"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_119");
        }
    }

    public float TAG_MBUS_RECORD_POS_119
    {
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_119"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_119"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_119");
        }
    }

    public int TAG_RS485_REG_ADDR_119
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_119"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_119"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_119");
        }
    }

    public float TAG_RS485_ADDR_119
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_119"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_119"].Write(value);
            raiseEvent("TAG_RS485_ADDR_119");
        }
    }

    public byte[] TAG_VCONST_119
    {
        // An empty stored array passes through the cast unchanged and reads back with length 0.
        get => (byte[])model.Parameters["TAG_VCONST_119"].Read();
        set
        {
            model.Parameters["TAG_VCONST_119"].Write(value);
            raiseEvent("TAG_VCONST_119");
        }
    }

    public string TAG_NOME_120
    {
        // A stored value that is not a string still reads back as text. For example, a stored
        // number 12 reads as "12".
        get => Convert.ToString(model.Parameters["TAG_NOME_120"].Read());
        set
        {
            model.Parameters["TAG_NOME_120"].Write(value);
            raiseEvent("TAG_NOME_120");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_120
    {
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_120"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_120"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_120");
        }
    }

    public int TAG_TCP_REG_ADDR_120
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_120"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_120"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_120");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_120
    {
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_120"].Read());
        set
        {
            model.Parameters["TAG_RS485_120"].Write(value);
            raiseEvent("TAG_RS485_120");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_120
    {
        // When unboxing fails, InvalidCastException comes from the getter's cast itself, because
        // the cast runs before ConvertToEnum is reached.
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_120"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_120"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_120");
        }
    }

    public int TAG_MBUS_DEV_120
    {
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_120"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_120"].Write(value);
            raiseEvent("TAG_MBUS_DEV_120");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_120
    {
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_120"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_120"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_120");
        }
    }

    public float TAG_MBUS_RECORD_POS_120
    {
        // A stored 0 reads as 0f and a stored 65535 as 65535f. This getter can only yield whole
        // numbers in that range, never a fractional value.
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_120"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_120"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_120");
        }
    }

    public int TAG_RS485_REG_ADDR_120
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_120"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_120"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_120");
        }
    }

    public float TAG_RS485_ADDR_120
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_120"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_120"].Write(value);
            raiseEvent("TAG_RS485_ADDR_120");
        }
    }

    public byte[] TAG_VCONST_120
    {
        get => (byte[])model.Parameters["TAG_VCONST_120"].Read();
        set
        {
            model.Parameters["TAG_VCONST_120"].Write(value);
            raiseEvent("TAG_VCONST_120");
        }
    }

    public string TAG_NOME_121
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_121"].Read());
        set
        {
            // This setter forwards a null name to Write without checking it, then raises the
            // change for the TAG_NOME_121 key.
            model.Parameters["TAG_NOME_121"].Write(value);
            raiseEvent("TAG_NOME_121");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_121
    {
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_121"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_121"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_121");
        }
    }

    public int TAG_TCP_REG_ADDR_121
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_121"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_121"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_121");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_121
    {
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_121"].Read());
        set
        {
            model.Parameters["TAG_RS485_121"].Write(value);
            raiseEvent("TAG_RS485_121");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_121
    {
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_121"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_121"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_121");
        }
    }

    public int TAG_MBUS_DEV_121
    {
        // For example, device number 1 stored under this key reads back as 1. The int returned
        // comes from the ushort conversion, not straight from the stored object.
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_121"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_121"].Write(value);
            raiseEvent("TAG_MBUS_DEV_121");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_121
    {
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_121"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_121"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_121");
        }
    }

    public float TAG_MBUS_RECORD_POS_121
    {
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_121"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_121"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_121");
        }
    }

    public int TAG_RS485_REG_ADDR_121
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_121"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_121"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_121");
        }
    }

    public float TAG_RS485_ADDR_121
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_121"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_121"].Write(value);
            raiseEvent("TAG_RS485_ADDR_121");
        }
    }

    public byte[] TAG_VCONST_121
    {
        // The byte-array entry of tag 121 is read with the same cast as the earlier tags, so a
        // null entry reads as null.
        get => (byte[])model.Parameters["TAG_VCONST_121"].Read();
        set
        {
            model.Parameters["TAG_VCONST_121"].Write(value);
            raiseEvent("TAG_VCONST_121");
        }
    }

    public string TAG_NOME_122
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_122"].Read());
        set
        {
            model.Parameters["TAG_NOME_122"].Write(value);
            raiseEvent("TAG_NOME_122");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_122
    {
        // The stored request type must be a boxed byte. Writing the enum value through the setter
        // is followed at once by raiseEvent for this key.
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_122"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_122"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_122");
        }
    }

    public int TAG_TCP_REG_ADDR_122
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_122"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_122"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_122");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_122
    {
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_122"].Read());
        set
        {
            model.Parameters["TAG_RS485_122"].Write(value);
            raiseEvent("TAG_RS485_122");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_122
    {
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_122"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_122"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_122");
        }
    }

    public int TAG_MBUS_DEV_122
    {
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_122"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_122"].Write(value);
            raiseEvent("TAG_MBUS_DEV_122");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_122
    {
        // At the lower bound, -32768 reads back and -32769 throws.
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_122"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_122"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_122");
        }
    }

    public float TAG_MBUS_RECORD_POS_122
    {
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_122"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_122"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_122");
        }
    }

    public int TAG_RS485_REG_ADDR_122
    {
        // Because the serial register address converts through ToUInt16, a stored 0 is accepted
        // and reads as 0, the lowest address this getter can return.
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_122"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_122"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_122");
        }
    }

    public float TAG_RS485_ADDR_122
    {
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_122"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_122"].Write(value);
            raiseEvent("TAG_RS485_ADDR_122");
        }
    }

    public byte[] TAG_VCONST_122
    {
        get => (byte[])model.Parameters["TAG_VCONST_122"].Read();
        set
        {
            model.Parameters["TAG_VCONST_122"].Write(value);
            raiseEvent("TAG_VCONST_122");
        }
    }

    public string TAG_NOME_123
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_123"].Read());
        set
        {
            model.Parameters["TAG_NOME_123"].Write(value);
            raiseEvent("TAG_NOME_123");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_123
    {
        // The request type key for tag 123 follows the same pattern. A mismatched key literal here
        // would read one tag's entry and notify under another.
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_123"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_123"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_123");
        }
    }

    public int TAG_TCP_REG_ADDR_123
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_123"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_123"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_123");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_123
    {
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_123"].Read());
        set
        {
            model.Parameters["TAG_RS485_123"].Write(value);
            raiseEvent("TAG_RS485_123");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_123
    {
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_123"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_123"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_123");
        }
    }

    public int TAG_MBUS_DEV_123
    {
        // A stored string such as "12" also reads as 12, because Convert.ToUInt16 parses text. A
        // string that is not a number throws FormatException.
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_123"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_123"].Write(value);
            raiseEvent("TAG_MBUS_DEV_123");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_123
    {
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_123"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_123"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_123");
        }
    }

    public float TAG_MBUS_RECORD_POS_123
    {
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_123"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_123"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_123");
        }
    }

    public int TAG_RS485_REG_ADDR_123
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_123"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_123"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_123");
        }
    }

    public float TAG_RS485_ADDR_123
    {
        // A stored value of 300 reads as 300f. Through the char step, the value keeps its number
        // even where the character itself has no printable meaning.
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_123"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_123"].Write(value);
            raiseEvent("TAG_RS485_ADDR_123");
        }
    }

    public byte[] TAG_VCONST_123
    {
        get => (byte[])model.Parameters["TAG_VCONST_123"].Read();
        set
        {
            model.Parameters["TAG_VCONST_123"].Write(value);
            raiseEvent("TAG_VCONST_123");
        }
    }

    public string TAG_NOME_124
    {
        get => Convert.ToString(model.Parameters["TAG_NOME_124"].Read());
        set
        {
            model.Parameters["TAG_NOME_124"].Write(value);
            raiseEvent("TAG_NOME_124");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_124
    {
        // When ConvertToEnum receives the unboxed byte, the getter returns its result directly as
        // the property type.
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_124"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_124"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_124");
        }
    }

    public int TAG_TCP_REG_ADDR_124
    {
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_124"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_124"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_124");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_124
    {
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_124"].Read());
        set
        {
            model.Parameters["TAG_RS485_124"].Write(value);
            raiseEvent("TAG_RS485_124");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_124
    {
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_124"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_124"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_124");
        }
    }

    public int TAG_MBUS_DEV_124
    {
        // If nothing has been stored and Read returns null, this getter reads 0 rather than
        // throwing.
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_124"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_124"].Write(value);
            raiseEvent("TAG_MBUS_DEV_124");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_124
    {
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_124"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_124"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_124");
        }
    }

    public float TAG_MBUS_RECORD_POS_124
    {
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_124"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_124"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_124");
        }
    }

    public int TAG_RS485_REG_ADDR_124
    {
        get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_124"].Read());
        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_124"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_124");
        }
    }

    public float TAG_RS485_ADDR_124
    {
        // The serial address of tag 124 is limited to 0..65535 by the char step, just like the
        // record position.
        get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_124"].Read());
        set
        {
            model.Parameters["TAG_RS485_ADDR_124"].Write(value);
            raiseEvent("TAG_RS485_ADDR_124");
        }
    }

    public byte[] TAG_VCONST_124
    {
        // Whatever array Read returns is handed back as is; a non-array entry throws
        // InvalidCastException here.
        get => (byte[])model.Parameters["TAG_VCONST_124"].Read();
        set
        {
            model.Parameters["TAG_VCONST_124"].Write(value);
            raiseEvent("TAG_VCONST_124");
        }
    }

    public string TAG_NOME_125
    {
        // A name set to "Meter" reads back as "Meter". The event for TAG_NOME_125 fires only after
        // Write has been called with it.
        get => Convert.ToString(model.Parameters["TAG_NOME_125"].Read());
        set
        {
            model.Parameters["TAG_NOME_125"].Write(value);
            raiseEvent("TAG_NOME_125");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_125
    {
        get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_125"].Read());
        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_125"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_125");
        }
    }

    public int TAG_TCP_REG_ADDR_125
    {
        // Stored 1000 reads as 1000. Negative stored numbers throw on read even though the int
        // setter accepts them.
        get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_125"].Read());
        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_125"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_125");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_125
    {
        get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_125"].Read());
        set
        {
            model.Parameters["TAG_RS485_125"].Write(value);
            raiseEvent("TAG_RS485_125");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_125
    {
        get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_125"].Read());
        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_125"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_125");
        }
    }

    /// <summary>
    /// The device number key of tag 125 is independent of tag 124's key, so writing one tag's
    /// device does not notify the other.
    /// </summary>
    public int TAG_MBUS_DEV_125
    {
        get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_125"].Read());
        set
        {
            model.Parameters["TAG_MBUS_DEV_125"].Write(value);
            raiseEvent("TAG_MBUS_DEV_125");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_125
    {
        // The signed range here, -32768 to 32767, differs from the unsigned range of the device
        // and address getters of the same tag.
        get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_125"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_125"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_125");
        }
    }

    public float TAG_MBUS_RECORD_POS_125
    {
        // This is the last property of tag 125. Like the other record positions, it reads a
        // character code as float, so a stored 9 gives 9f.
        get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_125"].Read());
        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_125"].Write(value);
            // The notification key matches the Write key just above it, so observers of
            // TAG_MBUS_RECORD_POS_125 learn of the change only after the store holds the new
            // value.
            raiseEvent("TAG_MBUS_RECORD_POS_125");
        }
    }
}
