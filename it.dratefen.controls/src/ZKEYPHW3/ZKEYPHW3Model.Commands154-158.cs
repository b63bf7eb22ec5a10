/*
 * Exposes numbered device command settings as typed properties over the shared model.Parameters
 * store that the class gets from its base model. Each getter looks up a string key equal to the
 * property name, calls Read() on that entry and converts the boxed result to the property's type.
 * Most types go through a System.Convert call; enums go through an unboxing byte cast and then
 * model.ConvertToEnum. Each setter hands the new value to Write() on the same entry and then calls
 * raiseEvent with that same key, so listeners receive the property name as the change identifier.
 * The properties hold no state of their own, so every get goes back to the parameter store.
 */
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : it.dratefen.modules.AModel
    {
        #region Comando
        /// <summary>
        /// Convert.ToChar turns the stored value into a char, which C# widens implicitly to float,
        /// so the property reports a numeric code: a stored byte 12 reads back as 12.0.
        /// Convert.ToChar accepts integers from 0 to 65535 and single-character strings. A stored
        /// float, double or decimal, an integer outside that range, or a longer string makes the
        /// getter throw instead of returning.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_154 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_154"); } }
        /// <summary>
        /// The setter does no conversion of its own: the float is given to Write as it is, and the
        /// event is raised with the same key afterwards.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_154 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_154"); } }
        /// <summary>
        /// Here (byte) is an unboxing cast, so Read() must return a boxed byte exactly; a boxed int
        /// or ushort holding the same number throws InvalidCastException. The byte is then widened
        /// to UInt16 before it reaches ConvertToEnum, so that method only ever sees 0 to 255. For
        /// example, a stored byte 3 arrives as (UInt16)3, and its result is cast back to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_154 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_154"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_154"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_154"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the read to 0..65535 and throws OverflowException for values
        /// outside that range, such as -1 or 70000. The resulting ushort widens to int, so this
        /// getter never returns a negative number even though the property type allows one.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_154 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_154"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_154"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_154"); } }
        /// <summary>
        /// The setter writes the enum value itself, not the byte the getter unboxes. raiseEvent
        /// runs only after Write returns, so an exception thrown by Write leaves listeners
        /// unnotified.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_154 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_154"].Read()); } set { model.Parameters["COMMAND_RS485_154"].Write(value); raiseEvent("COMMAND_RS485_154"); } }
        /// <summary>
        /// The data-type selector is stored as one byte; a boxed byte 4 reaches ConvertToEnum as
        /// (UInt16)4 and comes back as a TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_154 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_154"); } }
        /// <summary>
        /// Uses the same 0..65535 conversion as the TCP register address: a stored 40001 reads back
        /// as 40001, while a stored 65536 throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_154 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_154"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_154"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_154"); } }
        /// <summary>
        /// Like the device and resource identifiers, this address is read as a char code widened to
        /// float. When the getter succeeds, it is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_154 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_154"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_154"].Write(value); raiseEvent("COMMAND_RS485_ADDR_154"); } }
        /// <summary>
        /// Write mode uses the same byte-unbox path as the other enum members. A stored value of
        /// any wider integer type would make this getter throw InvalidCastException.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_154 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_154"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_154"].Write(value); raiseEvent("COMMAND_WRITE_MODE_154"); } }
        /// <summary>
        /// Convert.ToUInt32 gives the slot identifier the full unsigned 32-bit range, 0 to
        /// 4294967295. The int members here are capped at 65535 by ToUInt16 instead.
        /// </summary>
        public uint COMMAND_SLOT_ID_154 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_154"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_154"].Write(value); raiseEvent("COMMAND_SLOT_ID_154"); } }
        /// <summary>
        /// The stored timeout must lie in 0..65535 for this getter to return; for example, 30000
        /// reads back as 30000.
        /// </summary>
        public int COMMAND_WRITE_TMO_154 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_154"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_154"].Write(value); raiseEvent("COMMAND_WRITE_TMO_154"); } }
        /// <summary>
        /// Endian swap follows the byte-unbox path, so its stored form must be a single byte from 0
        /// to 255, whatever the underlying type of ENDIAN_SWAP is.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_154 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_154"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_154"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_154"); } }
        /// <summary>
        /// The command selector is read as one byte and mapped through ConvertToEnum before the
        /// cast to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_154 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_154"); } }
        /// <summary>
        /// This number goes through Convert.ToChar: a stored 247 reads back as 247.0 and a stored
        /// 300 as 300.0, since both lie within char range.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_154 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_154"); } }
        /// <summary>
        /// Read the same way as the other float members, with the same 0..65535 limit and the same
        /// exceptions for non-integer stored types.
        /// </summary>
        public float COMMAND_FREE1_154 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_154"].Read()); } set { model.Parameters["COMMAND_FREE1_154"].Write(value); raiseEvent("COMMAND_FREE1_154"); } }
        /// <summary>
        /// The map address uses the ushort path, so the getter returns a value from 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_154 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_154"); } }
        /// <summary>
        /// Read through ToUInt16 like the other int members. Convert also parses numeric strings,
        /// so a stored "12" would read back as 12, while a non-numeric string throws
        /// FormatException.
        /// </summary>
        public int COMMAND_ID_ORIG_154 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_154"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_154"].Write(value); raiseEvent("COMMAND_ID_ORIG_154"); } }
        #endregion
        #region Comando
        /// <summary>
        /// Convert.ToString turns any stored type into text, formatting numbers with the current
        /// culture. This is the only conversion here that has no range or type limit of its own.
        /// </summary>
        public string COMMAND_NOME_155 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_155"].Read()); } set { model.Parameters["COMMAND_NOME_155"].Write(value); raiseEvent("COMMAND_NOME_155"); } }
        /// <summary>
        /// From here each group repeats the same key pattern with a different numeric suffix. The
        /// key in the getter, in the setter and in the raiseEvent call must all carry the same
        /// number. Otherwise the property would read one command's entry while writing or
        /// announcing another.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_155 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_155"); } }
        public float COMMAND_RS485_RESOURCE_ID_155 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_155"); } }
        /// <summary>
        /// The conversion is identical to COMMAND_TCP_MB_TYPE_154, but against the key with suffix
        /// 155. Each group's properties touch only entries whose key ends in that group's number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_155 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_155"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_155"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_155"); } }
        public int COMMAND_TCP_REG_ADDR_155 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_155"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_155"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_155"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_155 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_155"].Read()); } set { model.Parameters["COMMAND_RS485_155"].Write(value); raiseEvent("COMMAND_RS485_155"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_155 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_155"); } }
        public int COMMAND_RS485_REG_ADDR_155 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_155"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_155"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_155"); } }
        public float COMMAND_RS485_ADDR_155 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_155"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_155"].Write(value); raiseEvent("COMMAND_RS485_ADDR_155"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_155 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_155"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_155"].Write(value); raiseEvent("COMMAND_WRITE_MODE_155"); } }
        /// <summary>
        /// The slot identifier is again read through ToUInt32. A stored 100000 reads back intact
        /// here, whereas the same value in a ToUInt16 member would throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_155 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_155"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_155"].Write(value); raiseEvent("COMMAND_SLOT_ID_155"); } }
        public int COMMAND_WRITE_TMO_155 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_155"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_155"].Write(value); raiseEvent("COMMAND_WRITE_TMO_155"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_155 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_155"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_155"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_155"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_155 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_155"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_155 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_155"); } }
        public float COMMAND_FREE1_155 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_155"].Read()); } set { model.Parameters["COMMAND_FREE1_155"].Write(value); raiseEvent("COMMAND_FREE1_155"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_155 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_155"); } }
        /// <summary>
        /// Ends the 155 group with the same ushort-range read used by every int member.
        /// </summary>
        public int COMMAND_ID_ORIG_155 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_155"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_155"].Write(value); raiseEvent("COMMAND_ID_ORIG_155"); } }
        #endregion
        #region Comando
        /// <summary>
        /// Group 156 starts with its name string. Like the other names, it passes through
        /// Convert.ToString, so a stored number 7 would come back as "7".
        /// </summary>
        public string COMMAND_NOME_156 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_156"].Read()); } set { model.Parameters["COMMAND_NOME_156"].Write(value); raiseEvent("COMMAND_NOME_156"); } }
        public float COMMAND_RS485_DEVICE_ID_156 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_156"); } }
        public float COMMAND_RS485_RESOURCE_ID_156 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_156"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_156 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_156"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_156"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_156"); } }
        public int COMMAND_TCP_REG_ADDR_156 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_156"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_156"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_156"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_156 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_156"].Read()); } set { model.Parameters["COMMAND_RS485_156"].Write(value); raiseEvent("COMMAND_RS485_156"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_156 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_156"); } }
        /// <summary>
        /// The register address stays within 0..65535 on read; the setter accepts any int and hands
        /// it to Write unchanged.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_156 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_156"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_156"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_156"); } }
        public float COMMAND_RS485_ADDR_156 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_156"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_156"].Write(value); raiseEvent("COMMAND_RS485_ADDR_156"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_156 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_156"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_156"].Write(value); raiseEvent("COMMAND_WRITE_MODE_156"); } }
        public uint COMMAND_SLOT_ID_156 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_156"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_156"].Write(value); raiseEvent("COMMAND_SLOT_ID_156"); } }
        public int COMMAND_WRITE_TMO_156 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_156"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_156"].Write(value); raiseEvent("COMMAND_WRITE_TMO_156"); } }
        /// <summary>
        /// A stored byte 1 reaches ConvertToEnum as (UInt16)1. The cast to ENDIAN_SWAP is applied
        /// to ConvertToEnum's result, not to the raw byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_156 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_156"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_156"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_156"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_156 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_156"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_156 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_156"); } }
        public float COMMAND_FREE1_156 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_156"].Read()); } set { model.Parameters["COMMAND_FREE1_156"].Write(value); raiseEvent("COMMAND_FREE1_156"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_156 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_156"); } }
        public int COMMAND_ID_ORIG_156 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_156"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_156"].Write(value); raiseEvent("COMMAND_ID_ORIG_156"); } }
        #endregion
        #region Comando
        /// <summary>
        /// Group 157 follows the same layout. Each setter's raiseEvent argument matches the
        /// property name exactly, so a handler comparing the name against nameof(COMMAND_NOME_157)
        /// will match.
        /// </summary>
        public string COMMAND_NOME_157 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_157"].Read()); } set { model.Parameters["COMMAND_NOME_157"].Write(value); raiseEvent("COMMAND_NOME_157"); } }
        public float COMMAND_RS485_DEVICE_ID_157 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_157"); } }
        public float COMMAND_RS485_RESOURCE_ID_157 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_157"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_157 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_157"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_157"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_157"); } }
        public int COMMAND_TCP_REG_ADDR_157 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_157"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_157"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_157"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_157 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_157"].Read()); } set { model.Parameters["COMMAND_RS485_157"].Write(value); raiseEvent("COMMAND_RS485_157"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_157 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_157"); } }
        public int COMMAND_RS485_REG_ADDR_157 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_157"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_157"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_157"); } }
        /// <summary>
        /// A stored char such as 'A' also reads back, as 65.0, because Convert.ToChar returns the
        /// char itself and widening it to float keeps its code.
        /// </summary>
        public float COMMAND_RS485_ADDR_157 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_157"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_157"].Write(value); raiseEvent("COMMAND_RS485_ADDR_157"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_157 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_157"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_157"].Write(value); raiseEvent("COMMAND_WRITE_MODE_157"); } }
        /// <summary>
        /// The unsigned 32-bit read means this getter never throws on large positive integers, only
        /// on negatives or on values above 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_157 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_157"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_157"].Write(value); raiseEvent("COMMAND_SLOT_ID_157"); } }
        public int COMMAND_WRITE_TMO_157 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_157"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_157"].Write(value); raiseEvent("COMMAND_WRITE_TMO_157"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_157 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_157"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_157"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_157"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_157 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_157"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_157 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_157"); } }
        public float COMMAND_FREE1_157 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_157"].Read()); } set { model.Parameters["COMMAND_FREE1_157"].Write(value); raiseEvent("COMMAND_FREE1_157"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_157 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_157"); } }
        /// <summary>
        /// The original-id value is read through ToUInt16, so its range is 0..65535 like every
        /// other int member.
        /// </summary>
        public int COMMAND_ID_ORIG_157 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_157"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_157"].Write(value); raiseEvent("COMMAND_ID_ORIG_157"); } }
        #endregion
        #region Comando
        /// <summary>
        /// Group 158 uses the same keys and conversions as the earlier groups, with suffix 158 on
        /// every key.
        /// </summary>
        public string COMMAND_NOME_158 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_158"].Read()); } set { model.Parameters["COMMAND_NOME_158"].Write(value); raiseEvent("COMMAND_NOME_158"); } }
        public float COMMAND_RS485_DEVICE_ID_158 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_158"); } }
        public float COMMAND_RS485_RESOURCE_ID_158 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_158"); } }
        /// <summary>
        /// The request type for group 158 still requires a boxed byte from Read(); the widened
        /// UInt16 value is what ConvertToEnum receives.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_158 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_158"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_158"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_158"); } }
        public int COMMAND_TCP_REG_ADDR_158 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_158"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_158"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_158"); } }
        /// <summary>
        /// The connection target is stored as a byte and returned as TARGET_CONNECTED_TO. Setting
        /// it writes the enum value and then raises the event keyed COMMAND_RS485_158.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_158 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_158"].Read()); } set { model.Parameters["COMMAND_RS485_158"].Write(value); raiseEvent("COMMAND_RS485_158"); } }
        /// <summary>
        /// The data type is read by the same byte-unbox and ConvertToEnum path as
        /// COMMAND_RS485_DATA_TYPE_154, so a stored byte 4 maps the same way in every group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_158 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_158"); } }
        #endregion
    }
}
