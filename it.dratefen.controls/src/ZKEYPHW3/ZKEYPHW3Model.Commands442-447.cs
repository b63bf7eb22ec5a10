/*
 * Exposes numbered command parameters from the shared model as typed properties. Each getter looks
 * up the entry in this.model.Parameters whose key equals the property name, calls Read() and
 * converts the raw value to the property's type. Each setter passes the value to Write() on that
 * same entry and then calls raiseEvent with the same name, so listeners are told which property
 * changed. Properties come in groups that share a numeric suffix, and each complete group (443 to
 * 446) lists the same eighteen fields in the same order. No state is kept here; every value lives
 * in the model's parameter store.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        public float COMMAND_AGENT_MASTER_MB_NR_442 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_442"); } }
        /// <summary>
        /// Like the other setters, this one does not compare the old and new values. raiseEvent
        /// fires on every assignment, even when the same value is written again.
        /// </summary>
        public float COMMAND_FREE1_442 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_442"].Read()); } set { this.model.Parameters["COMMAND_FREE1_442"].Write(value); this.raiseEvent("COMMAND_FREE1_442"); } }
        /// <summary>
        /// Convert.ToUInt16 limits what the getter can return to 0 through 65535, although the
        /// property is typed int. A raw 300 comes back as 300, while a raw -1 or 70000 makes the
        /// conversion throw OverflowException. The setter does not clamp and writes any int it is
        /// given.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_442 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_442"); } }
        /// <summary>
        /// The key string appears three times in each property: the lookup in the getter, the
        /// lookup in the setter and the event name. All three equal the property name, so renaming
        /// one without the others splits the read key, the write key and the event name apart.
        /// </summary>
        public int COMMAND_ID_ORIG_442 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_442"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_442"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_442"); } }
        /// <summary>
        /// This is the first field of each group. Convert.ToString returns a string raw value
        /// unchanged, and a raw null gives an empty string rather than null. A numeric raw value is
        /// returned as its text form.
        /// </summary>
        public string COMMAND_NOME_443 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_443"].Read()); } set { this.model.Parameters["COMMAND_NOME_443"].Write(value); this.raiseEvent("COMMAND_NOME_443"); } }
        /// <summary>
        /// This follows the char-to-float pattern, so the value read back is a whole number from 0
        /// to 65535 even though the type is float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_443 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_443"); } }
        /// <summary>
        /// This uses the same conversion as the device id above. A raw byte of 3 reads back as 3f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_443 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_443"); } }
        /// <summary>
        /// The (byte) cast applies to the object returned by Read(), which makes it an unboxing
        /// conversion. The stored value must be a boxed byte exactly: a boxed int or ushort throws
        /// InvalidCastException, and null throws NullReferenceException. The byte is then widened
        /// to ushort for ConvertToEnum. The setter writes the enum value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_443 { get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_443"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_443"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_443"); } }
        /// <summary>
        /// This is read through Convert.ToUInt16, so the address range is 0 through 65535, the same
        /// as the other register and map addresses.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_443 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_443"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_443"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_443"); } }
        /// <summary>
        /// This enum getter unboxes in the same way, so the stored raw value has to be a byte for
        /// the conversion to reach ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_443 { get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_443"].Read()); } set { this.model.Parameters["COMMAND_RS485_443"].Write(value); this.raiseEvent("COMMAND_RS485_443"); } }
        /// <summary>
        /// This field is converted the same way as the request type above. A raw byte of 2 is
        /// passed on as (ushort)2.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_443 { get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_443"); } }
        /// <summary>
        /// Like the TCP register address, this is limited to 0 through 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_443 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_443"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_443"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_443"); } }
        /// <summary>
        /// This float comes from a char, so a raw 247 reads back as 247f. Values above 65535
        /// overflow on read.
        /// </summary>
        public float COMMAND_RS485_ADDR_443 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_443"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_443"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_443"); } }
        /// <summary>
        /// This enum follows the unbox-to-byte, widen-to-ushort path shared by all the enum
        /// properties in this file.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_443 { get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_443"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_443"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_443"); } }
        /// <summary>
        /// This is the only field in the group read with Convert.ToUInt32, so its range is 0
        /// through 4294967295. A raw 70000 reads back as 70000u here, while the same value would
        /// overflow in the Convert.ToUInt16 getters. A negative raw value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_443 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_443"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_443"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_443"); } }
        /// <summary>
        /// The value is read as an unsigned 16-bit number, so it can never be negative when read
        /// back.
        /// </summary>
        public int COMMAND_WRITE_TMO_443 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_443"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_443"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_443"); } }
        /// <summary>
        /// This enum is read through the same byte unboxing as the other enum fields, so a value
        /// stored as a wider integer type will not convert.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_443 { get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_443"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_443"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_443"); } }
        /// <summary>
        /// This shares the enum path. The setter writes the enum value and then raises the event
        /// named after this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_443 { get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_443"); } }
        /// <summary>
        /// This uses the char-to-float conversion again, so a raw 1 reads back as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_443 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_443"); } }
        /// <summary>
        /// This is converted like the other char-backed floats and raises its own event name on
        /// write.
        /// </summary>
        public float COMMAND_FREE1_443 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_443"].Read()); } set { this.model.Parameters["COMMAND_FREE1_443"].Write(value); this.raiseEvent("COMMAND_FREE1_443"); } }
        /// <summary>
        /// This getter is limited to 0 through 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_443 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_443"); } }
        /// <summary>
        /// This is the last field of the group, converted through Convert.ToUInt16 like the
        /// addresses.
        /// </summary>
        public int COMMAND_ID_ORIG_443 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_443"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_443"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_443"); } }
        /// <summary>
        /// The 444 group repeats the 443 layout field for field, in the same order and with the
        /// same conversions. Only the suffix in each key and event name differs, for example
        /// COMMAND_NOME_444 instead of COMMAND_NOME_443.
        /// </summary>
        public string COMMAND_NOME_444 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_444"].Read()); } set { this.model.Parameters["COMMAND_NOME_444"].Write(value); this.raiseEvent("COMMAND_NOME_444"); } }
        public float COMMAND_RS485_DEVICE_ID_444 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_444"); } }
        public float COMMAND_RS485_RESOURCE_ID_444 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_444"); } }
        /// <summary>
        /// This follows the same unboxing rule as COMMAND_TCP_MB_TYPE_443: the raw value must be a
        /// boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_444 { get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_444"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_444"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_444"); } }
        public int COMMAND_TCP_REG_ADDR_444 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_444"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_444"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_444"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_444 { get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_444"].Read()); } set { this.model.Parameters["COMMAND_RS485_444"].Write(value); this.raiseEvent("COMMAND_RS485_444"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_444 { get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_444"); } }
        public int COMMAND_RS485_REG_ADDR_444 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_444"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_444"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_444"); } }
        public float COMMAND_RS485_ADDR_444 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_444"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_444"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_444"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_444 { get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_444"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_444"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_444"); } }
        /// <summary>
        /// As in the other groups, this slot id is the only 32-bit read in the group.
        /// </summary>
        public uint COMMAND_SLOT_ID_444 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_444"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_444"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_444"); } }
        public int COMMAND_WRITE_TMO_444 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_444"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_444"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_444"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_444 { get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_444"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_444"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_444"); } }
        /// <summary>
        /// This writes the enum value and then signals the change under the name
        /// COMMAND_AGENT_MASTER_COMMAND_444.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_444 { get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_444"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_444 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_444"); } }
        public float COMMAND_FREE1_444 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_444"].Read()); } set { this.model.Parameters["COMMAND_FREE1_444"].Write(value); this.raiseEvent("COMMAND_FREE1_444"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_444 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_444"); } }
        /// <summary>
        /// This closes group 444 with the same UInt16 conversion used for COMMAND_ID_ORIG_443.
        /// </summary>
        public int COMMAND_ID_ORIG_444 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_444"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_444"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_444"); } }
        /// <summary>
        /// Group 445 starts here, again with the name field read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_445 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_445"].Read()); } set { this.model.Parameters["COMMAND_NOME_445"].Write(value); this.raiseEvent("COMMAND_NOME_445"); } }
        public float COMMAND_RS485_DEVICE_ID_445 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_445"); } }
        public float COMMAND_RS485_RESOURCE_ID_445 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_445"); } }
        /// <summary>
        /// Because this uses the byte unboxing, the stored raw value must keep its byte type after
        /// earlier writes for reads to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_445 { get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_445"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_445"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_445"); } }
        public int COMMAND_TCP_REG_ADDR_445 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_445"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_445"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_445"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_445 { get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_445"].Read()); } set { this.model.Parameters["COMMAND_RS485_445"].Write(value); this.raiseEvent("COMMAND_RS485_445"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_445 { get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_445"); } }
        public int COMMAND_RS485_REG_ADDR_445 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_445"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_445"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_445"); } }
        public float COMMAND_RS485_ADDR_445 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_445"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_445"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_445"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_445 { get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_445"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_445"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_445"); } }
        /// <summary>
        /// This is converted with Convert.ToUInt32, unlike the 16-bit address and timeout fields
        /// around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_445 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_445"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_445"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_445"); } }
        public int COMMAND_WRITE_TMO_445 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_445"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_445"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_445"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_445 { get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_445"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_445"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_445"); } }
        /// <summary>
        /// This is read through the same ushort enum conversion as the matching fields in groups
        /// 443 and 444.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_445 { get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_445"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_445 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_445"); } }
        public float COMMAND_FREE1_445 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_445"].Read()); } set { this.model.Parameters["COMMAND_FREE1_445"].Write(value); this.raiseEvent("COMMAND_FREE1_445"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_445 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_445"); } }
        /// <summary>
        /// This closes group 445. The next property starts suffix 446.
        /// </summary>
        public int COMMAND_ID_ORIG_445 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_445"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_445"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_445"); } }
        /// <summary>
        /// Group 446 starts with the same eighteen-field layout as 443.
        /// </summary>
        public string COMMAND_NOME_446 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_446"].Read()); } set { this.model.Parameters["COMMAND_NOME_446"].Write(value); this.raiseEvent("COMMAND_NOME_446"); } }
        public float COMMAND_RS485_DEVICE_ID_446 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_446"); } }
        public float COMMAND_RS485_RESOURCE_ID_446 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_446"); } }
        /// <summary>
        /// This enum must be stored as a byte, like every enum-typed field in this file.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_446 { get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_446"].Read()); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_446"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_446"); } }
        public int COMMAND_TCP_REG_ADDR_446 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_446"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_446"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_446"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_446 { get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_446"].Read()); } set { this.model.Parameters["COMMAND_RS485_446"].Write(value); this.raiseEvent("COMMAND_RS485_446"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_446 { get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Read()); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_446"); } }
        public int COMMAND_RS485_REG_ADDR_446 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_446"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_446"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_446"); } }
        public float COMMAND_RS485_ADDR_446 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_446"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_446"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_446"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_446 { get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_446"].Read()); } set { this.model.Parameters["COMMAND_WRITE_MODE_446"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_446"); } }
        /// <summary>
        /// This uses the 32-bit unsigned read, so it accepts raw values that the 16-bit getters
        /// reject.
        /// </summary>
        public uint COMMAND_SLOT_ID_446 { get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_446"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_446"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_446"); } }
        public int COMMAND_WRITE_TMO_446 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_446"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_446"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_446"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_446 { get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_446"].Read()); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_446"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_446"); } }
        /// <summary>
        /// The setter raises the event after Write(), so a handler that reads this property back
        /// goes through the same Parameters entry after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_446 { get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_446"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_446 { get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_446"); } }
        public float COMMAND_FREE1_446 { get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_446"].Read()); } set { this.model.Parameters["COMMAND_FREE1_446"].Write(value); this.raiseEvent("COMMAND_FREE1_446"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_446 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_446"); } }
        /// <summary>
        /// This closes group 446 with the same 0 to 65535 conversion as the other id fields.
        /// </summary>
        public int COMMAND_ID_ORIG_446 { get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_446"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_446"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_446"); } }
        /// <summary>
        /// Group 447 starts with its name field, converted the same way as the earlier COMMAND_NOME
        /// properties.
        /// </summary>
        public string COMMAND_NOME_447 { get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_447"].Read()); } set { this.model.Parameters["COMMAND_NOME_447"].Write(value); this.raiseEvent("COMMAND_NOME_447"); } }
        /// <summary>
        /// This char-backed float for group 447 converts the same way as
        /// COMMAND_RS485_DEVICE_ID_446.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_447 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_447"); } }
        /// <summary>
        /// This is converted through Convert.ToChar and returned as a float, with the same 0 to
        /// 65535 range as the other resource ids.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_447 { get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_447"); } }
    }
}
