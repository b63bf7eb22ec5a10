/*
 * Exposes the settings in the groups PULSANTE PIASTRA_5 through PULSANTE PIASTRA_9 as typed
 * properties over the string-keyed model.Parameters store, with each key spelled exactly like its
 * property. Every getter calls Read() and converts the boxed result. Numbers go through
 * Convert.ToUInt16 or Convert.ToUInt32, single-code-unit values go through Convert.ToChar widened
 * to float, names go through Convert.ToString, and enums are unboxed to byte and handed to
 * model.ConvertToEnum. Every setter passes its value unchanged to Write() and only then calls
 * raiseEvent with the same key. The groups differ only in the numeric suffix on their keys.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
                                                          #region PULSANTE PIASTRA_5
        /// <summary>
        /// Two string literals must match the property name: the key used by get and set, and the
        /// name given to raiseEvent. A rename has to change both, or the notification and the
        /// property stop matching.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_5
        {
            // Convert.ToUInt16 limits the value to 0..65535 before it widens to int. A stored 502
            // returns 502, a stored -1 or 70000 throws OverflowException, and a null read returns
            // 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_5"].Read()); }
            // The setter does no range check of its own and passes any int straight to Write.
            // Write comes before raiseEvent so that a handler reading this property during the
            // notification already gets the new value.
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_5"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_5"); }
        }
        /// <summary>
        /// The value is kept as a byte-sized code and surfaced as TARGET_CONNECTED_TO through
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_5
        {
            // (byte) here is an unboxing cast, not a numeric conversion. It succeeds only when
            // Read returns a boxed byte; a boxed int holding 1 throws InvalidCastException, and
            // null throws NullReferenceException before ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_5"].Read()); }
            // The setter hands the enum value itself to Write rather than its byte code, then
            // raises the change under the same key.
            set
            { model.Parameters["COMMAND_RS485_5"].Write(value); raiseEvent("COMMAND_RS485_5"); }
        }
        /// <summary>
        /// Uses the same unbox-to-byte and ConvertToEnum path as COMMAND_RS485_5, with
        /// TARGET_REGISTER_DATA_TYPE as the result type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_5
        {
            // Throws InvalidCastException for the same reason as the other enum getters if the
            // stored object is not exactly a boxed byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_5"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_5"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_5"); }
        }
        /// <summary>
        /// A 16-bit register number exposed as int, with the same conversion rules as
        /// COMMAND_TCP_REG_ADDR_5.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_5
        {
            // Example: a stored 40001 reads back as 40001, and anything above 65535 throws
            // OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_5"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_5"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_5"); }
        }
        /// <summary>
        /// Declared float, but the getter produces a char: Convert.ToChar yields a UTF-16 code unit
        /// in 0..65535, and C# widens it to float implicitly. A stored byte 17 therefore reads back
        /// as 17.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_5
        {
            // Convert.ToChar accepts integer types within 0..65535 and one-character strings. A
            // boxed float, double or decimal throws InvalidCastException, an out-of-range integer
            // throws OverflowException, and null gives '\0', which reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_5"].Read()); }
            // The float goes to Write as is. The getter can only return whole numbers, because it
            // passes through char.
            set
            { model.Parameters["COMMAND_RS485_ADDR_5"].Write(value); raiseEvent("COMMAND_RS485_ADDR_5"); }
        }
        /// <summary>
        /// A byte code surfaced as TARGET_PROFINET_WRITE_MODE, read and written like the other enum
        /// properties in this group.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_5
        {
            // The stored object must be a boxed byte, or the cast throws before ConvertToEnum
            // runs.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_5"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_5"].Write(value); raiseEvent("COMMAND_WRITE_MODE_5"); }
        }
        /// <summary>
        /// Convert.ToUInt32 keeps the full 0..4294967295 range and returns uint directly, with no
        /// widening to int. A negative stored value throws OverflowException, and null returns 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_5
        {
            // Example: a stored 3 returns 3u, while a stored -3 throws OverflowException rather
            // than becoming a large unsigned number.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_5"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_5"].Write(value); raiseEvent("COMMAND_SLOT_ID_5"); }
        }
        /// <summary>
        /// Shares the 0..65535 limit of the other int properties here, because the getter converts
        /// through UInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_5
        {
            // Null reads as 0, and a value that UInt16 cannot hold throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_5"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_5"].Write(value); raiseEvent("COMMAND_WRITE_TMO_5"); }
        }
        /// <summary>
        /// A byte code surfaced as ENDIAN_SWAP through ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_5
        {
            // Same unbox-then-convert order as the other enum getters; the byte cast must succeed
            // first.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_5"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_5"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_5"); }
        }
        /// <summary>
        /// A byte code surfaced as AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_5
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_5"); }
        }
        /// <summary>
        /// A float built from Convert.ToChar, so it always holds a whole number between 0 and
        /// 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_5
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_5"); }
        }
        /// <summary>
        /// Follows the char-to-float path: a stored 0 reads as 0f, and a one-character string reads
        /// as that character's code.
        /// </summary>
        public float COMMAND_FREE1_5
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_5"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_5"].Write(value); raiseEvent("COMMAND_FREE1_5"); }
        }
        /// <summary>
        /// A 16-bit address exposed as int through Convert.ToUInt16, so it stays within 0..65535
        /// when read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_5
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_5"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the addresses above, so only values 0..65535 read
        /// back without an exception.
        /// </summary>
        public int COMMAND_ID_ORIG_5
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_5"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_5"].Write(value); raiseEvent("COMMAND_ID_ORIG_5"); }
        }
        #endregion
                                                          #region PULSANTE PIASTRA_6
        /// <summary>
        /// PULSANTE PIASTRA_6 opens the full sequence of this group's keys with the suffix _6. Its
        /// getters and setters follow the same rules as the _5 properties of the same kind.
        /// </summary>
        public string COMMAND_NOME_6
        {
            // Convert.ToString returns the stored text. It turns a null read into an empty string,
            // so this getter never returns null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_6"].Read()); }
            // The string is written and announced under COMMAND_NOME_6, like the other setters.
            set
            { model.Parameters["COMMAND_NOME_6"].Write(value); raiseEvent("COMMAND_NOME_6"); }
        }
        /// <summary>
        /// A float built from Convert.ToChar, so it holds a whole number from 0 to 65535; a boxed
        /// floating-point value in the store makes the getter throw.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_6
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_6"); }
        }
        /// <summary>
        /// Same char-to-float conversion as COMMAND_RS485_DEVICE_ID_6.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_6
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_6"); }
        }
        /// <summary>
        /// A byte code surfaced as TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_6
        {
            // Unboxing to byte comes first, so a stored value of any other boxed type fails here
            // with InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_6"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_6"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_6"); }
        }
        /// <summary>
        /// A 16-bit register number, limited to 0..65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_6
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_6"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_6"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_6"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_6
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_6"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_6"].Write(value); raiseEvent("COMMAND_RS485_6"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_6
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_6"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_6"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_6"); }
        }
        public int COMMAND_RS485_REG_ADDR_6
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_6"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_6"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_6"); }
        }
        /// <summary>
        /// A float from a char code unit, as with COMMAND_RS485_ADDR_5; a stored 247 reads as
        /// 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_6
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_6"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_6"].Write(value); raiseEvent("COMMAND_RS485_ADDR_6"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_6
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_6"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_6"].Write(value); raiseEvent("COMMAND_WRITE_MODE_6"); }
        }
        /// <summary>
        /// Unsigned 32-bit value read through Convert.ToUInt32, the only uint property in this
        /// group.
        /// </summary>
        public uint COMMAND_SLOT_ID_6
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_6"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_6"].Write(value); raiseEvent("COMMAND_SLOT_ID_6"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt16, so values above 65535 throw OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_6
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_6"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_6"].Write(value); raiseEvent("COMMAND_WRITE_TMO_6"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_6
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_6"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_6"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_6"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_6
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_6"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_6
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_6"); }
        }
        public float COMMAND_FREE1_6
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_6"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_6"].Write(value); raiseEvent("COMMAND_FREE1_6"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_6
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_6"); }
        }
        /// <summary>
        /// The last property of the _6 group; read through Convert.ToUInt16 and exposed as int.
        /// </summary>
        public int COMMAND_ID_ORIG_6
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_6"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_6"].Write(value); raiseEvent("COMMAND_ID_ORIG_6"); }
        }
        #endregion
                                                          #region PULSANTE PIASTRA_7
        /// <summary>
        /// PULSANTE PIASTRA_7 uses the _7 suffix on every key; each property mirrors the _6
        /// property of the same name.
        /// </summary>
        public string COMMAND_NOME_7
        {
            // Null comes back as an empty string, as with COMMAND_NOME_6.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_7"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_7"].Write(value); raiseEvent("COMMAND_NOME_7"); }
        }
        public float COMMAND_RS485_DEVICE_ID_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_7"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_7"); }
        }
        /// <summary>
        /// A byte code surfaced as TARGET_MODBUS_REQUEST_TYPE; the stored object must be a boxed
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_7
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_7"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_7"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_7"); }
        }
        public int COMMAND_TCP_REG_ADDR_7
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_7"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_7"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_7"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_7
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_7"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_7"].Write(value); raiseEvent("COMMAND_RS485_7"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_7
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_7"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_7"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_7"); }
        }
        public int COMMAND_RS485_REG_ADDR_7
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_7"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_7"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_7"); }
        }
        /// <summary>
        /// A float from Convert.ToChar, so it holds whole numbers between 0 and 65535 only.
        /// </summary>
        public float COMMAND_RS485_ADDR_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_7"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_7"].Write(value); raiseEvent("COMMAND_RS485_ADDR_7"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_7
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_7"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_7"].Write(value); raiseEvent("COMMAND_WRITE_MODE_7"); }
        }
        /// <summary>
        /// A uint with the full 32-bit range; negative stored values throw OverflowException on
        /// read.
        /// </summary>
        public uint COMMAND_SLOT_ID_7
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_7"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_7"].Write(value); raiseEvent("COMMAND_SLOT_ID_7"); }
        }
        public int COMMAND_WRITE_TMO_7
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_7"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_7"].Write(value); raiseEvent("COMMAND_WRITE_TMO_7"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_7
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_7"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_7"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_7"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_7
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_7"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_7"); }
        }
        public float COMMAND_FREE1_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_7"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_7"].Write(value); raiseEvent("COMMAND_FREE1_7"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_7
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_7"); }
        }
        public int COMMAND_ID_ORIG_7
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_7"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_7"].Write(value); raiseEvent("COMMAND_ID_ORIG_7"); }
        }
        #endregion
                                                          #region PULSANTE PIASTRA_8
        /// <summary>
        /// PULSANTE PIASTRA_8 repeats the _7 layout with the _8 suffix. Each setter writes first
        /// and then raises the change under its own key.
        /// </summary>
        public string COMMAND_NOME_8
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_8"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_8"].Write(value); raiseEvent("COMMAND_NOME_8"); }
        }
        public float COMMAND_RS485_DEVICE_ID_8
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_8"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_8
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_8"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_8
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_8"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_8"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_8"); }
        }
        public int COMMAND_TCP_REG_ADDR_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_8"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_8"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_8"); }
        }
        /// <summary>
        /// A byte code surfaced as TARGET_CONNECTED_TO through the unbox-and-convert path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_8
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_8"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_8"].Write(value); raiseEvent("COMMAND_RS485_8"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_8
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_8"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_8"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_8"); }
        }
        public int COMMAND_RS485_REG_ADDR_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_8"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_8"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_8"); }
        }
        public float COMMAND_RS485_ADDR_8
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_8"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_8"].Write(value); raiseEvent("COMMAND_RS485_ADDR_8"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_8
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_8"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_8"].Write(value); raiseEvent("COMMAND_WRITE_MODE_8"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt32 without narrowing, so 4294967295 is the largest value that
        /// reads back.
        /// </summary>
        public uint COMMAND_SLOT_ID_8
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_8"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_8"].Write(value); raiseEvent("COMMAND_SLOT_ID_8"); }
        }
        public int COMMAND_WRITE_TMO_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_8"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_8"].Write(value); raiseEvent("COMMAND_WRITE_TMO_8"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_8
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_8"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_8"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_8"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_8
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_8"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_8
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_8"); }
        }
        /// <summary>
        /// Char-to-float conversion, so a stored 65 reads back as 65.0f, not as a letter.
        /// </summary>
        public float COMMAND_FREE1_8
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_8"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_8"].Write(value); raiseEvent("COMMAND_FREE1_8"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_8"); }
        }
        public int COMMAND_ID_ORIG_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_8"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_8"].Write(value); raiseEvent("COMMAND_ID_ORIG_8"); }
        }
        #endregion
                                                          #region PULSANTE PIASTRA_9
        /// <summary>
        /// PULSANTE PIASTRA_9 uses the _9 suffix and ends with COMMAND_SLOT_ID_9.
        /// </summary>
        public string COMMAND_NOME_9
        {
            // Null reads as an empty string, as with the other NOME properties.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_9"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_9"].Write(value); raiseEvent("COMMAND_NOME_9"); }
        }
        public float COMMAND_RS485_DEVICE_ID_9
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_9"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_9
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_9"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_9
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_9"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_9"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_9"); }
        }
        public int COMMAND_TCP_REG_ADDR_9
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_9"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_9"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_9"); }
        }
        /// <summary>
        /// A byte code surfaced as TARGET_CONNECTED_TO; any stored type other than a boxed byte
        /// fails the cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_9
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_9"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_9"].Write(value); raiseEvent("COMMAND_RS485_9"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_9
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_9"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_9"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_9"); }
        }
        public int COMMAND_RS485_REG_ADDR_9
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_9"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_9"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_9"); }
        }
        /// <summary>
        /// A whole-number float between 0 and 65535, produced through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_9
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_9"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_9"].Write(value); raiseEvent("COMMAND_RS485_ADDR_9"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_9
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_9"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_9"].Write(value); raiseEvent("COMMAND_WRITE_MODE_9"); }
        }
        /// <summary>
        /// The last property in this group: an unsigned 32-bit value with no widening. Its setter
        /// writes to COMMAND_SLOT_ID_9 before notifying under that key.
        /// </summary>
        public uint COMMAND_SLOT_ID_9
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_9"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_9"].Write(value); raiseEvent("COMMAND_SLOT_ID_9"); }
        }

               #endregion PULSANTE_PIASTRA_9
    }
}
