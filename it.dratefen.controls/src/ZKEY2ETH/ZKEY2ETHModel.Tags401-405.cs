/*
 * Exposes the per-tag settings of entries 401 to 405 of ZKEY2ETHModel as typed properties over one
 * shared parameter store, model.Parameters, and each property uses its own name as the key.
 * Getters call Read on that entry and turn the returned object into the declared type. They do
 * this either through Convert or through model.ConvertToEnum after narrowing to a byte. Setters
 * call Write with the new value and then raiseEvent with the same key, so a renamed property must
 * keep its key strings and event name in step. The properties keep no state of their own, and
 * every access goes to the store.
 */
using System;
using System.Runtime.Remoting;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        // -- enum tag... (here inside for enum :)
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_401 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_401"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_401"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_401"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the read to 0..65535 before widening to int. A stored 1200 comes
        /// back as 1200, a stored string "1200" is parsed to 1200, and null gives 0. A stored 70000
        /// or -1 throws OverflowException instead of being truncated.
        /// </summary>
        public int TAG_RS485_REG_ADDR_401 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_401"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_401"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_401"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_ADDR_401 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_401"].Read()); } set { model.Parameters["TAG_RS485_ADDR_401"].Write(value); raiseEvent("TAG_RS485_ADDR_401"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_401 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_401"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_401"].Write(value); raiseEvent("COMMAND_WRITE_MODE_401"); } }
        /// <summary>
        /// The uint getter goes through Convert.ToUInt32, so reads cover 0..4294967295 and a
        /// negative stored number throws OverflowException. A stored double is rounded to the
        /// nearest integer with ties going to even, so 7.5 reads as 8 and 6.5 reads as 6.
        /// </summary>
        public uint COMMAND_SLOT_ID_401 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_401"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_401"].Write(value); raiseEvent("COMMAND_SLOT_ID_401"); } }
        /// <summary>
        /// The setter order matters: Write runs first and raiseEvent runs only after it returns. If
        /// Write throws, no change notification goes out for COMMAND_WRITE_TMO_401.
        /// </summary>
        public int COMMAND_WRITE_TMO_401 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_401"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_401"].Write(value); raiseEvent("COMMAND_WRITE_TMO_401"); } }
        // -- enum tag... (here inside for enum :)
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_401 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_401"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_401"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_401"); } }
        // -- enum tag... (here inside for enum :)
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_401 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_401"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_AGENT_MASTER_MB_NR_401 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_401"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_FREE1_401 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_401"].Read()); } set { model.Parameters["COMMAND_FREE1_401"].Write(value); raiseEvent("COMMAND_FREE1_401"); } }
        /// <summary>
        /// The setter passes the int through unchanged, so nothing here stops a value like 65536 or
        /// -5 from reaching Write. The range is checked only on the next read, by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_401 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_401"); } }
        /// <summary>
        /// The key string appears three times in this property: once in the getter lookup, once in
        /// the setter lookup and once as the event name. Copying this line for another tag means
        /// changing all three, or reads, writes and notifications will point at different entries.
        /// </summary>
        public int TAG_ID_ORIG_401 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_401"].Read()); } set { model.Parameters["TAG_ID_ORIG_401"].Write(value); raiseEvent("TAG_ID_ORIG_401"); } }
        // -- stringa... here direct
        public string TAG_NOME_402 { get { return Convert.ToString(model.Parameters["TAG_NOME_402"].Read()); } set { model.Parameters["TAG_NOME_402"].Write(value); raiseEvent("TAG_NOME_402"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_DEVICE_ID_402 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_402"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_402"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_402"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_RESOURCE_ID_402 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_402"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_402"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_402"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_402 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_402"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_402"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_402"); } }
        /// <summary>
        /// Convert.ToUInt16 rounds a stored floating value instead of truncating it. A stored 40.6
        /// reads as 41 and 40.5 reads as 40, because ties go to the even neighbour.
        /// </summary>
        public int TAG_TCP_REG_ADDR_402 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_402"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_402"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_402"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_CONNECTED_TO TAG_RS485_402 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_402"].Read()); } set { model.Parameters["TAG_RS485_402"].Write(value); raiseEvent("TAG_RS485_402"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_402 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_402"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_402"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_402"); } }
        /// <summary>
        /// This uses the same read and write path as TAG_RS485_REG_ADDR_401 but is bound to the
        /// _402 key, so the two entries are independent. Writing one raises an event only for its
        /// own name.
        /// </summary>
        public int TAG_RS485_REG_ADDR_402 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_402"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_402"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_402"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_ADDR_402 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_402"].Read()); } set { model.Parameters["TAG_RS485_ADDR_402"].Write(value); raiseEvent("TAG_RS485_ADDR_402"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_402 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_402"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_402"].Write(value); raiseEvent("COMMAND_WRITE_MODE_402"); } }
        /// <summary>
        /// The setter hands Write a uint. On read, Convert.ToUInt32 accepts any integral value in
        /// range: a stored ushort 300 or long 300 both read as 300u, while a long 5000000000 throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_402 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_402"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_402"].Write(value); raiseEvent("COMMAND_SLOT_ID_402"); } }
        /// <summary>
        /// If the store holds a non-numeric string such as "abc", Convert.ToUInt16 throws
        /// FormatException on read instead of returning a default.
        /// </summary>
        public int COMMAND_WRITE_TMO_402 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_402"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_402"].Write(value); raiseEvent("COMMAND_WRITE_TMO_402"); } }
        // -- enum tag... (here inside for enum :)
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_402 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_402"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_402"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_402"); } }
        // -- enum tag... (here inside for enum :)
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_402 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_402"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_AGENT_MASTER_MB_NR_402 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_402"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_FREE1_402 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_402"].Read()); } set { model.Parameters["COMMAND_FREE1_402"].Write(value); raiseEvent("COMMAND_FREE1_402"); } }
        /// <summary>
        /// The ushort result is widened to int, which keeps its value. A stored 50000 reads as
        /// 50000, not as the negative number a signed 16-bit reading would give.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_402 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_402"); } }
        /// <summary>
        /// Convert.ToUInt16 also accepts a stored bool, which reads as 1 for true and 0 for false.
        /// </summary>
        public int TAG_ID_ORIG_402 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_402"].Read()); } set { model.Parameters["TAG_ID_ORIG_402"].Write(value); raiseEvent("TAG_ID_ORIG_402"); } }
        // -- stringa... here direct
        public string TAG_NOME_403 { get { return Convert.ToString(model.Parameters["TAG_NOME_403"].Read()); } set { model.Parameters["TAG_NOME_403"].Write(value); raiseEvent("TAG_NOME_403"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_DEVICE_ID_403 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_403"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_403"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_403"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_RESOURCE_ID_403 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_403"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_403"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_403"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_403 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_403"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_403"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_403"); } }
        /// <summary>
        /// Each get does a fresh Read, so two reads in a row can differ if the store changes
        /// between them. Keep the value in a local when a calculation needs one consistent value.
        /// </summary>
        public int TAG_TCP_REG_ADDR_403 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_403"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_403"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_403"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_CONNECTED_TO TAG_RS485_403 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_403"].Read()); } set { model.Parameters["TAG_RS485_403"].Write(value); raiseEvent("TAG_RS485_403"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_403 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_403"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_403"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_403"); } }
        /// <summary>
        /// Setting the same value twice still calls Write and raiseEvent twice, because nothing
        /// compares the new value with the current one before writing.
        /// </summary>
        public int TAG_RS485_REG_ADDR_403 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_403"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_403"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_403"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_ADDR_403 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_403"].Read()); } set { model.Parameters["TAG_RS485_ADDR_403"].Write(value); raiseEvent("TAG_RS485_ADDR_403"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_403 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_403"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_403"].Write(value); raiseEvent("COMMAND_WRITE_MODE_403"); } }
        /// <summary>
        /// Convert.ToUInt32 turns a stored char into its character code, so a stored 'A' reads as
        /// 65u.
        /// </summary>
        public uint COMMAND_SLOT_ID_403 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_403"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_403"].Write(value); raiseEvent("COMMAND_SLOT_ID_403"); } }
        /// <summary>
        /// A stored string is parsed through Convert.ToUInt16(object) with the current culture and
        /// integer number style. Surrounding spaces are allowed, so " 250 " reads as 250, while
        /// "250.0" throws FormatException.
        /// </summary>
        public int COMMAND_WRITE_TMO_403 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_403"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_403"].Write(value); raiseEvent("COMMAND_WRITE_TMO_403"); } }
        // -- enum tag... (here inside for enum :)
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_403 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_403"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_403"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_403"); } }
        // -- enum tag... (here inside for enum :)
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_403 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_403"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_AGENT_MASTER_MB_NR_403 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_403"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_FREE1_403 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_403"].Read()); } set { model.Parameters["COMMAND_FREE1_403"].Write(value); raiseEvent("COMMAND_FREE1_403"); } }
        /// <summary>
        /// The integer number style allows a leading sign when parsing a stored string. As a result
        /// "-0" parses to 0, but "-1" throws OverflowException rather than FormatException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_403 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_403"); } }
        /// <summary>
        /// The getter has no try/catch, so a conversion failure on this key passes straight to
        /// whoever reads TAG_ID_ORIG_403.
        /// </summary>
        public int TAG_ID_ORIG_403 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_403"].Read()); } set { model.Parameters["TAG_ID_ORIG_403"].Write(value); raiseEvent("TAG_ID_ORIG_403"); } }
        // -- stringa... here direct
        public string TAG_NOME_404 { get { return Convert.ToString(model.Parameters["TAG_NOME_404"].Read()); } set { model.Parameters["TAG_NOME_404"].Write(value); raiseEvent("TAG_NOME_404"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_DEVICE_ID_404 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_404"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_404"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_404"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_RESOURCE_ID_404 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_404"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_404"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_404"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_404 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_404"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_404"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_404"); } }
        /// <summary>
        /// The upper bound is inclusive: a stored 65535 reads as 65535, and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_404 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_404"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_404"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_404"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_CONNECTED_TO TAG_RS485_404 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_404"].Read()); } set { model.Parameters["TAG_RS485_404"].Write(value); raiseEvent("TAG_RS485_404"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_404 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_404"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_404"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_404"); } }
        /// <summary>
        /// A stored decimal is rounded the same way as a double. A stored 99.5m reads as 100 and
        /// 98.5m reads as 98, because ties go to the even value.
        /// </summary>
        public int TAG_RS485_REG_ADDR_404 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_404"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_404"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_404"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_ADDR_404 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_404"].Read()); } set { model.Parameters["TAG_RS485_ADDR_404"].Write(value); raiseEvent("TAG_RS485_ADDR_404"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_404 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_404"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_404"].Write(value); raiseEvent("COMMAND_WRITE_MODE_404"); } }
        /// <summary>
        /// A null value in the store reads as 0u here, so callers of COMMAND_SLOT_ID_404 cannot
        /// tell a null entry value from an explicit 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_404 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_404"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_404"].Write(value); raiseEvent("COMMAND_SLOT_ID_404"); } }
        /// <summary>
        /// A stored negative double that rounds to 0, such as -0.4, reads as 0 instead of throwing,
        /// because the range check allows values down to -0.5 before rounding.
        /// </summary>
        public int COMMAND_WRITE_TMO_404 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_404"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_404"].Write(value); raiseEvent("COMMAND_WRITE_TMO_404"); } }
        // -- enum tag... (here inside for enum :)
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_404 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_404"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_404"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_404"); } }
        // -- enum tag... (here inside for enum :)
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_404 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_404"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_AGENT_MASTER_MB_NR_404 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_404"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_FREE1_404 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_404"].Read()); } set { model.Parameters["COMMAND_FREE1_404"].Write(value); raiseEvent("COMMAND_FREE1_404"); } }
        /// <summary>
        /// At the top of the range, a stored 65535.4 rounds down to 65535 and reads normally, while
        /// 65535.5 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_404 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_404"); } }
        /// <summary>
        /// The getter keeps no copy of the last value set, so reading it right after an assignment
        /// returns whatever Read yields for TAG_ID_ORIG_404 at that moment.
        /// </summary>
        public int TAG_ID_ORIG_404 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_404"].Read()); } set { model.Parameters["TAG_ID_ORIG_404"].Write(value); raiseEvent("TAG_ID_ORIG_404"); } }
        // -- stringa... here direct
        public string TAG_NOME_405 { get { return Convert.ToString(model.Parameters["TAG_NOME_405"].Read()); } set { model.Parameters["TAG_NOME_405"].Write(value); raiseEvent("TAG_NOME_405"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_DEVICE_ID_405 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_405"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_405"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_405"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_RESOURCE_ID_405 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_405"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_405"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_405"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_405 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_405"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_405"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_405"); } }
        /// <summary>
        /// Stored byte, short and int values within range all read back as the same number. A
        /// stored sbyte -3 throws OverflowException, like any other negative value.
        /// </summary>
        public int TAG_TCP_REG_ADDR_405 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_405"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_405"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_405"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_CONNECTED_TO TAG_RS485_405 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_405"].Read()); } set { model.Parameters["TAG_RS485_405"].Write(value); raiseEvent("TAG_RS485_405"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_405 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_405"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_405"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_405"); } }
        /// <summary>
        /// A stored DateTime, or any object that does not implement IConvertible, makes
        /// Convert.ToUInt16 throw InvalidCastException on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_405 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_405"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_405"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_405"); } }
        // -- float tag... (here inside as return directly :)
        public float TAG_RS485_ADDR_405 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_405"].Read()); } set { model.Parameters["TAG_RS485_ADDR_405"].Write(value); raiseEvent("TAG_RS485_ADDR_405"); } }
        // -- enum tag... (here inside for enum :)
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_405 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_405"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_405"].Write(value); raiseEvent("COMMAND_WRITE_MODE_405"); } }
        /// <summary>
        /// The uint range is wider than the ushort range of the int-typed tags. A stored 70000
        /// reads here as 70000u, while the same number under an int tag such as
        /// COMMAND_WRITE_TMO_405 throws on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_405 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_405"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_405"].Write(value); raiseEvent("COMMAND_SLOT_ID_405"); } }
        /// <summary>
        /// Assigning this property always writes the int and then raises the event. Writing to
        /// model.Parameters directly is the only path in this file that skips raiseEvent.
        /// </summary>
        public int COMMAND_WRITE_TMO_405 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_405"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_405"].Write(value); raiseEvent("COMMAND_WRITE_TMO_405"); } }
        // -- enum tag... (here inside for enum :)
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_405 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_405"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_405"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_405"); } }
        // -- enum tag... (here inside for enum :)
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_405 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_405"); } }
        // -- float tag... (here inside as return directly :)
        public float COMMAND_AGENT_MASTER_MB_NR_405 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_405"); } }
    }
}
