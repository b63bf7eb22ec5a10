/*
 * Exposes the settings of tags 437 through 445 as typed properties over the shared
 * model.Parameters store, each property keyed by a string literal equal to its own name. Every
 * getter calls Read and converts the stored object, using Convert for numbers, text and chars, an
 * unboxing byte cast passed to model.ConvertToEnum for enums, or a direct cast for byte arrays.
 * Every setter hands its value to Write and then calls raiseEvent with the property name, so the
 * notification follows the write. The properties keep no fields of their own, so a change made
 * elsewhere to the same key shows up on the next read. Tag 437 has three settings here, tag 445
 * six, and tags 438 to 444 eleven each.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS {
    public partial class RKEYMBUSModel : AModel {
        #region Section Tag
        /// <summary>
        /// The getter converts the stored value with Convert.ToUInt16, so it yields only 0..65535
        /// even though the property is Int32. A stored 502 reads back as 502, and a stored string
        /// such as "502" is parsed to the same number. A stored 70000 or -1 makes Convert throw
        /// OverflowException. The setter hands any Int32 to Write as given, so this range is
        /// enforced only on the read side.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_437 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_437"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_437"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back goes through Read after the write. If Write throws, no notification is
                // raised. nameof keeps the event name tied to the property name, but the
                // Parameters key is a separate literal that a rename does not update.
                raiseEvent(nameof(TAG_RS485_REG_ADDR_437));
            }
        }

        public Single TAG_RS485_ADDR_437 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_437"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_437"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_437));
            }
        }

        /// <summary>
        /// The stored object is cast straight to byte[]. A null from Read comes back as null, and
        /// any other type throws InvalidCastException. The getter returns whatever reference Read
        /// yields and makes no copy of its own.
        /// </summary>
        public byte[] TAG_VCONST_437 {
            get { return (byte[])model.Parameters["TAG_VCONST_437"].Read(); }
            set {
                model.Parameters["TAG_VCONST_437"].Write(value);
                raiseEvent(nameof(TAG_VCONST_437));
            }
        }

        /// <summary>
        /// Convert.ToString accepts any stored object, so this getter does not fail on the stored
        /// type. A string comes back unchanged, and other values are formatted through their own
        /// ToString.
        /// </summary>
        public String TAG_NOME_438 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_438"].Read()); }
            set {
                model.Parameters["TAG_NOME_438"].Write(value);
                raiseEvent(nameof(TAG_NOME_438));
            }
        }

        /// <summary>
        /// The (byte) cast unboxes, so Read must return a boxed byte or a boxed enum whose
        /// underlying type is byte. A boxed int, for instance, throws InvalidCastException before
        /// model.ConvertToEnum is reached. The byte is then passed to ConvertToEnum, whose result
        /// is returned as TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_438 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_438"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_438"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_438));
            }
        }

        /// <summary>
        /// This getter follows the same ToUInt16 rule as TAG_RS485_REG_ADDR_437. A stored 40001
        /// reads back as 40001, and a stored 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_438 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_438"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_438"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_438));
            }
        }

        /// <summary>
        /// The same unboxing rule as TAG_TCP_MB_TYPE_438 applies here, so only a stored byte
        /// reaches model.ConvertToEnum, which produces a TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_438 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_438"].Read()); }
            set {
                model.Parameters["TAG_RS485_438"].Write(value);
                raiseEvent(nameof(TAG_RS485_438));
            }
        }

        /// <summary>
        /// This getter unboxes a byte for TARGET_REGISTER_DATA_TYPE in the same way. A stored value
        /// of any other boxed integral width fails the cast before any enum mapping is tried.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_438 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_438"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_438"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_438));
            }
        }

        /// <summary>
        /// Convert.ToUInt16 is applied to the widened Int32 result, so a stored 0 and a stored
        /// 65535 both read back unchanged, while a negative value throws.
        /// </summary>
        public Int32 TAG_MBUS_DEV_438 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_438"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_438"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_438));
            }
        }

        /// <summary>
        /// This is the only family here that is read as signed. Convert.ToInt16 allows
        /// -32768..32767, so a stored -3 reads back as -3, and a stored 40000 throws
        /// OverflowException. The Int16 result is widened to Int32 without loss.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_438 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_438"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_438"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_438));
            }
        }

        public Single TAG_MBUS_RECORD_POS_438 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_438"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_438"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_438));
            }
        }

        /// <summary>
        /// This is read as unsigned, like TAG_TCP_REG_ADDR_438. The TCP and RS485 register
        /// addresses of one tag are separate keys, and writing one does not touch the other.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_438 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_438"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_438"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_438));
            }
        }

        /// <summary>
        /// The result is a char code widened to Single. A stored one-character string "7" gives
        /// 55.0f, its character code, not the digit 7.
        /// </summary>
        public Single TAG_RS485_ADDR_438 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_438"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_438"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_438));
            }
        }

        /// <summary>
        /// This getter uses the same direct byte[] cast as TAG_VCONST_437. It closes the eleven
        /// settings of tag 438, which run in a fixed order from name to this array.
        /// </summary>
        public byte[] TAG_VCONST_438 {
            get { return (byte[])model.Parameters["TAG_VCONST_438"].Read(); }
            set {
                model.Parameters["TAG_VCONST_438"].Write(value);
                raiseEvent(nameof(TAG_VCONST_438));
            }
        }

        /// <summary>
        /// Tag 439 repeats the eleven settings of tag 438 with the same conversions. Only the
        /// numeric suffix of each key and property name changes, and each key literal must keep
        /// matching its nameof partner.
        /// </summary>
        public String TAG_NOME_439 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_439"].Read()); }
            set {
                model.Parameters["TAG_NOME_439"].Write(value);
                raiseEvent(nameof(TAG_NOME_439));
            }
        }

        /// <summary>
        /// A Read that returns a boxed byte 1 is unboxed to 1 and passed to model.ConvertToEnum.
        /// The getter returns whatever that method produces for 1.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_439 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_439"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_439"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_439));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_439 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_439"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_439"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_439));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_439 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_439"].Read()); }
            set {
                model.Parameters["TAG_RS485_439"].Write(value);
                raiseEvent(nameof(TAG_RS485_439));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_439 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_439"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_439"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_439));
            }
        }

        public Int32 TAG_MBUS_DEV_439 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_439"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_439"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_439));
            }
        }

        /// <summary>
        /// The signed Int16 read applies here as well. A stored string "-2" is parsed to -2, and a
        /// stored "x" throws FormatException from the parse.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_439 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_439"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_439"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_439));
            }
        }

        /// <summary>
        /// A stored one-character string "A" gives char 65 and then 65.0f. A string of two or more
        /// characters makes Convert.ToChar throw FormatException.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_439 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_439"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_439"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_439));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_439 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_439"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_439"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_439));
            }
        }

        public Single TAG_RS485_ADDR_439 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_439"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_439"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_439));
            }
        }

        /// <summary>
        /// This closes tag 439, so the next property starts the same eleven-setting group for tag
        /// 440.
        /// </summary>
        public byte[] TAG_VCONST_439 {
            get { return (byte[])model.Parameters["TAG_VCONST_439"].Read(); }
            set {
                model.Parameters["TAG_VCONST_439"].Write(value);
                raiseEvent(nameof(TAG_VCONST_439));
            }
        }

        /// <summary>
        /// Tag 440 uses the same keys with suffix 440. Its setters raise events named for the 440
        /// properties only, so subscribers to tag 439 are not notified.
        /// </summary>
        public String TAG_NOME_440 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_440"].Read()); }
            set {
                model.Parameters["TAG_NOME_440"].Write(value);
                raiseEvent(nameof(TAG_NOME_440));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_440 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_440"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_440"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_440));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_440 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_440"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_440"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_440));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_440 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_440"].Read()); }
            set {
                model.Parameters["TAG_RS485_440"].Write(value);
                raiseEvent(nameof(TAG_RS485_440));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_440 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_440"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_440"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_440));
            }
        }

        public Int32 TAG_MBUS_DEV_440 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_440"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_440"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_440));
            }
        }

        /// <summary>
        /// For example, a stored 32767 reads back as 32767, and a stored 32768 overflows Int16 and
        /// throws before the Int32 widening.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_440 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_440"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_440"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_440));
            }
        }

        public Single TAG_MBUS_RECORD_POS_440 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_440"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_440"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_440));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_440 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_440"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_440"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_440));
            }
        }

        public Single TAG_RS485_ADDR_440 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_440"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_440"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_440));
            }
        }

        /// <summary>
        /// This closes tag 440 with the same direct byte[] cast, where a null stored value is
        /// returned as null.
        /// </summary>
        public byte[] TAG_VCONST_440 {
            get { return (byte[])model.Parameters["TAG_VCONST_440"].Read(); }
            set {
                model.Parameters["TAG_VCONST_440"].Write(value);
                raiseEvent(nameof(TAG_VCONST_440));
            }
        }

        /// <summary>
        /// Tag 441 starts here and follows the same pattern and conversion rules as tags 438 to
        /// 440.
        /// </summary>
        public String TAG_NOME_441 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_441"].Read()); }
            set {
                model.Parameters["TAG_NOME_441"].Write(value);
                raiseEvent(nameof(TAG_NOME_441));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_441 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_441"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_441"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_441));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_441 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_441"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_441"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_441));
            }
        }

        /// <summary>
        /// A boxed short stored under this key fails the unboxing cast with InvalidCastException,
        /// even when its value would fit in a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_441 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_441"].Read()); }
            set {
                model.Parameters["TAG_RS485_441"].Write(value);
                raiseEvent(nameof(TAG_RS485_441));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_441 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_441"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_441"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_441));
            }
        }

        public Int32 TAG_MBUS_DEV_441 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_441"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_441"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_441));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_441 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_441"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_441"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_441));
            }
        }

        public Single TAG_MBUS_RECORD_POS_441 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_441"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_441"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_441));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_441 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_441"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_441"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_441));
            }
        }

        public Single TAG_RS485_ADDR_441 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_441"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_441"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_441));
            }
        }

        /// <summary>
        /// This closes tag 441. Write receives the caller's array reference, and raiseEvent fires
        /// once for the assignment.
        /// </summary>
        public byte[] TAG_VCONST_441 {
            get { return (byte[])model.Parameters["TAG_VCONST_441"].Read(); }
            set {
                model.Parameters["TAG_VCONST_441"].Write(value);
                raiseEvent(nameof(TAG_VCONST_441));
            }
        }

        /// <summary>
        /// Tag 442 starts here with the same eleven settings, each keyed by its suffixed name.
        /// </summary>
        public String TAG_NOME_442 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_442"].Read()); }
            set {
                model.Parameters["TAG_NOME_442"].Write(value);
                raiseEvent(nameof(TAG_NOME_442));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_442 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_442"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_442"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_442));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_442 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_442"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_442"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_442));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_442 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_442"].Read()); }
            set {
                model.Parameters["TAG_RS485_442"].Write(value);
                raiseEvent(nameof(TAG_RS485_442));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_442 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_442"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_442"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_442));
            }
        }

        public Int32 TAG_MBUS_DEV_442 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_442"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_442"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_442));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_442 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_442"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_442"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_442));
            }
        }

        public Single TAG_MBUS_RECORD_POS_442 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_442"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_442"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_442));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_442 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_442"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_442"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_442));
            }
        }

        public Single TAG_RS485_ADDR_442 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_442"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_442"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_442));
            }
        }

        /// <summary>
        /// This closes tag 442 using the same byte[] cast and notification order as the earlier
        /// tags.
        /// </summary>
        public byte[] TAG_VCONST_442 {
            get { return (byte[])model.Parameters["TAG_VCONST_442"].Read(); }
            set {
                model.Parameters["TAG_VCONST_442"].Write(value);
                raiseEvent(nameof(TAG_VCONST_442));
            }
        }

        /// <summary>
        /// Tag 443 starts here with the same eleven settings as tag 438.
        /// </summary>
        public String TAG_NOME_443 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_443"].Read()); }
            set {
                model.Parameters["TAG_NOME_443"].Write(value);
                raiseEvent(nameof(TAG_NOME_443));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_443 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_443"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_443"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_443));
            }
        }

        /// <summary>
        /// A stored string "502" is parsed by Convert.ToUInt16 to 502, while "-1" throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_443 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_443"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_443"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_443));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_443 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_443"].Read()); }
            set {
                model.Parameters["TAG_RS485_443"].Write(value);
                raiseEvent(nameof(TAG_RS485_443));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_443 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_443"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_443"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_443));
            }
        }

        public Int32 TAG_MBUS_DEV_443 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_443"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_443"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_443));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_443 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_443"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_443"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_443));
            }
        }

        public Single TAG_MBUS_RECORD_POS_443 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_443"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_443"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_443));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_443 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_443"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_443"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_443));
            }
        }

        public Single TAG_RS485_ADDR_443 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_443"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_443"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_443));
            }
        }

        /// <summary>
        /// This closes tag 443.
        /// </summary>
        public byte[] TAG_VCONST_443 {
            get { return (byte[])model.Parameters["TAG_VCONST_443"].Read(); }
            set {
                model.Parameters["TAG_VCONST_443"].Write(value);
                raiseEvent(nameof(TAG_VCONST_443));
            }
        }

        /// <summary>
        /// Tag 444 starts here and follows the same conversions as tags 438 to 443.
        /// </summary>
        public String TAG_NOME_444 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_444"].Read()); }
            set {
                model.Parameters["TAG_NOME_444"].Write(value);
                raiseEvent(nameof(TAG_NOME_444));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_444 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_444"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_444"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_444));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_444 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_444"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_444"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_444));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_444 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_444"].Read()); }
            set {
                model.Parameters["TAG_RS485_444"].Write(value);
                raiseEvent(nameof(TAG_RS485_444));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_444 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_444"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_444"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_444));
            }
        }

        public Int32 TAG_MBUS_DEV_444 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_444"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_444"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_444));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_444 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_444"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_444"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_444));
            }
        }

        public Single TAG_MBUS_RECORD_POS_444 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_444"].Read()); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_444"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_444));
            }
        }

        /// <summary>
        /// The unsigned rule applies here too: a stored 65535 reads back as 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_444 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_444"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_444"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_444));
            }
        }

        public Single TAG_RS485_ADDR_444 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_444"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_444"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_444));
            }
        }

        /// <summary>
        /// This closes tag 444, which is the last group with all eleven settings in this section.
        /// </summary>
        public byte[] TAG_VCONST_444 {
            get { return (byte[])model.Parameters["TAG_VCONST_444"].Read(); }
            set {
                model.Parameters["TAG_VCONST_444"].Write(value);
                raiseEvent(nameof(TAG_VCONST_444));
            }
        }

        /// <summary>
        /// Tag 445 starts here but has only six settings in this section, running from this name
        /// through TAG_MBUS_DEV_445.
        /// </summary>
        public String TAG_NOME_445 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_445"].Read()); }
            set {
                model.Parameters["TAG_NOME_445"].Write(value);
                raiseEvent(nameof(TAG_NOME_445));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_445 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_445"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_445"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_445));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_445 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_445"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_445"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_445));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_445 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_445"].Read()); }
            set {
                model.Parameters["TAG_RS485_445"].Write(value);
                raiseEvent(nameof(TAG_RS485_445));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_445 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_445"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_445"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_445));
            }
        }

        /// <summary>
        /// This is the last property in the region. It uses the same ToUInt16 read as the other
        /// device settings, and its setter, like every other setter here, writes before it
        /// notifies.
        /// </summary>
        public Int32 TAG_MBUS_DEV_445 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_445"].Read()); }
            set {
                model.Parameters["TAG_MBUS_DEV_445"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_445));
            }
        }


        #endregion
    }
}
