/*
 * Exposes numbered command settings with suffixes 290 to 294 as typed properties of RKEYEModel.
 * Each property is backed by one entry of model.Parameters, looked up by a string key equal to the
 * property's own name. A getter reads that entry and converts the raw value, either through
 * Convert (to uint, ushort, char or string) or through a byte cast passed to model.ConvertToEnum
 * for enum-typed settings. A setter writes the new value to the same entry and then calls
 * raiseEvent with that key, so notification always follows the write. The properties cache
 * nothing, so every get calls Read again.
 */
namespace it.dratefen.controls.RKEYE
{
    using System;
    using it.dratefen.modules;

    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Slot identifier read through Convert.ToUInt32, so a stored value from 0 to 4294967295
        /// comes back as is. A negative or larger stored number makes the getter throw
        /// OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_290
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_290"].Read()); }
            // The key string appears twice here and once in the getter, and all three must match
            // exactly. Otherwise the setter would write one entry and notify under another name,
            // or the getter would read a different entry from the one just written.
            set { model.Parameters["COMMAND_SLOT_ID_290"].Write(value); raiseEvent("COMMAND_SLOT_ID_290"); }
        }
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so reads only ever yield 0 to 65535.
        /// For example, a stored 300 reads back as 300, while a stored -1 or 70000 makes the getter
        /// throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_290
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_290"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_290"].Write(value); raiseEvent("COMMAND_WRITE_TMO_290"); }
        }
        /// <summary>
        /// The getter casts the raw entry to byte and hands it to model.ConvertToEnum with
        /// ENDIAN_SWAP as the type argument. The setter instead passes the enum value itself to
        /// Write.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_290
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_290"].Read()); }
            // raiseEvent runs only after Write has been called, so a handler that reads this
            // property back goes through the getter and sees what Read now returns.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_290"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_290"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_290
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_290"); }
        }
        /// <summary>
        /// Float property whose getter goes through Convert.ToChar. The stored number becomes a
        /// UTF-16 code unit, which C# widens implicitly to float, so a stored 17 reads back as
        /// 17.0. The stored value must be a whole number from 0 to 65535 for that conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_290
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_290"); }
        }
        /// <summary>
        /// Same char-to-float read as the setting above, so no fractional part can ever come back.
        /// A stored 2 reads as 2.0.
        /// </summary>
        public float COMMAND_FREE1_290
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_290"].Read()); }
            set { model.Parameters["COMMAND_FREE1_290"].Write(value); raiseEvent("COMMAND_FREE1_290"); }
        }
        /// <summary>
        /// Another read limited to the ushort range and widened to int, so the result is never
        /// negative. For example, a stored 40001 reads as 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_290
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_290"); }
        }
        /// <summary>
        /// Last setting for suffix 290. Suffix 291 below lays out eighteen settings, from the name
        /// through this origin id, and suffixes 292 and 293 repeat that order with only the numeric
        /// suffix of every key changed.
        /// </summary>
        public int COMMAND_ID_ORIG_290
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_290"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_290"].Write(value); raiseEvent("COMMAND_ID_ORIG_290"); }
        }
        /// <summary>
        /// Name for command 291, read through Convert.ToString. The setter hands whatever string it
        /// receives to Write before notifying.
        /// </summary>
        public string COMMAND_NOME_291
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_291"].Read()); }
            set { model.Parameters["COMMAND_NOME_291"].Write(value); raiseEvent("COMMAND_NOME_291"); }
        }
        /// <summary>
        /// Device id read as char and widened to float. A stored 5 reads as 5.0, and a stored
        /// integer above 65535 throws OverflowException on read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_291
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_291"); }
        }
        /// <summary>
        /// Resource id using the same char-based read, so comparisons against it should expect
        /// whole-number floats such as 3.0.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_291
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_291"); }
        }
        /// <summary>
        /// Stored as a byte-sized value and mapped back through ConvertToEnum with
        /// TARGET_MODBUS_REQUEST_TYPE as the type argument. The declared property type alone
        /// decides the enum used.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_291
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_291"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_291"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_291"); }
        }
        /// <summary>
        /// Register address read through the ushort conversion, which confines results to 0 to
        /// 65535. A stored 1024 reads as 1024.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_291
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_291"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_291"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_291"); }
        }
        /// <summary>
        /// Typed as TARGET_CONNECTED_TO even though the key ends in RS485. The declared type, not
        /// the key, decides how the stored byte is interpreted.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_291
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_291"].Read()); }
            set { model.Parameters["COMMAND_RS485_291"].Write(value); raiseEvent("COMMAND_RS485_291"); }
        }
        /// <summary>
        /// Register data type, decoded by the same cast-then-ConvertToEnum pattern as the other
        /// enum settings in this group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_291
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_291"); }
        }
        /// <summary>
        /// Second register address in this group, kept in its own entry and separate from the TCP
        /// address above. It has the same 0 to 65535 read range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_291
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_291"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_291"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_291"); }
        }
        /// <summary>
        /// Address held in a float property but read through Convert.ToChar. Only whole values from
        /// 0 to 65535 can be read back.
        /// </summary>
        public float COMMAND_RS485_ADDR_291
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_291"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_291"].Write(value); raiseEvent("COMMAND_RS485_ADDR_291"); }
        }
        /// <summary>
        /// Write mode enum. Like every setter here, it raises its change event under the exact key
        /// it wrote.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_291
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_291"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_291"].Write(value); raiseEvent("COMMAND_WRITE_MODE_291"); }
        }
        /// <summary>
        /// 32-bit slot id for suffix 291, with the same overflow behaviour on read as the 290 slot
        /// id.
        /// </summary>
        public uint COMMAND_SLOT_ID_291
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_291"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_291"].Write(value); raiseEvent("COMMAND_SLOT_ID_291"); }
        }
        /// <summary>
        /// Timeout value read within the ushort range. A stored 65535 is the largest value the
        /// getter can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_291
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_291"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_291"].Write(value); raiseEvent("COMMAND_WRITE_TMO_291"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_291
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_291"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_291"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_291"); }
        }
        /// <summary>
        /// Agent-master command enum for suffix 291. A new value reaches listeners only through the
        /// raiseEvent call that follows the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_291
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_291"); }
        }
        /// <summary>
        /// Char-based read widened to float. A stored 247 reads back as 247.0.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_291
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_291"); }
        }
        /// <summary>
        /// Same whole-number float read as the setting above.
        /// </summary>
        public float COMMAND_FREE1_291
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_291"].Read()); }
            set { model.Parameters["COMMAND_FREE1_291"].Write(value); raiseEvent("COMMAND_FREE1_291"); }
        }
        /// <summary>
        /// Mapping address, returned as int but bounded by the ushort conversion to 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_291
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_291"); }
        }
        /// <summary>
        /// Origin id closing suffix 291, with the same ushort-range read.
        /// </summary>
        public int COMMAND_ID_ORIG_291
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_291"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_291"].Write(value); raiseEvent("COMMAND_ID_ORIG_291"); }
        }
        /// <summary>
        /// Suffix 292 begins here and repeats the 291 layout key for key, so a change to one
        /// setting's conversion has to be repeated for each suffix to stay consistent.
        /// </summary>
        public string COMMAND_NOME_292
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_292"].Read()); }
            set { model.Parameters["COMMAND_NOME_292"].Write(value); raiseEvent("COMMAND_NOME_292"); }
        }
        /// <summary>
        /// Device id for 292, with the char-to-float read. A stored 9 reads as 9.0.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_292
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_292"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_292
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_292"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_292
        {
            // Same byte cast and ConvertToEnum mapping as the 291 request type. Only the key
            // suffix differs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_292"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_292"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_292"); }
        }
        public int COMMAND_TCP_REG_ADDR_292
        {
            // TCP register address for 292. Reads outside 0 to 65535 cannot occur because the
            // ushort conversion throws first.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_292"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_292"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_292"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_292
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_292"].Read()); }
            set { model.Parameters["COMMAND_RS485_292"].Write(value); raiseEvent("COMMAND_RS485_292"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_292
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_292"); }
        }
        public int COMMAND_RS485_REG_ADDR_292
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_292"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_292"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_292"); }
        }
        public float COMMAND_RS485_ADDR_292
        {
            // Float address whose getter goes through char. Fractions never survive a read.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_292"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_292"].Write(value); raiseEvent("COMMAND_RS485_ADDR_292"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_292
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_292"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_292"].Write(value); raiseEvent("COMMAND_WRITE_MODE_292"); }
        }
        public uint COMMAND_SLOT_ID_292
        {
            // Slot id for 292, converted to uint. A stored 4294967295 is the largest value
            // readable.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_292"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_292"].Write(value); raiseEvent("COMMAND_SLOT_ID_292"); }
        }
        public int COMMAND_WRITE_TMO_292
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_292"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_292"].Write(value); raiseEvent("COMMAND_WRITE_TMO_292"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_292
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_292"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_292"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_292"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_292
        {
            // The enum value is written as the enum, while reads pass back through the byte cast
            // and ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_292"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_292
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_292"); }
        }
        public float COMMAND_FREE1_292
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_292"].Read()); }
            set { model.Parameters["COMMAND_FREE1_292"].Write(value); raiseEvent("COMMAND_FREE1_292"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_292
        {
            // Mapping address for 292. A stored 512 reads as 512.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_292"); }
        }
        public int COMMAND_ID_ORIG_292
        {
            // Origin id closing suffix 292, read through the ushort conversion.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_292"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_292"].Write(value); raiseEvent("COMMAND_ID_ORIG_292"); }
        }
        /// <summary>
        /// Suffix 293 begins with its name setting, read through Convert.ToString like the other
        /// name entries.
        /// </summary>
        public string COMMAND_NOME_293
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_293"].Read()); }
            set { model.Parameters["COMMAND_NOME_293"].Write(value); raiseEvent("COMMAND_NOME_293"); }
        }
        public float COMMAND_RS485_DEVICE_ID_293
        {
            // Char-based device id read for 293, widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_293"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_293
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_293"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_293
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_293"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_293"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_293"); }
        }
        public int COMMAND_TCP_REG_ADDR_293
        {
            // TCP register address for 293, bounded to 0 to 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_293"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_293"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_293"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_293
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_293"].Read()); }
            set { model.Parameters["COMMAND_RS485_293"].Write(value); raiseEvent("COMMAND_RS485_293"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_293
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_293"); }
        }
        public int COMMAND_RS485_REG_ADDR_293
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_293"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_293"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_293"); }
        }
        public float COMMAND_RS485_ADDR_293
        {
            // Float address read through Convert.ToChar. A stored 12 reads as 12.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_293"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_293"].Write(value); raiseEvent("COMMAND_RS485_ADDR_293"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_293
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_293"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_293"].Write(value); raiseEvent("COMMAND_WRITE_MODE_293"); }
        }
        public uint COMMAND_SLOT_ID_293
        {
            // Slot id for 293, using the same uint conversion as the other slot ids.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_293"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_293"].Write(value); raiseEvent("COMMAND_SLOT_ID_293"); }
        }
        public int COMMAND_WRITE_TMO_293
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_293"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_293"].Write(value); raiseEvent("COMMAND_WRITE_TMO_293"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_293
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_293"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_293"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_293"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_293
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_293"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_293
        {
            // Char-to-float read. A stored integer above 65535 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_293"); }
        }
        public float COMMAND_FREE1_293
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_293"].Read()); }
            set { model.Parameters["COMMAND_FREE1_293"].Write(value); raiseEvent("COMMAND_FREE1_293"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_293
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_293"); }
        }
        public int COMMAND_ID_ORIG_293
        {
            // Origin id closing suffix 293.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_293"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_293"].Write(value); raiseEvent("COMMAND_ID_ORIG_293"); }
        }
        /// <summary>
        /// Suffix 294 follows the same order from its name up to the mapping address, which is the
        /// last setting here.
        /// </summary>
        public string COMMAND_NOME_294
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_294"].Read()); }
            set { model.Parameters["COMMAND_NOME_294"].Write(value); raiseEvent("COMMAND_NOME_294"); }
        }
        public float COMMAND_RS485_DEVICE_ID_294
        {
            // Device id for 294. Whole-number floats only, from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_294"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_294
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_294"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_294
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_294"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_294"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_294"); }
        }
        public int COMMAND_TCP_REG_ADDR_294
        {
            // TCP register address for 294, read as ushort and widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_294"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_294"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_294"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_294
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_294"].Read()); }
            set { model.Parameters["COMMAND_RS485_294"].Write(value); raiseEvent("COMMAND_RS485_294"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_294
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_294"); }
        }
        public int COMMAND_RS485_REG_ADDR_294
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_294"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_294"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_294"); }
        }
        public float COMMAND_RS485_ADDR_294
        {
            // Address held as float but read via char, so a stored 30 reads as 30.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_294"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_294"].Write(value); raiseEvent("COMMAND_RS485_ADDR_294"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_294
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_294"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_294"].Write(value); raiseEvent("COMMAND_WRITE_MODE_294"); }
        }
        public uint COMMAND_SLOT_ID_294
        {
            // Slot id for 294. A negative stored number throws OverflowException on read.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_294"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_294"].Write(value); raiseEvent("COMMAND_SLOT_ID_294"); }
        }
        public int COMMAND_WRITE_TMO_294
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_294"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_294"].Write(value); raiseEvent("COMMAND_WRITE_TMO_294"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_294
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_294"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_294"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_294"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_294
        {
            // Agent-master command for 294, decoded through the byte cast and ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_294"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_294
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_294"); }
        }
        public float COMMAND_FREE1_294
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_294"].Read()); }
            set { model.Parameters["COMMAND_FREE1_294"].Write(value); raiseEvent("COMMAND_FREE1_294"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_294
        {
            // Final setting of this run. Reads are bounded to 0 to 65535, and the setter notifies
            // under the same key after writing.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_294"); }
        }
    }
}
