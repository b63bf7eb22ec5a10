/*
 * Exposes device parameters grouped by a numeric suffix, 189 to 193, as typed properties of
 * RKEYEModel. Each getter looks up its own name in model.Parameters, calls Read and converts the
 * returned object to the property type. Each setter passes the value to Write on the same entry
 * and then calls raiseEvent with that same name. Groups 190 to 193 hold the same fields in the
 * same order, and group 189 covers COMMAND_WRITE_TMO_189 through COMMAND_ID_ORIG_189 in that
 * order. These properties keep no state of their own, so every get goes back to the parameter
 * store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {


        /// <summary>
        /// Convert.ToUInt16 forces whatever Read returns into 0..65535 before it widens to int, so
        /// this getter never yields a negative number. A stored value outside that range throws
        /// OverflowException instead of wrapping. A stored double such as 12.5 becomes 12, because
        /// Convert rounds half to even.
        /// </summary>
        public int COMMAND_WRITE_TMO_189
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_189"].Read()); }
            set
            {
                // Write comes before raiseEvent, so a handler that reads the property back gets
                // the new value. If Write throws, the exception leaves the setter before any event
                // is raised.
                this.model.Parameters["COMMAND_WRITE_TMO_189"].Write(value);
                // The event name is the same string as the parameter key and the property name,
                // and each block keeps all three identical. A copied block therefore needs its
                // suffix changed in all three places.
                this.raiseEvent("COMMAND_WRITE_TMO_189");
            }
        }
        /// <summary>
        /// The (byte) cast is an unbox, not a numeric conversion. Read must hand back a boxed byte,
        /// and a boxed int or ushort throws InvalidCastException even when its value fits. The byte
        /// is then widened to ushort for ConvertToEnum, so a stored 1 arrives there as (ushort)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_189
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_189"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_189"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_189");
            }
        }
        /// <summary>
        /// This uses the same unbox-then-widen path as COMMAND_ENDIAN_SWAP_189, so only values
        /// 0..255 can reach ConvertToEnum for AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_189
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_189");
            }
        }
        /// <summary>
        /// The property is declared float but read through Convert.ToChar, so the getter returns
        /// the UTF-16 code of that char, implicitly widened to float. A boxed byte 7 reads as the
        /// char with code 7 and so as 7.0f. A one-character string "A" reads as 65.0f, and a longer
        /// string throws FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_189
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_189");
            }
        }
        /// <summary>
        /// This has the same char-code read as COMMAND_AGENT_MASTER_MB_NR_189, so results are whole
        /// numbers in 0..65535 with no fractional part, whatever the float type suggests.
        /// </summary>
        public float COMMAND_FREE1_189
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_189"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_189"].Write(value);
                this.raiseEvent("COMMAND_FREE1_189");
            }
        }
        /// <summary>
        /// This reads through Convert.ToUInt16 like COMMAND_WRITE_TMO_189. A stored 40001 comes
        /// back as 40001, while a stored -1 throws OverflowException instead of giving 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_189
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_189");
            }
        }
        /// <summary>
        /// This closes group 189. The next property opens group 190, whose fields repeat in the
        /// same order for 191, 192 and 193, each block differing only in the numeric suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_189
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_189"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_189"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_189");
            }
        }
        /// <summary>
        /// Convert.ToString calls ToString on whatever Read returns, so a non-string value comes
        /// back in its text form. A null comes back as String.Empty rather than null.
        /// </summary>
        public string COMMAND_NOME_190
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_190"].Write(value);
                this.raiseEvent("COMMAND_NOME_190");
            }
        }
        /// <summary>
        /// The RS485 identifiers in this group use the Convert.ToChar read, so the getter gives the
        /// char code as a float in 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_190
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_190");
            }
        }
        /// <summary>
        /// This reads the same way as COMMAND_RS485_DEVICE_ID_190. Each getter call issues its own
        /// Read, so reading both properties in turn makes two separate lookups in model.Parameters.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_190
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_190");
            }
        }
        /// <summary>
        /// This enum getter needs Read to return a boxed byte, which is widened to ushort and
        /// handed to ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. Any other boxed numeric type
        /// throws InvalidCastException at the unbox.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_190
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_190"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_190");
            }
        }
        /// <summary>
        /// The returned int always lies in 0..65535, because the value passes through
        /// Convert.ToUInt16 before widening.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_190
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_190"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_190");
            }
        }
        /// <summary>
        /// Despite its short name, this property is typed TARGET_CONNECTED_TO rather than a number.
        /// It goes through the same byte unbox and ConvertToEnum path as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_190
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_190"].Write(value);
                this.raiseEvent("COMMAND_RS485_190");
            }
        }
        /// <summary>
        /// A stored byte 2 is unboxed, widened to (ushort)2 and converted by
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. Values above 255 cannot travel this
        /// path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_190
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_190");
            }
        }
        /// <summary>
        /// This is distinct from COMMAND_TCP_REG_ADDR_190, with its own parameter key and its own
        /// event, so setting one raises no event for the other.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_190
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_190"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_190");
            }
        }
        /// <summary>
        /// Unlike the two REG_ADDR fields, which read through Convert.ToUInt16 into int, this one
        /// reads through Convert.ToChar into float, although both end up in 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_190
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_190"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_190");
            }
        }
        /// <summary>
        /// TARGET_WRITE_MODE follows the unbox path, so the getter throws InvalidCastException for
        /// any stored object that is not a byte. A null from Read throws NullReferenceException at
        /// the unbox.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_190
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_190"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_190");
            }
        }
        /// <summary>
        /// This is the only uint field in a group. Convert.ToUInt32 accepts 0..4294967295 and the
        /// property returns it directly, with no widening to int. A negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_190
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_190"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_190");
            }
        }
        /// <summary>
        /// This has the same ToUInt16 read as COMMAND_WRITE_TMO_189. A stored 300 reads back as
        /// 300, and a stored 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_190
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_190"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_190");
            }
        }
        /// <summary>
        /// Nothing here caches the converted enum; the getter re-reads the parameter on every
        /// access. Two reads can therefore differ if the store changes in between.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_190
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_190"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_190");
            }
        }
        /// <summary>
        /// Handlers learn of a change to this field only through raiseEvent with this exact name,
        /// called after Write has returned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_190
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_190");
            }
        }
        /// <summary>
        /// A null from Read gives Convert.ToChar's zero char, so this getter returns 0.0f for a
        /// null value instead of throwing.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_190
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_190");
            }
        }
        /// <summary>
        /// Both FREE1 and AGENT_MASTER_MB_NR use the char-code read. Their setters still accept any
        /// float and pass it to Write as given.
        /// </summary>
        public float COMMAND_FREE1_190
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_190"].Write(value);
                this.raiseEvent("COMMAND_FREE1_190");
            }
        }
        /// <summary>
        /// The value is read as ushort and then widened. The int type only means callers never see
        /// a negative value here, not that the full int range can be read back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_190
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_190");
            }
        }
        /// <summary>
        /// ID_ORIG closes group 190. Like every field, it is looked up by string key on each
        /// access, so the compiler cannot catch a misspelled key.
        /// </summary>
        public int COMMAND_ID_ORIG_190
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_190"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_190"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_190");
            }
        }
        /// <summary>
        /// Group 191 begins here. Its properties mirror group 190 type for type and differ only in
        /// the suffix used for the key and the event.
        /// </summary>
        public string COMMAND_NOME_191
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_191"].Write(value);
                this.raiseEvent("COMMAND_NOME_191");
            }
        }
        /// <summary>
        /// The char-code read applies again, so a boxed byte 12 reads as 12.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_191
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_191");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_191
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_191");
            }
        }
        /// <summary>
        /// A stored byte 4 arrives at ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as (ushort)4,
        /// while a boxed int 4 fails at the unbox.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_191
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_191"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_191");
            }
        }
        public int COMMAND_TCP_REG_ADDR_191
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_191"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_191");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for group 191 uses the same byte-only unbox as group 190's
        /// COMMAND_RS485_190.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_191
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_191"].Write(value);
                this.raiseEvent("COMMAND_RS485_191");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_191
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_191");
            }
        }
        /// <summary>
        /// This reads through Convert.ToUInt16 into int, so a stored string "100" is parsed to 100
        /// and non-numeric text throws FormatException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_191
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_191"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_191");
            }
        }
        public float COMMAND_RS485_ADDR_191
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_191"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_191");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_191
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_191"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_191");
            }
        }
        /// <summary>
        /// A stored 1u reads back as 1u. A stored string such as "12" is parsed by
        /// Convert.ToUInt32, and non-numeric text throws FormatException.
        /// </summary>
        public uint COMMAND_SLOT_ID_191
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_191"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_191");
            }
        }
        /// <summary>
        /// The value is limited to 0..65535 by Convert.ToUInt16, even though the setter accepts any
        /// int.
        /// </summary>
        public int COMMAND_WRITE_TMO_191
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_191"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_191");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for group 191 reads through the byte unbox, so only a boxed byte stored
        /// under this key can be read back.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_191
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_191"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_191");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_191
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_191");
            }
        }
        /// <summary>
        /// This reads through Convert.ToChar like every AGENT_MASTER_MB_NR field, so a stored byte
        /// 255 reads as 255.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_191
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_191");
            }
        }
        public float COMMAND_FREE1_191
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_191"].Write(value);
                this.raiseEvent("COMMAND_FREE1_191");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_191
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_191");
            }
        }
        /// <summary>
        /// This closes group 191, and group 192 follows with the same field order and conversions.
        /// </summary>
        public int COMMAND_ID_ORIG_191
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_191"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_191"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_191");
            }
        }
        /// <summary>
        /// Group 192 begins here. As in the other groups, its NOME field is read through
        /// Convert.ToString and raises an event named after itself when set.
        /// </summary>
        public string COMMAND_NOME_192
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_192"].Write(value);
                this.raiseEvent("COMMAND_NOME_192");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_192
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_192");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_192
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_192");
            }
        }
        /// <summary>
        /// A stored byte 0 reaches ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as (ushort)0,
        /// and anything other than a boxed byte throws at the unbox.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_192
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_192"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_192");
            }
        }
        public int COMMAND_TCP_REG_ADDR_192
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_192"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_192");
            }
        }
        /// <summary>
        /// This reads through the same byte unbox and ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; as
        /// the other groups.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_192
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_192"].Write(value);
                this.raiseEvent("COMMAND_RS485_192");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_192
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_192");
            }
        }
        public int COMMAND_RS485_REG_ADDR_192
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_192"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_192");
            }
        }
        /// <summary>
        /// The float result is a char code, so a stored one-character string "1" reads as 49.0f,
        /// not 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_192
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_192"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_192");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_192
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_192"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_192");
            }
        }
        /// <summary>
        /// This reads through Convert.ToUInt32 and returns uint, so values up to 4294967295 read
        /// back without overflow.
        /// </summary>
        public uint COMMAND_SLOT_ID_192
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_192"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_192");
            }
        }
        public int COMMAND_WRITE_TMO_192
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_192"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_192");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_192
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_192"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_192");
            }
        }
        /// <summary>
        /// The setter writes the enum value and then raises the event under the same name as the
        /// key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_192
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_192");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_192
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_192");
            }
        }
        public float COMMAND_FREE1_192
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_192"].Write(value);
                this.raiseEvent("COMMAND_FREE1_192");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_192
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_192");
            }
        }
        /// <summary>
        /// This closes group 192 with the same ToUInt16 read and 0..65535 range as the other
        /// ID_ORIG fields.
        /// </summary>
        public int COMMAND_ID_ORIG_192
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_192"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_192"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_192");
            }
        }
        /// <summary>
        /// Group 193 begins here and repeats the group 190 layout, with the same keys apart from
        /// the suffix.
        /// </summary>
        public string COMMAND_NOME_193
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_193"].Write(value);
                this.raiseEvent("COMMAND_NOME_193");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_193
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_193");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_193
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_193");
            }
        }
        /// <summary>
        /// A stored byte 3 reaches ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as (ushort)3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_193
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_193"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_193");
            }
        }
        public int COMMAND_TCP_REG_ADDR_193
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_193"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_193");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for group 193 is read only from a boxed byte, so null or any other
        /// type fails at the unbox.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_193
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_193"].Write(value);
                this.raiseEvent("COMMAND_RS485_193");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_193
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_193");
            }
        }
        public int COMMAND_RS485_REG_ADDR_193
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_193"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_193");
            }
        }
        /// <summary>
        /// The RS485 address is read as a char code, so a stored byte 247 gives 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_193
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_193"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_193");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_193
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_193"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_193");
            }
        }
        /// <summary>
        /// A stored 4294967295 reads back unchanged, while 4294967296 or -1 throws
        /// OverflowException in Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_193
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_193"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_193");
            }
        }
        public int COMMAND_WRITE_TMO_193
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_193"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_193");
            }
        }
        /// <summary>
        /// The getter widens the unboxed byte to ushort, and the setter passes the ENDIAN_SWAP
        /// value straight to Write before raising the event.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_193
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_193"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_193");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_193
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_193");
            }
        }
        /// <summary>
        /// This reads through Convert.ToChar like the other AGENT_MASTER_MB_NR fields, so null
        /// reads as 0.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_193
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_193");
            }
        }
        public float COMMAND_FREE1_193
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_193"].Write(value);
                this.raiseEvent("COMMAND_FREE1_193");
            }
        }
        /// <summary>
        /// The value is read through Convert.ToUInt16, so a stored 65535 reads as 65535 and 65536
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_193
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_193");
            }
        }
        /// <summary>
        /// This is the last field of group 193. Like every setter here, it calls Write and then
        /// raiseEvent with the key "COMMAND_ID_ORIG_193".
        /// </summary>
        public int COMMAND_ID_ORIG_193
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_193"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_193"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_193");
            }
        }




    }
}
