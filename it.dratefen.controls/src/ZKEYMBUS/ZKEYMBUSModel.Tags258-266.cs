/*
 * Exposes part of ZKEYMBUSModel's numbered tag settings as typed properties. Each property is a
 * thin wrapper over an entry in model.Parameters, keyed by a string equal to the property's own
 * name. Every getter calls Read() on that entry and converts the returned object to the property's
 * type. Every setter passes its value to Write() unconverted and then calls raiseEvent with the
 * same string. Properties come in repeating groups that share a numeric suffix; groups 258 and 266
 * appear here only in part. This code holds no state of its own beyond what model.Parameters
 * keeps.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYMBUS;
public partial class ZKEYMBUSModel : AModel
{
    /// <summary>
    /// The group with suffix 258 begins here partway through its tags. Its value, like every other
    /// in this part, is kept only in model.Parameters under a key spelled exactly like the
    /// property.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_258
    {
        get
        {
            // The (byte) cast unboxes, so Read() must return a boxed byte; a boxed int or ushort
            // throws InvalidCastException before ConvertToEnum is reached. The byte is then
            // widened to ushort, so a stored byte 3 arrives at ConvertToEnum as the ushort 3.
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_258"].Read());
        }

        set
        {
            // The enum value goes to Write without the byte narrowing the getter applies.
            // raiseEvent runs only after Write returns, so if Write throws, no notification is
            // sent.
            model.Parameters["TAG_RS485_DATA_TYPE_258"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_258");
        }
    }

    public int TAG_MBUS_DEV_258
    {
        get
        {
            // Convert.ToUInt16 bounds the result to 0..65535 before it is widened to int. A stored
            // value outside that range, such as -1 or 70000, throws OverflowException rather than
            // wrapping around.
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_258"].Read());
        }

        set
        {
            // The setter makes no range check of its own; any limit on the int rests with Write
            // and whatever stands behind it.
            model.Parameters["TAG_MBUS_DEV_258"].Write(value);
            raiseEvent("TAG_MBUS_DEV_258");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_258
    {
        get
        {
            // Convert.ToInt16 keeps the sign, so the readable range is -32768..32767. A stored -3
            // reads back as -3, while 40000 throws OverflowException.
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_258"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_258"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_258");
        }
    }

    public float TAG_MBUS_RECORD_POS_258
    {
        get
        {
            // The stored value is first turned into a char, which then widens implicitly to float,
            // so the result is always a whole number from 0 to 65535. A stored 65 becomes 'A' and
            // then 65.0f. Convert.ToChar accepts integer sources and one-character strings; a
            // boxed float, double or bool makes it throw InvalidCastException.
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_258"].Read());
        }

        set
        {
            // The float is written as it stands, fraction included; only the getter path is
            // limited to whole numbers.
            model.Parameters["TAG_MBUS_RECORD_POS_258"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_258");
        }
    }

    public int TAG_RS485_REG_ADDR_258
    {
        get
        {
            // Same 0..65535 bound as the other UInt16-backed tags: a stored 40001 reads back as
            // 40001, and a stored 65536 throws OverflowException.
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_258"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_258"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_258");
        }
    }

    public float TAG_RS485_ADDR_258
    {
        get
        {
            // Same char-then-float path as the record position above: a stored 247 comes back as
            // 247.0f, and a negative stored value throws OverflowException inside Convert.ToChar.
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_258"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_258"].Write(value);
            raiseEvent("TAG_RS485_ADDR_258");
        }
    }

    public byte[] TAG_VCONST_258
    {
        get
        {
            // Direct cast: a null entry value comes back as null, and any object that is not a
            // byte[] throws InvalidCastException. No copy is made here, so the caller gets exactly
            // the reference Read() returned.
            return (byte[])model.Parameters["TAG_VCONST_258"].Read();
        }

        set
        {
            // The array reference is handed straight to Write. Later changes to the contents of
            // that same array do not pass through this setter, so they raise no event.
            model.Parameters["TAG_VCONST_258"].Write(value);
            raiseEvent("TAG_VCONST_258");
        }
    }

    /// <summary>
    /// The group with suffix 259 starts here. Each full group repeats the same eleven properties
    /// with the same conversions and order. A conversion change made in one group has to be
    /// repeated in every other group to keep them alike.
    /// </summary>
    public string TAG_NOME_259
    {
        get
        {
            // Convert.ToString maps a null entry value to an empty string, never to null. For any
            // other object, it returns that object's ToString result.
            return Convert.ToString(model.Parameters["TAG_NOME_259"].Read());
        }

        set
        {
            // A null string is passed to Write as null; only the getter turns a null result into
            // an empty string.
            model.Parameters["TAG_NOME_259"].Write(value);
            raiseEvent("TAG_NOME_259");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_259
    {
        get
        {
            // Same unbox-then-widen path as the data-type tags, using TARGET_MODBUS_REQUEST_TYPE.
            // A boxed byte 4 reaches ConvertToEnum as the ushort 4, while a boxed int 4 throws
            // before that call.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_259"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_259"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_259");
        }
    }

    public int TAG_TCP_REG_ADDR_259
    {
        get
        {
            // The TCP register address shares the Convert.ToUInt16 bound, so this int property
            // never reports a negative address; a stored 65535 is the largest value it can return.
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_259"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_259"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_259");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_259
    {
        get
        {
            // Connection target uses the same byte unboxing, so it can hold at most 256 distinct
            // stored values, 0..255, before ConvertToEnum sees them.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_259"].Read());
        }

        set
        {
            // The string given to raiseEvent must stay identical to both the parameter key and the
            // property name; a mismatch would announce a change under a different name than the
            // one written.
            model.Parameters["TAG_RS485_259"].Write(value);
            raiseEvent("TAG_RS485_259");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_259
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_259"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_259"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_259");
        }
    }

    public int TAG_MBUS_DEV_259
    {
        get
        {
            // Device number read through Convert.ToUInt16: a stored 12 returns 12, and a stored
            // string such as "12" is parsed to 12 as well.
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_259"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_DEV_259"].Write(value);
            raiseEvent("TAG_MBUS_DEV_259");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_259
    {
        get
        {
            // Signed 16-bit read: a stored -2 returns -2, so unlike the address tags this property
            // can report negative values.
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_259"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_259"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_259");
        }
    }

    public float TAG_MBUS_RECORD_POS_259
    {
        get
        {
            // Char-then-float read again: a stored 5 becomes the char with code 5 and then 5.0f.
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_259"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_259"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_259");
        }
    }

    public int TAG_RS485_REG_ADDR_259
    {
        get
        {
            // RS485 register address, bounded to 0..65535 like the TCP one in the same group.
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_259"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_259"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_259");
        }
    }

    public float TAG_RS485_ADDR_259
    {
        get
        {
            // Returns the char code widened to float; a stored 1 gives 1.0f.
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_259"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_259"].Write(value);
            raiseEvent("TAG_RS485_ADDR_259");
        }
    }

    public byte[] TAG_VCONST_259
    {
        get
        {
            // Cast, not conversion: a stored int[] or string throws InvalidCastException instead
            // of being turned into bytes.
            return (byte[])model.Parameters["TAG_VCONST_259"].Read();
        }

        set
        {
            model.Parameters["TAG_VCONST_259"].Write(value);
            raiseEvent("TAG_VCONST_259");
        }
    }

    /// <summary>
    /// Group 260 begins; its eleven properties mirror group 259 one for one, differing only in the
    /// suffix on every key and event name.
    /// </summary>
    public string TAG_NOME_260
    {
        get
        {
            return Convert.ToString(model.Parameters["TAG_NOME_260"].Read());
        }

        set
        {
            model.Parameters["TAG_NOME_260"].Write(value);
            raiseEvent("TAG_NOME_260");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_260
    {
        get
        {
            // A stored byte 0 reaches ConvertToEnum as the ushort 0; a boxed enum value would fail
            // the (byte) unbox and throw.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_260"].Read());
        }

        set
        {
            // Write runs before raiseEvent here too, so a listener that reads TAG_TCP_MB_TYPE_260
            // back in its handler goes through Read after the Write call has completed.
            model.Parameters["TAG_TCP_MB_TYPE_260"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_260");
        }
    }

    public int TAG_TCP_REG_ADDR_260
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_260"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_260"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_260");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_260
    {
        get
        {
            // Connection-target read for group 260, with the same boxed-byte requirement as every
            // other enum getter in this part.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_260"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_260"].Write(value);
            raiseEvent("TAG_RS485_260");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_260
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_260"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_260"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_260");
        }
    }

    public int TAG_MBUS_DEV_260
    {
        get
        {
            // A stored 300 reads back as 300; anything from 65536 upward throws OverflowException
            // in Convert.ToUInt16.
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_260"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_DEV_260"].Write(value);
            raiseEvent("TAG_MBUS_DEV_260");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_260
    {
        get
        {
            // Exponent read as Int16: a stored 32767 is the largest value returned, and a stored
            // 32768 throws OverflowException.
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_260"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_260"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_260");
        }
    }

    public float TAG_MBUS_RECORD_POS_260
    {
        get
        {
            // Whole-number float from Convert.ToChar: a stored 10 returns 10.0f, and a stored "A"
            // returns 65.0f.
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_260"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_260"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_260");
        }
    }

    public int TAG_RS485_REG_ADDR_260
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_260"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_260"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_260");
        }
    }

    public float TAG_RS485_ADDR_260
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_260"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_260"].Write(value);
            raiseEvent("TAG_RS485_ADDR_260");
        }
    }

    public byte[] TAG_VCONST_260
    {
        get
        {
            // Returns the reference from Read() unchanged, or null if the entry value is null.
            return (byte[])model.Parameters["TAG_VCONST_260"].Read();
        }

        set
        {
            model.Parameters["TAG_VCONST_260"].Write(value);
            raiseEvent("TAG_VCONST_260");
        }
    }

    public string TAG_NOME_261
    {
        get
        {
            // Group 261 starts; as elsewhere, a null entry value reads back as an empty string.
            return Convert.ToString(model.Parameters["TAG_NOME_261"].Read());
        }

        set
        {
            model.Parameters["TAG_NOME_261"].Write(value);
            raiseEvent("TAG_NOME_261");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_261
    {
        get
        {
            // Boxed-byte unbox then ushort widening: a stored byte 1 becomes (ushort)1 for
            // ConvertToEnum.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_261"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_261"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_261");
        }
    }

    public int TAG_TCP_REG_ADDR_261
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_261"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_261"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_261");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_261
    {
        get
        {
            // Same connection-target read as in the other groups; a boxed short throws
            // InvalidCastException at the (byte) unbox.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_261"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_261"].Write(value);
            raiseEvent("TAG_RS485_261");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_261
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_261"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_261"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_261");
        }
    }

    public int TAG_MBUS_DEV_261
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_261"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_DEV_261"].Write(value);
            raiseEvent("TAG_MBUS_DEV_261");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_261
    {
        get
        {
            // A stored -1 returns -1 here, whereas the same value in an address tag would throw.
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_261"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_261"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_261");
        }
    }

    public float TAG_MBUS_RECORD_POS_261
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_261"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_261"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_261");
        }
    }

    public int TAG_RS485_REG_ADDR_261
    {
        get
        {
            // Bounded to 0..65535; the int return type leaves headroom that the conversion never
            // uses.
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_261"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_261"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_261");
        }
    }

    public float TAG_RS485_ADDR_261
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_261"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_261"].Write(value);
            raiseEvent("TAG_RS485_ADDR_261");
        }
    }

    public byte[] TAG_VCONST_261
    {
        get
        {
            // Any byte[] length, including zero, passes through the cast unchanged.
            return (byte[])model.Parameters["TAG_VCONST_261"].Read();
        }

        set
        {
            model.Parameters["TAG_VCONST_261"].Write(value);
            raiseEvent("TAG_VCONST_261");
        }
    }

    public string TAG_NOME_262
    {
        get
        {
            // Group 262 starts with its name tag, read through Convert.ToString.
            return Convert.ToString(model.Parameters["TAG_NOME_262"].Read());
        }

        set
        {
            model.Parameters["TAG_NOME_262"].Write(value);
            raiseEvent("TAG_NOME_262");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_262
    {
        get
        {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_262"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_262"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_262");
        }
    }

    public int TAG_TCP_REG_ADDR_262
    {
        get
        {
            // TCP register address for group 262; a stored 0 returns 0.
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_262"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_262"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_262");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_262
    {
        get
        {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_262"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_262"].Write(value);
            raiseEvent("TAG_RS485_262");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_262
    {
        get
        {
            // Enum read through the boxed byte, so stored codes are limited to 0..255.
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_262"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_262"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_262");
        }
    }

    public int TAG_MBUS_DEV_262
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_262"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_DEV_262"].Write(value);
            raiseEvent("TAG_MBUS_DEV_262");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_262
    {
        get
        {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_262"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_262"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_262");
        }
    }

    public float TAG_MBUS_RECORD_POS_262
    {
        get
        {
            // The float result comes from a char, so a stored 65535 returns 65535.0f and a stored
            // 65536 throws OverflowException.
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_262"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_262"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_262");
        }
    }

    public int TAG_RS485_REG_ADDR_262
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_262"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_262"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_262");
        }
    }

    public float TAG_RS485_ADDR_262
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_262"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_262"].Write(value);
            raiseEvent("TAG_RS485_ADDR_262");
        }
    }

    public byte[] TAG_VCONST_262
    {
        get
        {
            // Null passes through as null; anything other than a byte[] throws
            // InvalidCastException.
            return (byte[])model.Parameters["TAG_VCONST_262"].Read();
        }

        set
        {
            model.Parameters["TAG_VCONST_262"].Write(value);
            raiseEvent("TAG_VCONST_262");
        }
    }

    public string TAG_NOME_263
    {
        get
        {
            // Group 263 starts; its properties follow the same order as group 259.
            return Convert.ToString(model.Parameters["TAG_NOME_263"].Read());
        }

        set
        {
            model.Parameters["TAG_NOME_263"].Write(value);
            raiseEvent("TAG_NOME_263");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_263
    {
        get
        {
            // A boxed byte 2 reaches ConvertToEnum as (ushort)2.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_263"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_263"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_263");
        }
    }

    public int TAG_TCP_REG_ADDR_263
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_263"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_263"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_263");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_263
    {
        get
        {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_263"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_263"].Write(value);
            raiseEvent("TAG_RS485_263");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_263
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_263"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_263"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_263");
        }
    }

    public int TAG_MBUS_DEV_263
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_263"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_DEV_263"].Write(value);
            raiseEvent("TAG_MBUS_DEV_263");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_263
    {
        get
        {
            // Int16 read: a stored -32768 is the lowest value returned.
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_263"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_263"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_263");
        }
    }

    public float TAG_MBUS_RECORD_POS_263
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_263"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_263"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_263");
        }
    }

    public int TAG_RS485_REG_ADDR_263
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_263"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_263"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_263");
        }
    }

    public float TAG_RS485_ADDR_263
    {
        get
        {
            // Char code widened to float, so a stored 100 gives 100.0f.
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_263"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_263"].Write(value);
            raiseEvent("TAG_RS485_ADDR_263");
        }
    }

    public byte[] TAG_VCONST_263
    {
        get
        {
            return (byte[])model.Parameters["TAG_VCONST_263"].Read();
        }

        set
        {
            model.Parameters["TAG_VCONST_263"].Write(value);
            raiseEvent("TAG_VCONST_263");
        }
    }

    public string TAG_NOME_264
    {
        get
        {
            // Group 264 starts; a null name reads back as an empty string.
            return Convert.ToString(model.Parameters["TAG_NOME_264"].Read());
        }

        set
        {
            model.Parameters["TAG_NOME_264"].Write(value);
            raiseEvent("TAG_NOME_264");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_264
    {
        get
        {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_264"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_264"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_264");
        }
    }

    public int TAG_TCP_REG_ADDR_264
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_264"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_264"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_264");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_264
    {
        get
        {
            // Connection target for group 264; the unbox needs a boxed byte.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_264"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_264"].Write(value);
            raiseEvent("TAG_RS485_264");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_264
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_264"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_264"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_264");
        }
    }

    public int TAG_MBUS_DEV_264
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_264"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_DEV_264"].Write(value);
            raiseEvent("TAG_MBUS_DEV_264");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_264
    {
        get
        {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_264"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_264"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_264");
        }
    }

    public float TAG_MBUS_RECORD_POS_264
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_264"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_264"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_264");
        }
    }

    public int TAG_RS485_REG_ADDR_264
    {
        get
        {
            // A stored 1024 returns 1024; a stored -5 throws OverflowException.
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_264"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_264"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_264");
        }
    }

    public float TAG_RS485_ADDR_264
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_264"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_264"].Write(value);
            raiseEvent("TAG_RS485_ADDR_264");
        }
    }

    public byte[] TAG_VCONST_264
    {
        get
        {
            // Returns whatever array Read() holds, or null.
            return (byte[])model.Parameters["TAG_VCONST_264"].Read();
        }

        set
        {
            model.Parameters["TAG_VCONST_264"].Write(value);
            raiseEvent("TAG_VCONST_264");
        }
    }

    public string TAG_NOME_265
    {
        get
        {
            // Group 265 starts, mirroring group 259.
            return Convert.ToString(model.Parameters["TAG_NOME_265"].Read());
        }

        set
        {
            model.Parameters["TAG_NOME_265"].Write(value);
            raiseEvent("TAG_NOME_265");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_265
    {
        get
        {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_265"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_MB_TYPE_265"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_265");
        }
    }

    public int TAG_TCP_REG_ADDR_265
    {
        get
        {
            // Bounded to 0..65535 by Convert.ToUInt16.
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_265"].Read());
        }

        set
        {
            model.Parameters["TAG_TCP_REG_ADDR_265"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_265");
        }
    }

    public TARGET_CONNECTED_TO TAG_RS485_265
    {
        get
        {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_265"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_265"].Write(value);
            raiseEvent("TAG_RS485_265");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_265
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_265"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_DATA_TYPE_265"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_265");
        }
    }

    public int TAG_MBUS_DEV_265
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_265"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_DEV_265"].Write(value);
            raiseEvent("TAG_MBUS_DEV_265");
        }
    }

    public int TAG_MBUS_RECORD_EXPONENT_265
    {
        get
        {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_265"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_265"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_265");
        }
    }

    public float TAG_MBUS_RECORD_POS_265
    {
        get
        {
            // Whole-number float: a stored 7 returns 7.0f.
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_265"].Read());
        }

        set
        {
            model.Parameters["TAG_MBUS_RECORD_POS_265"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_265");
        }
    }

    public int TAG_RS485_REG_ADDR_265
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_265"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_REG_ADDR_265"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_265");
        }
    }

    public float TAG_RS485_ADDR_265
    {
        get
        {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_265"].Read());
        }

        set
        {
            model.Parameters["TAG_RS485_ADDR_265"].Write(value);
            raiseEvent("TAG_RS485_ADDR_265");
        }
    }

    public byte[] TAG_VCONST_265
    {
        get
        {
            // Cast to byte[]: a stored null gives null.
            return (byte[])model.Parameters["TAG_VCONST_265"].Read();
        }

        set
        {
            model.Parameters["TAG_VCONST_265"].Write(value);
            raiseEvent("TAG_VCONST_265");
        }
    }

    /// <summary>
    /// Group 266 starts here. In this part, its tags run only from the name through the TCP request
    /// type.
    /// </summary>
    public string TAG_NOME_266
    {
        get
        {
            // A null entry value comes back as an empty string.
            return Convert.ToString(model.Parameters["TAG_NOME_266"].Read());
        }

        set
        {
            model.Parameters["TAG_NOME_266"].Write(value);
            raiseEvent("TAG_NOME_266");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_266
    {
        get
        {
            // A boxed byte 3 is widened to (ushort)3 before ConvertToEnum; any other boxed type
            // throws at the unbox.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_266"].Read());
        }

        set
        {
            // Write, then raiseEvent with the identical key string. This is the same order as in
            // every setter in this part.
            model.Parameters["TAG_TCP_MB_TYPE_266"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_266");
        }
    }
}
