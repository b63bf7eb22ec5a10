/*
 * Exposes the stored parameters for tag slots 216 to 221 as typed properties of the device model.
 * Each getter reads one named entry from model.Parameters and converts it to the property type.
 * Each setter writes the value back under the same key and then calls raiseEvent with that name.
 * The properties keep no state of their own, since every value lives in the model's parameter
 * collection. Slots 217 to 220 each carry the same eighteen properties in the same order, while
 * slot 216 appears with two and slot 221 with seven. Conversion happens only in the getters, so a
 * stored value of the wrong type or range surfaces as an exception on read.
 */
namespace it.dratefen.controls.ZKEYHW3
{
    using System;
    using it.dratefen.modules;


    public partial class ZKEYHW3Model : AModel
    {        
        /// <summary>
        /// The getter narrows through Convert.ToUInt16 and then widens to int, so a readable value
        /// is always 0..65535. For example, a stored 502 or "502" reads back as 502, but a stored
        /// 70000 or -1 throws OverflowException. The setter passes the int to Write unchanged, and
        /// this code does no range check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_216 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_216"); } }
        /// <summary>
        /// Same ushort-to-int path as the line above. The key string repeats the property name
        /// exactly, so renaming one without the other reads or writes a different parameter.
        /// </summary>
        public int TAG_ID_ORIG_216  {  get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_216"].Read()); set { model.Parameters["TAG_ID_ORIG_216"].Write(value); raiseEvent("TAG_ID_ORIG_216"); }  }
        /// <summary>
        /// Convert.ToString turns a null parameter value into an empty string and any other object
        /// into its string form, so a stored 5 reads as "5". The setter writes the string as given,
        /// null included.
        /// </summary>
        public string TAG_NOME_217 { get => Convert.ToString(model.Parameters["TAG_NOME_217"].Read()); set { model.Parameters["TAG_NOME_217"].Write(value); raiseEvent("TAG_NOME_217"); } }
        /// <summary>
        /// The value is read as a char and implicitly widened to float, so the result is a whole
        /// number from 0 to 65535. A stored byte 65 reads as 65. A stored string "7" is taken as
        /// the character '7' and reads as 55, and a string longer than one character throws
        /// FormatException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_217 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_217"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_217"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_217"); } }
        /// <summary>
        /// Read through the same char-to-float path as the device id, so it has the same 0..65535
        /// whole-number range. The setter writes the float without rounding.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_217 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_217"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_217"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_217"); } }
        /// <summary>
        /// The parameter value is unboxed with (byte), which succeeds only if the stored object is
        /// exactly a boxed byte; a boxed int or a boxed enum throws InvalidCastException before
        /// ConvertToEnum runs. The byte is then widened to ushort, so a stored 3 reaches
        /// ConvertToEnum as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_217 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_217"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_217"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_217"); } }
        /// <summary>
        /// Uses the ushort conversion, so a register address reads back only in 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_217 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_217"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_217"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_217"); } }
        /// <summary>
        /// Same byte-unbox path as the request type. The setter writes the enum value itself, not a
        /// byte, and raiseEvent runs only after Write returns, so no event is raised if Write
        /// throws.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_217 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_217"].Read()); set { model.Parameters["TAG_RS485_217"].Write(value); raiseEvent("TAG_RS485_217"); } }
        /// <summary>
        /// Enum read through the (ushort)(byte) cast; the stored object must be a boxed byte for
        /// the getter to succeed.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_217 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_217"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_217"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_217"); } }
        /// <summary>
        /// RS485 register address, read through the ushort path with range 0..65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_217 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_217"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_217"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_217"); } }
        /// <summary>
        /// Char-widened float like the device id: a one-character string reads as its character
        /// code, and a number reads as itself if it lies in 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_217 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_217"].Read()); set { model.Parameters["TAG_RS485_ADDR_217"].Write(value); raiseEvent("TAG_RS485_ADDR_217"); } }
        /// <summary>
        /// Enum read through the byte unbox and ConvertToEnum, like the other enum properties of
        /// this slot.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_217 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_217"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_217"].Write(value); raiseEvent("COMMAND_WRITE_MODE_217"); } }
        /// <summary>
        /// The only property per slot read with Convert.ToUInt32, giving a range of 0..4294967295
        /// instead of the 0..65535 used by the int properties. A negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_217  {  get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_217"].Read()); set { model.Parameters["COMMAND_SLOT_ID_217"].Write(value); raiseEvent("COMMAND_SLOT_ID_217"); }  }
        /// <summary>
        /// Stored as a ushort-range value and exposed as int; a stored 65536 throws
        /// OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_217 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_217"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_217"].Write(value); raiseEvent("COMMAND_WRITE_TMO_217"); } }
        /// <summary>
        /// Enum read via the byte unbox, so a boxed byte is the only stored type this getter
        /// accepts.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_217 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_217"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_217"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_217"); } }
        /// <summary>
        /// Same byte-to-ushort-to-enum path; the setter writes the enum and then raises the event
        /// named after the property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_217 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_217"); } }
        /// <summary>
        /// Read as a char and widened to float, so it reports a whole number even though the
        /// property type is float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_217  {  get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_217"); }  }
        /// <summary>
        /// Same char path as the other float properties; the getter cannot return a fractional
        /// value.
        /// </summary>
        public float COMMAND_FREE1_217 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_217"].Read()); set { model.Parameters["COMMAND_FREE1_217"].Write(value); raiseEvent("COMMAND_FREE1_217"); } }
        /// <summary>
        /// Read through Convert.ToUInt16, so the value stays within 0..65535 when read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_217 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_217"); } }
        /// <summary>
        /// Closes slot 217. The next line starts slot 218 with its name property.
        /// </summary>
        public int TAG_ID_ORIG_217  {  get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_217"].Read()); set { model.Parameters["TAG_ID_ORIG_217"].Write(value); raiseEvent("TAG_ID_ORIG_217"); }  }
        /// <summary>
        /// Slot 218 repeats slot 217 property for property with the same types and conversions.
        /// Only the numeric suffix differs, and it appears in both the property name and the key
        /// string, so the two must change together.
        /// </summary>
        public string TAG_NOME_218 { get => Convert.ToString(model.Parameters["TAG_NOME_218"].Read()); set { model.Parameters["TAG_NOME_218"].Write(value); raiseEvent("TAG_NOME_218"); } }
        public float TAG_RS485_DEVICE_ID_218 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_218"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_218"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_218"); } }
        public float TAG_RS485_RESOURCE_ID_218 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_218"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_218"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_218"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_218 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_218"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_218"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_218"); } }
        public int TAG_TCP_REG_ADDR_218 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_218"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_218"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_218"); } }
        public TARGET_CONNECTED_TO TAG_RS485_218 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_218"].Read()); set { model.Parameters["TAG_RS485_218"].Write(value); raiseEvent("TAG_RS485_218"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_218 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_218"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_218"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_218"); } }
        public int TAG_RS485_REG_ADDR_218 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_218"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_218"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_218"); } }
        public float TAG_RS485_ADDR_218 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_218"].Read()); set { model.Parameters["TAG_RS485_ADDR_218"].Write(value); raiseEvent("TAG_RS485_ADDR_218"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_218 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_218"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_218"].Write(value); raiseEvent("COMMAND_WRITE_MODE_218"); } }
        /// <summary>
        /// Uses Convert.ToUInt32 like the slot id of 217, the only 32-bit unsigned property in the
        /// group.
        /// </summary>
        public uint COMMAND_SLOT_ID_218  {  get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_218"].Read()); set { model.Parameters["COMMAND_SLOT_ID_218"].Write(value); raiseEvent("COMMAND_SLOT_ID_218"); }  }
        public int COMMAND_WRITE_TMO_218 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_218"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_218"].Write(value); raiseEvent("COMMAND_WRITE_TMO_218"); } }
        /// <summary>
        /// Byte-unbox enum read; a stored value of any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_218 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_218"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_218"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_218"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_218 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_218"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_218  {  get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_218"); }  }
        public float COMMAND_FREE1_218 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_218"].Read()); set { model.Parameters["COMMAND_FREE1_218"].Write(value); raiseEvent("COMMAND_FREE1_218"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_218 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_218"); } }
        public int TAG_ID_ORIG_218  {  get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_218"].Read()); set { model.Parameters["TAG_ID_ORIG_218"].Write(value); raiseEvent("TAG_ID_ORIG_218"); }  }
        /// <summary>
        /// Slot 219 begins and follows the same eighteen-property order as slots 217 and 218.
        /// </summary>
        public string TAG_NOME_219 { get => Convert.ToString(model.Parameters["TAG_NOME_219"].Read()); set { model.Parameters["TAG_NOME_219"].Write(value); raiseEvent("TAG_NOME_219"); } }
        public float TAG_RS485_DEVICE_ID_219 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_219"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_219"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_219"); } }
        public float TAG_RS485_RESOURCE_ID_219 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_219"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_219"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_219"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_219 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_219"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_219"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_219"); } }
        public int TAG_TCP_REG_ADDR_219 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_219"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_219"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_219"); } }
        public TARGET_CONNECTED_TO TAG_RS485_219 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_219"].Read()); set { model.Parameters["TAG_RS485_219"].Write(value); raiseEvent("TAG_RS485_219"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_219 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_219"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_219"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_219"); } }
        public int TAG_RS485_REG_ADDR_219 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_219"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_219"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_219"); } }
        public float TAG_RS485_ADDR_219 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_219"].Read()); set { model.Parameters["TAG_RS485_ADDR_219"].Write(value); raiseEvent("TAG_RS485_ADDR_219"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_219 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_219"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_219"].Write(value); raiseEvent("COMMAND_WRITE_MODE_219"); } }
        /// <summary>
        /// 32-bit unsigned read; the setter writes the uint as given.
        /// </summary>
        public uint COMMAND_SLOT_ID_219  {  get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_219"].Read()); set { model.Parameters["COMMAND_SLOT_ID_219"].Write(value); raiseEvent("COMMAND_SLOT_ID_219"); }  }
        public int COMMAND_WRITE_TMO_219 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_219"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_219"].Write(value); raiseEvent("COMMAND_WRITE_TMO_219"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_219 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_219"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_219"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_219"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_219 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_219"); } }
        /// <summary>
        /// Char-to-float read, so a stored one-character string yields its character code rather
        /// than its digit value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_219  {  get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_219"); }  }
        public float COMMAND_FREE1_219 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_219"].Read()); set { model.Parameters["COMMAND_FREE1_219"].Write(value); raiseEvent("COMMAND_FREE1_219"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_219 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_219"); } }
        public int TAG_ID_ORIG_219  {  get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_219"].Read()); set { model.Parameters["TAG_ID_ORIG_219"].Write(value); raiseEvent("TAG_ID_ORIG_219"); }  }
        /// <summary>
        /// Slot 220 begins with the same layout, conversions and key-to-name pairing as the slots
        /// before it.
        /// </summary>
        public string TAG_NOME_220 { get => Convert.ToString(model.Parameters["TAG_NOME_220"].Read()); set { model.Parameters["TAG_NOME_220"].Write(value); raiseEvent("TAG_NOME_220"); } }
        public float TAG_RS485_DEVICE_ID_220 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_220"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_220"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_220"); } }
        public float TAG_RS485_RESOURCE_ID_220 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_220"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_220"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_220"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_220 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_220"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_220"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_220"); } }
        public int TAG_TCP_REG_ADDR_220 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_220"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_220"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_220"); } }
        public TARGET_CONNECTED_TO TAG_RS485_220 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_220"].Read()); set { model.Parameters["TAG_RS485_220"].Write(value); raiseEvent("TAG_RS485_220"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_220 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_220"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_220"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_220"); } }
        public int TAG_RS485_REG_ADDR_220 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_220"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_220"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_220"); } }
        public float TAG_RS485_ADDR_220 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_220"].Read()); set { model.Parameters["TAG_RS485_ADDR_220"].Write(value); raiseEvent("TAG_RS485_ADDR_220"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_220 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_220"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_220"].Write(value); raiseEvent("COMMAND_WRITE_MODE_220"); } }
        /// <summary>
        /// Read with Convert.ToUInt32, giving the 0..4294967295 range of the other slot ids.
        /// </summary>
        public uint COMMAND_SLOT_ID_220  {  get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_220"].Read()); set { model.Parameters["COMMAND_SLOT_ID_220"].Write(value); raiseEvent("COMMAND_SLOT_ID_220"); }  }
        public int COMMAND_WRITE_TMO_220 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_220"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_220"].Write(value); raiseEvent("COMMAND_WRITE_TMO_220"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_220 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_220"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_220"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_220"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_220 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_220"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_220  {  get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_220"); }  }
        public float COMMAND_FREE1_220 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_220"].Read()); set { model.Parameters["COMMAND_FREE1_220"].Write(value); raiseEvent("COMMAND_FREE1_220"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_220 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_220"); } }
        /// <summary>
        /// Closes slot 220 with the ushort-range id read.
        /// </summary>
        public int TAG_ID_ORIG_220  {  get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_220"].Read()); set { model.Parameters["TAG_ID_ORIG_220"].Write(value); raiseEvent("TAG_ID_ORIG_220"); }  }
        /// <summary>
        /// Slot 221 appears with seven properties, from the name through the RS485 data type, in
        /// the same order as the earlier slots.
        /// </summary>
        public string TAG_NOME_221 { get => Convert.ToString(model.Parameters["TAG_NOME_221"].Read()); set { model.Parameters["TAG_NOME_221"].Write(value); raiseEvent("TAG_NOME_221"); } }
        public float TAG_RS485_DEVICE_ID_221 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_221"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_221"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_221"); } }
        public float TAG_RS485_RESOURCE_ID_221 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_221"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_221"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_221"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_221 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_221"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_221"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_221"); } }
        public int TAG_TCP_REG_ADDR_221 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_221"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_221"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_221"); } }
        public TARGET_CONNECTED_TO TAG_RS485_221 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_221"].Read()); set { model.Parameters["TAG_RS485_221"].Write(value); raiseEvent("TAG_RS485_221"); } }
        /// <summary>
        /// Last property of slot 221 here, an enum read through the byte unbox with the
        /// write-then-raiseEvent setter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_221 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_221"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_221"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_221"); } }
    }
}
