/*
 * Exposes the settings of commands 215 to 219 as typed properties on RKEYPHW3Model. Each property
 * is backed by an entry in model.Parameters whose key string is identical to the property name. A
 * getter reads the entry and converts it to the property type: enum fields pass through Byte and
 * UInt16 into model.ConvertToEnum, numeric fields go through Convert.ToUInt16, ToUInt32 or ToChar,
 * and text goes through Convert.ToString. A setter writes the incoming value unchanged to the same
 * entry and then calls raiseEvent with that name. The properties share only the parameter
 * collection, and no property depends on another being set first.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {


        /// <summary>
        /// Enum-typed field. The getter pushes the stored value through Byte before widening it to
        /// UInt16, so ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; only ever receives values from 0 to
        /// 255. The setter passes the enum value itself to Write, not its number.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_215
        {
            // Worked case: a stored byte of 3 becomes (UInt16)3, and ConvertToEnum then maps it to
            // a TARGET_CONNECTED_TO member. The Byte step keeps any wider value from reaching the
            // enum conversion.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_215"].Read()); }
            // raiseEvent runs only after Write returns, so an exception thrown by Write means no
            // notification is sent. The literal key appears three times in each property (getter,
            // Write and raiseEvent), and all three must change together on a rename.
            set { model.Parameters["COMMAND_RS485_215"].Write(value); raiseEvent("COMMAND_RS485_215"); }
        }
        /// <summary>
        /// Same enum pattern as the field above, with TARGET_REGISTER_DATA_TYPE as the target.
        /// Values are again limited to 0 to 255 by the intermediate Byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_215
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_215"); }
        }
        /// <summary>
        /// Declared as Int32, but the getter converts through Convert.ToUInt16. Values read back
        /// therefore lie in 0 to 65535, and Convert throws OverflowException for a stored number
        /// such as -1 or 70000. The setter does no range check and writes the Int32 as given.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_215
        {
            // The UInt16 result widens implicitly to Int32, so 65535 reads back as 65535 and never
            // as -1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_215"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_215"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_215"); }
        }
        /// <summary>
        /// Declared as Single, but read through Convert.ToChar. A stored integer of 65 becomes the
        /// char 'A', and the implicit char-to-Single conversion then yields 65.0. Reads are
        /// therefore always whole numbers from 0 to 65535.
        /// </summary>
        public Single COMMAND_RS485_ADDR_215
        {
            // Convert.ToChar also accepts a one-character string and returns that character's
            // code. It throws OverflowException for negative integers and InvalidCastException for
            // floating-point, decimal or Boolean stored values.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_215"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_215"].Write(value); raiseEvent("COMMAND_RS485_ADDR_215"); }
        }
        /// <summary>
        /// Enum field read as a byte-sized code and mapped by
        /// ConvertToEnum&lt;TARGET_PROFINET_WRITE_MODE&gt;. It has the same 0 to 255 limit as the
        /// other enum-backed settings.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_215
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_215"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_215"].Write(value); raiseEvent("COMMAND_WRITE_MODE_215"); }
        }
        /// <summary>
        /// The only UInt32 field per command. Convert.ToUInt32 covers 0 to 4294967295 and throws
        /// OverflowException on a negative stored number. A fractional stored value is rounded to
        /// the nearest integer with ties going to even, so 2.5 reads as 2 and 3.5 as 4.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_215
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_215"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_215"].Write(value); raiseEvent("COMMAND_SLOT_ID_215"); }
        }
        /// <summary>
        /// Int32 property limited to 0 to 65535 on read by Convert.ToUInt16, the same as the
        /// register-address fields. Writing a larger Int32 is accepted here but makes later reads
        /// throw.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_215
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_215"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_215"].Write(value); raiseEvent("COMMAND_WRITE_TMO_215"); }
        }
        /// <summary>
        /// ENDIAN_SWAP setting decoded from a byte-sized code via ConvertToEnum. The setter stores
        /// the enum value as passed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_215
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_215"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_215"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_215"); }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND code, with reads limited to 0 to 255 by the Byte cast before the
        /// enum conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_215
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_215"); }
        }
        /// <summary>
        /// Char-backed numeric field. A stored value of 10 reads as 10.0 after the char-to-Single
        /// widening.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_215
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_215"); }
        }
        /// <summary>
        /// Uses the same char-to-Single read path as the other Single fields, so it follows the
        /// same input and exception rules.
        /// </summary>
        public Single COMMAND_FREE1_215
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_215"].Read()); }
            set { model.Parameters["COMMAND_FREE1_215"].Write(value); raiseEvent("COMMAND_FREE1_215"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt16, so the Int32 result stays within 0 to 65535.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_215"); }
        }
        /// <summary>
        /// Last field of the 215 group. Like the address fields, it is stored under its own key and
        /// read back through UInt16.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_215
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_215"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_215"].Write(value); raiseEvent("COMMAND_ID_ORIG_215"); }
        }
        /// <summary>
        /// String field. Convert.ToString formats a non-string stored value with the current
        /// culture, so a stored 1.5 may read as "1,5" on a machine whose decimal separator is a
        /// comma.
        /// </summary>
        public String COMMAND_NOME_216
        {
            // The getter returns text converted from the stored object. The setter writes the
            // string unchanged and then raises the event.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_216"].Read()); }
            set { model.Parameters["COMMAND_NOME_216"].Write(value); raiseEvent("COMMAND_NOME_216"); }
        }
        /// <summary>
        /// First char-backed field of command 216. Each _216 property uses the same type and
        /// conversion as its same-named _215 counterpart; only the suffix in the key differs.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_216
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_216"); }
        }
        /// <summary>
        /// Same read rule as the device id: the stored value goes through Convert.ToChar, so 200
        /// reads as 200.0.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_216
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_216"); }
        }
        /// <summary>
        /// Enum read via Byte and UInt16, then ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. A
        /// stored value of 256 or more cannot reach the enum conversion intact.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_216"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_216"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_216"); }
        }
        /// <summary>
        /// Int32 range narrowed to 0 to 65535 by Convert.ToUInt16 on read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_216"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_216"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_216"); }
        }
        /// <summary>
        /// Repeats the connection-target enum for command 216 under the key COMMAND_RS485_216.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_216
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_216"].Read()); }
            set { model.Parameters["COMMAND_RS485_216"].Write(value); raiseEvent("COMMAND_RS485_216"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_216"); }
        }
        /// <summary>
        /// RS485 register address for 216, read through Convert.ToUInt16 with the same 0 to 65535
        /// limit.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_216"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_216"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_216"); }
        }
        public Single COMMAND_RS485_ADDR_216
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_216"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_216"].Write(value); raiseEvent("COMMAND_RS485_ADDR_216"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_216
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_216"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_216"].Write(value); raiseEvent("COMMAND_WRITE_MODE_216"); }
        }
        /// <summary>
        /// UInt32 conversion as for 215. A stored value of 4294967296 or more throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_216
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_216"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_216"].Write(value); raiseEvent("COMMAND_SLOT_ID_216"); }
        }
        public Int32 COMMAND_WRITE_TMO_216
        {
            // The getter bounds the value to 0 to 65535 even though the property type is Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_216"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_216"].Write(value); raiseEvent("COMMAND_WRITE_TMO_216"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_216
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_216"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_216"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_216"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_216
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_216"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_216
        {
            // Same char-to-Single path: a stored 7 reads as 7.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_216"); }
        }
        public Single COMMAND_FREE1_216
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_216"].Read()); }
            set { model.Parameters["COMMAND_FREE1_216"].Write(value); raiseEvent("COMMAND_FREE1_216"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_216"); }
        }
        public Int32 COMMAND_ID_ORIG_216
        {
            // Closes the 216 group. Each setter in the group writes and then notifies under the
            // same literal name.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_216"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_216"].Write(value); raiseEvent("COMMAND_ID_ORIG_216"); }
        }
        /// <summary>
        /// String field of command 217. It has the same culture-dependent formatting of non-string
        /// stored values as the other text fields.
        /// </summary>
        public String COMMAND_NOME_217
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_217"].Read()); }
            set { model.Parameters["COMMAND_NOME_217"].Write(value); raiseEvent("COMMAND_NOME_217"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_217
        {
            // Convert.ToChar turns a stored integer into its UTF-16 code unit, and the property
            // then exposes that code as a Single.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_217"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_217
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_217"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_217
        {
            // Enum setting for 217. The Byte cast keeps inputs to ConvertToEnum in 0 to 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_217"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_217"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_217"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_217
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_217"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_217"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_217"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_217
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_217"].Read()); }
            set { model.Parameters["COMMAND_RS485_217"].Write(value); raiseEvent("COMMAND_RS485_217"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_217
        {
            // Register data type enum for 217, decoded like the other enum fields.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_217"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_217
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_217"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_217"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_217"); }
        }
        public Single COMMAND_RS485_ADDR_217
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_217"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_217"].Write(value); raiseEvent("COMMAND_RS485_ADDR_217"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_217
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_217"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_217"].Write(value); raiseEvent("COMMAND_WRITE_MODE_217"); }
        }
        public UInt32 COMMAND_SLOT_ID_217
        {
            // Convert.ToUInt32 accepts a numeric string as well, so a stored "42" reads as 42.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_217"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_217"].Write(value); raiseEvent("COMMAND_SLOT_ID_217"); }
        }
        public Int32 COMMAND_WRITE_TMO_217
        {
            // Reads are limited to 0 to 65535 by the UInt16 conversion.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_217"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_217"].Write(value); raiseEvent("COMMAND_WRITE_TMO_217"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_217
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_217"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_217"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_217"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_217
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_217"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_217
        {
            // Single property whose value always comes from a char conversion, so it never carries
            // a fraction when read.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_217"); }
        }
        public Single COMMAND_FREE1_217
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_217"].Read()); }
            set { model.Parameters["COMMAND_FREE1_217"].Write(value); raiseEvent("COMMAND_FREE1_217"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_217
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_217"); }
        }
        public Int32 COMMAND_ID_ORIG_217
        {
            // Last field of 217. An out-of-range stored value throws OverflowException from
            // Convert.ToUInt16 rather than wrapping around.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_217"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_217"].Write(value); raiseEvent("COMMAND_ID_ORIG_217"); }
        }
        public String COMMAND_NOME_218
        {
            // Text field of command 218, read through Convert.ToString.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_218"].Read()); }
            set { model.Parameters["COMMAND_NOME_218"].Write(value); raiseEvent("COMMAND_NOME_218"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_218
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_218"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_218
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_218"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_218
        {
            // Enum code for 218. The setter passes the enum itself to Write, and the getter maps
            // the byte back through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_218"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_218"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_218"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_218
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_218"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_218"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_218"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_218
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_218"].Read()); }
            set { model.Parameters["COMMAND_RS485_218"].Write(value); raiseEvent("COMMAND_RS485_218"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_218
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_218"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_218
        {
            // Register address for 218. Writing 70000 succeeds, but a later read throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_218"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_218"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_218"); }
        }
        public Single COMMAND_RS485_ADDR_218
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_218"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_218"].Write(value); raiseEvent("COMMAND_RS485_ADDR_218"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_218
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_218"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_218"].Write(value); raiseEvent("COMMAND_WRITE_MODE_218"); }
        }
        public UInt32 COMMAND_SLOT_ID_218
        {
            // Same UInt32 path as the other slot fields, with rounding to the nearest integer for
            // fractional stored values.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_218"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_218"].Write(value); raiseEvent("COMMAND_SLOT_ID_218"); }
        }
        public Int32 COMMAND_WRITE_TMO_218
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_218"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_218"].Write(value); raiseEvent("COMMAND_WRITE_TMO_218"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_218
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_218"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_218"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_218"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_218
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_218"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_218
        {
            // Char-backed field: a stored 255 reads back as 255.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_218"); }
        }
        public Single COMMAND_FREE1_218
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_218"].Read()); }
            set { model.Parameters["COMMAND_FREE1_218"].Write(value); raiseEvent("COMMAND_FREE1_218"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_218
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_218"); }
        }
        public Int32 COMMAND_ID_ORIG_218
        {
            // Closes the 218 group with the same UInt16 read limit.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_218"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_218"].Write(value); raiseEvent("COMMAND_ID_ORIG_218"); }
        }
        public String COMMAND_NOME_219
        {
            // String field of command 219. The setter raises the event only after Write completes.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_219"].Read()); }
            set { model.Parameters["COMMAND_NOME_219"].Write(value); raiseEvent("COMMAND_NOME_219"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_219
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_219"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_219
        {
            // Read through Convert.ToChar, so a negative stored integer throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_219"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_219
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_219"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_219"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_219"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_219
        {
            // 0 to 65535 read range, the same as the other TCP register addresses.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_219"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_219"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_219"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_219
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_219"].Read()); }
            set { model.Parameters["COMMAND_RS485_219"].Write(value); raiseEvent("COMMAND_RS485_219"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_219
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_219"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_219
        {
            // RS485 register address for 219, converted like those of the earlier commands.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_219"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_219"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_219"); }
        }
        public Single COMMAND_RS485_ADDR_219
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_219"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_219"].Write(value); raiseEvent("COMMAND_RS485_ADDR_219"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_219
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_219"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_219"].Write(value); raiseEvent("COMMAND_WRITE_MODE_219"); }
        }
        public UInt32 COMMAND_SLOT_ID_219
        {
            // UInt32 conversion; a negative stored value throws OverflowException instead of
            // wrapping.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_219"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_219"].Write(value); raiseEvent("COMMAND_SLOT_ID_219"); }
        }
        public Int32 COMMAND_WRITE_TMO_219
        {
            // The last property shown in this group. Like every write-timeout field, it reads as
            // an Int32 bounded to 0 to 65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_219"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_219"].Write(value); raiseEvent("COMMAND_WRITE_TMO_219"); }
        }



    }
}
