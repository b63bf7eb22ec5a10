/*
 * Presents one block of per-command settings as typed properties on the model. The block starts
 * with the last two entries of command 105, covers every entry of commands 106 to 109, and ends at
 * the TCP register address of command 110. Each getter reads a string-keyed entry from
 * model.Parameters and converts the stored object to the property type. Each setter writes the new
 * value to the same entry and then calls raiseEvent with that same key. The only shared state is
 * the parameter store, and the key literal doubles as the event name and the property name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region GENERAL INFO

        /// <summary>
        /// Declared Int32, but the getter goes through Convert.ToUInt16, so it only yields 0 to
        /// 65535. A stored -1 or 70000 throws OverflowException instead of coming back unchanged,
        /// and a stored null comes back as 0.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Read()); }
            // Write comes before raiseEvent, so a handler that reads this property back during the
            // event already sees the new value. The key passed to Write and the name passed to
            // raiseEvent must be the same literal, or listeners get told about an entry that did
            // not change.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_105"); }
        }

        /// <summary>
        /// Convert.ToUInt16 also parses strings with the current culture, so a stored "42" returns
        /// 42 and a stored "4x" throws FormatException. A stored double is rounded to the nearest
        /// even integer: 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_105
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_105"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_105"].Write(value); raiseEvent("COMMAND_ID_ORIG_105"); }
        }

        /// <summary>
        /// Opens command 106, whose eighteen entries run in the same order as those of commands
        /// 107, 108 and 109 below. Convert.ToString turns a stored null into an empty string and
        /// formats numbers with the current culture.
        /// </summary>
        public String COMMAND_NOME_106
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_106"].Read()); }
            set { model.Parameters["COMMAND_NOME_106"].Write(value); raiseEvent("COMMAND_NOME_106"); }
        }

        /// <summary>
        /// The getter builds a char and C# widens it to float with no cast. A stored byte 17
        /// becomes char U+0011, which returns as 17f. A one-letter string "A" returns 65f, and a
        /// longer string throws FormatException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_106
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_106"); }
        }

        /// <summary>
        /// Same char-to-float path as the device id above. A stored null comes back as '\0' and so
        /// as 0f. The numeric result can never exceed 65535 or be negative, whatever float the
        /// setter accepts.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_106
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_106"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_106
        {
            // The cast (byte) unboxes, so the stored object must be a boxed byte exactly. A boxed
            // Int32 or Int16 holding 3 throws InvalidCastException, and null throws
            // NullReferenceException. The byte is then widened to UInt16 before ConvertToEnum sees
            // it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_106"].Read())); }
            // The enum value is handed to Write as it stands. This getter and setter pair only
            // round-trips if the parameter store keeps the entry as a byte.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_106"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_106"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_106
        {
            // Same 16-bit path as the map address of command 105. A stored double 1000.4 returns
            // 1000, and anything above 65535 throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_106"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_106"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_106"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_106
        {
            // Follows the unboxing rule of the Modbus request type getter. Only a boxed byte is
            // read, so the numbers reaching ConvertToEnum lie between 0 and 255.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_106"].Read())); }
            set { model.Parameters["COMMAND_RS485_106"].Write(value); raiseEvent("COMMAND_RS485_106"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_106
        {
            // Another byte-backed enum read through ConvertToEnum. The enum type argument here and
            // the declared property type must stay the same, because the generic call fixes what
            // the getter returns.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_106"); }
        }

        public Int32 COMMAND_RS485_REG_ADDR_106
        {
            // The RS485 register address reads like the TCP one: a 0 to 65535 result widened to
            // Int32, with OverflowException for negative or larger stored values.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_106"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_106"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_106"); }
        }

        public float COMMAND_RS485_ADDR_106
        {
            // Char-to-float read, so a stored 200 returns 200f. Any fractional part the setter
            // stored cannot survive, because Convert.ToChar takes no floating input and only
            // integral codes come back.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_106"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_106"].Write(value); raiseEvent("COMMAND_RS485_ADDR_106"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_106
        {
            // Byte-backed enum read for the write mode, with the same exact-byte unboxing rule as
            // the other enum getters in this block.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_106"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_106"].Write(value); raiseEvent("COMMAND_WRITE_MODE_106"); }
        }

        public UInt32 COMMAND_SLOT_ID_106
        {
            // This is the only getter here using Convert.ToUInt32, so it accepts up to 4294967295.
            // A stored 4.5 rounds to 4, a stored 5.5 rounds to 6, and a negative value throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_106"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_106"].Write(value); raiseEvent("COMMAND_SLOT_ID_106"); }
        }

        public Int32 COMMAND_WRITE_TMO_106
        {
            // Int32 in the signature, but only 0 to 65535 comes out. A stored "300" parses to 300,
            // and a stored 65536 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_106"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_106"].Write(value); raiseEvent("COMMAND_WRITE_TMO_106"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_106
        {
            // Byte-backed enum read. A stored byte 1 reaches ConvertToEnum as (UInt16)1, and the
            // resulting enum member is whatever that method maps 1 to.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_106"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_106"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_106"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_106
        {
            // Same enum pattern. Like every setter here, this one does not compare against the old
            // value, so assigning the current value still raises the event.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_106"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_106
        {
            // Char-to-float read. A stored byte 0 returns 0f, and a stored null does too, because
            // Convert.ToChar maps null to '\0'. The two cases cannot be told apart from the
            // result.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_106"); }
        }

        public float COMMAND_FREE1_106
        {
            // Reads like the other float entries, through a char code, and carries its own key and
            // event in the parameter store.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_106"].Read()); }
            set { model.Parameters["COMMAND_FREE1_106"].Write(value); raiseEvent("COMMAND_FREE1_106"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_106
        {
            // Map address for command 106, read as a 16-bit unsigned value widened to Int32. A
            // stored 65535 therefore returns 65535, not -1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_106"); }
        }

        public Int32 COMMAND_ID_ORIG_106
        {
            // Last entry of command 106. The next property starts command 107 at the name entry,
            // repeating the same eighteen-entry order.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_106"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_106"].Write(value); raiseEvent("COMMAND_ID_ORIG_106"); }
        }

        /// <summary>
        /// Each command repeats the key literal three times in its property: getter, Write and
        /// raiseEvent. When copying a block, all three suffixes must change together, or two
        /// properties end up sharing one stored entry.
        /// </summary>
        public String COMMAND_NOME_107
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_107"].Read()); }
            set { model.Parameters["COMMAND_NOME_107"].Write(value); raiseEvent("COMMAND_NOME_107"); }
        }

        public float COMMAND_RS485_DEVICE_ID_107
        {
            // Char-to-float read for command 107. The one-letter string "7" returns 55f, its
            // character code, not 7f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_107"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_107"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_107
        {
            // Byte-backed enum for command 107. A stored boxed UInt16 fails the unboxing cast even
            // when its value would fit in a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_107"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_107"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_107"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_107"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_107"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_107
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_107"].Read())); }
            set { model.Parameters["COMMAND_RS485_107"].Write(value); raiseEvent("COMMAND_RS485_107"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_107
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_107"); }
        }

        public Int32 COMMAND_RS485_REG_ADDR_107
        {
            // 16-bit register address for command 107, with the same overflow rules as the other
            // Int32 entries. Convert.ToUInt16 rejects negative stored values rather than taking
            // their absolute value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_107"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_107"); }
        }

        public float COMMAND_RS485_ADDR_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_107"].Write(value); raiseEvent("COMMAND_RS485_ADDR_107"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_107
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_107"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_107"].Write(value); raiseEvent("COMMAND_WRITE_MODE_107"); }
        }

        public UInt32 COMMAND_SLOT_ID_107
        {
            // Slot id for command 107, read through Convert.ToUInt32. A stored UInt32.MaxValue
            // returns unchanged, while a stored Int64 one larger throws.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_107"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_107"].Write(value); raiseEvent("COMMAND_SLOT_ID_107"); }
        }

        public Int32 COMMAND_WRITE_TMO_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_107"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_107"].Write(value); raiseEvent("COMMAND_WRITE_TMO_107"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_107
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_107"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_107"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_107"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_107
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_107"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_107"); }
        }

        public float COMMAND_FREE1_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_107"].Read()); }
            set { model.Parameters["COMMAND_FREE1_107"].Write(value); raiseEvent("COMMAND_FREE1_107"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_107
        {
            // Map address for command 107, read the same way as those of commands 105 and 106. The
            // three share a shape but each has its own key.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_107"); }
        }

        public Int32 COMMAND_ID_ORIG_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_107"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_107"].Write(value); raiseEvent("COMMAND_ID_ORIG_107"); }
        }

        public String COMMAND_NOME_108
        {
            // Opens command 108 with the same field order. A stored Int32 42 returns "42" here
            // rather than throwing, because Convert.ToString accepts any object.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_108"].Read()); }
            set { model.Parameters["COMMAND_NOME_108"].Write(value); raiseEvent("COMMAND_NOME_108"); }
        }

        public float COMMAND_RS485_DEVICE_ID_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_108"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_108"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_108"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_108"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_108"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_108"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_108"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_108
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_108"].Read())); }
            set { model.Parameters["COMMAND_RS485_108"].Write(value); raiseEvent("COMMAND_RS485_108"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_108"); }
        }

        public Int32 COMMAND_RS485_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_108"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_108"); }
        }

        public float COMMAND_RS485_ADDR_108
        {
            // Char-to-float read for command 108, limited like the other float entries to whole
            // numbers from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_108"].Write(value); raiseEvent("COMMAND_RS485_ADDR_108"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_108
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_108"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_108"].Write(value); raiseEvent("COMMAND_WRITE_MODE_108"); }
        }

        public UInt32 COMMAND_SLOT_ID_108
        {
            // 32-bit unsigned read for command 108. A stored "12" parses to 12, and a stored "-1"
            // throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_108"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_108"].Write(value); raiseEvent("COMMAND_SLOT_ID_108"); }
        }

        public Int32 COMMAND_WRITE_TMO_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_108"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_108"].Write(value); raiseEvent("COMMAND_WRITE_TMO_108"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_108
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_108"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_108"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_108"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_108
        {
            // Byte-backed enum read for command 108. A stored null throws when unboxing rather
            // than returning a default member.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_108"); }
        }

        public float COMMAND_FREE1_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_108"].Read()); }
            set { model.Parameters["COMMAND_FREE1_108"].Write(value); raiseEvent("COMMAND_FREE1_108"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_108"); }
        }

        public Int32 COMMAND_ID_ORIG_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_108"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_108"].Write(value); raiseEvent("COMMAND_ID_ORIG_108"); }
        }

        /// <summary>
        /// Opens command 109, again with eighteen entries in the shared order, ending at its id
        /// entry.
        /// </summary>
        public String COMMAND_NOME_109
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_109"].Read()); }
            set { model.Parameters["COMMAND_NOME_109"].Write(value); raiseEvent("COMMAND_NOME_109"); }
        }

        public float COMMAND_RS485_DEVICE_ID_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_109"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_109"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_109
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_109"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_109"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_109"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_109
        {
            // TCP register address for command 109. A stored 3.5 rounds to 4, and a stored 0.5
            // rounds to 0, because Convert uses round-half-to-even.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_109"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_109"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_109
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_109"].Read())); }
            set { model.Parameters["COMMAND_RS485_109"].Write(value); raiseEvent("COMMAND_RS485_109"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_109
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_109"); }
        }

        public Int32 COMMAND_RS485_REG_ADDR_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_109"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_109"); }
        }

        public float COMMAND_RS485_ADDR_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_109"].Write(value); raiseEvent("COMMAND_RS485_ADDR_109"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_109
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_109"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_109"].Write(value); raiseEvent("COMMAND_WRITE_MODE_109"); }
        }

        public UInt32 COMMAND_SLOT_ID_109
        {
            // Slot id for command 109, the one 32-bit unsigned entry in its command.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_109"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_109"].Write(value); raiseEvent("COMMAND_SLOT_ID_109"); }
        }

        public Int32 COMMAND_WRITE_TMO_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_109"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_109"].Write(value); raiseEvent("COMMAND_WRITE_TMO_109"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_109
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_109"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_109"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_109"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_109
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_109"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_109"); }
        }

        public float COMMAND_FREE1_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_109"].Read()); }
            set { model.Parameters["COMMAND_FREE1_109"].Write(value); raiseEvent("COMMAND_FREE1_109"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_109
        {
            // Map address for command 109, read and written like the others. Its setter raises the
            // event only after Write returns, so the event fires only if the write does not throw.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_109"); }
        }

        public Int32 COMMAND_ID_ORIG_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_109"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_109"].Write(value); raiseEvent("COMMAND_ID_ORIG_109"); }
        }

        /// <summary>
        /// Command 110 starts here, but this block carries only its first four entries, ending at
        /// the TCP register address.
        /// </summary>
        public String COMMAND_NOME_110
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_110"].Read()); }
            set { model.Parameters["COMMAND_NOME_110"].Write(value); raiseEvent("COMMAND_NOME_110"); }
        }

        public float COMMAND_RS485_DEVICE_ID_110
        {
            // Char-to-float read for command 110. A stored byte 255 returns 255f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_110"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_110
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_110"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_110
        {
            // Byte-backed enum read for command 110, with the same exact-byte unboxing rule as the
            // earlier commands.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_110"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_110"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_110"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_110
        {
            // Last property in the block. It returns the 16-bit register address of command 110
            // widened to Int32, and like the others its setter raises the event under the same key
            // it writes.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_110"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_110"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_110"); }
        }

        #endregion
    }
}
