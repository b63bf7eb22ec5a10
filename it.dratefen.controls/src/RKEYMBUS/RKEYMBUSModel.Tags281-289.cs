/*
 * Exposes a numbered block of tag settings on RKEYMBUSModel as typed properties, each backed by
 * one entry of model.Parameters whose key is the property's own name. Every getter calls Read on
 * that entry and turns the untyped result into the property type in one of three ways: through
 * Convert, through a direct array cast, or by unboxing a byte and passing it to
 * model.ConvertToEnum. Every setter passes the value to Write on the same entry and then calls
 * raiseEvent with the same key, so each change notification carries the property name. No state
 * lives in this file; each get reads the shared parameter table again, so two reads can differ if
 * the entry changed in between.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS {
    public partial class RKEYMBUSModel : AModel {
        #region TAG_RS485_REG_ADDR_281
        /// <summary>
        /// Converts through Convert.ToUInt16 and then widens to int, so callers only ever see 0 to
        /// 65535. A stored 40001 comes back as 40001, while a stored 70000 or -1 makes Convert
        /// throw OverflowException rather than wrap around.
        /// </summary>
        public int TAG_RS485_REG_ADDR_281 {
            // Convert.ToUInt16(object) gives 0 when Read returns null, and parses a numeric
            // string, so "300" reads as 300.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_281"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no event is raised. The key
            // literal here must stay identical to the getter's, or reads and notifications would
            // address different entries.
            set { model.Parameters["TAG_RS485_REG_ADDR_281"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_281"); }
        }
        #endregion

        #region TAG_RS485_ADDR_281
        public float TAG_RS485_ADDR_281 {
            // Convert.ToChar takes integral values in the char range and one-character strings, so
            // "A" reads as 65f. A longer string throws FormatException, and an integer above 65535
            // throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_281"].Read()); }
            // The float goes to Write as given, with no rounding or range check in this class.
            set { model.Parameters["TAG_RS485_ADDR_281"].Write(value); raiseEvent("TAG_RS485_ADDR_281"); }
        }
        #endregion

        #region TAG_VCONST_281
        /// <summary>
        /// Returns Read's result through a plain reference cast, so the array is not copied. A null
        /// from Read comes back as null, and any object that is not a byte[] makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_281 {
            get { return (byte[])model.Parameters["TAG_VCONST_281"].Read(); }
            // Only assigning an array through this setter calls raiseEvent. Editing bytes inside
            // an array obtained from the getter never passes through here, so no event follows
            // such an edit.
            set { model.Parameters["TAG_VCONST_281"].Write(value); raiseEvent("TAG_VCONST_281"); }
        }
        #endregion

        #region TAG_NOME_282
        /// <summary>
        /// Convert.ToString formats whatever object Read returns, using the current culture for
        /// numbers. A stored string comes back unchanged, and a stored 12 comes back as "12".
        /// </summary>
        public string TAG_NOME_282 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_282"].Read()); }
            // The name goes to Write exactly as given, with no trimming or length limit here.
            set { model.Parameters["TAG_NOME_282"].Write(value); raiseEvent("TAG_NOME_282"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_282
        /// <summary>
        /// The getter unboxes with (byte), which succeeds only when Read returns a boxed byte. A
        /// boxed int 2 throws InvalidCastException even though 2 fits in a byte, and a null result
        /// throws NullReferenceException. The byte is then handed to model.ConvertToEnum to get the
        /// enum value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_282 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_282"].Read()); }
            // The setter passes the enum value itself to Write, while the getter expects a boxed
            // byte back from Read. How one becomes the other is left to the parameter entry.
            set { model.Parameters["TAG_TCP_MB_TYPE_282"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_282"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_282
        /// <summary>
        /// Takes the same 0 to 65535 path as the RS485 register address. A stored 0 stays 0, and
        /// 65535 is the largest value that converts without OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_282 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_282"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_282"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_282"); }
        }
        #endregion

        #region TAG_RS485_282
        /// <summary>
        /// Follows the same unbox-then-ConvertToEnum path as the request type, with
        /// TARGET_CONNECTED_TO as the target enum. A stored byte 1 is unboxed to 1 before
        /// conversion.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_282 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_282"].Read()); }
            set { model.Parameters["TAG_RS485_282"].Write(value); raiseEvent("TAG_RS485_282"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_282
        /// <summary>
        /// Uses TARGET_REGISTER_DATA_TYPE as the target enum. As with the other enum tags, Read
        /// must return a boxed byte, not any other integral type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_282 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_282"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_282"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_282"); }
        }
        #endregion

        #region TAG_MBUS_DEV_282
        /// <summary>
        /// Converts through Convert.ToUInt16, so results lie in 0 to 65535. If Read returns a
        /// floating value, Convert rounds half to even: 2.5 reads as 2 and 3.5 reads as 4.
        /// </summary>
        public int TAG_MBUS_DEV_282 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_282"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_282"].Write(value); raiseEvent("TAG_MBUS_DEV_282"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_EXPONENT_282
        /// <summary>
        /// Uses Convert.ToInt16 rather than ToUInt16, so negative values survive. A stored -3 reads
        /// as -3. The range is -32768 to 32767, and a stored 40000 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_282 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_282"].Read()); }
            // The int is written unchanged. A value written outside the Int16 range would only
            // fail on a later read through this getter.
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_282"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_282"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_POS_282
        /// <summary>
        /// Goes through Convert.ToChar like the RS485 address, so a stored byte 3 reads as 3f.
        /// Results are always whole numbers.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_282 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_282"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_282"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_282"); }
        }
        #endregion

        #region TAG_RS485_REG_ADDR_282
        /// <summary>
        /// Register address for group 282, converted to 0 to 65535 as in group 281. A stored 1
        /// reads as 1.
        /// </summary>
        public int TAG_RS485_REG_ADDR_282 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_282"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_282"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_282"); }
        }
        #endregion

        #region TAG_RS485_ADDR_282
        /// <summary>
        /// Char-code conversion as in group 281. A stored byte 247 reads as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_282 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_282"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_282"].Write(value); raiseEvent("TAG_RS485_ADDR_282"); }
        }
        #endregion

        #region TAG_VCONST_282
        /// <summary>
        /// The raw array is returned without copying. Both getter and setter share the same key, so
        /// an assigned array is what a later Read is asked for.
        /// </summary>
        public byte[] TAG_VCONST_282 {
            get { return (byte[])model.Parameters["TAG_VCONST_282"].Read(); }
            set { model.Parameters["TAG_VCONST_282"].Write(value); raiseEvent("TAG_VCONST_282"); }
        }
        #endregion

        #region TAG_NOME_283
        /// <summary>
        /// Starts group 283, which repeats group 282's members with keys ending in 283. Each
        /// property reads and notifies only on its own suffixed key, so groups never affect one
        /// another in this code.
        /// </summary>
        public string TAG_NOME_283 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_283"].Read()); }
            set { model.Parameters["TAG_NOME_283"].Write(value); raiseEvent("TAG_NOME_283"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_283
        /// <summary>
        /// Same byte unboxing as group 282. A boxed short from Read would throw
        /// InvalidCastException before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_283 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_283"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_283"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_283"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_283
        /// <summary>
        /// Unsigned 16-bit range applies here as well. A stored 502 reads as 502, and -5 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_283 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_283"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_283"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_283"); }
        }
        #endregion

        #region TAG_RS485_283
        /// <summary>
        /// Enum tag for group 283. It is converted from a boxed byte through model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_283 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_283"].Read()); }
            set { model.Parameters["TAG_RS485_283"].Write(value); raiseEvent("TAG_RS485_283"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_283
        /// <summary>
        /// Data-type enum for group 283. A null from Read throws NullReferenceException at the
        /// unbox.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_283 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_283"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_283"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_283"); }
        }
        #endregion

        #region TAG_MBUS_DEV_283
        /// <summary>
        /// A numeric string such as "17" is parsed to 17 by Convert.ToUInt16. Non-numeric text
        /// throws FormatException.
        /// </summary>
        public int TAG_MBUS_DEV_283 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_283"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_283"].Write(value); raiseEvent("TAG_MBUS_DEV_283"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_EXPONENT_283
        /// <summary>
        /// The signed exponent for group 283 accepts negative values. A stored -6 reads as -6.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_283 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_283"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_283"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_283"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_POS_283
        /// <summary>
        /// Char-code read as in the earlier groups. A one-character string "0" reads as 48f, not
        /// 0f, because the character's code is returned.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_283 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_283"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_283"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_283"); }
        }
        #endregion

        #region TAG_RS485_REG_ADDR_283
        /// <summary>
        /// Register address for group 283. A stored 65536 is one past the limit and throws
        /// OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_283 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_283"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_283"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_283"); }
        }
        #endregion

        #region TAG_RS485_ADDR_283
        /// <summary>
        /// Returns a whole-number float from the char conversion. A stored byte 32 reads as 32f.
        /// </summary>
        public float TAG_RS485_ADDR_283 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_283"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_283"].Write(value); raiseEvent("TAG_RS485_ADDR_283"); }
        }
        #endregion

        #region TAG_VCONST_283
        /// <summary>
        /// Reference cast only. A caller that keeps the returned array and edits it changes that
        /// array without raising any event.
        /// </summary>
        public byte[] TAG_VCONST_283 {
            get { return (byte[])model.Parameters["TAG_VCONST_283"].Read(); }
            set { model.Parameters["TAG_VCONST_283"].Write(value); raiseEvent("TAG_VCONST_283"); }
        }
        #endregion

        #region TAG_NOME_284
        /// <summary>
        /// Group 284 begins here. Convert.ToString turns a stored number into text, so a byte 9
        /// reads as "9".
        /// </summary>
        public string TAG_NOME_284 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_284"].Read()); }
            set { model.Parameters["TAG_NOME_284"].Write(value); raiseEvent("TAG_NOME_284"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_284
        /// <summary>
        /// Request-type enum for group 284, read by unboxing a byte and calling
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_284 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_284"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_284"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_284"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_284
        /// <summary>
        /// Unsigned conversion: a stored 1000 reads as 1000. The int return type never holds a
        /// negative value from this getter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_284 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_284"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_284"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_284"); }
        }
        #endregion

        #region TAG_RS485_284
        /// <summary>
        /// Connected-to enum for group 284. The setter notifies with key "TAG_RS485_284" after
        /// Write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_284 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_284"].Read()); }
            set { model.Parameters["TAG_RS485_284"].Write(value); raiseEvent("TAG_RS485_284"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_284
        /// <summary>
        /// Register data-type enum for group 284. It takes the same byte-only unbox as the other
        /// enum tags.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_284 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_284"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_284"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_284"); }
        }
        #endregion

        #region TAG_MBUS_DEV_284
        /// <summary>
        /// Device value for group 284, limited to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int TAG_MBUS_DEV_284 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_284"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_284"].Write(value); raiseEvent("TAG_MBUS_DEV_284"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_EXPONENT_284
        /// <summary>
        /// Int16 conversion keeps the sign. A stored -1 reads as -1, unlike the unsigned tags,
        /// where -1 throws.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_284 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_284"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_284"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_284"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_POS_284
        /// <summary>
        /// Char-code read. A stored byte 0 reads as 0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_284 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_284"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_284"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_284"); }
        }
        #endregion

        #region TAG_RS485_REG_ADDR_284
        /// <summary>
        /// Register address for group 284, in the unsigned 16-bit range.
        /// </summary>
        public int TAG_RS485_REG_ADDR_284 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_284"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_284"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_284"); }
        }
        #endregion

        #region TAG_RS485_ADDR_284
        /// <summary>
        /// Char-code read for group 284. A stored 65535 reads as 65535f, the highest value this
        /// getter yields.
        /// </summary>
        public float TAG_RS485_ADDR_284 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_284"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_284"].Write(value); raiseEvent("TAG_RS485_ADDR_284"); }
        }
        #endregion

        #region TAG_VCONST_284
        /// <summary>
        /// The byte array for group 284 is returned by reference without copying, and an assignment
        /// raises "TAG_VCONST_284".
        /// </summary>
        public byte[] TAG_VCONST_284 {
            get { return (byte[])model.Parameters["TAG_VCONST_284"].Read(); }
            set { model.Parameters["TAG_VCONST_284"].Write(value); raiseEvent("TAG_VCONST_284"); }
        }
        #endregion

        #region TAG_NOME_285
        /// <summary>
        /// Group 285 begins with its name tag, formatted by Convert.ToString.
        /// </summary>
        public string TAG_NOME_285 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_285"].Read()); }
            set { model.Parameters["TAG_NOME_285"].Write(value); raiseEvent("TAG_NOME_285"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_285
        /// <summary>
        /// Enum read for group 285. The cast needs a boxed byte exactly.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_285 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_285"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_285"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_285"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_285
        /// <summary>
        /// Unsigned register address for group 285. A stored 12 reads as 12.
        /// </summary>
        public int TAG_TCP_REG_ADDR_285 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_285"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_285"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_285"); }
        }
        #endregion

        #region TAG_RS485_285
        /// <summary>
        /// Connected-to enum for group 285, converted by model.ConvertToEnum after the byte unbox.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_285 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_285"].Read()); }
            set { model.Parameters["TAG_RS485_285"].Write(value); raiseEvent("TAG_RS485_285"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_285
        /// <summary>
        /// Register data-type enum for group 285.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_285 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_285"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_285"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_285"); }
        }
        #endregion

        #region TAG_MBUS_DEV_285
        /// <summary>
        /// Device value for group 285. A stored 250 reads as 250.
        /// </summary>
        public int TAG_MBUS_DEV_285 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_285"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_285"].Write(value); raiseEvent("TAG_MBUS_DEV_285"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_EXPONENT_285
        /// <summary>
        /// Signed exponent for group 285, in the range -32768 to 32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_285 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_285"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_285"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_285"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_POS_285
        /// <summary>
        /// Record position for group 285, read as a character code widened to float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_285 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_285"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_285"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_285"); }
        }
        #endregion

        #region TAG_RS485_REG_ADDR_285
        /// <summary>
        /// Unsigned register address for group 285. A stored 70000 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_285 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_285"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_285"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_285"); }
        }
        #endregion

        #region TAG_RS485_ADDR_285
        /// <summary>
        /// Address for group 285, read as a character code. A stored byte 1 reads as 1f.
        /// </summary>
        public float TAG_RS485_ADDR_285 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_285"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_285"].Write(value); raiseEvent("TAG_RS485_ADDR_285"); }
        }
        #endregion

        #region TAG_VCONST_285
        /// <summary>
        /// Byte array for group 285, cast without copying.
        /// </summary>
        public byte[] TAG_VCONST_285 {
            get { return (byte[])model.Parameters["TAG_VCONST_285"].Read(); }
            set { model.Parameters["TAG_VCONST_285"].Write(value); raiseEvent("TAG_VCONST_285"); }
        }
        #endregion

        #region TAG_NOME_286
        /// <summary>
        /// Group 286 begins. Keys here end in 286 and are otherwise the same as in the groups
        /// above.
        /// </summary>
        public string TAG_NOME_286 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_286"].Read()); }
            set { model.Parameters["TAG_NOME_286"].Write(value); raiseEvent("TAG_NOME_286"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_286
        /// <summary>
        /// Request-type enum for group 286.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_286 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_286"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_286"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_286"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_286
        /// <summary>
        /// Unsigned register address for group 286.
        /// </summary>
        public int TAG_TCP_REG_ADDR_286 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_286"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_286"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_286"); }
        }
        #endregion

        #region TAG_RS485_286
        /// <summary>
        /// Connected-to enum for group 286.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_286 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_286"].Read()); }
            set { model.Parameters["TAG_RS485_286"].Write(value); raiseEvent("TAG_RS485_286"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_286
        /// <summary>
        /// Register data-type enum for group 286.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_286 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_286"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_286"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_286"); }
        }
        #endregion

        #region TAG_MBUS_DEV_286
        /// <summary>
        /// Device value for group 286, in the range 0 to 65535.
        /// </summary>
        public int TAG_MBUS_DEV_286 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_286"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_286"].Write(value); raiseEvent("TAG_MBUS_DEV_286"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_EXPONENT_286
        /// <summary>
        /// Signed exponent for group 286. A stored -2 reads as -2.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_286 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_286"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_286"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_286"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_POS_286
        /// <summary>
        /// Record position for group 286, as a whole-number float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_286 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_286"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_286"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_286"); }
        }
        #endregion

        #region TAG_RS485_REG_ADDR_286
        /// <summary>
        /// Register address for group 286. A stored 0 reads as 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_286 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_286"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_286"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_286"); }
        }
        #endregion

        #region TAG_RS485_ADDR_286
        /// <summary>
        /// Address for group 286, as a character code.
        /// </summary>
        public float TAG_RS485_ADDR_286 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_286"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_286"].Write(value); raiseEvent("TAG_RS485_ADDR_286"); }
        }
        #endregion

        #region TAG_VCONST_286
        /// <summary>
        /// Byte array for group 286. Setting it writes first and raises "TAG_VCONST_286" second.
        /// </summary>
        public byte[] TAG_VCONST_286 {
            get { return (byte[])model.Parameters["TAG_VCONST_286"].Read(); }
            set { model.Parameters["TAG_VCONST_286"].Write(value); raiseEvent("TAG_VCONST_286"); }
        }
        #endregion

        #region TAG_NOME_287
        /// <summary>
        /// Group 287 begins with its name tag.
        /// </summary>
        public string TAG_NOME_287 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_287"].Read()); }
            set { model.Parameters["TAG_NOME_287"].Write(value); raiseEvent("TAG_NOME_287"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_287
        /// <summary>
        /// Request-type enum for group 287.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_287 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_287"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_287"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_287"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_287
        /// <summary>
        /// Unsigned register address for group 287.
        /// </summary>
        public int TAG_TCP_REG_ADDR_287 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_287"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_287"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_287"); }
        }
        #endregion

        #region TAG_RS485_287
        /// <summary>
        /// Connected-to enum for group 287.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_287 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_287"].Read()); }
            set { model.Parameters["TAG_RS485_287"].Write(value); raiseEvent("TAG_RS485_287"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_287
        /// <summary>
        /// Register data-type enum for group 287.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_287 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_287"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_287"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_287"); }
        }
        #endregion

        #region TAG_MBUS_DEV_287
        /// <summary>
        /// Device value for group 287.
        /// </summary>
        public int TAG_MBUS_DEV_287 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_287"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_287"].Write(value); raiseEvent("TAG_MBUS_DEV_287"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_EXPONENT_287
        /// <summary>
        /// Signed exponent for group 287.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_287 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_287"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_287"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_287"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_POS_287
        /// <summary>
        /// Record position for group 287, as a character code.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_287 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_287"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_287"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_287"); }
        }
        #endregion

        #region TAG_RS485_REG_ADDR_287
        /// <summary>
        /// Register address for group 287, in the range 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_287 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_287"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_287"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_287"); }
        }
        #endregion

        #region TAG_RS485_ADDR_287
        /// <summary>
        /// Address for group 287. A stored byte 5 reads as 5f.
        /// </summary>
        public float TAG_RS485_ADDR_287 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_287"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_287"].Write(value); raiseEvent("TAG_RS485_ADDR_287"); }
        }
        #endregion

        #region TAG_VCONST_287
        /// <summary>
        /// Byte array for group 287, returned by reference.
        /// </summary>
        public byte[] TAG_VCONST_287 {
            get { return (byte[])model.Parameters["TAG_VCONST_287"].Read(); }
            set { model.Parameters["TAG_VCONST_287"].Write(value); raiseEvent("TAG_VCONST_287"); }
        }
        #endregion

        #region TAG_NOME_288
        /// <summary>
        /// Group 288 begins with its name tag.
        /// </summary>
        public string TAG_NOME_288 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_288"].Read()); }
            set { model.Parameters["TAG_NOME_288"].Write(value); raiseEvent("TAG_NOME_288"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_288
        /// <summary>
        /// Request-type enum for group 288.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_288 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_288"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_288"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_288"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_288
        /// <summary>
        /// Unsigned register address for group 288.
        /// </summary>
        public int TAG_TCP_REG_ADDR_288 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_288"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_288"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_288"); }
        }
        #endregion

        #region TAG_RS485_288
        /// <summary>
        /// Connected-to enum for group 288.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_288 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_288"].Read()); }
            set { model.Parameters["TAG_RS485_288"].Write(value); raiseEvent("TAG_RS485_288"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_288
        /// <summary>
        /// Register data-type enum for group 288.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_288 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_288"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_288"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_288"); }
        }
        #endregion

        #region TAG_MBUS_DEV_288
        /// <summary>
        /// Device value for group 288.
        /// </summary>
        public int TAG_MBUS_DEV_288 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_288"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_288"].Write(value); raiseEvent("TAG_MBUS_DEV_288"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_EXPONENT_288
        /// <summary>
        /// Signed exponent for group 288.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_288 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_288"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_288"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_288"); }
        }
        #endregion

        #region TAG_MBUS_RECORD_POS_288
        /// <summary>
        /// Record position for group 288.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_288 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_288"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_288"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_288"); }
        }
        #endregion

        #region TAG_RS485_REG_ADDR_288
        /// <summary>
        /// Register address for group 288.
        /// </summary>
        public int TAG_RS485_REG_ADDR_288 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_288"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_288"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_288"); }
        }
        #endregion

        #region TAG_RS485_ADDR_288
        /// <summary>
        /// Address for group 288, as a character code.
        /// </summary>
        public float TAG_RS485_ADDR_288 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_288"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_288"].Write(value); raiseEvent("TAG_RS485_ADDR_288"); }
        }
        #endregion

        #region TAG_VCONST_288
        /// <summary>
        /// Byte array for group 288.
        /// </summary>
        public byte[] TAG_VCONST_288 {
            get { return (byte[])model.Parameters["TAG_VCONST_288"].Read(); }
            set { model.Parameters["TAG_VCONST_288"].Write(value); raiseEvent("TAG_VCONST_288"); }
        }
        #endregion

        #region TAG_NOME_289
        /// <summary>
        /// Group 289 begins here, and its tags follow the same order as the groups above.
        /// </summary>
        public string TAG_NOME_289 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_289"].Read()); }
            set { model.Parameters["TAG_NOME_289"].Write(value); raiseEvent("TAG_NOME_289"); }
        }
        #endregion

        #region TAG_TCP_MB_TYPE_289
        /// <summary>
        /// Request-type enum for group 289.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_289 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_289"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_289"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_289"); }
        }
        #endregion

        #region TAG_TCP_REG_ADDR_289
        /// <summary>
        /// Unsigned register address for group 289.
        /// </summary>
        public int TAG_TCP_REG_ADDR_289 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_289"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_289"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_289"); }
        }
        #endregion

        #region TAG_RS485_289
        /// <summary>
        /// Connected-to enum for group 289.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_289 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_289"].Read()); }
            set { model.Parameters["TAG_RS485_289"].Write(value); raiseEvent("TAG_RS485_289"); }
        }
        #endregion

        #region TAG_RS485_DATA_TYPE_289
        /// <summary>
        /// Register data-type enum for group 289.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_289 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_289"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_289"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_289"); }
        }
        #endregion

        #region TAG_MBUS_DEV_289
        /// <summary>
        /// Device value for group 289, limited to 0 to 65535 by Convert.ToUInt16 and notified under
        /// "TAG_MBUS_DEV_289".
        /// </summary>
        public int TAG_MBUS_DEV_289 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_289"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_289"].Write(value); raiseEvent("TAG_MBUS_DEV_289"); }
        }
        #endregion

    }
}
