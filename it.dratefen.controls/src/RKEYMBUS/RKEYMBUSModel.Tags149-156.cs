/*
 * Exposes a block of per-tag settings of RKEYMBUSModel as typed properties, each backed by an
 * entry in model.Parameters whose key is the property's own name. Every getter calls Read on that
 * entry and converts the returned object to the property type, so the conversion used decides both
 * the range of the result and which stored types throw. Every setter passes the value to Write and
 * only then calls raiseEvent with the same name, so a handler that reads the property back sees
 * the new value. Tags 150 to 156 each have eleven properties here; tag 149 has nine.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
  public partial class RKEYMBUSModel : AModel
  {

    public Int32 TAG_TCP_REG_ADDR_149
    {

      get
      {
        // Convert.ToUInt16 limits the result to 0..65535 even though the property is Int32: a
        // stored 40001 returns 40001, a string "502" is parsed to 502, a null read gives 0, and -1
        // or 70000 throw OverflowException.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_149"].Read());

      }

      set
      {
        // Write comes before raiseEvent so listeners notified under this name read the value just
        // written; if Write throws, no event is raised.
        model.Parameters["TAG_TCP_REG_ADDR_149"].Write(value);
        // This string must match both the property name and the Parameters key; renaming one
        // without the others breaks the link between them.
        base.raiseEvent("TAG_TCP_REG_ADDR_149");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_149
    {

      get
      {
        // The (byte) cast is an unboxing cast, so Read must return exactly a boxed byte: a boxed
        // byte 2 becomes 2, is widened to ushort 2 and handed to ConvertToEnum, while a boxed int
        // 2 throws InvalidCastException.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_149"].Read());

      }

      set
      {
        // The enum value itself is passed to Write; the event follows so readers see the new
        // setting.
        model.Parameters["TAG_RS485_149"].Write(value);
        base.raiseEvent("TAG_RS485_149");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_149
    {

      get
      {
        // Same byte-unboxing path as TAG_RS485_149; widening to ushort cannot lose data because
        // every byte from 0 to 255 fits.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_149"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_149"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_149");
      }
    }


    public Int32 TAG_MBUS_DEV_149
    {

      get
      {
        // Read as an unsigned 16-bit value; every result from 0 to 65535 fits Int32 with no change
        // of sign.
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_149"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_149"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_149");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_149
    {

      get
      {
        // Convert.ToInt16 keeps the sign, so a stored -3 returns -3; the range is -32768..32767
        // and a stored 40000 throws OverflowException. A stored byte 255 returns 255, not -1,
        // because a byte is widened rather than reinterpreted.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_149"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_149"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_149");
      }
    }


    public Single TAG_MBUS_RECORD_POS_149
    {

      get
      {
        // The value passes through a char before becoming Single, so the result is a UTF-16 code
        // unit: a stored int 7 yields 7.0, but a one-character string "7" yields 55.0, the code of
        // that digit. Negative or above-65535 integers throw OverflowException.
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_149"].Read());

      }

      set
      {
        // The Single value is handed to Write as given, while the getter only ever yields whole
        // numbers from 0 to 65535.
        model.Parameters["TAG_MBUS_RECORD_POS_149"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_149");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_149
    {

      get
      {
        // Same unsigned 16-bit read as TAG_TCP_REG_ADDR_149, so this register address also ranges
        // over 0..65535.
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_149"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_149"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_149");
      }
    }


    public Single TAG_RS485_ADDR_149
    {

      get
      {
        // Char route again: a stored byte 32 gives 32.0, and a null read gives 0.0 because
        // Convert.ToChar returns the zero char for a null object.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_149"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_149"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_149");
      }
    }


    public Byte[] TAG_VCONST_149
    {

      get
      {
        // A plain reference cast: a null read returns null and any object that is not a byte array
        // throws InvalidCastException. The caller gets the array object Read returned.
        return (Byte[])model.Parameters["TAG_VCONST_149"].Read();

      }

      set
      {
        // The array reference goes to Write as it is; the event carries only the name, not the
        // bytes.
        model.Parameters["TAG_VCONST_149"].Write(value);
        base.raiseEvent("TAG_VCONST_149");
      }
    }


    public String TAG_NOME_150
    {

      get
      {
        // Convert.ToString turns a null read into an empty string and formats numbers with the
        // current culture, so a stored 12 reads as "12".
        return Convert.ToString(model.Parameters["TAG_NOME_150"].Read());

      }

      set
      {
        // The string, which may be null, is passed to Write unchanged before listeners are
        // notified by name.
        model.Parameters["TAG_NOME_150"].Write(value);
        base.raiseEvent("TAG_NOME_150");
      }
    }


    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_150
    {

      get
      {
        // The request type follows the same unboxing rule: only a boxed byte is accepted before
        // the value goes to ConvertToEnum as a ushort.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_150"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_150"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_150");
      }
    }


    public Int32 TAG_TCP_REG_ADDR_150
    {

      get
      {
        // Unsigned 16-bit read; a boxed ushort 65535 returns 65535, and a boxed long 65536 throws
        // OverflowException.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_150"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_150"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_150");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_150
    {

      get
      {
        // Read as TARGET_CONNECTED_TO through the byte-unboxing path described for TAG_RS485_149.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_150"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_150"].Write(value);
        base.raiseEvent("TAG_RS485_150");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_150
    {

      get
      {
        // A boxed byte 0 reaches ConvertToEnum as ushort 0; how 0 maps to a
        // TARGET_REGISTER_DATA_TYPE member is decided there.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_150"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_150"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_150");
      }
    }


    public Int32 TAG_MBUS_DEV_150
    {

      get
      {
        // A stored double is rounded half to even before the range check: 12.5 gives 12 and 13.5
        // gives 14.
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_150"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_150"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_150");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_150
    {

      get
      {
        // Signed read with the same rounding rule: a stored double 2.5 gives 2 and 3.5 gives 4.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_150"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_150"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_150");
      }
    }


    public Single TAG_MBUS_RECORD_POS_150
    {

      get
      {
        // A stored boxed char 'A' returns 65.0, since the char is widened to Single by its code.
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_150"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_POS_150"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_150");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_150
    {

      get
      {
        // A stored string " 10 " parses to 10 because integer parsing allows leading and trailing
        // white space.
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_150"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_150"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_150");
      }
    }


    public Single TAG_RS485_ADDR_150
    {

      get
      {
        // Result is always a whole number from 0 to 65535; a stored ushort 500 gives 500.0.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_150"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_150"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_150");
      }
    }


    public Byte[] TAG_VCONST_150
    {

      get
      {
        // Returns whatever array Read gives, including one of length 0, with no check on its
        // length.
        return (Byte[])model.Parameters["TAG_VCONST_150"].Read();

      }

      set
      {
        model.Parameters["TAG_VCONST_150"].Write(value);
        base.raiseEvent("TAG_VCONST_150");
      }
    }


    public String TAG_NOME_151
    {

      get
      {
        // A stored bool true reads as "True", because Convert.ToString uses the value's own
        // ToString.
        return Convert.ToString(model.Parameters["TAG_NOME_151"].Read());

      }

      set
      {
        model.Parameters["TAG_NOME_151"].Write(value);
        base.raiseEvent("TAG_NOME_151");
      }
    }


    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_151
    {

      get
      {
        // A boxed sbyte or short fails the (byte) unboxing cast with InvalidCastException even
        // when its value is small.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_151"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_151"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_151");
      }
    }


    public Int32 TAG_TCP_REG_ADDR_151
    {

      get
      {
        // A stored bool reads as 1 or 0 through Convert.ToUInt16.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_151"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_151"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_151");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_151
    {

      get
      {
        // Unboxing and widening happen before ConvertToEnum is called, so a cast failure throws
        // here and never reaches it.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_151"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_151"].Write(value);
        base.raiseEvent("TAG_RS485_151");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_151
    {

      get
      {
        // Same unboxing as TAG_RS485_DATA_TYPE_149; a boxed byte 1 arrives at ConvertToEnum as
        // ushort 1.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_151"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_151"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_151");
      }
    }


    public Int32 TAG_MBUS_DEV_151
    {

      get
      {
        // A stored string "0x10" throws FormatException, since Convert.ToUInt16 parses only
        // decimal text here.
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_151"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_151"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_151");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_151
    {

      get
      {
        // The Int16 result is widened to Int32, so -32768 stays -32768 and a negative exponent
        // keeps its sign.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_151"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_151"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_151");
      }
    }


    public Single TAG_MBUS_RECORD_POS_151
    {

      get
      {
        // A one-character string "0" yields 48.0, and a longer string throws FormatException
        // because Convert.ToChar needs exactly one character.
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_151"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_POS_151"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_151");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_151
    {

      get
      {
        // Same 0..65535 read as the other register addresses; a null read gives 0.
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_151"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_151"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_151");
      }
    }


    public Single TAG_RS485_ADDR_151
    {

      get
      {
        // A stored ushort 247 gives 247.0; any fraction is impossible on this path.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_151"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_151"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_151");
      }
    }


    public Byte[] TAG_VCONST_151
    {

      get
      {
        // A null read returns null, so callers indexing the array must check for it first.
        return (Byte[])model.Parameters["TAG_VCONST_151"].Read();

      }

      set
      {
        // Write receives the caller's array; raiseEvent then reports the change under the key
        // name.
        model.Parameters["TAG_VCONST_151"].Write(value);
        base.raiseEvent("TAG_VCONST_151");
      }
    }


    public String TAG_NOME_152
    {

      get
      {
        // A null read becomes an empty string, so callers cannot tell an unset name from an empty
        // one.
        return Convert.ToString(model.Parameters["TAG_NOME_152"].Read());

      }

      set
      {
        model.Parameters["TAG_NOME_152"].Write(value);
        base.raiseEvent("TAG_NOME_152");
      }
    }


    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_152
    {

      get
      {
        // A boxed byte 4 reaches ConvertToEnum as ushort 4; a boxed int 4 throws before that.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_152"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_152"].Write(value);
        // Notifying after the write keeps the order used by every setter in this part.
        base.raiseEvent("TAG_TCP_MB_TYPE_152");
      }
    }


    public Int32 TAG_TCP_REG_ADDR_152
    {

      get
      {
        // Values of 32768 and above stay positive because the read is unsigned: 50000 returns
        // 50000.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_152"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_152"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_152");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_152
    {

      get
      {
        // TARGET_CONNECTED_TO for tag 152, read through the same byte-unboxing cast.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_152"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_152"].Write(value);
        base.raiseEvent("TAG_RS485_152");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_152
    {

      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_152"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_152"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_152");
      }
    }


    public Int32 TAG_MBUS_DEV_152
    {

      get
      {
        // A stored char 'A' is accepted by Convert.ToUInt16 and gives 65.
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_152"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_152"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_152");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_152
    {

      get
      {
        // Read signed, unlike the register addresses: 40000 fits Int32 but throws
        // OverflowException here since it exceeds 32767.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_152"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_152"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_152");
      }
    }


    public Single TAG_MBUS_RECORD_POS_152
    {

      get
      {
        // Code-unit route: a stored 10 returns 10.0, and a stored -5 throws OverflowException.
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_152"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_POS_152"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_152");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_152
    {

      get
      {
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_152"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_152"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_152");
      }
    }


    public Single TAG_RS485_ADDR_152
    {

      get
      {
        // Same char-based read as TAG_RS485_ADDR_149, with a result from 0.0 to 65535.0.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_152"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_152"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_152");
      }
    }


    public Byte[] TAG_VCONST_152
    {

      get
      {
        // Reference cast only; a boxed string or number throws InvalidCastException.
        return (Byte[])model.Parameters["TAG_VCONST_152"].Read();

      }

      set
      {
        model.Parameters["TAG_VCONST_152"].Write(value);
        base.raiseEvent("TAG_VCONST_152");
      }
    }


    public String TAG_NOME_153
    {

      get
      {
        // A stored Single 1.5 reads as "1.5" under a culture with a dot separator and "1,5" under
        // one with a comma, because the current culture formats it.
        return Convert.ToString(model.Parameters["TAG_NOME_153"].Read());

      }

      set
      {
        model.Parameters["TAG_NOME_153"].Write(value);
        base.raiseEvent("TAG_NOME_153");
      }
    }


    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_153
    {

      get
      {
        // Every request type for this tag must come back from Read as a boxed byte for the
        // unboxing cast to succeed.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_153"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_153"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_153");
      }
    }


    public Int32 TAG_TCP_REG_ADDR_153
    {

      get
      {
        // A stored string "65535" parses to 65535, while "65536" throws OverflowException.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_153"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_153"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_153");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_153
    {

      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_153"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_153"].Write(value);
        base.raiseEvent("TAG_RS485_153");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_153
    {

      get
      {
        // Unboxing a null read throws NullReferenceException, so this getter needs a stored byte
        // to return anything.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_153"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_153"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_153");
      }
    }


    public Int32 TAG_MBUS_DEV_153
    {

      get
      {
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_153"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_153"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_153");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_153
    {

      get
      {
        // A stored string "-2" parses to -2, because signed parsing accepts a leading minus.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_153"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_153"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_153");
      }
    }


    public Single TAG_MBUS_RECORD_POS_153
    {

      get
      {
        // A boxed ushort 65535 gives 65535.0, the largest value this path can produce.
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_153"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_POS_153"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_153");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_153
    {

      get
      {
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_153"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_153"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_153");
      }
    }


    public Single TAG_RS485_ADDR_153
    {

      get
      {
        // A null read gives 0.0 through the zero char, as for TAG_RS485_ADDR_149.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_153"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_153"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_153");
      }
    }


    public Byte[] TAG_VCONST_153
    {

      get
      {
        // No length or content check is made on the returned array.
        return (Byte[])model.Parameters["TAG_VCONST_153"].Read();

      }

      set
      {
        model.Parameters["TAG_VCONST_153"].Write(value);
        base.raiseEvent("TAG_VCONST_153");
      }
    }


    public String TAG_NOME_154
    {

      get
      {
        // A stored int -4 reads as "-4" under the current culture's formatting.
        return Convert.ToString(model.Parameters["TAG_NOME_154"].Read());

      }

      set
      {
        model.Parameters["TAG_NOME_154"].Write(value);
        base.raiseEvent("TAG_NOME_154");
      }
    }


    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_154
    {

      get
      {
        // TARGET_MODBUS_REQUEST_TYPE for tag 154; a boxed byte 3 arrives at ConvertToEnum as
        // ushort 3.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_154"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_154"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_154");
      }
    }


    public Int32 TAG_TCP_REG_ADDR_154
    {

      get
      {
        // A null read gives 0, which is indistinguishable from a stored address of 0.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_154"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_154"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_154");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_154
    {

      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_154"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_154"].Write(value);
        base.raiseEvent("TAG_RS485_154");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_154
    {

      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_154"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_154"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_154");
      }
    }


    public Int32 TAG_MBUS_DEV_154
    {

      get
      {
        // A stored decimal 7.5 rounds half to even and returns 8.
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_154"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_154"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_154");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_154
    {

      get
      {
        // A stored string "32767" parses to 32767, while "32768" throws OverflowException.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_154"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_154"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_154");
      }
    }


    public Single TAG_MBUS_RECORD_POS_154
    {

      get
      {
        // A stored bool throws InvalidCastException, since Convert.ToChar does not accept bool.
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_154"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_POS_154"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_154");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_154
    {

      get
      {
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_154"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_154"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_154");
      }
    }


    public Single TAG_RS485_ADDR_154
    {

      get
      {
        // A stored sbyte -1 throws OverflowException, since a char cannot be negative.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_154"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_154"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_154");
      }
    }


    public Byte[] TAG_VCONST_154
    {

      get
      {
        // The cast succeeds only for a byte array or null.
        return (Byte[])model.Parameters["TAG_VCONST_154"].Read();

      }

      set
      {
        model.Parameters["TAG_VCONST_154"].Write(value);
        base.raiseEvent("TAG_VCONST_154");
      }
    }


    public String TAG_NOME_155
    {

      get
      {
        // Formatting goes through the current culture, so a stored number may read differently on
        // machines with different culture settings.
        return Convert.ToString(model.Parameters["TAG_NOME_155"].Read());

      }

      set
      {
        model.Parameters["TAG_NOME_155"].Write(value);
        base.raiseEvent("TAG_NOME_155");
      }
    }


    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_155
    {

      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_155"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_155"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_155");
      }
    }


    public Int32 TAG_TCP_REG_ADDR_155
    {

      get
      {
        // Same 0..65535 read; a stored ulong 70000 throws OverflowException.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_155"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_155"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_155");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_155
    {

      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_155"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_155"].Write(value);
        base.raiseEvent("TAG_RS485_155");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_155
    {

      get
      {
        // The cast to byte precedes the widening to ushort, so a boxed ushort throws
        // InvalidCastException even when its value is below 256.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_155"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_155"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_155");
      }
    }


    public Int32 TAG_MBUS_DEV_155
    {

      get
      {
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_155"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_155"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_155");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_155
    {

      get
      {
        // A stored bool reads as 1 or 0, as Convert.ToInt16 maps true and false that way.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_155"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_155"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_155");
      }
    }


    public Single TAG_MBUS_RECORD_POS_155
    {

      get
      {
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_155"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_POS_155"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_155");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_155
    {

      get
      {
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_155"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_155"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_155");
      }
    }


    public Single TAG_RS485_ADDR_155
    {

      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_155"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_155"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_155");
      }
    }


    public Byte[] TAG_VCONST_155
    {

      get
      {
        return (Byte[])model.Parameters["TAG_VCONST_155"].Read();

      }

      set
      {
        model.Parameters["TAG_VCONST_155"].Write(value);
        base.raiseEvent("TAG_VCONST_155");
      }
    }


    public String TAG_NOME_156
    {

      get
      {
        // A null read gives an empty string; a stored string is returned as the same text.
        return Convert.ToString(model.Parameters["TAG_NOME_156"].Read());

      }

      set
      {
        model.Parameters["TAG_NOME_156"].Write(value);
        base.raiseEvent("TAG_NOME_156");
      }
    }


    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_156
    {

      get
      {
        // Shares the byte-unboxing rule of every enum getter in this part.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_156"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_156"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_156");
      }
    }


    public Int32 TAG_TCP_REG_ADDR_156
    {

      get
      {
        // A boxed byte 200 is widened and returns 200.
        return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_156"].Read());

      }

      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_156"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_156");
      }
    }


    public TARGET_CONNECTED_TO TAG_RS485_156
    {

      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_156"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_156"].Write(value);
        base.raiseEvent("TAG_RS485_156");
      }
    }


    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_156
    {

      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_156"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_156"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_156");
      }
    }


    public Int32 TAG_MBUS_DEV_156
    {

      get
      {
        // A stored double 65535.4 rounds to 65535, while 65535.6 rounds to 65536 and throws
        // OverflowException.
        return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_156"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_DEV_156"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_156");
      }
    }


    public Int32 TAG_MBUS_RECORD_EXPONENT_156
    {

      get
      {
        // A stored short -100 returns -100 unchanged after widening to Int32.
        return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_156"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_156"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_156");
      }
    }


    public Single TAG_MBUS_RECORD_POS_156
    {

      get
      {
        return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_156"].Read());

      }

      set
      {
        model.Parameters["TAG_MBUS_RECORD_POS_156"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_156");
      }
    }


    public Int32 TAG_RS485_REG_ADDR_156
    {

      get
      {
        return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_156"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_156"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_156");
      }
    }


    public Single TAG_RS485_ADDR_156
    {

      get
      {
        // A stored int 65 gives 65.0 after passing through the char 'A'.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_156"].Read());

      }

      set
      {
        model.Parameters["TAG_RS485_ADDR_156"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_156");
      }
    }


    public Byte[] TAG_VCONST_156
    {

      get
      {
        // A null read returns null; a non-array value throws InvalidCastException.
        return (Byte[])model.Parameters["TAG_VCONST_156"].Read();

      }

      set
      {
        // The array is written first; if Write throws, raiseEvent below is skipped and no listener
        // hears of the attempt.
        model.Parameters["TAG_VCONST_156"].Write(value);
        base.raiseEvent("TAG_VCONST_156");
      }
    }


  }



}
