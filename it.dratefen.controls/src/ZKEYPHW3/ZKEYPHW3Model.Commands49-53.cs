/*
 * Exposes the numbered command entries 49 to 53 as typed properties over the shared string-keyed
 * parameter store in model.Parameters. Each getter reads the raw object under its own key and
 * converts it. Small numeric fields go through Convert.ToChar and widen to float. Addresses and
 * timeouts go through Convert.ToUInt16 and widen to int, slot ids through Convert.ToUInt32, and
 * names through Convert.ToString. Enum fields unbox a byte, widen it to ushort and hand it to
 * model.ConvertToEnum. Each setter writes under the same key and only then calls raiseEvent with
 * that key, so listeners that read back see the new value. The properties keep no state of their
 * own.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : modules.AModel
    {
        /// <summary>
        /// The key string appears twice, once in the getter and once in the setter, and both must
        /// match exactly; otherwise the property would read one parameter but write or announce
        /// another. Convert.ToChar takes a stored integer in 0..65535, and the resulting char
        /// widens implicitly to float, so a stored byte 7 reads back as 7.0f. A value outside that
        /// range throws OverflowException. A stored string converts only when it is exactly one
        /// character long.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_49{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_49"].Read()));} set{model.Parameters["COMMAND_RS485_DEVICE_ID_49"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_49");} }
        /// <summary>
        /// Same char-to-float path as the device id. The float that the setter receives is passed
        /// to Write unchanged, without rounding to a whole number.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_49{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_49"].Read()));} set{model.Parameters["COMMAND_RS485_RESOURCE_ID_49"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_49");} }
        /// <summary>
        /// The (byte) cast is an unboxing cast, so the stored object must be a boxed byte and
        /// nothing else; a boxed int or ushort throws InvalidCastException instead of converting.
        /// The byte then widens to ushort for ConvertToEnum, so only codes 0..255 can reach the
        /// enum. For example, a stored byte 3 becomes ushort 3 and is handed over as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_49{ get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_49"].Read()); } set{model.Parameters["COMMAND_TCP_MB_TYPE_49"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_49");} }
        /// <summary>
        /// Convert.ToUInt16 limits the stored address to 0..65535 and throws OverflowException for
        /// a negative or larger value. Widening to int means the getter never returns a negative
        /// number, e.g. a stored 40001 reads back as 40001. The setter accepts any int and writes
        /// it as given.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_49{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_49"].Read()));} set{model.Parameters["COMMAND_TCP_REG_ADDR_49"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_49");} }
        /// <summary>
        /// Uses the same unbox-byte, widen-to-ushort, ConvertToEnum path as the request type. A
        /// stored value that is not a boxed byte fails at the cast, before ConvertToEnum is
        /// reached.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_49{ get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_49"].Read()); } set{model.Parameters["COMMAND_RS485_49"].Write(value);  raiseEvent("COMMAND_RS485_49");} }
        /// <summary>
        /// The data type is decoded the same way. Each enum property names its own target type in
        /// ConvertToEnum, so changing the property type means changing that type argument too.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_49{ get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Read()); } set{model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_49");} }
        /// <summary>
        /// The RS485 register address is converted exactly like the TCP one, with the same 0..65535
        /// range and the same OverflowException outside it.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_49{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_49"].Read()));} set{model.Parameters["COMMAND_RS485_REG_ADDR_49"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_49");} }
        /// <summary>
        /// Another char-to-float field. A stored 247 reads back as 247.0f, and a stored 70000
        /// throws OverflowException inside Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_49{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_49"].Read()));} set{model.Parameters["COMMAND_RS485_ADDR_49"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_49");} }
        /// <summary>
        /// The write mode follows the same enum pattern. The setter passes the enum value itself to
        /// Write, and raiseEvent fires only after Write returns.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_49{ get{return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_49"].Read()); } set{model.Parameters["COMMAND_WRITE_MODE_49"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_49");} }
        /// <summary>
        /// Convert.ToUInt32 accepts stored values in 0..4294967295 and throws OverflowException for
        /// negatives. This is the only field kind in each entry that uses a uint and not an int.
        /// </summary>
        public uint COMMAND_SLOT_ID_49{ get{return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_49"].Read()));} set{model.Parameters["COMMAND_SLOT_ID_49"].Write(value);  raiseEvent("COMMAND_SLOT_ID_49");} }
        /// <summary>
        /// The timeout uses the ushort path, so a stored 1500 reads back as 1500 and a stored 70000
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_49{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_49"].Read()));} set{model.Parameters["COMMAND_WRITE_TMO_49"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_49");} }
        /// <summary>
        /// The endian-swap selection is decoded through the same byte-unbox path; ConvertToEnum
        /// receives values only in 0..255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_49{ get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_49"].Read()); } set{model.Parameters["COMMAND_ENDIAN_SWAP_49"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_49");} }
        /// <summary>
        /// The agent master command uses the same enum decoding. If Write throws, raiseEvent is not
        /// reached and no change notification goes out.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_49{ get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Read()); } set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_49");} }
        /// <summary>
        /// Uses the char-to-float conversion, so the value is bounded by Convert.ToChar's 0..65535
        /// range, not by the float range.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_49{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_49");} }
        /// <summary>
        /// This field is read and written like every other char-to-float field, under its own key.
        /// </summary>
        public float COMMAND_FREE1_49{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_49"].Read()));} set{model.Parameters["COMMAND_FREE1_49"].Write(value);  raiseEvent("COMMAND_FREE1_49");} }
        /// <summary>
        /// The map address uses the ushort-to-int conversion, with the same range and overflow
        /// behaviour as the register addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_49{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_49");} }
        /// <summary>
        /// Convert.ToUInt16 again, so the stored value must fit 0..65535 to be read.
        /// </summary>
        public int COMMAND_ID_ORIG_49{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_49"].Read()));} set{model.Parameters["COMMAND_ID_ORIG_49"].Write(value);  raiseEvent("COMMAND_ID_ORIG_49");} }
        /// <summary>
        /// Entry 50 starts here and repeats entry 49's field set and conversions; only the numeric
        /// key suffix changes. Convert.ToString turns a stored null into an empty string, so an
        /// unset name reads as "" and not as null. The setter writes whatever string it receives,
        /// null included.
        /// </summary>
        public string COMMAND_NOME_50{ get{return (System.Convert.ToString(model.Parameters["COMMAND_NOME_50"].Read()));} set{model.Parameters["COMMAND_NOME_50"].Write(value);  raiseEvent("COMMAND_NOME_50");} }
        /// <summary>
        /// The key suffix 50 has to match in the getter, the setter and raiseEvent. A copied line
        /// that keeps 49 in one spot would mix two entries.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_50{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Read()));} set{model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_50");} }
        public float COMMAND_RS485_RESOURCE_ID_50{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Read()));} set{model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_50");} }
        /// <summary>
        /// Same byte-unbox enum path as entry 49's request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_50{ get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_50"].Read()); } set{model.Parameters["COMMAND_TCP_MB_TYPE_50"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_50");} }
        public int COMMAND_TCP_REG_ADDR_50{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_50"].Read()));} set{model.Parameters["COMMAND_TCP_REG_ADDR_50"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_50");} }
        /// <summary>
        /// Same enum decoding; a stored boxed int here throws InvalidCastException just as it does
        /// in entry 49.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_50{ get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_50"].Read()); } set{model.Parameters["COMMAND_RS485_50"].Write(value);  raiseEvent("COMMAND_RS485_50");} }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_50{ get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Read()); } set{model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_50");} }
        public int COMMAND_RS485_REG_ADDR_50{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_50"].Read()));} set{model.Parameters["COMMAND_RS485_REG_ADDR_50"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_50");} }
        /// <summary>
        /// Char-to-float, so the valid stored range is 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_50{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_50"].Read()));} set{model.Parameters["COMMAND_RS485_ADDR_50"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_50");} }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_50{ get{return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_50"].Read()); } set{model.Parameters["COMMAND_WRITE_MODE_50"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_50");} }
        /// <summary>
        /// The uint slot id for entry 50 behaves like entry 49's.
        /// </summary>
        public uint COMMAND_SLOT_ID_50{ get{return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_50"].Read()));} set{model.Parameters["COMMAND_SLOT_ID_50"].Write(value);  raiseEvent("COMMAND_SLOT_ID_50");} }
        public int COMMAND_WRITE_TMO_50{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_50"].Read()));} set{model.Parameters["COMMAND_WRITE_TMO_50"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_50");} }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_50{ get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_50"].Read()); } set{model.Parameters["COMMAND_ENDIAN_SWAP_50"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_50");} }
        /// <summary>
        /// Same enum conversion as entry 49's agent master command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_50{ get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Read()); } set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_50");} }
        public float COMMAND_AGENT_MASTER_MB_NR_50{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_50");} }
        public float COMMAND_FREE1_50{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_50"].Read()));} set{model.Parameters["COMMAND_FREE1_50"].Write(value);  raiseEvent("COMMAND_FREE1_50");} }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_50{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_50");} }
        /// <summary>
        /// Ends entry 50 with the same ushort conversion used by entry 49's origin id.
        /// </summary>
        public int COMMAND_ID_ORIG_50{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_50"].Read()));} set{model.Parameters["COMMAND_ID_ORIG_50"].Write(value);  raiseEvent("COMMAND_ID_ORIG_50");} }
        /// <summary>
        /// Entry 51 begins with its name; Convert.ToString maps a stored null to "".
        /// </summary>
        public string COMMAND_NOME_51{ get{return (System.Convert.ToString(model.Parameters["COMMAND_NOME_51"].Read()));} set{model.Parameters["COMMAND_NOME_51"].Write(value);  raiseEvent("COMMAND_NOME_51");} }
        public float COMMAND_RS485_DEVICE_ID_51{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Read()));} set{model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_51");} }
        public float COMMAND_RS485_RESOURCE_ID_51{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Read()));} set{model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_51");} }
        /// <summary>
        /// Request type for entry 51, decoded by unboxing a byte and widening it to ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_51{ get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_51"].Read()); } set{model.Parameters["COMMAND_TCP_MB_TYPE_51"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_51");} }
        public int COMMAND_TCP_REG_ADDR_51{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_51"].Read()));} set{model.Parameters["COMMAND_TCP_REG_ADDR_51"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_51");} }
        public TARGET_CONNECTED_TO COMMAND_RS485_51{ get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_51"].Read()); } set{model.Parameters["COMMAND_RS485_51"].Write(value);  raiseEvent("COMMAND_RS485_51");} }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_51{ get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Read()); } set{model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_51");} }
        /// <summary>
        /// Register address for entry 51, limited to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_51{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_51"].Read()));} set{model.Parameters["COMMAND_RS485_REG_ADDR_51"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_51");} }
        public float COMMAND_RS485_ADDR_51{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_51"].Read()));} set{model.Parameters["COMMAND_RS485_ADDR_51"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_51");} }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_51{ get{return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_51"].Read()); } set{model.Parameters["COMMAND_WRITE_MODE_51"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_51");} }
        /// <summary>
        /// Slot id for entry 51, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_51{ get{return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_51"].Read()));} set{model.Parameters["COMMAND_SLOT_ID_51"].Write(value);  raiseEvent("COMMAND_SLOT_ID_51");} }
        public int COMMAND_WRITE_TMO_51{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_51"].Read()));} set{model.Parameters["COMMAND_WRITE_TMO_51"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_51");} }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_51{ get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_51"].Read()); } set{model.Parameters["COMMAND_ENDIAN_SWAP_51"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_51");} }
        /// <summary>
        /// Agent master command for entry 51, through the same enum path as the other entries.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_51{ get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Read()); } set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_51");} }
        public float COMMAND_AGENT_MASTER_MB_NR_51{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_51");} }
        public float COMMAND_FREE1_51{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_51"].Read()));} set{model.Parameters["COMMAND_FREE1_51"].Write(value);  raiseEvent("COMMAND_FREE1_51");} }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_51{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_51");} }
        /// <summary>
        /// Last field of entry 51, read through the same ushort-to-int conversion.
        /// </summary>
        public int COMMAND_ID_ORIG_51{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_51"].Read()));} set{model.Parameters["COMMAND_ID_ORIG_51"].Write(value);  raiseEvent("COMMAND_ID_ORIG_51");} }
        /// <summary>
        /// Entry 52 begins, using the same field layout and conversions as the entries above it.
        /// </summary>
        public string COMMAND_NOME_52{ get{return (System.Convert.ToString(model.Parameters["COMMAND_NOME_52"].Read()));} set{model.Parameters["COMMAND_NOME_52"].Write(value);  raiseEvent("COMMAND_NOME_52");} }
        public float COMMAND_RS485_DEVICE_ID_52{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Read()));} set{model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_52");} }
        public float COMMAND_RS485_RESOURCE_ID_52{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Read()));} set{model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_52");} }
        /// <summary>
        /// Request type for entry 52; the stored object must be a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_52{ get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_52"].Read()); } set{model.Parameters["COMMAND_TCP_MB_TYPE_52"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_52");} }
        public int COMMAND_TCP_REG_ADDR_52{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_52"].Read()));} set{model.Parameters["COMMAND_TCP_REG_ADDR_52"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_52");} }
        public TARGET_CONNECTED_TO COMMAND_RS485_52{ get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_52"].Read()); } set{model.Parameters["COMMAND_RS485_52"].Write(value);  raiseEvent("COMMAND_RS485_52");} }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_52{ get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Read()); } set{model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_52");} }
        public int COMMAND_RS485_REG_ADDR_52{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_52"].Read()));} set{model.Parameters["COMMAND_RS485_REG_ADDR_52"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_52");} }
        /// <summary>
        /// Char-to-float field for entry 52; a stored 0 reads back as 0.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_52{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_52"].Read()));} set{model.Parameters["COMMAND_RS485_ADDR_52"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_52");} }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_52{ get{return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_52"].Read()); } set{model.Parameters["COMMAND_WRITE_MODE_52"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_52");} }
        public uint COMMAND_SLOT_ID_52{ get{return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_52"].Read()));} set{model.Parameters["COMMAND_SLOT_ID_52"].Write(value);  raiseEvent("COMMAND_SLOT_ID_52");} }
        /// <summary>
        /// Timeout for entry 52, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_52{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_52"].Read()));} set{model.Parameters["COMMAND_WRITE_TMO_52"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_52");} }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_52{ get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_52"].Read()); } set{model.Parameters["COMMAND_ENDIAN_SWAP_52"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_52");} }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_52{ get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Read()); } set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_52");} }
        public float COMMAND_AGENT_MASTER_MB_NR_52{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_52");} }
        public float COMMAND_FREE1_52{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_52"].Read()));} set{model.Parameters["COMMAND_FREE1_52"].Write(value);  raiseEvent("COMMAND_FREE1_52");} }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_52{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Read()));} set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_52");} }
        /// <summary>
        /// Closes entry 52 with the ushort-to-int origin id.
        /// </summary>
        public int COMMAND_ID_ORIG_52{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_52"].Read()));} set{model.Parameters["COMMAND_ID_ORIG_52"].Write(value);  raiseEvent("COMMAND_ID_ORIG_52");} }
        /// <summary>
        /// Entry 53 begins here and runs to the end of the class, with fields matching the earlier
        /// entries one for one.
        /// </summary>
        public string COMMAND_NOME_53{ get{return (System.Convert.ToString(model.Parameters["COMMAND_NOME_53"].Read()));} set{model.Parameters["COMMAND_NOME_53"].Write(value);  raiseEvent("COMMAND_NOME_53");} }
        public float COMMAND_RS485_DEVICE_ID_53{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Read()));} set{model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_53");} }
        public float COMMAND_RS485_RESOURCE_ID_53{ get{return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Read()));} set{model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_53");} }
        /// <summary>
        /// Request type for entry 53, with the same byte-only unboxing requirement.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_53{ get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_53"].Read()); } set{model.Parameters["COMMAND_TCP_MB_TYPE_53"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_53");} }
        public int COMMAND_TCP_REG_ADDR_53{ get{return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_53"].Read()));} set{model.Parameters["COMMAND_TCP_REG_ADDR_53"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_53");} }
        public TARGET_CONNECTED_TO COMMAND_RS485_53{ get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_53"].Read()); } set{model.Parameters["COMMAND_RS485_53"].Write(value);  raiseEvent("COMMAND_RS485_53");} }
        /// <summary>
        /// Register data type for entry 53, decoded like the others. The setter notifies under the
        /// same key it writes.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_53{ get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Read()); } set{model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_53");} }
    }
}
