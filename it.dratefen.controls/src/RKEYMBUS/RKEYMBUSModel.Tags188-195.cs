/*
 * Exposes the numbered tag settings with suffixes 188 to 195 as typed properties that store
 * nothing themselves: every value lives in model.Parameters under a string key identical to the
 * property's name. Each getter reads the stored object and converts it to the property's type.
 * Integers go through Convert.ToUInt16 or Convert.ToInt16, Single values through Convert.ToChar,
 * enums through a byte unbox passed to ConvertToEnum, byte arrays through a cast, and names
 * through Convert.ToString. Each setter passes its value to Write without conversion, then calls
 * raiseEvent with that same name. Getter conversions can throw when a stored value does not fit
 * the expected shape.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS {
    public partial class RKEYMBUSModel : AModel {
        #region parameters
        /// <summary>
        /// The getter converts the stored object with Convert.ToUInt16 and widens the result to
        /// Int32, so it yields 0 to 65535. A stored 502 reads back as 502, but a stored -1 or 65536
        /// makes the conversion throw OverflowException. The setter does no range check, so callers
        /// must keep written values inside that range for reads to succeed.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_188 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_188"].Read());
            }
            set {
                // Write runs before raiseEvent, so if Write throws, no notification is raised. The
                // raiseEvent string, the dictionary key and the property name are the same text
                // and have to be changed together.
                model.Parameters["TAG_TCP_REG_ADDR_188"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_188");
            }
        }
        /// <summary>
        /// The cast (byte) applied to an object is an unboxing conversion. It succeeds only when
        /// the stored object unboxes as a byte. For example, a boxed Int32 holding 1 throws
        /// InvalidCastException even though 1 fits in a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_188 {
            get {
                // The byte is widened to ushort without loss before ConvertToEnum receives it. A
                // stored byte 2 arrives as ushort 2, and nothing above 255 can reach ConvertToEnum
                // through this path.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_188"].Read());
            }
            set {
                // The setter passes the enum value itself to Write, not a byte. The getter above
                // reads it back only if the object Parameters then holds still unboxes as byte.
                model.Parameters["TAG_RS485_188"].Write(value);
                raiseEvent("TAG_RS485_188");
            }
        }
        /// <summary>
        /// Uses the same unbox-then-widen path as TAG_RS485_188, so the same rule holds: the stored
        /// object must unbox as a byte, and the number ConvertToEnum receives lies in 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_188 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_188"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_188"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_188");
            }
        }
        /// <summary>
        /// The unsigned 16-bit read gives this property the range 0 to 65535, even though its type
        /// is Int32. Both 0 and 65535 read back unchanged, while 65536 throws OverflowException in
        /// the getter.
        /// </summary>
        public Int32 TAG_MBUS_DEV_188 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_188"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_188"].Write(value);
                raiseEvent("TAG_MBUS_DEV_188");
            }
        }
        /// <summary>
        /// Unlike the unsigned properties, this getter uses Convert.ToInt16, so negative values are
        /// allowed. A stored -3 reads back as -3, and the readable range is -32768 to 32767.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_188 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_188"].Read());
            }
            set {
                // The Int32 is written as given. Writing 40000 reaches Parameters, but the ToInt16
                // conversion in the getter throws OverflowException on that value, so writes
                // should stay within -32768 to 32767.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_188"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_188");
            }
        }
        /// <summary>
        /// The getter converts the stored value to a char with Convert.ToChar, and C# then widens
        /// that char implicitly to Single. An integral stored 7 therefore reads back as 7.0f. The
        /// result is always a whole number from 0 to 65535, and values outside that range throw
        /// OverflowException.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_188 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_188"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_188"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_188");
            }
        }
        /// <summary>
        /// Same unsigned 16-bit read as TAG_TCP_REG_ADDR_188. A stored 40001 reads back as 40001,
        /// and a negative stored value throws in the getter.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_188 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_188"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_188"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_188");
            }
        }
        /// <summary>
        /// Follows the Convert.ToChar-to-Single path of TAG_MBUS_RECORD_POS_188. A stored 247 reads
        /// as 247.0f, and a fractional part can never appear in the result because the value passes
        /// through a char.
        /// </summary>
        public Single TAG_RS485_ADDR_188 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_188"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_188"].Write(value);
                raiseEvent("TAG_RS485_ADDR_188");
            }
        }
        /// <summary>
        /// The getter is a plain reference cast. A null stored value comes back as null, and any
        /// stored object that is not a byte array throws InvalidCastException.
        /// </summary>
        public Byte[] TAG_VCONST_188 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_188"].Read();
            }
            set {
                // The array is passed to Write with no length or null check, so an empty array or
                // null goes through unchanged.
                model.Parameters["TAG_VCONST_188"].Write(value);
                raiseEvent("TAG_VCONST_188");
            }
        }
        /// <summary>
        /// Convert.ToString turns a null stored value into an empty string, not null. A non-string
        /// value is formatted, so a stored integer 12 reads as "12". This starts the block for tag
        /// 189, laid out as eleven properties in a fixed order from the name to the byte array.
        /// </summary>
        public String TAG_NOME_189 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_189"].Read());
            }
            set {
                model.Parameters["TAG_NOME_189"].Write(value);
                raiseEvent("TAG_NOME_189");
            }
        }
        /// <summary>
        /// Decoded like TAG_RS485_188, through a byte unbox widened to ushort, so the stored object
        /// must unbox as a byte. For example, a stored byte 4 reaches ConvertToEnum as 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_189 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_189"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_189"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_189");
            }
        }
        /// <summary>
        /// Reads with Convert.ToUInt16, so the readable range is 0 to 65535. The setter writes the
        /// Int32 unchecked, so a value written as 70000 fails with OverflowException on the next
        /// read.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_189 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_189"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_189"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_189");
            }
        }
        /// <summary>
        /// Key and event name both end in _189. A property copied from another block must have its
        /// suffix changed in all three places, or it reads and notifies under the wrong tag.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_189 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_189"].Read());
            }
            set {
                model.Parameters["TAG_RS485_189"].Write(value);
                raiseEvent("TAG_RS485_189");
            }
        }
        /// <summary>
        /// The same byte precondition as the other enum getters applies. A stored boxed Int16 of 1,
        /// for example, throws InvalidCastException rather than yielding the enum member for 1.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_189 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_189"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_189"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_189");
            }
        }
        public Int32 TAG_MBUS_DEV_189 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_189"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_189"].Write(value);
                raiseEvent("TAG_MBUS_DEV_189");
            }
        }
        /// <summary>
        /// A signed read. A stored -1 comes back as -1 here, whereas the same value in
        /// TAG_MBUS_DEV_189 would throw.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_189 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_189"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_189"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_189");
            }
        }
        /// <summary>
        /// Convert.ToChar then implicit widening: a stored 300 reads as 300.0f, and a stored 65536
        /// throws OverflowException.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_189 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_189"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_189"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_189");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_189 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_189"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_189"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_189");
            }
        }
        /// <summary>
        /// Same char-to-Single path. Anything the getter returns is a whole number from 0 to 65535.
        /// </summary>
        public Single TAG_RS485_ADDR_189 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_189"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_189"].Write(value);
                raiseEvent("TAG_RS485_ADDR_189");
            }
        }
        /// <summary>
        /// The getter returns whatever object Parameters holds once it is cast, with null passed
        /// through as null.
        /// </summary>
        public Byte[] TAG_VCONST_189 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_189"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_189"].Write(value);
                raiseEvent("TAG_VCONST_189");
            }
        }
        /// <summary>
        /// Tag 190 repeats the eleven-property layout of tag 189, with every key and event name
        /// ending in _190.
        /// </summary>
        public String TAG_NOME_190 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_190"].Read());
            }
            set {
                model.Parameters["TAG_NOME_190"].Write(value);
                raiseEvent("TAG_NOME_190");
            }
        }
        /// <summary>
        /// The enum is decoded from a byte unbox widened to ushort, so ConvertToEnum never receives
        /// a number above 255 from this getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_190 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_190"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_190"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_190");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read. The value 0 and the value 65535 both read back unchanged.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_190 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_190"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_190"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_190");
            }
        }
        /// <summary>
        /// The setter writes the enum itself and the getter expects a byte-unboxable object. Both
        /// sides have to agree on what Parameters stores under this key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_190 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_190"].Read());
            }
            set {
                model.Parameters["TAG_RS485_190"].Write(value);
                raiseEvent("TAG_RS485_190");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_190 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_190"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_190"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_190");
            }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16. A stored string such as "12" is parsed by the conversion
        /// and reads as 12, while a string that cannot be parsed throws FormatException.
        /// </summary>
        public Int32 TAG_MBUS_DEV_190 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_190"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_190"].Write(value);
                raiseEvent("TAG_MBUS_DEV_190");
            }
        }
        /// <summary>
        /// The signed range -32768 to 32767 applies. Writing 32768 succeeds in the setter, but the
        /// next read throws OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_190 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_190"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_190"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_190");
            }
        }
        /// <summary>
        /// An integral stored 15 reads as 15.0f through Convert.ToChar.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_190 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_190"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_190"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_190");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_190 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_190"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_190"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_190");
            }
        }
        /// <summary>
        /// Same char-to-Single read as the other record-position and address fields of this type.
        /// </summary>
        public Single TAG_RS485_ADDR_190 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_190"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_190"].Write(value);
                raiseEvent("TAG_RS485_ADDR_190");
            }
        }
        /// <summary>
        /// The setter does no length check, so an array of any size, including empty, is stored as
        /// given.
        /// </summary>
        public Byte[] TAG_VCONST_190 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_190"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_190"].Write(value);
                raiseEvent("TAG_VCONST_190");
            }
        }
        /// <summary>
        /// Tag 191 block. A null name reads as an empty string, so callers cannot tell an unset
        /// name from an empty one through this getter.
        /// </summary>
        public String TAG_NOME_191 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_191"].Read());
            }
            set {
                model.Parameters["TAG_NOME_191"].Write(value);
                raiseEvent("TAG_NOME_191");
            }
        }
        /// <summary>
        /// Decoded through the byte unbox. The stored object must unbox as a byte, or the getter
        /// throws InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_191 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_191"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_191"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_191");
            }
        }
        /// <summary>
        /// The unsigned read widened to Int32 means the property can never return a negative
        /// number.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_191 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_191"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_191"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_191");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_191 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_191"].Read());
            }
            set {
                model.Parameters["TAG_RS485_191"].Write(value);
                raiseEvent("TAG_RS485_191");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_191 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_191"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_191"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_191");
            }
        }
        public Int32 TAG_MBUS_DEV_191 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_191"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_191"].Write(value);
                raiseEvent("TAG_MBUS_DEV_191");
            }
        }
        /// <summary>
        /// A stored -2 reads back as -2. Values written through the setter must fit in 16 signed
        /// bits to read back.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_191 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_191"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_191"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_191");
            }
        }
        /// <summary>
        /// The read goes through Convert.ToChar, so a stored 1 gives 1.0f and the result never has
        /// a fractional part.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_191 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_191"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_191"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_191");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_191 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_191"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_191"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_191");
            }
        }
        public Single TAG_RS485_ADDR_191 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_191"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_191"].Write(value);
                raiseEvent("TAG_RS485_ADDR_191");
            }
        }
        /// <summary>
        /// A cast read: null stays null, and an object of another type throws InvalidCastException.
        /// </summary>
        public Byte[] TAG_VCONST_191 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_191"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_191"].Write(value);
                raiseEvent("TAG_VCONST_191");
            }
        }
        /// <summary>
        /// Tag 192 block. Same eleven-property layout and conventions as tags 189 to 191, with the
        /// suffix _192.
        /// </summary>
        public String TAG_NOME_192 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_192"].Read());
            }
            set {
                model.Parameters["TAG_NOME_192"].Write(value);
                raiseEvent("TAG_NOME_192");
            }
        }
        /// <summary>
        /// The stored byte widened to ushort is the only value ConvertToEnum receives, so its range
        /// is 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_192 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_192"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_192"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_192");
            }
        }
        /// <summary>
        /// Readable range 0 to 65535. For example, a stored 65535 reads back as 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_192 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_192"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_192"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_192");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_192 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_192"].Read());
            }
            set {
                model.Parameters["TAG_RS485_192"].Write(value);
                raiseEvent("TAG_RS485_192");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_192 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_192"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_192"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_192");
            }
        }
        public Int32 TAG_MBUS_DEV_192 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_192"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_192"].Write(value);
                raiseEvent("TAG_MBUS_DEV_192");
            }
        }
        /// <summary>
        /// A signed 16-bit read. A stored -32768 is the lowest value that reads back without
        /// throwing.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_192 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_192"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_192"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_192");
            }
        }
        /// <summary>
        /// Convert.ToChar, then widening to Single: a stored 42 reads as 42.0f.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_192 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_192"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_192"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_192");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_192 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_192"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_192"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_192");
            }
        }
        public Single TAG_RS485_ADDR_192 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_192"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_192"].Write(value);
                raiseEvent("TAG_RS485_ADDR_192");
            }
        }
        /// <summary>
        /// Returns the stored object cast to a byte array, with null passed through.
        /// </summary>
        public Byte[] TAG_VCONST_192 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_192"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_192"].Write(value);
                raiseEvent("TAG_VCONST_192");
            }
        }
        /// <summary>
        /// Tag 193 block. A non-string stored value is formatted by Convert.ToString, so a stored 5
        /// reads as "5".
        /// </summary>
        public String TAG_NOME_193 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_193"].Read());
            }
            set {
                model.Parameters["TAG_NOME_193"].Write(value);
                raiseEvent("TAG_NOME_193");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_193 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_193"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_193"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_193");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_193 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_193"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_193"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_193");
            }
        }
        /// <summary>
        /// Enum getter with the byte-unbox precondition. The setter passes the enum value through
        /// unchanged.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_193 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_193"].Read());
            }
            set {
                model.Parameters["TAG_RS485_193"].Write(value);
                raiseEvent("TAG_RS485_193");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_193 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_193"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_193"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_193");
            }
        }
        public Int32 TAG_MBUS_DEV_193 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_193"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_193"].Write(value);
                raiseEvent("TAG_MBUS_DEV_193");
            }
        }
        /// <summary>
        /// Signed read. A stored 3 reads as 3, and a stored 40000 throws OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_193 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_193"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_193"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_193");
            }
        }
        public Single TAG_MBUS_RECORD_POS_193 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_193"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_193"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_193");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_193 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_193"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_193"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_193");
            }
        }
        /// <summary>
        /// Char-to-Single read. The largest value that reads back is 65535.0f.
        /// </summary>
        public Single TAG_RS485_ADDR_193 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_193"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_193"].Write(value);
                raiseEvent("TAG_RS485_ADDR_193");
            }
        }
        public Byte[] TAG_VCONST_193 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_193"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_193"].Write(value);
                raiseEvent("TAG_VCONST_193");
            }
        }
        /// <summary>
        /// Tag 194 block, following the same key, event and conversion pattern as the preceding
        /// blocks with the suffix _194.
        /// </summary>
        public String TAG_NOME_194 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_194"].Read());
            }
            set {
                model.Parameters["TAG_NOME_194"].Write(value);
                raiseEvent("TAG_NOME_194");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_194 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_194"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_194"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_194");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read. A stored -5 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_194 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_194"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_194"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_194");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_194 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_194"].Read());
            }
            set {
                model.Parameters["TAG_RS485_194"].Write(value);
                raiseEvent("TAG_RS485_194");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_194 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_194"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_194"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_194");
            }
        }
        public Int32 TAG_MBUS_DEV_194 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_194"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_194"].Write(value);
                raiseEvent("TAG_MBUS_DEV_194");
            }
        }
        /// <summary>
        /// A stored -7 reads back as -7 through Convert.ToInt16.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_194 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_194"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_194"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_194");
            }
        }
        public Single TAG_MBUS_RECORD_POS_194 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_194"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_194"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_194");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_194 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_194"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_194"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_194");
            }
        }
        /// <summary>
        /// Convert.ToChar then widening: a stored 128 reads as 128.0f.
        /// </summary>
        public Single TAG_RS485_ADDR_194 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_194"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_194"].Write(value);
                raiseEvent("TAG_RS485_ADDR_194");
            }
        }
        public Byte[] TAG_VCONST_194 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_194"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_194"].Write(value);
                raiseEvent("TAG_VCONST_194");
            }
        }
        /// <summary>
        /// Tag 195 block, the last one here. A null stored name reads as an empty string.
        /// </summary>
        public String TAG_NOME_195 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_195"].Read());
            }
            set {
                model.Parameters["TAG_NOME_195"].Write(value);
                raiseEvent("TAG_NOME_195");
            }
        }
        /// <summary>
        /// Uses the byte unbox widened to ushort. A stored byte 1 reaches ConvertToEnum as 1.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_195 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_195"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_195"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_195");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_195 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_195"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_195"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_195");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_195 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_195"].Read());
            }
            set {
                model.Parameters["TAG_RS485_195"].Write(value);
                raiseEvent("TAG_RS485_195");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_195 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_195"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_195"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_195");
            }
        }
        public Int32 TAG_MBUS_DEV_195 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_195"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_195"].Write(value);
                raiseEvent("TAG_MBUS_DEV_195");
            }
        }
        /// <summary>
        /// Signed 16-bit read, readable range -32768 to 32767.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_195 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_195"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_195"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_195");
            }
        }
        public Single TAG_MBUS_RECORD_POS_195 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_195"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_195"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_195");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_195 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_195"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_195"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_195");
            }
        }
        /// <summary>
        /// Char-to-Single read: a stored 10 gives 10.0f, and values above 65535 throw
        /// OverflowException.
        /// </summary>
        public Single TAG_RS485_ADDR_195 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_195"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_195"].Write(value);
                raiseEvent("TAG_RS485_ADDR_195");
            }
        }
        /// <summary>
        /// A cast read with null passed through. The setter writes the array and then raises the
        /// event under the same name.
        /// </summary>
        public Byte[] TAG_VCONST_195 {
            get {
                return (Byte[])model.Parameters["TAG_VCONST_195"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_195"].Write(value);
                raiseEvent("TAG_VCONST_195");
            }
        }
        #endregion
    }
}
