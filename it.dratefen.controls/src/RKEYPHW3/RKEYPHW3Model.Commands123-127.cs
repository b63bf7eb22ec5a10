/*
 * Exposes the settings of the commands numbered 123 to 127 as typed properties of the partial
 * RKEYPHW3Model, and every property is backed by the model.Parameters entry whose key equals the
 * property name. A getter reads the stored value and converts it by field kind. Text goes through
 * Convert.ToString, 16-bit fields through Convert.ToUInt16 widened to int, and slot ids through
 * Convert.ToUInt32. Single-character fields go through Convert.ToChar widened to float, and
 * enumerations go through a byte cast into model.ConvertToEnum. A setter writes the caller's value
 * to the same entry and then calls raiseEvent with that key. The properties hold no state of their
 * own, so every read goes back to the parameter store.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Properties

		
        /// <summary>
        /// Convert.ToUInt16 throws OverflowException when the stored number is negative or above
        /// 65535, so the int this getter returns always lies in 0–65535. For example, a stored
        /// 40001 reads back as 40001, while a stored 70000 throws instead of wrapping round.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_123
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_123"].Read()); }
            // This setter does no range check, so an int outside 0–65535 goes to Write as passed.
            // If the store keeps such a value, the next read of this property throws from
            // Convert.ToUInt16.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_123"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_123"); }
        }
        /// <summary>
        /// The getter turns the stored number into a UTF-16 char, which C# widens implicitly to
        /// float, so the result is a whole number from 0 to 65535. A stored 7 reads back as 7.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_123
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_123"].Read()); }
            // raiseEvent is called only after Write has returned, so the notification follows the
            // store update. The event key is the same string as the indexer key, and that string
            // equals the property name.
            set { model.Parameters["COMMAND_RS485_ADDR_123"].Write(value); raiseEvent("COMMAND_RS485_ADDR_123"); }
        }
        /// <summary>
        /// The raw value is cast to byte and then widened to ushort before model.ConvertToEnum sees
        /// it, so the number handed to the enum conversion always lies in 0–255.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_123
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_123"].Read()); }
            // The setter passes the enum value itself to Write, not its number, so any turning of
            // the enum into a stored number happens inside Write.
            set { model.Parameters["COMMAND_WRITE_MODE_123"].Write(value); raiseEvent("COMMAND_WRITE_MODE_123"); }
        }
        /// <summary>
        /// A slot id keeps the full unsigned 32-bit range, 0 to 4294967295, with no narrowing. A
        /// negative stored number makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_123
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_123"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_123"].Write(value); raiseEvent("COMMAND_SLOT_ID_123"); }
        }
        /// <summary>
        /// The timeout uses the same 16-bit conversion as the register addresses even though it is
        /// typed int. A stored 1500 reads as 1500, while 65536 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_123
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_123"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_123"].Write(value); raiseEvent("COMMAND_WRITE_TMO_123"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_123
        {
            // The getter only narrows the raw value; model.ConvertToEnum decides which ENDIAN_SWAP
            // member a number maps to. A stored 2, for example, becomes (byte)2, then (ushort)2,
            // and then goes into ConvertToEnum<ENDIAN_SWAP>.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_123"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_123"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_123"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_123
        {
            // This enum reads through the same byte-then-ushort path, so a stored 3 reaches
            // ConvertToEnum<AGENT_MASTER_COMMAND> as (ushort)3.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_123"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_123
        {
            // The value goes through Convert.ToChar, so a stored 247 returns 247.0f. If the stored
            // value is a string, it must be exactly one character long, otherwise Convert.ToChar
            // throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_123"); }
        }
        public float COMMAND_FREE1_123
        {
            // A negative stored number makes Convert.ToChar throw OverflowException, so this float
            // is never below zero and never has a fractional part.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_123"].Read()); }
            set { model.Parameters["COMMAND_FREE1_123"].Write(value); raiseEvent("COMMAND_FREE1_123"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_123
        {
            // A map address of 512 reads back as 512. Because the value passes through ushort,
            // anything this getter returns fits in 16 bits.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_123"); }
        }
        public int COMMAND_ID_ORIG_123
        {
            // Each read queries model.Parameters again and nothing is cached in the property, so
            // every call reflects whatever the store holds at that moment.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_123"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_123"].Write(value); raiseEvent("COMMAND_ID_ORIG_123"); }
        }
        /// <summary>
        /// The suffix-124 fields begin here and run from the name through ID_ORIG. Their order and
        /// conversions match the suffix-123 fields above, with only the numeric suffix changed.
        /// </summary>
        public string COMMAND_NOME_124
        {
            // Convert.ToString returns an empty string when the stored value is null. A stored
            // number is formatted with the current culture.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_124"].Read()); }
            // The string is written exactly as given, so null is passed straight to Write.
            set { model.Parameters["COMMAND_NOME_124"].Write(value); raiseEvent("COMMAND_NOME_124"); }
        }
        public float COMMAND_RS485_DEVICE_ID_124
        {
            // The device id uses the char-to-float path, so a stored 1 reads back as 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_124"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_124
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_124"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_124
        {
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives the stored number after narrowing
            // to 0–255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_124"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_124"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_124"); }
        }
        public int COMMAND_TCP_REG_ADDR_124
        {
            // The TCP register address is read as an unsigned 16-bit value, so 0 and 65535 are the
            // lowest and highest results.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_124"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_124"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_124"); }
        }
        /// <summary>
        /// Despite its name, this property is an enumeration of type TARGET_CONNECTED_TO, not an
        /// address, and it reads through the same byte-cast enum path as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_124
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_124"].Read()); }
            set { model.Parameters["COMMAND_RS485_124"].Write(value); raiseEvent("COMMAND_RS485_124"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_124
        {
            // The register data type is narrowed to a byte before the enum conversion, so only the
            // low range 0–255 is ever mapped.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_124"); }
        }
        public int COMMAND_RS485_REG_ADDR_124
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_124"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_124"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_124"); }
        }
        public float COMMAND_RS485_ADDR_124
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_124"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_124"].Write(value); raiseEvent("COMMAND_RS485_ADDR_124"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_124
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_124"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_124"].Write(value); raiseEvent("COMMAND_WRITE_MODE_124"); }
        }
        public uint COMMAND_SLOT_ID_124
        {
            // The slot id setter writes the uint unchanged, so the full 32-bit value reaches the
            // store.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_124"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_124"].Write(value); raiseEvent("COMMAND_SLOT_ID_124"); }
        }
        public int COMMAND_WRITE_TMO_124
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_124"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_124"].Write(value); raiseEvent("COMMAND_WRITE_TMO_124"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_124
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_124"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_124"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_124"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_124
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_124"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_124
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_124"); }
        }
        public float COMMAND_FREE1_124
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_124"].Read()); }
            set { model.Parameters["COMMAND_FREE1_124"].Write(value); raiseEvent("COMMAND_FREE1_124"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_124
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_124"); }
        }
        public int COMMAND_ID_ORIG_124
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_124"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_124"].Write(value); raiseEvent("COMMAND_ID_ORIG_124"); }
        }
        /// <summary>
        /// The suffix-125 fields start here. Adding a new suffix needs four matching edits in each
        /// block: the property name, the getter key, the setter key and the raiseEvent key.
        /// </summary>
        public string COMMAND_NOME_125
        {
            // A stored name of "PUMP" reads back as "PUMP" unchanged, because Convert.ToString of
            // a string returns that same string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_125"].Read()); }
            set { model.Parameters["COMMAND_NOME_125"].Write(value); raiseEvent("COMMAND_NOME_125"); }
        }
        public float COMMAND_RS485_DEVICE_ID_125
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_125"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_125
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_125"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_125
        {
            // The value goes to ConvertToEnum only after the byte cast, so the enum mapping sees a
            // number no larger than 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_125"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_125"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_125"); }
        }
        public int COMMAND_TCP_REG_ADDR_125
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_125"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_125"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_125"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_125
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_125"].Read()); }
            set { model.Parameters["COMMAND_RS485_125"].Write(value); raiseEvent("COMMAND_RS485_125"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_125
        {
            // Reading the data type for command 125 goes back to the store each time, so a change
            // written elsewhere shows on the next read.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_125"); }
        }
        public int COMMAND_RS485_REG_ADDR_125
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_125"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_125"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_125"); }
        }
        public float COMMAND_RS485_ADDR_125
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_125"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_125"].Write(value); raiseEvent("COMMAND_RS485_ADDR_125"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_125
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_125"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_125"].Write(value); raiseEvent("COMMAND_WRITE_MODE_125"); }
        }
        public uint COMMAND_SLOT_ID_125
        {
            // A stored 4000000000 is valid here because it fits uint, but it would throw in any of
            // the 16-bit getters.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_125"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_125"].Write(value); raiseEvent("COMMAND_SLOT_ID_125"); }
        }
        public int COMMAND_WRITE_TMO_125
        {
            // The timeout for command 125 overflows on any stored value above 65535, for example
            // 65536.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_125"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_125"].Write(value); raiseEvent("COMMAND_WRITE_TMO_125"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_125
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_125"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_125"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_125"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_125
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_125"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_125
        {
            // A stored 0 reads as 0.0f through the char conversion, since char 0 widens to float
            // zero.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_125"); }
        }
        public float COMMAND_FREE1_125
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_125"].Read()); }
            set { model.Parameters["COMMAND_FREE1_125"].Write(value); raiseEvent("COMMAND_FREE1_125"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_125
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_125"); }
        }
        public int COMMAND_ID_ORIG_125
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_125"].Read()); }
            // The getter and setter keys must stay identical; if they differ, the setter fills one
            // entry while the getter reads another.
            set { model.Parameters["COMMAND_ID_ORIG_125"].Write(value); raiseEvent("COMMAND_ID_ORIG_125"); }
        }
        /// <summary>
        /// The suffix-126 fields begin here with the command name.
        /// </summary>
        public string COMMAND_NOME_126
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_126"].Read()); }
            set { model.Parameters["COMMAND_NOME_126"].Write(value); raiseEvent("COMMAND_NOME_126"); }
        }
        public float COMMAND_RS485_DEVICE_ID_126
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_126"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_126
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_126"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_126
        {
            // The Modbus request type for command 126 narrows the raw value to a byte before
            // mapping it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_126"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_126"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_126"); }
        }
        public int COMMAND_TCP_REG_ADDR_126
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_126"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_126"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_126"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_126
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_126"].Read()); }
            set { model.Parameters["COMMAND_RS485_126"].Write(value); raiseEvent("COMMAND_RS485_126"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_126
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_126"); }
        }
        public int COMMAND_RS485_REG_ADDR_126
        {
            // A register address of 30001 passes through ushort unchanged and returns 30001.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_126"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_126"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_126"); }
        }
        public float COMMAND_RS485_ADDR_126
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_126"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_126"].Write(value); raiseEvent("COMMAND_RS485_ADDR_126"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_126
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_126"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_126"].Write(value); raiseEvent("COMMAND_WRITE_MODE_126"); }
        }
        public uint COMMAND_SLOT_ID_126
        {
            // The slot id for command 126 keeps the full 32-bit range and is not widened to a
            // larger type.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_126"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_126"].Write(value); raiseEvent("COMMAND_SLOT_ID_126"); }
        }
        public int COMMAND_WRITE_TMO_126
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_126"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_126"].Write(value); raiseEvent("COMMAND_WRITE_TMO_126"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_126
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_126"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_126"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_126"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_126
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_126"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_126
        {
            // The number for command 126 reads as a float built from a char, so a stored 10 gives
            // 10.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_126"); }
        }
        public float COMMAND_FREE1_126
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_126"].Read()); }
            set { model.Parameters["COMMAND_FREE1_126"].Write(value); raiseEvent("COMMAND_FREE1_126"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_126
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_126"); }
        }
        public int COMMAND_ID_ORIG_126
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_126"].Read()); }
            // The setter writes first and notifies second, so raiseEvent fires after Write
            // returns, as with every property here.
            set { model.Parameters["COMMAND_ID_ORIG_126"].Write(value); raiseEvent("COMMAND_ID_ORIG_126"); }
        }
        /// <summary>
        /// The suffix-127 fields start here and follow the same order and conversions as the other
        /// suffixes.
        /// </summary>
        public string COMMAND_NOME_127
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_127"].Read()); }
            set { model.Parameters["COMMAND_NOME_127"].Write(value); raiseEvent("COMMAND_NOME_127"); }
        }
        public float COMMAND_RS485_DEVICE_ID_127
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_127"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_127
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_127"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_127
        {
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives a ushort in 0–255 for command
            // 127.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_127"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_127"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_127"); }
        }
        public int COMMAND_TCP_REG_ADDR_127
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_127"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_127"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_127"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_127
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_127"].Read()); }
            set { model.Parameters["COMMAND_RS485_127"].Write(value); raiseEvent("COMMAND_RS485_127"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_127
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_127"); }
        }
        public int COMMAND_RS485_REG_ADDR_127
        {
            // A negative register address in the store makes this getter throw OverflowException
            // instead of returning a negative int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_127"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_127"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_127"); }
        }
        public float COMMAND_RS485_ADDR_127
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_127"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_127"].Write(value); raiseEvent("COMMAND_RS485_ADDR_127"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_127
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_127"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_127"].Write(value); raiseEvent("COMMAND_WRITE_MODE_127"); }
        }
        public uint COMMAND_SLOT_ID_127
        {
            // The slot id for command 127 is read with Convert.ToUInt32, so a stored 42 returns
            // 42u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_127"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_127"].Write(value); raiseEvent("COMMAND_SLOT_ID_127"); }
        }
        public int COMMAND_WRITE_TMO_127
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_127"].Read()); }
            // The timeout is written as the int given, and the getter accepts only 0–65535 when
            // reading it back.
            set { model.Parameters["COMMAND_WRITE_TMO_127"].Write(value); raiseEvent("COMMAND_WRITE_TMO_127"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_127
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_127"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_127"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_127"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_127
        {
            // The agent master command for 127 reads through the byte-then-ushort enum path, so a
            // stored 1 reaches ConvertToEnum as (ushort)1.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Read()); }
            // The enum value is written first, then raiseEvent fires with the key
            // "COMMAND_AGENT_MASTER_COMMAND_127".
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_127"); }
        }
        #endregion
    }
}
