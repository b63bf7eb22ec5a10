/*
 * Exposes per-tag settings kept in the model's Parameters collection as typed properties, grouped
 * by the numeric suffix on each name. Every getter looks up its entry with a string key equal to
 * the property name, reads the raw value and converts it: Convert.ToUInt16 for int,
 * Convert.ToUInt32 for uint, Convert.ToString for string, Convert.ToChar for Single, and a byte
 * cast followed by ConvertToEnum for enum types. Every setter writes the incoming value to that
 * same entry and then calls raiseEvent with the key. The properties share no state besides
 * Parameters and need no call order. Groups 190 to 193 each repeat one eighteen-property layout in
 * the same order.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Two trailing settings of group 189 sit at the top here. Neither depends on any other
        /// property, so they can be read or written independently.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_189
        {
            // Convert.ToUInt16 bounds the value to 0 through 65535 before it widens to int. A
            // stored 70000 or -1 throws OverflowException here, and a stored 2.5 becomes 2 because
            // Convert rounds halves to the even neighbour.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Read());
            // The write comes before raiseEvent, so a Write that throws stops the setter before
            // any notification goes out. The same literal key is used three times, and all three
            // must match the collection entry.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_189"); }
        }
        /// <summary>
        /// Read through the same 16-bit conversion as the map address above, so it has the same
        /// range and overflow behaviour.
        /// </summary>
        public int TAG_ID_ORIG_189
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_189"].Read());
            set { model.Parameters["TAG_ID_ORIG_189"].Write(value); raiseEvent("TAG_ID_ORIG_189"); }
        }
        /// <summary>
        /// Group 190 starts here, and groups 191 to 193 repeat its eighteen properties in this
        /// order. Nothing is shared between groups, so a conversion changed in one group has to be
        /// changed in each of the others.
        /// </summary>
        public string TAG_NOME_190
        {
            // The string getter is the only one that applies Convert.ToString instead of a numeric
            // or enum conversion. A stored number therefore comes back as its text rather than
            // throwing.
            get => Convert.ToString(model.Parameters["TAG_NOME_190"].Read());
            set { model.Parameters["TAG_NOME_190"].Write(value); raiseEvent("TAG_NOME_190"); }
        }
        /// <summary>
        /// Declared as Single, but the getter gets a char from Convert.ToChar, which widens
        /// implicitly to a float. A stored 65 becomes char code 65 and then 65.0f, and anything
        /// outside 0 to 65535 throws OverflowException.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_190
        {
            // The resource id in the next property follows this same char-then-Single path.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_190"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_190"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_190"); }
        }
        public System.Single TAG_RS485_RESOURCE_ID_190
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_190"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_190"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_190"); }
        }
        /// <summary>
        /// Enum getters cast the raw value to byte before calling ConvertToEnum with the target
        /// enum type, so only byte-sized values reach the mapping. The result of ConvertToEnum is
        /// then cast to the property type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_190
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_190"].Read());
            // The setter passes the enum value to Write as it is, without converting it to byte,
            // so the conversion runs only on the read side.
            set { model.Parameters["TAG_TCP_MB_TYPE_190"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_190"); }
        }
        /// <summary>
        /// Unsigned 16-bit getter: a register address of 40001 fits, while 65536 throws
        /// OverflowException during the read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_190
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_190"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_190"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_190"); }
        }
        /// <summary>
        /// Another byte-plus-ConvertToEnum getter, here over TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_190
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_190"].Read());
            set { model.Parameters["TAG_RS485_190"].Write(value); raiseEvent("TAG_RS485_190"); }
        }
        /// <summary>
        /// Same enum read path as the connection setting above, mapped to
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_190
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_190"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_190"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_190"); }
        }
        /// <summary>
        /// A ushort-range value exposed as int, with the same 0 to 65535 bound as the TCP register
        /// address of this group.
        /// </summary>
        public int TAG_RS485_REG_ADDR_190
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_190"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_190"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_190"); }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to Single, with the same 0 to 65535 range as the
        /// device and resource ids.
        /// </summary>
        public System.Single TAG_RS485_ADDR_190
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_190"].Read());
            set { model.Parameters["TAG_RS485_ADDR_190"].Write(value); raiseEvent("TAG_RS485_ADDR_190"); }
        }
        /// <summary>
        /// Write mode goes through the byte cast and ConvertToEnum over TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_190
        {
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_190"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_190"].Write(value); raiseEvent("COMMAND_WRITE_MODE_190"); }
        }
        /// <summary>
        /// The only uint property in each group, read through Convert.ToUInt32. It accepts 0
        /// through 4294967295, and a stored negative number throws OverflowException. A stored
        /// 3000000000 returns unchanged, although it would not fit the 16-bit int properties.
        /// </summary>
        public uint COMMAND_SLOT_ID_190
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_190"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_190"].Write(value); raiseEvent("COMMAND_SLOT_ID_190"); }
        }
        /// <summary>
        /// Timeout value bounded by Convert.ToUInt16, so 0 through 65535 are readable and larger
        /// numbers throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_190
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_190"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_190"].Write(value); raiseEvent("COMMAND_WRITE_TMO_190"); }
        }
        /// <summary>
        /// Enum read over ENDIAN_SWAP, using the same byte cast and ConvertToEnum steps as the
        /// other enum properties of the group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_190
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_190"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_190"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_190"); }
        }
        /// <summary>
        /// The agent master command enum is read the same way. The setter raises its event only
        /// after Write returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_190
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_190"); }
        }
        /// <summary>
        /// A Single built from a char, so reads return whole numbers in 0 to 65535 and never
        /// fractions.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_190
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_190"); }
        }
        /// <summary>
        /// Same char-to-Single conversion as the properties just above, with the same range and
        /// exception.
        /// </summary>
        public System.Single COMMAND_FREE1_190
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_190"].Read());
            set { model.Parameters["COMMAND_FREE1_190"].Write(value); raiseEvent("COMMAND_FREE1_190"); }
        }
        /// <summary>
        /// Map address for group 190, bounded to 16 bits like its counterpart in group 189.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_190
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_190"); }
        }
        /// <summary>
        /// The last property of group 190. Group 191 begins right after it with the name string.
        /// </summary>
        public int TAG_ID_ORIG_190
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_190"].Read());
            set { model.Parameters["TAG_ID_ORIG_190"].Write(value); raiseEvent("TAG_ID_ORIG_190"); }
        }
        /// <summary>
        /// Group 191 begins and repeats the layout of group 190 with the suffix changed in every
        /// key and event name.
        /// </summary>
        public string TAG_NOME_191
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_191"].Read());
            set { model.Parameters["TAG_NOME_191"].Write(value); raiseEvent("TAG_NOME_191"); }
        }
        /// <summary>
        /// The char-to-Single read of group 191's device id, with the 0 to 65535 range.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_191
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_191"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_191"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_191"); }
        }
        public System.Single TAG_RS485_RESOURCE_ID_191
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_191"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_191"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_191"); }
        }
        /// <summary>
        /// The enum read of group 191 follows the byte cast and ConvertToEnum path unchanged.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_191
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_191"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_191"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_191"); }
        }
        public int TAG_TCP_REG_ADDR_191
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_191"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_191"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_191"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_191
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_191"].Read());
            set { model.Parameters["TAG_RS485_191"].Write(value); raiseEvent("TAG_RS485_191"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_191
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_191"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_191"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_191"); }
        }
        public int TAG_RS485_REG_ADDR_191
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_191"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_191"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_191"); }
        }
        public System.Single TAG_RS485_ADDR_191
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_191"].Read());
            set { model.Parameters["TAG_RS485_ADDR_191"].Write(value); raiseEvent("TAG_RS485_ADDR_191"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_191
        {
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_191"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_191"].Write(value); raiseEvent("COMMAND_WRITE_MODE_191"); }
        }
        /// <summary>
        /// Slot id of group 191 read as uint, so its range is wider than that of the other numeric
        /// properties in the group.
        /// </summary>
        public uint COMMAND_SLOT_ID_191
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_191"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_191"].Write(value); raiseEvent("COMMAND_SLOT_ID_191"); }
        }
        public int COMMAND_WRITE_TMO_191
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_191"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_191"].Write(value); raiseEvent("COMMAND_WRITE_TMO_191"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_191
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_191"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_191"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_191"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_191
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_191"); }
        }
        public System.Single COMMAND_AGENT_MASTER_MB_NR_191
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_191"); }
        }
        public System.Single COMMAND_FREE1_191
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_191"].Read());
            set { model.Parameters["COMMAND_FREE1_191"].Write(value); raiseEvent("COMMAND_FREE1_191"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_191
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_191"); }
        }
        /// <summary>
        /// The closing 16-bit property of group 191. Its key must carry suffix 191 or it would read
        /// another group's entry.
        /// </summary>
        public int TAG_ID_ORIG_191
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_191"].Read());
            set { model.Parameters["TAG_ID_ORIG_191"].Write(value); raiseEvent("TAG_ID_ORIG_191"); }
        }
        /// <summary>
        /// Group 192 repeats the same eighteen properties. Each key still appears separately in its
        /// getter, setter and event call.
        /// </summary>
        public string TAG_NOME_192
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_192"].Read());
            set { model.Parameters["TAG_NOME_192"].Write(value); raiseEvent("TAG_NOME_192"); }
        }
        public System.Single TAG_RS485_DEVICE_ID_192
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_192"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_192"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_192"); }
        }
        public System.Single TAG_RS485_RESOURCE_ID_192
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_192"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_192"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_192"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_192
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_192"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_192"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_192"); }
        }
        public int TAG_TCP_REG_ADDR_192
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_192"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_192"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_192"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_192
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_192"].Read());
            set { model.Parameters["TAG_RS485_192"].Write(value); raiseEvent("TAG_RS485_192"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_192
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_192"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_192"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_192"); }
        }
        public int TAG_RS485_REG_ADDR_192
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_192"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_192"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_192"); }
        }
        public System.Single TAG_RS485_ADDR_192
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_192"].Read());
            set { model.Parameters["TAG_RS485_ADDR_192"].Write(value); raiseEvent("TAG_RS485_ADDR_192"); }
        }
        /// <summary>
        /// The write mode of group 192 uses the same enum path as the other groups' write-mode
        /// properties.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_192
        {
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_192"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_192"].Write(value); raiseEvent("COMMAND_WRITE_MODE_192"); }
        }
        public uint COMMAND_SLOT_ID_192
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_192"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_192"].Write(value); raiseEvent("COMMAND_SLOT_ID_192"); }
        }
        public int COMMAND_WRITE_TMO_192
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_192"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_192"].Write(value); raiseEvent("COMMAND_WRITE_TMO_192"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_192
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_192"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_192"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_192"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_192
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_192"); }
        }
        public System.Single COMMAND_AGENT_MASTER_MB_NR_192
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_192"); }
        }
        public System.Single COMMAND_FREE1_192
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_192"].Read());
            set { model.Parameters["COMMAND_FREE1_192"].Write(value); raiseEvent("COMMAND_FREE1_192"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_192
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_192"); }
        }
        /// <summary>
        /// Ends group 192 with the same ushort conversion used for the earlier original-id
        /// properties.
        /// </summary>
        public int TAG_ID_ORIG_192
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_192"].Read());
            set { model.Parameters["TAG_ID_ORIG_192"].Write(value); raiseEvent("TAG_ID_ORIG_192"); }
        }
        /// <summary>
        /// Group 193 begins. Its layout and conversions match groups 190 to 192 one for one.
        /// </summary>
        public string TAG_NOME_193
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_193"].Read());
            set { model.Parameters["TAG_NOME_193"].Write(value); raiseEvent("TAG_NOME_193"); }
        }
        public System.Single TAG_RS485_DEVICE_ID_193
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_193"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_193"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_193"); }
        }
        public System.Single TAG_RS485_RESOURCE_ID_193
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_193"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_193"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_193"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_193
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_193"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_193"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_193"); }
        }
        public int TAG_TCP_REG_ADDR_193
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_193"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_193"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_193"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_193
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_193"].Read());
            set { model.Parameters["TAG_RS485_193"].Write(value); raiseEvent("TAG_RS485_193"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_193
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_193"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_193"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_193"); }
        }
        public int TAG_RS485_REG_ADDR_193
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_193"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_193"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_193"); }
        }
        public System.Single TAG_RS485_ADDR_193
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_193"].Read());
            set { model.Parameters["TAG_RS485_ADDR_193"].Write(value); raiseEvent("TAG_RS485_ADDR_193"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_193
        {
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_193"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_193"].Write(value); raiseEvent("COMMAND_WRITE_MODE_193"); }
        }
        /// <summary>
        /// The uint slot id of group 193, converted with Convert.ToUInt32, so negative stored
        /// values throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_193
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_193"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_193"].Write(value); raiseEvent("COMMAND_SLOT_ID_193"); }
        }
        public int COMMAND_WRITE_TMO_193
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_193"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_193"].Write(value); raiseEvent("COMMAND_WRITE_TMO_193"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_193
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_193"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_193"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_193"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_193
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_193"); }
        }
        public System.Single COMMAND_AGENT_MASTER_MB_NR_193
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_193"); }
        }
        public System.Single COMMAND_FREE1_193
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_193"].Read());
            set { model.Parameters["COMMAND_FREE1_193"].Write(value); raiseEvent("COMMAND_FREE1_193"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_193
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_193"); }
        }
        /// <summary>
        /// The last property of group 193. The group that follows holds only its first seven
        /// settings.
        /// </summary>
        public int TAG_ID_ORIG_193
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_193"].Read());
            set { model.Parameters["TAG_ID_ORIG_193"].Write(value); raiseEvent("TAG_ID_ORIG_193"); }
        }
        /// <summary>
        /// Group 194 begins with its name string, converted like every TAG_NOME property.
        /// </summary>
        public string TAG_NOME_194
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_194"].Read());
            set { model.Parameters["TAG_NOME_194"].Write(value); raiseEvent("TAG_NOME_194"); }
        }
        public System.Single TAG_RS485_DEVICE_ID_194
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_194"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_194"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_194"); }
        }
        public System.Single TAG_RS485_RESOURCE_ID_194
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_194"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_194"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_194"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_194
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_194"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_194"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_194"); }
        }
        public int TAG_TCP_REG_ADDR_194
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_194"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_194"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_194"); }
        }
        /// <summary>
        /// Connection target of group 194, read through the byte cast and mapped by ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_194
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_194"].Read());
            set { model.Parameters["TAG_RS485_194"].Write(value); raiseEvent("TAG_RS485_194"); }
        }
        /// <summary>
        /// The final property here, an enum mapped the same way as the connection target above it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_194
        {
            // An entry holding a value too large for a byte cannot pass this cast as an unchecked
            // enum value, so valid entries stay byte-sized.
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_194"].Read());
            // As in every setter, the notification carries the same key used for the write.
            set { model.Parameters["TAG_RS485_DATA_TYPE_194"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_194"); }
        }
    }
}
