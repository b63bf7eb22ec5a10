/*
 * Exposes the settings of numbered tags 1 through 8 as typed properties. Each property wraps one
 * entry of model.Parameters whose key string equals the property's own name. Getters call Read on
 * that entry and convert the returned object to the property's type, so a stored value of the
 * wrong type or out of range raises an exception when it is read, not when it is written. Setters
 * call Write and then raiseEvent with the same key, so listeners are notified only after Write has
 * returned. The properties share no state other than the parameter store, and no call order is
 * required among them.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{    
    public partial class ZKEYMBUSModel : AModel
    {
	/// <summary>
	/// Tag 1's block starts here. Later tags repeat the same pattern with only the numeric suffix
	/// changed, so the property name and both key strings must change together in every copy; the
	/// compiler cannot catch a mistyped key string.
	/// </summary>
	public string TAG_NOME_1
        {
	    get 
	    {
	        // Convert.ToString returns an empty string when Read yields null, so this getter never
	        // returns null. A non-string value comes back in its ToString form: a stored 12 reads
	        // as "12".
	        return Convert.ToString(model.Parameters["TAG_NOME_1"].Read());
	    }
	    set
	    {
		// Write comes before raiseEvent so that a handler reading TAG_NOME_1 during the event sees
		// the value just written, not the previous one.
		model.Parameters["TAG_NOME_1"].Write(value);
		raiseEvent("TAG_NOME_1");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_1
        {
	    get 
	    {
	        // The cast chain first unboxes the stored object as a byte, which succeeds only when
	        // Read returns a boxed byte; a boxed int throws InvalidCastException. The byte is then
	        // widened to ushort for ConvertToEnum, so the readable range is 0 to 255.
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_1"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_1");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_1
        {
	    get 
	    {
	        // Convert.ToUInt16 accepts only 0 to 65535 and throws OverflowException outside that
	        // range, for example for a stored 70000 or -1. The result is then widened implicitly
	        // to the int property type.
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_1"].Read());
	    }
	    set
	    {
		// The setter passes the int through without a range check, so the 0 to 65535 bound is
		// applied only on the next read.
		model.Parameters["TAG_TCP_REG_ADDR_1"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_1");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_1
        {
	    get 
	    {
	        // Uses the same byte-unbox-then-widen path as TAG_TCP_MB_TYPE_1, here resolved to
	        // TARGET_CONNECTED_TO.
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_1"].Write(value);
		raiseEvent("TAG_RS485_1");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_1
        {
	    get 
	    {
	        // Same 0 to 255 byte path, mapped through ConvertToEnum to TARGET_REGISTER_DATA_TYPE.
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_1"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_1");
	    }
	}
	
	public int TAG_MBUS_DEV_1
        {
	    get 
	    {
	        // Read the same way as TAG_TCP_REG_ADDR_1: 0 to 65535 widened to int, or
	        // OverflowException.
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_1"].Write(value);
		raiseEvent("TAG_MBUS_DEV_1");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_1
        {
	    get 
	    {
	        // Convert.ToInt16 makes this the signed numeric field of the tag, accepting -32768 to
	        // 32767. A stored -3 reads back as -3, while 40000 throws OverflowException.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_1"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_1");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_1
        {
	    get 
	    {
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_POS_1"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_1");
	    }
	}
	
	public int TAG_RS485_REG_ADDR_1
        {
	    get 
	    {
	        // Same unsigned 16-bit read as TAG_TCP_REG_ADDR_1; a stored 40001 reads back as 40001.
	        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_REG_ADDR_1"].Write(value);
		raiseEvent("TAG_RS485_REG_ADDR_1");
	    }
	}
	
	public float TAG_RS485_ADDR_1
        {
	    get 
	    {
	        // Same char-to-float widening as TAG_MBUS_RECORD_POS_1, so only whole values from 0 to
	        // 65535 come back.
	        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_1"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_ADDR_1"].Write(value);
		raiseEvent("TAG_RS485_ADDR_1");
	    }
	}
	
	public byte[] TAG_VCONST_1
        {
	    get 
	    {
	        // A direct cast rather than Convert: null passes through as null, and any object that
	        // is not a byte array throws InvalidCastException. The cast itself makes no copy; the
	        // getter returns the same object that Read returned.
	        return (byte[])model.Parameters["TAG_VCONST_1"].Read();
	    }
	    set
	    {
		// The array reference is handed to Write as is, and the event fires after Write has
		// returned.
		model.Parameters["TAG_VCONST_1"].Write(value);
		raiseEvent("TAG_VCONST_1");
	    }
	}
	
	/// <summary>
	/// Tag 2 begins; its getters and setters use the same conversions as tag 1, keyed with suffix
	/// _2.
	/// </summary>
	public string TAG_NOME_2
        {
	    get 
	    {
	        return Convert.ToString(model.Parameters["TAG_NOME_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_NOME_2"].Write(value);
		raiseEvent("TAG_NOME_2");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_2
        {
	    get 
	    {
	        // Trace for a stored byte 3: unboxing gives 3, widening gives (ushort)3, and
	        // ConvertToEnum maps that number to a TARGET_MODBUS_REQUEST_TYPE member.
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_2"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_2");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_2
        {
	    get 
	    {
	        // A boxed ushort, int or string holding "502" is accepted here, because Convert parses
	        // or converts all of them to 502.
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_REG_ADDR_2"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_2");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_2
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_2"].Write(value);
		raiseEvent("TAG_RS485_2");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_2
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_2"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_2");
	    }
	}
	
	public int TAG_MBUS_DEV_2
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_2"].Write(value);
		raiseEvent("TAG_MBUS_DEV_2");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_2
        {
	    get 
	    {
	        // A stored (short)-2 reads as -2, and the string "-2" also parses to -2.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_2"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_2");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_2
        {
	    get 
	    {
	        // A stored 65 becomes 'A' and then 65.0f; a stored -1 throws OverflowException.
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_POS_2"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_2");
	    }
	}
	
	public int TAG_RS485_REG_ADDR_2
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_REG_ADDR_2"].Write(value);
		raiseEvent("TAG_RS485_REG_ADDR_2");
	    }
	}
	
	public float TAG_RS485_ADDR_2
        {
	    get 
	    {
	        // Same char-based read as TAG_MBUS_RECORD_POS_2.
	        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_2"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_ADDR_2"].Write(value);
		raiseEvent("TAG_RS485_ADDR_2");
	    }
	}
	
	public byte[] TAG_VCONST_2
        {
	    get 
	    {
	        // Null is returned unchanged, so callers must handle a missing array themselves.
	        return (byte[])model.Parameters["TAG_VCONST_2"].Read();
	    }
	    set
	    {
		model.Parameters["TAG_VCONST_2"].Write(value);
		raiseEvent("TAG_VCONST_2");
	    }
	}
	
	/// <summary>
	/// Tag 3 begins with the same property layout and conversions as tags 1 and 2.
	/// </summary>
	public string TAG_NOME_3
        {
	    get 
	    {
	        return Convert.ToString(model.Parameters["TAG_NOME_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_NOME_3"].Write(value);
		raiseEvent("TAG_NOME_3");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_3
        {
	    get 
	    {
	        // Only a boxed byte survives the unboxing cast, so the value range is 0 to 255.
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_3"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_3");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_3
        {
	    get 
	    {
	        // Values above 65535 throw OverflowException here instead of wrapping around.
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_REG_ADDR_3"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_3");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_3
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_3"].Write(value);
		raiseEvent("TAG_RS485_3");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_3
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_3"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_3");
	    }
	}
	
	public int TAG_MBUS_DEV_3
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_3"].Write(value);
		raiseEvent("TAG_MBUS_DEV_3");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_3
        {
	    get 
	    {
	        // Signed 16-bit range; the result is widened to int without any change in value.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_3"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_3");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_3
        {
	    get 
	    {
	        // The char-to-float conversion never yields a value above 65535.
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_POS_3"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_3");
	    }
	}
	
	public int TAG_RS485_REG_ADDR_3
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_REG_ADDR_3"].Write(value);
		raiseEvent("TAG_RS485_REG_ADDR_3");
	    }
	}
	
	public float TAG_RS485_ADDR_3
        {
	    get 
	    {
	        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_3"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_ADDR_3"].Write(value);
		raiseEvent("TAG_RS485_ADDR_3");
	    }
	}
	
	public byte[] TAG_VCONST_3
        {
	    get 
	    {
	        // The getter returns the same array object Read provides, without copying it.
	        return (byte[])model.Parameters["TAG_VCONST_3"].Read();
	    }
	    set
	    {
		model.Parameters["TAG_VCONST_3"].Write(value);
		raiseEvent("TAG_VCONST_3");
	    }
	}
	
	/// <summary>
	/// Tag 4 begins; an empty or null stored name reads back as an empty string.
	/// </summary>
	public string TAG_NOME_4
        {
	    get 
	    {
	        return Convert.ToString(model.Parameters["TAG_NOME_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_NOME_4"].Write(value);
		raiseEvent("TAG_NOME_4");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_4
        {
	    get 
	    {
	        // Same byte-to-ushort path into ConvertToEnum as the other TCP request types.
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_4"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_4");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_4
        {
	    get 
	    {
	        // The string "0" and the number 0 both read as 0; the string "abc" throws
	        // FormatException.
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_REG_ADDR_4"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_4");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_4
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_4"].Write(value);
		raiseEvent("TAG_RS485_4");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_4
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_4"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_4");
	    }
	}
	
	public int TAG_MBUS_DEV_4
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_4"].Write(value);
		raiseEvent("TAG_MBUS_DEV_4");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_4
        {
	    get 
	    {
	        // A stored 32768 exceeds the Int16 range and throws OverflowException.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_4"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_4");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_4
        {
	    get 
	    {
	        // A one-character string such as "5" converts to the char '5', whose code is 53, so it
	        // is returned as 53.0f rather than 5.0f.
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_POS_4"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_4");
	    }
	}
	
	public int TAG_RS485_REG_ADDR_4
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_REG_ADDR_4"].Write(value);
		raiseEvent("TAG_RS485_REG_ADDR_4");
	    }
	}
	
	public float TAG_RS485_ADDR_4
        {
	    get 
	    {
	        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_4"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_ADDR_4"].Write(value);
		raiseEvent("TAG_RS485_ADDR_4");
	    }
	}
	
	public byte[] TAG_VCONST_4
        {
	    get 
	    {
	        // The direct cast fails with InvalidCastException if the stored entry is anything
	        // other than a byte array or null.
	        return (byte[])model.Parameters["TAG_VCONST_4"].Read();
	    }
	    set
	    {
		model.Parameters["TAG_VCONST_4"].Write(value);
		raiseEvent("TAG_VCONST_4");
	    }
	}
	
	/// <summary>
	/// Tag 5 begins; its key strings all carry suffix _5 and must match the property names exactly.
	/// </summary>
	public string TAG_NOME_5
        {
	    get 
	    {
	        return Convert.ToString(model.Parameters["TAG_NOME_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_NOME_5"].Write(value);
		raiseEvent("TAG_NOME_5");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_5
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_5"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_5");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_5
        {
	    get 
	    {
	        // Unsigned 16-bit conversion, widened to int.
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_REG_ADDR_5"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_5");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_5
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_5"].Write(value);
		raiseEvent("TAG_RS485_5");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_5
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_5"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_5");
	    }
	}
	
	public int TAG_MBUS_DEV_5
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_5"].Write(value);
		raiseEvent("TAG_MBUS_DEV_5");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_5
        {
	    get 
	    {
	        // Signed 16-bit conversion; 0 reads as 0.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_5"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_5");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_5
        {
	    get 
	    {
	        // The char code becomes the float value; a stored 300 reads as 300.0f.
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_POS_5"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_5");
	    }
	}
	
	public int TAG_RS485_REG_ADDR_5
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_REG_ADDR_5"].Write(value);
		raiseEvent("TAG_RS485_REG_ADDR_5");
	    }
	}
	
	public float TAG_RS485_ADDR_5
        {
	    get 
	    {
	        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_5"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_ADDR_5"].Write(value);
		raiseEvent("TAG_RS485_ADDR_5");
	    }
	}
	
	public byte[] TAG_VCONST_5
        {
	    get 
	    {
	        // Returns null when the parameter holds null.
	        return (byte[])model.Parameters["TAG_VCONST_5"].Read();
	    }
	    set
	    {
		model.Parameters["TAG_VCONST_5"].Write(value);
		raiseEvent("TAG_VCONST_5");
	    }
	}
	
	/// <summary>
	/// Tag 6 begins with the same conversions as the earlier tags.
	/// </summary>
	public string TAG_NOME_6
        {
	    get 
	    {
	        return Convert.ToString(model.Parameters["TAG_NOME_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_NOME_6"].Write(value);
		raiseEvent("TAG_NOME_6");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_6
        {
	    get 
	    {
	        // A boxed ushort, even a small one such as 1, fails the byte unbox; only a boxed byte
	        // is accepted.
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_6"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_6");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_6
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_REG_ADDR_6"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_6");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_6
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_6"].Write(value);
		raiseEvent("TAG_RS485_6");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_6
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_6"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_6");
	    }
	}
	
	public int TAG_MBUS_DEV_6
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_6"].Write(value);
		raiseEvent("TAG_MBUS_DEV_6");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_6
        {
	    get 
	    {
	        // Values from -32768 to 32767 round-trip through the int property without loss.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_6"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_6");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_6
        {
	    get 
	    {
	        // A stored 0 becomes '\0' and then 0.0f.
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_POS_6"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_6");
	    }
	}
	
	public int TAG_RS485_REG_ADDR_6
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_REG_ADDR_6"].Write(value);
		raiseEvent("TAG_RS485_REG_ADDR_6");
	    }
	}
	
	public float TAG_RS485_ADDR_6
        {
	    get 
	    {
	        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_6"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_ADDR_6"].Write(value);
		raiseEvent("TAG_RS485_ADDR_6");
	    }
	}
	
	public byte[] TAG_VCONST_6
        {
	    get 
	    {
	        // Same null pass-through and InvalidCastException rule as the other byte-array tags.
	        return (byte[])model.Parameters["TAG_VCONST_6"].Read();
	    }
	    set
	    {
		model.Parameters["TAG_VCONST_6"].Write(value);
		raiseEvent("TAG_VCONST_6");
	    }
	}
	
	/// <summary>
	/// Tag 7 begins; as with every name getter, reading it never returns null.
	/// </summary>
	public string TAG_NOME_7
        {
	    get 
	    {
	        return Convert.ToString(model.Parameters["TAG_NOME_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_NOME_7"].Write(value);
		raiseEvent("TAG_NOME_7");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_7
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_7"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_7");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_7
        {
	    get 
	    {
	        // Out-of-range numbers fail here, on read, with OverflowException.
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_REG_ADDR_7"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_7");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_7
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_7"].Write(value);
		raiseEvent("TAG_RS485_7");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_7
        {
	    get 
	    {
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_7"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_7");
	    }
	}
	
	public int TAG_MBUS_DEV_7
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_7"].Write(value);
		raiseEvent("TAG_MBUS_DEV_7");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_7
        {
	    get 
	    {
	        // Signed read; a stored -32768 is the lowest value accepted.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_7"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_7");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_7
        {
	    get 
	    {
	        // A stored 65535 is the largest value this conversion accepts and is returned as
	        // 65535.0f.
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_POS_7"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_7");
	    }
	}
	
	public int TAG_RS485_REG_ADDR_7
        {
	    get 
	    {
	        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_REG_ADDR_7"].Write(value);
		raiseEvent("TAG_RS485_REG_ADDR_7");
	    }
	}
	
	public float TAG_RS485_ADDR_7
        {
	    get 
	    {
	        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_7"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_ADDR_7"].Write(value);
		raiseEvent("TAG_RS485_ADDR_7");
	    }
	}
	
	public byte[] TAG_VCONST_7
        {
	    get 
	    {
	        // No copy is made, so the caller receives whatever array object Read returns.
	        return (byte[])model.Parameters["TAG_VCONST_7"].Read();
	    }
	    set
	    {
		model.Parameters["TAG_VCONST_7"].Write(value);
		raiseEvent("TAG_VCONST_7");
	    }
	}
	
	/// <summary>
	/// Tag 8 begins with the same name handling as the earlier tags.
	/// </summary>
	public string TAG_NOME_8
        {
	    get 
	    {
	        return Convert.ToString(model.Parameters["TAG_NOME_8"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_NOME_8"].Write(value);
		raiseEvent("TAG_NOME_8");
	    }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_8
        {
	    get 
	    {
	        // The accepted values are bytes from 0 to 255, widened and passed to ConvertToEnum.
	        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_8"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_MB_TYPE_8"].Write(value);
		raiseEvent("TAG_TCP_MB_TYPE_8");
	    }
	}
	
	public int TAG_TCP_REG_ADDR_8
        {
	    get 
	    {
	        // Unsigned 16-bit read; a negative stored number throws OverflowException.
	        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_8"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_TCP_REG_ADDR_8"].Write(value);
		raiseEvent("TAG_TCP_REG_ADDR_8");
	    }
	}
	
	public TARGET_CONNECTED_TO TAG_RS485_8
        {
	    get 
	    {
	        // Same unbox-then-ConvertToEnum path, resolved to TARGET_CONNECTED_TO.
	        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_8"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_8"].Write(value);
		raiseEvent("TAG_RS485_8");
	    }
	}
	
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_8
        {
	    get 
	    {
	        // Same byte path, resolved to TARGET_REGISTER_DATA_TYPE.
	        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_8"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_RS485_DATA_TYPE_8"].Write(value);
		raiseEvent("TAG_RS485_DATA_TYPE_8");
	    }
	}
	
	public int TAG_MBUS_DEV_8
        {
	    get 
	    {
	        // Device number is read as 0 to 65535 and widened to int.
	        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_8"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_DEV_8"].Write(value);
		raiseEvent("TAG_MBUS_DEV_8");
	    }
	}
	
	public int TAG_MBUS_RECORD_EXPONENT_8
        {
	    get 
	    {
	        // Signed 16-bit exponent read; a stored 5 reads as 5.
	        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_8"].Read());
	    }
	    set
	    {
		model.Parameters["TAG_MBUS_RECORD_EXPONENT_8"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_EXPONENT_8");
	    }
	}
	
	public float TAG_MBUS_RECORD_POS_8
        {
	    get 
	    {
	        // Char-based read widened to float, so the result is a whole number from 0 to 65535.
	        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_8"].Read());
	    }
	    set
	    {
		// As in every setter, Write precedes raiseEvent with the identical key, so handlers see
		// the stored value.
		model.Parameters["TAG_MBUS_RECORD_POS_8"].Write(value);
		raiseEvent("TAG_MBUS_RECORD_POS_8");
	    }
	}
    }
}
