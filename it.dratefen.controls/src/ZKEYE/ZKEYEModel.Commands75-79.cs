/*
 * Exposes command fields numbered 75 to 79 as typed properties, each backed by an entry in the
 * shared model.Parameters store whose key is the same string as the property name. Each getter
 * fetches the raw object with Read() and converts it to the declared type: enum properties go
 * through a byte unboxing cast and model.ConvertToEnum, numeric ones through Convert.ToUInt16,
 * Convert.ToUInt32 or Convert.ToChar, and text through Convert.ToString. Each setter hands the
 * value to Write unchanged and then calls raiseEvent with the same key. This class keeps no copy
 * of any value, so every get goes back to the parameter store and sees writes made elsewhere.
 */
using System;
using System.Xml.Serialization;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region Parameters

        /// <summary>
        /// Write mode of command 75, kept in the parameter store as a single byte and surfaced as a
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_75
        {
            get
            {
                // The (byte) cast unboxes the object returned by Read, so the stored value must be
                // a boxed byte; a boxed int, ushort or any other type throws InvalidCastException
                // before ConvertToEnum runs. The byte is then widened to ushort, so a stored 2
                // reaches ConvertToEnum as (ushort)2.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_75"].Read());
            }
            set
            {
                // The enum value is passed to Write as it is; this class does no conversion to
                // byte before storing it.
                model.Parameters["COMMAND_WRITE_MODE_75"].Write(value);
                // raiseEvent runs only after Write returns, so an exception thrown by Write means
                // no notification is raised for this key.
                raiseEvent("COMMAND_WRITE_MODE_75");
            }
        }

        /// <summary>
        /// Slot number of command 75, read back as a 32-bit unsigned value.
        /// </summary>
        public uint COMMAND_SLOT_ID_75
        {
            get
            {
                // Convert.ToUInt32 accepts any IConvertible value in 0..4294967295, including
                // numeric strings: a stored ushort 7 or the string "7" both yield 7u, while a
                // negative number throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_75"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_75");
            }
        }

        /// <summary>
        /// Declared as int, but the getter goes through a 16-bit unsigned conversion, so a
        /// successful read only ever returns 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_75
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for anything below 0 or above 65535;
                // the ushort result then widens implicitly to int, so a stored 1500 comes back as
                // 1500.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_75"].Read());
            }
            set
            {
                // The setter does not limit the int to the 0..65535 range the getter can return;
                // the value goes to Write as given and is only converted on the next read.
                model.Parameters["COMMAND_WRITE_TMO_75"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_75");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_75
        {
            get
            {
                // Same byte-unboxing path as the write mode: a stored byte 1 becomes (ushort)1 and
                // is mapped to an ENDIAN_SWAP member by ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_75"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_75");
            }
        }

        /// <summary>
        /// Agent master command of command 75, stored as one byte and surfaced as
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_75
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_75");
            }
        }

        /// <summary>
        /// Declared as float, yet the getter builds the value from a char, so reads give whole
        /// numbers only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_75
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Read());
            }
            set
            {
                // The float is written unchanged; no rounding to a whole number happens here,
                // unlike the value the getter produces.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_75");
            }
        }

        public float COMMAND_FREE1_75
        {
            get
            {
                // Same char-to-float path as the field above: a stored byte 0 reads back as 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_75"].Write(value);
                raiseEvent("COMMAND_FREE1_75");
            }
        }

        /// <summary>
        /// 16-bit address field of command 75 exposed as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_75
        {
            get
            {
                // A stored 40001 passes Convert.ToUInt16 unchanged and is returned as the int
                // 40001; 65536 or more throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_75");
            }
        }

        /// <summary>
        /// Last field of the command 75 group in this block, read with the same 0..65535 rule as
        /// the address fields.
        /// </summary>
        public int COMMAND_ID_ORIG_75
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_75"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_75");
            }
        }

        /// <summary>
        /// Text field that opens the command 76 group; fields 76, 77 and 78 each carry the same
        /// eighteen properties in the same order.
        /// </summary>
        public string COMMAND_NOME_76
        {
            get
            {
                // Convert.ToString formats a non-string stored value with the current culture, so
                // a stored float 1.5 can read back as "1,5" where the decimal separator is a
                // comma.
                return Convert.ToString(model.Parameters["COMMAND_NOME_76"].Read());
            }
            set
            {
                // The string goes to Write as is; no trimming or length check is done in this
                // class.
                model.Parameters["COMMAND_NOME_76"].Write(value);
                raiseEvent("COMMAND_NOME_76");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_76
        {
            get
            {
                // Char widened to float, so a stored byte 12 reads back as 12.0f; a stored string
                // or a value above 65535 makes Convert.ToChar throw.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_76");
            }
        }

        /// <summary>
        /// Uses the same char-to-float conversion as the device id of command 76.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_76");
            }
        }

        /// <summary>
        /// Modbus request type of command 76, stored as one byte and surfaced as
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_76
        {
            get
            {
                // If Read returns anything other than a boxed byte, the unboxing cast throws
                // InvalidCastException and the getter never reaches ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_76"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_76");
            }
        }

        /// <summary>
        /// Register address for the TCP side of command 76, limited on read to 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_76
        {
            get
            {
                // Reading 0 gives 0 and reading 65535 gives 65535; both ends of the range pass
                // Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_76"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_76");
            }
        }

        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value under the key COMMAND_RS485_76, read through the same
        /// one-byte path as the other enums.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_76
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_76"].Read());
            }
            set
            {
                // Writing the same enum value twice still calls Write and raiseEvent both times;
                // there is no check for an unchanged value.
                model.Parameters["COMMAND_RS485_76"].Write(value);
                raiseEvent("COMMAND_RS485_76");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_76
        {
            get
            {
                // A stored byte 4 is widened to (ushort)4 and mapped by ConvertToEnum to a
                // TARGET_REGISTER_DATA_TYPE member.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_76");
            }
        }

        /// <summary>
        /// RS485 register address of command 76, read with the 0..65535 rule of Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_76
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_76"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_76");
            }
        }

        public float COMMAND_RS485_ADDR_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_76"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_76");
            }
        }

        /// <summary>
        /// From here on, command 76 repeats the write, slot, endian and agent-master fields of
        /// command 75 with the _76 suffix in both property name and key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_76
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_76"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_76");
            }
        }

        public uint COMMAND_SLOT_ID_76
        {
            get
            {
                // A stored uint 100000 is returned unchanged; values up to 4294967295 fit, which
                // is wider than the 16-bit fields of the group.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_76"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_76");
            }
        }

        public int COMMAND_WRITE_TMO_76
        {
            get
            {
                // A stored 300 reads as 300; a stored -1 throws OverflowException instead of
                // wrapping to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_76"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_76");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_76
        {
            get
            {
                // Requires a boxed byte from Read, exactly like the other enum getters of this
                // group.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_76"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_76");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_76
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Read());
            }
            set
            {
                // Write receives the AGENT_MASTER_COMMAND value itself, and the event is raised
                // with the _76 key only after it succeeds.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_76");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_76
        {
            get
            {
                // Char-based read, so the float result carries no fractional part.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_76");
            }
        }

        public float COMMAND_FREE1_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_76"].Write(value);
                raiseEvent("COMMAND_FREE1_76");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_76
        {
            get
            {
                // A stored 1024 reads back as the int 1024 after the 16-bit range check.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_76");
            }
        }

        public int COMMAND_ID_ORIG_76
        {
            get
            {
                // Final field of the command 76 group; same 0..65535 read rule as the other 16-bit
                // fields.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_76"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_76");
            }
        }

        /// <summary>
        /// Start of the command 77 group, mirroring command 76 field by field with the _77 suffix.
        /// </summary>
        public string COMMAND_NOME_77
        {
            get
            {
                // A stored null or string passes through Convert.ToString; a stored number is
                // formatted with the current culture.
                return Convert.ToString(model.Parameters["COMMAND_NOME_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_77"].Write(value);
                raiseEvent("COMMAND_NOME_77");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_77
        {
            get
            {
                // A stored byte 5 reads as 5.0f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_77");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_77
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_77");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_77
        {
            get
            {
                // Enum read through a byte: a stored byte 3 reaches ConvertToEnum as (ushort)3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_77"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_77");
            }
        }

        public int COMMAND_TCP_REG_ADDR_77
        {
            get
            {
                // Returns the 16-bit register address widened to int; a stored 70000 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_77"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_77");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_77
        {
            get
            {
                // Uses the one-byte enum path; the key and property name share the _77 suffix.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_77"].Write(value);
                raiseEvent("COMMAND_RS485_77");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_77
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_77");
            }
        }

        public int COMMAND_RS485_REG_ADDR_77
        {
            get
            {
                // 0..65535 read range applies, like the TCP register address above.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_77"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_77");
            }
        }

        public float COMMAND_RS485_ADDR_77
        {
            get
            {
                // Char-to-float read; the result is always a whole number between 0 and 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_77"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_77");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_77
        {
            get
            {
                // Same unboxing rule: only a boxed byte is accepted from Read.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_77"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_77");
            }
        }

        public uint COMMAND_SLOT_ID_77
        {
            get
            {
                // 32-bit unsigned read, so slot numbers above 65535 are accepted here, unlike the
                // int fields.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_77"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_77");
            }
        }

        public int COMMAND_WRITE_TMO_77
        {
            get
            {
                // A stored 2000 comes back as 2000 after the 16-bit range check.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_77"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_77");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_77
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_77"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_77");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_77
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Read());
            }
            set
            {
                // Write first, then raiseEvent, as in every setter of this class.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_77");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_77
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_77");
            }
        }

        public float COMMAND_FREE1_77
        {
            get
            {
                // Char conversion widened to float, as for the other FREE1 fields.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_77"].Write(value);
                raiseEvent("COMMAND_FREE1_77");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_77
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_77");
            }
        }

        public int COMMAND_ID_ORIG_77
        {
            get
            {
                // Last command 77 field in this block.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_77"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_77");
            }
        }

        /// <summary>
        /// Start of the command 78 group, with the same eighteen fields in the same order as
        /// command 77.
        /// </summary>
        public string COMMAND_NOME_78
        {
            get
            {
                // Culture-dependent formatting applies to non-string stored values.
                return Convert.ToString(model.Parameters["COMMAND_NOME_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_78"].Write(value);
                raiseEvent("COMMAND_NOME_78");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_78
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_78");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_78
        {
            get
            {
                // A stored byte 8 gives 8.0f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_78");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_78
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_78"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_78");
            }
        }

        public int COMMAND_TCP_REG_ADDR_78
        {
            get
            {
                // 16-bit register read; a stored 0 returns 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_78"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_78");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_78
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_78"].Write(value);
                raiseEvent("COMMAND_RS485_78");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_78
        {
            get
            {
                // Byte-to-enum path shared with the _77 data type field.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_78");
            }
        }

        public int COMMAND_RS485_REG_ADDR_78
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_78"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_78");
            }
        }

        public float COMMAND_RS485_ADDR_78
        {
            get
            {
                // Whole-number float from a char, range 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_78"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_78");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_78
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_78"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_78");
            }
        }

        public uint COMMAND_SLOT_ID_78
        {
            get
            {
                // A stored uint 42 reads back as 42u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_78"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_78");
            }
        }

        public int COMMAND_WRITE_TMO_78
        {
            get
            {
                // Timeout-style field of command 78, read within 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_78"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_78");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_78
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_78"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_78");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_78
        {
            get
            {
                // The agent master command is unboxed from a byte, then mapped by ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_78");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_78
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_78");
            }
        }

        public float COMMAND_FREE1_78
        {
            get
            {
                // Same char-to-float read as the other FREE1 properties.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_78"].Write(value);
                raiseEvent("COMMAND_FREE1_78");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_78
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_78");
            }
        }

        public int COMMAND_ID_ORIG_78
        {
            get
            {
                // Closes the command 78 group.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_78"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_78");
            }
        }

        /// <summary>
        /// Start of the command 79 group; its fields run in the same order as command 78, ending
        /// here at COMMAND_FREE1_79.
        /// </summary>
        public string COMMAND_NOME_79
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_79"].Write(value);
                raiseEvent("COMMAND_NOME_79");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_79
        {
            get
            {
                // A stored byte 1 reads as 1.0f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_79");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_79
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_79");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_79
        {
            get
            {
                // Unboxes a byte, widens it to ushort, then lets ConvertToEnum pick the
                // TARGET_MODBUS_REQUEST_TYPE member.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_79"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_79");
            }
        }

        public int COMMAND_TCP_REG_ADDR_79
        {
            get
            {
                // A stored 65535 is the largest value that reads without OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_79"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_79");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_79
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_79"].Write(value);
                raiseEvent("COMMAND_RS485_79");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_79
        {
            get
            {
                // Same byte-to-enum read as the data type fields of commands 76 to 78.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_79");
            }
        }

        public int COMMAND_RS485_REG_ADDR_79
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_79"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_79");
            }
        }

        public float COMMAND_RS485_ADDR_79
        {
            get
            {
                // Char widened to float; a stored byte 255 becomes 255.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_79"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_79");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_79
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_79"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_79");
            }
        }

        public uint COMMAND_SLOT_ID_79
        {
            get
            {
                // A stored string "12" is parsed by Convert.ToUInt32 and returns 12u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_79"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_79");
            }
        }

        public int COMMAND_WRITE_TMO_79
        {
            get
            {
                // Returns 0..65535 as int; values outside that range throw on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_79"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_79");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_79
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_79"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_79");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_79
        {
            get
            {
                // Any boxed type other than byte from Read throws InvalidCastException here.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_79");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_79
        {
            get
            {
                // Whole-number float built from a char, as in the other MB_NR fields.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_79");
            }
        }

        public float COMMAND_FREE1_79
        {
            get
            {
                // Last property of this block; reads and writes follow the same char-to-float and
                // write-then-notify pattern as every other FREE1 field.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_79"].Write(value);
                raiseEvent("COMMAND_FREE1_79");
            }
        }

		#endregion
    }
}
