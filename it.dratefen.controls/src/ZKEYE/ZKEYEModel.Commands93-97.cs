/*
 * Exposes a run of device parameters as typed properties of ZKEYEModel, grouped by the numeric
 * suffix 93 to 97 that ends each key. Every property goes through the shared model.Parameters
 * collection. The getter reads the entry stored under the property's own name and converts it to
 * the property type. The setter hands the incoming value to Write unchanged and then calls
 * raiseEvent with that same name. Nothing is cached here, so each get performs a fresh Read, and
 * the key string, property name and event name are identical, so renaming one means renaming all
 * three.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Although the property is typed float, the getter passes the stored value through
        /// Convert.ToChar, so the result is always a whole number from 0 to 65535. For example, a
        /// stored 17 becomes the character U+0011 and then 17f by implicit char-to-float widening.
        /// A stored value below 0 or above 65535 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_93
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_93"].Read()); }
            // The float goes to Write with no range check of its own. Write runs before
            // raiseEvent, so if Write throws, no change event is raised for this name.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_93"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_93"); }
        }
        /// <summary>
        /// Read the same way as the device id, so a null reading comes back as 0f, because
        /// Convert.ToChar of null yields the zero character.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_93
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_93"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_93"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_93"); }
        }
        /// <summary>
        /// The stored value is cast to byte and then widened to ushort before ConvertToEnum, so the
        /// converter only ever receives 0 to 255. For a stored 3,
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; receives (ushort)3, and the choice of
        /// enum member is left entirely to that helper.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_93
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_93"].Read()); }
            // The setter writes the enum value itself rather than its number. Whatever Write
            // stores must therefore come back out of Read in a form the (byte) cast in the getter
            // accepts.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_93"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_93"); }
        }
        /// <summary>
        /// Typed int, but the getter narrows through Convert.ToUInt16, so reads fall in 0 to 65535.
        /// A stored 40001 reads back as 40001, while a stored -1 or 70000 throws OverflowException
        /// on get.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_93
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_93"].Read()); }
            // Any int is accepted and passed to Write unchecked. Keeping the value within 0 to
            // 65535 is what lets the getter above read it back.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_93"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_93"); }
        }
        /// <summary>
        /// This follows the same byte-to-ushort read path as the request type above. Here the
        /// result is a TARGET_CONNECTED_TO, so a stored 0 is handed over as (ushort)0 and becomes
        /// whatever member ConvertToEnum maps to zero.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_93
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_93"].Read()); }
            set { model.Parameters["COMMAND_RS485_93"].Write(value); raiseEvent("COMMAND_RS485_93"); }
        }
        /// <summary>
        /// The data-type selector is read like the other enum members. Only the generic argument to
        /// ConvertToEnum differs, so adding a new enum-backed parameter means copying this pattern
        /// and changing both the type and the key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_93
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_93"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_93"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_93"); }
        }
        /// <summary>
        /// Shares the 0 to 65535 read range of the TCP register address. Writing 65535 reads back
        /// as 65535, while a stored 65536 fails on the next get with OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_93
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_93"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_93"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_93"); }
        }
        /// <summary>
        /// Read as a char code like the device and resource ids. A stored 247 comes back as 247f,
        /// and a fractional float can never be returned by this getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_93
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_93"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_93"].Write(value); raiseEvent("COMMAND_RS485_ADDR_93"); }
        }
        /// <summary>
        /// The write mode reaches ConvertToEnum through the same byte-to-ushort path. The enum's
        /// numeric values are not computed anywhere here.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_93
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_93"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_93"].Write(value); raiseEvent("COMMAND_WRITE_MODE_93"); }
        }
        /// <summary>
        /// The only uint member in each group. Convert.ToUInt32 accepts 0 to 4294967295, throws
        /// OverflowException on a stored negative value such as -1, and returns 0 for a null
        /// reading.
        /// </summary>
        public uint COMMAND_SLOT_ID_93
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_93"].Read()); }
            // A uint cannot be negative, so anything this setter writes is within the range the
            // getter accepts.
            set { model.Parameters["COMMAND_SLOT_ID_93"].Write(value); raiseEvent("COMMAND_SLOT_ID_93"); }
        }
        /// <summary>
        /// The timeout uses the same Convert.ToUInt16 narrowing as the addresses. A value written
        /// as 70000 is passed on, but it cannot be read back through this getter if it is stored
        /// unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_93
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_93"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_93"].Write(value); raiseEvent("COMMAND_WRITE_TMO_93"); }
        }
        /// <summary>
        /// The endian-swap choice is converted like the other enums, so
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; sees a number from 0 to 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_93
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_93"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_93"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_93"); }
        }
        /// <summary>
        /// The agent-master command is another byte-to-ushort enum read. Assigning it raises the
        /// event named after this key, which is how anything listening on raiseEvent learns of the
        /// change.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_93
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_93"); }
        }
        /// <summary>
        /// This follows the char-code read of the other float members: a stored 12 reads back as
        /// 12f, and values outside 0 to 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_93
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_93"); }
        }
        /// <summary>
        /// Read and written like the other char-coded floats. A null reading gives 0f.
        /// </summary>
        public float COMMAND_FREE1_93
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_93"].Read()); }
            set { model.Parameters["COMMAND_FREE1_93"].Write(value); raiseEvent("COMMAND_FREE1_93"); }
        }
        /// <summary>
        /// The map address is read through Convert.ToUInt16, so it reads back as 0 when the reading
        /// is null and throws on values outside 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_93
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_93"); }
        }
        /// <summary>
        /// The last member of block 93 uses the same unsigned 16-bit read. A stored 1 returns 1,
        /// widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_93
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_93"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_93"].Write(value); raiseEvent("COMMAND_ID_ORIG_93"); }
        }
        /// <summary>
        /// Block 94 starts with the name, the only string member. Convert.ToString of a null
        /// reading returns an empty string rather than null. A non-string stored value is formatted
        /// with the current culture.
        /// </summary>
        public string COMMAND_NOME_94
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_94"].Read()); }
            // The string is written as given, including null, and then the name change is raised.
            set { model.Parameters["COMMAND_NOME_94"].Write(value); raiseEvent("COMMAND_NOME_94"); }
        }
        /// <summary>
        /// Block 94 repeats the 93 layout with keys ending in _94. A property copied into a new
        /// block must have both its key string and its raiseEvent name changed, or it would read
        /// one entry and announce another.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_94
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_94"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_94"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_94"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_94
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_94"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_94"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_94"); }
        }
        /// <summary>
        /// The getter casts the stored value to byte and then to ushort. A stored 5 reaches
        /// ConvertToEnum as (ushort)5.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_94
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_94"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_94"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_94"); }
        }
        public int COMMAND_TCP_REG_ADDR_94
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_94"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_94"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_94"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_94
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_94"].Read()); }
            set { model.Parameters["COMMAND_RS485_94"].Write(value); raiseEvent("COMMAND_RS485_94"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_94
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_94"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_94"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_94"); }
        }
        public int COMMAND_RS485_REG_ADDR_94
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_94"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_94"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_94"); }
        }
        public float COMMAND_RS485_ADDR_94
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_94"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_94"].Write(value); raiseEvent("COMMAND_RS485_ADDR_94"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_94
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_94"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_94"].Write(value); raiseEvent("COMMAND_WRITE_MODE_94"); }
        }
        /// <summary>
        /// This uint slot id reads 0 for a null reading, like slot 93.
        /// </summary>
        public uint COMMAND_SLOT_ID_94
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_94"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_94"].Write(value); raiseEvent("COMMAND_SLOT_ID_94"); }
        }
        /// <summary>
        /// The timeout for block 94 uses the same read range of 0 to 65535. A stored 1000 returns
        /// 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_94
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_94"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_94"].Write(value); raiseEvent("COMMAND_WRITE_TMO_94"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_94
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_94"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_94"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_94"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_94
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_94"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_94
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_94"); }
        }
        /// <summary>
        /// Another char-coded float. A stored 65 is returned as 65f, not as the letter it would
        /// print as.
        /// </summary>
        public float COMMAND_FREE1_94
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_94"].Read()); }
            set { model.Parameters["COMMAND_FREE1_94"].Write(value); raiseEvent("COMMAND_FREE1_94"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_94
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_94"); }
        }
        /// <summary>
        /// This closes block 94 with the same unsigned 16-bit read as 93.
        /// </summary>
        public int COMMAND_ID_ORIG_94
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_94"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_94"].Write(value); raiseEvent("COMMAND_ID_ORIG_94"); }
        }
        /// <summary>
        /// Block 95 begins with its name string under the key COMMAND_NOME_95. As in 94, a null
        /// reading becomes an empty string.
        /// </summary>
        public string COMMAND_NOME_95
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_95"].Read()); }
            set { model.Parameters["COMMAND_NOME_95"].Write(value); raiseEvent("COMMAND_NOME_95"); }
        }
        /// <summary>
        /// The device id for block 95 uses the char-code read, so a stored 255 returns 255f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_95
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_95"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_95"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_95"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_95
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_95"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_95"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_95"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_95
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_95"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_95"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_95"); }
        }
        public int COMMAND_TCP_REG_ADDR_95
        {
            // For example, 502 stored under this key reads back as 502. Values of -1 or 65536
            // throw when read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_95"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_95"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_95"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_95
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_95"].Read()); }
            set { model.Parameters["COMMAND_RS485_95"].Write(value); raiseEvent("COMMAND_RS485_95"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_95
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_95"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_95"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_95"); }
        }
        public int COMMAND_RS485_REG_ADDR_95
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_95"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_95"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_95"); }
        }
        public float COMMAND_RS485_ADDR_95
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_95"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_95"].Write(value); raiseEvent("COMMAND_RS485_ADDR_95"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_95
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_95"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_95"].Write(value); raiseEvent("COMMAND_WRITE_MODE_95"); }
        }
        /// <summary>
        /// Slot 95 keeps the uint range of the other slots, up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_95
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_95"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_95"].Write(value); raiseEvent("COMMAND_SLOT_ID_95"); }
        }
        public int COMMAND_WRITE_TMO_95
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_95"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_95"].Write(value); raiseEvent("COMMAND_WRITE_TMO_95"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_95
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_95"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_95"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_95"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_95
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_95"); }
        }
        /// <summary>
        /// A stored 0 reads as 0f through Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_95
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_95"); }
        }
        public float COMMAND_FREE1_95
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_95"].Read()); }
            set { model.Parameters["COMMAND_FREE1_95"].Write(value); raiseEvent("COMMAND_FREE1_95"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_95
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_95"); }
        }
        /// <summary>
        /// This ends block 95 with the unsigned 16-bit read.
        /// </summary>
        public int COMMAND_ID_ORIG_95
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_95"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_95"].Write(value); raiseEvent("COMMAND_ID_ORIG_95"); }
        }
        /// <summary>
        /// Block 96 opens with its name string. Writing it raises COMMAND_NOME_96 only after Write
        /// returns.
        /// </summary>
        public string COMMAND_NOME_96
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_96"].Read()); }
            set { model.Parameters["COMMAND_NOME_96"].Write(value); raiseEvent("COMMAND_NOME_96"); }
        }
        /// <summary>
        /// The device id for block 96 keeps the 0 to 65535 char-code range.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_96
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_96"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_96"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_96"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_96
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_96"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_96"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_96"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_96
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_96"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_96"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_96"); }
        }
        public int COMMAND_TCP_REG_ADDR_96
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_96"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_96"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_96"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_96
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_96"].Read()); }
            set { model.Parameters["COMMAND_RS485_96"].Write(value); raiseEvent("COMMAND_RS485_96"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_96
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_96"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_96"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_96"); }
        }
        public int COMMAND_RS485_REG_ADDR_96
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_96"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_96"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_96"); }
        }
        public float COMMAND_RS485_ADDR_96
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_96"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_96"].Write(value); raiseEvent("COMMAND_RS485_ADDR_96"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_96
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_96"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_96"].Write(value); raiseEvent("COMMAND_WRITE_MODE_96"); }
        }
        /// <summary>
        /// A stored 7 reads back as 7u for slot 96.
        /// </summary>
        public uint COMMAND_SLOT_ID_96
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_96"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_96"].Write(value); raiseEvent("COMMAND_SLOT_ID_96"); }
        }
        public int COMMAND_WRITE_TMO_96
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_96"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_96"].Write(value); raiseEvent("COMMAND_WRITE_TMO_96"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_96
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_96"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_96"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_96"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_96
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_96"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_96
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_96"); }
        }
        public float COMMAND_FREE1_96
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_96"].Read()); }
            set { model.Parameters["COMMAND_FREE1_96"].Write(value); raiseEvent("COMMAND_FREE1_96"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_96
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_96"); }
        }
        /// <summary>
        /// This closes block 96. A stored 300 returns 300.
        /// </summary>
        public int COMMAND_ID_ORIG_96
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_96"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_96"].Write(value); raiseEvent("COMMAND_ID_ORIG_96"); }
        }
        /// <summary>
        /// Block 97 begins with its name string, which follows the same null-to-empty-string read
        /// as the other names.
        /// </summary>
        public string COMMAND_NOME_97
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_97"].Read()); }
            set { model.Parameters["COMMAND_NOME_97"].Write(value); raiseEvent("COMMAND_NOME_97"); }
        }
        public float COMMAND_RS485_DEVICE_ID_97
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_97"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_97"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_97"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_97
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_97"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_97"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_97"); }
        }
        /// <summary>
        /// Block 97's request type reaches ConvertToEnum as a ushort from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_97
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_97"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_97"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_97"); }
        }
        public int COMMAND_TCP_REG_ADDR_97
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_97"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_97"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_97"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_97
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_97"].Read()); }
            set { model.Parameters["COMMAND_RS485_97"].Write(value); raiseEvent("COMMAND_RS485_97"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_97
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_97"); }
        }
        /// <summary>
        /// The last property here reads the register address of block 97 in the 0 to 65535 range. A
        /// stored 65535 returns 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_97
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_97"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_97"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_97"); }
        }
    }
}
