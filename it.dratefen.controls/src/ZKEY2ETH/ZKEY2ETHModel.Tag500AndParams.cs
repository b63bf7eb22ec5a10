/*
 * Exposes named entries of this.model.Parameters as typed properties on ZKEY2ETHModel: tag and
 * command settings suffixed _500, then the ZE_PARAM_ network, serial, web server, diagnostic and
 * MB client settings. Every getter looks up its entry by a string key identical to the property
 * name and calls Read() on each access, with no caching here. It then converts the raw value with
 * a System.Convert method or model.ConvertToEnum. Every setter hands the value to Write()
 * unconverted and then calls base.raiseEvent with that same name. The parameter collection is the
 * only store, so this part of the class keeps no state of its own.
 */
namespace it.dratefen.controls.ZKEY2ETH
{
    using it.dratefen.modules;
    using System;

    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Enum view of the TAG_RS485_DATA_TYPE_500 entry. The getter decodes a stored number,
        /// while the setter passes the TARGET_REGISTER_DATA_TYPE value itself to Write(), so any
        /// numeric conversion on the write side happens inside Write().
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_500
        {
            get {
                // The (byte) cast comes before the (ushort) widening, so ConvertToEnum only
                // receives a value from 0 to 255. Getters with this double cast share that limit,
                // while those with only (ushort) pass the full 0 to 65535 range.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters["TAG_RS485_DATA_TYPE_500"].Read());
            }
            set {
                // Write runs before raiseEvent, so if Write throws, no change event is raised. A
                // handler that calls the getter goes back through the same Parameters entry after
                // Write has returned.
                this.model.Parameters["TAG_RS485_DATA_TYPE_500"].Write(value);
                // The event name, the Parameters key and the property name are the same string.
                // Renaming the key alone makes the getter and setter use a different entry than
                // the event reports.
                base.raiseEvent("TAG_RS485_DATA_TYPE_500");
            }
        }

        /// <summary>
        /// Declared int, but the getter goes through Convert.ToUInt16, so reads yield 0 to 65535.
        /// The setter accepts any int and does not clamp it.
        /// </summary>
        public int TAG_RS485_REG_ADDR_500
        {
            get
            {
                // Convert.ToUInt16 returns 0 for a null read and rounds a fractional double to the
                // nearest even integer at .5, so 2.5 becomes 2 and 3.5 becomes 4. It throws
                // OverflowException for negatives or values above 65535.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_500"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_500"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_500");
            }
        }

        /// <summary>
        /// Typed as float, yet the value is the character code produced by Convert.ToChar, so only
        /// whole numbers from 0 to 65535 can come back.
        /// </summary>
        public float TAG_RS485_ADDR_500
        {
            get
            {
                // Trace: a stored integer 65 becomes 'A' and then 65f, a one-character string "7"
                // becomes '7' and then 55f rather than 7f, and null gives '\0' and 0f. Strings of
                // any other length throw FormatException, and boxed float, double, decimal or bool
                // values throw InvalidCastException.
                return (float) Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_500"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_500"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_500");
            }
        }

