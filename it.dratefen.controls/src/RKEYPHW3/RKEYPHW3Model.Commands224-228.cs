/*
 * Exposes numbered command settings as typed properties. Each property reads and writes the entry
 * in model.Parameters whose key is the same literal as the property name. Getters convert the
 * stored object to the property's type. Small numeric fields go through Convert.ToChar and a float
 * cast, addresses, IDs and timeouts through Convert.ToUInt16 or Convert.ToUInt32, enum fields
 * through an unboxing byte cast and model.ConvertToEnum, and names through Convert.ToString.
 * Setters pass the value to Write unconverted and then call raiseEvent with that same key. The
 * same field layout repeats for each key suffix from 224 to 228, and only the suffix differs.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public float COMMAND_RS485_DEVICE_ID_224
        {
            // Convert.ToChar returns '\0' for a null object, so an unset parameter reads as 0f and
            // does not throw.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Read()); }
            set
            {
                // The float goes to Write as received, with no rounding or range check here.
                // raiseEvent runs only after Write returns, so if Write throws, no change event is
                // raised.
                model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_224");
            }
        }
        /// <summary>
        /// A stored one-character string also converts: "A" gives 'A' and then 65f. A string of any
        /// other length makes Convert.ToChar throw FormatException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_224
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_224");
            }
        }
        /// <summary>
        /// Enum getter. The object from Read is unboxed with (byte), which succeeds only for a
        /// boxed byte. A boxed int or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_224
        {
            // The byte is widened to ushort before ConvertToEnum, so the value passed is 0 to 255.
            // For example, a stored byte 3 arrives as (ushort)3.
            get { return model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_224"].Read())); }
            set
            {
                // The enum value itself is passed to Write, not its number, and any conversion
                // into the stored form happens inside Write.
                model.Parameters["COMMAND_TCP_MB_TYPE_224"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_224");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 limits reads to 0 through 65535, widened to int. A stored number
        /// outside that range throws OverflowException, and null reads as 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_224"].Read()); }
            set
            {
                // The int is passed to Write without a range check. The getter's Convert.ToUInt16
                // is the only place in this code where a 0 to 65535 limit applies.
                model.Parameters["COMMAND_TCP_REG_ADDR_224"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_224");
            }
        }
        /// <summary>
        /// Same byte-to-enum path as the Modbus request type above, with TARGET_CONNECTED_TO as the
        /// type argument. Only the key and the type argument differ.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_224
        {
            get { return model.ConvertToEnum< TARGET_CONNECTED_TO> ((ushort)(byte)(model.Parameters["COMMAND_RS485_224"].Read())); }
            set
            {
                // The key and the event name are the same literal as the property name. Renaming
                // the property means changing both literals, or the event would name a different
                // key from the one written.
                model.Parameters["COMMAND_RS485_224"].Write(value);
                raiseEvent("COMMAND_RS485_224");
            }
        }
        /// <summary>
        /// Example: a stored byte 1 becomes (ushort)1, and
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;(1) maps it to the returned member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_224
        {
            get { return model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_224");
            }
        }
        /// <summary>
        /// A stored numeric string is parsed, so "40001" reads as 40001. Text that is not a number
        /// throws FormatException from Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_224"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_224");
            }
        }
        /// <summary>
        /// Same char-code conversion as the device ID fields. A stored int 247 reads as 247f, while
        /// a negative int, or one above 65535, throws OverflowException from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_224
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_224"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_224");
            }
        }
        /// <summary>
        /// Read is called on every access with no caching in this property. Two gets in a row can
        /// therefore return different members if the stored byte changes between them.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_224
        {
            get { return model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE> ((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_224"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_224"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_224");
            }
        }
        /// <summary>
        /// Unlike the other fields of its group, this one is returned as uint. Convert.ToUInt32
        /// allows 0 to 4294967295, throws OverflowException for negative numbers and returns 0 for
        /// null.
        /// </summary>
        public uint COMMAND_SLOT_ID_224
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_224"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_224");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 rounds a stored double to the nearest integer, with halves going to the
        /// even neighbour. So 2.5 reads as 2 and 3.5 as 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_224"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_224");
            }
        }
        /// <summary>
        /// Example: a stored byte 0 passes the (byte) unboxing, becomes (ushort)0 and is handed to
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_224
        {
            get { return model.ConvertToEnum< ENDIAN_SWAP> ((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_224"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_224"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_224");
            }
        }
        /// <summary>
        /// A boxed sbyte or ushort is rejected as well. Unboxing needs the exact type byte, even
        /// when the number would fit in one.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_224
        {
            get { return model.ConvertToEnum< AGENT_MASTER_COMMAND> ((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_224");
            }
        }
        /// <summary>
        /// Convert.ToChar on a stored byte cannot overflow, because every byte 0 to 255 is a valid
        /// char code. A stored 255 reads as 255f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_224
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_224");
            }
        }
        /// <summary>
        /// Converted like the other char-based float fields. A stored bool makes Convert.ToChar
        /// throw InvalidCastException, because bool has no char conversion.
        /// </summary>
        public float COMMAND_FREE1_224
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_224"].Write(value);
                raiseEvent("COMMAND_FREE1_224");
            }
        }
        /// <summary>
        /// Converted to ushort but returned as int, so callers never see a negative value. A stored
        /// long 65536 throws OverflowException rather than wrapping to 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_224");
            }
        }
        /// <summary>
        /// A stored byte or ushort converts without loss. A stored uint above 65535 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_224"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_224"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_224");
            }
        }
        /// <summary>
        /// First key of the _225 group. Convert.ToString returns an empty string for null and
        /// formats other stored values with their culture-aware ToString, so a stored byte 7 reads
        /// as "7".
        /// </summary>
        public string COMMAND_NOME_225
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_225"].Write(value);
                raiseEvent("COMMAND_NOME_225");
            }
        }
        /// <summary>
        /// Every result is a whole number from 0 to 65535, and each of these is exactly
        /// representable as a float, so the cast loses no precision.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_225
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_225");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_225
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_225");
            }
        }
        /// <summary>
        /// Both casts are needed because C# cannot unbox a boxed byte straight to ushort. A lone
        /// (ushort) applied to the object would throw InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_225
        {
            get { return model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_225"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_225"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_225");
            }
        }
        /// <summary>
        /// A stored char converts to its code, so 'A' reads as 65.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_225"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_225");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_225
        {
            get { return model.ConvertToEnum< TARGET_CONNECTED_TO> ((ushort)(byte)(model.Parameters["COMMAND_RS485_225"].Read())); }
            set
            {
                // The event is raised on every set, even when the new value equals the current
                // one, because no comparison is made before Write.
                model.Parameters["COMMAND_RS485_225"].Write(value);
                raiseEvent("COMMAND_RS485_225");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_225
        {
            get { return model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_225");
            }
        }
        public int COMMAND_RS485_REG_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_225"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_225");
            }
        }
        public float COMMAND_RS485_ADDR_225
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_225"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_225");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_225
        {
            get { return model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE> ((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_225"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_225"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_225");
            }
        }
        /// <summary>
        /// A stored numeric string such as "3" parses to 3u, while "-1" throws OverflowException
        /// from Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_225
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_225"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_225");
            }
        }
        /// <summary>
        /// Values above 65535 cannot be read back through this getter. A stored int 65536 throws
        /// OverflowException and does not become 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_225"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_225");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_225
        {
            get { return model.ConvertToEnum< ENDIAN_SWAP> ((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_225"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_225"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_225");
            }
        }
        /// <summary>
        /// ConvertToEnum is called on the same model object as every other enum property in this
        /// class, so all of them share one byte-to-enum conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_225
        {
            get { return model.ConvertToEnum< AGENT_MASTER_COMMAND> ((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_225");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_225
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_225");
            }
        }
        public float COMMAND_FREE1_225
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_225"].Write(value);
                raiseEvent("COMMAND_FREE1_225");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_225");
            }
        }
        public int COMMAND_ID_ORIG_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_225"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_225"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_225");
            }
        }
        /// <summary>
        /// First key of the _226 group. This setter, like every setter here, writes only its own
        /// key, so changing a name leaves the other fields of the group untouched.
        /// </summary>
        public string COMMAND_NOME_226
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_226"].Write(value);
                raiseEvent("COMMAND_NOME_226");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_226
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_226");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_226
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_226");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_226
        {
            get { return model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_226"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_226"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_226");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 of a stored bool gives 1 for true and 0 for false; it does not throw.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_226"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_226");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_226
        {
            get { return model.ConvertToEnum< TARGET_CONNECTED_TO> ((ushort)(byte)(model.Parameters["COMMAND_RS485_226"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_226"].Write(value);
                raiseEvent("COMMAND_RS485_226");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_226
        {
            get { return model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_226");
            }
        }
        public int COMMAND_RS485_REG_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_226"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_226");
            }
        }
        /// <summary>
        /// A stored int of 65536 or more throws OverflowException, because it does not fit in a
        /// char.
        /// </summary>
        public float COMMAND_RS485_ADDR_226
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_226"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_226");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_226
        {
            get { return model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE> ((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_226"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_226"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_226");
            }
        }
        /// <summary>
        /// Returned as uint. The other numeric fields come back as int or float, so callers mixing
        /// them need an explicit conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_226
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_226"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_226");
            }
        }
        public int COMMAND_WRITE_TMO_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_226"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_226");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_226
        {
            get { return model.ConvertToEnum< ENDIAN_SWAP> ((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_226"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_226"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_226");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_226
        {
            get { return model.ConvertToEnum< AGENT_MASTER_COMMAND> ((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_226");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_226
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_226");
            }
        }
        public float COMMAND_FREE1_226
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_226"].Write(value);
                raiseEvent("COMMAND_FREE1_226");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_226");
            }
        }
        public int COMMAND_ID_ORIG_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_226"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_226"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_226");
            }
        }
        /// <summary>
        /// First key of the _227 group. The string setter passes its value through unchanged, null
        /// included.
        /// </summary>
        public string COMMAND_NOME_227
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_227"].Write(value);
                raiseEvent("COMMAND_NOME_227");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_227
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_227");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_227
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_227");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_227
        {
            get { return model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_227"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_227"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_227");
            }
        }
        public int COMMAND_TCP_REG_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_227"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_227");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_227
        {
            get { return model.ConvertToEnum< TARGET_CONNECTED_TO> ((ushort)(byte)(model.Parameters["COMMAND_RS485_227"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_227"].Write(value);
                raiseEvent("COMMAND_RS485_227");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_227
        {
            get { return model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_227");
            }
        }
        public int COMMAND_RS485_REG_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_227"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_227");
            }
        }
        public float COMMAND_RS485_ADDR_227
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_227"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_227");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_227
        {
            get { return model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE> ((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_227"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_227"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_227");
            }
        }
        public uint COMMAND_SLOT_ID_227
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_227"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_227");
            }
        }
        public int COMMAND_WRITE_TMO_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_227"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_227");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_227
        {
            get { return model.ConvertToEnum< ENDIAN_SWAP> ((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_227"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_227"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_227");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_227
        {
            get { return model.ConvertToEnum< AGENT_MASTER_COMMAND> ((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_227");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_227
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_227");
            }
        }
        public float COMMAND_FREE1_227
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_227"].Write(value);
                raiseEvent("COMMAND_FREE1_227");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_227");
            }
        }
        public int COMMAND_ID_ORIG_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_227"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_227"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_227");
            }
        }
        /// <summary>
        /// First key of the _228 group. Each property here follows the same key, conversion and
        /// event pattern as the earlier groups.
        /// </summary>
        public string COMMAND_NOME_228
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_228"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_228"].Write(value);
                raiseEvent("COMMAND_NOME_228");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_228
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_228");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_228
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_228");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_228
        {
            get { return model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_228"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_228"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_228");
            }
        }
        public int COMMAND_TCP_REG_ADDR_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_228"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_228"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_228");
            }
        }
        /// <summary>
        /// A boxed byte 255, the largest value this path allows, reaches ConvertToEnum as
        /// (ushort)255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_228
        {
            get { return model.ConvertToEnum< TARGET_CONNECTED_TO> ((ushort)(byte)(model.Parameters["COMMAND_RS485_228"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_228"].Write(value);
                raiseEvent("COMMAND_RS485_228");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_228
        {
            get { return model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Read())); }
            set
            {
                // raiseEvent gets only the parameter's key, which identifies which property was
                // set. The new value itself is not passed, so a handler must read it back.
                model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_228");
            }
        }
    }
}
