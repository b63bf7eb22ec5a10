/*
 * Exposes the settings of command entries 210 to 215 on RKEYPHW3Model as typed properties. Each
 * property is backed by an entry of this.model.Parameters keyed by the property's own name. Every
 * setter passes the value to that parameter's Write and then calls raiseEvent with the same name,
 * so notification follows the write. Every getter calls Read and converts the result: numbers
 * through Convert.ToUInt16, Convert.ToUInt32 or Convert.ToChar, names through Convert.ToString,
 * and enum settings through a byte narrowing followed by this.model.ConvertToEnum. No accessor
 * touches another property, so each one reaches only its own parameter and event name.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {

        #region Properties
        #region Group 1
        /// <summary>
        /// Map address for index 210. The int type is wider than what the getter can return,
        /// because the stored value passes through Convert.ToUInt16 and so comes back in the range
        /// 0-65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_210
        {
            set
            {

                // Write runs before raiseEvent, so anything set off by the event runs after the
                // parameter has been written. If Write throws, the event is not raised at all.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_210");
            }
            get
            {
                // Convert.ToUInt16 turns the stored value into an unsigned 16-bit number, which
                // widens implicitly to int. A stored 1024 reads back as 1024, while a stored
                // negative number or one above 65535 makes Convert.ToUInt16 throw
                // OverflowException instead of returning.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Read());

            }
        }
        /// <summary>
        /// The setter and getter repeat the same string literal. When a block is copied for another
        /// index, the key in Write, the name given to raiseEvent and the key in Read all have to
        /// change together, since nothing ties them to the property name at compile time.
        /// </summary>
        public int COMMAND_ID_ORIG_210
        {
            set
            {

                this.model.Parameters["COMMAND_ID_ORIG_210"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_210");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_210"].Read());

            }
        }
        /// <summary>
        /// First setting of index 211, a text value. The string goes to Write exactly as the caller
        /// passes it, including null.
        /// </summary>
        public string COMMAND_NOME_211
        {
            set
            {

                this.model.Parameters["COMMAND_NOME_211"].Write(value);
                raiseEvent("COMMAND_NOME_211");
            }
            get
            {
                // Convert.ToString maps a null read result to an empty string rather than null, so
                // callers testing this property for null will not see one. Any other object is
                // turned into its text form.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_211"].Read());

            }
        }
        /// <summary>
        /// Declared as float, but the getter goes through a char. The stored value is converted to
        /// a UTF-16 code unit with Convert.ToChar, and C# then widens that char to float
        /// implicitly, so the result is always a whole number in 0-65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_211
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_211");
            }
            get
            {
                // Traced: a stored integer 17 becomes the char with code 17, which the return
                // statement widens to 17f. A stored integer outside 0-65535 makes Convert.ToChar
                // throw OverflowException.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Read());

            }
        }
        /// <summary>
        /// Same float-through-char read path as the device id of this index. The value returned is
        /// a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_211
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_211");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Read());

            }
        }
        /// <summary>
        /// Enum-typed setting. The enum value itself is handed to Write, while the getter rebuilds
        /// the enum from a numeric code through ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_211
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_MB_TYPE_211"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_211");
            }
            get
            {
                // The read value is cast to Byte first and only then widened to UInt16, so the
                // code ConvertToEnum receives lies in 0-255. For example, a stored code 2 arrives
                // as (UInt16)2 and is mapped to a TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_211"].Read());

            }
        }
        /// <summary>
        /// Register address on the TCP side for index 211. It is read back through Convert.ToUInt16
        /// like the other int settings, so its value lies in 0-65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_211
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_REG_ADDR_211"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_211");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_211"].Read());

            }
        }
        /// <summary>
        /// Enum setting for the RS485 link of index 211. Its read path uses the same
        /// Byte-then-UInt16 narrowing before ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_211
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_211"].Write(value);
                raiseEvent("COMMAND_RS485_211");
            }
            get
            {
                // The Byte cast comes before the UInt16 widening, so a code above 255 cannot come
                // back through this getter unchanged.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_211"].Read());

            }
        }
        /// <summary>
        /// Register data type for the RS485 link. It is stored as the enum and rebuilt from a byte
        /// code on read, like the other enum settings in this file.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_211
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_211");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Read());

            }
        }
        /// <summary>
        /// RS485 register address. Because the getter goes through Convert.ToUInt16, only values in
        /// 0-65535 can be read back through this property, even though the setter takes any int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_211
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_REG_ADDR_211"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_211");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_211"].Read());

            }
        }
        /// <summary>
        /// RS485 address, read through Convert.ToChar and widened to float. A stored integer 247
        /// would return 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_211
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_ADDR_211"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_211");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_211"].Read());

            }
        }
        /// <summary>
        /// Write mode enum. raiseEvent receives only the setting's name, not the value written, so
        /// a listener that needs the new value has to read it from the property.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_211
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_MODE_211"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_211");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_211"].Read());

            }
        }
        /// <summary>
        /// The slot id settings are the only uint properties in this file. Both the setter and the
        /// getter use unsigned 32-bit values.
        /// </summary>
        public uint COMMAND_SLOT_ID_211
        {
            set
            {

                this.model.Parameters["COMMAND_SLOT_ID_211"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_211");
            }
            get
            {
                // Convert.ToUInt32 throws OverflowException for a stored negative number, and
                // returns a stored 5 as 5u.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_211"].Read());

            }
        }
        /// <summary>
        /// Write timeout for index 211. It is read back through Convert.ToUInt16, so it lies in
        /// 0-65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_211
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_TMO_211"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_211");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_211"].Read());

            }
        }
        /// <summary>
        /// Byte-order setting. The enum goes to Write and comes back through the byte code and
        /// ConvertToEnum, like every enum setting here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_211
        {
            set
            {

                this.model.Parameters["COMMAND_ENDIAN_SWAP_211"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_211");
            }
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_211"].Read());

            }
        }
        /// <summary>
        /// Command code for the agent master of index 211. The getter uses the same Byte cast, so
        /// stored codes are limited to 0-255 on read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_211
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_211");
            }
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Read());

            }
        }
        /// <summary>
        /// Read through Convert.ToChar and returned as float, as with the RS485 ids of this index.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_211
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_211");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Read());

            }
        }
        /// <summary>
        /// Float setting read like the other char-backed floats. A stored integer 0 reads back as
        /// 0f.
        /// </summary>
        public float COMMAND_FREE1_211
        {
            set
            {

                this.model.Parameters["COMMAND_FREE1_211"].Write(value);
                raiseEvent("COMMAND_FREE1_211");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_211"].Read());

            }
        }
        /// <summary>
        /// Map address for index 211. It has the same int type and UInt16 read path as the one at
        /// index 210.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_211
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_211");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Read());

            }
        }
        /// <summary>
        /// Last setting of index 211. Like every int setting, it reads back through
        /// Convert.ToUInt16, so a stored 300 returns 300.
        /// </summary>
        public int COMMAND_ID_ORIG_211
        {
            set
            {

                this.model.Parameters["COMMAND_ID_ORIG_211"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_211");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_211"].Read());

            }
        }
        /// <summary>
        /// Index 212 starts here and repeats the index 211 settings one for one, with the same
        /// types and conversions. Only the number suffix in the keys and event names differs.
        /// </summary>
        public string COMMAND_NOME_212
        {
            set
            {

                this.model.Parameters["COMMAND_NOME_212"].Write(value);
                raiseEvent("COMMAND_NOME_212");
            }
            get
            {
                // A null read result comes back as an empty string here too, because of
                // Convert.ToString.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_212"].Read());

            }
        }
        public float COMMAND_RS485_DEVICE_ID_212
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_212");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Read());

            }
        }
        public float COMMAND_RS485_RESOURCE_ID_212
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_212");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Read());

            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_212
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_MB_TYPE_212"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_212");
            }
            get
            {
                // Byte-then-UInt16 narrowing, as for index 211. ConvertToEnum receives a code in
                // 0-255.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_212"].Read());

            }
        }
        public int COMMAND_TCP_REG_ADDR_212
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_REG_ADDR_212"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_212");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_212"].Read());

            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_212
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_212"].Write(value);
                raiseEvent("COMMAND_RS485_212");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_212"].Read());

            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_212
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_212");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Read());

            }
        }
        public int COMMAND_RS485_REG_ADDR_212
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_REG_ADDR_212"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_212");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_212"].Read());

            }
        }
        public float COMMAND_RS485_ADDR_212
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_ADDR_212"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_212");
            }
            get
            {
                // Char conversion widened to float. A stored integer 12 reads back as 12f.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_212"].Read());

            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_212
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_MODE_212"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_212");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_212"].Read());

            }
        }
        public uint COMMAND_SLOT_ID_212
        {
            set
            {

                this.model.Parameters["COMMAND_SLOT_ID_212"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_212");
            }
            get
            {
                // Convert.ToUInt32 matches the uint type of the setter, so no narrowing to int
                // happens on this path.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_212"].Read());

            }
        }
        public int COMMAND_WRITE_TMO_212
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_TMO_212"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_212");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_212"].Read());

            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_212
        {
            set
            {

                this.model.Parameters["COMMAND_ENDIAN_SWAP_212"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_212");
            }
            get
            {
                // Byte-order code for index 212, narrowed to a byte before ConvertToEnum.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_212"].Read());

            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_212
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_212");
            }
            get
            {
                // Agent master command for index 212, rebuilt from a byte code through
                // ConvertToEnum.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Read());

            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_212
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_212");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Read());

            }
        }
        public float COMMAND_FREE1_212
        {
            set
            {

                this.model.Parameters["COMMAND_FREE1_212"].Write(value);
                raiseEvent("COMMAND_FREE1_212");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_212"].Read());

            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_212
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_212");
            }
            get
            {
                // A stored value outside 0-65535 makes Convert.ToUInt16 throw here rather than
                // return a truncated address.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Read());

            }
        }
        public int COMMAND_ID_ORIG_212
        {
            set
            {

                this.model.Parameters["COMMAND_ID_ORIG_212"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_212");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_212"].Read());

            }
        }
        /// <summary>
        /// Index 213 follows the same sequence of settings and conversions, keyed with the suffix
        /// 213.
        /// </summary>
        public string COMMAND_NOME_213
        {
            set
            {

                this.model.Parameters["COMMAND_NOME_213"].Write(value);
                raiseEvent("COMMAND_NOME_213");
            }
            get
            {
                // Text read path. A null result becomes an empty string.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_213"].Read());

            }
        }
        public float COMMAND_RS485_DEVICE_ID_213
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_213");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Read());

            }
        }
        public float COMMAND_RS485_RESOURCE_ID_213
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_213");
            }
            get
            {
                // Char-backed read. The value returned is a whole float between 0 and 65535.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Read());

            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_213
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_MB_TYPE_213"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_213");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_213"].Read());

            }
        }
        public int COMMAND_TCP_REG_ADDR_213
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_REG_ADDR_213"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_213");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_213"].Read());

            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_213
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_213"].Write(value);
                raiseEvent("COMMAND_RS485_213");
            }
            get
            {
                // Connection enum for index 213. Its code passes through Byte and then UInt16
                // before ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_213"].Read());

            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_213
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_213");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Read());

            }
        }
        public int COMMAND_RS485_REG_ADDR_213
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_REG_ADDR_213"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_213");
            }
            get
            {
                // Read as an unsigned 16-bit number and widened to int, so a negative int never
                // comes back from this getter.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_213"].Read());

            }
        }
        public float COMMAND_RS485_ADDR_213
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_ADDR_213"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_213");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_213"].Read());

            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_213
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_MODE_213"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_213");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_213"].Read());

            }
        }
        public uint COMMAND_SLOT_ID_213
        {
            set
            {

                this.model.Parameters["COMMAND_SLOT_ID_213"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_213");
            }
            get
            {
                // The slot id for index 213 reads through Convert.ToUInt32, which throws
                // OverflowException on a stored negative number.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_213"].Read());

            }
        }
        public int COMMAND_WRITE_TMO_213
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_TMO_213"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_213");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_213"].Read());

            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_213
        {
            set
            {

                this.model.Parameters["COMMAND_ENDIAN_SWAP_213"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_213");
            }
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_213"].Read());

            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_213
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_213");
            }
            get
            {
                // Same byte-code narrowing as every agent master command getter in this file.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Read());

            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_213
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_213");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Read());

            }
        }
        public float COMMAND_FREE1_213
        {
            set
            {

                this.model.Parameters["COMMAND_FREE1_213"].Write(value);
                raiseEvent("COMMAND_FREE1_213");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_213"].Read());

            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_213
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_213");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Read());

            }
        }
        public int COMMAND_ID_ORIG_213
        {
            set
            {

                this.model.Parameters["COMMAND_ID_ORIG_213"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_213");
            }
            get
            {
                // Last setting of index 213. The return value is in 0-65535.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_213"].Read());

            }
        }
        /// <summary>
        /// Index 214 repeats the same settings, types and conversions with the suffix 214 in every
        /// key and event name.
        /// </summary>
        public string COMMAND_NOME_214
        {
            set
            {

                this.model.Parameters["COMMAND_NOME_214"].Write(value);
                raiseEvent("COMMAND_NOME_214");
            }
            get
            {
                // Null read result maps to an empty string through Convert.ToString.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_214"].Read());

            }
        }
        public float COMMAND_RS485_DEVICE_ID_214
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_214");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Read());

            }
        }
        public float COMMAND_RS485_RESOURCE_ID_214
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_214");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Read());

            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_214
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_MB_TYPE_214"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_214");
            }
            get
            {
                // The request type code is cut to a byte before ConvertToEnum, as for the earlier
                // indexes.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_214"].Read());

            }
        }
        public int COMMAND_TCP_REG_ADDR_214
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_REG_ADDR_214"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_214");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_214"].Read());

            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_214
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_214"].Write(value);
                raiseEvent("COMMAND_RS485_214");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_214"].Read());

            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_214
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_214");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Read());

            }
        }
        public int COMMAND_RS485_REG_ADDR_214
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_REG_ADDR_214"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_214");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_214"].Read());

            }
        }
        public float COMMAND_RS485_ADDR_214
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_ADDR_214"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_214");
            }
            get
            {
                // RS485 address for index 214. Convert.ToChar, then implicit widening to float,
                // gives a whole number.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_214"].Read());

            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_214
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_MODE_214"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_214");
            }
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_214"].Read());

            }
        }
        public uint COMMAND_SLOT_ID_214
        {
            set
            {

                this.model.Parameters["COMMAND_SLOT_ID_214"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_214");
            }
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_214"].Read());

            }
        }
        public int COMMAND_WRITE_TMO_214
        {
            set
            {

                this.model.Parameters["COMMAND_WRITE_TMO_214"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_214");
            }
            get
            {
                // Write timeout for index 214, limited on read to 0-65535 by Convert.ToUInt16.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_214"].Read());

            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_214
        {
            set
            {

                this.model.Parameters["COMMAND_ENDIAN_SWAP_214"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_214");
            }
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_214"].Read());

            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_214
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_214");
            }
            get
            {
                // Agent master command for index 214, rebuilt from a code in 0-255.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Read());

            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_214
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_214");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Read());

            }
        }
        public float COMMAND_FREE1_214
        {
            set
            {

                this.model.Parameters["COMMAND_FREE1_214"].Write(value);
                raiseEvent("COMMAND_FREE1_214");
            }
            get
            {
                // Float setting with the char read path. A stored integer 1 returns 1f.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_214"].Read());

            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_214
        {
            set
            {

                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_214");
            }
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Read());

            }
        }
        public int COMMAND_ID_ORIG_214
        {
            set
            {

                this.model.Parameters["COMMAND_ID_ORIG_214"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_214");
            }
            get
            {
                // Last setting of index 214. It widens from UInt16, so the getter never returns a
                // negative value.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_214"].Read());

            }
        }
        /// <summary>
        /// Index 215 begins with the same first settings as the earlier indexes: the name, the
        /// RS485 device and resource ids, the TCP request type and the TCP register address, each
        /// with the same conversion as before.
        /// </summary>
        public string COMMAND_NOME_215
        {
            set
            {

                this.model.Parameters["COMMAND_NOME_215"].Write(value);
                raiseEvent("COMMAND_NOME_215");
            }
            get
            {
                // Text read path for index 215. A null result becomes an empty string.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_215"].Read());

            }
        }
        public float COMMAND_RS485_DEVICE_ID_215
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_215");
            }
            get
            {
                // Convert.ToChar, then float widening, so the value returned is a whole number in
                // 0-65535.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Read());

            }
        }
        public float COMMAND_RS485_RESOURCE_ID_215
        {
            set
            {

                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_215");
            }
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Read());

            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_215
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_MB_TYPE_215"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_215");
            }
            get
            {
                // Byte cast, then UInt16 widening, then ConvertToEnum, as with every enum getter
                // above.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_215"].Read());

            }
        }
        /// <summary>
        /// TCP register address for index 215. The setter writes then raises the event, as in every
        /// setter in this file.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_215
        {
            set
            {

                this.model.Parameters["COMMAND_TCP_REG_ADDR_215"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_215");
            }
            get
            {
                // Convert.ToUInt16 throws OverflowException for a stored value outside 0-65535;
                // otherwise the value widens to int unchanged.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_215"].Read());

            }
        }
        #endregion
        #endregion
    }

}