        /// <summary>
        /// Same byte-limited enum decoding as TAG_RS485_DATA_TYPE_500, mapped here to
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_500
        {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) this.model.Parameters["COMMAND_WRITE_MODE_500"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_500"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_500");
            }
        }

        /// <summary>
        /// This is the only uint property in this part of the class. Convert.ToUInt32 allows 0 to
        /// 4294967295 and throws OverflowException on a negative read value.
        /// </summary>
        public uint COMMAND_SLOT_ID_500
        {
            get
            {
                // A null read returns 0 rather than throwing, so an unset slot id and a stored
                // zero look the same to callers.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_500"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_500");
            }
        }

        /// <summary>
        /// Holds a 0 to 65535 result. No unit is applied or converted here; the raw number passes
        /// straight through in both directions.
        /// </summary>
        public int COMMAND_WRITE_TMO_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_500"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_500");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_500
        {
            get {
                // ENDIAN_SWAP is decoded from the 0 to 255 range like the other _500 enums.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_500"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_500"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_500");
            }
        }

        /// <summary>
        /// Command value for the _500 entries, stored as a byte-range enum. Setting it has no side
        /// effect here beyond Write and the COMMAND_AGENT_MASTER_COMMAND_500 event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_500
        {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_500");
            }
        }

        /// <summary>
        /// Another char-code float: a stored number 3 reads as 3f, but a stored string "3" reads as
        /// 51f, because the character code is returned.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_500
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_500");
            }
        }

        /// <summary>
        /// Uses the same char-code conversion. Nothing else in this part of the class reads or
        /// writes this key.
        /// </summary>
        public float COMMAND_FREE1_500
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["COMMAND_FREE1_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_500"].Write(value);
                base.raiseEvent("COMMAND_FREE1_500");
            }
        }

        /// <summary>
        /// Map address is read as 0 to 65535. The int return type holds the whole unsigned 16-bit
        /// range with no negative results.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_500");
            }
        }

        /// <summary>
        /// This is the last _500 entry. The ZE_PARAM_ properties that follow carry no numeric
        /// suffix of this kind in their keys.
        /// </summary>
        public int TAG_ID_ORIG_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_500"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_500"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_500");
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero number as true and zero as false, and returns false
        /// for null. It parses strings only as "True" or "False" in any letter case, so a stored
        /// string "1" throws FormatException.
        /// </summary>
        public bool ZE_PARAM_IP_DHCP
        {
            get
            {
                return Convert.ToBoolean(this.model.Parameters["ZE_PARAM_IP_DHCP"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_IP_DHCP"].Write(value);
                base.raiseEvent("ZE_PARAM_IP_DHCP");
            }
        }

        /// <summary>
        /// Convert.ToString returns an empty string for a null read and otherwise the value's own
        /// ToString text. No address format is checked on read or write here.
        /// </summary>
        public string ZE_PARAM_IP_ADDR
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_IP_ADDR"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_IP_ADDR"].Write(value);
                base.raiseEvent("ZE_PARAM_IP_ADDR");
            }
        }

        /// <summary>
        /// Uses the same string handling as ZE_PARAM_IP_ADDR. Mask, address and gateway are
        /// separate entries, and setting one raises only its own event, so no combined check
        /// happens here.
        /// </summary>
        public string ZE_PARAM_IP_MASK
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_IP_MASK"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_IP_MASK"].Write(value);
                base.raiseEvent("ZE_PARAM_IP_MASK");
            }
        }

        public string ZE_PARAM_IP_GATEWAY
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_IP_GATEWAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value);
                base.raiseEvent("ZE_PARAM_IP_GATEWAY");
            }
        }

        /// <summary>
        /// Unlike the byte-cast enums above, this getter casts straight to ushort, so ConvertToEnum
        /// can receive any value from 0 to 65535.
        /// </summary>
        public CONFIG_WORKINGMODE_ENUM ZE_PARAM_WORKING_MODE
        {
            get {
                return this.model.ConvertToEnum<CONFIG_WORKINGMODE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_WORKING_MODE"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_WORKING_MODE"].Write(value);
                base.raiseEvent("ZE_PARAM_WORKING_MODE");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 bounds the read to 0 to 65535, the same range a TCP port number spans.
        /// </summary>
        public int ZE_PARAM_TCP_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_TCP_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_TCP_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_TCP_PORT");
            }
        }

        /// <summary>
        /// A timeout kept as a raw 16-bit count. A zero read is returned as 0 with no substitute
        /// default.
        /// </summary>
        public int ZE_PARAM_TCP_TMO
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_TCP_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_TCP_TMO"].Write(value);
                base.raiseEvent("ZE_PARAM_TCP_TMO");
            }
        }

        /// <summary>
        /// This is the first of the 4851 settings. Baud rate, parity, stop bits and data bits are
        /// each an enum decoded through a plain ushort cast. Timeout, retry, delay, address and
        /// read-limit values for 4851 appear further down.
        /// </summary>
        public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE
        {
            get {
                return this.model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_BAUDRATE");
            }
        }

        /// <summary>
        /// Parity follows the same ushort-cast decoding as the baud rate above.
        /// </summary>
        public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY
        {
            get {
                return this.model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4851_PARITY"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4851_PARITY"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_PARITY");
            }
        }

        public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS
        {
            get {
                return this.model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4851_STOPBITS"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_STOPBITS");
            }
        }

        /// <summary>
        /// Each of these four enum entries is written independently and raises its own event. A
        /// caller changing several of them triggers one event per property, in the order it assigns
        /// them.
        /// </summary>
        public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS
        {
            get {
                return this.model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4851_DATABITS"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_DATABITS");
            }
        }

        /// <summary>
        /// The 4851 timeout is decoded like the other int entries, 0 to 65535.
        /// </summary>
        public int ZE_PARAM_4851_TMO
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4851_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_TMO"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_TMO");
            }
        }

        /// <summary>
        /// The 4852 group repeats the 4851 properties, with only the number in the key changed.
        /// When copying one, the property name, the Parameters key and the raiseEvent string all
        /// need the new number.
        /// </summary>
        public CONFIG_BAUD_ENUM ZE_PARAM_4852_BAUDRATE
        {
            get {
                return this.model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4852_BAUDRATE"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4852_BAUDRATE"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_BAUDRATE");
            }
        }

        public CONFIG_PARITY_ENUM ZE_PARAM_4852_PARITY
        {
            get {
                return this.model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4852_PARITY"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4852_PARITY"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_PARITY");
            }
        }

        public CONFIG_STOP_ENUM ZE_PARAM_4852_STOPBITS
        {
            get {
                return this.model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4852_STOPBITS"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4852_STOPBITS"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_STOPBITS");
            }
        }

        public CONFIG_DATA_ENUM ZE_PARAM_4852_DATABITS
        {
            get {
                return this.model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort) this.model.Parameters["ZE_PARAM_4852_DATABITS"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_4852_DATABITS"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_DATABITS");
            }
        }

        /// <summary>
        /// The 4852 timeout matches ZE_PARAM_4851_TMO except for its key.
        /// </summary>
        public int ZE_PARAM_4852_TMO
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4852_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_TMO"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_TMO");
            }
        }

        /// <summary>
        /// The retry count comes back through the char-code path, so it is a whole number from 0 to
        /// 65535 even though the type is float.
        /// </summary>
        public float ZE_PARAM_4851_NRETRY
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["ZE_PARAM_4851_NRETRY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_NRETRY");
            }
        }

        /// <summary>
        /// Mirrors ZE_PARAM_4851_NRETRY for the 4852 key, including the string-to-character-code
        /// behaviour.
        /// </summary>
        public float ZE_PARAM_4852_NRETRY
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["ZE_PARAM_4852_NRETRY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_NRETRY"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_NRETRY");
            }
        }

        /// <summary>
        /// The delay is read through Convert.ToUInt16. ZE_PARAM_4852_DELAY below is its 4852
        /// counterpart.
        /// </summary>
        public int ZE_PARAM_4851_DELAY
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4851_DELAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_DELAY"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_DELAY");
            }
        }

        public int ZE_PARAM_4852_DELAY
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4852_DELAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_DELAY"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_DELAY");
            }
        }

        /// <summary>
        /// The 4851 address entry uses the char-code conversion, so a stored integer 10 reads as
        /// 10f.
        /// </summary>
        public float ZE_PARAM_4851_SADDR
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["ZE_PARAM_4851_SADDR"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_SADDR"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_SADDR");
            }
        }

        /// <summary>
        /// The 4852 address entry uses the same conversion. A stored value above 65535 throws
        /// OverflowException on read.
        /// </summary>
        public float ZE_PARAM_4852_SADDR
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["ZE_PARAM_4852_SADDR"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_SADDR"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_SADDR");
            }
        }

        /// <summary>
        /// The web server port is bounded to 0 to 65535 by the getter's conversion.
        /// </summary>
        public int ZE_PARAM_WEBSRV_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_WEBSRV_PORT");
            }
        }

        /// <summary>
        /// A 16-bit unsigned count read into an int. The setter does not compare it with any other
        /// entry.
        /// </summary>
        public int ZE_PARAM_TAGS_LEN
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_TAGS_LEN"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_TAGS_LEN"].Write(value);
                base.raiseEvent("ZE_PARAM_TAGS_LEN");
            }
        }

        /// <summary>
        /// The Z107E delay is kept as a plain 16-bit number, with the same null-reads-as-0 rule.
        /// </summary>
        public int ZE_PARAM_Z107E_DELAY
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_Z107E_DELAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_Z107E_DELAY"].Write(value);
                base.raiseEvent("ZE_PARAM_Z107E_DELAY");
            }
        }

        /// <summary>
        /// The ZGAT response mode is decoded through a plain ushort cast, like the working mode.
        /// </summary>
        public CONFIG_RESPONSEMODE_ENUM ZE_PARAM_ZGAT_RSP_MODE
        {
            get {
                return this.model.ConvertToEnum<CONFIG_RESPONSEMODE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Write(value);
                base.raiseEvent("ZE_PARAM_ZGAT_RSP_MODE");
            }
        }

        /// <summary>
        /// The 4851 read limit uses the char-code path. A null read yields 0f rather than an
        /// exception.
        /// </summary>
        public float ZE_PARAM_4851_MAX_READ
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["ZE_PARAM_4851_MAX_READ"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_MAX_READ"].Write(value);
                base.raiseEvent("ZE_PARAM_4851_MAX_READ");
            }
        }

        /// <summary>
        /// Same as the 4851 read limit, under the 4852 key.
        /// </summary>
        public float ZE_PARAM_4852_MAX_READ
        {
            get
            {
                return (float) Convert.ToChar(this.model.Parameters["ZE_PARAM_4852_MAX_READ"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_MAX_READ"].Write(value);
                base.raiseEvent("ZE_PARAM_4852_MAX_READ");
            }
        }

        /// <summary>
        /// Follows the same Convert.ToBoolean rules as ZE_PARAM_IP_DHCP: nonzero numbers read as
        /// true, and null reads as false.
        /// </summary>
        public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE
        {
            get
            {
                return Convert.ToBoolean(this.model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value);
                base.raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE");
            }
        }

        /// <summary>
        /// Writing this flag raises only its own event and does not touch ZE_PARAM_WEBSRV_PORT.
        /// </summary>
        public bool ZE_PARAM_WEBSRV_HTTPS_ENABLE
        {
            get
            {
                return Convert.ToBoolean(this.model.Parameters["ZE_PARAM_WEBSRV_HTTPS_ENABLE"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_WEBSRV_HTTPS_ENABLE"].Write(value);
                base.raiseEvent("ZE_PARAM_WEBSRV_HTTPS_ENABLE");
            }
        }

        /// <summary>
        /// This getter returns to the byte-then-ushort cast, so the enum only sees 0 to 255.
        /// </summary>
        public CONFIG_EXCEPTION_RESPONSE_ENUM ZE_PARAM_MB_EXCEPTION_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_EXCEPTION_RESPONSE_ENUM>((ushort) (byte) this.model.Parameters["ZE_PARAM_MB_EXCEPTION_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_EXCEPTION_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_EXCEPTION_EN");
            }
        }

        /// <summary>
        /// ZE_PARAM_MB_CLIENT_EN uses the byte-limited cast. The numbered ZE_PARAM_MB_CLIENTn_EN
        /// entries near the end cast straight to ushort, though both map to CONFIG_ENABLE_ENUM.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) (byte) this.model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT_EN");
            }
        }

        /// <summary>
        /// The diagnostic holding mode is byte-limited, like the exception and client enable
        /// entries before it.
        /// </summary>
        public CONFIG_DIAGNMODE_ENUM ZE_PARAM_DIAGN_HOLDING_MODE
        {
            get {
                return this.model.ConvertToEnum<CONFIG_DIAGNMODE_ENUM>((ushort) (byte) this.model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Write(value);
                base.raiseEvent("ZE_PARAM_DIAGN_HOLDING_MODE");
            }
        }

        /// <summary>
        /// The diagnostic start address is returned as 0 to 65535.
        /// </summary>
        public int ZE_PARAM_DIAGN_START_ADDR
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Write(value);
                base.raiseEvent("ZE_PARAM_DIAGN_START_ADDR");
            }
        }

        /// <summary>
        /// PORT1 and PORT2 fail delays are separate 16-bit entries, read and written the same way.
        /// </summary>
        public int ZE_PARAM_FAIL_DELAY_PORT1
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Write(value);
                base.raiseEvent("ZE_PARAM_FAIL_DELAY_PORT1");
            }
        }

        public int ZE_PARAM_FAIL_DELAY_PORT2
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Write(value);
                base.raiseEvent("ZE_PARAM_FAIL_DELAY_PORT2");
            }
        }

        /// <summary>
        /// Client entries come in numbered pairs from 1 to 10: a 16-bit port followed by a server
        /// string, with each pair sharing the number in its keys.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT1_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT1_PORT");
            }
        }

        /// <summary>
        /// The server text is returned as stored, or empty for null. The getter does not resolve or
        /// check it.
        /// </summary>
        public string ZE_PARAM_MB_CLIENT1_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER");
            }
        }

        /// <summary>
        /// The second client pair is handled exactly like the first, apart from the key number.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT2_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT2_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT2_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT3_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT3_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT3_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT4_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT4_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT4_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT4_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT5_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT5_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT5_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT5_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT6_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT6_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT6_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT6_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT7_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT7_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT7_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT7_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT8_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT8_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT8_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT8_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT9_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT9_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT9_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT9_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT10_PORT
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT10_PORT");
            }
        }

        /// <summary>
        /// This is the last server string in the numbered run. The enable entries that follow start
        /// again at client 1.
        /// </summary>
        public string ZE_PARAM_MB_CLIENT10_SERVER
        {
            get
            {
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT10_SERVER");
            }
        }

        /// <summary>
        /// The numbered enable entries cast directly to ushort, so values up to 65535 reach
        /// ConvertToEnum. Each is independent of its client's port and server entries, and setting
        /// it raises only its own event.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT1_EN");
            }
        }

        /// <summary>
        /// The same pattern continues through ZE_PARAM_MB_CLIENT7_EN. Another client enable needs
        /// its own property with a matching key and event string.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT2_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT3_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT4_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT4_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT5_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT5_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT6_EN
        {
            get {
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT6_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT7_EN
        {
            get {
                // As in every getter here, an exception from Read or from the conversion is not
                // caught, so it reaches the caller.
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort) this.model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Read());
            }
            set {
                this.model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Write(value);
                base.raiseEvent("ZE_PARAM_MB_CLIENT7_EN");
            }
        }
    }
}
