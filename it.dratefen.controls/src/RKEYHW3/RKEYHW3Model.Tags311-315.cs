/*
 * Exposes tags 311 to 315 of the RKEYHW3 model as typed properties. Each property is bound to the
 * entry in the shared model.Parameters collection whose key is the property name. A getter calls
 * Read on that entry and converts the result: numbers and strings go through Convert, and enum
 * settings are unboxed as a byte, widened to UInt16 and passed to model.ConvertToEnum. A setter
 * passes its value unchanged to Write and then calls raiseEvent with the same key, so each change
 * is stored first and announced second. No property caches anything, so every read goes back to
 * its entry.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYHW3
{
    // ---------------------------------------------------------
    // Model
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 bounds the getter to 0..65535 before the result widens to int. A stored
        /// 40001 reads as 40001, while a stored -1 or 70000 throws OverflowException instead of
        /// wrapping. The setter writes the int as given and does no range check of its own.
        /// </summary>
        public int TAG_RS485_REG_ADDR_311
        {
            // The key string must match in the getter, in Write and in raiseEvent; a wrong suffix
            // here would silently read or notify another tag's entry.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_311"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_311"].Write(value);
                  // raiseEvent runs only after Write returns, so a handler reading this property
                  // back sees the new entry, and a Write that throws raises no event. The old
                  // value is never compared, so assigning the same number twice raises the event
                  // twice.
                  this.raiseEvent("TAG_RS485_REG_ADDR_311"); }
        }
        /// <summary>
        /// Convert.ToChar turns the stored value into a UTF-16 code unit, and C# then widens that
        /// char to float, so a stored byte 7 reads as 7.0f. Integer inputs outside 0..65535 throw
        /// OverflowException, and inputs of other kinds, such as floating-point values or strings
        /// longer than one character, make Convert throw.
        /// </summary>
        public float TAG_RS485_ADDR_311
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_311"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_311"].Write(value);
                  this.raiseEvent("TAG_RS485_ADDR_311"); }
        }
        /// <summary>
        /// (byte) on the object returned by Read is an unboxing cast, so it succeeds only when the
        /// object holds exactly a byte. A boxed int 2 throws InvalidCastException, and null throws
        /// NullReferenceException. A boxed byte 2 becomes (UInt16)2 before ConvertToEnum maps it to
        /// a TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_311
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_311"].Read())); }
            // The enum value itself, not its number, is what the setter hands to Write.
            set { this.model.Parameters["COMMAND_WRITE_MODE_311"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_MODE_311"); }
        }
        /// <summary>
        /// Convert.ToUInt32 admits 0..4294967295, so slot ids above 65535 survive here, unlike in
        /// the int properties. A negative stored value throws OverflowException, and a null entry
        /// reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_311
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_311"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_311"].Write(value);
                  this.raiseEvent("COMMAND_SLOT_ID_311"); }
        }
        /// <summary>
        /// This uses the same ushort-bounded read as the register address. A stored 500 reads as
        /// 500, and a null entry reads as 0, because Convert.ToUInt16 maps null to zero instead of
        /// throwing.
        /// </summary>
        public int COMMAND_WRITE_TMO_311
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_311"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_311"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_TMO_311"); }
        }
        /// <summary>
        /// ENDIAN_SWAP follows the byte-unbox path, so the entry must hold a boxed byte. For
        /// example, byte 1 widens to UInt16 1 before ConvertToEnum sees it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_311
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_311"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_311"].Write(value);
                  this.raiseEvent("COMMAND_ENDIAN_SWAP_311"); }
        }
        /// <summary>
        /// The stored value passes through a byte, so only 0..255 can ever reach ConvertToEnum,
        /// whatever range AGENT_MASTER_COMMAND itself declares.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_311
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_311"); }
        }
        /// <summary>
        /// A null entry reads as 0.0f, because Convert.ToChar maps null to '\0' before the float
        /// widening. A stored one-character string "A" reads as 65.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_311
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Read()); }
            // The setter stores the float it receives. A value such as 3.5f therefore reaches
            // Write as is, although this getter's char path can only yield whole numbers.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_311"); }
        }
        /// <summary>
        /// This getter yields the same char-code float as the other float properties, so its
        /// results are whole numbers from 0.0f to 65535.0f.
        /// </summary>
        public float COMMAND_FREE1_311
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_311"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_311"].Write(value);
                  this.raiseEvent("COMMAND_FREE1_311"); }
        }
        /// <summary>
        /// The result is bounded to 0..65535. A stored string "1024" reads as 1024, since Convert
        /// parses numeric strings with the current culture, and a string such as "abc" throws
        /// FormatException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_311
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_311"); }
        }
        /// <summary>
        /// Last property with suffix 311. The properties for 312 follow in the same order of kinds,
        /// and each one differs from its 311 counterpart only in the numeric suffix of its key.
        /// </summary>
        public int TAG_ID_ORIG_311
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_311"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_311"].Write(value);
                  this.raiseEvent("TAG_ID_ORIG_311"); }
        }
        /// <summary>
        /// Convert.ToString gives an empty string, not null, for a null entry. Any other object
        /// becomes text, for example a stored number 12 reads as "12".
        /// </summary>
        public string TAG_NOME_312
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_312"].Read()); }
            // Any string, including an empty one, is written without trimming or length checks
            // before the event is raised.
            set { this.model.Parameters["TAG_NOME_312"].Write(value);
                  this.raiseEvent("TAG_NOME_312"); }
        }
        /// <summary>
        /// This is a char-code read widened to float. A stored byte 1 gives 1.0f, and a stored
        /// ushort 65535 gives 65535.0f, the largest value this path can return.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_312
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_312"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_312"].Write(value);
                  this.raiseEvent("TAG_RS485_DEVICE_ID_312"); }
        }
        /// <summary>
        /// Every value passes through a char first, so the result never has a fractional part and
        /// never falls below 0.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_312
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_312"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_312"].Write(value);
                  this.raiseEvent("TAG_RS485_RESOURCE_ID_312"); }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE is read through the byte-unbox-then-widen path. A null entry
        /// fails at the (byte) cast instead of producing a default enum value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_312
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_312"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_312"].Write(value);
                  this.raiseEvent("TAG_TCP_MB_TYPE_312"); }
        }
        /// <summary>
        /// A stored ushort 502 reads as int 502. Widening from UInt16 to int cannot overflow, so
        /// OverflowException can only come from Convert itself.
        /// </summary>
        public int TAG_TCP_REG_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_312"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_312"].Write(value);
                  this.raiseEvent("TAG_TCP_REG_ADDR_312"); }
        }
        /// <summary>
        /// Although the name reads like an address, the type is the enum TARGET_CONNECTED_TO, so
        /// the entry must hold a boxed byte, not a number of another width.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_312
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_312"].Read())); }
            set { this.model.Parameters["TAG_RS485_312"].Write(value);
                  this.raiseEvent("TAG_RS485_312"); }
        }
        /// <summary>
        /// The setter passes the TARGET_REGISTER_DATA_TYPE value itself to Write, while the getter
        /// succeeds only when Read yields a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_312
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_312"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_312"].Write(value);
                  this.raiseEvent("TAG_RS485_DATA_TYPE_312"); }
        }
        /// <summary>
        /// A stored value of 0 is a valid result here, and it reads back as 0 exactly like a null
        /// entry does.
        /// </summary>
        public int TAG_RS485_REG_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_312"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_312"].Write(value);
                  this.raiseEvent("TAG_RS485_REG_ADDR_312"); }
        }
        /// <summary>
        /// This uses the char path, so a stored byte 247 reads as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_312
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_312"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_312"].Write(value);
                  this.raiseEvent("TAG_RS485_ADDR_312"); }
        }
        /// <summary>
        /// A stored byte 0 widens to (UInt16)0 and reaches ConvertToEnum unchanged; the enum
        /// mapping step itself happens outside these properties.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_312
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_312"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_312"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_MODE_312"); }
        }
        /// <summary>
        /// This property is wider than the int ones: a stored 100000 reads as 100000, while the
        /// UInt16 path would throw OverflowException for the same value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_312
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_312"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_312"].Write(value);
                  this.raiseEvent("COMMAND_SLOT_ID_312"); }
        }
        /// <summary>
        /// A stored 1000 reads as 1000. Assigning the property raises COMMAND_WRITE_TMO_312 even
        /// when the value is unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_312
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_312"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_312"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_TMO_312"); }
        }
        /// <summary>
        /// A stored boxed short 1 would throw InvalidCastException at the (byte) unbox even though
        /// 1 fits in a byte, because unboxing needs the exact type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_312
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_312"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_312"].Write(value);
                  this.raiseEvent("COMMAND_ENDIAN_SWAP_312"); }
        }
        /// <summary>
        /// The byte limit caps the command code at 255 before ConvertToEnum runs.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_312
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_312"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_312
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_312"); }
        }
        /// <summary>
        /// Reads and writes go through the same key, so a value written here is announced as
        /// COMMAND_FREE1_312 and nothing else.
        /// </summary>
        public float COMMAND_FREE1_312
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_312"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_312"].Write(value);
                  this.raiseEvent("COMMAND_FREE1_312"); }
        }
        /// <summary>
        /// A null entry gives 0, and a stored 65536 throws OverflowException, so the address field
        /// holds 0..65535 only.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_312"); }
        }
        /// <summary>
        /// Last property with suffix 312. The 313 properties repeat the same order, starting again
        /// with TAG_NOME.
        /// </summary>
        public int TAG_ID_ORIG_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_312"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_312"].Write(value);
                  this.raiseEvent("TAG_ID_ORIG_312"); }
        }
        /// <summary>
        /// A stored boolean true reads as "True", because Convert.ToString formats booleans with
        /// their own ToString.
        /// </summary>
        public string TAG_NOME_313
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_313"].Read()); }
            set { this.model.Parameters["TAG_NOME_313"].Write(value);
                  this.raiseEvent("TAG_NOME_313"); }
        }
        /// <summary>
        /// Identical conversion to the 312 device id; only the key suffix differs.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_313
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_313"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_313"].Write(value);
                  this.raiseEvent("TAG_RS485_DEVICE_ID_313"); }
        }
        /// <summary>
        /// A stored byte 3 reads as 3.0f, and the setter writes back whatever float it is given.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_313
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_313"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_313"].Write(value);
                  this.raiseEvent("TAG_RS485_RESOURCE_ID_313"); }
        }
        /// <summary>
        /// The entry must hold a boxed byte for this read. A byte 4 widens to (UInt16)4 before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_313
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_313"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_313"].Write(value);
                  this.raiseEvent("TAG_TCP_MB_TYPE_313"); }
        }
        /// <summary>
        /// A stored negative short such as -5 throws OverflowException, not 65531, because Convert
        /// checks the range.
        /// </summary>
        public int TAG_TCP_REG_ADDR_313
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_313"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_313"].Write(value);
                  this.raiseEvent("TAG_TCP_REG_ADDR_313"); }
        }
        /// <summary>
        /// Only byte-sized values 0..255 can reach ConvertToEnum for TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_313
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_313"].Read())); }
            set { this.model.Parameters["TAG_RS485_313"].Write(value);
                  this.raiseEvent("TAG_RS485_313"); }
        }
        /// <summary>
        /// Each read unboxes afresh, so a Write that stores a non-byte object makes every later
        /// read of this property throw.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_313
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_313"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_313"].Write(value);
                  this.raiseEvent("TAG_RS485_DATA_TYPE_313"); }
        }
        /// <summary>
        /// This uses the same 0..65535 bound as the other register addresses of this tag.
        /// </summary>
        public int TAG_RS485_REG_ADDR_313
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_313"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_313"].Write(value);
                  this.raiseEvent("TAG_RS485_REG_ADDR_313"); }
        }
        /// <summary>
        /// A stored byte 128 reads as 128.0f. Values above 255 are fine here as long as they stay
        /// within 65535.
        /// </summary>
        public float TAG_RS485_ADDR_313
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_313"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_313"].Write(value);
                  this.raiseEvent("TAG_RS485_ADDR_313"); }
        }
        /// <summary>
        /// A stored byte 1 becomes (UInt16)1 for ConvertToEnum, and the setter writes the
        /// TARGET_WRITE_MODE value back unchanged.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_313
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_313"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_313"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_MODE_313"); }
        }
        /// <summary>
        /// A stored uint 4000000000 reads back intact, because no narrowing happens on this path.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_313
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_313"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_313"].Write(value);
                  this.raiseEvent("COMMAND_SLOT_ID_313"); }
        }
        /// <summary>
        /// A stored string "250" parses to 250, and a stored "-1" throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_313
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_313"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_313"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_TMO_313"); }
        }
        /// <summary>
        /// The unbox happens before ConvertToEnum, so a wrong entry type fails at the cast, not
        /// inside the conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_313
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_313"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_313"].Write(value);
                  this.raiseEvent("COMMAND_ENDIAN_SWAP_313"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_313
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_313"); }
        }
        /// <summary>
        /// A stored 0 reads as 0.0f, the same result as a null entry.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_313
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_313"); }
        }
        public float COMMAND_FREE1_313
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_313"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_313"].Write(value);
                  this.raiseEvent("COMMAND_FREE1_313"); }
        }
        /// <summary>
        /// The result is bounded to 0..65535 before widening to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_313
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_313"); }
        }
        /// <summary>
        /// Last property with suffix 313. The 314 properties follow with the same key pattern.
        /// </summary>
        public int TAG_ID_ORIG_313
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_313"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_313"].Write(value);
                  this.raiseEvent("TAG_ID_ORIG_313"); }
        }
        /// <summary>
        /// A null entry gives an empty string, so a caller cannot tell it apart from a stored empty
        /// name.
        /// </summary>
        public string TAG_NOME_314
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_314"].Read()); }
            set { this.model.Parameters["TAG_NOME_314"].Write(value);
                  this.raiseEvent("TAG_NOME_314"); }
        }
        /// <summary>
        /// This is a char-code float. A stored byte 10 gives 10.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_314
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_314"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_314"].Write(value);
                  this.raiseEvent("TAG_RS485_DEVICE_ID_314"); }
        }
        public float TAG_RS485_RESOURCE_ID_314
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_314"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_314"].Write(value);
                  this.raiseEvent("TAG_RS485_RESOURCE_ID_314"); }
        }
        /// <summary>
        /// The byte-unbox rule applies here too: the entry must hold exactly a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_314
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_314"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_314"].Write(value);
                  this.raiseEvent("TAG_TCP_MB_TYPE_314"); }
        }
        /// <summary>
        /// A stored 65535 reads as 65535, the upper bound of this path.
        /// </summary>
        public int TAG_TCP_REG_ADDR_314
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_314"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_314"].Write(value);
                  this.raiseEvent("TAG_TCP_REG_ADDR_314"); }
        }
        /// <summary>
        /// A stored byte 0 widens to (UInt16)0 before it is mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_314
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_314"].Read())); }
            set { this.model.Parameters["TAG_RS485_314"].Write(value);
                  this.raiseEvent("TAG_RS485_314"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_314
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_314"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_314"].Write(value);
                  this.raiseEvent("TAG_RS485_DATA_TYPE_314"); }
        }
        /// <summary>
        /// Assigning any int, even a negative one, reaches Write unchanged, because no bound is
        /// applied on the setter side.
        /// </summary>
        public int TAG_RS485_REG_ADDR_314
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_314"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_314"].Write(value);
                  this.raiseEvent("TAG_RS485_REG_ADDR_314"); }
        }
        /// <summary>
        /// A stored one-character string "1" reads as 49.0f, its character code, not 1.0f.
        /// </summary>
        public float TAG_RS485_ADDR_314
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_314"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_314"].Write(value);
                  this.raiseEvent("TAG_RS485_ADDR_314"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_314
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_314"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_314"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_MODE_314"); }
        }
        /// <summary>
        /// A null entry reads as 0, and a negative stored value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_314
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_314"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_314"].Write(value);
                  this.raiseEvent("COMMAND_SLOT_ID_314"); }
        }
        public int COMMAND_WRITE_TMO_314
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_314"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_314"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_TMO_314"); }
        }
        /// <summary>
        /// ConvertToEnum always receives a UInt16 between 0 and 255 from this getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_314
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_314"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_314"].Write(value);
                  this.raiseEvent("COMMAND_ENDIAN_SWAP_314"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_314
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_314"); }
        }
        /// <summary>
        /// A stored byte 2 reads as 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_314
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_314"); }
        }
        public float COMMAND_FREE1_314
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_314"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_314"].Write(value);
                  this.raiseEvent("COMMAND_FREE1_314"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_314
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_314"); }
        }
        /// <summary>
        /// Last property with suffix 314. The 315 properties come next in the same order.
        /// </summary>
        public int TAG_ID_ORIG_314
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_314"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_314"].Write(value);
                  this.raiseEvent("TAG_ID_ORIG_314"); }
        }
        /// <summary>
        /// Convert.ToString is given whatever Read returns. For example, a stored char 'X' reads as
        /// "X".
        /// </summary>
        public string TAG_NOME_315
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_315"].Read()); }
            set { this.model.Parameters["TAG_NOME_315"].Write(value);
                  this.raiseEvent("TAG_NOME_315"); }
        }
        /// <summary>
        /// A stored byte 5 reads as 5.0f through the char widening.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_315
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_315"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_315"].Write(value);
                  this.raiseEvent("TAG_RS485_DEVICE_ID_315"); }
        }
        public float TAG_RS485_RESOURCE_ID_315
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_315"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_315"].Write(value);
                  this.raiseEvent("TAG_RS485_RESOURCE_ID_315"); }
        }
        /// <summary>
        /// The entry must hold a boxed byte, or the unbox throws before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_315
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_315"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_315"].Write(value);
                  this.raiseEvent("TAG_TCP_MB_TYPE_315"); }
        }
        /// <summary>
        /// A stored 8080 reads as 8080, and a stored 70000 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_315
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_315"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_315"].Write(value);
                  this.raiseEvent("TAG_TCP_REG_ADDR_315"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_315
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_315"].Read())); }
            set { this.model.Parameters["TAG_RS485_315"].Write(value);
                  this.raiseEvent("TAG_RS485_315"); }
        }
        /// <summary>
        /// Byte value 3 becomes (UInt16)3, which ConvertToEnum maps to a TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_315
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_315"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_315"].Write(value);
                  this.raiseEvent("TAG_RS485_DATA_TYPE_315"); }
        }
        public int TAG_RS485_REG_ADDR_315
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_315"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_315"].Write(value);
                  this.raiseEvent("TAG_RS485_REG_ADDR_315"); }
        }
        /// <summary>
        /// A stored byte 32 reads as 32.0f, because every value here passes through a char.
        /// </summary>
        public float TAG_RS485_ADDR_315
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_315"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_315"].Write(value);
                  this.raiseEvent("TAG_RS485_ADDR_315"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_315
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_315"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_315"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_MODE_315"); }
        }
        /// <summary>
        /// The full uint range is accepted, with 0 for a null entry.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_315
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_315"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_315"].Write(value);
                  this.raiseEvent("COMMAND_SLOT_ID_315"); }
        }
        public int COMMAND_WRITE_TMO_315
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_315"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_315"].Write(value);
                  this.raiseEvent("COMMAND_WRITE_TMO_315"); }
        }
        /// <summary>
        /// This is the same byte-unbox path as the other ENDIAN_SWAP properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_315
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_315"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_315"].Write(value);
                  this.raiseEvent("COMMAND_ENDIAN_SWAP_315"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_315
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_315"); }
        }
        /// <summary>
        /// A stored ushort 300 reads as 300.0f, so values above 255 pass this path.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_315
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Write(value);
                  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_315"); }
        }
        /// <summary>
        /// Last property shown. Its write raises COMMAND_FREE1_315 after the store, as with every
        /// other setter.
        /// </summary>
        public float COMMAND_FREE1_315
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_315"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_315"].Write(value);
                  this.raiseEvent("COMMAND_FREE1_315"); }
        }
    }

}
