/*
 * Exposes a run of numbered tag settings of ZKEYMBUSModel as typed properties, each backed by the
 * entry of model.Parameters whose key equals the property name. Every getter calls Read on that
 * entry and converts the returned object to the property type, either through Convert, through a
 * direct cast, or through an unboxing to byte that model.ConvertToEnum then maps to an enum. Every
 * setter hands the value to Write unchanged and then calls raiseEvent with the same key, so the
 * conversions and ranges in this code apply only when reading. The properties share no state other
 * than that parameter collection, and nothing is cached here, so each read goes back to Read. From
 * 493 to 499 each tag number repeats the same eleven entries in the same order, from TAG_NOME to
 * TAG_VCONST; the block opens with the data type of tag 492 and closes with the request type of
 * tag 500.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;
using it.dratefen.controls.ZKEYMBUS;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// The enum-typed entries keep their raw value as a single byte. The getter unboxes it,
        /// widens it to ushort and leaves the choice of TARGET_REGISTER_DATA_TYPE member to
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_492
        {
            // The (byte) cast is an unboxing, not a numeric conversion, so Read must return a
            // boxed byte; a boxed int or short holding the same number throws
            // InvalidCastException. A stored 3 travels as (byte)3, then (ushort)3, into
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_492"].Read()); }
            set
            {
                // The enum value goes to Write as is, without the byte narrowing the getter
                // applies. For the getter to succeed, whatever Write keeps must come back from
                // Read as a byte.
                model.Parameters["TAG_RS485_DATA_TYPE_492"].Write(value);
                // raiseEvent runs only after Write returns, so a listener that reads the property
                // back calls Read after the new value was handed over; if Write throws, no event
                // is raised.
                raiseEvent("TAG_RS485_DATA_TYPE_492");
            }
        }
        /// <summary>
        /// The value is read as unsigned 16-bit but exposed as int, so callers can assign numbers
        /// outside 0 to 65535 that the getter cannot convert back.
        /// </summary>
        public int TAG_MBUS_DEV_492
        {
            get
            {
                // Convert.ToUInt16 accepts any IConvertible, so a stored 250 reads back as 250
                // whether it is held as int, byte or the string "250". A null from Read gives 0,
                // while 70000 or -1 throws OverflowException.
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_492"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_492"].Write(value);
                raiseEvent("TAG_MBUS_DEV_492");
            }
        }
        /// <summary>
        /// Unlike the other numeric entries, the exponent is read as signed 16-bit, so negative
        /// values survive: a stored -3 reads back as -3, within -32768 to 32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_492
        {
            get
            {
                // Convert.ToInt16 rounds a floating-point stored value to the nearest integer,
                // with ties going to the even one, so 2.5 reads as 2 and 3.5 as 4.
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_492"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_492"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_492");
            }
        }
        /// <summary>
        /// The declared type is float, but the value passes through Convert.ToChar, so the getter
        /// always returns a whole number from 0 to 65535, a UTF-16 code unit widened exactly to
        /// float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_492
        {
            // Integral stored values from 0 to 65535 and one-character strings convert; a stored
            // 12 reads back as 12.0f and a null reads as 0.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_492"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_492"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_492");
            }
        }
        /// <summary>
        /// Register addresses use the unsigned 16-bit range 0 to 65535. The ushort is widened to
        /// int, so the result can be compared with int values without casts.
        /// </summary>
        public int TAG_RS485_REG_ADDR_492
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_492"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_492"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_492");
            }
        }
        /// <summary>
        /// Shares the char-based read path of the record position, so the address comes back as a
        /// float in 0 to 65535; a stored 247 reads back as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_492
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_492"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_492"].Write(value);
                raiseEvent("TAG_RS485_ADDR_492");
            }
        }
        /// <summary>
        /// The raw byte block is returned through a plain reference cast with no length check. A
        /// null from Read yields null, and a stored object that is not a byte[] throws
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_492
        {
            // Callers get the array object that Read returns. Changing its elements does not go
            // through the setter, so raiseEvent is not called for such changes.
            get { return (byte[])model.Parameters["TAG_VCONST_492"].Read(); }
            set
            {
                // Assigning an array, even one equal in content to the current one, still calls
                // Write and raises the event; no setter in this code compares with the old value.
                model.Parameters["TAG_VCONST_492"].Write(value);
                raiseEvent("TAG_VCONST_492");
            }
        }
        /// <summary>
        /// Starts the 493 group. The groups differ only in the numeric suffix, which appears both
        /// in the property name and in the two key strings of each property, and all three must
        /// match.
        /// </summary>
        public string TAG_NOME_493
        {
            // Convert.ToString turns a null from Read into an empty string rather than null. It
            // formats a non-string stored value with the current culture, so a stored 1.5 can read
            // back as "1,5" on some systems.
            get { return Convert.ToString(model.Parameters["TAG_NOME_493"].Read()); }
            set
            {
                // The name is handed to Write unmodified: there is no trimming, length limit or
                // null check at this point.
                model.Parameters["TAG_NOME_493"].Write(value);
                raiseEvent("TAG_NOME_493");
            }
        }
        /// <summary>
        /// Uses the same byte-to-ushort path as the data-type entries, but ConvertToEnum maps the
        /// result to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_493
        {
            // A stored byte 4 becomes ushort 4 before ConvertToEnum; which member that value
            // selects is decided inside ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_493"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_493"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_493");
            }
        }
        /// <summary>
        /// Read with the same unsigned 16-bit rule as the RS485 register address: a stored 40001
        /// reads back as 40001, while 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_493
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_493"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_493"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_493");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO is read through the byte path as well, so the raw value reaching
        /// ConvertToEnum lies between 0 and 255; a boxed byte 1 arrives as 1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_493
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_493"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_493"].Write(value);
                raiseEvent("TAG_RS485_493");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_493
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_493"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_493"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_493");
            }
        }
        /// <summary>
        /// A stored 0 reads back as 0 and gets no special treatment here; any meaning of zero lies
        /// with the code that consumes the property.
        /// </summary>
        public int TAG_MBUS_DEV_493
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_493"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_493"].Write(value);
                raiseEvent("TAG_MBUS_DEV_493");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_493
        {
            get
            {
                // Assigning 40000 compiles because the property is int, but if Read returns 40000,
                // Convert.ToInt16 throws OverflowException. Values that read back stay within
                // -32768 to 32767.
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_493"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_493"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_493");
            }
        }
        public float TAG_MBUS_RECORD_POS_493
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_493"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_493"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_493");
            }
        }
        public int TAG_RS485_REG_ADDR_493
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_493"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_493"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_493");
            }
        }
        public float TAG_RS485_ADDR_493
        {
            // A one-character string stored here reads back as its code unit, so "A" becomes
            // 65.0f; longer or empty strings throw FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_493"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_493"].Write(value);
                raiseEvent("TAG_RS485_ADDR_493");
            }
        }
        public byte[] TAG_VCONST_493
        {
            get { return (byte[])model.Parameters["TAG_VCONST_493"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_493"].Write(value);
                raiseEvent("TAG_VCONST_493");
            }
        }
        /// <summary>
        /// Reading twice calls Read twice. Nothing is cached in this class, so each get reflects
        /// the parameter at that moment.
        /// </summary>
        public string TAG_NOME_494
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_494"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_494"].Write(value);
                raiseEvent("TAG_NOME_494");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_494
        {
            // Both casts run before ConvertToEnum is reached: the unboxing may throw
            // InvalidCastException, and only a value that survives it is passed on.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_494"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_494"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_494");
            }
        }
        public int TAG_TCP_REG_ADDR_494
        {
            get
            {
                // A stored string is parsed as an integer with the current culture, so "1200"
                // reads as 1200 and "12.5" throws FormatException.
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_494"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_494"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_494");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_494
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_494"].Write(value);
                raiseEvent("TAG_RS485_494");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_494
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_494"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_494");
            }
        }
        public int TAG_MBUS_DEV_494
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_494"].Read()));
            }
            set
            {
                // The int goes to Write without a range check here; the 0 to 65535 limit shows up
                // only when the getter converts the value back.
                model.Parameters["TAG_MBUS_DEV_494"].Write(value);
                raiseEvent("TAG_MBUS_DEV_494");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_494
        {
            get
            {
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_494"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_494"].Write(value);
                // The event name is a string literal, not nameof, so renaming the property leaves
                // both keys unchanged and listeners keep receiving the old name.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_494");
            }
        }
        public float TAG_MBUS_RECORD_POS_494
        {
            // A stored bool or DateTime throws InvalidCastException in Convert.ToChar; only
            // integral numbers and one-character strings get through.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_494"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_494"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_494");
            }
        }
        public int TAG_RS485_REG_ADDR_494
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_494"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_494");
            }
        }
        public float TAG_RS485_ADDR_494
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_494"].Write(value);
                raiseEvent("TAG_RS485_ADDR_494");
            }
        }
        public byte[] TAG_VCONST_494
        {
            // An empty array is returned as is; the getter does not substitute null or any default
            // for it.
            get { return (byte[])model.Parameters["TAG_VCONST_494"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_494"].Write(value);
                raiseEvent("TAG_VCONST_494");
            }
        }
        public string TAG_NOME_495
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_495"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_495"].Write(value);
                raiseEvent("TAG_NOME_495");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_495
        {
            // The largest raw value this path can deliver is byte 255, which reaches ConvertToEnum
            // as ushort 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_495"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_495"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_495");
            }
        }
        public int TAG_TCP_REG_ADDR_495
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_495"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_495"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_495");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_495
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_495"].Write(value);
                raiseEvent("TAG_RS485_495");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_495
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_495"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_495");
            }
        }
        public int TAG_MBUS_DEV_495
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_495"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_495"].Write(value);
                raiseEvent("TAG_MBUS_DEV_495");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_495
        {
            get
            {
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_495"].Read()));
            }
            set
            {
                // A negative exponent such as -6 reaches Write unchanged and reads back as -6
                // because this getter is signed, whereas the same value in a TAG_MBUS_DEV entry
                // would throw on read.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_495"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_495");
            }
        }
        public float TAG_MBUS_RECORD_POS_495
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_495"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_495"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_495");
            }
        }
        public int TAG_RS485_REG_ADDR_495
        {
            // The ushort result is widened implicitly to int, so this property never returns a
            // negative number.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_495"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_495");
            }
        }
        public float TAG_RS485_ADDR_495
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_495"].Write(value);
                raiseEvent("TAG_RS485_ADDR_495");
            }
        }
        public byte[] TAG_VCONST_495
        {
            get { return (byte[])model.Parameters["TAG_VCONST_495"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_495"].Write(value);
                raiseEvent("TAG_VCONST_495");
            }
        }
        /// <summary>
        /// Assigning null passes null to Write. If Read later returns null, the getter gives an
        /// empty string, not null.
        /// </summary>
        public string TAG_NOME_496
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_496"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_496"].Write(value);
                raiseEvent("TAG_NOME_496");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_496
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_496"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_496"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_496");
            }
        }
        public int TAG_TCP_REG_ADDR_496
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_496"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_496"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_496");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_496
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_496"].Write(value);
                raiseEvent("TAG_RS485_496");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_496
        {
            // The conversion happens on every read; ConvertToEnum is called again each time, with
            // no result kept between calls.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_496"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_496");
            }
        }
        public int TAG_MBUS_DEV_496
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_496"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_496"].Write(value);
                raiseEvent("TAG_MBUS_DEV_496");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_496
        {
            get
            {
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_496"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_496"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_496");
            }
        }
        public float TAG_MBUS_RECORD_POS_496
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_496"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_496"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_496");
            }
        }
        public int TAG_RS485_REG_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_496"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_496");
            }
        }
        public float TAG_RS485_ADDR_496
        {
            // Because char widens to float exactly, every address from 0 to 65535 comes back as an
            // exact whole float; 1 reads as 1.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_496"].Write(value);
                raiseEvent("TAG_RS485_ADDR_496");
            }
        }
        public byte[] TAG_VCONST_496
        {
            get { return (byte[])model.Parameters["TAG_VCONST_496"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_496"].Write(value);
                raiseEvent("TAG_VCONST_496");
            }
        }
        public string TAG_NOME_497
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_497"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_497"].Write(value);
                raiseEvent("TAG_NOME_497");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_497"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_497"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_497");
            }
        }
        public int TAG_TCP_REG_ADDR_497
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_497"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_497"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_497");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_497
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_497"].Read()); }
            set
            {
                // The enum is boxed with its own enum type when handed to Write, not as a byte.
                model.Parameters["TAG_RS485_497"].Write(value);
                raiseEvent("TAG_RS485_497");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_497"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_497"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_497");
            }
        }
        public int TAG_MBUS_DEV_497
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_497"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_497"].Write(value);
                raiseEvent("TAG_MBUS_DEV_497");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_497
        {
            get
            {
                // The signed read keeps the sign of small stored values: -1 reads as -1, while the
                // unsigned getters in the same group would throw OverflowException for it.
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_497"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_497"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_497");
            }
        }
        public float TAG_MBUS_RECORD_POS_497
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_497"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_497"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_497");
            }
        }
        public int TAG_RS485_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_497"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_497"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_497");
            }
        }
        public float TAG_RS485_ADDR_497
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_497"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_497"].Write(value);
                raiseEvent("TAG_RS485_ADDR_497");
            }
        }
        public byte[] TAG_VCONST_497
        {
            get { return (byte[])model.Parameters["TAG_VCONST_497"].Read(); }
            set
            {
                // Assigning null hands null to Write; if Read then returns null, the cast yields
                // null rather than an empty array.
                model.Parameters["TAG_VCONST_497"].Write(value);
                raiseEvent("TAG_VCONST_497");
            }
        }
        public string TAG_NOME_498
        {
            // Like every TAG_NOME entry, this reads a string, so it is the only entry kind in a
            // group whose getter throws for neither a null nor an out-of-range stored value.
            get { return Convert.ToString(model.Parameters["TAG_NOME_498"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_498"].Write(value);
                raiseEvent("TAG_NOME_498");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_498"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_498"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_498");
            }
        }
        public int TAG_TCP_REG_ADDR_498
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_498"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_498"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_498");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_498
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_498"].Write(value);
                raiseEvent("TAG_RS485_498");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_498"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_498");
            }
        }
        public int TAG_MBUS_DEV_498
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_498"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_498"].Write(value);
                raiseEvent("TAG_MBUS_DEV_498");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_498
        {
            get
            {
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_498"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_498"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_498");
            }
        }
        public float TAG_MBUS_RECORD_POS_498
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_498"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_498"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_498");
            }
        }
        public int TAG_RS485_REG_ADDR_498
        {
            // Convert.ToUInt16 also accepts a stored bool, so true reads as 1 and false as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_498"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_498");
            }
        }
        public float TAG_RS485_ADDR_498
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_498"].Write(value);
                raiseEvent("TAG_RS485_ADDR_498");
            }
        }
        public byte[] TAG_VCONST_498
        {
            get { return (byte[])model.Parameters["TAG_VCONST_498"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_498"].Write(value);
                raiseEvent("TAG_VCONST_498");
            }
        }
        public string TAG_NOME_499
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_499"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_499"].Write(value);
                raiseEvent("TAG_NOME_499");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_499"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_499"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_499");
            }
        }
        public int TAG_TCP_REG_ADDR_499
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_499"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_499"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_499");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_499
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_499"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_499"].Write(value);
                raiseEvent("TAG_RS485_499");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_499"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_499"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_499");
            }
        }
        public int TAG_MBUS_DEV_499
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_499"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_499"].Write(value);
                raiseEvent("TAG_MBUS_DEV_499");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_499
        {
            get
            {
                return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_499"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_499"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_499");
            }
        }
        public float TAG_MBUS_RECORD_POS_499
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_499"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_499"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_499");
            }
        }
        public int TAG_RS485_REG_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_499"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_499"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_499");
            }
        }
        public float TAG_RS485_ADDR_499
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_499"].Read()); }
            // The same char conversion used by every RS485 address entry: a stored 0 reads back as
            // 0.0f, and a null from Read gives 0.0f as well.
            set
            {
                model.Parameters["TAG_RS485_ADDR_499"].Write(value);
                raiseEvent("TAG_RS485_ADDR_499");
            }
        }
        public byte[] TAG_VCONST_499
        {
            get { return (byte[])model.Parameters["TAG_VCONST_499"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_499"].Write(value);
                raiseEvent("TAG_VCONST_499");
            }
        }
        public string TAG_NOME_500
        {
            // Null and empty stored values both read back as an empty string, so a caller cannot
            // tell them apart through this property.
            get { return Convert.ToString(model.Parameters["TAG_NOME_500"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_500"].Write(value);
                raiseEvent("TAG_NOME_500");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_500
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_500"].Read()); }
            set
            {
                // Last entry in this block; like every setter here, it raises the event with the
                // same literal key it writes to, so the key and the event name must change
                // together.
                model.Parameters["TAG_TCP_MB_TYPE_500"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_500");
            }
        }
    }
}
