/*
 * Exposes typed properties for tag slots 422 through 429 of the RKEYMBUS model, each one a view
 * over an entry in model.Parameters whose key string equals the property's own name. Every getter
 * reads the stored object and converts it to the property type through Convert, a byte unbox
 * feeding model.ConvertToEnum, or a plain cast to byte[]. Every setter writes through Write and
 * then calls raiseEvent with the same key. The properties declare no fields of their own, so all
 * state lives in the parameter store and they can be read or set in any order.
 */
namespace it.dratefen.controls.RKEYMBUS
{
    using System;
    using it.dratefen.modules;

    public partial class RKEYMBUSModel : AModel
    {

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_422
        {
            // Convert.ToUInt16 takes the stored object in the range 0 to 65535, and the ushort
            // result widens to int. For example, a stored 40001 reads back as 40001, while 70000
            // or -1 throws OverflowException. An int given to the setter must therefore stay in
            // that range for this getter to read it back.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_422"].Read()); }
            // Write runs before raiseEvent, so anything reacting to the notification finds the
            // parameter already updated. The key string must equal the property name in both
            // calls. If a copied block keeps a stale index, it reads one slot and notifies
            // another.
            set { model.Parameters["TAG_TCP_REG_ADDR_422"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_422"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_422
        {
            // The stored object is unboxed with (byte), which works only when it is a boxed byte.
            // A boxed int or ushort with the same value throws InvalidCastException. The byte is
            // then widened to ushort for ConvertToEnum, so a stored (byte)2 arrives as (ushort)2
            // and is mapped to a TARGET_CONNECTED_TO member.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_422"].Read()); }
            // The setter passes the enum value straight to Write, while the getter above expects
            // Read to return a boxed byte. A write and a later read round-trip only if the
            // parameter ends up holding a byte.
            set { model.Parameters["TAG_RS485_422"].Write(value); this.raiseEvent("TAG_RS485_422"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_422
        {
            // Uses the same unbox route as TAG_RS485_422. A stored (byte)1 becomes (ushort)1
            // before ConvertToEnum<TARGET_REGISTER_DATA_TYPE>, and because of the byte step only
            // values 0 to 255 can ever reach that conversion.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_422"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_422"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_422"); }
        }

        public int TAG_MBUS_DEV_422
        {
            // Reads through the unsigned 16-bit range like the TCP register address. A stored 5
            // returns 5, and a stored string "12" is parsed with the current culture to 12. A
            // string such as "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_422"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_422"].Write(value); this.raiseEvent("TAG_MBUS_DEV_422"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_422
        {
            // Uses Convert.ToInt16, so unlike the neighbouring address properties this value is
            // signed. A stored -3 reads back as -3, and the readable range is -32768 to 32767;
            // values outside it throw OverflowException.
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_422"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_422"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_422"); }
        }
        public float TAG_MBUS_RECORD_POS_422
        {
            // The stored value is converted to a char and then implicitly widened to float, so the
            // result is the character's numeric code. For example, a stored integer 12 returns
            // 12f, and a one-character string "A" returns 65f. Convert.ToChar throws
            // InvalidCastException for a stored float, double or bool, and FormatException for a
            // string longer than one character, so Read must yield an integer in 0 to 65535 or a
            // single character.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_422"].Read()); }
            // Because of the char step, the getter can only return whole numbers from 0 to 65535.
            // A value such as 2.5 passed here can never come back as 2.5 through this property.
            set { model.Parameters["TAG_MBUS_RECORD_POS_422"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_422"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_422
        {
            // Unsigned 16-bit read, like TAG_TCP_REG_ADDR_422, so the returned int is never
            // negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_422"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_422"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_422"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_422
        {
            // Follows the same char route as TAG_MBUS_RECORD_POS_422. A stored 247 returns 247f,
            // and a stored -1 throws OverflowException inside Convert.ToChar rather than producing
            // a negative float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_422"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_422"].Write(value); this.raiseEvent("TAG_RS485_ADDR_422"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_422
        {
            // This is a direct cast, not a conversion. Read must return a byte[] or null, and null
            // comes back as null. Any other stored type, including a string or a list of bytes,
            // throws InvalidCastException. No length check is made here, so callers see whatever
            // array length the parameter holds.
            get { return (byte[])model.Parameters["TAG_VCONST_422"].Read(); }
            set { model.Parameters["TAG_VCONST_422"].Write(value); this.raiseEvent("TAG_VCONST_422"); }
        }

        #endregion

        #region RKEYMBUS AdvanceSettingsScreen

        public string TAG_NOME_423
        {
            // Convert.ToString formats the stored object with the current culture. A stored number
            // 1.5 can therefore read as "1,5" on a machine whose decimal separator is a comma,
            // while a stored string is returned unchanged.
            get { return Convert.ToString(model.Parameters["TAG_NOME_423"].Read()); }
            // The name goes to Write as given, and the event is raised under the same key
            // afterwards, so a listener sees the new name when it reads the property back.
            set { model.Parameters["TAG_NOME_423"].Write(value); this.raiseEvent("TAG_NOME_423"); }
        }

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus Request Type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_423
        {
            // The request type takes the byte-unbox path. A boxed byte 3 reaches
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as (ushort)3, whereas a stored short 3
            // fails at the (byte) cast with InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_423"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_423"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_423"); }
        }
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_423
        {
            // Read back unsigned, so a stored ushort 65535 returns 65535 as an int, not -1. A
            // stored double is rounded to the nearest integer, with ties going to even, so 40000.6
            // returns 40001.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_423"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_423"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_423"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_423
        {
            // Slot 423 reads its connection target exactly as slot 422 does; only the key differs.
            // Editing one slot's key changes which parameter entry both the getter and the
            // notification use.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_423"].Read()); }
            set { model.Parameters["TAG_RS485_423"].Write(value); this.raiseEvent("TAG_RS485_423"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_423
        {
            // Any stored byte value passes the cast here. Which of those byte values are valid
            // TARGET_REGISTER_DATA_TYPE members is left to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_423"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_423"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_423"); }
        }

        public int TAG_MBUS_DEV_423
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_423"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_423"].Write(value); this.raiseEvent("TAG_MBUS_DEV_423"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_423
        {
            // Signed read with rounding for fractional stored values: Convert.ToInt16 turns 2.5
            // into 2 and 3.5 into 4, because ties round to the even integer.
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_423"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_423"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_423"); }
        }
        public float TAG_MBUS_RECORD_POS_423
        {
            // Returns the char code as a float, so a stored integer 1 returns 1f. Fractional
            // stored values are not accepted by Convert.ToChar and throw InvalidCastException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_423"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_423"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_423"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_423"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_423"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_423"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_423
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_423"].Read()); }
            // The float written here must come back from Read as an integer type or a single
            // character for the getter above to work.
            set { model.Parameters["TAG_RS485_ADDR_423"].Write(value); this.raiseEvent("TAG_RS485_ADDR_423"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_423
        {
            // Returns the stored array cast to byte[]. A null parameter value yields null, so
            // callers must handle a missing constant before reading its length.
            get { return (byte[])model.Parameters["TAG_VCONST_423"].Read(); }
            set { model.Parameters["TAG_VCONST_423"].Write(value); this.raiseEvent("TAG_VCONST_423"); }
        }

        #endregion
        #endregion

        #region RKEYMBUS AdvanceSettingsScreen

        public string TAG_NOME_424
        {
            // For slot 424 the name is read with Convert.ToString, so a stored number is turned
            // into text instead of throwing an exception.
            get { return Convert.ToString(model.Parameters["TAG_NOME_424"].Read()); }
            set { model.Parameters["TAG_NOME_424"].Write(value); this.raiseEvent("TAG_NOME_424"); }
        }

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus Request Type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_424
        {
            // The stored form must be a boxed byte. For example, (byte)0 becomes (ushort)0 and is
            // then handed to ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_424"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_424"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_424"); }
        }
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_424
        {
            // Read in the range 0 to 65535. A stored 0 returns 0, and a stored 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_424"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_424"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_424"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_424
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_424"].Read()); }
            set { model.Parameters["TAG_RS485_424"].Write(value); this.raiseEvent("TAG_RS485_424"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_424
        {
            // This follows the same byte-to-ushort widening as the other enum getters in this
            // file, so values above 255 cannot be represented in the stored form.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_424"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_424"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_424"); }
        }

        public int TAG_MBUS_DEV_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_424"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_424"].Write(value); this.raiseEvent("TAG_MBUS_DEV_424"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_424
        {
            // Signed 16-bit read. A stored -32768 is the smallest value that reads back, and
            // -32769 throws OverflowException.
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_424"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_424"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_424"); }
        }
        public float TAG_MBUS_RECORD_POS_424
        {
            // The char conversion limits the result to whole numbers from 0 to 65535, returned as
            // float. For example, a stored 300 returns 300f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_424"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_424"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_424"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_424"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_424"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_424"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_424
        {
            // A stored one-character string "7" returns 55f, its character code, not 7f. Numeric
            // values should therefore be stored as integers.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_424"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_424"].Write(value); this.raiseEvent("TAG_RS485_ADDR_424"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_424
        {
            // A direct cast of the stored object; only a byte[] or null passes.
            get { return (byte[])model.Parameters["TAG_VCONST_424"].Read(); }
            set { model.Parameters["TAG_VCONST_424"].Write(value); this.raiseEvent("TAG_VCONST_424"); }
        }

        #endregion
        #endregion

        #region RKEYMBUS AdvanceSettingsScreen

        public string TAG_NOME_425
        {
            // The name for slot 425 is read with the same culture-sensitive conversion as the
            // other name properties.
            get { return Convert.ToString(model.Parameters["TAG_NOME_425"].Read()); }
            set { model.Parameters["TAG_NOME_425"].Write(value); this.raiseEvent("TAG_NOME_425"); }
        }

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus Request Type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_425
        {
            // A stored boxed byte 2 is widened to (ushort)2 for ConvertToEnum. Any non-byte boxed
            // type fails at the unbox.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_425"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_425"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_425"); }
        }
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_425
        {
            // An unsigned read, so the register address for slot 425 can never come back negative.
            // Negative stored values throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_425"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_425"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_425"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_425
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_425"].Read()); }
            set { model.Parameters["TAG_RS485_425"].Write(value); this.raiseEvent("TAG_RS485_425"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_425
        {
            // The data type for slot 425 depends on the stored object being exactly a byte, as
            // with the connection target above it.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_425"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_425"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_425"); }
        }

        public int TAG_MBUS_DEV_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_425"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_425"].Write(value); this.raiseEvent("TAG_MBUS_DEV_425"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_425
        {
            // A signed read, so an exponent of -6 is preserved. Values outside -32768 to 32767
            // throw OverflowException.
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_425"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_425"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_425"); }
        }
        public float TAG_MBUS_RECORD_POS_425
        {
            // Widens a char to float. For example, a stored 40 returns 40f, and a stored 70000
            // throws OverflowException because it exceeds the char range.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_425"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_425"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_425"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_425"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_425"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_425"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_425
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_425"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_425"].Write(value); this.raiseEvent("TAG_RS485_ADDR_425"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_425
        {
            // Read must return a byte[] for slot 425 or null; any other type throws
            // InvalidCastException at the cast.
            get { return (byte[])model.Parameters["TAG_VCONST_425"].Read(); }
            set { model.Parameters["TAG_VCONST_425"].Write(value); this.raiseEvent("TAG_VCONST_425"); }
        }

        #endregion
        #endregion

        #region RKEYMBUS AdvanceSettingsScreen

        public string TAG_NOME_426
        {
            // For slot 426, the key string must stay identical in Read, Write and raiseEvent so
            // the name is read and announced under the same entry.
            get { return Convert.ToString(model.Parameters["TAG_NOME_426"].Read()); }
            set { model.Parameters["TAG_NOME_426"].Write(value); this.raiseEvent("TAG_NOME_426"); }
        }

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus Request Type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_426
        {
            // Unboxes as byte before ConvertToEnum. A stored (byte)4 reaches it as (ushort)4.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_426"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_426"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_426"); }
        }
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_426
        {
            // A stored string "502" is parsed with the current culture to 502; empty or
            // non-numeric text throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_426"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_426"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_426"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_426
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_426"].Read()); }
            set { model.Parameters["TAG_RS485_426"].Write(value); this.raiseEvent("TAG_RS485_426"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_426
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_426"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_426"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_426"); }
        }

        public int TAG_MBUS_DEV_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_426"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_426"].Write(value); this.raiseEvent("TAG_MBUS_DEV_426"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_426
        {
            // Signed read for slot 426. A stored 1 returns 1, and a stored -1 returns -1, which is
            // not possible for the unsigned address properties.
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_426"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_426"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_426"); }
        }
        public float TAG_MBUS_RECORD_POS_426
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_426"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_426"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_426"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_426"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_426"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_426"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_426
        {
            // The result is always a whole number from 0 to 65535 as float, because Convert.ToChar
            // cannot produce anything else.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_426"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_426"].Write(value); this.raiseEvent("TAG_RS485_ADDR_426"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_426
        {
            // Any stored type other than byte[] throws InvalidCastException here, and null passes
            // through unchanged.
            get { return (byte[])model.Parameters["TAG_VCONST_426"].Read(); }
            set { model.Parameters["TAG_VCONST_426"].Write(value); this.raiseEvent("TAG_VCONST_426"); }
        }

        #endregion
        #endregion

        #region RKEYMBUS AdvanceSettingsScreen

        public string TAG_NOME_427
        {
            // Slot 427 reads its name with the same Convert.ToString formatting as the other
            // slots.
            get { return Convert.ToString(model.Parameters["TAG_NOME_427"].Read()); }
            set { model.Parameters["TAG_NOME_427"].Write(value); this.raiseEvent("TAG_NOME_427"); }
        }

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus Request Type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_427
        {
            // Requires a boxed byte; for example, (byte)1 is converted to (ushort)1 and mapped by
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_427"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_427"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_427"); }
        }
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_427"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_427"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_427"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_427
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_427"].Read()); }
            set { model.Parameters["TAG_RS485_427"].Write(value); this.raiseEvent("TAG_RS485_427"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_427
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_427"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_427"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_427"); }
        }

        public int TAG_MBUS_DEV_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_427"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_427"].Write(value); this.raiseEvent("TAG_MBUS_DEV_427"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_427
        {
            // Fractional stored values are rounded to the nearest integer, with ties going to
            // even. For example, -2.5 becomes -2 and -1.5 becomes -2.
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_427"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_427"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_427"); }
        }
        public float TAG_MBUS_RECORD_POS_427
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_427"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_427"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_427"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_427"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_427"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_427"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_427
        {
            // A stored 1 returns 1f. A string such as "12" has two characters and throws
            // FormatException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_427"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_427"].Write(value); this.raiseEvent("TAG_RS485_ADDR_427"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_427
        {
            get { return (byte[])model.Parameters["TAG_VCONST_427"].Read(); }
            set { model.Parameters["TAG_VCONST_427"].Write(value); this.raiseEvent("TAG_VCONST_427"); }
        }

        #endregion
        #endregion

        #region RKEYMBUS AdvanceSettingsScreen

        public string TAG_NOME_428
        {
            // The name for slot 428 is read through Convert.ToString and written back under the
            // same key that the event reports.
            get { return Convert.ToString(model.Parameters["TAG_NOME_428"].Read()); }
            set { model.Parameters["TAG_NOME_428"].Write(value); this.raiseEvent("TAG_NOME_428"); }
        }

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus Request Type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_428
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_428"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_428"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_428"); }
        }
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_428
        {
            // An unsigned read; a stored 1000 returns 1000. Values outside 0 to 65535 throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_428"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_428"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_428"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_428
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_428"].Read()); }
            set { model.Parameters["TAG_RS485_428"].Write(value); this.raiseEvent("TAG_RS485_428"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_428
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_428"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_428"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_428"); }
        }

        public int TAG_MBUS_DEV_428
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_428"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_428"].Write(value); this.raiseEvent("TAG_MBUS_DEV_428"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_428
        {
            // A signed 16-bit exponent, so both 3 and -3 read back as stored.
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_428"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_428"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_428"); }
        }
        public float TAG_MBUS_RECORD_POS_428
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_428"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_428"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_428"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_428
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_428"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_428"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_428"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_428
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_428"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_428"].Write(value); this.raiseEvent("TAG_RS485_ADDR_428"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_428
        {
            // A direct byte[] cast; null stays null, and other types throw InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_428"].Read(); }
            set { model.Parameters["TAG_VCONST_428"].Write(value); this.raiseEvent("TAG_VCONST_428"); }
        }

        #endregion
        #endregion

        #region RKEYMBUS AdvanceSettingsScreen

        public string TAG_NOME_429
        {
            // Slot 429 is the last in this file. Its name uses the same culture-sensitive
            // conversion as the other slots.
            get { return Convert.ToString(model.Parameters["TAG_NOME_429"].Read()); }
            set { model.Parameters["TAG_NOME_429"].Write(value); this.raiseEvent("TAG_NOME_429"); }
        }

        #region MODBUS REQUEST Tag
        /// <summary>
        /// Set Modbus Request Type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_429
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_429"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_429"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_429"); }
        }
        /// <summary>
        /// Set Modbus address
        /// </summary>
        public int TAG_TCP_REG_ADDR_429
        {
            // An unsigned 16-bit read; for example, a stored 1 returns 1 and a stored -5 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_429"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_429"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_429"); }
        }
        #endregion

        #region RS485 REQUEST Tag
        /// <summary>
        /// Set Master Is Serial port, TCP or Nessssuna
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_429
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_429"].Read()); }
            set { model.Parameters["TAG_RS485_429"].Write(value); this.raiseEvent("TAG_RS485_429"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_429
        {
            // The byte unbox limits the stored data type to 0 to 255 before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_429"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_429"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_429"); }
        }

        public int TAG_MBUS_DEV_429
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_429"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_429"].Write(value); this.raiseEvent("TAG_MBUS_DEV_429"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_429
        {
            get {  return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_429"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_429"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_429"); }
        }
        public float TAG_MBUS_RECORD_POS_429
        {
            // The char step returns whole numbers only, so a stored 9 comes back as 9f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_429"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_429"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_429"); }
        }
        /// <summary>
        /// Set RS485 device address
        /// </summary>
        public int TAG_RS485_REG_ADDR_429
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_429"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_429"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_429"); }
        }
        /// <summary>
        /// Set RS485 register address
        /// </summary>
        public float TAG_RS485_ADDR_429
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_429"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_429"].Write(value); this.raiseEvent("TAG_RS485_ADDR_429"); }
        }
        /// <summary>
        /// Semantic Value target address Constant
        /// </summary>
        public byte[] TAG_VCONST_429
        {
            // Returns the stored byte[] or null for slot 429; any other type throws
            // InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_429"].Read(); }
            // raiseEvent follows Write, so listeners notified for slot 429 read the constant after
            // it has been stored.
            set { model.Parameters["TAG_VCONST_429"].Write(value); this.raiseEvent("TAG_VCONST_429"); }
        }

        #endregion
        #endregion

    }
}
