/*
 * Exposes per-tag configuration values as typed properties over the shared parameter store
 * `model.Parameters`, which every property uses as its backing state. The properties come in
 * repeating groups numbered 149 to 153, and a group's fields follow the same order for each index.
 * A getter reads the entry whose key is the property's own name, converts it to the declared type,
 * and returns it without caching. A setter writes the incoming value unchanged to the same entry
 * and then calls `raiseEvent` with that key, so change notification always follows the store
 * update. Because nothing is cached, repeated reads always reflect the store's current contents.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The stored value goes through `Convert.ToUInt16` and is then widened to `int`. A
        /// successful read therefore lies in 0..65535. A stored 502 reads back as 502, while a
        /// stored value above 65535 or below 0 makes `Convert` throw `OverflowException` instead of
        /// wrapping. The setter accepts any `int` and writes it without a range check.
        /// </summary>
        public int TAG_RS485_REG_ADDR_149 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_149"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_149"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_149"); } }
        /// <summary>
        /// The getter converts the stored value with `Convert.ToChar` and then widens the resulting
        /// character to `float`. The result is the UTF-16 code number, not a fractional quantity: a
        /// stored 17 becomes char 17 and reads back as 17f. The setter writes the `float` itself,
        /// so what comes back depends on how the store keeps it.
        /// </summary>
        public float TAG_RS485_ADDR_149 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_149"].Read()); } set { model.Parameters["TAG_RS485_ADDR_149"].Write(value); raiseEvent("TAG_RS485_ADDR_149"); } }
        /// <summary>
        /// The stored value is cast to `byte`, widened to `ushort`, and passed to
        /// `model.ConvertToEnum&lt;TARGET_WRITE_MODE&gt;`, and the result is cast back to the enum.
        /// The byte step means only 0..255 can reach `ConvertToEnum`. The setter writes the enum
        /// value itself rather than its number and then raises the change event.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_149 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_149"].Read())))); } set { model.Parameters["COMMAND_WRITE_MODE_149"].Write(value); raiseEvent("COMMAND_WRITE_MODE_149"); } }
        /// <summary>
        /// `Convert.ToUInt32` gives the widest numeric range in this group, 0..4294967295. A
        /// negative stored value makes the conversion throw `OverflowException` rather than
        /// wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_149 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_149"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_149"].Write(value); raiseEvent("COMMAND_SLOT_ID_149"); } }
        /// <summary>
        /// Reading goes through `ushort` like the other `int` fields, so a value that converts
        /// successfully is never negative. For example, a stored 1500 returns 1500, and a stored -1
        /// fails inside `Convert.ToUInt16`.
        /// </summary>
        public int COMMAND_WRITE_TMO_149 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_149"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_149"].Write(value); raiseEvent("COMMAND_WRITE_TMO_149"); } }
        /// <summary>
        /// This property uses the same byte, then ushort, then `ConvertToEnum` path as the write
        /// mode above, here for `ENDIAN_SWAP`. A stored number is limited to 0..255 before the enum
        /// conversion is attempted.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_149 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_149"].Read())))); } set { model.Parameters["COMMAND_ENDIAN_SWAP_149"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_149"); } }
        /// <summary>
        /// This enum property is read through the same byte, then ushort path into
        /// `ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;`. As with every setter here, the value is
        /// written before `raiseEvent` is called, so a listener that reads the property back inside
        /// its handler goes to the store after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_149 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Read())))); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_149"); } }
        /// <summary>
        /// This value is read through `Convert.ToChar` and returned as `float`, so a stored 3 comes
        /// back as 3f. Its numeric range matches the 0..65535 span of a UTF-16 code unit.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_149 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_149"); } }
        /// <summary>
        /// This property follows the same char-to-float read path as the neighbouring `float`
        /// fields. The property is read and written like any other entry in the group, and nothing
        /// in this class treats it differently.
        /// </summary>
        public float COMMAND_FREE1_149 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_149"].Read()); } set { model.Parameters["COMMAND_FREE1_149"].Write(value); raiseEvent("COMMAND_FREE1_149"); } }
        /// <summary>
        /// Reads convert through `ushort`, so a stored 40001 reads as 40001 while 70000 throws
        /// `OverflowException`. The setter stores the given `int` as is.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_149 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_149"); } }
        /// <summary>
        /// This is the last field of the 149 group. The property name, the key used by the getter
        /// and setter, and the event name are one literal string repeated three times, and a rename
        /// must change all three together.
        /// </summary>
        public int TAG_ID_ORIG_149 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_149"].Read()); } set { model.Parameters["TAG_ID_ORIG_149"].Write(value); raiseEvent("TAG_ID_ORIG_149"); } }
        /// <summary>
        /// Index 150 starts here with the same field order as 149. `Convert.ToString` returns an
        /// empty string rather than null when the stored value is null, so callers of this getter
        /// never see null.
        /// </summary>
        public string TAG_NOME_150 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_150"].Read()); } set { model.Parameters["TAG_NOME_150"].Write(value); raiseEvent("TAG_NOME_150"); } }
        /// <summary>
        /// This property has the same char-to-float conversion as the 149 fields. The key carries
        /// the suffix `_150`, which is the only thing separating it from the 149 entry in the
        /// shared store.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_150 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_150"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_150"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_150"); } }
        /// <summary>
        /// The stored value is read as a character code and returned as `float`, so a stored 2
        /// reads back as 2f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_150 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_150"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_150"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_150"); } }
        /// <summary>
        /// The stored number passes through `byte` and `ushort` into
        /// `ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;`, so only 0..255 can select a member.
        /// The setter hands the enum value itself to `Write`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_150 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_150"].Read())))); } set { model.Parameters["TAG_TCP_MB_TYPE_150"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_150"); } }
        /// <summary>
        /// Reads are limited to 0..65535 by the `ushort` step, and a value outside that range
        /// throws on read instead of being clipped.
        /// </summary>
        public int TAG_TCP_REG_ADDR_150 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_150"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_150"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_150"); } }
        /// <summary>
        /// `TARGET_CONNECTED_TO` is decoded through the same byte, then ushort conversion used by
        /// every enum property in this file.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_150 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_150"].Read())))); } set { model.Parameters["TAG_RS485_150"].Write(value); raiseEvent("TAG_RS485_150"); } }
        /// <summary>
        /// The register data type enum is read through the same byte-limited path, so a stored 7 is
        /// handed to `ConvertToEnum` as ushort 7.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_150 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_150"].Read())))); } set { model.Parameters["TAG_RS485_DATA_TYPE_150"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_150"); } }
        /// <summary>
        /// This is the RS485 register address for 150, read as a ushort widened to `int` with the
        /// same 0..65535 bound as the TCP address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_150 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_150"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_150"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_150"); } }
        /// <summary>
        /// This is a char-based read returned as `float`. A stored 1 yields 1f, and the setter
        /// writes the float unchanged.
        /// </summary>
        public float TAG_RS485_ADDR_150 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_150"].Read()); } set { model.Parameters["TAG_RS485_ADDR_150"].Write(value); raiseEvent("TAG_RS485_ADDR_150"); } }
        /// <summary>
        /// The write mode for index 150 uses the same byte, then ushort path into `ConvertToEnum`,
        /// and the setter raises the event only after the write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_150 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_150"].Read())))); } set { model.Parameters["COMMAND_WRITE_MODE_150"].Write(value); raiseEvent("COMMAND_WRITE_MODE_150"); } }
        /// <summary>
        /// The value is converted with `Convert.ToUInt32`, so reads range from 0 to 4294967295 and
        /// a negative stored value throws `OverflowException`.
        /// </summary>
        public uint COMMAND_SLOT_ID_150 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_150"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_150"].Write(value); raiseEvent("COMMAND_SLOT_ID_150"); } }
        /// <summary>
        /// The timeout value for 150 is read through `ushort`, so a successful read is between 0
        /// and 65535, for example a stored 250 reads as 250.
        /// </summary>
        public int COMMAND_WRITE_TMO_150 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_150"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_150"].Write(value); raiseEvent("COMMAND_WRITE_TMO_150"); } }
        /// <summary>
        /// The endian swap setting for 150 is decoded through the byte-limited enum path described
        /// above.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_150 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_150"].Read())))); } set { model.Parameters["COMMAND_ENDIAN_SWAP_150"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_150"); } }
        /// <summary>
        /// The agent master command enum for 150 is read the same way and written as the enum
        /// value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_150 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Read())))); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_150"); } }
        /// <summary>
        /// This is a char code widened to `float`, so a stored 10 reads back as 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_150 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_150"); } }
        /// <summary>
        /// This property uses the same character-code read as the other `float` fields of the
        /// group.
        /// </summary>
        public float COMMAND_FREE1_150 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_150"].Read()); } set { model.Parameters["COMMAND_FREE1_150"].Write(value); raiseEvent("COMMAND_FREE1_150"); } }
        /// <summary>
        /// This map address is read through `ushort`, so 0..65535 reads back unchanged and anything
        /// outside throws.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_150 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_150"); } }
        /// <summary>
        /// This closes the 150 group. Its key `TAG_ID_ORIG_150` appears in the getter, the setter
        /// and the event name, and all three must stay in step.
        /// </summary>
        public int TAG_ID_ORIG_150 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_150"].Read()); } set { model.Parameters["TAG_ID_ORIG_150"].Write(value); raiseEvent("TAG_ID_ORIG_150"); } }
        /// <summary>
        /// Index 151 begins here and repeats the 18-field layout of 150. A null stored name reads
        /// back as an empty string.
        /// </summary>
        public string TAG_NOME_151 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_151"].Read()); } set { model.Parameters["TAG_NOME_151"].Write(value); raiseEvent("TAG_NOME_151"); } }
        public float TAG_RS485_DEVICE_ID_151 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_151"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_151"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_151"); } }
        public float TAG_RS485_RESOURCE_ID_151 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_151"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_151"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_151"); } }
        /// <summary>
        /// The Modbus request type for 151 is limited to 0..255 by the byte step before
        /// `ConvertToEnum`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_151 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_151"].Read())))); } set { model.Parameters["TAG_TCP_MB_TYPE_151"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_151"); } }
        public int TAG_TCP_REG_ADDR_151 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_151"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_151"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_151"); } }
        public TARGET_CONNECTED_TO TAG_RS485_151 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_151"].Read())))); } set { model.Parameters["TAG_RS485_151"].Write(value); raiseEvent("TAG_RS485_151"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_151 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_151"].Read())))); } set { model.Parameters["TAG_RS485_DATA_TYPE_151"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_151"); } }
        /// <summary>
        /// This property reads the same ushort-widened value as the matching 150 field, keyed with
        /// `_151`.
        /// </summary>
        public int TAG_RS485_REG_ADDR_151 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_151"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_151"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_151"); } }
        public float TAG_RS485_ADDR_151 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_151"].Read()); } set { model.Parameters["TAG_RS485_ADDR_151"].Write(value); raiseEvent("TAG_RS485_ADDR_151"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_151 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_151"].Read())))); } set { model.Parameters["COMMAND_WRITE_MODE_151"].Write(value); raiseEvent("COMMAND_WRITE_MODE_151"); } }
        /// <summary>
        /// The slot id for 151 is a `uint` read with a range of 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_151 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_151"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_151"].Write(value); raiseEvent("COMMAND_SLOT_ID_151"); } }
        public int COMMAND_WRITE_TMO_151 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_151"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_151"].Write(value); raiseEvent("COMMAND_WRITE_TMO_151"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_151 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_151"].Read())))); } set { model.Parameters["COMMAND_ENDIAN_SWAP_151"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_151"); } }
        /// <summary>
        /// The setter writes the enum and then raises an event named exactly like the property, so
        /// listeners can match on the property name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_151 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Read())))); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_151"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_151 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_151"); } }
        public float COMMAND_FREE1_151 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_151"].Read()); } set { model.Parameters["COMMAND_FREE1_151"].Write(value); raiseEvent("COMMAND_FREE1_151"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_151 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_151"); } }
        /// <summary>
        /// This closes the 151 group. The getter re-reads the store on every access, so two reads
        /// can differ if another writer changes the entry in between.
        /// </summary>
        public int TAG_ID_ORIG_151 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_151"].Read()); } set { model.Parameters["TAG_ID_ORIG_151"].Write(value); raiseEvent("TAG_ID_ORIG_151"); } }
        /// <summary>
        /// Index 152 starts with the same layout. Its keys differ from the 151 keys only in the
        /// numeric suffix, so a copied block must have every suffix changed.
        /// </summary>
        public string TAG_NOME_152 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_152"].Read()); } set { model.Parameters["TAG_NOME_152"].Write(value); raiseEvent("TAG_NOME_152"); } }
        public float TAG_RS485_DEVICE_ID_152 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_152"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_152"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_152"); } }
        public float TAG_RS485_RESOURCE_ID_152 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_152"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_152"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_152"); } }
        /// <summary>
        /// The Modbus request type for 152 is decoded from a byte-limited value through
        /// `ConvertToEnum`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_152 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_152"].Read())))); } set { model.Parameters["TAG_TCP_MB_TYPE_152"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_152"); } }
        public int TAG_TCP_REG_ADDR_152 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_152"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_152"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_152"); } }
        public TARGET_CONNECTED_TO TAG_RS485_152 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_152"].Read())))); } set { model.Parameters["TAG_RS485_152"].Write(value); raiseEvent("TAG_RS485_152"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_152 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_152"].Read())))); } set { model.Parameters["TAG_RS485_DATA_TYPE_152"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_152"); } }
        public int TAG_RS485_REG_ADDR_152 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_152"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_152"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_152"); } }
        public float TAG_RS485_ADDR_152 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_152"].Read()); } set { model.Parameters["TAG_RS485_ADDR_152"].Write(value); raiseEvent("TAG_RS485_ADDR_152"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_152 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_152"].Read())))); } set { model.Parameters["COMMAND_WRITE_MODE_152"].Write(value); raiseEvent("COMMAND_WRITE_MODE_152"); } }
        /// <summary>
        /// The slot id for 152 is read through `Convert.ToUInt32`, and a negative stored value
        /// fails rather than wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_152 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_152"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_152"].Write(value); raiseEvent("COMMAND_SLOT_ID_152"); } }
        public int COMMAND_WRITE_TMO_152 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_152"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_152"].Write(value); raiseEvent("COMMAND_WRITE_TMO_152"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_152 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_152"].Read())))); } set { model.Parameters["COMMAND_ENDIAN_SWAP_152"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_152"); } }
        /// <summary>
        /// The command enum for 152 goes through the byte, ushort and `ConvertToEnum` chain.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_152 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Read())))); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_152"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_152 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_152"); } }
        public float COMMAND_FREE1_152 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_152"].Read()); } set { model.Parameters["COMMAND_FREE1_152"].Write(value); raiseEvent("COMMAND_FREE1_152"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_152 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_152"); } }
        /// <summary>
        /// This closes the 152 group, and the value is read as a ushort widened to `int`.
        /// </summary>
        public int TAG_ID_ORIG_152 { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_152"].Read()); } set { model.Parameters["TAG_ID_ORIG_152"].Write(value); raiseEvent("TAG_ID_ORIG_152"); } }
        /// <summary>
        /// Index 153 starts here. As with the other name fields, the value goes through
        /// `Convert.ToString`, so a null stored value reads as an empty string.
        /// </summary>
        public string TAG_NOME_153 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_153"].Read()); } set { model.Parameters["TAG_NOME_153"].Write(value); raiseEvent("TAG_NOME_153"); } }
        public float TAG_RS485_DEVICE_ID_153 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_153"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_153"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_153"); } }
        public float TAG_RS485_RESOURCE_ID_153 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_153"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_153"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_153"); } }
        /// <summary>
        /// The TCP request type for 153 passes through the byte step, so only 0..255 reaches the
        /// enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_153 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_153"].Read())))); } set { model.Parameters["TAG_TCP_MB_TYPE_153"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_153"); } }
        public int TAG_TCP_REG_ADDR_153 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_153"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_153"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_153"); } }
        public TARGET_CONNECTED_TO TAG_RS485_153 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_153"].Read())))); } set { model.Parameters["TAG_RS485_153"].Write(value); raiseEvent("TAG_RS485_153"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_153 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_153"].Read())))); } set { model.Parameters["TAG_RS485_DATA_TYPE_153"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_153"); } }
        /// <summary>
        /// This address is read via `ushort`, so a stored 65535 is the largest value that reads
        /// back without an exception.
        /// </summary>
        public int TAG_RS485_REG_ADDR_153 { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_153"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_153"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_153"); } }
        public float TAG_RS485_ADDR_153 { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_153"].Read()); } set { model.Parameters["TAG_RS485_ADDR_153"].Write(value); raiseEvent("TAG_RS485_ADDR_153"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_153 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_153"].Read())))); } set { model.Parameters["COMMAND_WRITE_MODE_153"].Write(value); raiseEvent("COMMAND_WRITE_MODE_153"); } }
        /// <summary>
        /// The slot id for 153 is a `uint` read, and the setter stores the value and then raises
        /// `COMMAND_SLOT_ID_153`.
        /// </summary>
        public uint COMMAND_SLOT_ID_153 { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_153"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_153"].Write(value); raiseEvent("COMMAND_SLOT_ID_153"); } }
        public int COMMAND_WRITE_TMO_153 { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_153"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_153"].Write(value); raiseEvent("COMMAND_WRITE_TMO_153"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_153 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_153"].Read())))); } set { model.Parameters["COMMAND_ENDIAN_SWAP_153"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_153"); } }
        /// <summary>
        /// The agent master command for 153 is decoded through the same byte-limited enum path as
        /// indices 149 to 152.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_153 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Read())))); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_153"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_153 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_153"); } }
        /// <summary>
        /// This is a char code widened to `float`, where a stored 0 reads back as 0f. It follows
        /// the same write-then-notify order as every other setter in this file.
        /// </summary>
        public float COMMAND_FREE1_153 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_153"].Read()); } set { model.Parameters["COMMAND_FREE1_153"].Write(value); raiseEvent("COMMAND_FREE1_153"); } }
    }
}
