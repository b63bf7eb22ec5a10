/*
 * Exposes command settings, grouped by numeric suffix (167 through 171), as typed properties over
 * the shared this.model.Parameters collection, with each entry keyed by a string equal to the
 * property name. Every getter calls Read on its entry and converts the raw value: enum types go
 * through a byte cast and this.model.ConvertToEnum, counters through Convert.ToUInt16 or
 * Convert.ToUInt32, text through Convert.ToString, and the float members through Convert.ToChar.
 * Every setter passes the value to Write without converting it, then calls raiseEvent with the
 * same key, so the value is stored before the change is signalled.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The raw value is cast to byte before ConvertToEnum, so the enum mapping works from at
        /// most 256 distinct stored codes. The setter passes the TARGET_MODBUS_REQUEST_TYPE value
        /// itself to Write and leaves any encoding to the parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_167
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_167"].Read()); }
            set
            {
                // Write runs before raiseEvent. Anything that reacts to the raised key and reads
                // this property back therefore gets the new value rather than the previous one.
                // Swapping the two lines would break that ordering.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_167"].Write(value);
                // This string must stay identical to the key used by Read and Write above. A
                // mismatch would signal a change under a name other than the one that was stored.
                this.raiseEvent("COMMAND_TCP_MB_TYPE_167");
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so reads only yield 0 to 65535. If Read
        /// returns 502, the getter returns 502. If Read returns -1 or 70000, the getter throws
        /// OverflowException. The setter accepts any int and writes it as given.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_167
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_167"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_167");
            }
        }
        /// <summary>
        /// Typed TARGET_CONNECTED_TO, unlike the numeric RS485 members that follow. It decodes
        /// through the same byte cast and ConvertToEnum path as the other enum members.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_167
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_167"].Write(value);
                this.raiseEvent("COMMAND_RS485_167");
            }
        }
        /// <summary>
        /// The getter, Write and raiseEvent all use the key COMMAND_RS485_DATA_TYPE_167. The value
        /// is decoded through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_167
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_167");
            }
        }
        /// <summary>
        /// This read is bounded by ushort in the same way as the TCP register address above, giving
        /// 0 to 65535. The int setter does no range check of its own before Write.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_167
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_167"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_167");
            }
        }
        /// <summary>
        /// A float produced through Convert.ToChar: the getter turns the raw value into a char and
        /// returns that char's numeric code widened to float. If Read returns the integer 17,
        /// ToChar gives the char with code 17 and the property yields 17.0f. Results are always
        /// whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_167
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_167"].Read()); }
            set
            {
                // Write receives the float as given; this setter does no rounding and no range
                // check.
                this.model.Parameters["COMMAND_RS485_ADDR_167"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_167");
            }
        }
        /// <summary>
        /// Because raiseEvent comes after Write, an exception thrown by Write ends the setter
        /// before any change is raised for this key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_167
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_167"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_167");
            }
        }
        /// <summary>
        /// The only uint in each group. Convert.ToUInt32 accepts raw values from 0 to 4294967295: a
        /// raw 3 reads as 3u, and a negative value throws OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_167
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_167"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_167");
            }
        }
        /// <summary>
        /// Declared int but bounded by Convert.ToUInt16 on read. If Read returns a value above
        /// 65535 that was written here, the getter throws OverflowException instead of returning
        /// it.
        /// </summary>
        public int COMMAND_WRITE_TMO_167
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_167"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_167");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP follows the enum pattern: the raw value is cast to byte and mapped by
        /// ConvertToEnum, and the enum itself is written back.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_167
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_167"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_167");
            }
        }
        /// <summary>
        /// The key string appears three times in this block (Read, Write and raiseEvent). All three
        /// must change together if the parameter is renamed.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_167
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_167");
            }
        }
        /// <summary>
        /// A raw value of 255 reads back as 255.0f. A fractional part can never appear on the read
        /// side, because a char holds only whole codes.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_167
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_167");
            }
        }
        /// <summary>
        /// FREE1 uses the same char-to-float read as the members above, so it has the same 0 to
        /// 65535 whole-number range.
        /// </summary>
        public float COMMAND_FREE1_167
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_167"].Write(value);
                this.raiseEvent("COMMAND_FREE1_167");
            }
        }
        /// <summary>
        /// An unsigned 16-bit read into an int. A raw 40001 returns 40001, which Convert.ToInt16
        /// would reject with OverflowException because it stops at 32767.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_167
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_167");
            }
        }
        /// <summary>
        /// Last member of the 167 group. The same ushort rules apply: a raw 0 is a valid read,
        /// while any negative raw value throws.
        /// </summary>
        public int COMMAND_ID_ORIG_167
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_167"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_167"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_167");
            }
        }
        /// <summary>
        /// Opens the 168 group with its string member. Read's raw value goes through
        /// Convert.ToString, so a non-string value comes back as its text form, for example 12 as
        /// "12".
        /// </summary>
        public string COMMAND_NOME_168
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_168"].Read()); }
            set
            {
                // The string is written as given; this setter applies no trimming and no length
                // limit.
                this.model.Parameters["COMMAND_NOME_168"].Write(value);
                this.raiseEvent("COMMAND_NOME_168");
            }
        }
        /// <summary>
        /// Char-backed float like the earlier ones: if Read returns 1, the getter returns 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_168
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_168");
            }
        }
        /// <summary>
        /// Because the result is widened from a char code, this getter never returns a negative
        /// number.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_168
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_168");
            }
        }
        /// <summary>
        /// From here the 168 entries follow the 167 ones member for member, and only the _168
        /// suffix in each key differs. When editing a block, the suffix has to match in the getter,
        /// Write and raiseEvent strings alike.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_168
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_168"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_168");
            }
        }
        /// <summary>
        /// Reads give 0 to 65535 through Convert.ToUInt16, whatever the declared int type would
        /// allow.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_168
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_168"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_168");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_168
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_168"].Write(value);
                this.raiseEvent("COMMAND_RS485_168");
            }
        }
        /// <summary>
        /// The _168 suffix keeps this entry apart from COMMAND_RS485_DATA_TYPE_167 in the shared
        /// Parameters collection, so the two are stored and signalled independently.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_168
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_168");
            }
        }
        public int COMMAND_RS485_REG_ADDR_168
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_168"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_168");
            }
        }
        /// <summary>
        /// If Read returns a char, Convert.ToChar passes it through unchanged. A raw 'A' therefore
        /// reads as its code, 65.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_168
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_168"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_168");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_168
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_168"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_168");
            }
        }
        /// <summary>
        /// A uint read through Convert.ToUInt32. Unlike the int members, its declared type matches
        /// its conversion, so every convertible raw value fits.
        /// </summary>
        public uint COMMAND_SLOT_ID_168
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_168"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_168");
            }
        }
        /// <summary>
        /// An int with ushort read bounds, so reads are limited to 0 to 65535 in the same way as
        /// COMMAND_WRITE_TMO_167.
        /// </summary>
        public int COMMAND_WRITE_TMO_168
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_168"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_168");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_168
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_168"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_168");
            }
        }
        /// <summary>
        /// Each read goes back to Parameters. This property keeps no copy, so two reads can differ
        /// if the parameter changes between them.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_168
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_168");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_168
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_168");
            }
        }
        /// <summary>
        /// Float via char, so the widest value it can report is 65535.0f.
        /// </summary>
        public float COMMAND_FREE1_168
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_168"].Write(value);
                this.raiseEvent("COMMAND_FREE1_168");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_168
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_168");
            }
        }
        /// <summary>
        /// Closes the 168 group with the same unsigned 16-bit read as COMMAND_ID_ORIG_167.
        /// </summary>
        public int COMMAND_ID_ORIG_168
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_168"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_168"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_168");
            }
        }
        /// <summary>
        /// Starts the 169 group with its string member. The members that follow repeat the 168
        /// layout with keys ending in _169.
        /// </summary>
        public string COMMAND_NOME_169
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_169"].Write(value);
                this.raiseEvent("COMMAND_NOME_169");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_169
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_169");
            }
        }
        /// <summary>
        /// Both RS485 identifier members of the 169 group return char codes as floats, so each
        /// reads as a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_169
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_169");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_169
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_169"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_169");
            }
        }
        /// <summary>
        /// A raw 65535 is the largest value that comes back from this read; if Read returns 65536,
        /// Convert.ToUInt16 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_169
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_169"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_169");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_169
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_169"].Write(value);
                this.raiseEvent("COMMAND_RS485_169");
            }
        }
        /// <summary>
        /// Enum read through the byte cast. A setter call raises "COMMAND_RS485_DATA_TYPE_169" only
        /// after its Write returns.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_169
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_169");
            }
        }
        public int COMMAND_RS485_REG_ADDR_169
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_169"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_169");
            }
        }
        /// <summary>
        /// Char-to-float read: a raw 300 comes back as 300.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_169
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_169"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_169");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_169
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_169"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_169");
            }
        }
        /// <summary>
        /// Declared uint and read with Convert.ToUInt32. If Read returns a negative value, the
        /// getter throws OverflowException rather than wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_169
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_169"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_169");
            }
        }
        public int COMMAND_WRITE_TMO_169
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_169"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_169");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_169
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_169"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_169");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND is decoded from a single byte here, as in the 167 and 168 groups.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_169
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_169");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_169
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_169");
            }
        }
        public float COMMAND_FREE1_169
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_169"].Write(value);
                this.raiseEvent("COMMAND_FREE1_169");
            }
        }
        /// <summary>
        /// Using ToUInt16 keeps raw values from 32768 to 65535 readable. A raw 50000, for example,
        /// returns 50000.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_169
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_169");
            }
        }
        /// <summary>
        /// Ends the 169 group; reads are limited to 0 to 65535 by the ushort conversion.
        /// </summary>
        public int COMMAND_ID_ORIG_169
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_169"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_169"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_169");
            }
        }
        /// <summary>
        /// Starts the 170 group, whose members mirror the 169 layout under keys ending in _170.
        /// </summary>
        public string COMMAND_NOME_170
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_170"].Write(value);
                this.raiseEvent("COMMAND_NOME_170");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_170
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_170");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_170
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_170");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_170
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_170"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_170");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read into an int; the setter writes the int unchanged.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_170
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_170"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_170");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_170
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_170"].Write(value);
                this.raiseEvent("COMMAND_RS485_170");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_170
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_170");
            }
        }
        public int COMMAND_RS485_REG_ADDR_170
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_170"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_170");
            }
        }
        /// <summary>
        /// The float is produced from Convert.ToChar, so a raw 9 reads as 9.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_170
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_170"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_170");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_170
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_170"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_170");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, so the range is 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_170
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_170"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_170");
            }
        }
        public int COMMAND_WRITE_TMO_170
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_170"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_170");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_170
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_170"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_170");
            }
        }
        /// <summary>
        /// The byte cast limits this enum's read path to 256 raw codes, as in every enum member
        /// here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_170
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_170");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_170
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_170");
            }
        }
        public float COMMAND_FREE1_170
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_170"].Write(value);
                this.raiseEvent("COMMAND_FREE1_170");
            }
        }
        /// <summary>
        /// A raw 1024 reads back as 1024; reads above 65535 throw OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_170
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_170");
            }
        }
        /// <summary>
        /// Closes the 170 group with the ushort-bounded read.
        /// </summary>
        public int COMMAND_ID_ORIG_170
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_170"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_170"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_170");
            }
        }
        /// <summary>
        /// Starts the 171 group. Its entries here run from this string member through
        /// COMMAND_RS485_ADDR_171, in the same order as the earlier groups.
        /// </summary>
        public string COMMAND_NOME_171
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_171"].Write(value);
                this.raiseEvent("COMMAND_NOME_171");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_171
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_171");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_171
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_171");
            }
        }
        /// <summary>
        /// Enum decoded from a byte through ConvertToEnum, under the key COMMAND_TCP_MB_TYPE_171.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_171
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_171"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_171");
            }
        }
        public int COMMAND_TCP_REG_ADDR_171
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_171"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_171");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO read by casting the raw value to byte before mapping, as for the
        /// earlier RS485 enum members.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_171
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_171"].Write(value);
                this.raiseEvent("COMMAND_RS485_171");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_171
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_171");
            }
        }
        /// <summary>
        /// Int property whose reads are bounded to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_171
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_171"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_171");
            }
        }
        /// <summary>
        /// Last member shown for the 171 group. Like the other char-backed floats, it reads whole
        /// codes from 0 to 65535, and its setter raises "COMMAND_RS485_ADDR_171" after Write.
        /// </summary>
        public float COMMAND_RS485_ADDR_171
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_171"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_171");
            }
        }
    }
}
