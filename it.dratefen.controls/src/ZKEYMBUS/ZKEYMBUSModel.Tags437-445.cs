/*
 * Exposes named entries of model.Parameters as typed properties, one property per key, with the
 * keys grouped by a numeric suffix from 437 to 445. Each getter calls Read on its entry and turns
 * the returned object into the property type through a Convert method, an unboxing cast followed
 * by model.ConvertToEnum, or a plain array cast. Each setter passes the value unchanged to Write
 * on the same entry and then calls raiseEvent with that key. Nothing is cached here, so every get
 * reads the entry again and every set results in one Write followed by one event.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        #region Generated Properties - Areas  (Do not change)
        /// <summary>
        /// Register address for suffix 437. The key string is written out separately from the
        /// property name, so renaming the property leaves the parameter key and the event name
        /// unchanged.
        /// </summary>
        public int TAG_RS485_REG_ADDR_437
        {
            get
            {
                // Convert.ToUInt16 accepts any numeric or numeric-string object in 0..65535, and
                // the result widens to int, so a stored 502 reads back as 502. A negative value or
                // one above 65535 throws OverflowException, and a null read yields 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_437"].Read());

            }
            // The setter has no range check, so a value outside 0..65535 can be written and is
            // only rejected by the getter on the next read.
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_437"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no event is raised
                // for this key.
                raiseEvent("TAG_RS485_REG_ADDR_437");
            }
        }
        /// <summary>
        /// Declared as float but filled from Convert.ToChar. The char widens implicitly to float,
        /// so the result is always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_437
        {
            get
            {
                // A boxed byte 17 becomes char 17 and then 17f, and null becomes char zero, which
                // reads as 0f. The stored object must be an integral value inside the char range
                // or a one-character string; anything else throws.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_437"].Read());

            }
            set
            {
                // Write receives the value boxed as float, exactly as the caller passed it.
                model.Parameters["TAG_RS485_ADDR_437"].Write(value);
                raiseEvent("TAG_RS485_ADDR_437");
            }
        }
        /// <summary>
        /// Returns the array object that Read supplies for suffix 437's constant bytes.
        /// </summary>
        public byte[] TAG_VCONST_437
        {
            get
            {
                // This is a reference cast, so null passes through as null and an object of any
                // other type throws InvalidCastException. Nothing in this getter copies the array.
                return (byte[])model.Parameters["TAG_VCONST_437"].Read();

            }
            set
            {
                // The caller's array reference goes to Write, and the event fires once, here.
                // Later edits made to that same array through the reference do not raise another
                // event.
                model.Parameters["TAG_VCONST_437"].Write(value);
                raiseEvent("TAG_VCONST_437");
            }
        }
        /// <summary>
        /// Name text for suffix 438, the first suffix whose full set of keys appears in sequence in
        /// this file.
        /// </summary>
        public string TAG_NOME_438
        {
            get
            {
                // Convert.ToString uses the object's own conversion, so a number stored under this
                // key reads as its text, for example 12 becomes "12". A null read yields
                // String.Empty, never null.
                return Convert.ToString(model.Parameters["TAG_NOME_438"].Read());

            }
            set
            {
                // The string is passed through as given, including null or empty text.
                model.Parameters["TAG_NOME_438"].Write(value);
                raiseEvent("TAG_NOME_438");
            }
        }
        /// <summary>
        /// Request type for suffix 438, decoded from a single stored byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_438
        {
            get
            {
                // The (byte) is an unboxing cast, so Read must return a boxed byte exactly; a
                // boxed int or ushort of the same value throws InvalidCastException. The byte then
                // widens to ushort, so ConvertToEnum always receives a value in 0..255; a stored
                // 3, for example, goes in as 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_438"].Read());

            }
            set
            {
                // Write receives the value boxed as the enum type, not as the byte that the getter
                // unboxes.
                model.Parameters["TAG_TCP_MB_TYPE_438"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_438");
            }
        }
        /// <summary>
        /// TCP register address for suffix 438, read through the same unsigned 16-bit conversion as
        /// the other register addresses.
        /// </summary>
        public int TAG_TCP_REG_ADDR_438
        {
            get
            {
                // A stored 40001 reads as 40001, while 70000 or -1 throws OverflowException before
                // any int is produced.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_438"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_438"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_438");
            }
        }
        /// <summary>
        /// Connection target for suffix 438, decoded as TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_438
        {
            get
            {
                // Follows the same byte-unboxing path as the request type, with
                // TARGET_CONNECTED_TO as the enum passed to ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_438"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_438"].Write(value);
                raiseEvent("TAG_RS485_438");
            }
        }
        /// <summary>
        /// Register data type for suffix 438, decoded as TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_438
        {
            get
            {
                // Read must again return a boxed byte; a stored byte 4 reaches ConvertToEnum as
                // ushort 4.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_438"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_438"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_438");
            }
        }
        /// <summary>
        /// Device value for suffix 438, limited by the getter to the unsigned 16-bit range.
        /// </summary>
        public int TAG_MBUS_DEV_438
        {
            get
            {
                // A stored byte 1 widens to 1, and a stored string "250" parses to 250. A string
                // that is not a number throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_438"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_438"].Write(value);
                raiseEvent("TAG_MBUS_DEV_438");
            }
        }
        /// <summary>
        /// Exponent for suffix 438. This is the only kind of property in the file read through a
        /// signed 16-bit conversion.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_438
        {
            get
            {
                // Convert.ToInt16 keeps the sign, so a stored -3 reads as -3 and 2 as 2. Only
                // values from -32768 to 32767 are accepted, and anything outside that range throws
                // OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_438"].Read());

            }
            set
            {
                // Any int is accepted here, and a value outside the Int16 range fails only on a
                // later read.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_438"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_438");
            }
        }
        /// <summary>
        /// Record position for suffix 438. Like the other float properties in this file, it is
        /// produced from a char and so holds only whole numbers.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_438
        {
            get
            {
                // A stored byte 5 reads as 5f, and null reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_438"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_438"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_438");
            }
        }
        /// <summary>
        /// RS485 register address for suffix 438, with the same 0..65535 read range as the TCP
        /// register address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_438
        {
            get
            {
                // A stored 0 reads as 0, which is the lowest value this getter can return.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_438"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_438"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_438");
            }
        }
        /// <summary>
        /// Address for suffix 438, returned as a float through a char conversion.
        /// </summary>
        public float TAG_RS485_ADDR_438
        {
            get
            {
                // The stored integer must fit in 0..65535 for Convert.ToChar to succeed; a stored
                // 247 reads as 247f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_438"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_438"].Write(value);
                raiseEvent("TAG_RS485_ADDR_438");
            }
        }
        /// <summary>
        /// Constant bytes for suffix 438. A null stored value is returned as null, not as an empty
        /// array.
        /// </summary>
        public byte[] TAG_VCONST_438
        {
            get
            {
                // The cast succeeds only for byte[]; a stored string or a list of bytes throws
                // InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_438"].Read();

            }
            set
            {
                model.Parameters["TAG_VCONST_438"].Write(value);
                raiseEvent("TAG_VCONST_438");
            }
        }
        /// <summary>
        /// Name text for suffix 439. From here each suffix repeats the same set of keys and
        /// conversions shown for 438.
        /// </summary>
        public string TAG_NOME_439
        {
            get
            {
                // Null reads as String.Empty, so callers comparing against null never see a match.
                return Convert.ToString(model.Parameters["TAG_NOME_439"].Read());

            }
            set
            {
                model.Parameters["TAG_NOME_439"].Write(value);
                raiseEvent("TAG_NOME_439");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_439
        {
            get
            {
                // Works only when the stored object is a boxed byte, which widens to 0..255 before
                // the enum conversion.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_439"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_439"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_439");
            }
        }
        public int TAG_TCP_REG_ADDR_439
        {
            get
            {
                // Any stored number from 0 to 65535 is returned widened to int, and other values
                // throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_439"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_439"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_439");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_439
        {
            get
            {
                // Unboxing needs the exact byte type, so a boxed enum stored under this key would
                // not pass the (byte) cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_439"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_439"].Write(value);
                raiseEvent("TAG_RS485_439");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_439
        {
            get
            {
                // A stored byte 0 reaches ConvertToEnum as ushort 0.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_439"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_439"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_439");
            }
        }
        public int TAG_MBUS_DEV_439
        {
            get
            {
                // Values are read as unsigned 16-bit, so a stored 65535 reads as 65535, not as -1.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_439"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_439"].Write(value);
                raiseEvent("TAG_MBUS_DEV_439");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_439
        {
            get
            {
                // A stored -32768 reads as -32768, and -32769 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_439"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_439"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_439");
            }
        }
        public float TAG_MBUS_RECORD_POS_439
        {
            get
            {
                // Null reads as 0f, and a one-character string reads as that character's code.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_439"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_439"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_439");
            }
        }
        public int TAG_RS485_REG_ADDR_439
        {
            get
            {
                // A numeric string such as "100" is parsed, with the same 0..65535 limit as a
                // numeric value.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_439"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_439"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_439");
            }
        }
        public float TAG_RS485_ADDR_439
        {
            get
            {
                // A stored byte 1 gives char 1 and then 1f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_439"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_439"].Write(value);
                raiseEvent("TAG_RS485_ADDR_439");
            }
        }
        public byte[] TAG_VCONST_439
        {
            get
            {
                // The cast does not allocate, so the returned reference is whatever Read returned,
                // including null.
                return (byte[])model.Parameters["TAG_VCONST_439"].Read();

            }
            set
            {
                // A null array is passed to Write unchanged, and raiseEvent still runs afterwards.
                model.Parameters["TAG_VCONST_439"].Write(value);
                raiseEvent("TAG_VCONST_439");
            }
        }
        public string TAG_NOME_440
        {
            get
            {
                // Name text for suffix 440, read through Convert.ToString like every other name
                // key.
                return Convert.ToString(model.Parameters["TAG_NOME_440"].Read());

            }
            set
            {
                model.Parameters["TAG_NOME_440"].Write(value);
                raiseEvent("TAG_NOME_440");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_440
        {
            get
            {
                // Same unboxing rule as the other enum getters: only an object that is exactly a
                // boxed byte passes the cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_440"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_440"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_440");
            }
        }
        public int TAG_TCP_REG_ADDR_440
        {
            get
            {
                // A stored ushort 300 reads as 300, and a stored long 300 also converts because it
                // is within range.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_440"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_440"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_440");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_440
        {
            get
            {
                // Passes a ushort from 0..255 to ConvertToEnum for TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_440"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_440"].Write(value);
                raiseEvent("TAG_RS485_440");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_440
        {
            get
            {
                // Any stored object other than a boxed byte throws InvalidCastException before
                // ConvertToEnum is called.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_440"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_440"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_440");
            }
        }
        public int TAG_MBUS_DEV_440
        {
            get
            {
                // Null reads as 0, so an unset entry and a stored 0 cannot be told apart here.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_440"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_440"].Write(value);
                raiseEvent("TAG_MBUS_DEV_440");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_440
        {
            get
            {
                // The result keeps its sign after widening to int, for example -1 stays -1.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_440"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_440"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_440");
            }
        }
        public float TAG_MBUS_RECORD_POS_440
        {
            get
            {
                // Returns whole-number floats only; a stored 9 gives 9f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_440"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_440"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_440");
            }
        }
        public int TAG_RS485_REG_ADDR_440
        {
            get
            {
                // Out-of-range stored values such as 65536 throw OverflowException on read.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_440"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_440"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_440");
            }
        }
        public float TAG_RS485_ADDR_440
        {
            get
            {
                // Requires an integral value inside the char range or a one-character string.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_440"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_440"].Write(value);
                raiseEvent("TAG_RS485_ADDR_440");
            }
        }
        public byte[] TAG_VCONST_440
        {
            get
            {
                // Returns null unchanged, and any non-array object throws.
                return (byte[])model.Parameters["TAG_VCONST_440"].Read();

            }
            set
            {
                model.Parameters["TAG_VCONST_440"].Write(value);
                raiseEvent("TAG_VCONST_440");
            }
        }
        public string TAG_NOME_441
        {
            get
            {
                // Name text for suffix 441; a stored boolean would read as "True" or "False".
                return Convert.ToString(model.Parameters["TAG_NOME_441"].Read());

            }
            set
            {
                model.Parameters["TAG_NOME_441"].Write(value);
                raiseEvent("TAG_NOME_441");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_441
        {
            get
            {
                // The stored byte widens to ushort before the enum conversion, so 255 is the
                // largest value passed.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_441"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_441"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_441");
            }
        }
        public int TAG_TCP_REG_ADDR_441
        {
            get
            {
                // The read range is 0..65535, and the setter does not enforce it.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_441"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_441"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_441");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_441
        {
            get
            {
                // The exact boxed type must be byte for the unboxing cast to succeed.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_441"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_441"].Write(value);
                raiseEvent("TAG_RS485_441");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_441
        {
            get
            {
                // A stored byte 2 goes into ConvertToEnum as ushort 2.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_441"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_441"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_441");
            }
        }
        public int TAG_MBUS_DEV_441
        {
            get
            {
                // A stored string must parse as a number within 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_441"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_441"].Write(value);
                raiseEvent("TAG_MBUS_DEV_441");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_441
        {
            get
            {
                // Signed conversion: a stored byte 200 reads as 200, and a stored -5 reads as -5.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_441"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_441"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_441");
            }
        }
        public float TAG_MBUS_RECORD_POS_441
        {
            get
            {
                // Null becomes char zero and therefore 0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_441"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_441"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_441");
            }
        }
        public int TAG_RS485_REG_ADDR_441
        {
            get
            {
                // Same unsigned 16-bit rule as every register address key in this file.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_441"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_441"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_441");
            }
        }
        public float TAG_RS485_ADDR_441
        {
            get
            {
                // The char code becomes the float result, so 12 reads as 12f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_441"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_441"].Write(value);
                raiseEvent("TAG_RS485_ADDR_441");
            }
        }
        public byte[] TAG_VCONST_441
        {
            get
            {
                // A stored byte[] of any length, including zero, is returned as is.
                return (byte[])model.Parameters["TAG_VCONST_441"].Read();

            }
            set
            {
                model.Parameters["TAG_VCONST_441"].Write(value);
                raiseEvent("TAG_VCONST_441");
            }
        }
        public string TAG_NOME_442
        {
            get
            {
                // Name text for suffix 442; null reads as String.Empty.
                return Convert.ToString(model.Parameters["TAG_NOME_442"].Read());

            }
            set
            {
                model.Parameters["TAG_NOME_442"].Write(value);
                raiseEvent("TAG_NOME_442");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_442
        {
            get
            {
                // The request type comes from a single boxed byte, widened and then converted.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_442"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_442"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_442");
            }
        }
        public int TAG_TCP_REG_ADDR_442
        {
            get
            {
                // A stored 1 reads as 1, and a stored -1 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_442"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_442"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_442");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_442
        {
            get
            {
                // Any stored type other than a boxed byte fails at the cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_442"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_442"].Write(value);
                raiseEvent("TAG_RS485_442");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_442
        {
            get
            {
                // The byte-to-ushort widening keeps the value unchanged, for example 7 stays 7.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_442"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_442"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_442");
            }
        }
        public int TAG_MBUS_DEV_442
        {
            get
            {
                // An unset entry that reads as null yields 0.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_442"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_442"].Write(value);
                raiseEvent("TAG_MBUS_DEV_442");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_442
        {
            get
            {
                // Values from -32768 to 32767 pass, and others throw.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_442"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_442"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_442");
            }
        }
        public float TAG_MBUS_RECORD_POS_442
        {
            get
            {
                // Whole numbers from 0 to 65535 only.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_442"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_442"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_442");
            }
        }
        public int TAG_RS485_REG_ADDR_442
        {
            get
            {
                // A stored 65535 is the largest value that reads back successfully.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_442"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_442"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_442");
            }
        }
        public float TAG_RS485_ADDR_442
        {
            get
            {
                // A stored byte 32 reads as 32f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_442"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_442"].Write(value);
                raiseEvent("TAG_RS485_ADDR_442");
            }
        }
        public byte[] TAG_VCONST_442
        {
            get
            {
                // A null entry yields null; no empty array is substituted.
                return (byte[])model.Parameters["TAG_VCONST_442"].Read();

            }
            set
            {
                model.Parameters["TAG_VCONST_442"].Write(value);
                raiseEvent("TAG_VCONST_442");
            }
        }
        public string TAG_NOME_443
        {
            get
            {
                // Name text for suffix 443.
                return Convert.ToString(model.Parameters["TAG_NOME_443"].Read());

            }
            set
            {
                model.Parameters["TAG_NOME_443"].Write(value);
                raiseEvent("TAG_NOME_443");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_443
        {
            get
            {
                // Only a boxed byte passes the cast, and the result is at most 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_443"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_443"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_443");
            }
        }
        public int TAG_TCP_REG_ADDR_443
        {
            get
            {
                // Unsigned 16-bit read; a stored 1000 reads as 1000.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_443"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_443"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_443");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_443
        {
            get
            {
                // Same exact-byte unboxing rule as for the other connection targets.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_443"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_443"].Write(value);
                raiseEvent("TAG_RS485_443");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_443
        {
            get
            {
                // A stored byte 1 reaches ConvertToEnum as ushort 1.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_443"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_443"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_443");
            }
        }
        public int TAG_MBUS_DEV_443
        {
            get
            {
                // A stored numeric string such as "42" reads as 42.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_443"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_443"].Write(value);
                raiseEvent("TAG_MBUS_DEV_443");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_443
        {
            get
            {
                // Sign is preserved, for example -2 reads as -2.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_443"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_443"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_443");
            }
        }
        public float TAG_MBUS_RECORD_POS_443
        {
            get
            {
                // Null reads as 0f, and values above 65535 throw.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_443"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_443"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_443");
            }
        }
        public int TAG_RS485_REG_ADDR_443
        {
            get
            {
                // Read range is 0..65535, checked only here, not in the setter.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_443"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_443"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_443");
            }
        }
        public float TAG_RS485_ADDR_443
        {
            get
            {
                // Produces a float whose value is the char code.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_443"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_443"].Write(value);
                raiseEvent("TAG_RS485_ADDR_443");
            }
        }
        public byte[] TAG_VCONST_443
        {
            get
            {
                // The returned reference is the one Read supplied, with no copy made here.
                return (byte[])model.Parameters["TAG_VCONST_443"].Read();

            }
            set
            {
                model.Parameters["TAG_VCONST_443"].Write(value);
                raiseEvent("TAG_VCONST_443");
            }
        }
        public string TAG_NOME_444
        {
            get
            {
                // Name text for suffix 444.
                return Convert.ToString(model.Parameters["TAG_NOME_444"].Read());

            }
            set
            {
                model.Parameters["TAG_NOME_444"].Write(value);
                raiseEvent("TAG_NOME_444");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_444
        {
            get
            {
                // Works only when the entry holds a boxed byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_444"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_444"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_444");
            }
        }
        public int TAG_TCP_REG_ADDR_444
        {
            get
            {
                // Values outside 0..65535 throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_444"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_444"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_444");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_444
        {
            get
            {
                // The ushort passed on is always in 0..255.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_444"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_444"].Write(value);
                raiseEvent("TAG_RS485_444");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_444
        {
            get
            {
                // A boxed int, even a small one such as 3, fails the byte unboxing.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_444"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_444"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_444");
            }
        }
        public int TAG_MBUS_DEV_444
        {
            get
            {
                // Null reads as 0.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_444"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_444"].Write(value);
                raiseEvent("TAG_MBUS_DEV_444");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_444
        {
            get
            {
                // A stored 32767 reads as 32767, and 32768 throws.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_444"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_444"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_444");
            }
        }
        public float TAG_MBUS_RECORD_POS_444
        {
            get
            {
                // A stored 0 reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_444"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_444"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_444");
            }
        }
        public int TAG_RS485_REG_ADDR_444
        {
            get
            {
                // The unsigned 16-bit read range applies.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_444"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_444"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_444");
            }
        }
        public float TAG_RS485_ADDR_444
        {
            get
            {
                // A stored 100 reads as 100f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_444"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_444"].Write(value);
                raiseEvent("TAG_RS485_ADDR_444");
            }
        }
        public byte[] TAG_VCONST_444
        {
            get
            {
                // A null entry is returned as null.
                return (byte[])model.Parameters["TAG_VCONST_444"].Read();

            }
            set
            {
                model.Parameters["TAG_VCONST_444"].Write(value);
                raiseEvent("TAG_VCONST_444");
            }
        }
        /// <summary>
        /// Name text for suffix 445, the last suffix handled in this file.
        /// </summary>
        public string TAG_NOME_445
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_445"].Read());

            }
            set
            {
                model.Parameters["TAG_NOME_445"].Write(value);
                raiseEvent("TAG_NOME_445");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_445
        {
            get
            {
                // Same single-byte decoding as for every other request type.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_445"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_445"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_445");
            }
        }
        public int TAG_TCP_REG_ADDR_445
        {
            get
            {
                // A stored 502 reads as 502, and 65536 throws.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_445"].Read());

            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_445"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_445");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_445
        {
            get
            {
                // Needs a boxed byte, which is widened to ushort before the enum conversion.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_445"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_445"].Write(value);
                raiseEvent("TAG_RS485_445");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_445
        {
            get
            {
                // A stored byte 5 reaches ConvertToEnum as ushort 5.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_445"].Read());

            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_445"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_445");
            }
        }
        /// <summary>
        /// Device value for suffix 445, the last property in this file.
        /// </summary>
        public int TAG_MBUS_DEV_445
        {
            get
            {
                // Null reads as 0, and numbers outside 0..65535 throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_445"].Read());

            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_445"].Write(value);
                // The event is raised only after Write returns, as in every other setter here.
                raiseEvent("TAG_MBUS_DEV_445");
            }
        }
        #endregion 
    }
}
