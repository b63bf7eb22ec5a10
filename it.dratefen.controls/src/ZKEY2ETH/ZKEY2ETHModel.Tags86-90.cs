/*
 * Exposes entries for tag indexes 86 through 90 as typed properties, grouped by index with the
 * same property kinds in the same order in each group. Each getter looks up model.Parameters by a
 * key equal to the property name, calls Read, and converts the raw result to the declared type.
 * Each setter calls Write on that entry and then raiseEvent with the same name, and every get goes
 * back to the store rather than to a field. The name, key and event literal are written three
 * times per property; changing one alone makes the accessors touch another entry or announce a
 * name no property carries.
 */
namespace it.dratefen.controls.ZKEY2ETH {
    using System;
    using System.Windows.Forms;
    using it.dratefen.modules;
    using it.dratefen.modules.modbus;

    #region MODELLOBASE
    public partial class ZKEY2ETHModel : AModel {
        /// <summary>
        /// Enum entry: the getter casts the raw value to byte before widening it to ushort, so
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; only ever receives a number from 0 to
        /// 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_86 {
            // If Read returns object, the (byte) cast is an unboxing conversion that succeeds only
            // when the box holds exactly a byte; a boxed int 3 would throw InvalidCastException
            // instead of converting.
            get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_86"].Read())); }
            // Write runs before raiseEvent, so a handler that reacts to the notification by
            // reading this property back reaches the entry after the new value has been handed to
            // Write.
            set { model.Parameters["TAG_RS485_DATA_TYPE_86"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_86"); }
        }
        /// <summary>
        /// Declared Int32 but read with Convert.ToUInt16, so a successful read lies in 0 to 65535:
        /// a stored 1200 returns 1200, while 70000 or -1 makes the conversion throw
        /// OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_86 {
            // A stored string is parsed rather than cast: "512" reads as 512, and a non-numeric
            // string makes Convert.ToUInt16 throw FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_86"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_86"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_86"); }
        }
        /// <summary>
        /// Declared Single but read with Convert.ToChar, whose UTF-16 code unit widens implicitly
        /// to float; a stored 17 becomes the character with code 17 and reads back as 17f.
        /// </summary>
        public Single TAG_RS485_ADDR_86 {
            // A one-character string such as "A" reads as 65f, a longer string throws
            // FormatException, and a number above 65535 throws OverflowException inside
            // Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_86"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_86"].Write(value); raiseEvent("TAG_RS485_ADDR_86"); }
        }
        /// <summary>
        /// Worked trace: a raw 2 becomes byte 2, widens to ushort 2, goes through
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;, and the result is cast once more to the property
        /// type before returning.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_86 {
            get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_86"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_86"].Write(value); raiseEvent("COMMAND_WRITE_MODE_86"); }
        }
        /// <summary>
        /// The only unsigned 32-bit entry in each group, read with Convert.ToUInt32 over 0 to
        /// 4294967295; a negative stored number throws OverflowException rather than wrapping
        /// around.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_86 {
            // A stored double would be rounded to the nearest integer with ties to even, so 2.5
            // reads as 2 and 3.5 as 4.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_86"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_86"].Write(value); raiseEvent("COMMAND_SLOT_ID_86"); }
        }
        /// <summary>
        /// The ushort result widens to Int32 with a zero upper half, so this getter never returns a
        /// negative number and a comparison against -1 can never match.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_86 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_86"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_86"].Write(value); raiseEvent("COMMAND_WRITE_TMO_86"); }
        }
        /// <summary>
        /// When the raw value's static type is a wider integer, the (byte) cast keeps only the low
        /// eight bits unless the project compiles with checked arithmetic, so 258 would reach
        /// ConvertToEnum as 2.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_86 {
            get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_86"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_86"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_86"); }
        }
        /// <summary>
        /// The setter passes the enum value itself to Write; the byte-then-ushort narrowing happens
        /// only on the way back out through the getter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_86 {
            get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_86"); }
        }
        /// <summary>
        /// Same char-based read as the other Single entries: a stored 247 yields the character with
        /// code 247, which widens to 247f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_86 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_86"); }
        }
        /// <summary>
        /// Because the value passes through char, this getter yields only whole numbers from 0 to
        /// 65535, never a fraction or a negative.
        /// </summary>
        public Single COMMAND_FREE1_86 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_86"].Read()); }
            set { model.Parameters["COMMAND_FREE1_86"].Write(value); raiseEvent("COMMAND_FREE1_86"); }
        }
        /// <summary>
        /// 16-bit read like the other address entries: a stored 4096 fits and comes back unchanged
        /// as the Int32 4096.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_86 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_86"); }
        }
        /// <summary>
        /// Last entry of the index-86 group; the next property starts the 87 group, whose entries
        /// from TAG_RS485_DATA_TYPE onward follow the order used above.
        /// </summary>
        public Int32 TAG_ID_ORIG_86 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_86"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_86"].Write(value); raiseEvent("TAG_ID_ORIG_86"); }
        }
        
        /// <summary>
        /// Start of the index-87 group. The getter uses Convert.ToString, which formats a
        /// non-string raw value with the current culture, so a stored number would come back as its
        /// text form.
        /// </summary>
        public String TAG_NOME_87 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_87"].Read()); }
            set { model.Parameters["TAG_NOME_87"].Write(value); raiseEvent("TAG_NOME_87"); }
        }
        /// <summary>
        /// Char-based read widened to Single: a stored 1 reads back as 1f and a stored 300 as 300f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_87 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_87"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_87"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_87"); }
        }
        public Single TAG_RS485_RESOURCE_ID_87 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_87"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_87"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_87"); }
        }
        /// <summary>
        /// Request-type enum read: the byte cast before ConvertToEnum means only raw codes 0 to 255
        /// can be told apart by this getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_87 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_87"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_87"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_87"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt16, so the largest address this getter can report is 65535 and
        /// the smallest is 0.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_87 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_87"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_87"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_87"); }
        }
        /// <summary>
        /// Enum entry of type TARGET_CONNECTED_TO, decoded along the same byte, ushort,
        /// ConvertToEnum path as the other enum entries; its key is exactly TAG_RS485_87.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_87 {
            get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_87"].Read())); }
            set { model.Parameters["TAG_RS485_87"].Write(value); raiseEvent("TAG_RS485_87"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_87 {
            get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_87"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_87"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_87"); }
        }
        /// <summary>
        /// Distinct from TAG_TCP_REG_ADDR_87: both are 16-bit reads, but of separate keys, and
        /// setting one raises only its own event.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_87 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_87"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_87"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_87"); }
        }
        /// <summary>
        /// A stored 0 reads as 0f; the char step means no value above 65535f can come out of this
        /// getter.
        /// </summary>
        public Single TAG_RS485_ADDR_87 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_87"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_87"].Write(value); raiseEvent("TAG_RS485_ADDR_87"); }
        }
        /// <summary>
        /// A raw 255 is the largest value that survives the byte cast unchanged and reaches
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt; as ushort 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_87 {
            get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_87"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_87"].Write(value); raiseEvent("COMMAND_WRITE_MODE_87"); }
        }
        /// <summary>
        /// 32-bit read: a stored 70000, which would overflow the 16-bit entries, reads back here as
        /// 70000.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_87 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_87"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_87"].Write(value); raiseEvent("COMMAND_SLOT_ID_87"); }
        }
        /// <summary>
        /// Convert.ToUInt16 applies round-half-to-even to a stored double, so 10.5 reads as 10 and
        /// 11.5 as 12.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_87 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_87"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_87"].Write(value); raiseEvent("COMMAND_WRITE_TMO_87"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_87 {
            get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_87"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_87"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_87"); }
        }
        /// <summary>
        /// Every enum getter builds its result through the same ConvertToEnum call, so a change to
        /// that method affects all enum entries here at once.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_87 {
            get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_87"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_87 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_87"); }
        }
        public Single COMMAND_FREE1_87 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_87"].Read()); }
            set { model.Parameters["COMMAND_FREE1_87"].Write(value); raiseEvent("COMMAND_FREE1_87"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_87 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_87"); }
        }
        /// <summary>
        /// Closes the index-87 group; the 88 group that follows uses the same entry order and the
        /// same conversion for each kind.
        /// </summary>
        public Int32 TAG_ID_ORIG_87 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_87"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_87"].Write(value); raiseEvent("TAG_ID_ORIG_87"); }
        }
        
        /// <summary>
        /// First entry of the index-88 group; like TAG_NOME_87 it is the only String-typed entry of
        /// its group and goes through Convert.ToString.
        /// </summary>
        public String TAG_NOME_88 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_88"].Read()); }
            set { model.Parameters["TAG_NOME_88"].Write(value); raiseEvent("TAG_NOME_88"); }
        }
        /// <summary>
        /// A stored char 'B' or the one-letter string "B" both read as 66f through Convert.ToChar.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_88 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_88"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_88"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_88"); }
        }
        public Single TAG_RS485_RESOURCE_ID_88 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_88"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_88"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_88"); }
        }
        /// <summary>
        /// Raw values 0 and 256 both reach ConvertToEnum as 0 when the byte cast truncates an
        /// integer, so they decode to the same request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_88 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_88"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_88"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_88"); }
        }
        public Int32 TAG_TCP_REG_ADDR_88 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_88"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_88"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_88"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_88 {
            get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_88"].Read())); }
            set { model.Parameters["TAG_RS485_88"].Write(value); raiseEvent("TAG_RS485_88"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_88 {
            get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_88"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_88"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_88"); }
        }
        public Int32 TAG_RS485_REG_ADDR_88 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_88"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_88"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_88"); }
        }
        public Single TAG_RS485_ADDR_88 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_88"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_88"].Write(value); raiseEvent("TAG_RS485_ADDR_88"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_88 {
            get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_88"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_88"].Write(value); raiseEvent("COMMAND_WRITE_MODE_88"); }
        }
        /// <summary>
        /// Unsigned 32-bit read: a stored string "-1" throws OverflowException, while "4294967295"
        /// is the largest accepted value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_88 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_88"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_88"].Write(value); raiseEvent("COMMAND_SLOT_ID_88"); }
        }
        public Int32 COMMAND_WRITE_TMO_88 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_88"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_88"].Write(value); raiseEvent("COMMAND_WRITE_TMO_88"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_88 {
            get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_88"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_88"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_88"); }
        }
        /// <summary>
        /// Notification comes after Write for this command entry too; swapping the two calls would
        /// let a listener read the value stored before the change.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_88 {
            get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_88"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_88 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_88"); }
        }
        public Single COMMAND_FREE1_88 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_88"].Read()); }
            set { model.Parameters["COMMAND_FREE1_88"].Write(value); raiseEvent("COMMAND_FREE1_88"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_88 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_88"); }
        }
        public Int32 TAG_ID_ORIG_88 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_88"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_88"].Write(value); raiseEvent("TAG_ID_ORIG_88"); }
        }
        
        /// <summary>
        /// Start of the index-89 group, which repeats the 88 sequence entry for entry with every
        /// key suffix changed to 89.
        /// </summary>
        public String TAG_NOME_89 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_89"].Read()); }
            set { model.Parameters["TAG_NOME_89"].Write(value); raiseEvent("TAG_NOME_89"); }
        }
        public Single TAG_RS485_DEVICE_ID_89 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_89"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_89"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_89"); }
        }
        public Single TAG_RS485_RESOURCE_ID_89 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_89"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_89"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_89"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_89 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_89"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_89"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_89"); }
        }
        public Int32 TAG_TCP_REG_ADDR_89 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_89"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_89"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_89"); }
        }
        /// <summary>
        /// Decoded with ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; and cast back to that same type,
        /// so the getter returns whatever member ConvertToEnum produced for the narrowed number.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_89 {
            get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_89"].Read())); }
            set { model.Parameters["TAG_RS485_89"].Write(value); raiseEvent("TAG_RS485_89"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_89 {
            get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_89"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_89"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_89"); }
        }
        /// <summary>
        /// A stored 65535 is the largest value this 16-bit read accepts; 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_89 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_89"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_89"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_89"); }
        }
        public Single TAG_RS485_ADDR_89 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_89"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_89"].Write(value); raiseEvent("TAG_RS485_ADDR_89"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_89 {
            get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_89"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_89"].Write(value); raiseEvent("COMMAND_WRITE_MODE_89"); }
        }
        /// <summary>
        /// A stored 0 reads back as 0; this getter is the only one in the 89 group that accepts
        /// numbers above 65535.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_89 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_89"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_89"].Write(value); raiseEvent("COMMAND_SLOT_ID_89"); }
        }
        public Int32 COMMAND_WRITE_TMO_89 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_89"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_89"].Write(value); raiseEvent("COMMAND_WRITE_TMO_89"); }
        }
        /// <summary>
        /// Endian-swap enum read, narrowed through byte like every other enum getter in these
        /// groups.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_89 {
            get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_89"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_89"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_89"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_89 {
            get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_89"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_89 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_89"); }
        }
        public Single COMMAND_FREE1_89 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_89"].Read()); }
            set { model.Parameters["COMMAND_FREE1_89"].Write(value); raiseEvent("COMMAND_FREE1_89"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_89 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_89"); }
        }
        /// <summary>
        /// Closes the index-89 group; the index-90 group below follows the same order.
        /// </summary>
        public Int32 TAG_ID_ORIG_89 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_89"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_89"].Write(value); raiseEvent("TAG_ID_ORIG_89"); }
        }
        
        /// <summary>
        /// Start of the index-90 group; its entries use the same keys as the groups above with the
        /// suffix 90, and this String entry reads through Convert.ToString.
        /// </summary>
        public String TAG_NOME_90 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_90"].Read()); }
            set { model.Parameters["TAG_NOME_90"].Write(value); raiseEvent("TAG_NOME_90"); }
        }
        /// <summary>
        /// A stored 90 reads back as 90f: Convert.ToChar gives the character with that code and the
        /// conversion to Single keeps the number.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_90 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_90"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_90"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_90"); }
        }
        public Single TAG_RS485_RESOURCE_ID_90 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_90"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_90"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_90"); }
        }
        /// <summary>
        /// Byte cast then ushort widening, as in every enum getter: a raw 7 reaches
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as 7.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_90 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_90"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_90"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_90"); }
        }
        public Int32 TAG_TCP_REG_ADDR_90 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_90"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_90"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_90"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_90 {
            get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_90"].Read())); }
            set { model.Parameters["TAG_RS485_90"].Write(value); raiseEvent("TAG_RS485_90"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_90 {
            get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_90"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_90"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_90"); }
        }
        /// <summary>
        /// 16-bit read: a stored 100.5 rounds half to even and reads as 100.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_90 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_90"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_90"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_90"); }
        }
        public Single TAG_RS485_ADDR_90 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_90"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_90"].Write(value); raiseEvent("TAG_RS485_ADDR_90"); }
        }
        /// <summary>
        /// Write-mode enum for index 90, decoded like the others; a raw 5 arrives at ConvertToEnum
        /// as ushort 5.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_90 {
            get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_90"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_90"].Write(value); raiseEvent("COMMAND_WRITE_MODE_90"); }
        }
        /// <summary>
        /// Reads with Convert.ToUInt32, so a stored 100000 comes back unchanged, which none of the
        /// 16-bit entries in this group could return.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_90 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_90"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_90"].Write(value); raiseEvent("COMMAND_SLOT_ID_90"); }
        }
        public Int32 COMMAND_WRITE_TMO_90 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_90"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_90"].Write(value); raiseEvent("COMMAND_WRITE_TMO_90"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_90 {
            get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_90"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_90"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_90"); }
        }
        /// <summary>
        /// The setter passes the enum through to Write and raises COMMAND_AGENT_MASTER_COMMAND_90
        /// afterwards, so a handler reading the getter in response sees the entry after Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_90 {
            get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_90"); }
        }
        /// <summary>
        /// Index-90 entry whose getter, like every Single entry, converts through Convert.ToChar
        /// and returns a whole number from 0f to 65535f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_90 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_90"); }
        }
    }
    #endregion
}
