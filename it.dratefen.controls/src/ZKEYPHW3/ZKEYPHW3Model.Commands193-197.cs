/*
 * Exposes numbered command settings of a device model as typed properties, each backed by the
 * entry in the shared model's Parameters collection whose key equals the property name. Getters
 * read the stored object and convert it with System.Convert. For enum-typed properties they
 * instead unbox it to byte, pass it through model.ConvertToEnum and cast the result to the enum.
 * Setters write the incoming value as given and then call raiseEvent with the same key, so
 * listeners are notified only after the store has been updated. Suffixes 193 to 197 list their
 * fields in one fixed order: name, RS485 and TCP addressing, write mode, slot, timeout, endian
 * swap, agent-master fields and original id.
 */
#region usings

using it.dratefen.modules;
using System;

#endregion usings

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Register address for suffix 193. The getter runs the stored value through
        /// Convert.ToUInt16, so only 0 to 65535 is accepted, and the resulting ushort widens to the
        /// int return type. A stored 40001 reads back as 40001, while a stored 70000 or -1 makes
        /// Convert throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_193
        {
            get
            {
                // Read returns an object, so Convert does the numeric conversion here. The
                // parameter store is never asked for a typed value.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_193"].Read());
            }
            set
            {
                // The value is stored as given, with no range check or conversion. Range limits
                // only take effect in the getter's Convert call.
                model.Parameters["COMMAND_RS485_REG_ADDR_193"].Write(value);
                // The event fires after Write, so a handler that reads this property back sees the
                // new value. If Write throws, no event is raised. The key string must match in the
                // getter, the setter and here, or the value and its notification refer to
                // different parameters.
                raiseEvent("COMMAND_RS485_REG_ADDR_193");
            }
        }
        /// <summary>
        /// Although typed float, the getter goes through Convert.ToChar, and the resulting char
        /// converts implicitly to float by its UTF-16 code. A stored byte 17 therefore reads as
        /// 17.0f. Numbers outside 0 to 65535 throw OverflowException, and a string must be exactly
        /// one character long.
        /// </summary>
        public float COMMAND_RS485_ADDR_193
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_193"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_193"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_193");
            }
        }
        /// <summary>
        /// Enum getters use this pattern. The object from Read is cast directly to byte, which is
        /// an unboxing conversion rather than a numeric one. It works only when the stored object
        /// is a boxed byte; a boxed int 3, for example, throws InvalidCastException.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_193
        {
            get
            {
                // The unboxed byte goes to model.ConvertToEnum with the target enum as type
                // argument, and the result is cast to TARGET_PROFINET_WRITE_MODE once more before
                // it is returned.
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_193"].Read()));
            }
            set
            {
                // The enum value itself is written, not its byte. The setter does not mirror the
                // getter's byte conversion.
                model.Parameters["COMMAND_WRITE_MODE_193"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_193");
            }
        }
        /// <summary>
        /// Slot id is the only uint field in each suffix's group. Convert.ToUInt32 accepts 0 to
        /// 4294967295, so a stored 2 reads as 2u, while a negative number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_193
        {
            get
            {
                // Convert.ToUInt32 also parses a numeric string such as "5", using the current
                // culture. A non-numeric string throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_193"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_193"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_193");
            }
        }
        /// <summary>
        /// Write timeout for suffix 193 uses the same ushort path as the register addresses. A
        /// stored 1000 reads back as 1000, and values above 65535 throw in the getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_193
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_193"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_193"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_193");
            }
        }
        /// <summary>
        /// Endian swap setting for suffix 193. Like every enum field here, it needs the stored
        /// object to be a boxed byte before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_193
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_193"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_193"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_193");
            }
        }
        /// <summary>
        /// Agent-master command for suffix 193. It follows the unbox, ConvertToEnum and cast
        /// sequence, and the setter writes the AGENT_MASTER_COMMAND value unchanged.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_193
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_193");
            }
        }
        /// <summary>
        /// Float-typed but read through Convert.ToChar. A stored byte 3 comes back as 3.0f, and a
        /// stored one-character string comes back as that character's code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_193
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_193");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as the other float fields. A stored value above 65535
        /// throws OverflowException instead of being truncated.
        /// </summary>
        public float COMMAND_FREE1_193
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_193"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_193"].Write(value);
                raiseEvent("COMMAND_FREE1_193");
            }
        }
        /// <summary>
        /// Agent-master map address for suffix 193, read as an unsigned 16-bit value and widened to
        /// int. For example, 512 stays 512.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_193
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_193");
            }
        }
        /// <summary>
        /// Original id for suffix 193, read through Convert.ToUInt16. It is the last field for 193;
        /// the next property starts suffix 194.
        /// </summary>
        public int COMMAND_ID_ORIG_193
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_193"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_193"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_193");
            }
        }
        /// <summary>
        /// Name for suffix 194, read through Convert.ToString. Non-string stored values are turned
        /// into text, so a stored 12 reads as "12".
        /// </summary>
        public string COMMAND_NOME_194
        {
            get
            {
                // Convert.ToString formats numbers with the current culture, so a stored floating
                // value can show a locale-specific decimal separator.
                return Convert.ToString(model.Parameters["COMMAND_NOME_194"].Read());
            }
            set
            {
                // The setter stores the string reference as passed, with no trimming or length
                // check.
                model.Parameters["COMMAND_NOME_194"].Write(value);
                raiseEvent("COMMAND_NOME_194");
            }
        }
        /// <summary>
        /// Device id for suffix 194. The float result is the char code from Convert.ToChar, so a
        /// stored byte 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_194
        {
            get
            {
                // Convert.ToChar throws FormatException for an empty or multi-character string.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_194");
            }
        }
        /// <summary>
        /// Resource id for suffix 194 uses the same char-to-float read. Any stored number must lie
        /// in 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_194
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_194");
            }
        }
        /// <summary>
        /// Modbus request type for suffix 194, decoded through the byte unbox and
        /// model.ConvertToEnum before the final cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_194
        {
            get
            {
                // This is the same three-step decode as the other enum getters. A stored value of
                // any type other than byte fails at the (byte) cast before ConvertToEnum runs.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_194"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_194"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_194");
            }
        }
        /// <summary>
        /// TCP register address for suffix 194. The ushort conversion limits it to 0 to 65535, so
        /// 502 reads back as 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_194
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_194"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_194");
            }
        }
        /// <summary>
        /// Typed TARGET_CONNECTED_TO, decoded from a boxed byte through model.ConvertToEnum like
        /// the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_194
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_194"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_194"].Write(value);
                raiseEvent("COMMAND_RS485_194");
            }
        }
        /// <summary>
        /// Register data type for suffix 194, returned as TARGET_REGISTER_DATA_TYPE after the byte
        /// unbox and ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_194
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_194");
            }
        }
        /// <summary>
        /// RS485 register address for suffix 194. A stored 65535 reads as 65535 and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_194
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_194"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_194");
            }
        }
        /// <summary>
        /// RS485 address for suffix 194, a float built from the char code. A stored byte 247 reads
        /// as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_194
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_194"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_194");
            }
        }
        /// <summary>
        /// Write mode for suffix 194. The setter stores the enum value directly, while the getter
        /// expects a boxed byte, so what Read returns decides whether the getter succeeds.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_194
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_194"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_194"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_194");
            }
        }
        /// <summary>
        /// Slot id for suffix 194, converted with Convert.ToUInt32 and kept as uint with no
        /// widening.
        /// </summary>
        public uint COMMAND_SLOT_ID_194
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_194"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_194");
            }
        }
        /// <summary>
        /// Write timeout for suffix 194. The ushort result becomes int, so callers never see a
        /// negative value from this getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_194
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_194"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_194");
            }
        }
        /// <summary>
        /// Endian swap for suffix 194, decoded through the byte, ConvertToEnum and cast sequence.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_194
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_194"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_194"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_194");
            }
        }
        /// <summary>
        /// Agent-master command for suffix 194. The change notification uses the key
        /// "COMMAND_AGENT_MASTER_COMMAND_194", which matches the stored parameter's key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_194
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_194");
            }
        }
        /// <summary>
        /// Agent-master number for suffix 194, returned as the float code of a char. A stored 10
        /// reads as 10.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_194
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_194");
            }
        }
        /// <summary>
        /// Float field read through Convert.ToChar, limited to 0 to 65535 for numeric input.
        /// </summary>
        public float COMMAND_FREE1_194
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_194"].Write(value);
                raiseEvent("COMMAND_FREE1_194");
            }
        }
        /// <summary>
        /// Map address for suffix 194, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_194
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_194");
            }
        }
        /// <summary>
        /// Original id for suffix 194. It closes this suffix's group, and suffix 195 starts right
        /// after it.
        /// </summary>
        public int COMMAND_ID_ORIG_194
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_194"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_194"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_194");
            }
        }
        /// <summary>
        /// Name for suffix 195, converted to text with Convert.ToString, so any stored type is
        /// formatted rather than rejected.
        /// </summary>
        public string COMMAND_NOME_195
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_195"].Write(value);
                raiseEvent("COMMAND_NOME_195");
            }
        }
        /// <summary>
        /// Device id for suffix 195. The read goes through char, so a stored byte 2 returns 2.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_195
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_195");
            }
        }
        /// <summary>
        /// Resource id for suffix 195, with the same char-code read and 0 to 65535 limit.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_195
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_195");
            }
        }
        /// <summary>
        /// Modbus request type for suffix 195. Decoding fails with InvalidCastException unless the
        /// stored object is a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_195
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_195"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_195"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_195");
            }
        }
        /// <summary>
        /// TCP register address for suffix 195, read as ushort. A stored 100 stays 100.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_195
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_195"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_195");
            }
        }
        /// <summary>
        /// Connection target for suffix 195, decoded through
        /// model.ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_195
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_195"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_195"].Write(value);
                raiseEvent("COMMAND_RS485_195");
            }
        }
        /// <summary>
        /// Register data type for suffix 195, read through the same unbox and convert steps.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_195
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_195");
            }
        }
        /// <summary>
        /// RS485 register address for suffix 195. Negative stored numbers throw OverflowException
        /// in the getter.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_195
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_195"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_195");
            }
        }
        /// <summary>
        /// RS485 address for suffix 195, a char code exposed as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_195
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_195"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_195");
            }
        }
        /// <summary>
        /// Write mode for suffix 195. Setting it raises "COMMAND_WRITE_MODE_195" after the write.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_195
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_195"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_195"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_195");
            }
        }
        /// <summary>
        /// Slot id for suffix 195, read as uint. A stored 4294967295 is the largest value accepted.
        /// </summary>
        public uint COMMAND_SLOT_ID_195
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_195"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_195");
            }
        }
        /// <summary>
        /// Write timeout for suffix 195, limited to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_195
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_195"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_195");
            }
        }
        /// <summary>
        /// Endian swap for suffix 195, decoded from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_195
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_195"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_195"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_195");
            }
        }
        /// <summary>
        /// Agent-master command for suffix 195. The setter writes the enum and then notifies
        /// listeners under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_195
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_195");
            }
        }
        /// <summary>
        /// Agent-master number for suffix 195, read via Convert.ToChar and returned as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_195
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_195");
            }
        }
        /// <summary>
        /// Float field for suffix 195, read via char like the other float fields.
        /// </summary>
        public float COMMAND_FREE1_195
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_195"].Write(value);
                raiseEvent("COMMAND_FREE1_195");
            }
        }
        /// <summary>
        /// Map address for suffix 195, read as an unsigned 16-bit value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_195
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_195");
            }
        }
        /// <summary>
        /// Original id for suffix 195 and the last field before suffix 196 begins.
        /// </summary>
        public int COMMAND_ID_ORIG_195
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_195"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_195"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_195");
            }
        }
        /// <summary>
        /// Name for suffix 196, read with Convert.ToString. The setter stores exactly what it is
        /// given.
        /// </summary>
        public string COMMAND_NOME_196
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_196"].Write(value);
                raiseEvent("COMMAND_NOME_196");
            }
        }
        /// <summary>
        /// Device id for suffix 196. A stored single-character string "A" would read as 65.0f
        /// through the char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_196
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_196");
            }
        }
        /// <summary>
        /// Resource id for suffix 196, using the char-to-float read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_196
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_196");
            }
        }
        /// <summary>
        /// Modbus request type for suffix 196, decoded through the byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_196
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_196"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_196"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_196");
            }
        }
        /// <summary>
        /// TCP register address for suffix 196, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_196
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_196"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_196");
            }
        }
        /// <summary>
        /// Connection target for suffix 196, typed TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_196
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_196"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_196"].Write(value);
                raiseEvent("COMMAND_RS485_196");
            }
        }
        /// <summary>
        /// Register data type for suffix 196, with the enum decode sequence.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_196
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_196");
            }
        }
        /// <summary>
        /// RS485 register address for suffix 196, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_196
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_196"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_196");
            }
        }
        /// <summary>
        /// RS485 address for suffix 196, a char code returned as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_196
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_196"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_196");
            }
        }
        /// <summary>
        /// Write mode for suffix 196. The getter needs a boxed byte in the store.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_196
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_196"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_196"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_196");
            }
        }
        /// <summary>
        /// Slot id for suffix 196, read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_196
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_196"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_196");
            }
        }
        /// <summary>
        /// Write timeout for suffix 196, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_196
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_196"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_196");
            }
        }
        /// <summary>
        /// Endian swap for suffix 196, decoded to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_196
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_196"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_196"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_196");
            }
        }
        /// <summary>
        /// Agent-master command for suffix 196, decoded through ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_196
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_196");
            }
        }
        /// <summary>
        /// Agent-master number for suffix 196, read as a char and exposed as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_196
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_196");
            }
        }
        /// <summary>
        /// Float field for suffix 196, using the same char-based read.
        /// </summary>
        public float COMMAND_FREE1_196
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_196"].Write(value);
                raiseEvent("COMMAND_FREE1_196");
            }
        }
        /// <summary>
        /// Map address for suffix 196. A stored 1024 reads as 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_196
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_196");
            }
        }
        /// <summary>
        /// Original id for suffix 196, the last field of this suffix's group.
        /// </summary>
        public int COMMAND_ID_ORIG_196
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_196"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_196"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_196");
            }
        }
        /// <summary>
        /// Name for suffix 197. This group follows the same field order as the groups before it,
        /// from the name through the agent-master command.
        /// </summary>
        public string COMMAND_NOME_197
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_197"].Write(value);
                raiseEvent("COMMAND_NOME_197");
            }
        }
        /// <summary>
        /// Device id for suffix 197, a float derived from the char code of the stored value.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_197
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_197");
            }
        }
        /// <summary>
        /// Resource id for suffix 197. Numbers outside 0 to 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_197
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_197");
            }
        }
        /// <summary>
        /// Modbus request type for suffix 197, decoded through the byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_197
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_197"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_197"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_197");
            }
        }
        /// <summary>
        /// TCP register address for suffix 197, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_197
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_197"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_197");
            }
        }
        /// <summary>
        /// Connection target for suffix 197, typed TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_197
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_197"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_197"].Write(value);
                raiseEvent("COMMAND_RS485_197");
            }
        }
        /// <summary>
        /// Register data type for suffix 197, with the same enum decode.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_197
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_197");
            }
        }
        /// <summary>
        /// RS485 register address for suffix 197, read as an unsigned 16-bit value.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_197
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_197"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_197");
            }
        }
        /// <summary>
        /// RS485 address for suffix 197, a char code exposed as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_197
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_197"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_197");
            }
        }
        /// <summary>
        /// Write mode for suffix 197, decoded from a boxed byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_197
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_197"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_197"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_197");
            }
        }
        /// <summary>
        /// Slot id for suffix 197, the uint field of this group.
        /// </summary>
        public uint COMMAND_SLOT_ID_197
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_197"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_197");
            }
        }
        /// <summary>
        /// Write timeout for suffix 197, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_197
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_197"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_197"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_197");
            }
        }
        /// <summary>
        /// Endian swap for suffix 197, decoded through ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_197
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_197"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_197"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_197");
            }
        }
        /// <summary>
        /// Agent-master command for suffix 197, the last property in this group. Like the others,
        /// it writes first and raises its event second.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_197
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Read()));
            }
            set
            {
                // The event is raised only after this Write returns, so listeners never see the
                // old value under this key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_197");
            }
        }
    }
}
