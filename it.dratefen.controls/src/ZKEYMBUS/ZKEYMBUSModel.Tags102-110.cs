/*
 * Gives typed read and write access to the configuration values for tag numbers 102 to 110. Each
 * property wraps one entry of model.Parameters whose key is the property's own name. Every getter
 * calls Read on that entry and turns the result into the property type, using a System.Convert
 * method, a direct array cast, or model.ConvertToEnum after taking the value as a byte. Every
 * setter passes the value to Write and then calls raiseEvent with the same name. Apart from
 * model.Parameters and the notification, these properties keep no state of their own.
 */
using System;

namespace it.dratefen.controls.ZKEYMBUS {
    public partial class ZKEYMBUSModel : it.dratefen.modules.AModel {
        /// <summary>
        /// The stored value is taken as a byte and widened to ushort before it goes to
        /// model.ConvertToEnum, so only numbers from 0 to 255 can reach the enum conversion. How a
        /// number with no matching TARGET_REGISTER_DATA_TYPE member is handled is up to
        /// ConvertToEnum. The setter passes the enum value itself to Write, not its number.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_102 {
            get {
                // If Read returns object, the (byte) cast is an unboxing that succeeds only when
                // the boxed value is a byte; a boxed int holding the same number would throw
                // InvalidCastException. The (ushort) step then only widens, so a byte 4 arrives as
                // the ushort 4.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_102"].Read()));
            }
            set {
                // Write runs before raiseEvent, so a handler reacting to this name runs only after
                // Write has returned. If Write throws, no event is raised. The key and the event
                // name are separate string literals that both equal the property name, so a rename
                // has to change all three together.
                model.Parameters["TAG_RS485_DATA_TYPE_102"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_102");
            }
        }

        /// <summary>
        /// The property is exposed as Int32 but read through Convert.ToUInt16, so the getter yields
        /// 0 to 65535. For example, a stored 247 returns 247, a stored 70000 or -1 makes Convert
        /// throw OverflowException, and a null read returns 0. The setter writes the Int32 as
        /// given, with no range check here.
        /// </summary>
        public Int32 TAG_MBUS_DEV_102 {
            get {
                // Convert.ToUInt16 also parses strings, so a stored "12" returns 12, while a
                // non-numeric string throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_102"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_102"].Write(value);
                raiseEvent("TAG_MBUS_DEV_102");
            }
        }

