/*
 * Exposes numbered sets of register-mapping tags, suffixes 484 through 492, as typed properties
 * over the shared model.Parameters store. Each getter looks up its own string key, calls Read and
 * converts the returned object to the property's type. The conversion used therefore decides which
 * stored values read back and which throw. Each setter passes the value unchanged to Write under
 * the same key and only then calls raiseEvent with that key. No property keeps state of its own,
 * and the key literal doubles as the event name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Typed as Int32, but the getter only ever yields values that fit in Int16, from -32768 to
        /// 32767.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_484
        {
            get
            {
                // Convert.ToInt16 accepts any IConvertible stored value in range and widens it: a
                // stored -3 comes back as -3, a stored 40000 throws OverflowException, and a null
                // reference gives 0.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_484"].Read());
            }
            set
            {
                // The value goes to Write unchanged; nothing in this setter limits it to the Int16
                // range that the getter enforces on reading.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_484"].Write(value);
                // Called after Write returns, with the same literal as the parameter key, so a
                // handler that reads the property back goes through Read only after the write call
                // has finished.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_484");
            }
        }

        /// <summary>
        /// Typed as float, but the getter builds the value from a char, so readers only ever
        /// receive whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_484
        {
            get
            {
                // Convert.ToChar turns an integral stored value into a UTF-16 code unit, which C#
                // widens implicitly to float: a stored 12 gives char 12 and then 12.0f, while a
                // value outside 0 to 65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_484"].Read());
            }
            set
            {
                // Passes the float to Write as given; the setter itself does no rounding or range
                // check.
                model.Parameters["TAG_MBUS_RECORD_POS_484"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_484");
            }
        }

        /// <summary>
        /// Register address returned as int but read through UInt16, so the readable span is 0 to
        /// 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_484 
        {
            get
            {
                // Convert.ToUInt16 rejects negatives and anything above 65535 with
                // OverflowException; a stored 40001 returns 40001, a stored -1 throws, and null
                // yields 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_484"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_484");
            }
        }

        /// <summary>
        /// Same char-based conversion as the record position, so this float always carries a
        /// whole-number address.
        /// </summary>
        public float TAG_RS485_ADDR_484
        {
            get
            {
                // A stored 247 converts to char 247 and then 247.0f; a stored string converts only
                // when it is exactly one character long, otherwise Convert.ToChar throws
                // FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_484"].Write(value);
                raiseEvent("TAG_RS485_ADDR_484");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_484
        {
            // The getter itself makes no copy of the array; it returns the object Read supplies.
            get
            {
                // The explicit cast needs Read to return a byte[] or null: null comes through as
                // null, and any other type, such as a string, throws InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_484"].Read();
            }
            set
            {
                // Passes the array to Write without checking it for null or length.
                model.Parameters["TAG_VCONST_484"].Write(value);
                // Reached only when Write returns normally; if Write throws, the exception
                // propagates and no change notification is sent.
                raiseEvent("TAG_VCONST_484");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_485
        {
            get
            {
                // Convert.ToString returns String.Empty for a null stored reference, so this
                // getter never returns null.
                return Convert.ToString(model.Parameters["TAG_NOME_485"].Read());
            }
            set
            {
                // The name is written as given, null included; only the getter's conversion turns
                // a stored null into an empty string.
                model.Parameters["TAG_NOME_485"].Write(value);
                raiseEvent("TAG_NOME_485");
            }
        }

        /// <summary>
        /// Request type for the 485 tag set, held as a TARGET_MODBUS_REQUEST_TYPE value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_485
        {
            get
            {
                // The stored object is unboxed as byte before being widened to ushort for
                // ConvertToEnum; unboxing demands an exact boxed byte, so a boxed byte 3 reaches
                // ConvertToEnum as 3 while a boxed int 3 throws InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_485"].Read());
            }
            set
            {
                // The enum value is passed to Write as an enum, not as a byte; no conversion to
                // the byte form that the getter unboxes happens in this setter.
                model.Parameters["TAG_TCP_MB_TYPE_485"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_485");
            }
        }

        /// <summary>
        /// TCP register address, readable only in the 0 to 65535 range because of the UInt16
        /// conversion.
        /// </summary>
        public int TAG_TCP_REG_ADDR_485
        {
            get
            {
                // A stored ushort 1000 returns 1000 and a stored 65536 throws OverflowException; a
                // numeric string such as "1000" also converts, parsed with the current culture.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_485"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_485");
            }
        }

        /// <summary>
        /// Connection target for the 485 tag set, exposed as TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_485
        {
            get
            {
                // Same byte unboxing as the request type: only an exact boxed byte passes, so
                // ConvertToEnum can only receive values 0 to 255 from this path.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_485"].Read());
            }
            set
            {
                // The enum is written unchanged, and the event name equals the key, so a listener
                // can map the notification straight back to this property.
                model.Parameters["TAG_RS485_485"].Write(value);
                raiseEvent("TAG_RS485_485");
            }
        }

        /// <summary>
        /// Data type of the RS485 register, read as a byte and surfaced as
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_485
        {
            get
            {
                // A stored boxed byte 2 becomes (ushort)2 and goes to ConvertToEnum; a stored null
                // throws NullReferenceException at the unboxing cast, and any other boxed type
                // throws InvalidCastException.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_485"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_485");
            }
        }

        /// <summary>
        /// Indice del MBUS DEVICE
        /// </summary>
        public int TAG_MBUS_DEV_485 
        {
            get
            {
                // Same UInt16 conversion as the register addresses: readable range 0 to 65535,
                // with a stored null read as 0.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_485"].Read());
            }
            set
            {
                // Any int reaches Write here, negatives included; the range is enforced only when
                // reading, where values outside 0 to 65535 throw.
                model.Parameters["TAG_MBUS_DEV_485"].Write(value);
                raiseEvent("TAG_MBUS_DEV_485");
            }
        }

        /// <summary>
        /// Exponent for the 485 tag set, int-typed but read back within Int16 limits.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_485
        {
            get
            {
                // Trace: a stored short -2 gives -2; a stored double 2.5 rounds to 2 because
                // Convert.ToInt16 rounds half to even; a stored 33000 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_485"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_485"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_485");
            }
        }

        /// <summary>
        /// Record position for 485, exposed as float but produced through char.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_485
        {
            get
            {
                // A stored byte 5 yields char 5 and then 5.0f; a stored bool throws
                // InvalidCastException, since Convert.ToChar does not accept booleans.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_485"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_485"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_485");
            }
        }

        /// <summary>
        /// RS485 register address for the 485 tag set.
        /// </summary>
        public int TAG_RS485_REG_ADDR_485 
        {
            get
            {
                // Stored 0 returns 0, the lowest accepted value, and 65535 is the highest;
                // anything outside throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_485"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_485");
            }
        }

        /// <summary>
        /// RS485 address for 485, float-typed but char-converted.
        /// </summary>
        public float TAG_RS485_ADDR_485
        {
            get
            {
                // A stored 1 returns 1.0f; the char step keeps every readable value between 0 and
                // 65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_485"].Write(value);
                raiseEvent("TAG_RS485_ADDR_485");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_485
        {
            get
            {
                // An empty array passes the cast as an empty array and null as null; only
                // non-array objects throw.
                return (byte[])model.Parameters["TAG_VCONST_485"].Read();
            }
            set
            {
                // Write receives the reference as passed; raiseEvent below runs only if Write
                // returns.
                model.Parameters["TAG_VCONST_485"].Write(value);
                raiseEvent("TAG_VCONST_485");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_486
        {
            get
            {
                // For formattable values Convert.ToString uses the current culture, so a stored
                // 1.5 may read back as "1,5" under a culture with a comma decimal separator.
                return Convert.ToString(model.Parameters["TAG_NOME_486"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_486"].Write(value);
                // Notification follows the write, keeping the same key-then-event order as every
                // other setter here.
                raiseEvent("TAG_NOME_486");
            }
        }

        /// <summary>
        /// Request type for the 486 tag set.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_486
        {
            get
            {
                // Only boxed bytes pass the unboxing step; a byte 255 reaches ConvertToEnum as
                // ushort 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_486"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_486"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_486");
            }
        }

        /// <summary>
        /// Int property backed by a UInt16 read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_486
        {
            get
            {
                // A stored ushort 502 returns 502; values above 65535 throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_486"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_486");
            }
        }

        /// <summary>
        /// Connection target for the 486 tag set.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_486
        {
            get
            {
                // The (byte) cast runs first and fails on anything but a boxed byte; the (ushort)
                // cast then widens without loss.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_486"].Write(value);
                raiseEvent("TAG_RS485_486");
            }
        }

        /// <summary>
        /// Register data type for the 486 tag set.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_486
        {
            get
            {
                // ConvertToEnum receives a ushort from 0 to 255; how it maps that number onto
                // TARGET_REGISTER_DATA_TYPE is decided there, not here.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_486"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_486");
            }
        }

        /// <summary>
        /// Indice del MBUS DEVICE
        /// </summary>
        public int TAG_MBUS_DEV_486 
        {
            get
            {
                // A stored null reads as 0 through Convert.ToUInt16 rather than throwing.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_486"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_486"].Write(value);
                raiseEvent("TAG_MBUS_DEV_486");
            }
        }

        /// <summary>
        /// Exponent for 486, limited on read to the Int16 range.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_486
        {
            get
            {
                // A stored string "-1" parses to -1; a non-numeric string throws FormatException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_486"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_486"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_486");
            }
        }

        /// <summary>
        /// Record position for 486, char-converted and returned as float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_486
        {
            get
            {
                // A stored 65535 returns 65535.0f, the largest readable value; 65536 throws
                // OverflowException.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_486"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_486"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_486");
            }
        }

        /// <summary>
        /// RS485 register address for the 486 tag set.
        /// </summary>
        public int TAG_RS485_REG_ADDR_486 
        {
            get
            {
                // Any integral stored type converts when in range: a stored long 300 returns 300.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_486"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_486");
            }
        }

        /// <summary>
        /// RS485 address for 486, float-typed.
        /// </summary>
        public float TAG_RS485_ADDR_486
        {
            get
            {
                // A stored char passes through unchanged and widens to its code, so 'A' gives
                // 65.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_486"].Write(value);
                raiseEvent("TAG_RS485_ADDR_486");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_486
        {
            get
            {
                // The cast returns exactly the array object Read supplied; a stored non-array
                // throws InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_486"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_486"].Write(value);
                raiseEvent("TAG_VCONST_486");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_487
        {
            get
            {
                // A stored null name reads back as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_487"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_487"].Write(value);
                raiseEvent("TAG_NOME_487");
            }
        }

        /// <summary>
        /// Request type for the 487 tag set.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_487
        {
            get
            {
                // Unboxing requires a boxed byte; a stored boxed short or an enum instance throws
                // InvalidCastException before ConvertToEnum runs.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_487"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_487"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_487");
            }
        }

        /// <summary>
        /// TCP register address for 487.
        /// </summary>
        public int TAG_TCP_REG_ADDR_487
        {
            get
            {
                // Readable values run from 0 to 65535; a stored 70000 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_487"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_487"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_487");
            }
        }

        /// <summary>
        /// Connection target for 487.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_487
        {
            get
            {
                // The stored value must be a boxed byte; its 0 to 255 value is widened and handed
                // to ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_487"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_487"].Write(value);
                raiseEvent("TAG_RS485_487");
            }
        }

        /// <summary>
        /// Register data type for 487.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_487
        {
            get
            {
                // A boxed byte 1 reaches ConvertToEnum as (ushort)1; null throws
                // NullReferenceException at the unboxing cast.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_487"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_487"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_487");
            }
        }

        /// <summary>
        /// Indice del MBUS DEVICE
        /// </summary>
        public int TAG_MBUS_DEV_487 
        {
            get
            {
                // Device index for 487, read through UInt16, so -1 in the store throws rather than
                // reading back.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_487"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_487"].Write(value);
                raiseEvent("TAG_MBUS_DEV_487");
            }
        }

        /// <summary>
        /// Exponent for 487.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_487
        {
            get
            {
                // A stored double -1.5 rounds half to even and yields -2; values past Int16 limits
                // throw OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_487"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_487"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_487");
            }
        }

        /// <summary>
        /// Record position for 487, returned as float from a char.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_487
        {
            get
            {
                // A stored 100 gives char 100 and then 100.0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_487"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_487"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_487");
            }
        }

        /// <summary>
        /// RS485 register address for 487.
        /// </summary>
        public int TAG_RS485_REG_ADDR_487 
        {
            get
            {
                // UInt16 conversion: a stored 12345 returns 12345; a null reads as 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_487"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_487"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_487");
            }
        }

        /// <summary>
        /// RS485 address for 487.
        /// </summary>
        public float TAG_RS485_ADDR_487
        {
            get
            {
                // A stored string "7" converts to the character '7', whose code 55 becomes 55.0f,
                // not 7.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_487"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_487"].Write(value);
                raiseEvent("TAG_RS485_ADDR_487");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_487
        {
            get
            {
                // Null passes the cast; any other non-array object throws InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_487"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_487"].Write(value);
                raiseEvent("TAG_VCONST_487");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_488
        {
            get
            {
                // Returns the stored name, with null turned into an empty string by
                // Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_488"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_488"].Write(value);
                raiseEvent("TAG_NOME_488");
            }
        }

        /// <summary>
        /// Request type for the 488 tag set.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_488
        {
            get
            {
                // Byte unboxing then widening to ushort; ConvertToEnum gets 0 to 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_488"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_488"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_488");
            }
        }

        /// <summary>
        /// TCP register address for 488.
        /// </summary>
        public int TAG_TCP_REG_ADDR_488
        {
            get
            {
                // A stored 0 returns 0; a stored -5 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_488"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_488"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_488");
            }
        }

        /// <summary>
        /// Connection target for 488.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_488
        {
            get
            {
                // Only an exact boxed byte gets past the unboxing cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_488"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_488"].Write(value);
                raiseEvent("TAG_RS485_488");
            }
        }

        /// <summary>
        /// Register data type for 488.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_488
        {
            get
            {
                // The same byte-to-ushort path as the other enum getters feeds ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_488"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_488"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_488");
            }
        }

        /// <summary>
        /// Indice del MBUS DEVICE
        /// </summary>
        public int TAG_MBUS_DEV_488 
        {
            get
            {
                // Device index for 488, readable from 0 to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_488"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_488"].Write(value);
                raiseEvent("TAG_MBUS_DEV_488");
            }
        }

        /// <summary>
        /// Exponent for 488.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_488
        {
            get
            {
                // A stored sbyte -7 widens to -7; a stored 32768 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_488"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_488"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_488");
            }
        }

        /// <summary>
        /// Record position for 488.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_488
        {
            get
            {
                // The char step gives a float with no fractional part; a stored 9 returns 9.0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_488"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_488"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_488");
            }
        }

        /// <summary>
        /// RS485 register address for 488.
        /// </summary>
        public int TAG_RS485_REG_ADDR_488 
        {
            get
            {
                // A stored ushort 65535 returns 65535; 65536 throws.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_488"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_488"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_488");
            }
        }

        /// <summary>
        /// RS485 address for 488.
        /// </summary>
        public float TAG_RS485_ADDR_488
        {
            get
            {
                // A stored 3 returns 3.0f; negatives throw OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_488"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_488"].Write(value);
                raiseEvent("TAG_RS485_ADDR_488");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_488
        {
            get
            {
                // The cast accepts only byte[] or null.
                return (byte[])model.Parameters["TAG_VCONST_488"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_488"].Write(value);
                raiseEvent("TAG_VCONST_488");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_489
        {
            get
            {
                // The name getter never returns null.
                return Convert.ToString(model.Parameters["TAG_NOME_489"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_489"].Write(value);
                raiseEvent("TAG_NOME_489");
            }
        }

        /// <summary>
        /// Request type for 489.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_489
        {
            get
            {
                // A boxed byte 4 reaches ConvertToEnum as 4; a boxed int 4 fails at the unboxing
                // cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_489"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_489"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_489");
            }
        }

        /// <summary>
        /// TCP register address for 489.
        /// </summary>
        public int TAG_TCP_REG_ADDR_489
        {
            get
            {
                // Range 0 to 65535, null read as 0.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_489"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_489"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_489");
            }
        }

        /// <summary>
        /// Connection target for 489.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_489
        {
            get
            {
                // Unboxed as byte first, so the stored object's exact type matters, not just its
                // numeric value.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_489"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_489"].Write(value);
                raiseEvent("TAG_RS485_489");
            }
        }

        /// <summary>
        /// Register data type for 489.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_489
        {
            get
            {
                // ConvertToEnum receives the widened byte value.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_489"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_489"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_489");
            }
        }

        /// <summary>
        /// Indice del MBUS DEVICE
        /// </summary>
        public int TAG_MBUS_DEV_489 
        {
            get
            {
                // Device index for 489; the setter below does not check range, the getter does.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_489"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_489"].Write(value);
                raiseEvent("TAG_MBUS_DEV_489");
            }
        }

        /// <summary>
        /// Exponent for 489.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_489
        {
            get
            {
                // A stored 10 returns 10; a stored 40000 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_489"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_489"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_489");
            }
        }

        /// <summary>
        /// Record position for 489.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_489
        {
            get
            {
                // A stored 255 becomes char 255 and then 255.0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_489"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_489"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_489");
            }
        }

        /// <summary>
        /// RS485 register address for 489.
        /// </summary>
        public int TAG_RS485_REG_ADDR_489 
        {
            get
            {
                // Readable range 0 to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_489"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_489"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_489");
            }
        }

        /// <summary>
        /// RS485 address for 489.
        /// </summary>
        public float TAG_RS485_ADDR_489
        {
            get
            {
                // The char conversion makes every readable result a whole number.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_489"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_489"].Write(value);
                raiseEvent("TAG_RS485_ADDR_489");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_489
        {
            get
            {
                // Returns the array object from Read, or null.
                return (byte[])model.Parameters["TAG_VCONST_489"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_489"].Write(value);
                raiseEvent("TAG_VCONST_489");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_490
        {
            get
            {
                // A null stored name reads as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_490"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_490"].Write(value);
                raiseEvent("TAG_NOME_490");
            }
        }

        /// <summary>
        /// Request type for 490.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_490
        {
            get
            {
                // An exact boxed byte is required at the unboxing cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_490"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_490"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_490");
            }
        }

        /// <summary>
        /// TCP register address for 490.
        /// </summary>
        public int TAG_TCP_REG_ADDR_490
        {
            get
            {
                // A stored 2000 returns 2000; values above 65535 throw.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_490"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_490"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_490");
            }
        }

        /// <summary>
        /// Connection target for 490.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_490
        {
            get
            {
                // Byte unboxing, then widening to ushort for ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_490"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_490"].Write(value);
                raiseEvent("TAG_RS485_490");
            }
        }

        /// <summary>
        /// Register data type for 490.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_490
        {
            get
            {
                // A null stored value throws NullReferenceException at the unboxing cast.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_490"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_490"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_490");
            }
        }

        /// <summary>
        /// Indice del MBUS DEVICE
        /// </summary>
        public int TAG_MBUS_DEV_490 
        {
            get
            {
                // Device index for 490, read through UInt16.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_490"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_490"].Write(value);
                raiseEvent("TAG_MBUS_DEV_490");
            }
        }

        /// <summary>
        /// Exponent for 490.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_490
        {
            get
            {
                // A stored double 3.5 rounds half to even and yields 4.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_490"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_490"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_490");
            }
        }

        /// <summary>
        /// Record position for 490.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_490
        {
            get
            {
                // A stored 20 returns 20.0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_490"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_490"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_490");
            }
        }

        /// <summary>
        /// RS485 register address for 490.
        /// </summary>
        public int TAG_RS485_REG_ADDR_490 
        {
            get
            {
                // Negatives throw OverflowException; null reads as 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_490"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_490"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_490");
            }
        }

        /// <summary>
        /// RS485 address for 490.
        /// </summary>
        public float TAG_RS485_ADDR_490
        {
            get
            {
                // Values above 65535 throw OverflowException in the char conversion.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_490"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_490"].Write(value);
                raiseEvent("TAG_RS485_ADDR_490");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_490
        {
            get
            {
                // Only byte[] or null pass this cast.
                return (byte[])model.Parameters["TAG_VCONST_490"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_490"].Write(value);
                raiseEvent("TAG_VCONST_490");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_491
        {
            get
            {
                // Returns String.Empty for a stored null.
                return Convert.ToString(model.Parameters["TAG_NOME_491"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_491"].Write(value);
                raiseEvent("TAG_NOME_491");
            }
        }

        /// <summary>
        /// Request type for 491.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_491
        {
            get
            {
                // A boxed byte is unboxed, widened and passed to ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_491"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_491"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_491");
            }
        }

        /// <summary>
        /// TCP register address for 491.
        /// </summary>
        public int TAG_TCP_REG_ADDR_491
        {
            get
            {
                // A stored 1 returns 1.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_491"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_491");
            }
        }

        /// <summary>
        /// Connection target for 491.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_491
        {
            get
            {
                // Any boxed type other than byte throws InvalidCastException here.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_491"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_491"].Write(value);
                raiseEvent("TAG_RS485_491");
            }
        }

        /// <summary>
        /// Register data type for 491.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_491
        {
            get
            {
                // ConvertToEnum receives a value from 0 to 255.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_491"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_491"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_491");
            }
        }

        /// <summary>
        /// Indice del MBUS DEVICE
        /// </summary>
        public int TAG_MBUS_DEV_491 
        {
            get
            {
                // Device index for 491.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_491"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_491"].Write(value);
                raiseEvent("TAG_MBUS_DEV_491");
            }
        }

        /// <summary>
        /// Exponent for 491.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_491
        {
            get
            {
                // Int16 limits apply on read.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_491"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_491"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_491");
            }
        }

        /// <summary>
        /// Record position for 491.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_491
        {
            get
            {
                // Whole-number float from the char conversion.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_491"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_491"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_491");
            }
        }

        /// <summary>
        /// RS485 register address for 491.
        /// </summary>
        public int TAG_RS485_REG_ADDR_491 
        {
            get
            {
                // Readable range 0 to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_491"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_491");
            }
        }

        /// <summary>
        /// RS485 address for 491.
        /// </summary>
        public float TAG_RS485_ADDR_491
        {
            get
            {
                // A stored 8 returns 8.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_491"].Write(value);
                raiseEvent("TAG_RS485_ADDR_491");
            }
        }

        /// <summary>
        /// Valore constante di una var modbus, utile per scrivere una variabile a priori nel modello.
        /// </summary>
        public byte[] TAG_VCONST_491
        {
            get
            {
                // Returns the array from Read, or null.
                return (byte[])model.Parameters["TAG_VCONST_491"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_491"].Write(value);
                raiseEvent("TAG_VCONST_491");
            }
        }

        /// <summary>
        /// Nome da associare al registro VModbus
        /// </summary>
        public string TAG_NOME_492
        {
            get
            {
                // A null stored name reads as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_492"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_492"].Write(value);
                raiseEvent("TAG_NOME_492");
            }
        }

        /// <summary>
        /// Request type for 492.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_492
        {
            get
            {
                // Requires a boxed byte at the unboxing cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_492"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_492"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_492");
            }
        }

        /// <summary>
        /// TCP register address for 492.
        /// </summary>
        public int TAG_TCP_REG_ADDR_492
        {
            get
            {
                // Values outside 0 to 65535 throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_492"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_492");
            }
        }

        /// <summary>
        /// Connection target for 492.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_492
        {
            get
            {
                // The stored value is unboxed as byte and widened before ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_492"].Read());
            }
            set
            {
                // The enum value is passed to Write unchanged.
                model.Parameters["TAG_RS485_492"].Write(value);
                // Sent only after Write returns without throwing.
                raiseEvent("TAG_RS485_492");
            }
        }

    }
}
