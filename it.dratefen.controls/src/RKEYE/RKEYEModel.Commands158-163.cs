/*
 * Exposes numbered command parameters of the model as typed properties, each a thin pass-through
 * to the model.Parameters entry whose key equals the property's own name. A get calls Read on that
 * entry and converts the returned object to the property's type. A set calls Write with the new
 * value, then raiseEvent with the same key string. Nothing is cached here, so every get goes back
 * to the parameter store. Sets 159 through 162 each repeat the same eighteen fields in the same
 * order, and the numeric suffix selects the set; the code opens with the last two fields of set
 * 158 and stops after the TCP register address of set 163.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel:AModel
    {
        //#158
        public int COMMAND_AGENT_MASTER_MAP_ADDR_158 { get { return         Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_158"); } }
        /// <summary>
        /// Convert.ToUInt16 takes the object from Read directly, so a stored number from 0 to 65535
        /// comes back widened to int. A number outside that range, such as 70000 or -1, makes
        /// Convert throw OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_ID_ORIG_158 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_158"].Read());} set { model.Parameters["COMMAND_ID_ORIG_158"].Write(value); raiseEvent("COMMAND_ID_ORIG_158"); } }
        /// <summary>
        /// Each key string appears twice per property, once for the lookup and once for the
        /// notification, and matches the property name. When adding or renaming a field, change all
        /// three together, or the get and set will address another parameter or announce a name
        /// other than the one written. Convert.ToString returns the text form of the read object,
        /// and a null read comes back as an empty string.
        /// </summary>
        public string COMMAND_NOME_159 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_159"].Read());} set { model.Parameters["COMMAND_NOME_159"].Write(value); raiseEvent("COMMAND_NOME_159"); } }
        /// <summary>
        /// Float fields read through Convert.ToChar, and the char result widens implicitly to
        /// float, so the value is the character's numeric code. A stored byte 17 becomes char
        /// U+0011 and then 17.0f, so the getter's result is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_159 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Read());} set { model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_159"); } }
        /// <summary>
        /// The setter hands Write the float exactly as received, with no conversion to char on the
        /// way in; only the getter goes through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_159 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Read());} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_159"); } }
        /// <summary>
        /// Enum getters first unbox the read object with (byte). In C# this succeeds only when Read
        /// returns a boxed byte; any other boxed type throws InvalidCastException, and null throws
        /// NullReferenceException, before ConvertToEnum runs. The byte is then widened to ushort,
        /// so ConvertToEnum receives only 0..255; a stored 3 arrives as (ushort)3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_159 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_159"].Read());} set { model.Parameters["COMMAND_TCP_MB_TYPE_159"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_159"); } }
        /// <summary>
        /// Write runs before raiseEvent, so a handler that reads this property back in response to
        /// the event sees the value just written. If Write throws, no event is raised.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_159 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_159"].Read());} set { model.Parameters["COMMAND_TCP_REG_ADDR_159"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_159"); } }
        /// <summary>
        /// Because of the byte unbox, this getter can yield only enum values built from a number
        /// between 0 and 255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_159 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_159"].Read());} set { model.Parameters["COMMAND_RS485_159"].Write(value); raiseEvent("COMMAND_RS485_159"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_159 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Read());} set { model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_159"); } }
        /// <summary>
        /// The RS485 register address takes the same ushort path as the TCP register address above
        /// it, so neither getter returns a negative int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_159 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_159"].Read());} set { model.Parameters["COMMAND_RS485_REG_ADDR_159"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_159"); } }
        public float COMMAND_RS485_ADDR_159 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_159"].Read());} set { model.Parameters["COMMAND_RS485_ADDR_159"].Write(value); raiseEvent("COMMAND_RS485_ADDR_159"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_159 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_159"].Read());} set { model.Parameters["COMMAND_WRITE_MODE_159"].Write(value); raiseEvent("COMMAND_WRITE_MODE_159"); } }
        /// <summary>
        /// SLOT_ID is the only unsigned 32-bit field in each set. Convert.ToUInt32 covers
        /// 0..4294967295 and throws OverflowException for a negative or larger number, such as -1,
        /// instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_159 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_159"].Read());} set { model.Parameters["COMMAND_SLOT_ID_159"].Write(value); raiseEvent("COMMAND_SLOT_ID_159"); } }
        /// <summary>
        /// The write timeout goes through Convert.ToUInt16 like the address fields, so it can be
        /// read back only in the range 0..65535, in whatever unit the store keeps. A larger stored
        /// number makes the getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_159 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_159"].Read());} set { model.Parameters["COMMAND_WRITE_TMO_159"].Write(value); raiseEvent("COMMAND_WRITE_TMO_159"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_159 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_159"].Read());} set { model.Parameters["COMMAND_ENDIAN_SWAP_159"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_159"); } }
        /// <summary>
        /// The event name carries the set suffix, so a listener that reacts to one command slot
        /// must match the full key, including the number, not just the field name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_159 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_159"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_159 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_159"); } }
        public float COMMAND_FREE1_159 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_159"].Read());} set { model.Parameters["COMMAND_FREE1_159"].Write(value); raiseEvent("COMMAND_FREE1_159"); } }
        /// <summary>
        /// Set 159 ends with the same two ushort fields that open the code for set 158. The map
        /// address and ID_ORIG share the 0..65535 read range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_159 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_159"); } }
        public int COMMAND_ID_ORIG_159 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_159"].Read());} set { model.Parameters["COMMAND_ID_ORIG_159"].Write(value); raiseEvent("COMMAND_ID_ORIG_159"); } }
        /// <summary>
        /// Set 160 begins here with the same layout as 159; only the suffix differs. To build a new
        /// set from a copy, the suffix must change in the property name and in both key strings on
        /// every line.
        /// </summary>
        public string COMMAND_NOME_160 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_160"].Read());} set { model.Parameters["COMMAND_NOME_160"].Write(value); raiseEvent("COMMAND_NOME_160"); } }
        public float COMMAND_RS485_DEVICE_ID_160 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Read());} set { model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_160"); } }
        public float COMMAND_RS485_RESOURCE_ID_160 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Read());} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_160"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_160 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_160"].Read());} set { model.Parameters["COMMAND_TCP_MB_TYPE_160"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_160"); } }
        public int COMMAND_TCP_REG_ADDR_160 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_160"].Read());} set { model.Parameters["COMMAND_TCP_REG_ADDR_160"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_160"); } }
        /// <summary>
        /// A null read here throws at the byte unbox, whereas Convert-based getters map a null read
        /// to zero: 0 for the ushort and uint fields, and U+0000, hence 0.0f, for the char-to-float
        /// fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_160 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_160"].Read());} set { model.Parameters["COMMAND_RS485_160"].Write(value); raiseEvent("COMMAND_RS485_160"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_160 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Read());} set { model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_160"); } }
        public int COMMAND_RS485_REG_ADDR_160 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_160"].Read());} set { model.Parameters["COMMAND_RS485_REG_ADDR_160"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_160"); } }
        public float COMMAND_RS485_ADDR_160 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_160"].Read());} set { model.Parameters["COMMAND_RS485_ADDR_160"].Write(value); raiseEvent("COMMAND_RS485_ADDR_160"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_160 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_160"].Read());} set { model.Parameters["COMMAND_WRITE_MODE_160"].Write(value); raiseEvent("COMMAND_WRITE_MODE_160"); } }
        /// <summary>
        /// Like every SLOT_ID, this reads as uint rather than being widened to int, so callers get
        /// the full unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_160 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_160"].Read());} set { model.Parameters["COMMAND_SLOT_ID_160"].Write(value); raiseEvent("COMMAND_SLOT_ID_160"); } }
        public int COMMAND_WRITE_TMO_160 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_160"].Read());} set { model.Parameters["COMMAND_WRITE_TMO_160"].Write(value); raiseEvent("COMMAND_WRITE_TMO_160"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_160 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_160"].Read());} set { model.Parameters["COMMAND_ENDIAN_SWAP_160"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_160"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_160 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_160"); } }
        /// <summary>
        /// If Read returns a string, Convert.ToChar needs exactly one character. "7" reads as the
        /// code of '7', 55.0f, not 7.0f, and an empty or longer string throws FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_160 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_160"); } }
        public float COMMAND_FREE1_160 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_160"].Read());} set { model.Parameters["COMMAND_FREE1_160"].Write(value); raiseEvent("COMMAND_FREE1_160"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_160 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_160"); } }
        public int COMMAND_ID_ORIG_160 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_160"].Read());} set { model.Parameters["COMMAND_ID_ORIG_160"].Write(value); raiseEvent("COMMAND_ID_ORIG_160"); } }
        public string COMMAND_NOME_161 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_161"].Read());} set { model.Parameters["COMMAND_NOME_161"].Write(value); raiseEvent("COMMAND_NOME_161"); } }
        public float COMMAND_RS485_DEVICE_ID_161 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Read());} set { model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_161"); } }
        public float COMMAND_RS485_RESOURCE_ID_161 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Read());} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_161"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_161 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_161"].Read());} set { model.Parameters["COMMAND_TCP_MB_TYPE_161"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_161"); } }
        /// <summary>
        /// This line declares two properties, the TCP register address and the RS485 connection of
        /// set 161. Line-based edits or searches will treat them as one line.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_161 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_161"].Read());} set { model.Parameters["COMMAND_TCP_REG_ADDR_161"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_161"); } }        public TARGET_CONNECTED_TO COMMAND_RS485_161 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_161"].Read());} set { model.Parameters["COMMAND_RS485_161"].Write(value); raiseEvent("COMMAND_RS485_161"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_161 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Read());} set { model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_161"); } }
        /// <summary>
        /// When Read returns a string, Convert.ToUInt16 parses it, so "12" reads as 12, while text
        /// that is not a number throws FormatException and "70000" throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_161 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_161"].Read());} set { model.Parameters["COMMAND_RS485_REG_ADDR_161"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_161"); } }
        public float COMMAND_RS485_ADDR_161 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_161"].Read());} set { model.Parameters["COMMAND_RS485_ADDR_161"].Write(value); raiseEvent("COMMAND_RS485_ADDR_161"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_161 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_161"].Read());} set { model.Parameters["COMMAND_WRITE_MODE_161"].Write(value); raiseEvent("COMMAND_WRITE_MODE_161"); } }
        public uint COMMAND_SLOT_ID_161 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_161"].Read());} set { model.Parameters["COMMAND_SLOT_ID_161"].Write(value); raiseEvent("COMMAND_SLOT_ID_161"); } }
        public int COMMAND_WRITE_TMO_161 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_161"].Read());} set { model.Parameters["COMMAND_WRITE_TMO_161"].Write(value); raiseEvent("COMMAND_WRITE_TMO_161"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_161 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_161"].Read());} set { model.Parameters["COMMAND_ENDIAN_SWAP_161"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_161"); } }
        /// <summary>
        /// The command code reads through the byte unbox like the other enum fields, so only a
        /// stored byte turns into an AGENT_MASTER_COMMAND here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_161 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_161"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_161 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_161"); } }
        public float COMMAND_FREE1_161 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_161"].Read());} set { model.Parameters["COMMAND_FREE1_161"].Write(value); raiseEvent("COMMAND_FREE1_161"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_161 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_161"); } }
        public int COMMAND_ID_ORIG_161 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_161"].Read());} set { model.Parameters["COMMAND_ID_ORIG_161"].Write(value); raiseEvent("COMMAND_ID_ORIG_161"); } }
        /// <summary>
        /// Set 162 starts here with the same eighteen-field order. The string name is the only
        /// field in each set with no numeric range on reading.
        /// </summary>
        public string COMMAND_NOME_162 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_162"].Read());} set { model.Parameters["COMMAND_NOME_162"].Write(value); raiseEvent("COMMAND_NOME_162"); } }
        public float COMMAND_RS485_DEVICE_ID_162 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Read());} set { model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_162"); } }
        public float COMMAND_RS485_RESOURCE_ID_162 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Read());} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_162"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_162 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_162"].Read());} set { model.Parameters["COMMAND_TCP_MB_TYPE_162"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_162"); } }
        public int COMMAND_TCP_REG_ADDR_162 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_162"].Read());} set { model.Parameters["COMMAND_TCP_REG_ADDR_162"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_162"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_162 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_162"].Read());} set { model.Parameters["COMMAND_RS485_162"].Write(value); raiseEvent("COMMAND_RS485_162"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_162 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Read());} set { model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_162"); } }
        public int COMMAND_RS485_REG_ADDR_162 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_162"].Read());} set { model.Parameters["COMMAND_RS485_REG_ADDR_162"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_162"); } }
        public float COMMAND_RS485_ADDR_162 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_162"].Read());} set { model.Parameters["COMMAND_RS485_ADDR_162"].Write(value); raiseEvent("COMMAND_RS485_ADDR_162"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_162 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_162"].Read());} set { model.Parameters["COMMAND_WRITE_MODE_162"].Write(value); raiseEvent("COMMAND_WRITE_MODE_162"); } }
        /// <summary>
        /// The uint slot id of set 162 is parsed and range-checked the same way as in the other
        /// sets: 0 up to 4294967295, anything else throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_162 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_162"].Read());} set { model.Parameters["COMMAND_SLOT_ID_162"].Write(value); raiseEvent("COMMAND_SLOT_ID_162"); } }
        public int COMMAND_WRITE_TMO_162 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_162"].Read());} set { model.Parameters["COMMAND_WRITE_TMO_162"].Write(value); raiseEvent("COMMAND_WRITE_TMO_162"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_162 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_162"].Read());} set { model.Parameters["COMMAND_ENDIAN_SWAP_162"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_162"); } }
        /// <summary>
        /// The setter passes the enum value to Write unchanged and notifies under the full key, so
        /// a listener can tell this slot's command apart from the same field in sets 159 to 161.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_162 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_162"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_162 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_162"); } }
        public float COMMAND_FREE1_162 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_162"].Read());} set { model.Parameters["COMMAND_FREE1_162"].Write(value); raiseEvent("COMMAND_FREE1_162"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_162 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Read());} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_162"); } }
        public int COMMAND_ID_ORIG_162 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_162"].Read());} set { model.Parameters["COMMAND_ID_ORIG_162"].Write(value); raiseEvent("COMMAND_ID_ORIG_162"); } }
        /// <summary>
        /// Set 163 starts here and follows the same key and type pattern, with suffix 163.
        /// </summary>
        public string COMMAND_NOME_163 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_163"].Read());} set { model.Parameters["COMMAND_NOME_163"].Write(value); raiseEvent("COMMAND_NOME_163"); } }
        public float COMMAND_RS485_DEVICE_ID_163 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Read());} set { model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_163"); } }
        public float COMMAND_RS485_RESOURCE_ID_163 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Read());} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_163"); } }
        /// <summary>
        /// The TCP request type of set 163 is read through the byte unbox and ConvertToEnum like
        /// the other request-type fields, so its readable values come from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_163 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_163"].Read());} set { model.Parameters["COMMAND_TCP_MB_TYPE_163"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_163"); } }
        /// <summary>
        /// The last field shown is the TCP register address of set 163. It is read as ushort
        /// widened to int, and its setter writes and then notifies under
        /// "COMMAND_TCP_REG_ADDR_163".
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_163 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_163"].Read());} set { model.Parameters["COMMAND_TCP_REG_ADDR_163"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_163"); } }
    }
}