        /// <summary>
        /// Read through Convert.ToInt16, so the result is signed and limited to -32768 to 32767. A
        /// stored -3 returns -3, 40000 throws OverflowException, and null gives 0. Unlike the
        /// UInt16-based properties, negative values come back unchanged.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_102 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_102"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_102"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_102");
            }
        }

        /// <summary>
        /// Typed Single, but the getter converts through Convert.ToChar and lets the char widen
        /// implicitly to float, so the result is always a whole number from 0 to 65535. For
        /// example, a stored byte 7 becomes the char U+0007 and then 7f. A null read gives the zero
        /// char and therefore 0f.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_102 {
            get {
                // Convert.ToChar throws OverflowException for numbers outside 0 to 65535, such as
                // -1. It throws InvalidCastException for floating-point, decimal and bool inputs.
                // It accepts a string only if the string is exactly one character long, so "A"
                // reads back as 65f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_102"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_102"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_102");
            }
        }

        /// <summary>
        /// Follows the same UInt16 range rule as TAG_MBUS_DEV_102. A stored 40001 returns 40001,
        /// and anything above 65535 or below 0 throws OverflowException instead of wrapping around.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_102 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_102"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_102"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_102");
            }
        }

        /// <summary>
        /// Uses the same char-based read as TAG_MBUS_RECORD_POS_102, so a stored 1 reads back as 1f
        /// and a stored 255 as 255f; this getter never returns a fractional value.
        /// </summary>
        public Single TAG_RS485_ADDR_102 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_102"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_102"].Write(value);
                raiseEvent("TAG_RS485_ADDR_102");
            }
        }

        /// <summary>
        /// The value from Read is cast straight to byte[]. A null read passes through as null, and
        /// any object that is not a byte array throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_102 {
            get {
                // A reference cast makes no copy, so the caller receives the very array object
                // that Read returned.
                return (byte[])model.Parameters["TAG_VCONST_102"].Read();
            }
            set {
                // The array reference is handed to Write as it is. Changing its elements
                // afterwards does not call raiseEvent, because only this setter raises the event.
                model.Parameters["TAG_VCONST_102"].Write(value);
                raiseEvent("TAG_VCONST_102");
            }
        }

        /// <summary>
        /// Convert.ToString turns the read value into text. A number is formatted with the current
        /// culture, and a null read gives an empty string rather than null.
        /// </summary>
        public System.String TAG_NOME_103 {
            get {
                // A stored int 5 comes back as "5", and a stored string is returned as it is.
                return Convert.ToString(model.Parameters["TAG_NOME_103"].Read());
            }
            set {
                model.Parameters["TAG_NOME_103"].Write(value);
                raiseEvent("TAG_NOME_103");
            }
        }

        /// <summary>
        /// Takes the same byte-then-ushort route into model.ConvertToEnum as the data type
        /// properties, here with TARGET_MODBUS_REQUEST_TYPE. A stored byte 3 is passed on as the
        /// ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_103 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_103"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_103"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_103");
            }
        }

        /// <summary>
        /// The UInt16 read is widened to Int32, so a stored 0 returns 0 and a stored 65535 returns
        /// 65535, but 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_103 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_103"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_103"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_103");
            }
        }

        /// <summary>
        /// The connection choice is read as a single byte and mapped to TARGET_CONNECTED_TO by
        /// model.ConvertToEnum. The (ushort) widening keeps the number, so byte 2 arrives as 2.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_103 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_103"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_103"].Write(value);
                raiseEvent("TAG_RS485_103");
            }
        }

        /// <summary>
        /// Each tag number has its own copy of this property; this one reads and writes only the
        /// key ending in 103 and raises only that name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_103 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_103"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_103"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_103");
            }
        }

        /// <summary>
        /// Uses the same UInt16 read as the other DEV properties, so a stored 300 returns 300 and a
        /// stored -5 throws OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_DEV_103 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_103"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_103"].Write(value);
                raiseEvent("TAG_MBUS_DEV_103");
            }
        }

        /// <summary>
        /// Convert.ToInt16 parses strings as well as numbers, so "-1" returns -1, while "1.5"
        /// throws FormatException because the text is not an integer.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_103 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_103"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_103"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_103");
            }
        }

        /// <summary>
        /// A stored Int32 10 goes through Convert.ToChar to U+000A, which then widens to 10f. A
        /// stored char 'x' reads as 120f.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_103 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_103"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_103"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_103");
            }
        }

        /// <summary>
        /// A stored ushort 1000 passes through Convert.ToUInt16 unchanged and widens to the Int32
        /// 1000.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_103 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_103"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_103"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_103");
            }
        }

        /// <summary>
        /// As with the other ADDR properties, a null read comes back as 0f, because Convert.ToChar
        /// maps null to the zero char.
        /// </summary>
        public Single TAG_RS485_ADDR_103 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_103"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_103"].Write(value);
                raiseEvent("TAG_RS485_ADDR_103");
            }
        }

        /// <summary>
        /// There is no conversion step, so the stored object must already be a byte[]. A string or
        /// list holding the same bytes throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_103 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_103"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_103"].Write(value);
                raiseEvent("TAG_VCONST_103");
            }
        }

        /// <summary>
        /// Properties for tag 104 start here and use the same keys as tag 103 with the number
        /// changed, so each pair of accessors touches only its own entry in model.Parameters.
        /// </summary>
        public System.String TAG_NOME_104 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_104"].Read());
            }
            set {
                model.Parameters["TAG_NOME_104"].Write(value);
                raiseEvent("TAG_NOME_104");
            }
        }

        /// <summary>
        /// The read path goes through Read, the byte step and ConvertToEnum in that order, and any
        /// of them can throw before a value is returned. The setter itself only adds the raiseEvent
        /// call after Write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_104 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_104"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_104"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_104");
            }
        }

        /// <summary>
        /// Follows the UInt16 rule: 0 to 65535 reads back unchanged, and anything outside that
        /// range throws OverflowException rather than being clipped.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_104 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_104"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_104"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_104");
            }
        }

        /// <summary>
        /// Reads only the value under TAG_RS485_104, so setting the TCP properties of tag 104 does
        /// not change what this getter reads unless Write or Read link the keys.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_104 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_104"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_104"].Write(value);
                raiseEvent("TAG_RS485_104");
            }
        }

        /// <summary>
        /// Only numbers from 0 to 255 can reach ConvertToEnum here, because the value is taken as a
        /// byte first.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_104 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_104"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_104"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_104");
            }
        }

        public Int32 TAG_MBUS_DEV_104 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_104"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_104"].Write(value);
                raiseEvent("TAG_MBUS_DEV_104");
            }
        }

        /// <summary>
        /// A stored short -32768 is the lowest value this getter returns, and 32767 is the highest.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_104 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_104"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_104"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_104");
            }
        }

        /// <summary>
        /// The result is a float built from a char, so a stored 65535 reads back as 65535f. A
        /// stored 65536 throws OverflowException inside Convert.ToChar.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_104 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_104"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_104"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_104");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_104 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_104"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_104"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_104");
            }
        }

        /// <summary>
        /// A stored one-character string "0" reads back as 48f, the character's code, not as 0f.
        /// </summary>
        public Single TAG_RS485_ADDR_104 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_104"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_104"].Write(value);
                raiseEvent("TAG_RS485_ADDR_104");
            }
        }

        /// <summary>
        /// The getter returns null when Read returns null, so callers of the VCONST properties must
        /// check for null before indexing the array.
        /// </summary>
        public byte[] TAG_VCONST_104 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_104"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_104"].Write(value);
                raiseEvent("TAG_VCONST_104");
            }
        }

        /// <summary>
        /// Tag 105 starts here. A null name reads back as an empty string, so an empty result
        /// cannot be told apart from a missing value through this getter.
        /// </summary>
        public System.String TAG_NOME_105 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_105"].Read());
            }
            set {
                model.Parameters["TAG_NOME_105"].Write(value);
                raiseEvent("TAG_NOME_105");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_105 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_105"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_105"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_105");
            }
        }

        /// <summary>
        /// A stored "502" is parsed to 502, and "" throws FormatException, because Convert.ToUInt16
        /// parses strings.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_105 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_105"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_105"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_105");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_105 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_105"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_105"].Write(value);
                raiseEvent("TAG_RS485_105");
            }
        }

        /// <summary>
        /// This getter pairs with TAG_RS485_105: both go through the byte step and
        /// model.ConvertToEnum, each with its own enum type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_105 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_105"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_105"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_105");
            }
        }

        public Int32 TAG_MBUS_DEV_105 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_105"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_105"].Write(value);
                raiseEvent("TAG_MBUS_DEV_105");
            }
        }

        /// <summary>
        /// A stored decimal 2.6 is rounded by Convert.ToInt16 to 3, and 2.5 rounds to the even
        /// value 2.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_105 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_105"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_105"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_105");
            }
        }

        /// <summary>
        /// The result is limited to whole numbers from 0 to 65535 by the char step, even though the
        /// property is typed Single.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_105 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_105"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_105"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_105");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_105 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_105"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_105"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_105");
            }
        }

        public Single TAG_RS485_ADDR_105 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_105"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_105"].Write(value);
                raiseEvent("TAG_RS485_ADDR_105");
            }
        }

        /// <summary>
        /// Every read returns the array Read supplies. Nothing in this getter allocates or copies a
        /// new array.
        /// </summary>
        public byte[] TAG_VCONST_105 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_105"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_105"].Write(value);
                raiseEvent("TAG_VCONST_105");
            }
        }

        /// <summary>
        /// Tag 106 starts here. The setter writes the string as given, null included, before
        /// raising TAG_NOME_106.
        /// </summary>
        public System.String TAG_NOME_106 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_106"].Read());
            }
            set {
                model.Parameters["TAG_NOME_106"].Write(value);
                raiseEvent("TAG_NOME_106");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_106 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_106"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_106"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_106");
            }
        }

        /// <summary>
        /// An Int32 stored as 65535 returns 65535 through the UInt16 conversion, and -1 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_106 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_106"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_106"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_106");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_106 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_106"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_106"].Write(value);
                raiseEvent("TAG_RS485_106");
            }
        }

        /// <summary>
        /// The getter's byte step means the stored number must fit 0 to 255 before ConvertToEnum
        /// sees it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_106 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_106"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_106"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_106");
            }
        }

        public Int32 TAG_MBUS_DEV_106 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_106"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_106"].Write(value);
                raiseEvent("TAG_MBUS_DEV_106");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_106 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_106"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_106"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_106");
            }
        }

        /// <summary>
        /// A stored bool true makes Convert.ToChar throw InvalidCastException, so this getter only
        /// succeeds for integer types, char and one-character strings.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_106 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_106"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_106"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_106");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_106 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_106"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_106"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_106");
            }
        }

        public Single TAG_RS485_ADDR_106 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_106"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_106"].Write(value);
                raiseEvent("TAG_RS485_ADDR_106");
            }
        }

        /// <summary>
        /// Only a byte[] or null can come back from this getter; any other stored type throws
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_106 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_106"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_106"].Write(value);
                raiseEvent("TAG_VCONST_106");
            }
        }

        /// <summary>
        /// Tag 107 starts here and repeats the same read and write pattern under keys ending in
        /// 107.
        /// </summary>
        public System.String TAG_NOME_107 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_107"].Read());
            }
            set {
                model.Parameters["TAG_NOME_107"].Write(value);
                raiseEvent("TAG_NOME_107");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_107 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_107"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_107"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_107");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_107 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_107"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_107"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_107");
            }
        }

        /// <summary>
        /// A byte 0 read here is passed to ConvertToEnum as the ushort 0 and mapped to the
        /// TARGET_CONNECTED_TO member, if any, that has that number.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_107 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_107"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_107"].Write(value);
                raiseEvent("TAG_RS485_107");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_107 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_107"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_107"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_107");
            }
        }

        public Int32 TAG_MBUS_DEV_107 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_107"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_107"].Write(value);
                raiseEvent("TAG_MBUS_DEV_107");
            }
        }

        /// <summary>
        /// A stored long 100 fits the Int16 range and returns 100; a stored long 100000 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_107 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_107"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_107"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_107");
            }
        }

        public Single TAG_MBUS_RECORD_POS_107 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_107"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_107"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_107");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_107 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_107"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_107"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_107");
            }
        }

        /// <summary>
        /// A stored byte 32 reads back as 32f through the char U+0020.
        /// </summary>
        public Single TAG_RS485_ADDR_107 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_107"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_107"].Write(value);
                raiseEvent("TAG_RS485_ADDR_107");
            }
        }

        public byte[] TAG_VCONST_107 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_107"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_107"].Write(value);
                raiseEvent("TAG_VCONST_107");
            }
        }

        /// <summary>
        /// Tag 108 starts here. A stored double 1.5 reads back as a culture-formatted string, such
        /// as "1.5" under a culture that uses a dot as the decimal separator.
        /// </summary>
        public System.String TAG_NOME_108 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_108"].Read());
            }
            set {
                model.Parameters["TAG_NOME_108"].Write(value);
                raiseEvent("TAG_NOME_108");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_108 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_108"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_108"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_108");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_108 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_108"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_108"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_108");
            }
        }

        /// <summary>
        /// The setter writes the enum value and then raises TAG_RS485_108. Handlers therefore run
        /// after Write and can read the new setting back through this getter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_108 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_108"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_108"].Write(value);
                raiseEvent("TAG_RS485_108");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_108 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_108"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_108"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_108");
            }
        }

        public Int32 TAG_MBUS_DEV_108 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_108"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_108"].Write(value);
                raiseEvent("TAG_MBUS_DEV_108");
            }
        }

        /// <summary>
        /// This getter widens the signed short to Int32, so -1 stays -1 rather than becoming 65535.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_108 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_108"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_108"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_108");
            }
        }

        public Single TAG_MBUS_RECORD_POS_108 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_108"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_108"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_108");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_108 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_108"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_108"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_108");
            }
        }

        /// <summary>
        /// A stored ushort 65535 is the largest value that survives Convert.ToChar; it reads back
        /// as 65535f.
        /// </summary>
        public Single TAG_RS485_ADDR_108 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_108"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_108"].Write(value);
                raiseEvent("TAG_RS485_ADDR_108");
            }
        }

        public byte[] TAG_VCONST_108 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_108"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_108"].Write(value);
                raiseEvent("TAG_VCONST_108");
            }
        }

        /// <summary>
        /// Tag 109 starts here, with the same keys as tag 108 but ending in 109.
        /// </summary>
        public System.String TAG_NOME_109 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_109"].Read());
            }
            set {
                model.Parameters["TAG_NOME_109"].Write(value);
                raiseEvent("TAG_NOME_109");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_109 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_109"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_109"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_109");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_109 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_109"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_109"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_109");
            }
        }

        /// <summary>
        /// A byte 1 is passed to ConvertToEnum as the ushort 1. Which TARGET_CONNECTED_TO member
        /// results is decided by ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_109 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_109"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_109"].Write(value);
                raiseEvent("TAG_RS485_109");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_109 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_109"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_109"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_109");
            }
        }

        public Int32 TAG_MBUS_DEV_109 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_109"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_109"].Write(value);
                raiseEvent("TAG_MBUS_DEV_109");
            }
        }

        /// <summary>
        /// Null reads as 0 through Convert.ToInt16, so a missing exponent and a stored 0 look the
        /// same through this getter.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_109 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_109"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_109"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_109");
            }
        }

        public Single TAG_MBUS_RECORD_POS_109 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_109"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_109"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_109");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_109 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_109"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_109"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_109");
            }
        }

        /// <summary>
        /// A two-character string such as "12" makes Convert.ToChar throw FormatException, so text
        /// values must be exactly one character long.
        /// </summary>
        public Single TAG_RS485_ADDR_109 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_109"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_109"].Write(value);
                raiseEvent("TAG_RS485_ADDR_109");
            }
        }

        public byte[] TAG_VCONST_109 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_109"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_109"].Write(value);
                raiseEvent("TAG_VCONST_109");
            }
        }

        /// <summary>
        /// Tag 110 starts here. The getter formats a null read as an empty string, like the other
        /// NOME properties.
        /// </summary>
        public System.String TAG_NOME_110 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_110"].Read());
            }
            set {
                model.Parameters["TAG_NOME_110"].Write(value);
                raiseEvent("TAG_NOME_110");
            }
        }

        /// <summary>
        /// This is the last property for tag 110. It reads through the same byte step into
        /// model.ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE, so a stored byte 16 arrives as the
        /// ushort 16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_110 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_110"].Read()));
            }
            // Write comes before raiseEvent here too, so if Write throws, TAG_TCP_MB_TYPE_110 is
            // not raised.
            set {
                model.Parameters["TAG_TCP_MB_TYPE_110"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_110");
            }
        }
    }
}
