#pragma warning disable 1591
using System;
using it.dratefen.selrializer;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_RS485_REG_ADDR_239
        {
            // The stored value is read back as a 16-bit unsigned number and widened to int, so the
            // getter only yields 0 to 65535. A stored value outside that range makes
            // Convert.ToUInt16 throw OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_239"].Read()); }
            // The setter writes the int unchanged, with no range check. The notification is raised
            // only after the write, so a listener that reads the property back sees the new value.
            // The key string here must match the one in the getter.
            set { this.model.Parameters["TAG_RS485_REG_ADDR_239"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_239"); }
        }
        
        /// <summary>Modbus address of device. Range: [1..247].</summary>
        public float TAG_RS485_ADDR_239
        {
            // Convert.ToChar gives a UTF-16 code unit, which widens to float. A stored 247
            // therefore reads back as 247.0f. A stored integer outside 0 to 65535 makes
            // Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_239"].Read()); }
            // The float is written as given, so fractional values and values outside the
            // documented [1..247] are passed on to the parameter table unchanged.
            set { this.model.Parameters["TAG_RS485_ADDR_239"].Write(value); raiseEvent("TAG_RS485_ADDR_239"); }
        }
        
        /// <summary>Specify COMMAND write mode. If "Immediate" write is executed immediately as soon as a value is written into the command. If "Confirm" write is executed only when a "Write" value is written into COMMAND_WRITE. If "Monitor" write is executed every time that the agent reload its configuration.</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_239
        {
            // The (byte) cast unboxes the stored object, which only succeeds if it is boxed as a
            // byte; any other boxed type throws InvalidCastException. The byte is then widened to
            // ushort for ConvertToEnum.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_239"].Read()); }
            // The enum value itself is written, not its byte. The notification follows the write,
            // so handlers observe the updated mode.
            set { this.model.Parameters["COMMAND_WRITE_MODE_239"].Write(value); raiseEvent("COMMAND_WRITE_MODE_239"); }
        }
        
        /// <summary>Identification of writing iteration. Each time the value is changed the command is executed, even if the command is always the same. NOTE: When using "Confirm" write mode the value of this field should be always incremented after writing into the command.</summary>
        public uint COMMAND_SLOT_ID_239
        {
            // The slot id is read as a 32-bit unsigned number. In Confirm mode it must change
            // after each command write, because execution is keyed on the value changing, not on
            // the command content.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_239"].Read()); }
            // Writing the same slot id again does not count as a change for the agent. Callers
            // that want a repeat execution must write a different value, for example 5 followed by
            // 6.
            set { this.model.Parameters["COMMAND_SLOT_ID_239"].Write(value); raiseEvent("COMMAND_SLOT_ID_239"); }
        }
        
        /// <summary>Write operation timeout (millisecond).</summary>
        public int COMMAND_WRITE_TMO_239
        {
            // The timeout is in milliseconds and capped at 65535 by the 16-bit read. 65535 ms is
            // about 65.5 seconds.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_239"].Read()); }
            // An int above 65535 can be written here, but the getter's Convert.ToUInt16 will throw
            // when it is read back.
            set { this.model.Parameters["COMMAND_WRITE_TMO_239"].Write(value); raiseEvent("COMMAND_WRITE_TMO_239"); }
        }
        
        /// <summary>Specify if Modbus data must be swapped before sending it to the network.</summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_239
        {
            // The swap flag goes through the same byte-unboxing path as the other enum properties,
            // so the stored value must be boxed as a byte.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_239"].Read()); }
            // Listeners are notified under the exact parameter key, so renaming the property alone
            // does not change the event name.
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_239"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_239"); }
        }
        
        /// <summary>Agent commands per device/tag.</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_239
        {
            // The agent command is decoded from a single byte, so only enum members with values 0
            // to 255 can round-trip through this getter.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Read()); }
            // Writing a command raises the change notification immediately after the parameter
            // write. Whether the agent acts on it depends on COMMAND_WRITE_MODE_239 and
            // COMMAND_SLOT_ID_239.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_239"); }
        }
        
        /// <summary>Tag offset in Modbus servers area.</summary>
        public float COMMAND_AGENT_MASTER_MB_NR_239
        {
            // The offset is read as a char and exposed as float. A stored 12 is returned as 12.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_239"); }
        }
        
        /// <summary>Free1.</summary>
        public float COMMAND_FREE1_239
        {
            // This follows the same char-to-float read as the other byte-sized fields, so the
            // value is a whole number between 0 and 65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_239"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_239"].Write(value); raiseEvent("COMMAND_FREE1_239"); }
        }
        
        /// <summary>Map Tag address in Modbus servers table.</summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_239
        {
            // The map address is a 16-bit unsigned value exposed as int. Negative ints written
            // through the setter cannot be read back.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_239"); }
        }
        
        /// <summary>Tag identificativo sorgente</summary>
        public int TAG_ID_ORIG_239
        {
            // The source tag id uses the same 16-bit read as the register addresses, so the
            // getter's range is 0 to 65535.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_239"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_239"].Write(value); raiseEvent("TAG_ID_ORIG_239"); }
        }
        
        /// <summary>Tag name: TAG BRIGHT NESS active percent variability.</summary>
        public string TAG_NOME_240
        {
            // The name is returned through Convert.ToString, so whatever object the table holds is
            // turned into its string form.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_240"].Read()); }
            // The string is stored as given, with no length or character check at this level.
            set { this.model.Parameters["TAG_NOME_240"].Write(value); raiseEvent("TAG_NOME_240"); }
        }
        
        /// <summary>Device id of Slave/Server. Range: [1..247].</summary>
        public float TAG_RS485_DEVICE_ID_240
        {
            // The documented device id range [1..247] is not enforced here. The getter only bounds
            // the value to the char range, and the setter accepts any float.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_240"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_240"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_240"); }
        }
        
        /// <summary>Resource id. Range: [1..3].</summary>
        public float TAG_RS485_RESOURCE_ID_240
        {
            // The resource id is documented as [1..3], but it is read through the same char
            // conversion as the other byte fields, so larger values are returned unchanged.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_240"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_240"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_240"); }
        }
        
        /// <summary>Type of Modbus register.</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_240
        {
            // The TCP request type is decoded from one byte. A stored value boxed as short or int
            // fails the unboxing cast.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_240"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_240"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_240"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_TCP_REG_ADDR_240
        {
            // This TCP register address is kept separately from TAG_RS485_REG_ADDR_240, and the
            // two properties are read and written independently.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_240"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_240"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_240"); }
        }
        
        /// <summary>Indicates the secondary port where tag is connected.</summary>
        public TARGET_CONNECTED_TO TAG_RS485_240
        {
            // The port selection drives which secondary link the tag uses. It is decoded from a
            // single stored byte.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_240"].Read()); }
            set { this.model.Parameters["TAG_RS485_240"].Write(value); raiseEvent("TAG_RS485_240"); }
        }
        
        /// <summary>Data type to the read of the data on the Modbus register.</summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_240
        {
            // The data type tells how the register contents are interpreted when read. It shares
            // the byte-unboxing rule of the other enums.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_240"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_240"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_240"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_RS485_REG_ADDR_240
        {
            // RS485 register address, limited to 0 to 65535 by the 16-bit read.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_240"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_240"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_240"); }
        }
        
        /// <summary>Modbus address of device. Range: [1..247].</summary>
        public float TAG_RS485_ADDR_240
        {
            // The device's Modbus address is returned as a float built from a char. A stored 1
            // yields 1.0f.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_240"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_240"].Write(value); raiseEvent("TAG_RS485_ADDR_240"); }
        }
        
        /// <summary>Specify COMMAND write mode. If "Immediate" write is executed immediately as soon as a value is written into the command. If "Confirm" write is executed only when a "Write" value is written into COMMAND_WRITE. If "Monitor" write is executed every time that the agent reload its configuration.</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_240
        {
            // The write mode controls when COMMAND_AGENT_MASTER_COMMAND_240 is executed: at once,
            // on confirmation, or on agent configuration reload.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_240"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_240"].Write(value); raiseEvent("COMMAND_WRITE_MODE_240"); }
        }
        
        /// <summary>Identification of writing iteration. Each time the value is changed the command is executed, even if the command is always the same. NOTE: When using "Confirm" write mode the value of this field should be always incremented after writing into the command.</summary>
        public uint COMMAND_SLOT_ID_240
        {
            // In Confirm mode, increment this value after each command write. Otherwise an
            // identical value does not trigger the command again.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_240"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_240"].Write(value); raiseEvent("COMMAND_SLOT_ID_240"); }
        }
        
        /// <summary>Write operation timeout (millisecond).</summary>
        public int COMMAND_WRITE_TMO_240
        {
            // Milliseconds, up to 65535 through the 16-bit read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_240"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_240"].Write(value); raiseEvent("COMMAND_WRITE_TMO_240"); }
        }
        
        /// <summary>Specify if Modbus data must be swapped before sending it to the network.</summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_240
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_240"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_240"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_240"); }
        }
        
        /// <summary>Agent commands per device/tag.</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_240
        {
            // Only byte-sized command values survive the (ushort)(byte) decoding path.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_240"); }
        }
        
        /// <summary>Tag offset in Modbus servers area.</summary>
        public float COMMAND_AGENT_MASTER_MB_NR_240
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_240"); }
        }
        
        /// <summary>Free1.</summary>
        public float COMMAND_FREE1_240
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_240"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_240"].Write(value); raiseEvent("COMMAND_FREE1_240"); }
        }
        
        /// <summary>Map Tag address in Modbus servers table.</summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_240
        {
            // The map address is a 16-bit value. An int written above 65535 makes the next read
            // throw OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_240"); }
        }
        
        /// <summary>Tag identificativo sorgente</summary>
        public int TAG_ID_ORIG_240
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_240"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_240"].Write(value); raiseEvent("TAG_ID_ORIG_240"); }
        }
        
        /// <summary>Tag name: TAG BRIGHT NESS active percent variability.</summary>
        public string TAG_NOME_241
        {
            // Tag 241 starts here. Every tag repeats the same set of fields, with the index
            // appended to each parameter key.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_241"].Read()); }
            set { this.model.Parameters["TAG_NOME_241"].Write(value); raiseEvent("TAG_NOME_241"); }
        }
        
        /// <summary>Device id of Slave/Server. Range: [1..247].</summary>
        public float TAG_RS485_DEVICE_ID_241
        {
            // The device id is exposed as a float, but it is read as a char, so it is always a
            // whole number.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_241"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_241"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_241"); }
        }
        
        /// <summary>Resource id. Range: [1..3].</summary>
        public float TAG_RS485_RESOURCE_ID_241
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_241"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_241"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_241"); }
        }
        
        /// <summary>Type of Modbus register.</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_241
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_241"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_241"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_241"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_TCP_REG_ADDR_241
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_241"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_241"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_241"); }
        }
        
        /// <summary>Indicates the secondary port where tag is connected.</summary>
        public TARGET_CONNECTED_TO TAG_RS485_241
        {
            // The port enum is read from a single byte, like the other enum fields of this tag.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_241"].Read()); }
            set { this.model.Parameters["TAG_RS485_241"].Write(value); raiseEvent("TAG_RS485_241"); }
        }
        
        /// <summary>Data type to the read of the data on the Modbus register.</summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_241
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_241"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_241"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_241"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_RS485_REG_ADDR_241
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_241"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_241"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_241"); }
        }
        
        /// <summary>Modbus address of device. Range: [1..247].</summary>
        public float TAG_RS485_ADDR_241
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_241"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_241"].Write(value); raiseEvent("TAG_RS485_ADDR_241"); }
        }
        
        /// <summary>Specify COMMAND write mode. If "Immediate" write is executed immediately as soon as a value is written into the command. If "Confirm" write is executed only when a "Write" value is written into COMMAND_WRITE. If "Monitor" write is executed every time that the agent reload its configuration.</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_241
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_241"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_241"].Write(value); raiseEvent("COMMAND_WRITE_MODE_241"); }
        }
        
        /// <summary>Identification of writing iteration. Each time the value is changed the command is executed, even if the command is always the same. NOTE: When using "Confirm" write mode the value of this field should be always incremented after writing into the command.</summary>
        public uint COMMAND_SLOT_ID_241
        {
            // The slot id is 32-bit unsigned. Each change is treated as a new write iteration by
            // the agent.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_241"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_241"].Write(value); raiseEvent("COMMAND_SLOT_ID_241"); }
        }
        
        /// <summary>Write operation timeout (millisecond).</summary>
        public int COMMAND_WRITE_TMO_241
        {
            // Timeout in milliseconds, with a read-back range of 0 to 65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_241"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_241"].Write(value); raiseEvent("COMMAND_WRITE_TMO_241"); }
        }
        
        /// <summary>Specify if Modbus data must be swapped before sending it to the network.</summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_241
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_241"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_241"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_241"); }
        }
        
        /// <summary>Agent commands per device/tag.</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_241
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_241"); }
        }
        
        /// <summary>Tag offset in Modbus servers area.</summary>
        public float COMMAND_AGENT_MASTER_MB_NR_241
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_241"); }
        }
        
        /// <summary>Free1.</summary>
        public float COMMAND_FREE1_241
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_241"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_241"].Write(value); raiseEvent("COMMAND_FREE1_241"); }
        }
        
        /// <summary>Map Tag address in Modbus servers table.</summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_241
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_241"); }
        }
        
        /// <summary>Tag identificativo sorgente</summary>
        public int TAG_ID_ORIG_241
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_241"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_241"].Write(value); raiseEvent("TAG_ID_ORIG_241"); }
        }
        
        /// <summary>Tag name: TAG BRIGHT NESS active percent variability.</summary>
        public string TAG_NOME_242
        {
            // Tag 242 uses the same layout and conversions as tags 239 to 241.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_242"].Read()); }
            set { this.model.Parameters["TAG_NOME_242"].Write(value); raiseEvent("TAG_NOME_242"); }
        }
        
        /// <summary>Device id of Slave/Server. Range: [1..247].</summary>
        public float TAG_RS485_DEVICE_ID_242
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_242"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_242"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_242"); }
        }
        
        /// <summary>Resource id. Range: [1..3].</summary>
        public float TAG_RS485_RESOURCE_ID_242
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_242"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_242"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_242"); }
        }
        
        /// <summary>Type of Modbus register.</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_242
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_242"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_242"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_242"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_TCP_REG_ADDR_242
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_242"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_242"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_242"); }
        }
        
        /// <summary>Indicates the secondary port where tag is connected.</summary>
        public TARGET_CONNECTED_TO TAG_RS485_242
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_242"].Read()); }
            set { this.model.Parameters["TAG_RS485_242"].Write(value); raiseEvent("TAG_RS485_242"); }
        }
        
        /// <summary>Data type to the read of the data on the Modbus register.</summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_242
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_242"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_242"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_242"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_RS485_REG_ADDR_242
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_242"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_242"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_242"); }
        }
        
        /// <summary>Modbus address of device. Range: [1..247].</summary>
        public float TAG_RS485_ADDR_242
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_242"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_242"].Write(value); raiseEvent("TAG_RS485_ADDR_242"); }
        }
        
        /// <summary>Specify COMMAND write mode. If "Immediate" write is executed immediately as soon as a value is written into the command. If "Confirm" write is executed only when a "Write" value is written into COMMAND_WRITE. If "Monitor" write is executed every time that the agent reload its configuration.</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_242
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_242"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_242"].Write(value); raiseEvent("COMMAND_WRITE_MODE_242"); }
        }
        
        /// <summary>Identification of writing iteration. Each time the value is changed the command is executed, even if the command is always the same. NOTE: When using "Confirm" write mode the value of this field should be always incremented after writing into the command.</summary>
        public uint COMMAND_SLOT_ID_242
        {
            // Change this value to re-execute a command. In Confirm mode, increment it after each
            // write.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_242"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_242"].Write(value); raiseEvent("COMMAND_SLOT_ID_242"); }
        }
        
        /// <summary>Write operation timeout (millisecond).</summary>
        public int COMMAND_WRITE_TMO_242
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_242"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_242"].Write(value); raiseEvent("COMMAND_WRITE_TMO_242"); }
        }
        
        /// <summary>Specify if Modbus data must be swapped before sending it to the network.</summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_242
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_242"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_242"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_242"); }
        }
        
        /// <summary>Agent commands per device/tag.</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_242
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_242"); }
        }
        
        /// <summary>Tag offset in Modbus servers area.</summary>
        public float COMMAND_AGENT_MASTER_MB_NR_242
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_242"); }
        }
        
        /// <summary>Free1.</summary>
        public float COMMAND_FREE1_242
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_242"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_242"].Write(value); raiseEvent("COMMAND_FREE1_242"); }
        }
        
        /// <summary>Map Tag address in Modbus servers table.</summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_242
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_242"); }
        }
        
        /// <summary>Tag identificativo sorgente</summary>
        public int TAG_ID_ORIG_242
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_242"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_242"].Write(value); raiseEvent("TAG_ID_ORIG_242"); }
        }
        
        /// <summary>Tag name: TAG BRIGHT NESS active percent variability.</summary>
        public string TAG_NOME_243
        {
            // Tag 243 follows the same per-tag pattern. Its block ends at COMMAND_FREE1_243 and
            // has no map address or source id.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_243"].Read()); }
            set { this.model.Parameters["TAG_NOME_243"].Write(value); raiseEvent("TAG_NOME_243"); }
        }
        
        /// <summary>Device id of Slave/Server. Range: [1..247].</summary>
        public float TAG_RS485_DEVICE_ID_243
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_243"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_243"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_243"); }
        }
        
        /// <summary>Resource id. Range: [1..3].</summary>
        public float TAG_RS485_RESOURCE_ID_243
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_243"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_243"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_243"); }
        }
        
        /// <summary>Type of Modbus register.</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_243
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_243"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_243"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_243"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_TCP_REG_ADDR_243
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_243"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_243"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_243"); }
        }
        
        /// <summary>Indicates the secondary port where tag is connected.</summary>
        public TARGET_CONNECTED_TO TAG_RS485_243
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_243"].Read()); }
            set { this.model.Parameters["TAG_RS485_243"].Write(value); raiseEvent("TAG_RS485_243"); }
        }
        
        /// <summary>Data type to the read of the data on the Modbus register.</summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_243
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_243"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_243"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_243"); }
        }
        
        /// <summary>Address of Modbus register.</summary>
        public int TAG_RS485_REG_ADDR_243
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_243"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_243"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_243"); }
        }
        
        /// <summary>Modbus address of device. Range: [1..247].</summary>
        public float TAG_RS485_ADDR_243
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_243"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_243"].Write(value); raiseEvent("TAG_RS485_ADDR_243"); }
        }
        
        /// <summary>Specify COMMAND write mode. If "Immediate" write is executed immediately as soon as a value is written into the command. If "Confirm" write is executed only when a "Write" value is written into COMMAND_WRITE. If "Monitor" write is executed every time that the agent reload its configuration.</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_243
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_243"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_243"].Write(value); raiseEvent("COMMAND_WRITE_MODE_243"); }
        }
        
        /// <summary>Identification of writing iteration. Each time the value is changed the command is executed, even if the command is always the same. NOTE: When using "Confirm" write mode the value of this field should be always incremented after writing into the command.</summary>
        public uint COMMAND_SLOT_ID_243
        {
            // The 32-bit slot id must change between iterations for the command to run again.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_243"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_243"].Write(value); raiseEvent("COMMAND_SLOT_ID_243"); }
        }
        
        /// <summary>Write operation timeout (millisecond).</summary>
        public int COMMAND_WRITE_TMO_243
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_243"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_243"].Write(value); raiseEvent("COMMAND_WRITE_TMO_243"); }
        }
        
        /// <summary>Specify if Modbus data must be swapped before sending it to the network.</summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_243
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_243"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_243"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_243"); }
        }
        
        /// <summary>Agent commands per device/tag.</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_243
        {
            // The agent command is decoded from one byte and written back as the enum value.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_243"); }
        }
        
        /// <summary>Tag offset in Modbus servers area.</summary>
        public float COMMAND_AGENT_MASTER_MB_NR_243
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_243"); }
        }
        
        /// <summary>Free1.</summary>
        public float COMMAND_FREE1_243
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_243"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_243"].Write(value); raiseEvent("COMMAND_FREE1_243"); }
        }
    }
}
#pragma warning restore 1591
