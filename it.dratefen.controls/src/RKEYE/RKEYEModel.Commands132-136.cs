/*
 * Exposes the numbered command entries (132 to 136) of the RKEYE model as typed properties over
 * the keyed table in this.model.Parameters. Every getter looks up its key, calls Read and converts
 * the result to the property type: Convert for numbers and text, or an unbox to byte passed to
 * ConvertToEnum for enum fields. Every setter passes the value to Write under the same key and
 * then calls raiseEvent with that key string. The properties keep no state of their own; the
 * parameter table is the only storage, so a getter returns whatever was last read there.
 */
using it.dratefen.modules;
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The key string is the property name and is repeated in the getter, the setter and the
        /// raiseEvent call. Renaming the property means changing all three, or the accessors and
        /// the notification end up pointing at different parameters.
        /// </summary>
        public uint COMMAND_SLOT_ID_132
        {
            get
            {
                // Convert.ToUInt32 accepts any IConvertible value that fits 0 to 4294967295. A
                // boxed 42 or the string "42" both give 42, a null object gives 0, and a boxed -1
                // throws OverflowException.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_132"].Read());
            }
            set
            {
                // The uint cast is an identity conversion, so Write receives the value boxed as
                // uint, the same type the getter converts back to.
                this.model.Parameters["COMMAND_SLOT_ID_132"].Write((uint)value);
                // raiseEvent is called after Write, so a handler that reads this property back
                // goes through Read only after the new value has been passed to the table.
                raiseEvent("COMMAND_SLOT_ID_132");
            }
        }
        /// <summary>
        /// The property is typed int, but its getter narrows through Convert.ToUInt16. Stored
        /// values must stay within 0 to 65535 to be read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_132
        {
            get
            {
                // Traced values: a boxed 300 returns 300, a boxed double 2.5 rounds to the even 2,
                // a null object returns 0, and a stored 70000 or -1 throws OverflowException. The
                // setter accepts any int, so only the read side enforces this range.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_132"].Write((int)value);
                raiseEvent("COMMAND_WRITE_TMO_132");
            }
        }
        /// <summary>
        /// This is an enum-typed entry. The getter rebuilds the enum from a single stored byte, and
        /// the setter hands the enum value straight to Write.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_132
        {
            get
            {
                // The (byte) cast is an unbox. Read must return a boxed byte, because a boxed int
                // or any other type throws InvalidCastException and a null throws
                // NullReferenceException. The byte is then widened to ushort, the argument type
                // ConvertToEnum takes, so only values 0 to 255 can reach it.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_132"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_132");
            }
        }
        /// <summary>
        /// Same byte-to-enum pattern as the endian field, but with AGENT_MASTER_COMMAND as the
        /// target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_132
        {
            get
            {
                // For example, if Read returns a boxed byte 3, the getter passes 3 as a ushort to
                // ConvertToEnum<AGENT_MASTER_COMMAND> and returns whatever that method maps it to.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_132");
            }
        }
        /// <summary>
        /// This float-typed entry boxes the value as float on write.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_132
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_132");
            }
        }
        public float COMMAND_FREE1_132
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_132"].Write((float)value);
                raiseEvent("COMMAND_FREE1_132");
            }
        }
        /// <summary>
        /// This address is read through Convert.ToUInt16, so it stays within 0 to 65535 even though
        /// the property type is int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_132
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Read());
            }
            set
            {
                // As in every int setter here, the (int) cast changes nothing, and the value is
                // boxed as int for Write.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Write((int)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_132");
            }
        }
        /// <summary>
        /// This is the last field of the 132 entry. The 133 entry below repeats the full field set
        /// under keys ending in _133.
        /// </summary>
        public int COMMAND_ID_ORIG_132
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_132"].Write((int)value);
                raiseEvent("COMMAND_ID_ORIG_132");
            }
        }
        /// <summary>
        /// The 133 entry starts here with its name, followed in a fixed order by the RS485
        /// identifiers, TCP request fields, RS485 register fields, write settings, slot, timeout,
        /// endian and agent-master fields, ending with ID_ORIG.
        /// </summary>
        public string COMMAND_NOME_133
        {
            get
            {
                // Convert.ToString returns an empty string when Read returns null, rather than
                // null. Non-string values are formatted with the current culture, so a boxed 12
                // comes back as "12".
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_133"].Read());
            }
            set
            {
                // The string cast is an identity conversion, so a null assigned to the property is
                // passed to Write unchanged.
                this.model.Parameters["COMMAND_NOME_133"].Write((string)value);
                raiseEvent("COMMAND_NOME_133");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_133");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_133");
            }
        }
        /// <summary>
        /// The Modbus request type is stored as one byte and rebuilt through
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. The getter has the same boxed-byte
        /// precondition as the other enum fields.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_133"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_133");
            }
        }
        /// <summary>
        /// The TCP register address is limited to 0 to 65535 on read by Convert.ToUInt16. For
        /// example, a stored 40001 reads back unchanged, while a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_133"].Write((int)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_133");
            }
        }
        /// <summary>
        /// Despite the bare RS485 name, this property yields a TARGET_CONNECTED_TO enum value,
        /// decoded from a stored byte like the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_133"].Write(value);
                raiseEvent("COMMAND_RS485_133");
            }
        }
        /// <summary>
        /// The register data type follows the enum pattern, with one stored byte decoded by
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_133");
            }
        }
        /// <summary>
        /// The RS485 register address has the same 0 to 65535 read range as the TCP register
        /// address. A null read gives 0 rather than an exception.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_133"].Write((int)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_133");
            }
        }
        public float COMMAND_RS485_ADDR_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_133"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_133");
            }
        }
        /// <summary>
        /// The write mode is decoded from a boxed byte. Values above 255 cannot be represented by
        /// the (byte) unbox and are rejected with InvalidCastException unless they are already
        /// stored as a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_133"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_133");
            }
        }
        /// <summary>
        /// The slot identifier is the only unsigned 32-bit field in each entry. The full uint range
        /// round-trips here, for example 4000000000 reads back as 4000000000.
        /// </summary>
        public uint COMMAND_SLOT_ID_133
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_133"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_133");
            }
        }
        /// <summary>
        /// The write timeout is read as an unsigned 16-bit value, so the largest value the getter
        /// can return is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_133"].Write((int)value);
                raiseEvent("COMMAND_WRITE_TMO_133");
            }
        }
        /// <summary>
        /// The endian setting for entry 133 uses the same unbox-then-widen path as entry 132.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_133
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_133"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_133");
            }
        }
        /// <summary>
        /// Setting this property writes the enum first and then raises the change with the _133
        /// key, so listeners filtering by key can tell this entry from the same field of other
        /// entries.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_133
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_133");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_133");
            }
        }
        public float COMMAND_FREE1_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_133"].Write((float)value);
                raiseEvent("COMMAND_FREE1_133");
            }
        }
        /// <summary>
        /// The agent-master map address uses the Convert.ToUInt16 read path, so a negative stored
        /// value throws OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Write((int)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_133");
            }
        }
        /// <summary>
        /// This field closes entry 133. It reads through Convert.ToUInt16, so a boxed string "7"
        /// parses to 7 and a non-numeric string throws FormatException.
        /// </summary>
        public int COMMAND_ID_ORIG_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_133"].Write((int)value);
                raiseEvent("COMMAND_ID_ORIG_133");
            }
        }
        /// <summary>
        /// Entry 134 begins here with its name field, repeating the 133 layout under keys ending in
        /// _134.
        /// </summary>
        public string COMMAND_NOME_134
        {
            get
            {
                // As with the other name fields, a null from Read comes back as an empty string,
                // so callers comparing against null never see a match here.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_134"].Write((string)value);
                raiseEvent("COMMAND_NOME_134");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_134");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_134");
            }
        }
        /// <summary>
        /// The TCP Modbus request type for entry 134 is decoded from a single byte, like every enum
        /// field in this file.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_134"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_134");
            }
        }
        /// <summary>
        /// A stored value such as 1000 returns 1000. A boxed double 1000.5 rounds to the even
        /// neighbour 1000, and 1001.5 rounds to 1002.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_134"].Write((int)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_134");
            }
        }
        /// <summary>
        /// This returns the TARGET_CONNECTED_TO choice for entry 134. The stored value must be a
        /// boxed byte for the unbox to succeed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_134"].Write(value);
                raiseEvent("COMMAND_RS485_134");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_134");
            }
        }
        public int COMMAND_RS485_REG_ADDR_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_134"].Write((int)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_134");
            }
        }
        public float COMMAND_RS485_ADDR_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_134"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_134");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_134"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_134");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 on a boxed negative int such as -5 throws OverflowException. A null
        /// stored value yields 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_134
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_134"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_134");
            }
        }
        /// <summary>
        /// This int property can only read back values 0 to 65535 because of the Convert.ToUInt16
        /// call.
        /// </summary>
        public int COMMAND_WRITE_TMO_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_134"].Write((int)value);
                raiseEvent("COMMAND_WRITE_TMO_134");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_134
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_134"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_134");
            }
        }
        /// <summary>
        /// The agent-master command for entry 134 uses the same byte-to-enum mapping as entries 132
        /// and 133. For example, a stored byte 0 is passed to ConvertToEnum as ushort 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_134
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_134");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_134");
            }
        }
        public float COMMAND_FREE1_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_134"].Write((float)value);
                raiseEvent("COMMAND_FREE1_134");
            }
        }
        /// <summary>
        /// The map address reads through Convert.ToUInt16, so any stored value above 65535 fails on
        /// read even though Write was given an int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Write((int)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_134");
            }
        }
        public int COMMAND_ID_ORIG_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_134"].Write((int)value);
                raiseEvent("COMMAND_ID_ORIG_134");
            }
        }
        /// <summary>
        /// Entry 135 starts here. Its name field is read with Convert.ToString and written back as
        /// the string passed in.
        /// </summary>
        public string COMMAND_NOME_135
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_135"].Write((string)value);
                raiseEvent("COMMAND_NOME_135");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_135");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_135");
            }
        }
        /// <summary>
        /// The request type for entry 135 is stored as one byte. The widening to ushort before
        /// ConvertToEnum never changes the value, so byte 4 stays 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_135"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_135");
            }
        }
        /// <summary>
        /// The TCP register address for entry 135 is read as 0 to 65535, with OverflowException
        /// outside that range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_135"].Write((int)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_135");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_135"].Write(value);
                raiseEvent("COMMAND_RS485_135");
            }
        }
        /// <summary>
        /// The data type for entry 135 goes through the same unbox-to-byte step, so a value stored
        /// as a boxed short instead of a byte throws InvalidCastException on read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_135");
            }
        }
        public int COMMAND_RS485_REG_ADDR_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_135"].Write((int)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_135");
            }
        }
        public float COMMAND_RS485_ADDR_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_135"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_135");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_135"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_135");
            }
        }
        /// <summary>
        /// The slot identifier for entry 135 is kept as uint on both the read and write sides, so
        /// no narrowing happens between them.
        /// </summary>
        public uint COMMAND_SLOT_ID_135
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_135"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_135");
            }
        }
        public int COMMAND_WRITE_TMO_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_135"].Write((int)value);
                raiseEvent("COMMAND_WRITE_TMO_135");
            }
        }
        /// <summary>
        /// The endian choice for entry 135 is decoded from a single byte by
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_135
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_135"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_135");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_135
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_135");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_135");
            }
        }
        public float COMMAND_FREE1_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_135"].Write((float)value);
                raiseEvent("COMMAND_FREE1_135");
            }
        }
        /// <summary>
        /// The map address for entry 135 has the usual 0 to 65535 read range, enforced by
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Write((int)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_135");
            }
        }
        /// <summary>
        /// This field closes entry 135 and has the same unsigned 16-bit read range as the other
        /// ID_ORIG fields.
        /// </summary>
        public int COMMAND_ID_ORIG_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_135"].Write((int)value);
                raiseEvent("COMMAND_ID_ORIG_135");
            }
        }
        /// <summary>
        /// Entry 136 begins here, with keys ending in _136 and the same field types as the earlier
        /// entries.
        /// </summary>
        public string COMMAND_NOME_136
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_136"].Write((string)value);
                raiseEvent("COMMAND_NOME_136");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_136");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_136");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_136
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_136"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_136");
            }
        }
        /// <summary>
        /// The TCP register address for entry 136 is read through Convert.ToUInt16. A stored 0
        /// returns 0, and a stored -1 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_136
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_136"].Write((int)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_136");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for entry 136 is decoded from a boxed byte; a boxed int or a null on
        /// read throws.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_136
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_136"].Write(value);
                raiseEvent("COMMAND_RS485_136");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_136
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_136");
            }
        }
        public int COMMAND_RS485_REG_ADDR_136
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_136"].Write((int)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_136");
            }
        }
        public float COMMAND_RS485_ADDR_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_136"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_136");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_136
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_136"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_136");
            }
        }
        /// <summary>
        /// The slot identifier for entry 136 has the full uint read range. A boxed long above
        /// 4294967295 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_136
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_136"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_136");
            }
        }
        /// <summary>
        /// The timeout for entry 136 is read as an unsigned 16-bit value, so writes above 65535
        /// cannot be read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_136
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_136"].Write((int)value);
                raiseEvent("COMMAND_WRITE_TMO_136");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_136
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_136"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_136");
            }
        }
        /// <summary>
        /// The agent-master command for entry 136 is rebuilt from one stored byte passed to
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as ushort.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_136
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_136");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_136");
            }
        }
        public float COMMAND_FREE1_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_136"].Write((float)value);
                raiseEvent("COMMAND_FREE1_136");
            }
        }
        /// <summary>
        /// The map address for entry 136 is read through Convert.ToUInt16, giving 0 for a null
        /// stored value and OverflowException outside 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_136
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Read());
            }
            set
            {
                // The write comes before raiseEvent here too, so a handler reacting to the _136
                // key reads after the new address has been passed to Write.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Write((int)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_136");
            }
        }
    }
}
