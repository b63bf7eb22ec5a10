/*
 * Exposes a series of numbered command settings as typed properties of ZKEYEModel, each backed by
 * the entry in this.model.Parameters whose key is the property's own name. Every getter reads that
 * entry and converts it in one of a few ways: narrowed to an unsigned 16-bit range and returned as
 * int, read as uint, turned into a string, turned into a char whose code is returned as float, or
 * cast to byte and mapped onto an enum by model.ConvertToEnum. Every setter hands the value to the
 * entry's Write and only then calls raiseEvent with the same key, so a notification always follows
 * the store call for the parameter that changed. The properties share no state but
 * model.Parameters. Group 426 holds only the trailing fields, and groups 427 to 430 repeat one
 * field set in one order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region COMMAND_WRITE_TMO_426
        /// <summary>
        /// Get/Set COMMAND_WRITE_TMO_426
        /// </summary>
        public int COMMAND_WRITE_TMO_426
        {
            // Convert.ToUInt16 narrows the stored value into 0–65535 before it widens to int, so
            // this getter never returns a negative number. A stored 70000 or -1 makes Convert
            // throw OverflowException. A floating value is rounded half to even, so 2.5 reads as 2
            // and 3.5 as 4.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_426"].Read()); }
            // Write runs before raiseEvent, so listeners hear of the change only after the store
            // call has returned; if Write throws, no event is raised. The int goes to Write
            // unchecked, so the 0–65535 range is enforced only when reading.
            set { this.model.Parameters["COMMAND_WRITE_TMO_426"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_426"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_426
        /// <summary>
        /// Get/Set COMMAND_ENDIAN_SWAP_426
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_426
        {
            // The byte cast means ConvertToEnum only ever receives 0–255, and it maps that number
            // onto an ENDIAN_SWAP member. For example, a stored 1 comes back as whichever member
            // has the value 1.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_426"].Read()); }
            // The enum member itself is passed to Write, not its numeric value; the event key is
            // the same literal as the parameter key, and both must stay equal to keep the
            // notification pointing at this entry.
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_426"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_426"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_426
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_COMMAND_426
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_426
        {
            // Same byte-to-enum path as the endian field, mapped onto AGENT_MASTER_COMMAND; what a
            // byte with no matching member produces is decided inside ConvertToEnum, not here.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Read()); }
            // Listeners that re-read through the getter see the value after the byte cast and enum
            // mapping, not the raw object handed to Write.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_426"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_426
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MB_NR_426
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_426
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, which the return
            // widens to float, so a stored 5 reads as 5.0f. A one-character string such as "5"
            // gives its code, 53.0f. Integral values outside 0–65535 throw OverflowException, and
            // floating values throw InvalidCastException inside Convert.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Read()); }
            // The float goes to Write unchanged, without rounding to a whole number or range
            // checking.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_426"); }
        }
        #endregion

        #region COMMAND_FREE1_426
        /// <summary>
        /// Get/Set COMMAND_FREE1_426
        /// </summary>
        public float COMMAND_FREE1_426
        {
            // Uses the same char-code read as the field above; a stored 255 comes back as 255.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_426"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_426"].Write(value); this.raiseEvent("COMMAND_FREE1_426"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_426
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MAP_ADDR_426
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_426
        {
            // Read through the unsigned 16-bit path, so the top address that reads back is 65535
            // (0xFFFF) and anything larger throws in Convert.ToUInt16.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_426"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_426
        /// <summary>
        /// Get/Set COMMAND_ID_ORIG_426
        /// </summary>
        public int COMMAND_ID_ORIG_426
        {
            // Same 0–65535 narrowing; a stored 0 reads as 0, and the getter cannot yield a
            // negative value.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_426"].Read()); }
            // This setter closes group 426. Each later group starts again with its name string.
            set { this.model.Parameters["COMMAND_ID_ORIG_426"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_426"); }
        }
        #endregion

        #region COMMAND_NOME_427
        /// <summary>
        /// Get/Set COMMAND_NOME_427
        /// </summary>
        public string COMMAND_NOME_427
        {
            // Convert.ToString formats whatever Read returns as text. A stored number is formatted
            // with the current culture, so 12.5 may read as "12,5" under a comma-decimal culture.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_427"].Read()); }
            // The string is written exactly as given, with no trimming or length limit here, and
            // then the name key is raised.
            set { this.model.Parameters["COMMAND_NOME_427"].Write(value); this.raiseEvent("COMMAND_NOME_427"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_427
        /// <summary>
        /// Get/Set COMMAND_RS485_DEVICE_ID_427
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_427
        {
            // Char-code read widened to float. A stored 3 reads as 3.0f, a stored 65535 as
            // 65535.0f, and 65536 throws OverflowException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_427"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_427
        /// <summary>
        /// Get/Set COMMAND_RS485_RESOURCE_ID_427
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_427
        {
            // Same char-to-float conversion as the device id just above; only integral values
            // 0–65535 or one-character strings convert without an exception.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_427"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_427
        /// <summary>
        /// Get/Set COMMAND_TCP_MB_TYPE_427
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_427
        {
            // Cast to byte, then mapped onto TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum; the
            // type's members decide what each byte means.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_427"].Read()); }
            // Write receives the TARGET_MODBUS_REQUEST_TYPE member, and raiseEvent follows with
            // the matching key.
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_427"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_427"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_427
        /// <summary>
        /// Get/Set COMMAND_TCP_REG_ADDR_427
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_427
        {
            // Register addresses go through Convert.ToUInt16. For example, 40001 fits and reads as
            // 40001, while 70000 throws OverflowException rather than wrapping.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_427"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_427"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_427"); }
        }
        #endregion

        #region COMMAND_RS485_427
        /// <summary>
        /// Get/Set COMMAND_RS485_427
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_427
        {
            // Despite the bare name, this entry is typed as TARGET_CONNECTED_TO and read with the
            // same byte cast and ConvertToEnum mapping as the other enum fields.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_427"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_427"].Write(value); this.raiseEvent("COMMAND_RS485_427"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_427
        /// <summary>
        /// Get/Set COMMAND_RS485_DATA_TYPE_427
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_427
        {
            // Mapped onto TARGET_REGISTER_DATA_TYPE from a byte; ConvertToEnum receives only
            // 0–255.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_427"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_427
        /// <summary>
        /// Get/Set COMMAND_RS485_REG_ADDR_427
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_427
        {
            // Same 0–65535 narrowing as the TCP register address; a floating 7.5 reads as 8,
            // because halves round to the even neighbour.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_427"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_427"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_427"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_427
        /// <summary>
        /// Get/Set COMMAND_RS485_ADDR_427
        /// </summary>
        public float COMMAND_RS485_ADDR_427
        {
            // The returned float is a char's numeric code. A stored 247 reads as 247.0f, and a
            // one-character string gives its character code instead of a parsed number.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_427"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_427"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_427"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_427
        /// <summary>
        /// Get/Set COMMAND_WRITE_MODE_427
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_427
        {
            // Mapped onto TARGET_WRITE_MODE through the byte cast; members above 255 could never
            // come back from this getter.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_427"].Read()); }
            // The TARGET_WRITE_MODE member is written unconverted, then the event names this key.
            set { this.model.Parameters["COMMAND_WRITE_MODE_427"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_427"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_427
        /// <summary>
        /// Get/Set COMMAND_SLOT_ID_427
        /// </summary>
        public uint COMMAND_SLOT_ID_427
        {
            // Unlike the 16-bit fields, this one reads through Convert.ToUInt32, so values up to
            // 4294967295 fit. Negative values throw OverflowException, and a floating 6.5 reads as
            // 6.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_427"].Read()); }
            // Because the property is declared uint, callers cannot pass a negative constant; the
            // value goes to Write as a uint.
            set { this.model.Parameters["COMMAND_SLOT_ID_427"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_427"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_427
        /// <summary>
        /// Get/Set COMMAND_WRITE_TMO_427
        /// </summary>
        public int COMMAND_WRITE_TMO_427
        {
            // The timeout reads back in 0–65535 as int; 65536 or more makes Convert.ToUInt16 throw
            // instead of saturating.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_427"].Read()); }
            // Write first, then raiseEvent. If the store call throws, the property-changed
            // notification for this key is skipped.
            set { this.model.Parameters["COMMAND_WRITE_TMO_427"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_427"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_427
        /// <summary>
        /// Get/Set COMMAND_ENDIAN_SWAP_427
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_427
        {
            // Same ENDIAN_SWAP mapping as in group 426, now keyed with the 427 suffix.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_427"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_427"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_427"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_427
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_COMMAND_427
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_427
        {
            // The byte cast limits input to 0–255 before ConvertToEnum chooses the
            // AGENT_MASTER_COMMAND member.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_427"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_427
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MB_NR_427
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_427
        {
            // Char code widened to float. A stored 1 reads as 1.0f, and a string of two or more
            // characters throws FormatException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_427"); }
        }
        #endregion

        #region COMMAND_FREE1_427
        /// <summary>
        /// Get/Set COMMAND_FREE1_427
        /// </summary>
        public float COMMAND_FREE1_427
        {
            // Same char-to-float read; a stored 0 reads as 0.0f, not as an empty or missing value.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_427"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_427"].Write(value); this.raiseEvent("COMMAND_FREE1_427"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_427
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MAP_ADDR_427
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_427
        {
            // Narrowed to 0–65535; the int result leaves room above 65535 that this getter never
            // produces.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_427"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_427
        /// <summary>
        /// Get/Set COMMAND_ID_ORIG_427
        /// </summary>
        public int COMMAND_ID_ORIG_427
        {
            // Read like the other 16-bit fields; a null read through the object overload gives 0
            // instead of throwing.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_427"].Read()); }
            // Last setter of group 427. Each setter's raiseEvent key repeats the exact literal
            // used for the Parameters lookup.
            set { this.model.Parameters["COMMAND_ID_ORIG_427"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_427"); }
        }
        #endregion

        #region COMMAND_NOME_428
        /// <summary>
        /// Get/Set COMMAND_NOME_428
        /// </summary>
        public string COMMAND_NOME_428
        {
            // Group 428 begins here with the same field order as 427; Convert.ToString formats
            // non-string values with the current culture.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_428"].Read()); }
            // The name is stored as given, and raiseEvent reports the key once Write returns.
            set { this.model.Parameters["COMMAND_NOME_428"].Write(value); this.raiseEvent("COMMAND_NOME_428"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_428
        /// <summary>
        /// Get/Set COMMAND_RS485_DEVICE_ID_428
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_428
        {
            // Float result of a char conversion. A stored 10 reads as 10.0f, and a stored 10.0 as
            // a double throws InvalidCastException inside Convert.ToChar.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_428"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_428
        /// <summary>
        /// Get/Set COMMAND_RS485_RESOURCE_ID_428
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_428
        {
            // Same conversion as the device id; the float never holds a fraction when read through
            // this getter.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_428"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_428
        /// <summary>
        /// Get/Set COMMAND_TCP_MB_TYPE_428
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_428
        {
            // Byte cast, then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE, as in the other
            // groups.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_428"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_428"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_428"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_428
        /// <summary>
        /// Get/Set COMMAND_TCP_REG_ADDR_428
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_428
        {
            // 16-bit narrowing. For example, 65535 reads back as 65535, and 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_428"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_428"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_428"); }
        }
        #endregion

        #region COMMAND_RS485_428
        /// <summary>
        /// Get/Set COMMAND_RS485_428
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_428
        {
            // Read as TARGET_CONNECTED_TO via the byte cast; the key's suffix is the only thing
            // separating it from the 427 and 429 entries.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_428"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_428"].Write(value); this.raiseEvent("COMMAND_RS485_428"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_428
        /// <summary>
        /// Get/Set COMMAND_RS485_DATA_TYPE_428
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_428
        {
            // TARGET_REGISTER_DATA_TYPE from a byte; numbers beyond 255 cannot reach ConvertToEnum
            // through this cast.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_428"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_428
        /// <summary>
        /// Get/Set COMMAND_RS485_REG_ADDR_428
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_428
        {
            // Same unsigned 16-bit read; a floating 0.5 reads as 0, because halves round to even.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_428"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_428"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_428"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_428
        /// <summary>
        /// Get/Set COMMAND_RS485_ADDR_428
        /// </summary>
        public float COMMAND_RS485_ADDR_428
        {
            // Char code as float. A stored 2 reads as 2.0f, and a one-character "2" gives 50.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_428"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_428"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_428"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_428
        /// <summary>
        /// Get/Set COMMAND_WRITE_MODE_428
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_428
        {
            // TARGET_WRITE_MODE mapped from the byte read.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_428"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_428"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_428"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_428
        /// <summary>
        /// Get/Set COMMAND_SLOT_ID_428
        /// </summary>
        public uint COMMAND_SLOT_ID_428
        {
            // The 32-bit read allows 0–4294967295; a stored -1 throws OverflowException instead of
            // reading as the maximum.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_428"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_428"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_428"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_428
        /// <summary>
        /// Get/Set COMMAND_WRITE_TMO_428
        /// </summary>
        public int COMMAND_WRITE_TMO_428
        {
            // The timeout is narrowed into 0–65535, just as in the other groups.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_428"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_428"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_428"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_428
        /// <summary>
        /// Get/Set COMMAND_ENDIAN_SWAP_428
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_428
        {
            // ENDIAN_SWAP mapping for group 428.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_428"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_428"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_428"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_428
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_COMMAND_428
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_428
        {
            // AGENT_MASTER_COMMAND from the byte read, with the same path as the other groups.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_428"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_428
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MB_NR_428
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_428
        {
            // Char-to-float read; a stored 65535 gives 65535.0f, the largest value this getter can
            // return.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_428"); }
        }
        #endregion

        #region COMMAND_FREE1_428
        /// <summary>
        /// Get/Set COMMAND_FREE1_428
        /// </summary>
        public float COMMAND_FREE1_428
        {
            // Same char-code conversion; integral stored values outside 0–65535 throw
            // OverflowException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_428"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_428"].Write(value); this.raiseEvent("COMMAND_FREE1_428"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_428
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MAP_ADDR_428
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_428
        {
            // 16-bit read; a floating 1.5 reads as 2, because halves round to the even neighbour.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_428"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_428
        /// <summary>
        /// Get/Set COMMAND_ID_ORIG_428
        /// </summary>
        public int COMMAND_ID_ORIG_428
        {
            // Unsigned 16-bit read, widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_428"].Read()); }
            // Ends group 428. Write precedes raiseEvent, as in every setter here.
            set { this.model.Parameters["COMMAND_ID_ORIG_428"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_428"); }
        }
        #endregion

        #region COMMAND_NOME_429
        /// <summary>
        /// Get/Set COMMAND_NOME_429
        /// </summary>
        public string COMMAND_NOME_429
        {
            // Group 429 begins. The name converts to text through Convert.ToString.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_429"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_429"].Write(value); this.raiseEvent("COMMAND_NOME_429"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_429
        /// <summary>
        /// Get/Set COMMAND_RS485_DEVICE_ID_429
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_429
        {
            // Char code widened to float; a stored 100 reads as 100.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_429"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_429
        /// <summary>
        /// Get/Set COMMAND_RS485_RESOURCE_ID_429
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_429
        {
            // Same conversion; a stored string longer than one character throws FormatException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_429"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_429
        /// <summary>
        /// Get/Set COMMAND_TCP_MB_TYPE_429
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_429
        {
            // TARGET_MODBUS_REQUEST_TYPE from a byte via ConvertToEnum.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_429"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_429"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_429"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_429
        /// <summary>
        /// Get/Set COMMAND_TCP_REG_ADDR_429
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_429
        {
            // 0–65535 only. For example, 12 reads as 12, and 65536 throws OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_429"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_429"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_429"); }
        }
        #endregion

        #region COMMAND_RS485_429
        /// <summary>
        /// Get/Set COMMAND_RS485_429
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_429
        {
            // TARGET_CONNECTED_TO through the byte cast, keyed with the 429 suffix.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_429"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_429"].Write(value); this.raiseEvent("COMMAND_RS485_429"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_429
        /// <summary>
        /// Get/Set COMMAND_RS485_DATA_TYPE_429
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_429
        {
            // TARGET_REGISTER_DATA_TYPE from the byte read.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_429"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_429
        /// <summary>
        /// Get/Set COMMAND_RS485_REG_ADDR_429
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_429
        {
            // Unsigned 16-bit read; negative stored values throw instead of reading back negative.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_429"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_429"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_429"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_429
        /// <summary>
        /// Get/Set COMMAND_RS485_ADDR_429
        /// </summary>
        public float COMMAND_RS485_ADDR_429
        {
            // Char-code read as float; a one-character "A" gives 65.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_429"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_429"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_429"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_429
        /// <summary>
        /// Get/Set COMMAND_WRITE_MODE_429
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_429
        {
            // TARGET_WRITE_MODE from the byte read.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_429"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_429"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_429"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_429
        /// <summary>
        /// Get/Set COMMAND_SLOT_ID_429
        /// </summary>
        public uint COMMAND_SLOT_ID_429
        {
            // Read through Convert.ToUInt32; a stored 4294967296 throws OverflowException.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_429"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_429"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_429"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_429
        /// <summary>
        /// Get/Set COMMAND_WRITE_TMO_429
        /// </summary>
        public int COMMAND_WRITE_TMO_429
        {
            // The timeout is kept to 0–65535 on read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_429"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_429"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_429"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_429
        /// <summary>
        /// Get/Set COMMAND_ENDIAN_SWAP_429
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_429
        {
            // ENDIAN_SWAP from the byte read for group 429.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_429"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_429"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_429"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_429
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_COMMAND_429
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_429
        {
            // AGENT_MASTER_COMMAND via the byte cast and ConvertToEnum.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_429"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_429
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MB_NR_429
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_429
        {
            // A char code returned as float; a stored 8 reads as 8.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_429"); }
        }
        #endregion

        #region COMMAND_FREE1_429
        /// <summary>
        /// Get/Set COMMAND_FREE1_429
        /// </summary>
        public float COMMAND_FREE1_429
        {
            // Same char conversion; floating stored values throw InvalidCastException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_429"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_429"].Write(value); this.raiseEvent("COMMAND_FREE1_429"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_429
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MAP_ADDR_429
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_429
        {
            // 16-bit narrowing; a floating 4.5 reads as 4.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_429"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_429
        /// <summary>
        /// Get/Set COMMAND_ID_ORIG_429
        /// </summary>
        public int COMMAND_ID_ORIG_429
        {
            // Unsigned 16-bit read, widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_429"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_429"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_429"); }
        }
        #endregion

        #region COMMAND_NOME_430
        /// <summary>
        /// Get/Set COMMAND_NOME_430
        /// </summary>
        public string COMMAND_NOME_430
        {
            // Group 430 begins, with the same field order. The name goes through Convert.ToString.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_430"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_430"].Write(value); this.raiseEvent("COMMAND_NOME_430"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_430
        /// <summary>
        /// Get/Set COMMAND_RS485_DEVICE_ID_430
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_430
        {
            // Char code widened to float; the range is 0–65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_430"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_430
        /// <summary>
        /// Get/Set COMMAND_RS485_RESOURCE_ID_430
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_430
        {
            // Same char-to-float conversion as the device id above.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_430"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_430
        /// <summary>
        /// Get/Set COMMAND_TCP_MB_TYPE_430
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_430
        {
            // TARGET_MODBUS_REQUEST_TYPE from a byte.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_430"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_430"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_430"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_430
        /// <summary>
        /// Get/Set COMMAND_TCP_REG_ADDR_430
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_430
        {
            // 16-bit register address; 300 reads as 300, and values over 65535 throw.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_430"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_430"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_430"); }
        }
        #endregion

        #region COMMAND_RS485_430
        /// <summary>
        /// Get/Set COMMAND_RS485_430
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_430
        {
            // TARGET_CONNECTED_TO via the byte cast, keyed with the 430 suffix.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_430"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_430"].Write(value); this.raiseEvent("COMMAND_RS485_430"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_430
        /// <summary>
        /// Get/Set COMMAND_RS485_DATA_TYPE_430
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_430
        {
            // TARGET_REGISTER_DATA_TYPE from the byte read.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_430"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_430
        /// <summary>
        /// Get/Set COMMAND_RS485_REG_ADDR_430
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_430
        {
            // Unsigned 16-bit read; fractional values round half to even.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_430"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_430"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_430"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_430
        /// <summary>
        /// Get/Set COMMAND_RS485_ADDR_430
        /// </summary>
        public float COMMAND_RS485_ADDR_430
        {
            // The float holds a char code; a stored 1 reads as 1.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_430"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_430"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_430"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_430
        /// <summary>
        /// Get/Set COMMAND_WRITE_MODE_430
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_430
        {
            // TARGET_WRITE_MODE mapped from the byte read.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_430"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_430"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_430"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_430
        /// <summary>
        /// Get/Set COMMAND_SLOT_ID_430
        /// </summary>
        public uint COMMAND_SLOT_ID_430
        {
            // A 32-bit unsigned read keeps 0–4294967295.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_430"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_430"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_430"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_430
        /// <summary>
        /// Get/Set COMMAND_WRITE_TMO_430
        /// </summary>
        public int COMMAND_WRITE_TMO_430
        {
            // The timeout is narrowed to 0–65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_430"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_430"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_430"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_430
        /// <summary>
        /// Get/Set COMMAND_ENDIAN_SWAP_430
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_430
        {
            // ENDIAN_SWAP from the byte read.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_430"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_430"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_430"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_430
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_COMMAND_430
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_430
        {
            // AGENT_MASTER_COMMAND from the byte read.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_430"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_430
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MB_NR_430
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_430
        {
            // Char-code float read; a stored 16 reads as 16.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_430"); }
        }
        #endregion

        #region COMMAND_FREE1_430
        /// <summary>
        /// Get/Set COMMAND_FREE1_430
        /// </summary>
        public float COMMAND_FREE1_430
        {
            // Same char conversion as the field above.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_430"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_430"].Write(value); this.raiseEvent("COMMAND_FREE1_430"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_430
        /// <summary>
        /// Get/Set COMMAND_AGENT_MASTER_MAP_ADDR_430
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_430
        {
            // Unsigned 16-bit read; 65535 is the highest value it returns.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_430"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_430
        /// <summary>
        /// Get/Set COMMAND_ID_ORIG_430
        /// </summary>
        public int COMMAND_ID_ORIG_430
        {
            // Final field of group 430, read through the same 0–65535 narrowing.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_430"].Read()); }
            // As with every setter here, Write stores the value first and raiseEvent then reports
            // this key.
            set { this.model.Parameters["COMMAND_ID_ORIG_430"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_430"); }
        }
        #endregion

    }
}
