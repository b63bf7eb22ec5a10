/*
 * Exposes the tag and command settings numbered 104 to 108 as typed properties over the shared
 * parameter store reached through model.Parameters. Every getter looks up the entry whose key
 * equals the property name, calls Read, and turns the raw value into the property type with a
 * System.Convert call or model.ConvertToEnum. Every setter hands its value to Write unconverted
 * and then calls raiseEvent with that same name. No property caches anything, so the store is the
 * only state and each get reads it afresh. The Convert calls throw when a stored value falls
 * outside their target range, so such values fail on read, not on write.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The key string, the event name and the property name are the same text here and in every
        /// property below. A rename must change all three, or the property would read one entry and
        /// announce another.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_104
        {
            // Convert.ToUInt16 limits the read to 0..65535 and the result widens to Int32. A
            // stored 1200 reads as 1200, while 70000 or -1 throws OverflowException instead of
            // wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_104"].Read()); }
            // Write gets the Int32 exactly as passed, and this setter applies no range check of
            // its own. raiseEvent runs only after Write returns, so if Write throws, no change
            // event is raised.
            set { model.Parameters["TAG_RS485_REG_ADDR_104"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_104"); }
        }
        /// <summary>
        /// Declared as float, but the getter goes through a char, so the number returned is the
        /// UTF-16 code of that char.
        /// </summary>
        public float TAG_RS485_ADDR_104
        {
            // Convert.ToChar maps an integral stored value in 0..65535 to the char with that code,
            // and the implicit char-to-float widening turns it back into a number, so 65 reads as
            // 65f. Integral values outside that range throw OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_104"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_104"].Write(value); this.raiseEvent("TAG_RS485_ADDR_104"); }
        }
        /// <summary>
        /// The getter casts the raw read to byte before model.ConvertToEnum turns it into
        /// TARGET_WRITE_MODE. The setter passes the enum value itself to Write, not a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_104
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_104"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_104"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_104"); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts 0..4294967295, so a stored 70000, which would throw in the
        /// 16-bit getters around it, reads back here as 70000. A negative stored value throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_104
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_104"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_104"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_104"); }
        }
        /// <summary>
        /// The timeout read is also bounded to 0..65535 by Convert.ToUInt16. A stored
        /// floating-point value is rounded to the nearest integer with ties going to even, so 2.5
        /// reads as 2 and 3.5 reads as 4.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_104
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_104"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_104"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_104"); }
        }
        /// <summary>
        /// This getter takes the same byte-cast and ConvertToEnum path as COMMAND_WRITE_MODE_104,
        /// producing ENDIAN_SWAP instead.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_104
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_104"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_104"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_104"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_104
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_104"); }
        }
        /// <summary>
        /// A string entry goes through Convert.ToChar(string), which needs exactly one character
        /// and returns that character's code. So "3" reads as 51f, not 3f, and a longer or empty
        /// string throws FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_104"); }
        }
        /// <summary>
        /// For an integral stored value, the char route means this getter can only return a whole
        /// number from 0 to 65535, never a fraction or a negative.
        /// </summary>
        public float COMMAND_FREE1_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_104"].Read()); }
            set { model.Parameters["COMMAND_FREE1_104"].Write(value); this.raiseEvent("COMMAND_FREE1_104"); }
        }
        /// <summary>
        /// The map address follows the 16-bit read rule: a stored 40001 reads as 40001, and 65536
        /// throws OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_104
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_104"); }
        }
        /// <summary>
        /// After this property, the keys repeat the 104 names with the numeric suffix changed to
        /// 105.
        /// </summary>
        public Int32 TAG_ID_ORIG_104
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_104"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_104"].Write(value); this.raiseEvent("TAG_ID_ORIG_104"); }
        }
        /// <summary>
        /// TAG_NOME_105 opens the 105 group. Its keys, property types and conversions match the 104
        /// entries one for one, and the 106, 107 and 108 groups keep the same order.
        /// </summary>
        public string TAG_NOME_105
        {
            // Convert.ToString gives the text of whatever object is stored, formatting numbers
            // with the current culture, so a stored 12 reads as "12". A null entry reads as an
            // empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_105"].Read()); }
            set { model.Parameters["TAG_NOME_105"].Write(value); this.raiseEvent("TAG_NOME_105"); }
        }
        /// <summary>
        /// Device ids of slot 105 take the char route as well: a stored 247 reads as 247f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_105
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_105"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_105"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_105"); }
        }
        /// <summary>
        /// The resource id is read independently of the device id above it, and nothing here
        /// relates the two entries.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_105
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_105"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_105"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_105"); }
        }
        /// <summary>
        /// The TCP request type is cast to byte and then passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. Write receives the enum value the
        /// caller assigned.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_105
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_105"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_105"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_105"); }
        }
        /// <summary>
        /// The TCP and RS485 register addresses of slot 105 both read through Convert.ToUInt16, so
        /// either one throws on read once the stored value passes 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_105"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_105"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_105"); }
        }
        /// <summary>
        /// TAG_RS485_105 is typed as the TARGET_CONNECTED_TO enum rather than a bool or number. It
        /// goes through the same byte cast and ConvertToEnum as the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_105
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_105"].Read()); }
            set { model.Parameters["TAG_RS485_105"].Write(value); this.raiseEvent("TAG_RS485_105"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_105
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_105"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_105"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_105"); }
        }
        /// <summary>
        /// Setting TAG_RS485_REG_ADDR_105 raises the event for this key only. The TCP address and
        /// every other 105 entry stay as stored and are not announced.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_105"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_105"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_105"); }
        }
        public float TAG_RS485_ADDR_105
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_105"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_105"].Write(value); this.raiseEvent("TAG_RS485_ADDR_105"); }
        }
        /// <summary>
        /// Listeners that depend on several 105 entries receive one event per property written, in
        /// the order the setters are called, and must read the other entries themselves.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_105
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_105"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_105"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_105"); }
        }
        /// <summary>
        /// Slot ids of different groups are separate keys. Nothing in these setters compares
        /// COMMAND_SLOT_ID_105 with the id of any other group.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_105
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_105"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_105"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_105"); }
        }
        /// <summary>
        /// Each get calls Read again, so a timeout changed through the store by other code is seen
        /// on the next read of this property.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_105
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_105"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_105"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_105"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_105
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_105"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_105"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_105"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_105
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_105"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_105"); }
        }
        /// <summary>
        /// Like the other float entries, COMMAND_FREE1_105 reads through Convert.ToChar, so a
        /// stored string "0" reads as 48f and a stored integer 0 reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_105"].Read()); }
            set { model.Parameters["COMMAND_FREE1_105"].Write(value); this.raiseEvent("COMMAND_FREE1_105"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_105"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_105 closes the 105 group. Its read is capped at 65535 like the other 16-bit
        /// entries.
        /// </summary>
        public Int32 TAG_ID_ORIG_105
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_105"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_105"].Write(value); this.raiseEvent("TAG_ID_ORIG_105"); }
        }
        /// <summary>
        /// TAG_NOME_106 starts the 106 group, and its getter turns any stored object into text
        /// through Convert.ToString.
        /// </summary>
        public string TAG_NOME_106
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_106"].Read()); }
            set { model.Parameters["TAG_NOME_106"].Write(value); this.raiseEvent("TAG_NOME_106"); }
        }
        /// <summary>
        /// For slot 106, the device id, resource id and RS485 address all read as float char codes
        /// in 0..65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_106
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_106"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_106"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_106"); }
        }
        public float TAG_RS485_RESOURCE_ID_106
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_106"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_106"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_106"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_106
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_106"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_106"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_106"); }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_106 and TAG_RS485_REG_ADDR_106 are independent keys. Setting one leaves
        /// the other untouched and raises only its own event.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_106"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_106"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_106"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_106
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_106"].Read()); }
            set { model.Parameters["TAG_RS485_106"].Write(value); this.raiseEvent("TAG_RS485_106"); }
        }
        /// <summary>
        /// The register data type enum is read by casting the stored value to byte, so this getter
        /// relies on an entry that the byte cast accepts.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_106
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_106"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_106"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_106"); }
        }
        public Int32 TAG_RS485_REG_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_106"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_106"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_106"); }
        }
        public float TAG_RS485_ADDR_106
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_106"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_106"].Write(value); this.raiseEvent("TAG_RS485_ADDR_106"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_106
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_106"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_106"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_106"); }
        }
        /// <summary>
        /// The setter takes a UInt32, so a negative slot id can't be passed through this property,
        /// and a stored 4294967295 reads back unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_106
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_106"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_106"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_106"); }
        }
        /// <summary>
        /// The setter takes an Int32, but the getter accepts only 0..65535. A stored -1 or 65536
        /// throws OverflowException when this timeout is next read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_106
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_106"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_106"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_106"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_106
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_106"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_106"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_106"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_106
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_106"); }
        }
        /// <summary>
        /// The agent master number of slot 106 reads as a char code. A stored 1 reads as 1f, and a
        /// stored string "1" reads as 49f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_106
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_106"); }
        }
        public float COMMAND_FREE1_106
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_106"].Read()); }
            set { model.Parameters["COMMAND_FREE1_106"].Write(value); this.raiseEvent("COMMAND_FREE1_106"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_106"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_106 ends the 106 group. Its stored value is read on every get, with no copy
        /// held in this class.
        /// </summary>
        public Int32 TAG_ID_ORIG_106
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_106"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_106"].Write(value); this.raiseEvent("TAG_ID_ORIG_106"); }
        }
        /// <summary>
        /// TAG_NOME_107 begins the 107 group, with the same key order as the 105 and 106 groups.
        /// </summary>
        public string TAG_NOME_107
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_107"].Read()); }
            set { model.Parameters["TAG_NOME_107"].Write(value); this.raiseEvent("TAG_NOME_107"); }
        }
        public float TAG_RS485_DEVICE_ID_107
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_107"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_107"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_107"); }
        }
        public float TAG_RS485_RESOURCE_ID_107
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_107"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_107"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_107"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_107
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_107"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_107"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_107"); }
        }
        /// <summary>
        /// A stored floating-point address rounds with ties to even before the 16-bit range check,
        /// so 100.5 reads as 100 and 65535.6 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_107"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_107"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_107"); }
        }
        /// <summary>
        /// The connection enum of slot 107 is written as the enum value and read back through a
        /// byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_107
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_107"].Read()); }
            set { model.Parameters["TAG_RS485_107"].Write(value); this.raiseEvent("TAG_RS485_107"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_107
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_107"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_107"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_107"); }
        }
        public Int32 TAG_RS485_REG_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_107"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_107"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_107"); }
        }
        public float TAG_RS485_ADDR_107
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_107"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_107"].Write(value); this.raiseEvent("TAG_RS485_ADDR_107"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_107
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_107"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_107"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_107"); }
        }
        /// <summary>
        /// Convert.ToUInt32 also rounds a stored floating-point slot id with ties to even, so 7.5
        /// reads as 8.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_107
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_107"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_107"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_107"); }
        }
        public Int32 COMMAND_WRITE_TMO_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_107"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_107"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_107"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_107
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_107"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_107"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_107"); }
        }
        /// <summary>
        /// The agent master command is read back as AGENT_MASTER_COMMAND through the byte cast and
        /// ConvertToEnum. Its event is raised under the 107 key only after Write succeeds.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_107
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_107"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_107"); }
        }
        public float COMMAND_FREE1_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_107"].Read()); }
            set { model.Parameters["COMMAND_FREE1_107"].Write(value); this.raiseEvent("COMMAND_FREE1_107"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_107"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_107 ends the 107 group.
        /// </summary>
        public Int32 TAG_ID_ORIG_107
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_107"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_107"].Write(value); this.raiseEvent("TAG_ID_ORIG_107"); }
        }
        /// <summary>
        /// TAG_NOME_108 begins the 108 group, keyed the same way as the groups before it.
        /// </summary>
        public string TAG_NOME_108
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_108"].Read()); }
            set { model.Parameters["TAG_NOME_108"].Write(value); this.raiseEvent("TAG_NOME_108"); }
        }
        public float TAG_RS485_DEVICE_ID_108
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_108"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_108"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_108"); }
        }
        public float TAG_RS485_RESOURCE_ID_108
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_108"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_108"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_108"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_108
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_108"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_108"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_108"); }
        }
        /// <summary>
        /// The slot 108 TCP register address reads through Convert.ToUInt16, so 502 reads as 502
        /// and 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_108"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_108"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_108"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_108
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_108"].Read()); }
            set { model.Parameters["TAG_RS485_108"].Write(value); this.raiseEvent("TAG_RS485_108"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_108
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_108"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_108"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_108"); }
        }
        public Int32 TAG_RS485_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_108"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_108"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_108"); }
        }
        /// <summary>
        /// The RS485 address of slot 108 reads as a float char code. A stored 32 reads as 32f.
        /// </summary>
        public float TAG_RS485_ADDR_108
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_108"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_108"].Write(value); this.raiseEvent("TAG_RS485_ADDR_108"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_108
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_108"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_108"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_108"); }
        }
        /// <summary>
        /// The 108 slot id keeps the unsigned 32-bit range, unlike the 16-bit address and timeout
        /// entries around it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_108
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_108"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_108"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_108"); }
        }
        /// <summary>
        /// The 108 timeout read throws for stored values above 65535 or below 0, just like the
        /// timeouts of the earlier groups.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_108"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_108"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_108"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_108
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_108"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_108"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_108"); }
        }
        /// <summary>
        /// Setting this command fires raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108") after the
        /// write, so a handler that reads it back reads what Write stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_108
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_108"); }
        }
        /// <summary>
        /// COMMAND_FREE1_108 goes through Convert.ToChar like the other FREE1 entries, so its value
        /// reads as a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_108"].Read()); }
            set { model.Parameters["COMMAND_FREE1_108"].Write(value); this.raiseEvent("COMMAND_FREE1_108"); }
        }
    }
}
