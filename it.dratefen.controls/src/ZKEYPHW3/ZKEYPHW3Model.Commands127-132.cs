/*
 * Exposes the settings of command slots 127 to 132 as typed properties over the shared
 * model.Parameters store, each keyed by a string identical to the property's own name. Each getter
 * reads the stored object and converts it to the property type. Numeric settings go through
 * System.Convert; enum settings go through an unboxing cast to byte, widened to ushort, which is
 * handed to model.ConvertToEnum. Each setter passes the value unchanged to Write under the same
 * key and then calls raiseEvent with that key. No property keeps a backing field, so
 * model.Parameters is the shared state behind every member here.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;



namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        public float COMMAND_AGENT_MASTER_MB_NR_127
        {
            get
            {
                // Convert.ToChar throws OverflowException for a numeric value below zero or above
                // 65535, such as a stored short of -1. Such a value never reaches the float
                // conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Read());
            }
            set
            {
                // The float goes to Write as it is, with no narrowing or rounding. Any change to
                // the stored form is left to the parameter object.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Write(value);
                // The event is raised only after Write has been called. A handler that reads this
                // property back therefore goes through Read after the new value was handed over.
                // Swapping these two lines would notify before the write.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_127");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as the MB_NR properties. The key string appears three
        /// times: in the getter, in Write and in raiseEvent. All three must stay identical, or the
        /// name listeners receive will differ from the key written.
        /// </summary>
        public float COMMAND_FREE1_127
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_127"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_127"].Write(value);
                raiseEvent("COMMAND_FREE1_127");
            }
        }
        /// <summary>
        /// Exposed as int, but Convert.ToUInt16 limits the getter to 0 through 65535. A stored
        /// 40001 reads back as 40001, while a stored 70000 or -5 throws OverflowException instead
        /// of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_127
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Read());
            }
            set
            {
                // The setter accepts any int, including values outside what the getter's 16-bit
                // conversion can return. No range check runs in this class before Write.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_127");
            }
        }
        /// <summary>
        /// Uses the same 16-bit unsigned read as the map address. The ushort widens to int without
        /// loss, so this getter never returns a negative number.
        /// </summary>
        public int COMMAND_ID_ORIG_127
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_127"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_127"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_127");
            }
        }
        /// <summary>
        /// Group 128 begins here. Its eighteen settings use the same names and order as groups 129,
        /// 130 and 131, with the group index appended to each key.
        /// </summary>
        public string COMMAND_NOME_128
        {
            get
            {
                // Convert.ToString returns an empty string, not null, when the stored object is
                // null, so callers get a usable string either way. A stored value of another type
                // is turned into its text form.
                return Convert.ToString(model.Parameters["COMMAND_NOME_128"].Read());
            }
            set
            {
                // A null assigned here is passed to Write unchanged. Only the getter maps null to
                // an empty string.
                model.Parameters["COMMAND_NOME_128"].Write(value);
                raiseEvent("COMMAND_NOME_128");
            }
        }
        /// <summary>
        /// Also a char-backed float. Besides numbers, a one-character string converts too: a stored
        /// "A" becomes 'A' and reads as 65f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_128
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_128");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_128
        {
            get
            {
                // A stored string of more than one character makes Convert.ToChar throw
                // FormatException. No partial value is returned.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_128");
            }
        }
        /// <summary>
        /// Enum settings use a two-step cast before ConvertToEnum. The inner (byte) unboxes the
        /// object returned by Read, and the outer (ushort) widens that byte to the argument passed
        /// on.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_128
        {
            get
            {
                // The unboxing only succeeds when Read returns a boxed byte. A boxed int or ushort
                // holding the same number throws InvalidCastException, and null throws
                // NullReferenceException. A boxed byte 2 becomes ushort 2 before conversion.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_128"].Read());
            }
            set
            {
                // The enum value itself goes to Write, not its underlying number. How it is
                // encoded for storage is up to the parameter object.
                model.Parameters["COMMAND_TCP_MB_TYPE_128"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_128");
            }
        }
        /// <summary>
        /// The register address is read with the same 0-to-65535 conversion as the other int
        /// settings. The int type widens only what the setter can accept.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_128"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_128");
            }
        }
        /// <summary>
        /// Same read path as the Modbus request type above, but the target enum is
        /// TARGET_CONNECTED_TO. The number reaching ConvertToEnum is never above 255 because it
        /// passed through byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_128
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_128"].Write(value);
                raiseEvent("COMMAND_RS485_128");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_128
        {
            get
            {
                // The cast order matters. A lone (ushort) on the object would try to unbox a
                // ushort and fail on a stored byte; unboxing to byte first and then widening
                // avoids that.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_128");
            }
        }
        /// <summary>
        /// Read the same way as the TCP register address but kept under its own key, so one command
        /// can hold different RS485 and TCP register addresses.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_128"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_128");
            }
        }
        /// <summary>
        /// Another char-backed float. A stored byte 247 comes back as 247f, and stored numbers
        /// outside 0 to 65535 throw in Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_128
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_128"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_128");
            }
        }
        /// <summary>
        /// Converted to TARGET_PROFINET_WRITE_MODE from a single stored byte, using the same
        /// unbox-then-widen path as the other enum getters.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_128
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_128"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_128");
            }
        }
        /// <summary>
        /// The only unsigned 32-bit setting in each group. Convert.ToUInt32 accepts 0 through
        /// 4294967295, so a stored negative number throws OverflowException. Large positive values
        /// that would overflow the ToUInt16 getters read fine here.
        /// </summary>
        public uint COMMAND_SLOT_ID_128
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_128"].Read());
            }
            set
            {
                // Getter and setter share the uint type, so nothing in this class changes the
                // value's width on either side.
                model.Parameters["COMMAND_SLOT_ID_128"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_128");
            }
        }
        /// <summary>
        /// WRITE_TMO is read as a 16-bit unsigned value. 65535 is the largest number this getter
        /// can return, and anything larger throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_128"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_128");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP goes through the unbox-to-byte path, so the stored object must be a boxed
        /// byte. The setter writes the enum value and then notifies under the same key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_128
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_128"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_128");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND is read from one stored byte. The getter returns whatever
        /// ConvertToEnum produces for a number from 0 to 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_128
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_128");
            }
        }
        /// <summary>
        /// A char-backed float with the same rules as the other MB_NR properties. A stored byte 0
        /// reads as 0f rather than throwing, because zero is a valid code unit.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_128
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_128");
            }
        }
        /// <summary>
        /// FREE1 reads through Convert.ToChar like the other float settings, so a one-character
        /// string or a number from 0 to 65535 is required.
        /// </summary>
        public float COMMAND_FREE1_128
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_128"].Write(value);
                raiseEvent("COMMAND_FREE1_128");
            }
        }
        /// <summary>
        /// Limited to 16 bits on read. A stored 65535 is the largest value returned, and a stored
        /// 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_128");
            }
        }
        /// <summary>
        /// Last setting of group 128. The next property starts group 129 with the same eighteen
        /// names in the same order.
        /// </summary>
        public int COMMAND_ID_ORIG_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_128"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_128");
            }
        }
        /// <summary>
        /// Group 129 begins with the same string read. A null in the store comes back as an empty
        /// string.
        /// </summary>
        public string COMMAND_NOME_129
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_129"].Write(value);
                raiseEvent("COMMAND_NOME_129");
            }
        }
        /// <summary>
        /// For example, a stored ushort 1000 yields 1000f, while a stored int 70000 throws
        /// OverflowException inside Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_129
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_129");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_129
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_129");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_129
        {
            get
            {
                // If the parameter holds anything other than a byte, this line throws
                // InvalidCastException before ConvertToEnum runs.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_129"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_129");
            }
        }
        public int COMMAND_TCP_REG_ADDR_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_129"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_129");
            }
        }
        /// <summary>
        /// raiseEvent receives the literal key. A handler that filters on the name must compare
        /// against "COMMAND_RS485_129" exactly.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_129
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_129"].Write(value);
                raiseEvent("COMMAND_RS485_129");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_129
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_129");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read as the TCP register address of this group. A stored 1 returns
        /// 1, and a stored -1 throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_129"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_129");
            }
        }
        /// <summary>
        /// Reads produce only whole values. For instance, a stored byte 1 gives 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_129
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_129"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_129");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_129
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_129"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_129");
            }
        }
        /// <summary>
        /// A stored 5000000 reads fine here, but the same value would throw in any of the
        /// ToUInt16-based getters.
        /// </summary>
        public uint COMMAND_SLOT_ID_129
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_129"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_129");
            }
        }
        /// <summary>
        /// The int setter allows writing values up to int.MaxValue. The getter can only return 0
        /// through 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_129"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_129");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_129
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_129"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_129");
            }
        }
        /// <summary>
        /// Same byte-to-enum conversion as AGENT_MASTER_COMMAND_128, under the 129 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_129
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_129");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_129
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_129");
            }
        }
        public float COMMAND_FREE1_129
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_129"].Write(value);
                raiseEvent("COMMAND_FREE1_129");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_129");
            }
        }
        /// <summary>
        /// Closes group 129. Like the other ID_ORIG settings, it returns a non-negative int no
        /// larger than 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_129"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_129");
            }
        }
        /// <summary>
        /// Group 130 starts here, again with the string setting first.
        /// </summary>
        public string COMMAND_NOME_130
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_130"].Write(value);
                raiseEvent("COMMAND_NOME_130");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_130
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_130");
            }
        }
        /// <summary>
        /// A stored "7" is a one-character string, so it reads as the code of the character '7',
        /// which is 55f, not as 7f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_130
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_130");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_130"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_130");
            }
        }
        /// <summary>
        /// The setter raises COMMAND_TCP_REG_ADDR_130 after Write. Listeners for group 129 or 131
        /// receive a different key and are not triggered by this change.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_130"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_130");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_130"].Write(value);
                raiseEvent("COMMAND_RS485_130");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_130");
            }
        }
        /// <summary>
        /// A stored ushort 65535 reads back as 65535. An int 65536 throws OverflowException rather
        /// than returning 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_130"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_130");
            }
        }
        public float COMMAND_RS485_ADDR_130
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_130"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_130");
            }
        }
        /// <summary>
        /// Each write mode is kept per command index, so changing it here leaves the 129 and 131
        /// settings untouched.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_130"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_130");
            }
        }
        public uint COMMAND_SLOT_ID_130
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_130"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_130");
            }
        }
        /// <summary>
        /// A stored byte 30 reads as 30; the byte widens to ushort and then to int with no change.
        /// </summary>
        public int COMMAND_WRITE_TMO_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_130"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_130");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_130
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_130"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_130");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_130
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_130");
            }
        }
        /// <summary>
        /// Zero through 65535 are the only results this getter can give, even though float could
        /// hold fractions.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_130
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_130");
            }
        }
        public float COMMAND_FREE1_130
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_130"].Write(value);
                raiseEvent("COMMAND_FREE1_130");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_130");
            }
        }
        /// <summary>
        /// Last of group 130. The next block repeats the layout for index 131.
        /// </summary>
        public int COMMAND_ID_ORIG_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_130"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_130");
            }
        }
        /// <summary>
        /// Group 131 begins here. Convert.ToString maps a stored null to an empty string.
        /// </summary>
        public string COMMAND_NOME_131
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_131"].Write(value);
                raiseEvent("COMMAND_NOME_131");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_131
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_131");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_131");
            }
        }
        /// <summary>
        /// The Modbus request type for 131 goes through the same byte unboxing, so a stored int of
        /// 3 would throw where a stored byte 3 succeeds.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_131"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_131");
            }
        }
        public int COMMAND_TCP_REG_ADDR_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_131"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_131");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_131"].Write(value);
                raiseEvent("COMMAND_RS485_131");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for index 131 uses the same (ushort)(byte) sequence as the
        /// other enum getters.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_131");
            }
        }
        public int COMMAND_RS485_REG_ADDR_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_131"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_131");
            }
        }
        /// <summary>
        /// The same range rules apply as for the other RS485_ADDR properties: stored numbers
        /// outside 0 to 65535 throw in Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_131"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_131");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_131"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_131");
            }
        }
        /// <summary>
        /// Any value from 0 to uint.MaxValue reads back, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_131
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_131"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_131");
            }
        }
        public int COMMAND_WRITE_TMO_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_131"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_131");
            }
        }
        /// <summary>
        /// The stored object must be a boxed byte; any other boxed type fails at the cast, not in
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_131
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_131"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_131");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_131
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_131");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_131");
            }
        }
        /// <summary>
        /// Same char-backed read as the other FREE1 properties. A string of more than one character
        /// throws FormatException.
        /// </summary>
        public float COMMAND_FREE1_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_131"].Write(value);
                raiseEvent("COMMAND_FREE1_131");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_131");
            }
        }
        /// <summary>
        /// Last setting of group 131, read as a 16-bit unsigned value widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_131"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_131");
            }
        }
        /// <summary>
        /// Group 132 begins with the same string setting as the earlier groups.
        /// </summary>
        public string COMMAND_NOME_132
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_132"].Write(value);
                raiseEvent("COMMAND_NOME_132");
            }
        }
        /// <summary>
        /// A char-backed float. For example, a stored byte 16 reads as 16f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_132
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_132");
            }
        }
        /// <summary>
        /// Same conversion as the earlier RESOURCE_ID properties: the result is a whole number from
        /// 0 to 65535, widened to float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_132
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Write(value);
                // The event for this key is raised after Write, the same order every setter here
                // follows.
                raiseEvent("COMMAND_RS485_RESOURCE_ID_132");
            }
        }
    }
}
