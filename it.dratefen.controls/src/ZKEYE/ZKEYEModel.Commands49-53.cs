/*
 * Exposes the command entries numbered 49 to 53 as typed properties over the shared
 * model.Parameters store. Each key is a name string that ends in the entry number. Every getter
 * fetches the stored object with Parameters[key].Read() and converts it. Enums go through an
 * unboxing byte cast and then model.ConvertToEnum, numbers go through Convert.ToUInt16, ToUInt32
 * or ToChar, and names go through Convert.ToString. Every setter hands its value unchanged to
 * Parameters[key].Write and then calls raiseEvent with that same key. The properties keep no state
 * of their own, so every read goes back to the store and the properties can be set in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The (byte) cast is an unboxing cast, so Read() must return a boxed byte exactly. A boxed
        /// int holding the same number throws InvalidCastException before ConvertToEnum is reached.
        /// The setter passes the enum value itself to Write, not a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_49 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_49"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_49"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_49"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the result to 0..65535, which is then widened to int. A stored
        /// 40001 reads as 40001, while -1 or 70000 throws OverflowException. The setter accepts any
        /// int and writes it without a range check.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_49 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_49"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_49"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_49"); } }
        /// <summary>
        /// The generic argument of ConvertToEnum, not the stored byte, decides which enum type
        /// comes back. Each enum property pairs its key with its own type argument.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_49 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_49"].Read()); } set { model.Parameters["COMMAND_RS485_49"].Write(value); raiseEvent("COMMAND_RS485_49"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_49 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_49"); } }
        public int COMMAND_RS485_REG_ADDR_49 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_49"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_49"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_49"); } }
        /// <summary>
        /// The float is built from a char. Convert.ToChar turns a stored 17 into U+0011, which
        /// widens implicitly to 17f, and a one-character string "A" becomes 'A' and so 65f.
        /// Integral inputs outside 0..65535 throw OverflowException, and a boxed float or double
        /// throws InvalidCastException. The getter can therefore only return whole numbers from 0
        /// to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_49 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_49"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_49"].Write(value); raiseEvent("COMMAND_RS485_ADDR_49"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_49 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_49"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_49"].Write(value); raiseEvent("COMMAND_WRITE_MODE_49"); } }
        /// <summary>
        /// SLOT_ID is the only numeric property in each entry read with Convert.ToUInt32. It spans
        /// 0..4294967295 and keeps its unsigned type, while the ushort-backed properties are
        /// widened to int.
        /// </summary>
        public uint COMMAND_SLOT_ID_49 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_49"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_49"].Write(value); raiseEvent("COMMAND_SLOT_ID_49"); } }
        /// <summary>
        /// A stored 300 reads back as 300. A stored string such as "300" is parsed by
        /// Convert.ToUInt16 using the current culture, and a null from Read() becomes 0 rather than
        /// throwing.
        /// </summary>
        public int COMMAND_WRITE_TMO_49 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_49"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_49"].Write(value); raiseEvent("COMMAND_WRITE_TMO_49"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_49 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_49"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_49"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_49"); } }
        /// <summary>
        /// Write runs before raiseEvent, so if Write throws, no event is raised for this key.
        /// raiseEvent receives the same literal that indexes Parameters, which ties the event name
        /// to the property's key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_49 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_49"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_49 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_49"); } }
        /// <summary>
        /// A null from Read() yields 0f here, because Convert.ToChar(object) maps null to '\0'
        /// before the widening to float.
        /// </summary>
        public float COMMAND_FREE1_49 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_49"].Read()); } set { model.Parameters["COMMAND_FREE1_49"].Write(value); raiseEvent("COMMAND_FREE1_49"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_49 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_49"); } }
        /// <summary>
        /// This is the last property of entry 49. From COMMAND_NOME_50 on, entry 50 repeats the
        /// same sequence of properties, changing only the numeric suffix in every key.
        /// </summary>
        public int COMMAND_ID_ORIG_49 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_49"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_49"].Write(value); raiseEvent("COMMAND_ID_ORIG_49"); } }
        /// <summary>
        /// Convert.ToString returns the stored object's text in the current culture, so a stored
        /// number comes back as its digits. A null from Read() gives an empty string, not null.
        /// </summary>
        public string COMMAND_NOME_50 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_50"].Read()); } set { model.Parameters["COMMAND_NOME_50"].Write(value); raiseEvent("COMMAND_NOME_50"); } }
        /// <summary>
        /// A stored byte 200 reads as 200f. The setter forwards the float as given, with no check
        /// that it is whole or lies within the char range the getter produces.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_50 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_50"); } }
        public float COMMAND_RS485_RESOURCE_ID_50 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_50"); } }
        /// <summary>
        /// Each property holds its key three times: in the getter, in the setter's Write and in
        /// raiseEvent. Renumbering an entry means changing all three literals together, or the
        /// property would read one key and write or announce another.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_50 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_50"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_50"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_50"); } }
        public int COMMAND_TCP_REG_ADDR_50 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_50"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_50"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_50"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_50 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_50"].Read()); } set { model.Parameters["COMMAND_RS485_50"].Write(value); raiseEvent("COMMAND_RS485_50"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_50 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_50"); } }
        public int COMMAND_RS485_REG_ADDR_50 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_50"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_50"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_50"); } }
        /// <summary>
        /// Only the numeric code of the stored value survives the conversion. A stored char 'B' and
        /// a stored integer 66 both read as 66f.
        /// </summary>
        public float COMMAND_RS485_ADDR_50 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_50"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_50"].Write(value); raiseEvent("COMMAND_RS485_ADDR_50"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_50 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_50"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_50"].Write(value); raiseEvent("COMMAND_WRITE_MODE_50"); } }
        /// <summary>
        /// A stored 3000000000 fits in uint and is returned unchanged. A negative stored integer
        /// throws OverflowException, and a null gives 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_50 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_50"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_50"].Write(value); raiseEvent("COMMAND_SLOT_ID_50"); } }
        public int COMMAND_WRITE_TMO_50 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_50"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_50"].Write(value); raiseEvent("COMMAND_WRITE_TMO_50"); } }
        /// <summary>
        /// Nothing is cached. Setting COMMAND_ENDIAN_SWAP_50 and then reading it calls Write and
        /// later Read on the store, so the value returned is whatever the store holds at that
        /// moment.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_50 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_50"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_50"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_50"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_50 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_50"); } }
        /// <summary>
        /// This shares the char-to-float path. A stored value of 65536 or more, or a negative one,
        /// makes the getter throw OverflowException instead of returning a number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_50 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_50"); } }
        public float COMMAND_FREE1_50 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_50"].Read()); } set { model.Parameters["COMMAND_FREE1_50"].Write(value); raiseEvent("COMMAND_FREE1_50"); } }
        /// <summary>
        /// MAP_ADDR has the same ushort range as the register-address properties. A stored 65535
        /// reads as 65535, and 65536 is rejected with OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_50 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_50"); } }
        /// <summary>
        /// This closes entry 50, which holds 18 properties from COMMAND_NOME_50 to here.
        /// </summary>
        public int COMMAND_ID_ORIG_50 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_50"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_50"].Write(value); raiseEvent("COMMAND_ID_ORIG_50"); } }
        /// <summary>
        /// Entry 51 starts here with the same 18-property layout as entry 50, ending at
        /// COMMAND_ID_ORIG_51.
        /// </summary>
        public string COMMAND_NOME_51 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_51"].Read()); } set { model.Parameters["COMMAND_NOME_51"].Write(value); raiseEvent("COMMAND_NOME_51"); } }
        public float COMMAND_RS485_DEVICE_ID_51 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_51"); } }
        public float COMMAND_RS485_RESOURCE_ID_51 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_51"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_51 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_51"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_51"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_51"); } }
        /// <summary>
        /// The TCP register address and the RS485 register address of one entry are separate keys,
        /// so setting one leaves the other's stored value as it was.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_51 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_51"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_51"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_51"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_51 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_51"].Read()); } set { model.Parameters["COMMAND_RS485_51"].Write(value); raiseEvent("COMMAND_RS485_51"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_51 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_51"); } }
        public int COMMAND_RS485_REG_ADDR_51 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_51"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_51"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_51"); } }
        /// <summary>
        /// The setter raises the event only for COMMAND_RS485_ADDR_51. Related keys of the same
        /// entry get no event unless their own setters are called.
        /// </summary>
        public float COMMAND_RS485_ADDR_51 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_51"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_51"].Write(value); raiseEvent("COMMAND_RS485_ADDR_51"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_51 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_51"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_51"].Write(value); raiseEvent("COMMAND_WRITE_MODE_51"); } }
        /// <summary>
        /// The setter takes a uint, so negative values cannot be passed in, and the getter's
        /// ToUInt32 covers the full uint range.
        /// </summary>
        public uint COMMAND_SLOT_ID_51 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_51"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_51"].Write(value); raiseEvent("COMMAND_SLOT_ID_51"); } }
        /// <summary>
        /// The timeout is read through the ushort path. A stored 0 reads as 0 and needs no special
        /// case in the getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_51 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_51"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_51"].Write(value); raiseEvent("COMMAND_WRITE_TMO_51"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_51 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_51"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_51"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_51"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_51 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_51"); } }
        /// <summary>
        /// A one-character string in the store converts through its single character, for example
        /// "1" becomes '1' and so 49f. Longer or empty strings make Convert.ToChar throw
        /// FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_51 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_51"); } }
        public float COMMAND_FREE1_51 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_51"].Read()); } set { model.Parameters["COMMAND_FREE1_51"].Write(value); raiseEvent("COMMAND_FREE1_51"); } }
        /// <summary>
        /// The getter returns int even though the value cannot be negative, because the ushort
        /// result of ToUInt16 widens implicitly.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_51 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_51"); } }
        /// <summary>
        /// This closes entry 51, the last complete entry before entry 52 begins.
        /// </summary>
        public int COMMAND_ID_ORIG_51 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_51"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_51"].Write(value); raiseEvent("COMMAND_ID_ORIG_51"); } }
        /// <summary>
        /// Entry 52 begins here and repeats entry 51 property for property under keys ending in
        /// _52.
        /// </summary>
        public string COMMAND_NOME_52 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_52"].Read()); } set { model.Parameters["COMMAND_NOME_52"].Write(value); raiseEvent("COMMAND_NOME_52"); } }
        public float COMMAND_RS485_DEVICE_ID_52 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_52"); } }
        public float COMMAND_RS485_RESOURCE_ID_52 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_52"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_52 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_52"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_52"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_52"); } }
        /// <summary>
        /// A stored "  12  " is parsed by UInt16.Parse through Convert.ToUInt16, which accepts the
        /// surrounding spaces and returns 12.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_52 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_52"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_52"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_52"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_52 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_52"].Read()); } set { model.Parameters["COMMAND_RS485_52"].Write(value); raiseEvent("COMMAND_RS485_52"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_52 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_52"); } }
        public int COMMAND_RS485_REG_ADDR_52 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_52"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_52"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_52"); } }
        /// <summary>
        /// The read is widened from char to float without rounding, since every value from 0 to
        /// 65535 is exact in a float.
        /// </summary>
        public float COMMAND_RS485_ADDR_52 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_52"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_52"].Write(value); raiseEvent("COMMAND_RS485_ADDR_52"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_52 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_52"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_52"].Write(value); raiseEvent("COMMAND_WRITE_MODE_52"); } }
        /// <summary>
        /// Values above 4294967295 stored as a larger integer type throw OverflowException in
        /// ToUInt32 rather than wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_52 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_52"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_52"].Write(value); raiseEvent("COMMAND_SLOT_ID_52"); } }
        public int COMMAND_WRITE_TMO_52 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_52"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_52"].Write(value); raiseEvent("COMMAND_WRITE_TMO_52"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_52 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_52"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_52"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_52"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_52 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_52"); } }
        /// <summary>
        /// The setter writes whatever float it receives. Only the getter's char conversion limits
        /// what comes back, so a fractional value cannot be read back through this property.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_52 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_52"); } }
        public float COMMAND_FREE1_52 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_52"].Read()); } set { model.Parameters["COMMAND_FREE1_52"].Write(value); raiseEvent("COMMAND_FREE1_52"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_52 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_52"); } }
        /// <summary>
        /// This is the last property of entry 52. Entry 53 follows with the same ordering of keys.
        /// </summary>
        public int COMMAND_ID_ORIG_52 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_52"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_52"].Write(value); raiseEvent("COMMAND_ID_ORIG_52"); } }
        /// <summary>
        /// Entry 53 starts with its name string. A stored non-string value, such as a number, is
        /// still returned, as its text form.
        /// </summary>
        public string COMMAND_NOME_53 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_53"].Read()); } set { model.Parameters["COMMAND_NOME_53"].Write(value); raiseEvent("COMMAND_NOME_53"); } }
        public float COMMAND_RS485_DEVICE_ID_53 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_53"); } }
        public float COMMAND_RS485_RESOURCE_ID_53 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_53"); } }
        /// <summary>
        /// As with the other enum getters, a store that returns anything other than a boxed byte
        /// for this key throws at the cast, before ConvertToEnum sees the value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_53 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_53"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_53"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_53"); } }
        public int COMMAND_TCP_REG_ADDR_53 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_53"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_53"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_53"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_53 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_53"].Read()); } set { model.Parameters["COMMAND_RS485_53"].Write(value); raiseEvent("COMMAND_RS485_53"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_53 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_53"); } }
        /// <summary>
        /// A stored ushort 1024 passes through Convert.ToUInt16 unchanged and widens to the int
        /// 1024.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_53 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_53"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_53"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_53"); } }
        public float COMMAND_RS485_ADDR_53 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_53"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_53"].Write(value); raiseEvent("COMMAND_RS485_ADDR_53"); } }
        /// <summary>
        /// The write mode is set through the same Write-then-raiseEvent order as every other
        /// setter, so its event fires only after the store has accepted the value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_53 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_53"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_53"].Write(value); raiseEvent("COMMAND_WRITE_MODE_53"); } }
    }
}
