/*
 * Exposes a run of device parameters as typed properties, each backed by the entry in
 * model.Parameters whose key string equals the property name. Every getter reads the entry's raw
 * value and converts it: Convert.ToUInt16 for int properties, Convert.ToUInt32 for uint,
 * Convert.ToString for string, Convert.ToChar widened to float for float properties, and a
 * byte-then-ushort cast passed to model.ConvertToEnum for enum properties. Every setter writes the
 * given value to the same entry and then calls raiseEvent with that key. The fields repeat in
 * numbered blocks, here from the last two fields of 144 through the first nine of 149.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The int getters all follow one rule: Convert.ToUInt16 accepts only 0..65535 and the
        /// result widens to int, so a stored 300 reads as 300 while -1 or 70000 throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_144
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Read()); }
            // Write happens before raiseEvent, so anything that reacts to the raised key and reads
            // the property back gets the new value; the setter adds no range check of its own.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_144"); }
        }
        /// <summary>
        /// Last field of the 144 block; blocks 145 to 148 each hold eighteen fields in the same
        /// order, starting with TAG_NOME and ending with TAG_ID_ORIG.
        /// </summary>
        public int TAG_ID_ORIG_144
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_144"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_144"].Write(value); raiseEvent("TAG_ID_ORIG_144"); }
        }
        public string TAG_NOME_145
        {
            // Convert.ToString turns a null stored value into an empty string, not null, so an
            // unset name and an empty one read the same; a non-string value comes back as its
            // ToString text in the current culture.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_145"].Read()); }
            set { model.Parameters["TAG_NOME_145"].Write(value); raiseEvent("TAG_NOME_145"); }
        }
        /// <summary>
        /// float here carries a character code, not a fractional number: the getter can only
        /// produce whole values from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_145
        {
            // Convert.ToChar accepts an integer in 0..65535 or a one-character string and throws
            // for anything else, including float, double, decimal and bool; the char then widens
            // implicitly to float, so a stored 65 reads as 'A' and then as 65f.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_145"].Read()); }
            // The float given is written unchanged; whatever ends up stored must still satisfy
            // Convert.ToChar for the getter to succeed.
            set { model.Parameters["TAG_RS485_DEVICE_ID_145"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_145"); }
        }
        public float TAG_RS485_RESOURCE_ID_145
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_145"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_145"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_145"); }
        }
        /// <summary>
        /// Enum-typed fields share one read path: the raw value is narrowed to byte, widened to
        /// ushort, then handed to model.ConvertToEnum with the target enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_145
        {
            // Only 0..255 fits through the byte cast; a raw byte 3 reaches ConvertToEnum as ushort
            // 3. When Read() returns a boxed object, (byte) is an unboxing cast and needs a boxed
            // byte exactly, otherwise it throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_145"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_145"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_145"); }
        }
        public int TAG_TCP_REG_ADDR_145
        {
            // A fractional stored number is rounded to even before the range check, so 10.5 reads
            // as 10 and 11.5 as 12; anything outside 0..65535 after rounding throws.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_145"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_145"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_145"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_145
        {
            // Same byte-then-ushort path as TAG_TCP_MB_TYPE_145, converted to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_145"].Read()); }
            set { model.Parameters["TAG_RS485_145"].Write(value); raiseEvent("TAG_RS485_145"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_145
        {
            // Converted to TARGET_REGISTER_DATA_TYPE through the same byte cast, so a raw value
            // above 255 cannot reach ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_145"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_145"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_145"); }
        }
        public int TAG_RS485_REG_ADDR_145
        {
            // A stored 1200 reads back as 1200; the int setter accepts negatives, but the getter
            // cannot return one because ToUInt16 throws for them.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_145"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_145"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_145"); }
        }
        public float TAG_RS485_ADDR_145
        {
            // Like the other float fields, a stored 255 comes back as 255f via char, and a stored
            // 65536 throws OverflowException from Convert.ToChar.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_145"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_145"].Write(value); raiseEvent("TAG_RS485_ADDR_145"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_145
        {
            // Read through the byte-then-ushort path into TARGET_WRITE_MODE; the setter hands the
            // enum value to Write and raises the same key.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_145"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_145"].Write(value); raiseEvent("COMMAND_WRITE_MODE_145"); }
        }
        public uint COMMAND_SLOT_ID_145
        {
            // The one uint field per block: Convert.ToUInt32 allows 0..4294967295, throws
            // OverflowException on negatives, and rounds a fractional value to even, so 2.5 reads
            // as 2.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_145"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_145"].Write(value); raiseEvent("COMMAND_SLOT_ID_145"); }
        }
        public int COMMAND_WRITE_TMO_145
        {
            // Returned as int from a ushort, so the largest readable value is 65535; a stored
            // 65536 fails here rather than being clipped.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_145"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_145"].Write(value); raiseEvent("COMMAND_WRITE_TMO_145"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_145
        {
            // Converted to ENDIAN_SWAP through the byte cast; a raw value of 0 arrives as ushort
            // 0.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_145"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_145"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_145"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_145
        {
            // Converted to AGENT_MASTER_COMMAND the same way as the other enum fields of the
            // block.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_145"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_145
        {
            // A one-character string converts to its character code, not its digit value: a stored
            // "1" reads as 49f, not 1f.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_145"); }
        }
        public float COMMAND_FREE1_145
        {
            // A null stored value reads as 0f, since Convert.ToChar maps null to the zero
            // character, while an empty or multi-character string throws FormatException.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_145"].Read()); }
            set { model.Parameters["COMMAND_FREE1_145"].Write(value); raiseEvent("COMMAND_FREE1_145"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_145
        {
            // Same ushort rule as COMMAND_AGENT_MASTER_MAP_ADDR_144, applied to the 145 entry.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_145"); }
        }
        public int TAG_ID_ORIG_145
        {
            // Closes the 145 block; the next property starts block 146.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_145"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_145"].Write(value); raiseEvent("TAG_ID_ORIG_145"); }
        }
        /// <summary>
        /// The 146 block repeats the 145 block field for field; the suffix appears in the property
        /// name, in both Parameters keys and in the raiseEvent argument, and all four must agree or
        /// reads, writes and notifications go to different entries.
        /// </summary>
        public string TAG_NOME_146
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_146"].Read()); }
            set { model.Parameters["TAG_NOME_146"].Write(value); raiseEvent("TAG_NOME_146"); }
        }
        public float TAG_RS485_DEVICE_ID_146
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_146"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_146"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_146"); }
        }
        public float TAG_RS485_RESOURCE_ID_146
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_146"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_146"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_146"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_146
        {
            // Enum read for block 146; a raw byte outside the enum's defined values still reaches
            // ConvertToEnum, which decides how it is handled.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_146"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_146"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_146"); }
        }
        public int TAG_TCP_REG_ADDR_146
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_146"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_146"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_146"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_146
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_146"].Read()); }
            set { model.Parameters["TAG_RS485_146"].Write(value); raiseEvent("TAG_RS485_146"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_146
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_146"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_146"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_146"); }
        }
        public int TAG_RS485_REG_ADDR_146
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_146"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_146"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_146"); }
        }
        public float TAG_RS485_ADDR_146
        {
            // Char-to-float conversion as in block 145: a stored 12 reads as 12f, a stored "A" as
            // 65f.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_146"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_146"].Write(value); raiseEvent("TAG_RS485_ADDR_146"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_146
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_146"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_146"].Write(value); raiseEvent("COMMAND_WRITE_MODE_146"); }
        }
        public uint COMMAND_SLOT_ID_146
        {
            // Convert.ToUInt32 result returned directly, so this is the only getter in the block
            // that can exceed 65535.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_146"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_146"].Write(value); raiseEvent("COMMAND_SLOT_ID_146"); }
        }
        public int COMMAND_WRITE_TMO_146
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_146"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_146"].Write(value); raiseEvent("COMMAND_WRITE_TMO_146"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_146
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_146"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_146"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_146"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_146
        {
            // Command values are written by the setter first and raiseEvent follows with the key
            // "COMMAND_AGENT_MASTER_COMMAND_146".
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_146"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_146
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_146"); }
        }
        public float COMMAND_FREE1_146
        {
            // Same char path as COMMAND_FREE1_145; a stored -1 throws OverflowException.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_146"].Read()); }
            set { model.Parameters["COMMAND_FREE1_146"].Write(value); raiseEvent("COMMAND_FREE1_146"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_146
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_146"); }
        }
        public int TAG_ID_ORIG_146
        {
            // Last field of block 146.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_146"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_146"].Write(value); raiseEvent("TAG_ID_ORIG_146"); }
        }
        /// <summary>
        /// Block 147 follows the same eighteen-field order, with every key carrying the suffix 147.
        /// </summary>
        public string TAG_NOME_147
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_147"].Read()); }
            set { model.Parameters["TAG_NOME_147"].Write(value); raiseEvent("TAG_NOME_147"); }
        }
        public float TAG_RS485_DEVICE_ID_147
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_147"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_147"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_147"); }
        }
        public float TAG_RS485_RESOURCE_ID_147
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_147"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_147"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_147"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_147
        {
            // Byte cast then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE for entry 147.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_147"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_147"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_147"); }
        }
        public int TAG_TCP_REG_ADDR_147
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_147"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_147"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_147"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_147
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_147"].Read()); }
            set { model.Parameters["TAG_RS485_147"].Write(value); raiseEvent("TAG_RS485_147"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_147
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_147"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_147"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_147"); }
        }
        public int TAG_RS485_REG_ADDR_147
        {
            // Stored 0 reads as 0 and 65535 as 65535; these are the two ends of what this getter
            // can return.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_147"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_147"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_147"); }
        }
        public float TAG_RS485_ADDR_147
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_147"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_147"].Write(value); raiseEvent("TAG_RS485_ADDR_147"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_147
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_147"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_147"].Write(value); raiseEvent("COMMAND_WRITE_MODE_147"); }
        }
        public uint COMMAND_SLOT_ID_147
        {
            // Range 0..4294967295; a stored -5 throws OverflowException rather than wrapping to a
            // large value.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_147"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_147"].Write(value); raiseEvent("COMMAND_SLOT_ID_147"); }
        }
        public int COMMAND_WRITE_TMO_147
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_147"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_147"].Write(value); raiseEvent("COMMAND_WRITE_TMO_147"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_147
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_147"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_147"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_147"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_147
        {
            // The getter needs a value that survives the byte cast; the setter does not cast, it
            // passes the enum value to Write.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_147"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_147
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_147"); }
        }
        public float COMMAND_FREE1_147
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_147"].Read()); }
            set { model.Parameters["COMMAND_FREE1_147"].Write(value); raiseEvent("COMMAND_FREE1_147"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_147
        {
            // ushort-range read for entry 147, widened to int.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_147"); }
        }
        public int TAG_ID_ORIG_147
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_147"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_147"].Write(value); raiseEvent("TAG_ID_ORIG_147"); }
        }
        /// <summary>
        /// Block 148 starts here with the same layout and the suffix 148 in every key.
        /// </summary>
        public string TAG_NOME_148
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_148"].Read()); }
            set { model.Parameters["TAG_NOME_148"].Write(value); raiseEvent("TAG_NOME_148"); }
        }
        public float TAG_RS485_DEVICE_ID_148
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_148"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_148"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_148"); }
        }
        public float TAG_RS485_RESOURCE_ID_148
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_148"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_148"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_148"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_148
        {
            // Enum read for entry 148 through the byte-then-ushort cast.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_148"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_148"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_148"); }
        }
        public int TAG_TCP_REG_ADDR_148
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_148"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_148"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_148"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_148
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_148"].Read()); }
            set { model.Parameters["TAG_RS485_148"].Write(value); raiseEvent("TAG_RS485_148"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_148
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_148"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_148"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_148"); }
        }
        public int TAG_RS485_REG_ADDR_148
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_148"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_148"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_148"); }
        }
        public float TAG_RS485_ADDR_148
        {
            // A stored 300 passes Convert.ToChar and reads as 300f, because char holds 0..65535,
            // unlike the byte-limited enum fields.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_148"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_148"].Write(value); raiseEvent("TAG_RS485_ADDR_148"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_148
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_148"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_148"].Write(value); raiseEvent("COMMAND_WRITE_MODE_148"); }
        }
        public uint COMMAND_SLOT_ID_148
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_148"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_148"].Write(value); raiseEvent("COMMAND_SLOT_ID_148"); }
        }
        public int COMMAND_WRITE_TMO_148
        {
            // A fractional stored value is rounded to even before the 0..65535 check, so 7.5 reads
            // as 8.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_148"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_148"].Write(value); raiseEvent("COMMAND_WRITE_TMO_148"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_148
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_148"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_148"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_148"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_148
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_148"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_148
        {
            // Character code returned as float; a one-character string "0" reads as 48f.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_148"); }
        }
        public float COMMAND_FREE1_148
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_148"].Read()); }
            set { model.Parameters["COMMAND_FREE1_148"].Write(value); raiseEvent("COMMAND_FREE1_148"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_148
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_148"); }
        }
        public int TAG_ID_ORIG_148
        {
            // Closes block 148.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_148"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_148"].Write(value); raiseEvent("TAG_ID_ORIG_148"); }
        }
        /// <summary>
        /// Block 149 starts with its name field and runs through TAG_RS485_DATA_TYPE_149 here, in
        /// the same order as the earlier blocks.
        /// </summary>
        public string TAG_NOME_149
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_149"].Read()); }
            set { model.Parameters["TAG_NOME_149"].Write(value); raiseEvent("TAG_NOME_149"); }
        }
        public float TAG_RS485_DEVICE_ID_149
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_149"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_149"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_149"); }
        }
        public float TAG_RS485_RESOURCE_ID_149
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_149"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_149"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_149"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_149
        {
            // Enum read for entry 149; only a raw value that fits in a byte reaches ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_149"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_149"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_149"); }
        }
        public int TAG_TCP_REG_ADDR_149
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_149"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_149"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_149"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_149
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_149"].Read()); }
            set { model.Parameters["TAG_RS485_149"].Write(value); raiseEvent("TAG_RS485_149"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_149
        {
            // Final property: converted to TARGET_REGISTER_DATA_TYPE, and its setter raises
            // "TAG_RS485_DATA_TYPE_149" after the write.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_149"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_149"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_149"); }
        }
    }
}
