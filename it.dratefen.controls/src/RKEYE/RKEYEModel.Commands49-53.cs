/*
 * Exposes numbered command entries of the model as typed properties, each reading and writing one
 * entry of model.Parameters under a key identical to the property name. Every getter fetches the
 * stored object with Read() and converts it to the property type: enums by unboxing a byte,
 * widening it to UInt16 and passing it to model.ConvertToEnum, addresses and counters through
 * Convert.ToUInt16 or Convert.ToUInt32, names through Convert.ToString and several small fields
 * through Convert.ToChar. Every setter hands the value to Write() and then calls raiseEvent with
 * the same key. The number after the last underscore selects the command, 49 through 53 here.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Request type of command 49. The (byte) cast in the getter is an unboxing, not a numeric
        /// conversion, so it works only when Read() returns a boxed byte or an enum whose
        /// underlying type is byte. A boxed int 3 throws InvalidCastException, while a boxed byte 3
        /// becomes (UInt16)3 and is passed to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_49
        {
            // The same key string appears three times, in Read, Write and raiseEvent; changing one
            // copy alone makes the getter, the stored entry and the event name refer to different
            // parameters.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_49"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_49"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_49"); }
        }
        /// <summary>
        /// TCP register address of command 49, exposed as int but read through Convert.ToUInt16, so
        /// a stored 40001 reads back as 40001 while a stored -1 or 70000 makes the getter throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_49
        {
            // Convert.ToUInt16 returns 0 when Read() yields null, and parses a string such as
            // "120" with the current culture, so both read back as numbers.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_49"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_49"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_49"); }
        }
        /// <summary>
        /// RS485 target of command 49, decoded by the same unbox, widen and ConvertToEnum path as
        /// the request type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_49
        {
            // The setter passes the enum value straight to Write; raiseEvent runs only after Write
            // returns, so an exception from Write leaves no notification behind.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_49"].Read()); set { model.Parameters["COMMAND_RS485_49"].Write(value); raiseEvent("COMMAND_RS485_49"); }
        }
        /// <summary>
        /// Register data type of command 49; a stored byte 2 is widened to (UInt16)2 before
        /// ConvertToEnum maps it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_49
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_49"); }
        }
        /// <summary>
        /// RS485 register address of command 49, limited to 0..65535 on read like the TCP one; a
        /// null entry reads as 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_49
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_49"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_49"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_49"); }
        }
        /// <summary>
        /// Convert.ToChar yields a UTF-16 code unit and C# converts char to float implicitly, so a
        /// stored byte 17 reads as 17f. Integers outside 0..65535 throw OverflowException, and null
        /// reads as 0f because Convert.ToChar maps it to '\0'.
        /// </summary>
        public float COMMAND_RS485_ADDR_49
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_49"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_49"].Write(value); raiseEvent("COMMAND_RS485_ADDR_49"); }
        }
        /// <summary>
        /// Write mode of command 49, read through the shared byte-unbox path into ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_49
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_49"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_49"].Write(value); raiseEvent("COMMAND_WRITE_MODE_49"); }
        }
        /// <summary>
        /// Slot id of command 49 uses Convert.ToUInt32, the only 32-bit read among the command 49
        /// properties: a stored 100000 fits here, whereas the UInt16 getters would throw on it;
        /// negative values throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_49
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_49"].Read()); set { model.Parameters["COMMAND_SLOT_ID_49"].Write(value); raiseEvent("COMMAND_SLOT_ID_49"); }
        }
        /// <summary>
        /// Exposed as int yet decoded as UInt16, so 65535 reads back unchanged while 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_49
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_49"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_49"].Write(value); raiseEvent("COMMAND_WRITE_TMO_49"); }
        }
        /// <summary>
        /// Endian swap choice of command 49; the stored byte is widened to UInt16 and mapped by
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_49
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_49"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_49"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_49"); }
        }
        /// <summary>
        /// Agent master command of command 49; as with every enum getter here, a stored int or
        /// short fails at the unboxing cast before any mapping happens.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_49
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_49"); }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float, so a stored byte 5 reads as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_49
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_49"); }
        }
        /// <summary>
        /// Same char-to-float read as the other small fields; a null entry reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_49
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_49"].Read()); set { model.Parameters["COMMAND_FREE1_49"].Write(value); raiseEvent("COMMAND_FREE1_49"); }
        }
        /// <summary>
        /// Map address of command 49, decoded as UInt16; a stored 0 and a null entry both read as
        /// 0, so this getter cannot tell them apart.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_49
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_49"); }
        }
        /// <summary>
        /// Id of command 49, decoded as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_49
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_49"].Read()); set { model.Parameters["COMMAND_ID_ORIG_49"].Write(value); raiseEvent("COMMAND_ID_ORIG_49"); }
        }
        /// <summary>
        /// Name of command 50. Convert.ToString turns a null entry into an empty string, so the
        /// getter never returns null; non-string values are formatted by their own ToString with
        /// the current culture.
        /// </summary>
        public string COMMAND_NOME_50
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_50"].Read()); set { model.Parameters["COMMAND_NOME_50"].Write(value); raiseEvent("COMMAND_NOME_50"); }
        }
        public float COMMAND_RS485_DEVICE_ID_50
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_50"); }
        }
        /// <summary>
        /// Resource id of command 50, same char-code read; a stored 0 and a null entry both give
        /// 0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_50
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_50"); }
        }
        /// <summary>
        /// The getter's cast chain runs right to left: unbox to byte, widen to UInt16, then
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_50
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_50"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_50"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_50"); }
        }
        /// <summary>
        /// TCP register address of command 50, read within 0..65535; a stored 30000 reads as 30000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_50
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_50"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_50"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_50"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_50
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_50"].Read()); set { model.Parameters["COMMAND_RS485_50"].Write(value); raiseEvent("COMMAND_RS485_50"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_50
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_50"); }
        }
        /// <summary>
        /// RS485 register address of command 50; a stored double 12.5 reads as 12 because
        /// Convert.ToUInt16 rounds halves to the even number, while 13.5 reads as 14.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_50
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_50"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_50"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_50"); }
        }
        /// <summary>
        /// RS485 address of command 50 as a char code widened to float, so a stored byte 1 reads as
        /// 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_50
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_50"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_50"].Write(value); raiseEvent("COMMAND_RS485_ADDR_50"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_50
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_50"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_50"].Write(value); raiseEvent("COMMAND_WRITE_MODE_50"); }
        }
        /// <summary>
        /// Slot id of command 50; a stored 4294967295 reads back intact, and any larger integer
        /// throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_50
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_50"].Read()); set { model.Parameters["COMMAND_SLOT_ID_50"].Write(value); raiseEvent("COMMAND_SLOT_ID_50"); }
        }
        /// <summary>
        /// Exposed as int but limited to 0..65535 on read by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_50
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_50"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_50"].Write(value); raiseEvent("COMMAND_WRITE_TMO_50"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_50
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_50"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_50"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_50"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_50
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_50"); }
        }
        /// <summary>
        /// Read through the char-to-float path; a string "A" stored here converts to 'A' and reads
        /// as 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_50
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_50"); }
        }
        public float COMMAND_FREE1_50
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_50"].Read()); set { model.Parameters["COMMAND_FREE1_50"].Write(value); raiseEvent("COMMAND_FREE1_50"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_50
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_50"); }
        }
        public int COMMAND_ID_ORIG_50
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_50"].Read()); set { model.Parameters["COMMAND_ID_ORIG_50"].Write(value); raiseEvent("COMMAND_ID_ORIG_50"); }
        }
        /// <summary>
        /// Name of command 51; a null entry reads as an empty string, so callers comparing the
        /// result to null never match.
        /// </summary>
        public string COMMAND_NOME_51
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_51"].Read()); set { model.Parameters["COMMAND_NOME_51"].Write(value); raiseEvent("COMMAND_NOME_51"); }
        }
        public float COMMAND_RS485_DEVICE_ID_51
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_51"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_51
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_51"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_51
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_51"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_51"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_51"); }
        }
        /// <summary>
        /// TCP register address of command 51; a string "502" in the parameter parses to 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_51
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_51"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_51"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_51"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_51
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_51"].Read()); set { model.Parameters["COMMAND_RS485_51"].Write(value); raiseEvent("COMMAND_RS485_51"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_51
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_51"); }
        }
        public int COMMAND_RS485_REG_ADDR_51
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_51"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_51"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_51"); }
        }
        public float COMMAND_RS485_ADDR_51
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_51"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_51"].Write(value); raiseEvent("COMMAND_RS485_ADDR_51"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_51
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_51"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_51"].Write(value); raiseEvent("COMMAND_WRITE_MODE_51"); }
        }
        /// <summary>
        /// Slot id of command 51; Convert.ToUInt32 returns 0 for a null entry.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_51
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_51"].Read()); set { model.Parameters["COMMAND_SLOT_ID_51"].Write(value); raiseEvent("COMMAND_SLOT_ID_51"); }
        }
        public int COMMAND_WRITE_TMO_51
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_51"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_51"].Write(value); raiseEvent("COMMAND_WRITE_TMO_51"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_51
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_51"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_51"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_51"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_51
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_51"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_51
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_51"); }
        }
        public float COMMAND_FREE1_51
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_51"].Read()); set { model.Parameters["COMMAND_FREE1_51"].Write(value); raiseEvent("COMMAND_FREE1_51"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_51
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_51"); }
        }
        public int COMMAND_ID_ORIG_51
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_51"].Read()); set { model.Parameters["COMMAND_ID_ORIG_51"].Write(value); raiseEvent("COMMAND_ID_ORIG_51"); }
        }
        /// <summary>
        /// Name of command 52; this setter, like every setter here, calls raiseEvent even when the
        /// new value equals the old one, since nothing compares them first.
        /// </summary>
        public string COMMAND_NOME_52
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_52"].Read()); set { model.Parameters["COMMAND_NOME_52"].Write(value); raiseEvent("COMMAND_NOME_52"); }
        }
        public float COMMAND_RS485_DEVICE_ID_52
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_52"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_52
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_52"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_52
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_52"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_52"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_52"); }
        }
        /// <summary>
        /// TCP register address of command 52, read within 0..65535 and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_52
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_52"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_52"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_52"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_52
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_52"].Read()); set { model.Parameters["COMMAND_RS485_52"].Write(value); raiseEvent("COMMAND_RS485_52"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_52
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_52"); }
        }
        public int COMMAND_RS485_REG_ADDR_52
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_52"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_52"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_52"); }
        }
        /// <summary>
        /// RS485 address of command 52; a one-character string "7" reads as 55f, its character
        /// code, not 7f, because Convert.ToChar takes the character rather than parsing a number.
        /// </summary>
        public float COMMAND_RS485_ADDR_52
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_52"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_52"].Write(value); raiseEvent("COMMAND_RS485_ADDR_52"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_52
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_52"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_52"].Write(value); raiseEvent("COMMAND_WRITE_MODE_52"); }
        }
        /// <summary>
        /// Slot id of command 52, read through Convert.ToUInt32 like the other slot ids.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_52
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_52"].Read()); set { model.Parameters["COMMAND_SLOT_ID_52"].Write(value); raiseEvent("COMMAND_SLOT_ID_52"); }
        }
        public int COMMAND_WRITE_TMO_52
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_52"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_52"].Write(value); raiseEvent("COMMAND_WRITE_TMO_52"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_52
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_52"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_52"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_52"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_52
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_52"); }
        }
        /// <summary>
        /// Char-code read; a string longer than one character makes Convert.ToChar throw
        /// FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_52
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_52"); }
        }
        public float COMMAND_FREE1_52
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_52"].Read()); set { model.Parameters["COMMAND_FREE1_52"].Write(value); raiseEvent("COMMAND_FREE1_52"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_52
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_52"); }
        }
        public int COMMAND_ID_ORIG_52
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_52"].Read()); set { model.Parameters["COMMAND_ID_ORIG_52"].Write(value); raiseEvent("COMMAND_ID_ORIG_52"); }
        }
        /// <summary>
        /// Name of command 53; a stored int 12 reads as the string "12".
        /// </summary>
        public string COMMAND_NOME_53
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_53"].Read()); set { model.Parameters["COMMAND_NOME_53"].Write(value); raiseEvent("COMMAND_NOME_53"); }
        }
        public float COMMAND_RS485_DEVICE_ID_53
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_53"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_53
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_53"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_53
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_53"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_53"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_53"); }
        }
        /// <summary>
        /// TCP register address of command 53; because it is widened from UInt16, the int never
        /// exceeds 65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_53
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_53"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_53"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_53"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_53
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_53"].Read()); set { model.Parameters["COMMAND_RS485_53"].Write(value); raiseEvent("COMMAND_RS485_53"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_53
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_53"); }
        }
        public int COMMAND_RS485_REG_ADDR_53
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_53"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_53"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_53"); }
        }
        /// <summary>
        /// RS485 address of command 53 read as a char code; a stored byte 255 reads as 255f.
        /// </summary>
        public float COMMAND_RS485_ADDR_53
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_53"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_53"].Write(value); raiseEvent("COMMAND_RS485_ADDR_53"); }
        }
        /// <summary>
        /// Write mode of command 53, decoded by unboxing a byte, widening to UInt16 and calling
        /// ConvertToEnum, while the setter writes the enum value itself.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_53
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_53"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_53"].Write(value); raiseEvent("COMMAND_WRITE_MODE_53"); }
        }
    }
}
