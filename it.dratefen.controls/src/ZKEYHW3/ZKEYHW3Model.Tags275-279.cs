/*
 * Exposes a run of numbered tag and command settings on ZKEYHW3Model as typed properties, each
 * backed by an entry in the shared model.Parameters collection under a key equal to the property's
 * own name. Getters call Read on that entry and convert the returned object with System.Convert.
 * Enum-typed settings instead go through a byte unboxing, a widening to ushort and
 * model.ConvertToEnum, followed by a cast. Setters pass the value to the entry's Write and then
 * call raiseEvent with the same key, so a notification follows each write that returns normally.
 * The properties share only the parameter collection, need no call order between them, and a
 * numeric suffix groups the settings of one entry.
 */
namespace it.dratefen.controls.ZKEYHW3
{

    using System;
    using it.dratefen.modules;

    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The key literal appears in both accessors and must equal the property name, because it
        /// is the only link to the stored parameter; when renumbering a block, change every
        /// occurrence or the property will silently use another entry's parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_275
        {
            // Convert.ToUInt16 accepts stored values from 0 to 65535 and throws OverflowException
            // outside that range. The resulting ushort widens implicitly to int, so a stored 40001
            // reads back as 40001.
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_275"].Read()); }
            // The int goes to Write unchecked, and raiseEvent runs only after Write returns, so if
            // Write throws, no notification is raised for this key.
            set { this.model.Parameters["TAG_RS485_REG_ADDR_275"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_275"); }
        }
        public float TAG_RS485_ADDR_275
        {
            // Convert.ToChar treats the stored integer as a UTF-16 code unit, and the char then
            // widens implicitly to float. A stored 17 therefore reads back as 17.0f, never with a
            // fraction. Convert.ToChar throws OverflowException for integers outside 0 to 65535
            // and InvalidCastException for floating-point values.
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_275"].Read()); }
            // No conversion happens here: the float, including any fractional part, is boxed and
            // handed to Write as-is.
            set { this.model.Parameters["TAG_RS485_ADDR_275"].Write(value); raiseEvent("TAG_RS485_ADDR_275");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_275
        {
            // The (byte) cast is an unboxing conversion, so Read must return a boxed byte exactly;
            // a boxed int or ushort throws InvalidCastException. The byte is widened to ushort for
            // ConvertToEnum, and that result is cast to TARGET_WRITE_MODE. For example, a stored
            // byte 2 becomes ushort 2 before the call.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_275"].Read())); }
            // The enum value itself is passed to Write, not its underlying number; the key is then
            // announced through raiseEvent.
            set { this.model.Parameters["COMMAND_WRITE_MODE_275"].Write(value); raiseEvent("COMMAND_WRITE_MODE_275"); }
        }
        public uint COMMAND_SLOT_ID_275
        {
            // Convert.ToUInt32 returns a uint directly, covering 0 to 4294967295; a negative
            // stored number throws OverflowException.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_275"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_275"].Write(value); raiseEvent("COMMAND_SLOT_ID_275"); }
        }
        public int COMMAND_WRITE_TMO_275
        {
            // This uses the same ushort path as the register address: a stored 500 returns 500,
            // while a stored 70000 throws instead of being clipped, even though the setter accepts
            // any int.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_275"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_275"].Write(value); raiseEvent("COMMAND_WRITE_TMO_275"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_275
        {
            // ENDIAN_SWAP is read through the same byte, then ushort, then ConvertToEnum chain, so
            // the stored object must again be a boxed byte.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_275"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_275"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_275"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_275
        {
            // The unboxing rule applies here too: only a boxed byte gets past the cast. Its value
            // widened to ushort is what ConvertToEnum receives for AGENT_MASTER_COMMAND.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_275"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_275
        {
            // This is a char-to-float read like the address above: a stored 3 returns 3.0f. The
            // char step limits readable values to 0 through 65535.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_275");}
        }
        public float COMMAND_FREE1_275
        {
            // The same ToChar path applies, so a stored 0 returns 0.0f and a negative stored
            // integer throws OverflowException.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_275"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_275"].Write(value); raiseEvent("COMMAND_FREE1_275");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_275
        {
            // The map address is read as ushort and widened to int, so reads never return a
            // negative value.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_275"); }
        }
        public int TAG_ID_ORIG_275
        {
            // The value is read with the same 0 to 65535 limit as the other int properties of this
            // entry.
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_275"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_275"].Write(value); raiseEvent("TAG_ID_ORIG_275"); }
        }
        /// <summary>
        /// Starts the settings for entry 276; the members that follow repeat the same conversion
        /// patterns with the suffix 276 in every key.
        /// </summary>
        public string TAG_NOME_276
        {
            // Convert.ToString formats whatever object is stored, so a stored number comes back as
            // its text, for instance 12 as "12".
            get { return System.Convert.ToString(this.model.Parameters["TAG_NOME_276"].Read()); }
            // The string is written unchanged, with no trimming or length check in this setter.
            set { this.model.Parameters["TAG_NOME_276"].Write(value); raiseEvent("TAG_NOME_276");}
        }
        public float TAG_RS485_DEVICE_ID_276
        {
            // The device identifier uses the char-to-float read, so a stored 247 returns 247.0f.
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_276"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_276"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_276");}
        }
        public float TAG_RS485_RESOURCE_ID_276
        {
            // This is read the same way as the device identifier; values above 65535 throw rather
            // than wrap.
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_276"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_276"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_276");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_276
        {
            // The Modbus request type is stored as a byte and goes through ConvertToEnum before
            // the cast to TARGET_MODBUS_REQUEST_TYPE.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_TCP_MB_TYPE_276"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_276"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_276"); }
        }
        public int TAG_TCP_REG_ADDR_276
        {
            // The TCP register address is read as ushort, so a stored 0 returns 0 and a stored
            // 65535 returns 65535; anything beyond that throws.
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_276"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_276"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_276");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_276
        {
            // TARGET_CONNECTED_TO follows the byte unboxing path, so a boxed value of any wider
            // integer type fails at the cast before ConvertToEnum runs.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_276"].Read())); }
            set { this.model.Parameters["TAG_RS485_276"].Write(value); raiseEvent("TAG_RS485_276"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_276
        {
            // The register data type is decoded the same way, as byte to ushort to ConvertToEnum
            // to enum cast.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_276"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_276"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_276"); }
        }
        public int TAG_RS485_REG_ADDR_276
        {
            // This property reads the same as TAG_RS485_REG_ADDR_275 but uses this entry's own
            // key.
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_276"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_276"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_276");}
        }
        public float TAG_RS485_ADDR_276
        {
            // A stored 1 reads back as 1.0f through the char step.
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_276"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_276"].Write(value); raiseEvent("TAG_RS485_ADDR_276");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_276
        {
            // The write mode for entry 276 needs a boxed byte in the parameter, exactly as for
            // entry 275.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_276"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_276"].Write(value); raiseEvent("COMMAND_WRITE_MODE_276"); }
        }
        public uint COMMAND_SLOT_ID_276
        {
            // The slot id is the only uint in each block; it reads without narrowing, up to
            // 4294967295.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_276"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_276"].Write(value); raiseEvent("COMMAND_SLOT_ID_276"); }
        }
        public int COMMAND_WRITE_TMO_276
        {
            // The timeout is read as ushort and widened to int.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_276"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_276"].Write(value); raiseEvent("COMMAND_WRITE_TMO_276"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_276
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_276"].Read())); }
            // Write receives the ENDIAN_SWAP value itself, and the event is raised only after that
            // call completes.
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_276"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_276"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_276
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Read())); }
            // Both steps use the same key, so listeners are notified under the exact name of the
            // parameter that was written.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_276"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_276
        {
            // A stored 10 returns 10.0f; the char conversion is what bounds the range.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_276");}
        }
        public float COMMAND_FREE1_276
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_276"].Read()); }
            // Any float, including one with a fraction such as 1.5f, reaches Write without
            // rounding.
            set { this.model.Parameters["COMMAND_FREE1_276"].Write(value); raiseEvent("COMMAND_FREE1_276");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_276
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Read()); }
            // The setter forwards the int, even a negative one, and leaves range handling to
            // Write.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_276"); }
        }
        public int TAG_ID_ORIG_276
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_276"].Read()); }
            // This is the last setting of entry 276.
            set { this.model.Parameters["TAG_ID_ORIG_276"].Write(value); raiseEvent("TAG_ID_ORIG_276"); }
        }
        /// <summary>
        /// Entry 277 begins here and repeats the layout of 276 with the suffix changed in every key
        /// literal.
        /// </summary>
        public string TAG_NOME_277
        {
            // A null returned by Read is handled by Convert.ToString without throwing.
            get { return System.Convert.ToString(this.model.Parameters["TAG_NOME_277"].Read()); }
            set { this.model.Parameters["TAG_NOME_277"].Write(value); raiseEvent("TAG_NOME_277");}
        }
        public float TAG_RS485_DEVICE_ID_277
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_277"].Read()); }
            // The notification is raised only after Write returns.
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_277"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_277");}
        }
        public float TAG_RS485_RESOURCE_ID_277
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_277"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_277"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_277");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_277
        {
            // The TCP request type for entry 277 relies on the stored object being a boxed byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_TCP_MB_TYPE_277"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_277"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_277"); }
        }
        public int TAG_TCP_REG_ADDR_277
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_277"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_277"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_277");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_277
        {
            // A boxed byte 1 is widened to ushort 1, passed to ConvertToEnum, and the result is
            // cast to TARGET_CONNECTED_TO.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_277"].Read())); }
            set { this.model.Parameters["TAG_RS485_277"].Write(value); raiseEvent("TAG_RS485_277"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_277
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_277"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_277"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_277"); }
        }
        public int TAG_RS485_REG_ADDR_277
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_277"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_277"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_277");}
        }
        public float TAG_RS485_ADDR_277
        {
            // Reading uses Convert.ToChar, then an implicit float widening, so 65 comes back as
            // 65.0f rather than as the character 'A'.
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_277"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_277"].Write(value); raiseEvent("TAG_RS485_ADDR_277");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_277
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_277"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_277"].Write(value); raiseEvent("COMMAND_WRITE_MODE_277"); }
        }
        public uint COMMAND_SLOT_ID_277
        {
            // This reads the same as the other slot ids; negative stored numbers throw
            // OverflowException.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_277"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_277"].Write(value); raiseEvent("COMMAND_SLOT_ID_277"); }
        }
        public int COMMAND_WRITE_TMO_277
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_277"].Read()); }
            // The timeout value is boxed as an int when handed to Write.
            set { this.model.Parameters["COMMAND_WRITE_TMO_277"].Write(value); raiseEvent("COMMAND_WRITE_TMO_277"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_277
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_277"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_277"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_277"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_277
        {
            // Unboxing to byte comes before any conversion, so the stored parameter type is
            // checked before ConvertToEnum runs.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_277"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_277
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_277");}
        }
        public float COMMAND_FREE1_277
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_277"].Read()); }
            // The free field is written as a float and announced under its own key.
            set { this.model.Parameters["COMMAND_FREE1_277"].Write(value); raiseEvent("COMMAND_FREE1_277");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_277
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_277"); }
        }
        public int TAG_ID_ORIG_277
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_277"].Read()); }
            // This closes entry 277; the value is read in the range 0 to 65535.
            set { this.model.Parameters["TAG_ID_ORIG_277"].Write(value); raiseEvent("TAG_ID_ORIG_277"); }
        }
        /// <summary>
        /// Entry 278 starts here, with the same sequence of settings and key literals ending in
        /// 278.
        /// </summary>
        public string TAG_NOME_278
        {
            get { return System.Convert.ToString(this.model.Parameters["TAG_NOME_278"].Read()); }
            set { this.model.Parameters["TAG_NOME_278"].Write(value); raiseEvent("TAG_NOME_278");}
        }
        public float TAG_RS485_DEVICE_ID_278
        {
            // A stored 300 reads back as 300.0f, since values up to 65535 pass the char step.
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_278"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_278"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_278");}
        }
        public float TAG_RS485_RESOURCE_ID_278
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_278"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_278"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_278");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_278
        {
            // The byte value is widened to ushort before ConvertToEnum receives it, as in every
            // enum getter here.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_TCP_MB_TYPE_278"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_278"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_278"); }
        }
        public int TAG_TCP_REG_ADDR_278
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_278"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_278"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_278");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_278
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_278"].Read())); }
            set { this.model.Parameters["TAG_RS485_278"].Write(value); raiseEvent("TAG_RS485_278"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_278
        {
            // The data type for entry 278 is decoded from a boxed byte, as for earlier entries.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_278"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_278"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_278"); }
        }
        public int TAG_RS485_REG_ADDR_278
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_278"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_278"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_278");}
        }
        public float TAG_RS485_ADDR_278
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_278"].Read()); }
            // Write is called first and raiseEvent second, so a failed write raises no event.
            set { this.model.Parameters["TAG_RS485_ADDR_278"].Write(value); raiseEvent("TAG_RS485_ADDR_278");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_278
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_278"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_278"].Write(value); raiseEvent("COMMAND_WRITE_MODE_278"); }
        }
        public uint COMMAND_SLOT_ID_278
        {
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_278"].Read()); }
            // The slot id's uint value is boxed and passed unchanged.
            set { this.model.Parameters["COMMAND_SLOT_ID_278"].Write(value); raiseEvent("COMMAND_SLOT_ID_278"); }
        }
        public int COMMAND_WRITE_TMO_278
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_278"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_278"].Write(value); raiseEvent("COMMAND_WRITE_TMO_278"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_278
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_278"].Read())); }
            // The event key matches the parameter key, so listeners that filter by name see
            // COMMAND_ENDIAN_SWAP_278.
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_278"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_278"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_278
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_278"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_278
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Read()); }
            // The float setter does no range check; whatever float is given is forwarded to Write.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_278");}
        }
        public float COMMAND_FREE1_278
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_278"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_278"].Write(value); raiseEvent("COMMAND_FREE1_278");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_278
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Read()); }
            // The map address setter sends the int unchanged and then raises its event.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_278"); }
        }
        public int TAG_ID_ORIG_278
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_278"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_278"].Write(value); raiseEvent("TAG_ID_ORIG_278"); }
        }
        /// <summary>
        /// Entry 279 begins here; its properties follow the same order, ending with
        /// COMMAND_FREE1_279.
        /// </summary>
        public string TAG_NOME_279
        {
            get { return System.Convert.ToString(this.model.Parameters["TAG_NOME_279"].Read()); }
            set { this.model.Parameters["TAG_NOME_279"].Write(value); raiseEvent("TAG_NOME_279");}
        }
        public float TAG_RS485_DEVICE_ID_279
        {
            // The device identifier for entry 279 reads through Convert.ToChar, with the same 0 to
            // 65535 limit.
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_279"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_279"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_279");}
        }
        public float TAG_RS485_RESOURCE_ID_279
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_279"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_279"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_279");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_279
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_TCP_MB_TYPE_279"].Read())); }
            // The Modbus request type is forwarded as an enum value, then notified.
            set { this.model.Parameters["TAG_TCP_MB_TYPE_279"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_279"); }
        }
        public int TAG_TCP_REG_ADDR_279
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_279"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_279"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_279");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_279
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_279"].Read())); }
            set { this.model.Parameters["TAG_RS485_279"].Write(value); raiseEvent("TAG_RS485_279"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_279
        {
            // Reading requires a boxed byte; the ushort passed to ConvertToEnum is always between
            // 0 and 255.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_279"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_279"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_279"); }
        }
        public int TAG_RS485_REG_ADDR_279
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_279"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_279"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_279");}
        }
        public float TAG_RS485_ADDR_279
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_279"].Read()); }
            // No fraction is lost here: the float is boxed for Write with full precision.
            set { this.model.Parameters["TAG_RS485_ADDR_279"].Write(value); raiseEvent("TAG_RS485_ADDR_279");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_279
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_279"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_279"].Write(value); raiseEvent("COMMAND_WRITE_MODE_279"); }
        }
        public uint COMMAND_SLOT_ID_279
        {
            // A stored 4294967295 reads back unchanged; one more would throw OverflowException.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_279"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_279"].Write(value); raiseEvent("COMMAND_SLOT_ID_279"); }
        }
        public int COMMAND_WRITE_TMO_279
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_279"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_279"].Write(value); raiseEvent("COMMAND_WRITE_TMO_279"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_279
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_279"].Read())); }
            // The ENDIAN_SWAP value for entry 279 is written and then announced by name.
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_279"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_279"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_279
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_279"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_279
        {
            // A stored 2 reads as 2.0f; the read range is set by the char conversion, not by
            // float.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_279");}
        }
        public float COMMAND_FREE1_279
        {
            // The final property follows the same ToChar read, so it inherits that conversion's
            // range and exceptions.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_279"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_279"].Write(value); raiseEvent("COMMAND_FREE1_279");}
        }
    }
}
