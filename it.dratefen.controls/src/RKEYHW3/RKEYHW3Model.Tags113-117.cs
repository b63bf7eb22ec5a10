/*
 * Exposes the settings of tag slots 113 to 117 as typed properties over the shared string-keyed
 * `model.Parameters` store. Every getter looks up the entry whose key equals the property's own
 * name, calls Read and converts the returned object to the declared type. Every setter calls Write
 * on that same entry and then raiseEvent with the same key, so listeners are told which property
 * changed. No property keeps a value of its own: the store is where each value lives, so anything
 * written there by other code shows up on the next get. Each tag number repeats one fixed sequence
 * of fields.
 */
using it.dratefen.controls;
using it.dratefen.controls.RKEYHW3;
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter narrows the stored value through Convert.ToUInt16 and then widens it to int,
        /// so a stored 502 reads back as 502. A stored value outside 0..65535, such as -1 or 70000,
        /// makes Convert throw OverflowException on read. The setter applies no range check of its
        /// own and passes the int to Write as given.
        /// </summary>
        public int TAG_RS485_REG_ADDR_113 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_113"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_113"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_113"); } }
        /// <summary>
        /// Declared float but read through Convert.ToChar. The stored integral value becomes a
        /// UTF-16 char, and C# widens that char implicitly to float, so a stored byte 17 reads back
        /// as 17f. For integral inputs Convert.ToChar accepts only 0..65535 and throws
        /// OverflowException otherwise.
        /// </summary>
        public float TAG_RS485_ADDR_113 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_113"].Read()); } set { model.Parameters["TAG_RS485_ADDR_113"].Write(value); raiseEvent("TAG_RS485_ADDR_113"); } }
        /// <summary>
        /// The (byte) here is an unboxing cast, not a numeric conversion. Read must hand back a
        /// boxed byte, or a boxed enum whose underlying type is byte. A boxed int of the same
        /// number raises InvalidCastException before ConvertToEnum is reached. The setter writes
        /// the enum value it receives.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_113 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_113"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_113"].Write(value); raiseEvent("COMMAND_WRITE_MODE_113"); } }
        /// <summary>
        /// Read through Convert.ToUInt32, so the stored value must fit 0..4294967295. A negative
        /// stored number throws OverflowException. A stored 7 reads as 7u.
        /// </summary>
        public uint COMMAND_SLOT_ID_113 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_113"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_113"].Write(value); raiseEvent("COMMAND_SLOT_ID_113"); } }
        /// <summary>
        /// This uses the same 16-bit read path as the register addresses. A stored 1000 reads as
        /// int 1000. Nothing in this accessor attaches a unit to the number, so its meaning rests
        /// entirely on whoever consumes the parameter.
        /// </summary>
        public int COMMAND_WRITE_TMO_113 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_113"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_113"].Write(value); raiseEvent("COMMAND_WRITE_TMO_113"); } }
        /// <summary>
        /// This follows the same byte-unboxing rule as the other enum-typed getters. Whatever
        /// writes this entry must leave a byte-sized value in the store, or the next read fails
        /// with InvalidCastException.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_113 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_113"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_113"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_113"); } }
        /// <summary>
        /// The setter writes before it calls raiseEvent. A handler that reads this property back
        /// while handling the notification therefore sees the new command, not the old one.
        /// Swapping the two calls would hand such handlers the previous value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_113 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_113"); } }
        /// <summary>
        /// This is read through Convert.ToChar and widened to float, like TAG_RS485_ADDR_113. A
        /// stored 3 comes back as 3f, and a stored integral value above 65535 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_113 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_113"); } }
        /// <summary>
        /// This is another char-to-float read. The float surface means callers can assign
        /// fractional values through the setter. The getter, however, only yields whole numbers,
        /// because every result passes through a char first.
        /// </summary>
        public float COMMAND_FREE1_113 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_113"].Read()); } set { model.Parameters["COMMAND_FREE1_113"].Write(value); raiseEvent("COMMAND_FREE1_113"); } }
        /// <summary>
        /// This reads through the same Convert.ToUInt16 narrowing as the other address fields: for
        /// example, 40001 reads back as 40001, and 65536 throws on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_113 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_113"); } }
        /// <summary>
        /// This is the last field of tag 113 shown here. Tag 114 starts on the next line and
        /// repeats the sequence name, device id, resource id, TCP type and address, RS485 settings,
        /// then command settings. It uses the same conversions in the same order.
        /// </summary>
        public int TAG_ID_ORIG_113 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_113"].Read()); } set { model.Parameters["TAG_ID_ORIG_113"].Write(value); raiseEvent("TAG_ID_ORIG_113"); } }
        /// <summary>
        /// Convert.ToString(object) returns an empty string when Read yields null and otherwise
        /// calls the value's ToString. A stored string comes back unchanged, and a boxed number
        /// such as 5 reads as "5".
        /// </summary>
        public string TAG_NOME_114 { get { return Convert.ToString(model.Parameters["TAG_NOME_114"].Read()); } set { model.Parameters["TAG_NOME_114"].Write(value); raiseEvent("TAG_NOME_114"); } }
        /// <summary>
        /// This is a char-to-float read. A device id stored as a byte such as 12 reads back as 12f.
        /// The setter passes the float itself to Write, so the value stored after a set is a float,
        /// not the byte form.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_114 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_114"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_114"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_114"); } }
        /// <summary>
        /// This has the same conversion as the device id above. Because it goes through a char, the
        /// readable range is whole numbers 0..65535 for integral stored values.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_114 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_114"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_114"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_114"); } }
        /// <summary>
        /// This is an enum getter with the byte-unboxing rule. The TCP request type for tag 114 is
        /// stored and announced under its own key, independent of the RS485 fields below.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_114 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_114"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_114"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_114"); } }
        /// <summary>
        /// This is the TCP register address, limited on read to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_114"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_114"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_114"); } }
        /// <summary>
        /// Despite the RS485 in its name, this property is typed TARGET_CONNECTED_TO. Its getter
        /// therefore goes through ConvertToEnum with the byte-unboxing rule, not the char or 16-bit
        /// paths used by the neighbouring RS485 fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_114 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_114"].Read()); } set { model.Parameters["TAG_RS485_114"].Write(value); raiseEvent("TAG_RS485_114"); } }
        /// <summary>
        /// This is the register data type for tag 114, read by unboxing a byte and converting it
        /// with ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_114 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_114"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_114"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_114"); } }
        public int TAG_RS485_REG_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_114"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_114"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_114"); } }
        /// <summary>
        /// This is a char-to-float read. Assigning 2.5f stores 2.5f through Write, while a stored
        /// integral 2 reads back as 2f.
        /// </summary>
        public float TAG_RS485_ADDR_114 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_114"].Read()); } set { model.Parameters["TAG_RS485_ADDR_114"].Write(value); raiseEvent("TAG_RS485_ADDR_114"); } }
        /// <summary>
        /// The command block for tag 114 begins here. The write mode, slot id, timeout, endian swap
        /// and agent-master fields keep the same types and conversions as for tag 113.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_114 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_114"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_114"].Write(value); raiseEvent("COMMAND_WRITE_MODE_114"); } }
        /// <summary>
        /// This is a 32-bit unsigned read. A stored 4294967295 is the largest value that reads back
        /// without OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_114 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_114"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_114"].Write(value); raiseEvent("COMMAND_SLOT_ID_114"); } }
        public int COMMAND_WRITE_TMO_114 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_114"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_114"].Write(value); raiseEvent("COMMAND_WRITE_TMO_114"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_114 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_114"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_114"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_114"); } }
        /// <summary>
        /// The setter raises the change for "COMMAND_AGENT_MASTER_COMMAND_114" only. Listeners
        /// interested in other tags' commands are not notified by this write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_114 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_114"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_114 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_114"); } }
        public float COMMAND_FREE1_114 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_114"].Read()); } set { model.Parameters["COMMAND_FREE1_114"].Write(value); raiseEvent("COMMAND_FREE1_114"); } }
        /// <summary>
        /// The agent-master map address is kept in 0..65535 on read by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_114"); } }
        /// <summary>
        /// This closes tag 114. The key string appears twice in each accessor, once for the store
        /// and once for the event. Renaming one without the other would make a set write one entry
        /// and announce another.
        /// </summary>
        public int TAG_ID_ORIG_114 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_114"].Read()); } set { model.Parameters["TAG_ID_ORIG_114"].Write(value); raiseEvent("TAG_ID_ORIG_114"); } }
        /// <summary>
        /// Tag 115 starts here, and its name is read with Convert.ToString, so a null entry reads
        /// as an empty string.
        /// </summary>
        public string TAG_NOME_115 { get { return Convert.ToString(model.Parameters["TAG_NOME_115"].Read()); } set { model.Parameters["TAG_NOME_115"].Write(value); raiseEvent("TAG_NOME_115"); } }
        public float TAG_RS485_DEVICE_ID_115 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_115"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_115"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_115"); } }
        public float TAG_RS485_RESOURCE_ID_115 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_115"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_115"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_115"); } }
        /// <summary>
        /// This is the TCP request type for tag 115. The stored value must be a boxed byte for the
        /// unboxing cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_115 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_115"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_115"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_115"); } }
        public int TAG_TCP_REG_ADDR_115 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_115"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_115"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_115"); } }
        public TARGET_CONNECTED_TO TAG_RS485_115 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_115"].Read()); } set { model.Parameters["TAG_RS485_115"].Write(value); raiseEvent("TAG_RS485_115"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_115 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_115"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_115"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_115"); } }
        public int TAG_RS485_REG_ADDR_115 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_115"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_115"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_115"); } }
        /// <summary>
        /// This is a char-to-float read. Stored integral values outside 0..65535 throw
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_115 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_115"].Read()); } set { model.Parameters["TAG_RS485_ADDR_115"].Write(value); raiseEvent("TAG_RS485_ADDR_115"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_115 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_115"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_115"].Write(value); raiseEvent("COMMAND_WRITE_MODE_115"); } }
        public uint COMMAND_SLOT_ID_115 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_115"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_115"].Write(value); raiseEvent("COMMAND_SLOT_ID_115"); } }
        /// <summary>
        /// This is the 16-bit timeout read for tag 115. For example, 65535 is the largest value
        /// accepted on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_115 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_115"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_115"].Write(value); raiseEvent("COMMAND_WRITE_TMO_115"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_115 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_115"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_115"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_115"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_115 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_115"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_115 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_115"); } }
        public float COMMAND_FREE1_115 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_115"].Read()); } set { model.Parameters["COMMAND_FREE1_115"].Write(value); raiseEvent("COMMAND_FREE1_115"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_115 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_115"); } }
        /// <summary>
        /// This closes tag 115 with the same 16-bit read used for every TAG_ID_ORIG property.
        /// </summary>
        public int TAG_ID_ORIG_115 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_115"].Read()); } set { model.Parameters["TAG_ID_ORIG_115"].Write(value); raiseEvent("TAG_ID_ORIG_115"); } }
        /// <summary>
        /// Tag 116 starts here. Its properties touch only entries whose keys end in _116, so
        /// changing tag 116 never raises events for other tags.
        /// </summary>
        public string TAG_NOME_116 { get { return Convert.ToString(model.Parameters["TAG_NOME_116"].Read()); } set { model.Parameters["TAG_NOME_116"].Write(value); raiseEvent("TAG_NOME_116"); } }
        public float TAG_RS485_DEVICE_ID_116 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_116"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_116"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_116"); } }
        public float TAG_RS485_RESOURCE_ID_116 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_116"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_116"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_116"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_116 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_116"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_116"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_116"); } }
        public int TAG_TCP_REG_ADDR_116 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_116"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_116"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_116"); } }
        /// <summary>
        /// This is an enum-typed RS485 field, handled through ConvertToEnum with the byte-unboxing
        /// rule.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_116 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_116"].Read()); } set { model.Parameters["TAG_RS485_116"].Write(value); raiseEvent("TAG_RS485_116"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_116 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_116"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_116"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_116"); } }
        public int TAG_RS485_REG_ADDR_116 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_116"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_116"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_116"); } }
        public float TAG_RS485_ADDR_116 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_116"].Read()); } set { model.Parameters["TAG_RS485_ADDR_116"].Write(value); raiseEvent("TAG_RS485_ADDR_116"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_116 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_116"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_116"].Write(value); raiseEvent("COMMAND_WRITE_MODE_116"); } }
        /// <summary>
        /// This is the slot id for tag 116, a 32-bit unsigned read.
        /// </summary>
        public uint COMMAND_SLOT_ID_116 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_116"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_116"].Write(value); raiseEvent("COMMAND_SLOT_ID_116"); } }
        public int COMMAND_WRITE_TMO_116 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_116"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_116"].Write(value); raiseEvent("COMMAND_WRITE_TMO_116"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_116 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_116"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_116"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_116"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_116 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_116"); } }
        /// <summary>
        /// This is a char-to-float read. A stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_116 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_116"); } }
        public float COMMAND_FREE1_116 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_116"].Read()); } set { model.Parameters["COMMAND_FREE1_116"].Write(value); raiseEvent("COMMAND_FREE1_116"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_116 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_116"); } }
        /// <summary>
        /// This closes tag 116. Its value is narrowed through Convert.ToUInt16 and returned as int.
        /// </summary>
        public int TAG_ID_ORIG_116 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_116"].Read()); } set { model.Parameters["TAG_ID_ORIG_116"].Write(value); raiseEvent("TAG_ID_ORIG_116"); } }
        /// <summary>
        /// Tag 117 starts here. Its name follows the same null-to-empty rule of Convert.ToString.
        /// </summary>
        public string TAG_NOME_117 { get { return Convert.ToString(model.Parameters["TAG_NOME_117"].Read()); } set { model.Parameters["TAG_NOME_117"].Write(value); raiseEvent("TAG_NOME_117"); } }
        public float TAG_RS485_DEVICE_ID_117 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_117"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_117"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_117"); } }
        public float TAG_RS485_RESOURCE_ID_117 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_117"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_117"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_117"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_117 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_117"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_117"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_117"); } }
        public int TAG_TCP_REG_ADDR_117 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_117"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_117"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_117"); } }
        public TARGET_CONNECTED_TO TAG_RS485_117 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_117"].Read()); } set { model.Parameters["TAG_RS485_117"].Write(value); raiseEvent("TAG_RS485_117"); } }
        /// <summary>
        /// This is the data type for tag 117. Read must return a byte-sized boxed value, or the
        /// cast throws before conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_117 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_117"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_117"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_117"); } }
        public int TAG_RS485_REG_ADDR_117 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_117"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_117"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_117"); } }
        public float TAG_RS485_ADDR_117 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_117"].Read()); } set { model.Parameters["TAG_RS485_ADDR_117"].Write(value); raiseEvent("TAG_RS485_ADDR_117"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_117 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_117"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_117"].Write(value); raiseEvent("COMMAND_WRITE_MODE_117"); } }
        /// <summary>
        /// The slot id for tag 117 must fit the 32-bit unsigned range on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_117 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_117"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_117"].Write(value); raiseEvent("COMMAND_SLOT_ID_117"); } }
        public int COMMAND_WRITE_TMO_117 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_117"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_117"].Write(value); raiseEvent("COMMAND_WRITE_TMO_117"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_117 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_117"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_117"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_117"); } }
        /// <summary>
        /// The setter writes the command and then raises "COMMAND_AGENT_MASTER_COMMAND_117", in
        /// that order, like every other setter here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_117 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_117"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_117 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_117"); } }
        /// <summary>
        /// This is the last accessor shown for tag 117. It is another char-to-float read, so a
        /// stored integral 0 reads back as 0f.
        /// </summary>
        public float COMMAND_FREE1_117 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_117"].Read()); } set { model.Parameters["COMMAND_FREE1_117"].Write(value); raiseEvent("COMMAND_FREE1_117"); } }
    }
}
