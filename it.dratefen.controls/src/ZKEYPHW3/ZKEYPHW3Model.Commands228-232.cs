/*
 * Exposes command slots 228 to 232 as typed properties over model.Parameters, each slot with its
 * own set of string keys that end in the slot number. Every getter calls Read() on the entry for
 * its key and converts the result to the property's type. Every setter passes the value to Write
 * under the same key and then calls raiseEvent with that key. The properties keep no fields of
 * their own, so all reads and writes go through the shared parameter store.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The stored value goes through Convert.ToUInt16 and is then widened to int, so the getter
        /// accepts 0 to 65535. For example, a stored 40001 reads back as 40001, while a stored
        /// 70000 or -1 makes Convert throw OverflowException. The setter writes the int as given,
        /// with no range check in this code. The key literal appears three times, in Read, Write
        /// and raiseEvent, so renaming a parameter means changing all three.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_228 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_228"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_228"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_228"); } }
        /// <summary>
        /// The getter converts the stored value with Convert.ToChar and then implicitly widens the
        /// char to float, so it can only return whole numbers from 0 to 65535. A stored 65 becomes
        /// 'A' and reads as 65f. A one-character string "7" becomes '7' and reads as 55f, because
        /// the char's code is what gets widened. The setter writes the float itself.
        /// </summary>
        public float COMMAND_RS485_ADDR_228 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_228"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_228"].Write(value); raiseEvent("COMMAND_RS485_ADDR_228"); } }
        /// <summary>
        /// The getter casts the stored value to byte and then to ushort before ConvertToEnum, so
        /// the enum is built from a number in 0 to 255. The setter passes the enum value itself to
        /// Write, not its number.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_228 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_228"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_228"].Write(value); raiseEvent("COMMAND_WRITE_MODE_228"); } }
        /// <summary>
        /// Convert.ToUInt32 accepts stored values from 0 to 4294967295. A negative stored number
        /// makes Convert throw OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_228 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_228"].Read()); set { model.Parameters["COMMAND_SLOT_ID_228"].Write(value); raiseEvent("COMMAND_SLOT_ID_228"); } }
        /// <summary>
        /// Follows the same ToUInt16-then-int path as the register address above. Widening to int
        /// cannot lose anything here, because every ushort fits.
        /// </summary>
        public int COMMAND_WRITE_TMO_228 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_228"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_228"].Write(value); raiseEvent("COMMAND_WRITE_TMO_228"); } }
        /// <summary>
        /// Uses the same byte, then ushort, then ConvertToEnum path as the write mode, here
        /// producing an ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_228 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_228"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_228"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_228"); } }
        /// <summary>
        /// The stored value is narrowed to byte before ConvertToEnum, so only numbers in 0 to 255
        /// can reach AGENT_MASTER_COMMAND through this getter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_228 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_228"); } }
        /// <summary>
        /// Uses the char-to-float path, so a stored 3 reads back as 3f, while a stored 3.5 cannot
        /// be converted by Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_228 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_228"); } }
        /// <summary>
        /// Follows the same char-to-float conversion as the neighbouring float properties, keyed
        /// for slot 228.
        /// </summary>
        public float COMMAND_FREE1_228 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_228"].Read()); set { model.Parameters["COMMAND_FREE1_228"].Write(value); raiseEvent("COMMAND_FREE1_228"); } }
        /// <summary>
        /// Read through ToUInt16, so a stored 65535 is the largest value this getter returns.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_228 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_228"); } }
        /// <summary>
        /// The last property of slot 228, using the same 0 to 65535 integer path.
        /// </summary>
        public int COMMAND_ID_ORIG_228 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_228"].Read()); set { model.Parameters["COMMAND_ID_ORIG_228"].Write(value); raiseEvent("COMMAND_ID_ORIG_228"); } }

        /// <summary>
        /// Slot 229 starts here and lists the same 18 properties, in the same order, that every
        /// later full slot uses, from the name to the origin id. Convert.ToString turns whatever
        /// Read returns into text, and the setter writes the string back under the same key.
        /// </summary>
        public string COMMAND_NOME_229 { get => Convert.ToString(model.Parameters["COMMAND_NOME_229"].Read()); set { model.Parameters["COMMAND_NOME_229"].Write(value); raiseEvent("COMMAND_NOME_229"); } }
        /// <summary>
        /// Both the device and resource ids use the char-to-float path. A stored 12 reads as 12f,
        /// and a value above 65535 throws.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_229 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_229"); } }
        public float COMMAND_RS485_RESOURCE_ID_229 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_229"); } }
        /// <summary>
        /// The Modbus request type is read through the byte cast, so the enum always comes from a
        /// number no larger than 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_229 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_229"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_229"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_229"); } }
        /// <summary>
        /// Uses the ToUInt16 path, with the same 0 to 65535 range as the RS485 register address a
        /// few properties below.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_229 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_229"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_229"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_229"); } }
        /// <summary>
        /// The TARGET_CONNECTED_TO value is read through the same byte-to-ushort path as the other
        /// enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_229 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_229"].Read()); set { model.Parameters["COMMAND_RS485_229"].Write(value); raiseEvent("COMMAND_RS485_229"); } }
        /// <summary>
        /// The data type enum follows the same pattern. The setter writes the enum and then calls
        /// raiseEvent with this slot's key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_229 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_229"); } }
        public int COMMAND_RS485_REG_ADDR_229 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_229"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_229"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_229"); } }
        public float COMMAND_RS485_ADDR_229 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_229"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_229"].Write(value); raiseEvent("COMMAND_RS485_ADDR_229"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_229 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_229"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_229"].Write(value); raiseEvent("COMMAND_WRITE_MODE_229"); } }
        /// <summary>
        /// Slot ids use the full 32-bit unsigned range, unlike the 16-bit addresses and timeout
        /// beside them.
        /// </summary>
        public uint COMMAND_SLOT_ID_229 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_229"].Read()); set { model.Parameters["COMMAND_SLOT_ID_229"].Write(value); raiseEvent("COMMAND_SLOT_ID_229"); } }
        public int COMMAND_WRITE_TMO_229 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_229"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_229"].Write(value); raiseEvent("COMMAND_WRITE_TMO_229"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_229 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_229"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_229"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_229"); } }
        /// <summary>
        /// The command enum for slot 229 is read through the same byte cast as slot 228's, keyed
        /// with the suffix _229.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_229 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_229"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_229 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_229"); } }
        public float COMMAND_FREE1_229 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_229"].Read()); set { model.Parameters["COMMAND_FREE1_229"].Write(value); raiseEvent("COMMAND_FREE1_229"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_229 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_229"); } }
        /// <summary>
        /// Closes slot 229. The id is read as an unsigned 16-bit value and exposed as int.
        /// </summary>
        public int COMMAND_ID_ORIG_229 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_229"].Read()); set { model.Parameters["COMMAND_ID_ORIG_229"].Write(value); raiseEvent("COMMAND_ID_ORIG_229"); } }

        /// <summary>
        /// Slot 230 repeats the slot 229 layout, with each key literal carrying the suffix _230. An
        /// edit to one slot's conversions has to be copied to its siblings to keep them consistent.
        /// </summary>
        public string COMMAND_NOME_230 { get => Convert.ToString(model.Parameters["COMMAND_NOME_230"].Read()); set { model.Parameters["COMMAND_NOME_230"].Write(value); raiseEvent("COMMAND_NOME_230"); } }
        public float COMMAND_RS485_DEVICE_ID_230 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_230"); } }
        public float COMMAND_RS485_RESOURCE_ID_230 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_230"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_230 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_230"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_230"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_230"); } }
        /// <summary>
        /// The TCP register address accepts stored values from 0 to 65535. For example, a stored
        /// 1000 reads back as 1000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_230 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_230"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_230"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_230"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_230 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_230"].Read()); set { model.Parameters["COMMAND_RS485_230"].Write(value); raiseEvent("COMMAND_RS485_230"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_230 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_230"); } }
        public int COMMAND_RS485_REG_ADDR_230 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_230"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_230"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_230"); } }
        /// <summary>
        /// The RS485 address uses the char-to-float path, so a stored 247 reads as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_230 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_230"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_230"].Write(value); raiseEvent("COMMAND_RS485_ADDR_230"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_230 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_230"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_230"].Write(value); raiseEvent("COMMAND_WRITE_MODE_230"); } }
        /// <summary>
        /// Read with Convert.ToUInt32, like the slot ids of the other slots.
        /// </summary>
        public uint COMMAND_SLOT_ID_230 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_230"].Read()); set { model.Parameters["COMMAND_SLOT_ID_230"].Write(value); raiseEvent("COMMAND_SLOT_ID_230"); } }
        public int COMMAND_WRITE_TMO_230 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_230"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_230"].Write(value); raiseEvent("COMMAND_WRITE_TMO_230"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_230 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_230"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_230"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_230"); } }
        /// <summary>
        /// The command enum for slot 230 uses the byte-to-ushort path. Its setter writes before
        /// raising the event, so a handler that reads the property back calls Read after Write has
        /// returned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_230 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_230"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_230 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_230"); } }
        public float COMMAND_FREE1_230 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_230"].Read()); set { model.Parameters["COMMAND_FREE1_230"].Write(value); raiseEvent("COMMAND_FREE1_230"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_230 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_230"); } }
        /// <summary>
        /// Closes slot 230 with the same 16-bit id conversion.
        /// </summary>
        public int COMMAND_ID_ORIG_230 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_230"].Read()); set { model.Parameters["COMMAND_ID_ORIG_230"].Write(value); raiseEvent("COMMAND_ID_ORIG_230"); } }

        /// <summary>
        /// Slot 231 repeats the layout, with every key ending in _231. The name getter returns
        /// Convert.ToString of the stored value.
        /// </summary>
        public string COMMAND_NOME_231 { get => Convert.ToString(model.Parameters["COMMAND_NOME_231"].Read()); set { model.Parameters["COMMAND_NOME_231"].Write(value); raiseEvent("COMMAND_NOME_231"); } }
        public float COMMAND_RS485_DEVICE_ID_231 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_231"); } }
        public float COMMAND_RS485_RESOURCE_ID_231 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_231"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_231 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_231"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_231"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_231"); } }
        /// <summary>
        /// Uses the same 16-bit address conversion as the other TCP register addresses.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_231 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_231"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_231"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_231"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_231 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_231"].Read()); set { model.Parameters["COMMAND_RS485_231"].Write(value); raiseEvent("COMMAND_RS485_231"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_231 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_231"); } }
        /// <summary>
        /// The RS485 register address uses the same 0 to 65535 check. A stored 65536 throws
        /// OverflowException in the getter.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_231 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_231"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_231"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_231"); } }
        public float COMMAND_RS485_ADDR_231 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_231"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_231"].Write(value); raiseEvent("COMMAND_RS485_ADDR_231"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_231 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_231"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_231"].Write(value); raiseEvent("COMMAND_WRITE_MODE_231"); } }
        /// <summary>
        /// A stored 4294967296 or a negative number makes Convert.ToUInt32 throw, so the getter
        /// returns only in-range ids.
        /// </summary>
        public uint COMMAND_SLOT_ID_231 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_231"].Read()); set { model.Parameters["COMMAND_SLOT_ID_231"].Write(value); raiseEvent("COMMAND_SLOT_ID_231"); } }
        public int COMMAND_WRITE_TMO_231 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_231"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_231"].Write(value); raiseEvent("COMMAND_WRITE_TMO_231"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_231 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_231"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_231"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_231"); } }
        /// <summary>
        /// The command enum for slot 231 is built from a byte-sized number, like its siblings.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_231 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_231"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_231 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_231"); } }
        public float COMMAND_FREE1_231 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_231"].Read()); set { model.Parameters["COMMAND_FREE1_231"].Write(value); raiseEvent("COMMAND_FREE1_231"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_231 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_231"); } }
        /// <summary>
        /// Closes slot 231 with the 16-bit origin id.
        /// </summary>
        public int COMMAND_ID_ORIG_231 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_231"].Read()); set { model.Parameters["COMMAND_ID_ORIG_231"].Write(value); raiseEvent("COMMAND_ID_ORIG_231"); } }

        /// <summary>
        /// Slot 232 follows the same order and conversions as the slots before it, with keys ending
        /// in _232.
        /// </summary>
        public string COMMAND_NOME_232 { get => Convert.ToString(model.Parameters["COMMAND_NOME_232"].Read()); set { model.Parameters["COMMAND_NOME_232"].Write(value); raiseEvent("COMMAND_NOME_232"); } }
        public float COMMAND_RS485_DEVICE_ID_232 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_232"); } }
        public float COMMAND_RS485_RESOURCE_ID_232 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_232"); } }
        /// <summary>
        /// Read through the byte cast, so the Modbus request type for slot 232 comes from a number
        /// in 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_232 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_232"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_232"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_232"); } }
        public int COMMAND_TCP_REG_ADDR_232 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_232"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_232"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_232"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_232 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_232"].Read()); set { model.Parameters["COMMAND_RS485_232"].Write(value); raiseEvent("COMMAND_RS485_232"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_232 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_232"); } }
        public int COMMAND_RS485_REG_ADDR_232 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_232"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_232"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_232"); } }
        /// <summary>
        /// The char-to-float conversion means a stored 1 reads as 1f, and fractional stored values
        /// are not accepted by Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_232 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_232"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_232"].Write(value); raiseEvent("COMMAND_RS485_ADDR_232"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_232 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_232"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_232"].Write(value); raiseEvent("COMMAND_WRITE_MODE_232"); } }
        public uint COMMAND_SLOT_ID_232 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_232"].Read()); set { model.Parameters["COMMAND_SLOT_ID_232"].Write(value); raiseEvent("COMMAND_SLOT_ID_232"); } }
        /// <summary>
        /// The write timeout for slot 232 uses the ToUInt16 path, so the getter returns values from
        /// 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_232 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_232"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_232"].Write(value); raiseEvent("COMMAND_WRITE_TMO_232"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_232 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_232"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_232"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_232"); } }
        /// <summary>
        /// The last property here. Its setter writes the AGENT_MASTER_COMMAND value and then raises
        /// the event named by the same key, as every setter in these slots does.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_232 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_232"); } }
    }
}
