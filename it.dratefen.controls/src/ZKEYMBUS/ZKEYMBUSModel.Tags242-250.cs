/*
 * Exposes the settings of records 242 to 250 as typed properties on ZKEYMBUSModel, each backed by
 * the entry in model.Parameters whose key is the property's own name. A getter reads the stored
 * object and converts it to the property type in one of four ways. Numbers and strings go through
 * Convert, enumerations go through an unboxing cast to byte and then model.ConvertToEnum, and byte
 * arrays take a direct cast. A setter passes the value to Write on the same entry and only then
 * calls raiseEvent with that key, so the store already holds the new value when listeners are
 * told. Records 243 to 249 repeat one eleven-field layout with only the numeric suffix changed, so
 * adding a field means copying the pattern with matching keys in both accessors.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {

        /// <summary>
        /// Typed as int, but the getter narrows through UInt16, so the only values it can return
        /// are 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_242
        {
            // Convert.ToUInt16 produces a ushort that widens implicitly to int. A stored 40001
            // returns 40001, while a stored -1 or 65536 throws OverflowException instead of
            // wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_242"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property sees the new
            // value. If Write throws, the event is never raised.
            set { model.Parameters["TAG_RS485_REG_ADDR_242"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_242"); }
        }

        /// <summary>
        /// Declared as Single, yet the getter routes the value through char, so only whole numbers
        /// from 0 to 65535 come back.
        /// </summary>
        public Single TAG_RS485_ADDR_242
        {
            // Convert.ToChar needs an integer type in 0 to 65535 or a one-character string; a
            // floating-point object makes it throw InvalidCastException. The resulting char widens
            // implicitly to float, so a stored 17 reads as 17.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_242"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_242"].Write(value); raiseEvent("TAG_RS485_ADDR_242"); }
        }

        /// <summary>
        /// Raw byte payload of record 242, handed back as an array rather than a converted scalar.
        /// </summary>
        public byte[] TAG_VCONST_242
        {
            // A direct reference cast: a null entry returns null, and any object that is not a
            // byte[] throws InvalidCastException. The cast itself makes no copy, so callers get
            // whatever object Read returns.
            get { return (byte[])model.Parameters["TAG_VCONST_242"].Read(); }
            set { model.Parameters["TAG_VCONST_242"].Write(value); raiseEvent("TAG_VCONST_242"); }
        }

        /// <summary>
        /// First field of record 243. This record and each record up to 249 hold the same eleven
        /// fields in this order: name, TCP request type, TCP register address, RS485 connection,
        /// RS485 data type, MBUS device, record exponent, record position, RS485 register address,
        /// RS485 address and VCONST.
        /// </summary>
        public string TAG_NOME_243
        {
            // Convert.ToString maps a null entry to an empty string, so this getter never returns
            // null even when no name has been stored.
            get { return Convert.ToString(model.Parameters["TAG_NOME_243"].Read()); }
            set { model.Parameters["TAG_NOME_243"].Write(value); raiseEvent("TAG_NOME_243"); }
        }

        /// <summary>
        /// Enum-typed field. The stored representation must come back from Read as a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_243
        {
            // The (byte) cast on an object is an unboxing cast, not a numeric conversion. The
            // entry must therefore hold exactly a boxed byte: a boxed int 3 throws
            // InvalidCastException even though 3 fits in a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_243"].Read()); }
            // The enum value is handed to Write as it is. The getter works only if whatever Write
            // stores comes back from Read as a boxed byte.
            set { model.Parameters["TAG_TCP_MB_TYPE_243"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_243"); }
        }

        /// <summary>
        /// Same UInt16 narrowing as the RS485 register address. A stored 0 and a stored 65535 are
        /// the end points the getter accepts.
        /// </summary>
        public int TAG_TCP_REG_ADDR_243
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_243"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_243"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_243"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_243
        {
            // The same byte unboxing applies as for the request type. Any handling of a byte that
            // matches no TARGET_CONNECTED_TO member happens inside model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_243"].Read()); }
            set { model.Parameters["TAG_RS485_243"].Write(value); raiseEvent("TAG_RS485_243"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_243
        {
            // A third enum type read through the same unbox-then-ConvertToEnum path, so all three
            // enum fields share the boxed-byte requirement.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_243"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_243"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_243"); }
        }

        /// <summary>
        /// Unsigned 16-bit device field. Values above 65535 cannot be read back through this
        /// getter.
        /// </summary>
        public int TAG_MBUS_DEV_243
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_243"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_243"].Write(value); raiseEvent("TAG_MBUS_DEV_243"); }
        }

        /// <summary>
        /// The only signed field in the record. It accepts -32768 to 32767, unlike the unsigned
        /// address and device fields.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_243
        {
            // Convert.ToInt16 keeps the sign, so a stored -3 returns -3. A stored 40000 throws
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_243"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_243"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_243"); }
        }

        public Single TAG_MBUS_RECORD_POS_243
        {
            // Passing through char drops any fraction, so the float returned is always a whole
            // number. A stored 5 yields 5.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_243"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_243"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_243"); }
        }

        public int TAG_RS485_REG_ADDR_243
        {
            // Unsigned 16-bit like the TCP register address of the same record; both go through
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_243"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_243"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_243"); }
        }

        public Single TAG_RS485_ADDR_243
        {
            // Shares the char-then-float conversion of the record position, with the same 0 to
            // 65535 integer requirement on the stored object.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_243"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_243"].Write(value); raiseEvent("TAG_RS485_ADDR_243"); }
        }

        public byte[] TAG_VCONST_243
        {
            // A null entry yields null here, so callers that index into the array must check for
            // it first.
            get { return (byte[])model.Parameters["TAG_VCONST_243"].Read(); }
            set { model.Parameters["TAG_VCONST_243"].Write(value); raiseEvent("TAG_VCONST_243"); }
        }

        /// <summary>
        /// Record 244 begins and repeats record 243 field for field. Only the _244 suffix in the
        /// keys differs.
        /// </summary>
        public string TAG_NOME_244
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_244"].Read()); }
            // raiseEvent is reached only after Write returns normally. A rejected name change
            // therefore produces no notification.
            set { model.Parameters["TAG_NOME_244"].Write(value); raiseEvent("TAG_NOME_244"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_244
        {
            // Unboxes to byte before conversion. An entry stored as any other boxed integer type
            // throws here and never reaches ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_244"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_244"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_244"); }
        }

        /// <summary>
        /// Getter range is 0 to 65535. Whether a larger int is refused on set depends on Write,
        /// because this setter does no check.
        /// </summary>
        public int TAG_TCP_REG_ADDR_244
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_244"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_244"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_244"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_244
        {
            // Same conversion path as TAG_RS485_243. The key string is the only link between this
            // property and its stored entry.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_244"].Read()); }
            set { model.Parameters["TAG_RS485_244"].Write(value); raiseEvent("TAG_RS485_244"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_244
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_244"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_244"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_244"); }
        }

        /// <summary>
        /// Unsigned 16-bit device field. A stored 300 returns 300, and a negative stored value
        /// throws on read.
        /// </summary>
        public int TAG_MBUS_DEV_244
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_244"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_244"].Write(value); raiseEvent("TAG_MBUS_DEV_244"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_244
        {
            // Signed conversion: a stored -32768 is the lowest value that reads back without
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_244"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_244"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_244"); }
        }

        public Single TAG_MBUS_RECORD_POS_244
        {
            // Whole numbers only. A stored 'A' char or the integer 65 both return 65.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_244"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_244"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_244"); }
        }

        public int TAG_RS485_REG_ADDR_244
        {
            // Both accessors use the identical key. A mismatch would make get and set address
            // different entries.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_244"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_244"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_244"); }
        }

        public Single TAG_RS485_ADDR_244
        {
            // Float result is produced by widening a char, so every value read here is a whole
            // number between 0 and 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_244"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_244"].Write(value); raiseEvent("TAG_RS485_ADDR_244"); }
        }

        public byte[] TAG_VCONST_244
        {
            // Returns the array reference that Read yields. The cast alone neither copies the
            // array nor checks its length.
            get { return (byte[])model.Parameters["TAG_VCONST_244"].Read(); }
            set { model.Parameters["TAG_VCONST_244"].Write(value); raiseEvent("TAG_VCONST_244"); }
        }

        /// <summary>
        /// Record 245 opens with the same eleven-field layout, keyed with the _245 suffix.
        /// </summary>
        public string TAG_NOME_245
        {
            // An absent or null name reads as an empty string rather than null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_245"].Read()); }
            set { model.Parameters["TAG_NOME_245"].Write(value); raiseEvent("TAG_NOME_245"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_245
        {
            // The entry must be a boxed byte. Storing the enum type itself would make this
            // unboxing cast throw InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_245"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_245"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_245"); }
        }

        public int TAG_TCP_REG_ADDR_245
        {
            // A stored 512 reads back as 512. Negative or over-65535 stored values throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_245"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_245"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_245"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_245
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_245"].Read()); }
            set { model.Parameters["TAG_RS485_245"].Write(value); raiseEvent("TAG_RS485_245"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_245
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_245"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_245"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_245"); }
        }

        public int TAG_MBUS_DEV_245
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_245"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_245"].Write(value); raiseEvent("TAG_MBUS_DEV_245"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_245
        {
            // Signed 16-bit exponent, the same range as the other records' exponent fields.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_245"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_245"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_245"); }
        }

        public Single TAG_MBUS_RECORD_POS_245
        {
            // Integer stored value required. A boxed float here makes Convert.ToChar throw
            // InvalidCastException before any widening.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_245"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_245"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_245"); }
        }

        public int TAG_RS485_REG_ADDR_245
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_245"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_245"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_245"); }
        }

        public Single TAG_RS485_ADDR_245
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_245"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_245"].Write(value); raiseEvent("TAG_RS485_ADDR_245"); }
        }

        public byte[] TAG_VCONST_245
        {
            // Null passes through unchanged. A non-array object throws InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_245"].Read(); }
            set { model.Parameters["TAG_VCONST_245"].Write(value); raiseEvent("TAG_VCONST_245"); }
        }

        /// <summary>
        /// Record 246 starts here, again in the order name, request type, TCP address, connection,
        /// data type, device, exponent, position, RS485 address, RS485 node address, VCONST.
        /// </summary>
        public string TAG_NOME_246
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_246"].Read()); }
            set { model.Parameters["TAG_NOME_246"].Write(value); raiseEvent("TAG_NOME_246"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_246
        {
            // Same unbox-to-byte step as every enum getter in this type.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_246"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_246"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_246"); }
        }

        public int TAG_TCP_REG_ADDR_246
        {
            // Widened from ushort, so the int returned is never negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_246"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_246"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_246"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_246
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_246"].Read()); }
            set { model.Parameters["TAG_RS485_246"].Write(value); raiseEvent("TAG_RS485_246"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_246
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_246"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_246"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_246"); }
        }

        public int TAG_MBUS_DEV_246
        {
            // Convert.ToUInt16 also parses numeric strings, so a stored "12" returns 12, while
            // "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_246"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_246"].Write(value); raiseEvent("TAG_MBUS_DEV_246"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_246
        {
            // A numeric string such as "-7" parses to -7 under Convert.ToInt16. Out-of-range text
            // throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_246"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_246"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_246"); }
        }

        public Single TAG_MBUS_RECORD_POS_246
        {
            // Convert.ToChar on a string needs exactly one character. "5" yields the character
            // code of '5', not 5.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_246"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_246"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_246"); }
        }

        public int TAG_RS485_REG_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_246"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_246"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_246"); }
        }

        public Single TAG_RS485_ADDR_246
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_246"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_246"].Write(value); raiseEvent("TAG_RS485_ADDR_246"); }
        }

        public byte[] TAG_VCONST_246
        {
            get { return (byte[])model.Parameters["TAG_VCONST_246"].Read(); }
            // raiseEvent receives the same key that was written, so listeners can identify which
            // entry changed.
            set { model.Parameters["TAG_VCONST_246"].Write(value); raiseEvent("TAG_VCONST_246"); }
        }

        /// <summary>
        /// Record 247 repeats the layout with the _247 suffix.
        /// </summary>
        public string TAG_NOME_247
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_247"].Read()); }
            set { model.Parameters["TAG_NOME_247"].Write(value); raiseEvent("TAG_NOME_247"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_247
        {
            // ConvertToEnum receives a byte, so only enum members with values 0 to 255 can come
            // out of this getter.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_247"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_247"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_247"); }
        }

        public int TAG_TCP_REG_ADDR_247
        {
            // The upper bound 65535 is the largest value this getter can return.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_247"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_247"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_247"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_247
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_247"].Read()); }
            set { model.Parameters["TAG_RS485_247"].Write(value); raiseEvent("TAG_RS485_247"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_247
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_247"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_247"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_247"); }
        }

        public int TAG_MBUS_DEV_247
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_247"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_247"].Write(value); raiseEvent("TAG_MBUS_DEV_247"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_247
        {
            // Signed field. A stored 32768 is one past the limit and throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_247"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_247"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_247"); }
        }

        public Single TAG_MBUS_RECORD_POS_247
        {
            // The result is always a whole-number float, because it is derived from a char code.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_247"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_247"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_247"); }
        }

        public int TAG_RS485_REG_ADDR_247
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_247"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_247"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_247"); }
        }

        public Single TAG_RS485_ADDR_247
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_247"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_247"].Write(value); raiseEvent("TAG_RS485_ADDR_247"); }
        }

        public byte[] TAG_VCONST_247
        {
            // Byte payload for record 247, read by direct cast with no conversion.
            get { return (byte[])model.Parameters["TAG_VCONST_247"].Read(); }
            set { model.Parameters["TAG_VCONST_247"].Write(value); raiseEvent("TAG_VCONST_247"); }
        }

        /// <summary>
        /// Record 248 follows the same eleven-field order.
        /// </summary>
        public string TAG_NOME_248
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_248"].Read()); }
            set { model.Parameters["TAG_NOME_248"].Write(value); raiseEvent("TAG_NOME_248"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_248
        {
            // The boxed-byte requirement applies here as in every enum getter.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_248"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_248"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_248"); }
        }

        public int TAG_TCP_REG_ADDR_248
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_248"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_248"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_248"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_248
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_248"].Read()); }
            set { model.Parameters["TAG_RS485_248"].Write(value); raiseEvent("TAG_RS485_248"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_248
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_248"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_248"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_248"); }
        }

        public int TAG_MBUS_DEV_248
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_248"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_248"].Write(value); raiseEvent("TAG_MBUS_DEV_248"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_248
        {
            // Signed 16-bit read, the same as in records 243 to 247.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_248"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_248"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_248"); }
        }

        public Single TAG_MBUS_RECORD_POS_248
        {
            // Stored integers 0 to 65535 read back unchanged as floats, and anything outside
            // throws.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_248"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_248"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_248"); }
        }

        public int TAG_RS485_REG_ADDR_248
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_248"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_248"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_248"); }
        }

        public Single TAG_RS485_ADDR_248
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_248"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_248"].Write(value); raiseEvent("TAG_RS485_ADDR_248"); }
        }

        public byte[] TAG_VCONST_248
        {
            // A null entry reads as null. Other types fail the cast.
            get { return (byte[])model.Parameters["TAG_VCONST_248"].Read(); }
            set { model.Parameters["TAG_VCONST_248"].Write(value); raiseEvent("TAG_VCONST_248"); }
        }

        /// <summary>
        /// Record 249 opens with the usual name field.
        /// </summary>
        public string TAG_NOME_249
        {
            // Never null on read. An unset name becomes an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_249"].Read()); }
            set { model.Parameters["TAG_NOME_249"].Write(value); raiseEvent("TAG_NOME_249"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_249
        {
            // Unboxing cast first: the entry must be a boxed byte, or this throws
            // InvalidCastException before conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_249"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_249"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_249"); }
        }

        public int TAG_TCP_REG_ADDR_249
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_249"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_249"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_249"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_249
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_249"].Read()); }
            set { model.Parameters["TAG_RS485_249"].Write(value); raiseEvent("TAG_RS485_249"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_249
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_249"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_249"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_249"); }
        }

        public int TAG_MBUS_DEV_249
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_249"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_249"].Write(value); raiseEvent("TAG_MBUS_DEV_249"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_249
        {
            // The exponent keeps its sign through Convert.ToInt16, so -1 reads as -1.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_249"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_249"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_249"); }
        }

        public Single TAG_MBUS_RECORD_POS_249
        {
            // Whole-number float from a char code. Fractional stored values are not accepted by
            // Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_249"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_249"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_249"); }
        }

        public int TAG_RS485_REG_ADDR_249
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_249"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_249"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_249"); }
        }

        public Single TAG_RS485_ADDR_249
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_249"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_249"].Write(value); raiseEvent("TAG_RS485_ADDR_249"); }
        }

        public byte[] TAG_VCONST_249
        {
            // Returns the stored reference as-is. The cast adds no length or null check.
            get { return (byte[])model.Parameters["TAG_VCONST_249"].Read(); }
            set { model.Parameters["TAG_VCONST_249"].Write(value); raiseEvent("TAG_VCONST_249"); }
        }

        /// <summary>
        /// Record 250 begins with the same name, request type, TCP address, connection, data type
        /// and device fields as the earlier records.
        /// </summary>
        public string TAG_NOME_250
        {
            // An empty string is returned when the stored name is null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_250"].Read()); }
            set { model.Parameters["TAG_NOME_250"].Write(value); raiseEvent("TAG_NOME_250"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_250
        {
            // Requires a boxed byte in the entry, as in every other enum field here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_250"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_250"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_250"); }
        }

        public int TAG_TCP_REG_ADDR_250
        {
            // Unsigned 16-bit range 0 to 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_250"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_250"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_250"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_250
        {
            // Unbox to byte, then model.ConvertToEnum picks the TARGET_CONNECTED_TO value.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_250"].Read()); }
            set { model.Parameters["TAG_RS485_250"].Write(value); raiseEvent("TAG_RS485_250"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_250
        {
            // The data-type byte goes through the same ConvertToEnum call as the two other enum
            // fields.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_250"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_250"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_250"); }
        }

        /// <summary>
        /// Unsigned 16-bit device field for record 250.
        /// </summary>
        public int TAG_MBUS_DEV_250
        {
            // A stored 65535 returns 65535. Anything negative or larger throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_250"].Read()); }
            // The store is written first and the change announced second, the same order every
            // setter in this type follows.
            set { model.Parameters["TAG_MBUS_DEV_250"].Write(value); raiseEvent("TAG_MBUS_DEV_250"); }
        }
    }
    
}
