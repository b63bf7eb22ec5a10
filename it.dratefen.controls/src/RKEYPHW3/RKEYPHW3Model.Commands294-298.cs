/*
 * Exposes the device model's command parameters numbered 294 to 298 as typed properties. Each
 * property reads and writes one entry of this.model.Parameters, looked up by a string key equal to
 * the property name. Getters convert the raw value from Read into the property type through
 * Convert.ToChar, Convert.ToUInt16, Convert.ToUInt32, Convert.ToString, or an unboxing byte cast
 * followed by model.ConvertToEnum. Setters pass the new value to Write and then call raiseEvent
 * with the property name, so observers are notified only after the parameter holds the new value.
 * The properties keep no state of their own; everything lives in the parameter collection shared
 * through model.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;



namespace it.dratefen.controls.RKEYPHW3
{
    /// <summary>The RKEYPHW3Model class.
    /// 
    /// </summary>
    public partial class RKEYPHW3Model : AModel

    {

        #region VALUES

        /// <summary>
        /// Declared as float although the getter goes through Convert.ToChar. The char result
        /// widens implicitly to float, so a stored 17 reads back as 17f and a fractional part can
        /// never appear on read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_294
        {
            get
            {
                // Convert.ToChar accepts an integral stored value in 0..65535 or a one-character
                // string. A negative or larger integer throws OverflowException, a longer string
                // throws FormatException, and a null stored value reads as 0f because
                // Convert.ToChar maps null to the zero character.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Read());
            }
            set
            {
                // The float is passed to Write unchanged, with no rounding or range check here, so
                // whatever conversion the parameter applies decides what a later read returns.
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Write(value);
                // Raised after Write, so a handler that reads the property back sees the new
                // value. nameof keeps the event name tied to the property name, but the dictionary
                // key on the line above is a literal that must be edited by hand if the property
                // is renamed.
                this.raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_294));
            }
        }
        /// <summary>
        /// Same read path as the device ID: Convert.ToChar and then widening to float. Only whole
        /// numbers 0..65535 can come back; for example, a stored 3 gives 3f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_294
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_294));
            }
        }
        /// <summary>
        /// Enum-typed property: the value travels as a byte on read and as the enum value itself on
        /// write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_294
        {
            get
            {
                // The (byte) cast unboxes, so Read must return a boxed byte exactly. A boxed int
                // holding 2 throws InvalidCastException even though 2 fits in a byte, and a null
                // throws NullReferenceException. Only after the cast succeeds does
                // model.ConvertToEnum turn the byte into TARGET_MODBUS_REQUEST_TYPE.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_294"].Read());
            }
            set
            {
                // Writes the enum value itself rather than its byte. The getter above succeeds
                // afterwards only if the parameter hands back a boxed byte when read.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_MB_TYPE_294));
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter can only return 0..65535.
        /// A stored 502 reads as 502, a null reads as 0, and a stored -1 or 70000 throws
        /// OverflowException instead of being clamped.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_294
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_294"].Read());
            }
            set
            {
                // Any int is accepted and written without a range check. If a value outside
                // 0..65535 is stored unchanged, the getter's ToUInt16 conversion throws on the
                // next read.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_REG_ADDR_294));
            }
        }
        /// <summary>
        /// Same byte-unbox-then-ConvertToEnum read as the other enum properties, here into
        /// TARGET_CONNECTED_TO. The setter writes the enum value and notifies under
        /// COMMAND_RS485_294 only.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_294
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_294));
            }
        }
        /// <summary>
        /// Reads TARGET_REGISTER_DATA_TYPE through the byte unboxing cast, so the value stored
        /// under this key must be a boxed byte for the getter not to throw.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_294
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_294));
            }
        }
        /// <summary>
        /// A second ushort-ranged address for command 294, held under its own key and separate from
        /// COMMAND_TCP_REG_ADDR_294. Writing one leaves the other, and its event, untouched.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_294
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_REG_ADDR_294));
            }
        }
        /// <summary>
        /// Another char-backed float: a stored 247 reads as 247f. The setter's float goes to Write
        /// as is, so the read-back depends on how the parameter stores it.
        /// </summary>
        public float COMMAND_RS485_ADDR_294
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_ADDR_294));
            }
        }
        /// <summary>
        /// TARGET_PROFINET_WRITE_MODE property with the same byte-unboxing read. An enum write
        /// raises the change event for COMMAND_WRITE_MODE_294 only.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_294
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_294));
            }
        }
        /// <summary>
        /// The only uint property in each command group. Convert.ToUInt32 allows 0..4294967295, so
        /// a stored 70000, which would overflow the ushort-backed properties, reads back fine here.
        /// A negative stored value still throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_294
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_294));
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the address properties, so the value is limited to
        /// 0..65535 on read even though the setter accepts any int.
        /// </summary>
        public int COMMAND_WRITE_TMO_294
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_294));
            }
        }
        /// <summary>
        /// ENDIAN_SWAP property: the getter yields whatever model.ConvertToEnum returns for the
        /// stored byte, with the same boxed-byte requirement as the other enum getters.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_294
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_294));
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND property backed by key COMMAND_AGENT_MASTER_COMMAND_294. As with
        /// every setter in this file, the event fires even when the new value equals the old one,
        /// since no comparison is made before Write; it is skipped only if Write throws.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_294
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_294));
            }
        }
        /// <summary>
        /// Char-backed float like the RS485 IDs. A one-character string stored under this key would
        /// read as that character's code; for example, "A" gives 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_294
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_294));
            }
        }
        /// <summary>
        /// Char-backed float under key COMMAND_FREE1_294, read and written with the same
        /// conversions as the other float properties of the group.
        /// </summary>
        public float COMMAND_FREE1_294
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_294));
            }
        }
        /// <summary>
        /// ushort-ranged int: Convert.ToUInt16 turns a stored 1024 into 1024 and throws
        /// OverflowException for anything outside 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_294
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_294));
            }
        }
        /// <summary>
        /// Last property of command 294. Like the address properties, it is an int limited to
        /// 0..65535 on read.
        /// </summary>
        public int COMMAND_ID_ORIG_294
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_294"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_294"].Write(value);
                this.raiseEvent(nameof(COMMAND_ID_ORIG_294));
            }
        }
        /// <summary>
        /// Opens the command 295 group, which repeats the 294 layout property for property with the
        /// key suffix _295. Groups 295, 296 and 297 each run through the same 18 properties in the
        /// same order, from this string to COMMAND_ID_ORIG.
        /// </summary>
        public string COMMAND_NOME_295
        {
            get
            {
                // Convert.ToString returns an empty string for a null stored value and otherwise
                // the value's own text form, so a number stored here would read back as its
                // digits.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_295"].Read());
            }
            set
            {
                // The string is written as given, including null or empty, with no length or
                // content check in this setter.
                this.model.Parameters["COMMAND_NOME_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_NOME_295));
            }
        }
        /// <summary>
        /// Same char-to-float read as command 294's device ID, but against key
        /// COMMAND_RS485_DEVICE_ID_295, so the two commands never share storage or change events.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_295
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_295));
            }
        }
        /// <summary>
        /// Resource ID for command 295. A stored 0 reads as 0f, the same result a null stored value
        /// gives, so the two cannot be told apart from this property.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_295
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_295));
            }
        }
        /// <summary>
        /// Enum read for command 295 using the same boxed-byte cast. A stored value of any other
        /// boxed type fails here with InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_295
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_MB_TYPE_295));
            }
        }
        /// <summary>
        /// Address limited to 0..65535 on read; for example, a stored 40001 comes back as 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_295
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_REG_ADDR_295));
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for command 295. The setter and getter mirror COMMAND_RS485_294
        /// except for the key and the event name.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_295
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_295));
            }
        }
        /// <summary>
        /// Enum property under key COMMAND_RS485_DATA_TYPE_295. Changing it raises only its own
        /// event, so observers of COMMAND_RS485_295 are not notified.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_295
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_295));
            }
        }
        /// <summary>
        /// RS485 register address for command 295, a ushort-ranged int: a stored 65535 reads as
        /// 65535, while 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_295
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_REG_ADDR_295));
            }
        }
        /// <summary>
        /// Char-backed float. Because the getter widens from char, 0..65535 is the whole range it
        /// can return.
        /// </summary>
        public float COMMAND_RS485_ADDR_295
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_ADDR_295));
            }
        }
        /// <summary>
        /// Write-mode enum for 295. Whatever Read returns for this key must be a boxed byte, or the
        /// cast throws before any conversion.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_295
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_295));
            }
        }
        /// <summary>
        /// uint-ranged counterpart of COMMAND_SLOT_ID_294, using its own key and event.
        /// </summary>
        public uint COMMAND_SLOT_ID_295
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_295));
            }
        }
        /// <summary>
        /// Exposed as int and range-checked as ushort on read; for example, a stored 1500 reads as
        /// 1500.
        /// </summary>
        public int COMMAND_WRITE_TMO_295
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_295));
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for command 295, read through the same byte unboxing and ConvertToEnum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_295
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_295));
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND for 295. The setter performs Write first, so if Write throws, the
        /// event is not raised.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_295
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_295));
            }
        }
        /// <summary>
        /// Char-backed float for command 295; for example, a stored 10 reads as 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_295
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_295));
            }
        }
        /// <summary>
        /// FREE1 for 295 keeps its own parameter key, so it can hold a value different from
        /// COMMAND_FREE1_294.
        /// </summary>
        public float COMMAND_FREE1_295
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_295));
            }
        }
        /// <summary>
        /// ushort-ranged map address for command 295, with null reading as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_295
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_295));
            }
        }
        /// <summary>
        /// Closes the 295 group; the next property starts command 296 with the same ordering.
        /// </summary>
        public int COMMAND_ID_ORIG_295
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_295"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_295"].Write(value);
                this.raiseEvent(nameof(COMMAND_ID_ORIG_295));
            }
        }
        /// <summary>
        /// Start of the command 296 group. As with COMMAND_NOME_295, a null stored value reads as
        /// an empty string, so this getter never returns null.
        /// </summary>
        public string COMMAND_NOME_296
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_NOME_296));
            }
        }
        /// <summary>
        /// Device ID for 296, read char-to-float like its 294 and 295 counterparts.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_296
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_296));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_296
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_296));
            }
        }
        /// <summary>
        /// The enum getter for 296 needs a boxed byte under COMMAND_TCP_MB_TYPE_296.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_296
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_MB_TYPE_296));
            }
        }
        /// <summary>
        /// Range 0..65535 on read: a stored 0 reads as 0, and a negative value throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_296
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_REG_ADDR_296));
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for 296, written as the enum value and read back through the byte
        /// cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_296
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_296));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_296
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_296));
            }
        }
        /// <summary>
        /// Register address for command 296, ushort-ranged on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_296
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_REG_ADDR_296));
            }
        }
        public float COMMAND_RS485_ADDR_296
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_ADDR_296));
            }
        }
        /// <summary>
        /// Write-mode enum for 296, with its own change event.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_296
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_296));
            }
        }
        /// <summary>
        /// uint slot value for 296. A stored 4294967295 is the largest value that reads back
        /// without overflow.
        /// </summary>
        public uint COMMAND_SLOT_ID_296
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_296));
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like COMMAND_WRITE_TMO_295, so values above 65535 throw on
        /// read.
        /// </summary>
        public int COMMAND_WRITE_TMO_296
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_296));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_296
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_296));
            }
        }
        /// <summary>
        /// Enum property for 296. The event name comes from nameof, so it always matches this
        /// property's name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_296
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_296));
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_296
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_296));
            }
        }
        /// <summary>
        /// Char-backed float under COMMAND_FREE1_296.
        /// </summary>
        public float COMMAND_FREE1_296
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_296));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_296
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_296));
            }
        }
        /// <summary>
        /// Last property of the 296 group, ushort-ranged like the address properties.
        /// </summary>
        public int COMMAND_ID_ORIG_296
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_296"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_296"].Write(value);
                this.raiseEvent(nameof(COMMAND_ID_ORIG_296));
            }
        }
        /// <summary>
        /// Opens the command 297 group, in the same 18-property order as 295 and 296, with keys
        /// ending in _297.
        /// </summary>
        public string COMMAND_NOME_297
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_NOME_297));
            }
        }
        /// <summary>
        /// Char-backed float for 297: it returns whole numbers 0..65535 only, and a null stored
        /// value reads as 0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_297
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_297));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_297
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_297));
            }
        }
        /// <summary>
        /// Enum read for 297: the unboxing to byte happens before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_297
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_MB_TYPE_297));
            }
        }
        /// <summary>
        /// ushort-ranged TCP address for 297.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_297
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_REG_ADDR_297));
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_297
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_297));
            }
        }
        /// <summary>
        /// Data-type enum for 297, using the boxed-byte read and the write-then-notify setter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_297
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_297));
            }
        }
        public int COMMAND_RS485_REG_ADDR_297
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_REG_ADDR_297));
            }
        }
        /// <summary>
        /// Char-backed float for 297. The setter's float is written unchanged, so this code applies
        /// no rounding to a fractional value.
        /// </summary>
        public float COMMAND_RS485_ADDR_297
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_ADDR_297));
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_297
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_297));
            }
        }
        /// <summary>
        /// uint for 297 via Convert.ToUInt32, so a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_297
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_297));
            }
        }
        public int COMMAND_WRITE_TMO_297
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_297));
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for 297, converted from the stored byte by model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_297
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_297));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_297
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_297));
            }
        }
        /// <summary>
        /// Char-backed float for 297; a stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_297
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_297));
            }
        }
        public float COMMAND_FREE1_297
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_297));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_297
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_297));
            }
        }
        /// <summary>
        /// Ends the 297 group, ushort-ranged on read.
        /// </summary>
        public int COMMAND_ID_ORIG_297
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_297"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_297"].Write(value);
                this.raiseEvent(nameof(COMMAND_ID_ORIG_297));
            }
        }
        /// <summary>
        /// Command 298 group begins with the same string property, so Convert.ToString keeps null
        /// out of its result.
        /// </summary>
        public string COMMAND_NOME_298
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_298"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_298"].Write(value);
                this.raiseEvent(nameof(COMMAND_NOME_298));
            }
        }
        /// <summary>
        /// Char-backed float under key COMMAND_RS485_DEVICE_ID_298.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_298
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_298));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_298
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_298));
            }
        }
        /// <summary>
        /// Enum read for 298 through the boxed-byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_298
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_298"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_298"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_MB_TYPE_298));
            }
        }
        /// <summary>
        /// ushort-ranged address for 298.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_298
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_298"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_298"].Write(value);
                this.raiseEvent(nameof(COMMAND_TCP_REG_ADDR_298));
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for 298, notifying under COMMAND_RS485_298.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_298
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_298"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_298"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_298));
            }
        }
        /// <summary>
        /// Data-type enum for 298, with the same byte-unboxing read and write-then-notify setter as
        /// the other enum properties in this file.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_298
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Write(value);
                this.raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_298));
            }
        }
        #endregion

    }
}
