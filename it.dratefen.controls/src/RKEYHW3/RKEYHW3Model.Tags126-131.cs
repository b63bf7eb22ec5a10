/*
 * Exposes per-tag settings for tag indexes 126 to 131 as typed properties over the shared
 * model.Parameters collection. Each property's name is also its string key. The getter calls Read
 * on that entry and converts the result to the property type. The setter calls Write with the new
 * value and then passes the same key to raiseEvent. None of these members holds state of its own,
 * so every value seen here is whatever the parameter collection currently stores. Tags 127 to 130
 * repeat the same 18 settings in the same order and with the same types.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 returns a ushort that widens to int, so the getter yields 0 to 65535. A
        /// stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException rather than wrap. The
        /// setter does no range check and writes the int as given.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_126 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_126"); } }
        /// <summary>
        /// In the setter, Write runs before raiseEvent. If Write throws, no notification is sent.
        /// Swapping the two calls would notify listeners before the value reached the parameter
        /// entry.
        /// </summary>
        public int TAG_ID_ORIG_126 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_126"].Read()); } set { model.Parameters["TAG_ID_ORIG_126"].Write(value); raiseEvent("TAG_ID_ORIG_126"); } }
        /// <summary>
        /// The key string is the only link between this property and its parameter entry. Renaming
        /// the property leaves the key unchanged. Editing the key in only one of its three places
        /// (the get lookup, the set lookup and the raiseEvent argument) makes the getter, setter
        /// and notification refer to different entries.
        /// </summary>
        public string TAG_NOME_127 { get { return Convert.ToString(model.Parameters["TAG_NOME_127"].Read()); } set { model.Parameters["TAG_NOME_127"].Write(value); raiseEvent("TAG_NOME_127"); } }
        /// <summary>
        /// The float getter goes through Convert.ToChar, and the char result converts implicitly to
        /// float as its UTF-16 code value. For example, a stored integer 17 becomes the char with
        /// code 17 and then 17.0f. Only whole values from 0 to 65535 come out. An integer outside
        /// that range makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_127 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_127"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_127"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_127"); } }
        /// <summary>
        /// Same char-based read as the device id above. If the stored value is a one-character
        /// string, Convert.ToChar returns that character, so "A" reads back as 65.0f. A string of
        /// any other length makes Convert.ToChar throw FormatException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_127 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_127"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_127"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_127"); } }
        /// <summary>
        /// Enum getters cast the read value to byte and then widen it to ushort before
        /// model.ConvertToEnum. Because of the byte cast, the number handed to ConvertToEnum lies
        /// between 0 and 255. The setter instead passes the enum value itself to Write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_127 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_127"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_127"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_127"); } }
        /// <summary>
        /// The TCP register address uses the same unsigned 16-bit read as the other address and
        /// timeout settings. The result is returned as an int between 0 and 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_127 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_127"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_127"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_127"); } }
        /// <summary>
        /// TARGET_CONNECTED_TO is read through the same byte-limited enum path. The generic
        /// argument to ConvertToEnum decides which enum type the number is mapped onto.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_127 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_127"].Read()); } set { model.Parameters["TAG_RS485_127"].Write(value); raiseEvent("TAG_RS485_127"); } }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read the same way. The declared property type and the
        /// ConvertToEnum type argument are written separately, so changing one means editing both
        /// the declaration and the getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_127 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_127"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_127"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_127"); } }
        /// <summary>
        /// This register address follows the ushort-to-int pattern. A stored value of 0 reads back
        /// as 0, and 65535 is the highest value the getter can return without throwing.
        /// </summary>
        public int TAG_RS485_REG_ADDR_127 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_127"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_127"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_127"); } }
        /// <summary>
        /// Although declared float, this value comes from Convert.ToChar and is therefore a whole
        /// number from 0 to 65535. The setter hands the float to Write unchanged and does no
        /// rounding of its own.
        /// </summary>
        public float TAG_RS485_ADDR_127 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_127"].Read()); } set { model.Parameters["TAG_RS485_ADDR_127"].Write(value); raiseEvent("TAG_RS485_ADDR_127"); } }
        /// <summary>
        /// TARGET_WRITE_MODE appears both as the property type and as the ConvertToEnum type
        /// argument. Both must name the same enum for the getter's result to match the declaration.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_127 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_127"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_127"].Write(value); raiseEvent("COMMAND_WRITE_MODE_127"); } }
        /// <summary>
        /// The slot id is the only 32-bit member of the tag layout. Convert.ToUInt32 accepts 0 to
        /// 4294967295, and a negative stored number throws OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_127 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_127"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_127"].Write(value); raiseEvent("COMMAND_SLOT_ID_127"); } }
        /// <summary>
        /// The write timeout is read as an unsigned 16-bit number, so 65535 is the largest value
        /// the getter returns. A stored 65536 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_127 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_127"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_127"].Write(value); raiseEvent("COMMAND_WRITE_TMO_127"); } }
        /// <summary>
        /// ENDIAN_SWAP goes through the byte-limited enum path, like the other selector settings of
        /// this tag.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_127 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_127"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_127"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_127"); } }
        /// <summary>
        /// AGENT_MASTER_COMMAND has a public setter like the rest. Assigning it writes the
        /// parameter and then raises the notification for this key, with no further step in this
        /// class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_127 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_127"); } }
        /// <summary>
        /// The agent-master number uses the char-based float read. Reading a stored 3 yields 3.0f,
        /// because the char with code 3 widens to that float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_127 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_127"); } }
        /// <summary>
        /// COMMAND_FREE1 is handled exactly like the other float-from-char settings, with its own
        /// key and notification name.
        /// </summary>
        public float COMMAND_FREE1_127 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_127"].Read()); } set { model.Parameters["COMMAND_FREE1_127"].Write(value); raiseEvent("COMMAND_FREE1_127"); } }
        /// <summary>
        /// The map address uses the 16-bit unsigned read. A value such as 40001 comes back
        /// unchanged because it lies within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_127 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_127"); } }
        /// <summary>
        /// TAG_ID_ORIG closes the tag-127 run. The next property starts tag 128 with TAG_NOME,
        /// keeping the order used for tag 127.
        /// </summary>
        public int TAG_ID_ORIG_127 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_127"].Read()); } set { model.Parameters["TAG_ID_ORIG_127"].Write(value); raiseEvent("TAG_ID_ORIG_127"); } }
        /// <summary>
        /// Tag 128 repeats the 18 settings of tag 127 in the same order and with the same types.
        /// Only the numeric suffix changes, and it must match in the property name and in all three
        /// key strings of each property.
        /// </summary>
        public string TAG_NOME_128 { get { return Convert.ToString(model.Parameters["TAG_NOME_128"].Read()); } set { model.Parameters["TAG_NOME_128"].Write(value); raiseEvent("TAG_NOME_128"); } }
        public float TAG_RS485_DEVICE_ID_128 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_128"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_128"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_128"); } }
        /// <summary>
        /// As with tag 127, the resource id is produced by Convert.ToChar and widened to float. A
        /// stored 255 reads back as 255.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_128 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_128"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_128"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_128"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_128 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_128"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_128"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_128"); } }
        public int TAG_TCP_REG_ADDR_128 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_128"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_128"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_128"); } }
        /// <summary>
        /// Tag 128's connection target takes the same enum path as tag 127's, but through its own
        /// key, so the two tags never share a stored value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_128 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_128"].Read()); } set { model.Parameters["TAG_RS485_128"].Write(value); raiseEvent("TAG_RS485_128"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_128 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_128"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_128"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_128"); } }
        public int TAG_RS485_REG_ADDR_128 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_128"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_128"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_128"); } }
        public float TAG_RS485_ADDR_128 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_128"].Read()); } set { model.Parameters["TAG_RS485_ADDR_128"].Write(value); raiseEvent("TAG_RS485_ADDR_128"); } }
        /// <summary>
        /// The write mode for tag 128 writes the enum value through Write and then raises the
        /// notification named by its suffixed key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_128 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_128"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_128"].Write(value); raiseEvent("COMMAND_WRITE_MODE_128"); } }
        /// <summary>
        /// As for tag 127, the slot id is read with Convert.ToUInt32, while the neighbouring
        /// integer settings use Convert.ToUInt16.
        /// </summary>
        public uint COMMAND_SLOT_ID_128 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_128"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_128"].Write(value); raiseEvent("COMMAND_SLOT_ID_128"); } }
        public int COMMAND_WRITE_TMO_128 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_128"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_128"].Write(value); raiseEvent("COMMAND_WRITE_TMO_128"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_128 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_128"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_128"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_128"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_128 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_128"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_128 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_128"); } }
        /// <summary>
        /// This is the free setting of tag 128, converted like tag 127's. A stored 0 reads back as
        /// 0.0f.
        /// </summary>
        public float COMMAND_FREE1_128 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_128"].Read()); } set { model.Parameters["COMMAND_FREE1_128"].Write(value); raiseEvent("COMMAND_FREE1_128"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_128 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_128"); } }
        public int TAG_ID_ORIG_128 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_128"].Read()); } set { model.Parameters["TAG_ID_ORIG_128"].Write(value); raiseEvent("TAG_ID_ORIG_128"); } }
        /// <summary>
        /// Tag 129's block begins. Its TAG_NOME getter returns the Convert.ToString result as is,
        /// with no trimming or length check here.
        /// </summary>
        public string TAG_NOME_129 { get { return Convert.ToString(model.Parameters["TAG_NOME_129"].Read()); } set { model.Parameters["TAG_NOME_129"].Write(value); raiseEvent("TAG_NOME_129"); } }
        public float TAG_RS485_DEVICE_ID_129 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_129"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_129"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_129"); } }
        public float TAG_RS485_RESOURCE_ID_129 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_129"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_129"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_129"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_129 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_129"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_129"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_129"); } }
        public int TAG_TCP_REG_ADDR_129 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_129"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_129"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_129"); } }
        /// <summary>
        /// Tag 129's TARGET_CONNECTED_TO is read through the byte-limited enum path, so only 0 to
        /// 255 ever reaches ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_129 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_129"].Read()); } set { model.Parameters["TAG_RS485_129"].Write(value); raiseEvent("TAG_RS485_129"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_129 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_129"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_129"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_129"); } }
        public int TAG_RS485_REG_ADDR_129 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_129"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_129"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_129"); } }
        public float TAG_RS485_ADDR_129 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_129"].Read()); } set { model.Parameters["TAG_RS485_ADDR_129"].Write(value); raiseEvent("TAG_RS485_ADDR_129"); } }
        /// <summary>
        /// The write mode for tag 129 is read via a byte cast and then ConvertToEnum. The assigned
        /// enum is stored through Write before raiseEvent runs.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_129 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_129"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_129"].Write(value); raiseEvent("COMMAND_WRITE_MODE_129"); } }
        /// <summary>
        /// Tag 129's slot id is 32 bits wide, unlike its 16-bit address and timeout neighbours.
        /// </summary>
        public uint COMMAND_SLOT_ID_129 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_129"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_129"].Write(value); raiseEvent("COMMAND_SLOT_ID_129"); } }
        public int COMMAND_WRITE_TMO_129 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_129"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_129"].Write(value); raiseEvent("COMMAND_WRITE_TMO_129"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_129 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_129"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_129"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_129"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_129 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_129"); } }
        /// <summary>
        /// The agent-master number for tag 129 comes back as a whole-valued float. Stored 12 yields
        /// 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_129 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_129"); } }
        public float COMMAND_FREE1_129 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_129"].Read()); } set { model.Parameters["COMMAND_FREE1_129"].Write(value); raiseEvent("COMMAND_FREE1_129"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_129 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_129"); } }
        public int TAG_ID_ORIG_129 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_129"].Read()); } set { model.Parameters["TAG_ID_ORIG_129"].Write(value); raiseEvent("TAG_ID_ORIG_129"); } }
        /// <summary>
        /// Tag 130's block begins, with the same eighteen settings and conversions as tags 127 to
        /// 129.
        /// </summary>
        public string TAG_NOME_130 { get { return Convert.ToString(model.Parameters["TAG_NOME_130"].Read()); } set { model.Parameters["TAG_NOME_130"].Write(value); raiseEvent("TAG_NOME_130"); } }
        public float TAG_RS485_DEVICE_ID_130 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_130"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_130"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_130"); } }
        public float TAG_RS485_RESOURCE_ID_130 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_130"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_130"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_130"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_130 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_130"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_130"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_130"); } }
        /// <summary>
        /// Tag 130's TCP register address is limited by Convert.ToUInt16 to 0 to 65535, despite the
        /// int property type.
        /// </summary>
        public int TAG_TCP_REG_ADDR_130 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_130"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_130"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_130"); } }
        public TARGET_CONNECTED_TO TAG_RS485_130 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_130"].Read()); } set { model.Parameters["TAG_RS485_130"].Write(value); raiseEvent("TAG_RS485_130"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_130 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_130"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_130"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_130"); } }
        public int TAG_RS485_REG_ADDR_130 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_130"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_130"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_130"); } }
        public float TAG_RS485_ADDR_130 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_130"].Read()); } set { model.Parameters["TAG_RS485_ADDR_130"].Write(value); raiseEvent("TAG_RS485_ADDR_130"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_130 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_130"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_130"].Write(value); raiseEvent("COMMAND_WRITE_MODE_130"); } }
        /// <summary>
        /// Tag 130's slot id uses Convert.ToUInt32, so values above 65535, such as 100000, read
        /// back intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_130 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_130"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_130"].Write(value); raiseEvent("COMMAND_SLOT_ID_130"); } }
        public int COMMAND_WRITE_TMO_130 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_130"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_130"].Write(value); raiseEvent("COMMAND_WRITE_TMO_130"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_130 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_130"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_130"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_130"); } }
        /// <summary>
        /// Tag 130's command selection uses the byte-then-ushort cast before ConvertToEnum, like
        /// every enum getter in this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_130 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_130"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_130 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_130"); } }
        public float COMMAND_FREE1_130 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_130"].Read()); } set { model.Parameters["COMMAND_FREE1_130"].Write(value); raiseEvent("COMMAND_FREE1_130"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_130 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_130"); } }
        public int TAG_ID_ORIG_130 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_130"].Read()); } set { model.Parameters["TAG_ID_ORIG_130"].Write(value); raiseEvent("TAG_ID_ORIG_130"); } }
        /// <summary>
        /// Tag 131's run starts here with TAG_NOME and follows the same property order as the
        /// earlier tags.
        /// </summary>
        public string TAG_NOME_131 { get { return Convert.ToString(model.Parameters["TAG_NOME_131"].Read()); } set { model.Parameters["TAG_NOME_131"].Write(value); raiseEvent("TAG_NOME_131"); } }
        public float TAG_RS485_DEVICE_ID_131 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_131"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_131"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_131"); } }
        public float TAG_RS485_RESOURCE_ID_131 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_131"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_131"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_131"); } }
        /// <summary>
        /// Tag 131's TCP request type is read through the byte-limited enum path into
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_131 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_131"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_131"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_131"); } }
        public int TAG_TCP_REG_ADDR_131 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_131"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_131"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_131"); } }
        public TARGET_CONNECTED_TO TAG_RS485_131 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_131"].Read()); } set { model.Parameters["TAG_RS485_131"].Write(value); raiseEvent("TAG_RS485_131"); } }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_131 is the last property in this partial class declaration. It reads
        /// its key through the byte cast into TARGET_REGISTER_DATA_TYPE, and its setter raises the
        /// notification under that same key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_131 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_131"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_131"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_131"); } }
    }
}
