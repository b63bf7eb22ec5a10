/*
 * Exposes the settings of command numbers 92 to 97 as typed properties of RKEYPHW3Model. Each
 * property is backed by an entry in model.Parameters whose key is the same string as the property
 * name. A getter reads the stored value and converts it to the declared type with System.Convert
 * or model.ConvertToEnum. A setter writes the new value under that key and then calls raiseEvent
 * with it. No property keeps a value of its own, so every read goes back to model.Parameters. The
 * numeric suffix picks the command and the rest of the name picks the field, in a field order that
 * repeats for each number.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public float COMMAND_AGENT_MASTER_MB_NR_92 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_92"); } }
        /// <summary>
        /// The key string appears three times in each property: in the read, in the write and in
        /// the raiseEvent call. Nothing derives it from the member name, so a rename must change
        /// all three together, or the getter and setter would address different parameters or
        /// report a different name.
        /// </summary>
        public float COMMAND_FREE1_92 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_92"].Read()); } set { model.Parameters["COMMAND_FREE1_92"].Write(value); raiseEvent("COMMAND_FREE1_92"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the read to 0 to 65535 and throws OverflowException for a value
        /// outside it, such as a stored 70000. The resulting ushort then widens to the declared
        /// int. The setter does no range check of its own on the int it hands to Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_92 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_92"); } }
        /// <summary>
        /// In every setter, Write comes before raiseEvent, so anything reached through raiseEvent
        /// already finds the new value in model.Parameters. Swapping the two calls would let it
        /// read the previous value.
        /// </summary>
        public int COMMAND_ID_ORIG_92 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_92"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_92"].Write(value); raiseEvent("COMMAND_ID_ORIG_92"); } }
        /// <summary>
        /// Text field: Convert.ToString renders whatever the parameter holds in its string form.
        /// The setter stores the given string under the same key before the notification.
        /// </summary>
        public string COMMAND_NOME_93 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_93"].Read()); } set { model.Parameters["COMMAND_NOME_93"].Write(value); raiseEvent("COMMAND_NOME_93"); } }
        /// <summary>
        /// Same char-to-float read as the other identifier fields. A stored 17 returns 17f, so a
        /// caller that needs an integer can cast back without loss for any value up to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_93 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_93"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_93"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_93"); } }
        public float COMMAND_RS485_RESOURCE_ID_93 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_93"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_93"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_93"); } }
        /// <summary>
        /// Enum read: the stored value is cast to byte, widened to ushort and passed to
        /// model.ConvertToEnum, with the target enum as the type argument. Only values from 0 to
        /// 255 therefore reach the conversion. The setter writes the enum value itself, so reading
        /// it back depends on that stored value casting to byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_93 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_93"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_93"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_93"); } }
        public int COMMAND_TCP_REG_ADDR_93 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_93"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_93"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_93"); } }
        /// <summary>
        /// The enum type is named twice, as the property type and as the generic argument of
        /// ConvertToEnum. Changing one without the other gives a compile error or a different enum
        /// than the one the setter accepts.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_93 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_93"].Read()); } set { model.Parameters["COMMAND_RS485_93"].Write(value); raiseEvent("COMMAND_RS485_93"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_93 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_93"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_93"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_93"); } }
        public int COMMAND_RS485_REG_ADDR_93 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_93"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_93"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_93"); } }
        /// <summary>
        /// This address goes through the char-to-float path, unlike the register addresses of this
        /// command, which use the ushort-to-int path. Code that compares the two must allow for
        /// float and int.
        /// </summary>
        public float COMMAND_RS485_ADDR_93 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_93"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_93"].Write(value); raiseEvent("COMMAND_RS485_ADDR_93"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_93 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_93"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_93"].Write(value); raiseEvent("COMMAND_WRITE_MODE_93"); } }
        /// <summary>
        /// This is the only field in each command's group read with Convert.ToUInt32, which gives 0
        /// to 4294967295. It keeps the uint type, where the 16-bit fields widen to int.
        /// </summary>
        public uint COMMAND_SLOT_ID_93 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_93"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_93"].Write(value); raiseEvent("COMMAND_SLOT_ID_93"); } }
        /// <summary>
        /// Read through ushort: 65535 is the largest value that reads back, and any larger stored
        /// value throws OverflowException in the getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_93 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_93"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_93"].Write(value); raiseEvent("COMMAND_WRITE_TMO_93"); } }
        /// <summary>
        /// Uses the same byte-to-ushort enum path as the other enum fields, with ENDIAN_SWAP as the
        /// target type, so its stored value is also limited to 0 to 255 on read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_93 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_93"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_93"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_93"); } }
        /// <summary>
        /// The command enum follows the same rule: the setter writes the enum, and the getter
        /// rebuilds it from the stored byte through model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_93 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_93"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_93 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_93"); } }
        public float COMMAND_FREE1_93 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_93"].Read()); } set { model.Parameters["COMMAND_FREE1_93"].Write(value); raiseEvent("COMMAND_FREE1_93"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_93 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_93"); } }
        public int COMMAND_ID_ORIG_93 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_93"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_93"].Write(value); raiseEvent("COMMAND_ID_ORIG_93"); } }
        /// <summary>
        /// Command 94 starts here, with the same field order and the same conversion per field as
        /// command 93. A field added to one command needs a matching property for each number, with
        /// the suffix changed in all three key strings.
        /// </summary>
        public string COMMAND_NOME_94 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_94"].Read()); } set { model.Parameters["COMMAND_NOME_94"].Write(value); raiseEvent("COMMAND_NOME_94"); } }
        public float COMMAND_RS485_DEVICE_ID_94 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_94"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_94"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_94"); } }
        public float COMMAND_RS485_RESOURCE_ID_94 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_94"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_94"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_94"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_94 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_94"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_94"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_94"); } }
        public int COMMAND_TCP_REG_ADDR_94 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_94"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_94"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_94"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_94 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_94"].Read()); } set { model.Parameters["COMMAND_RS485_94"].Write(value); raiseEvent("COMMAND_RS485_94"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_94 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_94"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_94"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_94"); } }
        public int COMMAND_RS485_REG_ADDR_94 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_94"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_94"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_94"); } }
        public float COMMAND_RS485_ADDR_94 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_94"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_94"].Write(value); raiseEvent("COMMAND_RS485_ADDR_94"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_94 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_94"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_94"].Write(value); raiseEvent("COMMAND_WRITE_MODE_94"); } }
        public uint COMMAND_SLOT_ID_94 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_94"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_94"].Write(value); raiseEvent("COMMAND_SLOT_ID_94"); } }
        public int COMMAND_WRITE_TMO_94 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_94"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_94"].Write(value); raiseEvent("COMMAND_WRITE_TMO_94"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_94 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_94"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_94"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_94"); } }
        /// <summary>
        /// Each command number has its own key, so setting the command of 94 raises
        /// "COMMAND_AGENT_MASTER_COMMAND_94" and leaves the 93 and 95 entries untouched.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_94 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_94"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_94 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_94"); } }
        public float COMMAND_FREE1_94 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_94"].Read()); } set { model.Parameters["COMMAND_FREE1_94"].Write(value); raiseEvent("COMMAND_FREE1_94"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_94 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_94"); } }
        public int COMMAND_ID_ORIG_94 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_94"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_94"].Write(value); raiseEvent("COMMAND_ID_ORIG_94"); } }
        /// <summary>
        /// Command 95 starts here. Its properties differ from those of 94 only in the suffix of
        /// each key.
        /// </summary>
        public string COMMAND_NOME_95 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_95"].Read()); } set { model.Parameters["COMMAND_NOME_95"].Write(value); raiseEvent("COMMAND_NOME_95"); } }
        public float COMMAND_RS485_DEVICE_ID_95 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_95"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_95"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_95"); } }
        public float COMMAND_RS485_RESOURCE_ID_95 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_95"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_95"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_95"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_95 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_95"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_95"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_95"); } }
        public int COMMAND_TCP_REG_ADDR_95 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_95"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_95"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_95"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_95 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_95"].Read()); } set { model.Parameters["COMMAND_RS485_95"].Write(value); raiseEvent("COMMAND_RS485_95"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_95 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_95"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_95"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_95"); } }
        public int COMMAND_RS485_REG_ADDR_95 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_95"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_95"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_95"); } }
        public float COMMAND_RS485_ADDR_95 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_95"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_95"].Write(value); raiseEvent("COMMAND_RS485_ADDR_95"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_95 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_95"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_95"].Write(value); raiseEvent("COMMAND_WRITE_MODE_95"); } }
        /// <summary>
        /// The 32-bit slot field again, read with Convert.ToUInt32 and returned as uint for command
        /// 95.
        /// </summary>
        public uint COMMAND_SLOT_ID_95 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_95"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_95"].Write(value); raiseEvent("COMMAND_SLOT_ID_95"); } }
        public int COMMAND_WRITE_TMO_95 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_95"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_95"].Write(value); raiseEvent("COMMAND_WRITE_TMO_95"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_95 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_95"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_95"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_95"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_95 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_95"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_95 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_95"); } }
        public float COMMAND_FREE1_95 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_95"].Read()); } set { model.Parameters["COMMAND_FREE1_95"].Write(value); raiseEvent("COMMAND_FREE1_95"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_95 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_95"); } }
        public int COMMAND_ID_ORIG_95 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_95"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_95"].Write(value); raiseEvent("COMMAND_ID_ORIG_95"); } }
        /// <summary>
        /// Command 96 starts here, with the same per-field conversions as above: chars widened to
        /// float, ushorts widened to int, bytes mapped to enums, a uint slot and a string name.
        /// </summary>
        public string COMMAND_NOME_96 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_96"].Read()); } set { model.Parameters["COMMAND_NOME_96"].Write(value); raiseEvent("COMMAND_NOME_96"); } }
        public float COMMAND_RS485_DEVICE_ID_96 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_96"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_96"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_96"); } }
        public float COMMAND_RS485_RESOURCE_ID_96 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_96"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_96"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_96"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_96 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_96"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_96"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_96"); } }
        public int COMMAND_TCP_REG_ADDR_96 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_96"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_96"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_96"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_96 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_96"].Read()); } set { model.Parameters["COMMAND_RS485_96"].Write(value); raiseEvent("COMMAND_RS485_96"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_96 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_96"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_96"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_96"); } }
        public int COMMAND_RS485_REG_ADDR_96 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_96"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_96"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_96"); } }
        public float COMMAND_RS485_ADDR_96 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_96"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_96"].Write(value); raiseEvent("COMMAND_RS485_ADDR_96"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_96 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_96"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_96"].Write(value); raiseEvent("COMMAND_WRITE_MODE_96"); } }
        public uint COMMAND_SLOT_ID_96 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_96"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_96"].Write(value); raiseEvent("COMMAND_SLOT_ID_96"); } }
        /// <summary>
        /// As with the other timeout fields, the getter limits the value to 0 to 65535 before
        /// widening it to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_96 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_96"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_96"].Write(value); raiseEvent("COMMAND_WRITE_TMO_96"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_96 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_96"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_96"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_96"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_96 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_96"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_96 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_96"); } }
        public float COMMAND_FREE1_96 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_96"].Read()); } set { model.Parameters["COMMAND_FREE1_96"].Write(value); raiseEvent("COMMAND_FREE1_96"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_96 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_96"); } }
        public int COMMAND_ID_ORIG_96 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_96"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_96"].Write(value); raiseEvent("COMMAND_ID_ORIG_96"); } }
        /// <summary>
        /// Command 97 starts here. Its name field reads through Convert.ToString like the others.
        /// </summary>
        public string COMMAND_NOME_97 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_97"].Read()); } set { model.Parameters["COMMAND_NOME_97"].Write(value); raiseEvent("COMMAND_NOME_97"); } }
        public float COMMAND_RS485_DEVICE_ID_97 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_97"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_97"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_97"); } }
        /// <summary>
        /// Last property of this class part: the same char-to-float read, so a stored integer 3
        /// returns 3f, and the same write-then-raiseEvent order in the setter.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_97 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_97"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_97"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_97"); } }
    }
}
