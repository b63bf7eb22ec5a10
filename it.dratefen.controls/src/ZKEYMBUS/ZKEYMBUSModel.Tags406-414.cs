/*
 * Exposes a run of numbered tag groups, 406 through 414, as typed properties of the partial model.
 * Each property is backed by an entry in model.Parameters whose key is the property's own name. A
 * getter calls Read and converts the returned object to the property type. A setter passes the
 * value to Write unconverted and then calls raiseEvent with the same key. Groups 407 to 413 each
 * carry all eleven properties; group 406 starts at the record exponent, and group 414 stops after
 * its RS485 target.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.ZKEYMBUS{

    /// <summary>
    /// classe interfaccia di comunicazione fra RST plugin e modello device
    /// </summary>
    public partial class ZKEYMBUSModel : AModel {

        #region DICHIARAZIONE TAG

        /// <summary>
        /// Group 406 enters at its record exponent. The getter narrows the stored value through
        /// Convert.ToInt16, so only -32768 to 32767 is accepted before it widens to int. A stored
        /// -3 reads back as -3, while 40000 makes Convert throw OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_406 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_406"].Read());
            }
            set {
                // The int is written as given, with no range check. The Int16 limit is applied
                // only when the getter converts the value back.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_406"].Write(value);
                // raiseEvent runs after Write and uses the same key literal, so any notification
                // for this tag comes after the write call has returned. The key string appears
                // three times in each property, and all three must match the parameter name.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_406");
            }
        }

        /// <summary>
        /// A float property whose getter passes through a char. Convert.ToChar turns the stored
        /// value into a UTF-16 code unit from 0 to 65535, which then widens implicitly to float. A
        /// stored 12 therefore reads back as 12.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_406 {
            get {
                // For a string, Convert.ToChar needs exactly one character and returns its code,
                // so "7" reads back as 55.0f rather than 7.0f. A negative integer throws
                // OverflowException.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_406"].Read());
            }
            set {
                // The float is written exactly as received; the char conversion belongs to the
                // getter alone.
                model.Parameters["TAG_MBUS_RECORD_POS_406"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_406");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the register address to 0 to 65535 before it widens to int. A
        /// stored 40001 stays 40001, while -1 or 70000 throws OverflowException. A stored double is
        /// rounded with halves going to the even neighbour, so 2.5 gives 2.
        /// </summary>
        public int TAG_RS485_REG_ADDR_406 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_406"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_406"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_406");
            }
        }

        /// <summary>
        /// The same char-to-float path as the record position above. A stored 247 reads back as
        /// 247.0f, and a one-character string yields its character code.
        /// </summary>
        public float TAG_RS485_ADDR_406 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_406"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_406"].Write(value);
                raiseEvent("TAG_RS485_ADDR_406");
            }
        }

        /// <summary>
        /// Read's result is cast to byte[]: a null passes through as null, and any other type
        /// throws InvalidCastException. The cast makes no copy, so editing the returned array's
        /// elements edits whatever array Read handed back.
        /// </summary>
        public byte[] TAG_VCONST_406 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_406"].Read();
            }
            set {
                // Write receives the caller's array reference itself; later changes by the caller
                // to that array are not followed by a raiseEvent.
                model.Parameters["TAG_VCONST_406"].Write(value);
                raiseEvent("TAG_VCONST_406");
            }
        }

        /// <summary>
        /// Group 407 opens here and is the first group to carry all eleven properties. The same
        /// layout repeats through group 413.
        /// </summary>
        public string TAG_NOME_407 {
            get {
                // When Read gives null, Convert.ToString returns an empty string, not null. Other
                // values are formatted with the current culture, so a stored 1.5 can read back as
                // "1,5" under a comma-decimal culture.
                return Convert.ToString(model.Parameters["TAG_NOME_407"].Read());
            }
            set {
                model.Parameters["TAG_NOME_407"].Write(value);
                raiseEvent("TAG_NOME_407");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_407 {
            get {
                // The (byte) cast unboxes and succeeds only when Read returns a boxed byte. A
                // boxed int holding 3 throws InvalidCastException even though 3 fits in a byte.
                // The resulting byte is then passed to model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_407"].Read())));
            }
            set {
                // The enum value is handed to Write as is; the byte unboxing applies only on the
                // reading side.
                model.Parameters["TAG_TCP_MB_TYPE_407"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_407");
            }
        }

        public int TAG_TCP_REG_ADDR_407 {
            get {
                // The TCP register address follows the UInt16 rule: 0 reads as 0 and 65535 is the
                // largest accepted value.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_407"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_407"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_407");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_407 {
            get {
                // If Read returns null, unboxing to byte throws NullReferenceException before
                // ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_407"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_407"].Write(value);
                raiseEvent("TAG_RS485_407");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_407 {
            get {
                // Uses the same byte-then-enum path as the other enum getters, but with
                // TARGET_REGISTER_DATA_TYPE as the target type.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["TAG_RS485_DATA_TYPE_407"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_407"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_407");
            }
        }

        public int TAG_MBUS_DEV_407 {
            get {
                // The device value passes through Convert.ToUInt16, so the int returned is never
                // negative. A stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_407"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_407"].Write(value);
                raiseEvent("TAG_MBUS_DEV_407");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_407 {
            get {
                // The exponent is signed, so negative values are accepted: a stored -6 reads back
                // as -6.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_407"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_407"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_407");
            }
        }

        public float TAG_MBUS_RECORD_POS_407 {
            get {
                // A stored 0 reads back as 0.0f. A string of length two, such as "10", throws
                // FormatException because Convert.ToChar accepts only a single character.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_407"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_407"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_407");
            }
        }

        public int TAG_RS485_REG_ADDR_407 {
            get {
                // Same UInt16 narrowing as the TCP register address of this group; a stored 300
                // reads back as 300.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_407"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_407"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_407");
            }
        }

        public float TAG_RS485_ADDR_407 {
            get {
                // The RS485 address goes through the char path and yields values from 0.0f to
                // 65535.0f; a stored 1 reads back as 1.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_407"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_407"].Write(value);
                raiseEvent("TAG_RS485_ADDR_407");
            }
        }

        public byte[] TAG_VCONST_407 {
            get {
                // Returns the stored array, or null if nothing was stored, with no copy made by
                // the cast.
                return (byte[])model.Parameters["TAG_VCONST_407"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_407"].Write(value);
                raiseEvent("TAG_VCONST_407");
            }
        }

        /// <summary>
        /// Group 408 repeats group 407's conversions exactly, using keys that end in _408.
        /// </summary>
        public string TAG_NOME_408 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_408"].Read());
            }
            set {
                model.Parameters["TAG_NOME_408"].Write(value);
                raiseEvent("TAG_NOME_408");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_408 {
            get {
                // A stored byte 0 becomes the argument to ConvertToEnum as 0. Any non-byte boxed
                // value throws InvalidCastException here.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_408"].Read())));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_408"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_408");
            }
        }

        public int TAG_TCP_REG_ADDR_408 {
            get {
                // A stored ushort 1000 reads back as 1000. Convert.ToUInt16 accepts a numeric
                // string such as "1000", but throws FormatException for "abc".
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_408"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_408"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_408");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_408 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_408"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_408"].Write(value);
                raiseEvent("TAG_RS485_408");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_408 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["TAG_RS485_DATA_TYPE_408"].Read())));
            }
            set {
                // raiseEvent carries the key string rather than the value; a handler that needs
                // the new value has to read it back through the property.
                model.Parameters["TAG_RS485_DATA_TYPE_408"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_408");
            }
        }

        public int TAG_MBUS_DEV_408 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_408"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_408"].Write(value);
                raiseEvent("TAG_MBUS_DEV_408");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_408 {
            get {
                // A stored string "-2" parses through Convert.ToInt16 to -2; an empty string
                // throws FormatException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_408"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_408"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_408");
            }
        }

        public float TAG_MBUS_RECORD_POS_408 {
            get {
                // A stored char 'A' passes straight through and widens to 65.0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_408"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_408"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_408");
            }
        }

        public int TAG_RS485_REG_ADDR_408 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_408"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_408"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_408");
            }
        }

        public float TAG_RS485_ADDR_408 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_408"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_408"].Write(value);
                raiseEvent("TAG_RS485_ADDR_408");
            }
        }

        public byte[] TAG_VCONST_408 {
            get {
                // Because the getter casts with no conversion, a stored string or list of numbers
                // throws InvalidCastException instead of being turned into bytes.
                return (byte[])model.Parameters["TAG_VCONST_408"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_408"].Write(value);
                raiseEvent("TAG_VCONST_408");
            }
        }

        /// <summary>
        /// Group 409 follows the same eleven-property layout, with keys ending in _409.
        /// </summary>
        public string TAG_NOME_409 {
            get {
                // Convert.ToString on a stored byte[] returns the type name, not its contents,
                // since it falls back to the object's ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_409"].Read());
            }
            set {
                model.Parameters["TAG_NOME_409"].Write(value);
                raiseEvent("TAG_NOME_409");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_409 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_409"].Read())));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_409"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_409");
            }
        }

        public int TAG_TCP_REG_ADDR_409 {
            get {
                // A stored boolean true becomes 1 through Convert.ToUInt16, and false becomes 0.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_409"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_409"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_409");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_409 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_409"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_409"].Write(value);
                raiseEvent("TAG_RS485_409");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_409 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["TAG_RS485_DATA_TYPE_409"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_409"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_409");
            }
        }

        public int TAG_MBUS_DEV_409 {
            get {
                // A stored float 12.7 is rounded to 13 before it widens to int.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_409"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_409"].Write(value);
                raiseEvent("TAG_MBUS_DEV_409");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_409 {
            get {
                // A stored 32767 is the largest exponent that reads back, and -32768 is the
                // smallest.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_409"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_409"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_409");
            }
        }

        public float TAG_MBUS_RECORD_POS_409 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_409"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_409"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_409");
            }
        }

        public int TAG_RS485_REG_ADDR_409 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_409"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_409"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_409");
            }
        }

        public float TAG_RS485_ADDR_409 {
            get {
                // A stored 65535 reads back as 65535.0f, the largest value this path can produce.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_409"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_409"].Write(value);
                raiseEvent("TAG_RS485_ADDR_409");
            }
        }

        public byte[] TAG_VCONST_409 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_409"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_409"].Write(value);
                raiseEvent("TAG_VCONST_409");
            }
        }

        /// <summary>
        /// Group 410 repeats the layout, with keys ending in _410.
        /// </summary>
        public string TAG_NOME_410 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_410"].Read());
            }
            set {
                model.Parameters["TAG_NOME_410"].Write(value);
                raiseEvent("TAG_NOME_410");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_410 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_410"].Read())));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_410"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_410");
            }
        }

        public int TAG_TCP_REG_ADDR_410 {
            get {
                // A stored negative double such as -0.4 rounds to 0 and is accepted, while -0.6
                // rounds to -1 and throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_410"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_410"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_410");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_410 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_410"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_410"].Write(value);
                raiseEvent("TAG_RS485_410");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_410 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["TAG_RS485_DATA_TYPE_410"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_410"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_410");
            }
        }

        public int TAG_MBUS_DEV_410 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_410"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_410"].Write(value);
                raiseEvent("TAG_MBUS_DEV_410");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_410 {
            get {
                // A stored double 1.5 rounds to 2 under Convert's round-half-to-even rule, and 2.5
                // also gives 2.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_410"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_410"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_410");
            }
        }

        public float TAG_MBUS_RECORD_POS_410 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_410"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_410"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_410");
            }
        }

        public int TAG_RS485_REG_ADDR_410 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_410"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_410"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_410");
            }
        }

        public float TAG_RS485_ADDR_410 {
            get {
                // A stored double is rejected by Convert.ToChar with InvalidCastException, because
                // that conversion accepts integral and string values only.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_410"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_410"].Write(value);
                raiseEvent("TAG_RS485_ADDR_410");
            }
        }

        public byte[] TAG_VCONST_410 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_410"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_410"].Write(value);
                raiseEvent("TAG_VCONST_410");
            }
        }

        /// <summary>
        /// Group 411 repeats the layout, with keys ending in _411.
        /// </summary>
        public string TAG_NOME_411 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_411"].Read());
            }
            set {
                model.Parameters["TAG_NOME_411"].Write(value);
                raiseEvent("TAG_NOME_411");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_411 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_411"].Read())));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_411"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_411");
            }
        }

        public int TAG_TCP_REG_ADDR_411 {
            get {
                // Each group's two register addresses, TCP and RS485, use the same 0 to 65535
                // conversion and are stored under separate keys.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_411"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_411"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_411");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_411 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_411"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_411"].Write(value);
                raiseEvent("TAG_RS485_411");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_411 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["TAG_RS485_DATA_TYPE_411"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_411"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_411");
            }
        }

        public int TAG_MBUS_DEV_411 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_411"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_411"].Write(value);
                raiseEvent("TAG_MBUS_DEV_411");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_411 {
            get {
                // A boxed long -100 narrows to -100, while a long beyond the Int16 limits throws
                // OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_411"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_411"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_411");
            }
        }

        public float TAG_MBUS_RECORD_POS_411 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_411"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_411"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_411");
            }
        }

        public int TAG_RS485_REG_ADDR_411 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_411"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_411"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_411");
            }
        }

        public float TAG_RS485_ADDR_411 {
            get {
                // A stored sbyte -1 throws OverflowException, because a char cannot hold a
                // negative value.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_411"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_411"].Write(value);
                raiseEvent("TAG_RS485_ADDR_411");
            }
        }

        public byte[] TAG_VCONST_411 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_411"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_411"].Write(value);
                raiseEvent("TAG_VCONST_411");
            }
        }

        /// <summary>
        /// Group 412 repeats the layout, with keys ending in _412.
        /// </summary>
        public string TAG_NOME_412 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_412"].Read());
            }
            set {
                model.Parameters["TAG_NOME_412"].Write(value);
                raiseEvent("TAG_NOME_412");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_412 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_412"].Read())));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_412"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_412");
            }
        }

        public int TAG_TCP_REG_ADDR_412 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_412"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_412"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_412");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_412 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_412"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_412"].Write(value);
                raiseEvent("TAG_RS485_412");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_412 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["TAG_RS485_DATA_TYPE_412"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_412"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_412");
            }
        }

        public int TAG_MBUS_DEV_412 {
            get {
                // A stored ulong 5 reads back as 5; values above 65535 throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_412"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_412"].Write(value);
                raiseEvent("TAG_MBUS_DEV_412");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_412 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_412"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_412"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_412");
            }
        }

        public float TAG_MBUS_RECORD_POS_412 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_412"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_412"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_412");
            }
        }

        public int TAG_RS485_REG_ADDR_412 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_412"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_412"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_412");
            }
        }

        public float TAG_RS485_ADDR_412 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_412"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_412"].Write(value);
                raiseEvent("TAG_RS485_ADDR_412");
            }
        }

        public byte[] TAG_VCONST_412 {
            get {
                // A zero-length array round-trips as a zero-length array, not as null.
                return (byte[])model.Parameters["TAG_VCONST_412"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_412"].Write(value);
                raiseEvent("TAG_VCONST_412");
            }
        }

        /// <summary>
        /// Group 413 is the last complete group, with keys ending in _413.
        /// </summary>
        public string TAG_NOME_413 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_413"].Read());
            }
            set {
                model.Parameters["TAG_NOME_413"].Write(value);
                raiseEvent("TAG_NOME_413");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_413 {
            get {
                // ConvertToEnum receives only the byte, so each enum getter depends on the stored
                // object's runtime type being exactly byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_413"].Read())));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_413"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_413");
            }
        }

        public int TAG_TCP_REG_ADDR_413 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_413"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_413"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_413");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_413 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_413"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_413"].Write(value);
                raiseEvent("TAG_RS485_413");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_413 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["TAG_RS485_DATA_TYPE_413"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_413"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_413");
            }
        }

        public int TAG_MBUS_DEV_413 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_413"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_413"].Write(value);
                raiseEvent("TAG_MBUS_DEV_413");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_413 {
            get {
                // A decimal 7.5 is rounded to the even neighbour 8 before it widens to int.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_413"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_413"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_413");
            }
        }

        public float TAG_MBUS_RECORD_POS_413 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_413"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_413"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_413");
            }
        }

        public int TAG_RS485_REG_ADDR_413 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_413"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_413"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_413");
            }
        }

        public float TAG_RS485_ADDR_413 {
            get {
                // A stored int 48 reads back as 48.0f, the code of the digit character '0', but
                // through its number rather than the glyph.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_413"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_413"].Write(value);
                raiseEvent("TAG_RS485_ADDR_413");
            }
        }

        public byte[] TAG_VCONST_413 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_413"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_413"].Write(value);
                raiseEvent("TAG_VCONST_413");
            }
        }

        /// <summary>
        /// Group 414 is partial: it ends after its RS485 target, so it has no data type, MBUS,
        /// RS485 address or constant-byte properties.
        /// </summary>
        public string TAG_NOME_414 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_414"].Read());
            }
            set {
                model.Parameters["TAG_NOME_414"].Write(value);
                raiseEvent("TAG_NOME_414");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_414 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["TAG_TCP_MB_TYPE_414"].Read())));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_414"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_414");
            }
        }

        public int TAG_TCP_REG_ADDR_414 {
            get {
                // Same UInt16 conversion as the other TCP register addresses; keys in this group
                // end in _414.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_414"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_414"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_414");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_414 {
            get {
                // The last property of the region uses the same byte unboxing and ConvertToEnum
                // path, and its setter likewise writes before raising the event.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["TAG_RS485_414"].Read())));
            }
            set {
                model.Parameters["TAG_RS485_414"].Write(value);
                raiseEvent("TAG_RS485_414");
            }
        }


        #endregion
    }
}
