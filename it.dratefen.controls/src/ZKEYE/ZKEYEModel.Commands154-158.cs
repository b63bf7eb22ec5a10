/*
 * Exposes the command-table settings for slots 154 to 158 as typed properties of ZKEYEModel, all
 * stored as string-keyed entries in model.Parameters. Each getter calls Read() on its entry and
 * converts the raw object to the property type, through Convert.To* or through a byte unboxing
 * passed to model.ConvertToEnum. Each setter hands the value to Write() without conversion and
 * then calls raiseEvent with the same key. The properties hold no state of their own, and nothing
 * is cached, so every get does a fresh lookup and Read(). Each property name is also its parameter
 * key and its event name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
		
        /// <summary>Tipo di dato da scrivere nel PLC</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_154
		{
            // Read() returns an object, so (byte) unboxes it rather than converting it. This only
            // works when the entry holds a boxed byte: a boxed int, even 3, throws
            // InvalidCastException instead of being truncated, and a null entry throws
            // NullReferenceException. The byte is then widened to ushort and passed to
            // ConvertToEnum, so enum readback covers 0 to 255.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_154"].Read()); }
            // Every setter in this file follows one order: store the value under the property's
            // own key, then announce the change under that same string.
            set {
                    // The enum value goes to Write without any cast. For the getter above to read
                    // it back, the entry must end up holding a byte.
                    model.Parameters["COMMAND_WRITE_MODE_154"].Write(value);
					// The event is raised only after Write returns, so a handler that reads the
					// property in response runs after the write. If Write throws, no event is
					// raised. The setter does not compare with the current value, so assigning the
					// same value writes again and raises the event again.
					raiseEvent("COMMAND_WRITE_MODE_154");
                }
        } 
        /// <summary>ID dello slot della command table</summary>
        public uint COMMAND_SLOT_ID_154
		{
            // Convert.ToUInt32 accepts any numeric type or numeric string. A stored int 42 gives
            // 42u, "42" gives 42u, and a null entry gives 0. A negative value, or one above
            // 4294967295, throws OverflowException.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_154"].Read()); }
            set {
                    model.Parameters["COMMAND_SLOT_ID_154"].Write(value);
					raiseEvent("COMMAND_SLOT_ID_154");
                }
        } 
        /// <summary>Timeout scrittura PLC in ms</summary>
        public int COMMAND_WRITE_TMO_154
		{
            // The value is read through Convert.ToUInt16 and then widened to int, so a valid
            // readback lies between 0 and 65535 ms. For example, a stored 1500 reads as 1500,
            // while -1 or 70000 throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_154"].Read()); }
            set {
                    // The setter forwards any int without a range check, so the caller must keep
                    // the value within 0 to 65535 if it is to read back through the getter.
                    model.Parameters["COMMAND_WRITE_TMO_154"].Write(value);
					raiseEvent("COMMAND_WRITE_TMO_154");
                }
        } 
        /// <summary>
        /// Holds the ENDIAN_SWAP setting for slot 154. It uses the same byte unboxing as the
        /// write-mode property, so the stored entry must be a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_154
		{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_154"].Read()); }
            set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_154"].Write(value);
					raiseEvent("COMMAND_ENDIAN_SWAP_154");
                }
        } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_154
		{
            // If the entry holds byte 3, it is unboxed, widened to (ushort)3 and handed to
            // model.ConvertToEnum to obtain the AGENT_MASTER_COMMAND value. Values 0 to 255 are
            // all that this path can deliver.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_COMMAND_154");
                }
        } 
        public float COMMAND_AGENT_MASTER_MB_NR_154
		{
            // Convert.ToChar turns the stored integer into a UTF-16 code unit, and return widens
            // that char to float. So a stored 7 reads as 7.0f, and results are always whole
            // numbers from 0 to 65535. A null entry reads as 0f. A stored float, double, decimal
            // or bool makes Convert.ToChar throw InvalidCastException.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Read()); }
            set {
                    // Write receives the float itself, with no rounding or conversion to char. The
                    // getter can only return whole numbers.
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MB_NR_154");
                }
        } 
        public float COMMAND_FREE1_154
		{
            // Reads exactly like COMMAND_AGENT_MASTER_MB_NR_154, under its own key.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_154"].Read()); }
            set {
                    model.Parameters["COMMAND_FREE1_154"].Write(value);
					raiseEvent("COMMAND_FREE1_154");
                }
        } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_154
		{
            // A stored 256 reads as 256. The (ushort) range caps readback at 65535, even though
            // the property type is int.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_154");
                }
        } 
        public int COMMAND_ID_ORIG_154
		{
            // ID_ORIG is the last slot-154 property here. Like the other int properties, it reads
            // through Convert.ToUInt16.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_154"].Read()); }
            set {
                    model.Parameters["COMMAND_ID_ORIG_154"].Write(value);
					raiseEvent("COMMAND_ID_ORIG_154");
                }
        } 
        /// <summary>
        /// Slot 155 begins here. Slots 155, 156 and 157 each declare the same eighteen properties
        /// in the same order. Only the numeric suffix of the property name, the parameter key and
        /// the event name changes. When copying or renaming, keep all three strings in step.
        /// </summary>
        public String COMMAND_NOME_155
		{
            // Convert.ToString returns an empty string for a null entry, never null. Any other
            // entry comes back as its text form; for example, a stored 12 gives "12".
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_155"].Read()); }
            set {
                    // The string goes to Write unchanged. No length or character checks are made
                    // at this level.
                    model.Parameters["COMMAND_NOME_155"].Write(value);
					raiseEvent("COMMAND_NOME_155");
                }
        } 
        public float COMMAND_RS485_DEVICE_ID_155
		{
            // Convert.ToChar also accepts a string entry of exactly one character. For example,
            // "5" gives code 53 and so 53.0f. An empty or longer string throws FormatException.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Write(value);
					raiseEvent("COMMAND_RS485_DEVICE_ID_155");
                }
        } 
        public float COMMAND_RS485_RESOURCE_ID_155
		{
            // Integers outside 0 to 65535, such as a stored -1 or 65536, make Convert.ToChar throw
            // OverflowException before any float is produced.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Write(value);
					raiseEvent("COMMAND_RS485_RESOURCE_ID_155");
                }
        } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_155
		{
            // Like every enum property here, this needs a boxed byte in the entry. A value stored
            // back as a wider integer type fails the unboxing rather than being narrowed.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_155"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_155"].Write(value);
					raiseEvent("COMMAND_TCP_MB_TYPE_155");
                }
        } 
        public int COMMAND_TCP_REG_ADDR_155
		{
            // Convert.ToUInt16 parses string entries too: "40001" gives 40001, while non-numeric
            // text throws FormatException.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_155"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_155"].Write(value);
					raiseEvent("COMMAND_TCP_REG_ADDR_155");
                }
        } 
        public TARGET_CONNECTED_TO COMMAND_RS485_155
		{
            // Reads the TARGET_CONNECTED_TO value for slot 155 through the same byte-to-ushort
            // path to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_155"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_155"].Write(value);
					raiseEvent("COMMAND_RS485_155");
                }
        } 
        /// <summary>Override the register data type</summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_155
		{
            // Same enum read as the other enum properties, with TARGET_REGISTER_DATA_TYPE as the
            // target type.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Write(value);
					raiseEvent("COMMAND_RS485_DATA_TYPE_155");
                }
        } 
        public int COMMAND_RS485_REG_ADDR_155
		{
            // Register address, read as 0 to 65535. For example, a stored 30 reads as 30.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_155"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_155"].Write(value);
					raiseEvent("COMMAND_RS485_REG_ADDR_155");
                }
        } 
        public float COMMAND_RS485_ADDR_155
		{
            // Read as a float over a char, so a stored byte 247 reads as 247.0f.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_155"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_ADDR_155"].Write(value);
					raiseEvent("COMMAND_RS485_ADDR_155");
                }
        } 
        /// <summary>Tipo di dato da scrivere nel PLC</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_155
		{
            // Write mode for slot 155. The entry must be a boxed byte, as in the slot-154 version.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_155"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_MODE_155"].Write(value);
					raiseEvent("COMMAND_WRITE_MODE_155");
                }
        } 
        /// <summary>ID dello slot della command table</summary>
        public uint COMMAND_SLOT_ID_155
		{
            // A null entry reads as 0u here, not as an exception, because Convert.ToUInt32 maps
            // null to zero.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_155"].Read()); }
            set {
                    model.Parameters["COMMAND_SLOT_ID_155"].Write(value);
					raiseEvent("COMMAND_SLOT_ID_155");
                }
        } 
        /// <summary>Timeout scrittura PLC in ms</summary>
        public int COMMAND_WRITE_TMO_155
		{
            // Same 0 to 65535 readback rule as COMMAND_WRITE_TMO_154. A stored 65536 throws
            // OverflowException on get.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_155"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_TMO_155"].Write(value);
					raiseEvent("COMMAND_WRITE_TMO_155");
                }
        } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_155
		{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_155"].Read()); }
            set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_155"].Write(value);
					raiseEvent("COMMAND_ENDIAN_SWAP_155");
                }
        } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_155
		{
            // AGENT_MASTER_COMMAND for slot 155. The value from Read() must be a byte for the cast
            // to succeed.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_COMMAND_155");
                }
        } 
        public float COMMAND_AGENT_MASTER_MB_NR_155
		{
            // A stored 1 reads as 1.0f after going through char.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MB_NR_155");
                }
        } 
        public float COMMAND_FREE1_155
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_155"].Read()); }
            set {
                    model.Parameters["COMMAND_FREE1_155"].Write(value);
					raiseEvent("COMMAND_FREE1_155");
                }
        } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_155
		{
            // Map address for slot 155. Readback is bounded by Convert.ToUInt16 to 0 to 65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_155");
                }
        } 
        public int COMMAND_ID_ORIG_155
		{
            // A stored string "10" parses to 10; a negative number throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_155"].Read()); }
            set {
                    model.Parameters["COMMAND_ID_ORIG_155"].Write(value);
					raiseEvent("COMMAND_ID_ORIG_155");
                }
        } 
        /// <summary>
        /// Slot 156 begins here with the same eighteen properties as slot 155.
        /// </summary>
        public String COMMAND_NOME_156
		{
            // An empty string returned here may mean the entry is null or that it holds an empty
            // string. The getter does not distinguish the two.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_156"].Read()); }
            set {
                    model.Parameters["COMMAND_NOME_156"].Write(value);
					raiseEvent("COMMAND_NOME_156");
                }
        } 
        public float COMMAND_RS485_DEVICE_ID_156
		{
            // A null entry reads as 0f, because Convert.ToChar maps null to '\0'.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Write(value);
					raiseEvent("COMMAND_RS485_DEVICE_ID_156");
                }
        } 
        public float COMMAND_RS485_RESOURCE_ID_156
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Write(value);
					raiseEvent("COMMAND_RS485_RESOURCE_ID_156");
                }
        } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_156
		{
            // Modbus request type for slot 156, read via byte unboxing and ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_156"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_156"].Write(value);
					raiseEvent("COMMAND_TCP_MB_TYPE_156");
                }
        } 
        public int COMMAND_TCP_REG_ADDR_156
		{
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_156"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_156"].Write(value);
					raiseEvent("COMMAND_TCP_REG_ADDR_156");
                }
        } 
        public TARGET_CONNECTED_TO COMMAND_RS485_156
		{
            // Connection target for slot 156, using the same conversion path as COMMAND_RS485_155.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_156"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_156"].Write(value);
					raiseEvent("COMMAND_RS485_156");
                }
        } 
        /// <summary>Override the register data type</summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_156
		{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Write(value);
					raiseEvent("COMMAND_RS485_DATA_TYPE_156");
                }
        } 
        public int COMMAND_RS485_REG_ADDR_156
		{
            // A value of 65535 is the largest that reads back successfully.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_156"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_156"].Write(value);
					raiseEvent("COMMAND_RS485_REG_ADDR_156");
                }
        } 
        public float COMMAND_RS485_ADDR_156
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_156"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_ADDR_156"].Write(value);
					raiseEvent("COMMAND_RS485_ADDR_156");
                }
        } 
        /// <summary>Tipo di dato da scrivere nel PLC</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_156
		{
            // Slot-156 write mode. Readback requires a boxed byte, as for every enum here.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_156"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_MODE_156"].Write(value);
					raiseEvent("COMMAND_WRITE_MODE_156");
                }
        } 
        /// <summary>ID dello slot della command table</summary>
        public uint COMMAND_SLOT_ID_156
		{
            // A value above 4294967295 held in a wider type throws OverflowException on get.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_156"].Read()); }
            set {
                    model.Parameters["COMMAND_SLOT_ID_156"].Write(value);
					raiseEvent("COMMAND_SLOT_ID_156");
                }
        } 
        /// <summary>Timeout scrittura PLC in ms</summary>
        public int COMMAND_WRITE_TMO_156
		{
            // A stored 0 reads as 0. Nothing in this getter treats zero specially.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_156"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_TMO_156"].Write(value);
					raiseEvent("COMMAND_WRITE_TMO_156");
                }
        } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_156
		{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_156"].Read()); }
            set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_156"].Write(value);
					raiseEvent("COMMAND_ENDIAN_SWAP_156");
                }
        } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_156
		{
            // Slot-156 AGENT_MASTER_COMMAND. A stored byte 255 reaches ConvertToEnum as
            // (ushort)255.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_COMMAND_156");
                }
        } 
        public float COMMAND_AGENT_MASTER_MB_NR_156
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MB_NR_156");
                }
        } 
        public float COMMAND_FREE1_156
		{
            // Reads and writes exactly like the other FREE1 properties, under the slot-156 key.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_156"].Read()); }
            set {
                    model.Parameters["COMMAND_FREE1_156"].Write(value);
					raiseEvent("COMMAND_FREE1_156");
                }
        } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_156
		{
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_156");
                }
        } 
        public int COMMAND_ID_ORIG_156
		{
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_156"].Read()); }
            set {
                    model.Parameters["COMMAND_ID_ORIG_156"].Write(value);
					raiseEvent("COMMAND_ID_ORIG_156");
                }
        } 
        /// <summary>
        /// Slot 157 begins here. The property layout matches slots 155 and 156 one for one.
        /// </summary>
        public String COMMAND_NOME_157
		{
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_157"].Read()); }
            set {
                    model.Parameters["COMMAND_NOME_157"].Write(value);
					raiseEvent("COMMAND_NOME_157");
                }
        } 
        public float COMMAND_RS485_DEVICE_ID_157
		{
            // Convert.ToChar turns a stored 100 into 100.0f; a stored 1.5 double throws
            // InvalidCastException instead.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Write(value);
					raiseEvent("COMMAND_RS485_DEVICE_ID_157");
                }
        } 
        public float COMMAND_RS485_RESOURCE_ID_157
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Write(value);
					raiseEvent("COMMAND_RS485_RESOURCE_ID_157");
                }
        } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_157
		{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_157"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_157"].Write(value);
					raiseEvent("COMMAND_TCP_MB_TYPE_157");
                }
        } 
        public int COMMAND_TCP_REG_ADDR_157
		{
            // TCP register address for slot 157, read as an unsigned 16-bit value and widened to
            // int.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_157"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_157"].Write(value);
					raiseEvent("COMMAND_TCP_REG_ADDR_157");
                }
        } 
        public TARGET_CONNECTED_TO COMMAND_RS485_157
		{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_157"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_157"].Write(value);
					raiseEvent("COMMAND_RS485_157");
                }
        } 
        /// <summary>Override the register data type</summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_157
		{
            // Register data type override for slot 157, using the shared byte-to-enum read.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Write(value);
					raiseEvent("COMMAND_RS485_DATA_TYPE_157");
                }
        } 
        public int COMMAND_RS485_REG_ADDR_157
		{
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_157"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_157"].Write(value);
					raiseEvent("COMMAND_RS485_REG_ADDR_157");
                }
        } 
        public float COMMAND_RS485_ADDR_157
		{
            // RS485 address for slot 157, read as a whole-number float from 0 to 65535.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_157"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_ADDR_157"].Write(value);
					raiseEvent("COMMAND_RS485_ADDR_157");
                }
        } 
        /// <summary>Tipo di dato da scrivere nel PLC</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_157
		{
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_157"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_MODE_157"].Write(value);
					raiseEvent("COMMAND_WRITE_MODE_157");
                }
        } 
        /// <summary>ID dello slot della command table</summary>
        public uint COMMAND_SLOT_ID_157
		{
            // Slot-157 slot ID. A null entry gives 0u and a numeric string is parsed.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_157"].Read()); }
            set {
                    model.Parameters["COMMAND_SLOT_ID_157"].Write(value);
					raiseEvent("COMMAND_SLOT_ID_157");
                }
        } 
        /// <summary>Timeout scrittura PLC in ms</summary>
        public int COMMAND_WRITE_TMO_157
		{
            // Slot-157 timeout. Valid readback is 0 to 65535 ms, and values outside that range
            // throw on get.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_157"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_TMO_157"].Write(value);
					raiseEvent("COMMAND_WRITE_TMO_157");
                }
        } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_157
		{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_157"].Read()); }
            set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_157"].Write(value);
					raiseEvent("COMMAND_ENDIAN_SWAP_157");
                }
        } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_157
		{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_COMMAND_157");
                }
        } 
        public float COMMAND_AGENT_MASTER_MB_NR_157
		{
            // Same char-to-float read as the other MB_NR properties. A stored 2 reads as 2.0f.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MB_NR_157");
                }
        } 
        public float COMMAND_FREE1_157
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_157"].Read()); }
            set {
                    model.Parameters["COMMAND_FREE1_157"].Write(value);
					raiseEvent("COMMAND_FREE1_157");
                }
        } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_157
		{
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_157");
                }
        } 
        public int COMMAND_ID_ORIG_157
		{
            // Last slot-157 property. Its key and event name both end in _157, matching the
            // property name.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_157"].Read()); }
            set {
                    model.Parameters["COMMAND_ID_ORIG_157"].Write(value);
					raiseEvent("COMMAND_ID_ORIG_157");
                }
        } 
        /// <summary>
        /// Slot 158 begins here, in the same property order as the earlier slots.
        /// </summary>
        public String COMMAND_NOME_158
		{
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_158"].Read()); }
            set {
                    model.Parameters["COMMAND_NOME_158"].Write(value);
					raiseEvent("COMMAND_NOME_158");
                }
        } 
        public float COMMAND_RS485_DEVICE_ID_158
		{
            // A stored 9 reads as 9.0f; a two-character string entry throws FormatException.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Write(value);
					raiseEvent("COMMAND_RS485_DEVICE_ID_158");
                }
        } 
        public float COMMAND_RS485_RESOURCE_ID_158
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Write(value);
					raiseEvent("COMMAND_RS485_RESOURCE_ID_158");
                }
        } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_158
		{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_158"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_158"].Write(value);
					raiseEvent("COMMAND_TCP_MB_TYPE_158");
                }
        } 
        public int COMMAND_TCP_REG_ADDR_158
		{
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_158"].Read()); }
            set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_158"].Write(value);
					raiseEvent("COMMAND_TCP_REG_ADDR_158");
                }
        } 
        public TARGET_CONNECTED_TO COMMAND_RS485_158
		{
            // Connection target for slot 158, read through byte unboxing into ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_158"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_158"].Write(value);
					raiseEvent("COMMAND_RS485_158");
                }
        } 
        /// <summary>Override the register data type</summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_158
		{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Write(value);
					raiseEvent("COMMAND_RS485_DATA_TYPE_158");
                }
        } 
        public int COMMAND_RS485_REG_ADDR_158
		{
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_158"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_158"].Write(value);
					raiseEvent("COMMAND_RS485_REG_ADDR_158");
                }
        } 
        public float COMMAND_RS485_ADDR_158
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_158"].Read()); }
            set {
                    model.Parameters["COMMAND_RS485_ADDR_158"].Write(value);
					raiseEvent("COMMAND_RS485_ADDR_158");
                }
        } 
        /// <summary>Tipo di dato da scrivere nel PLC</summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_158
		{
            // Slot-158 write mode. As with every setter here, the event fires only after Write
            // completes.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_158"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_MODE_158"].Write(value);
					raiseEvent("COMMAND_WRITE_MODE_158");
                }
        } 
        /// <summary>ID dello slot della command table</summary>
        public uint COMMAND_SLOT_ID_158
		{
            // Slot-158 slot ID, converted with Convert.ToUInt32 on every get; no value is cached
            // between reads.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_158"].Read()); }
            set {
                    model.Parameters["COMMAND_SLOT_ID_158"].Write(value);
					raiseEvent("COMMAND_SLOT_ID_158");
                }
        } 
        /// <summary>Timeout scrittura PLC in ms</summary>
        public int COMMAND_WRITE_TMO_158
		{
            // Slot-158 timeout, read as 0 to 65535 and widened to int. For example, 250 reads as
            // 250.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_158"].Read()); }
            set {
                    model.Parameters["COMMAND_WRITE_TMO_158"].Write(value);
					raiseEvent("COMMAND_WRITE_TMO_158");
                }
        } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_158
		{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_158"].Read()); }
            set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_158"].Write(value);
					raiseEvent("COMMAND_ENDIAN_SWAP_158");
                }
        } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_158
		{
            // A stored byte 4 reaches ConvertToEnum as (ushort)4. A boxed int 4 would throw
            // InvalidCastException at the cast instead.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_COMMAND_158");
                }
        } 
        public float COMMAND_AGENT_MASTER_MB_NR_158
		{
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Read()); }
            set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Write(value);
					raiseEvent("COMMAND_AGENT_MASTER_MB_NR_158");
                }
        } 
        public float COMMAND_FREE1_158
		{
            // The final property here, read as a float over a char like the other FREE1
            // properties. A null entry gives 0f.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_158"].Read()); }
            set {
                    model.Parameters["COMMAND_FREE1_158"].Write(value);
					raiseEvent("COMMAND_FREE1_158");
                }
        } 
    }
}
