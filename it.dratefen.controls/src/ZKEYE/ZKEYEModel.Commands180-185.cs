/*
 * Presents a run of numbered command entries of the ZKEYE model as typed properties. Each property
 * is a thin view over one string-keyed slot in model.Parameters. A getter reads the slot and turns
 * the raw object into the property type: Convert handles numbers and text, and enumerations go
 * through a byte unbox followed by model.ConvertToEnum. A setter writes the new value into the
 * same slot and then calls raiseEvent with that same key. The properties keep no fields of their
 * own, so all their state lives in the shared parameter store, and the numeric suffix tells which
 * entry a property belongs to.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYE
{
    #region ZKEYE MODEL

    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Declared as float but filled from Convert.ToChar. The char's UTF-16 code widens
        /// implicitly to float, so the getter can only return a whole number from 0 to 65535. For
        /// example, a stored byte 7 becomes the char U+0007 and is returned as 7f.
        /// </summary>
        public float COMMAND_FREE1_180
        {
            // Convert.ToChar accepts integral values in the char range and one-character strings.
            // A negative or above-65535 integer throws OverflowException, a longer string throws
            // FormatException, and a null read gives char zero, which comes back as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_180"].Read()); }
            set
            {
                // The setter stores the float as given. No inverse of the getter's char conversion
                // is applied on the way in.
                model.Parameters["COMMAND_FREE1_180"].Write(value);
                // The event name is the same key used for the store, so a subscriber can match a
                // notification to this property. It is raised only after Write returns, so if
                // Write throws, no event fires. A handler run by raiseEvent that reads the
                // property back sees the new value.
                raiseEvent("COMMAND_FREE1_180");
            }
        }
        /// <summary>
        /// Typed int but bounded by the UInt16 conversion, so only 0 to 65535 can come back. A
        /// stored 1200 reads as 1200, while -1 or 70000 make Convert.ToUInt16 throw
        /// OverflowException rather than being clamped or wrapped.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_180
        {
            // A null read converts to 0 instead of failing, so here an unset slot and a stored
            // zero look the same.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Read()); }
            set
            {
                // No range check runs in the setter, so any int is written as given. The 0 to
                // 65535 bound applies only when the value is read back through Convert.ToUInt16.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_180");
            }
        }
        /// <summary>
        /// Same 16-bit path as the map address above. A stored 300 reads as 300, and a negative
        /// value throws OverflowException on read.
        /// </summary>
        public int COMMAND_ID_ORIG_180
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_180"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_180"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_180");
            }
        }
        /// <summary>
        /// Opens entry 181, whose field sequence is repeated by the entries with later suffixes.
        /// Convert.ToString turns a null read into an empty string and calls ToString on any other
        /// object, so a non-string value in this slot still comes back as its text form.
        /// </summary>
        public string COMMAND_NOME_181
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_181"].Write(value);
                raiseEvent("COMMAND_NOME_181");
            }
        }
        /// <summary>
        /// Same char-to-float path as the free field. A stored 12 reads back as 12f, and this
        /// getter can never return a fractional number.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_181");
            }
        }
        /// <summary>
        /// Same char-based read. A one-character string stored here reads back as that character's
        /// code, so "A" gives 65f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_181");
            }
        }
        /// <summary>
        /// Enumeration getters unbox the raw object with a (byte) cast, which succeeds only when
        /// Read returns a byte (or an enum whose underlying type is byte). A boxed int throws
        /// InvalidCastException and null throws NullReferenceException, before ConvertToEnum is
        /// ever reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_181
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_181"].Read()); }
            set
            {
                // The enum is written as a boxed enum value, with no cast to byte. The getter's
                // unbox needs what Read returns for this key to be byte-typed.
                model.Parameters["COMMAND_TCP_MB_TYPE_181"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_181");
            }
        }
        /// <summary>
        /// The getter keeps this value to 16 bits: 40001 reads as 40001, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_181"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_181");
            }
        }
        /// <summary>
        /// Same byte-unbox path as the request type. Which member of the enum a given byte maps to
        /// is decided by model.ConvertToEnum, not in this property.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_181
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_181"].Write(value);
                raiseEvent("COMMAND_RS485_181");
            }
        }
        /// <summary>
        /// Follows the same unbox and ConvertToEnum path. A stored value that is not byte-typed
        /// fails at the cast, before any enum mapping happens.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_181
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_181");
            }
        }
        /// <summary>
        /// Another UInt16-bounded int, read the same way as the TCP register address of this entry.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_181"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_181");
            }
        }
        /// <summary>
        /// Char-based float again. A stored 247 reads as 247f, and values above 65535 throw
        /// OverflowException on read.
        /// </summary>
        public float COMMAND_RS485_ADDR_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_181"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_181");
            }
        }
        /// <summary>
        /// Read through the byte unbox and ConvertToEnum. The setter writes the enum value and then
        /// raises the event under this same key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_181
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_181"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_181");
            }
        }
        /// <summary>
        /// The only unsigned 32-bit field in each entry. Convert.ToUInt32 returns 0 to 4294967295,
        /// so a stored 70000, which would overflow the 16-bit fields, is accepted here, while a
        /// negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_181
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_181"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_181");
            }
        }
        /// <summary>
        /// Converted with UInt16 even though the property is int, so a stored 5000 reads as 5000
        /// and anything above 65535 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_181"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_181");
            }
        }
        /// <summary>
        /// The getter unboxes a byte and hands it to ConvertToEnum. As with the other enum fields,
        /// a non-byte stored value fails at the cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_181
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_181"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_181");
            }
        }

        /// <summary>
        /// Same enum path. The setter raises the notification under the
        /// COMMAND_AGENT_MASTER_COMMAND_181 key, which is also the store key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_181
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_181");
            }
        }
        /// <summary>
        /// Char-based float like the other single-unit fields. A stored 3 reads as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_181");
            }
        }
        /// <summary>
        /// Same char-based read as the free field of entry 180. Null comes back as 0f.
        /// </summary>
        public float COMMAND_FREE1_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_181"].Write(value);
                raiseEvent("COMMAND_FREE1_181");
            }
        }
        /// <summary>
        /// A 16-bit-bounded int, read the same way as the map address of entry 180.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_181");
            }
        }
        /// <summary>
        /// Closes entry 181. The next property starts entry 182 with the same field sequence and
        /// conversions.
        /// </summary>
        public int COMMAND_ID_ORIG_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_181"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_181"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_181");
            }
        }
        /// <summary>
        /// Opens entry 182. As in entry 181, a null read yields an empty string and any other
        /// object yields its ToString text.
        /// </summary>
        public string COMMAND_NOME_182
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_182"].Write(value);
                raiseEvent("COMMAND_NOME_182");
            }
        }
        /// <summary>
        /// Char code widened to float, so a stored 65535 reads as 65535f, the largest value this
        /// getter can return.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_182");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_182");
            }
        }
        /// <summary>
        /// Unbox-then-map enum read. Writing a different request type raises the event under this
        /// entry's key only, not under those of other entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_182
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_182"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_182");
            }
        }
        /// <summary>
        /// Bounded by Convert.ToUInt16. A stored 0 and an unset (null) slot both read as 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_182"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_182");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_182
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_182"].Write(value);
                raiseEvent("COMMAND_RS485_182");
            }
        }
        /// <summary>
        /// Enum read through the byte unbox. What the setter writes is not checked against the
        /// enum's defined members here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_182
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_182");
            }
        }
        public int COMMAND_RS485_REG_ADDR_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_182"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_182");
            }
        }
        /// <summary>
        /// Char-based float. A stored 1 reads as 1f, and a stored -1 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_182"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_182");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_182
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_182"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_182");
            }
        }
        /// <summary>
        /// The 32-bit field of entry 182. A stored 100000 reads back unchanged, where the UInt16
        /// fields would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_182
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_182"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_182");
            }
        }
        /// <summary>
        /// The same UInt16 bound applies even though the property type is int: a stored 65535 is
        /// the highest value that comes back.
        /// </summary>
        public int COMMAND_WRITE_TMO_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_182"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_182");
            }
        }
        /// <summary>
        /// The endian setting of entry 182 is read through the byte unbox and mapped by
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_182
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_182"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_182");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_182
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_182");
            }
        }
        /// <summary>
        /// Char-based float. The write stores the float as given, and the next read goes through
        /// Convert.ToChar again.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_182");
            }
        }
        public float COMMAND_FREE1_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_182"].Write(value);
                raiseEvent("COMMAND_FREE1_182");
            }
        }
        /// <summary>
        /// A 16-bit-bounded int. -5 in the store makes the getter throw OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_182");
            }
        }
        /// <summary>
        /// Closes entry 182. Entry 183 follows with the same keys and the 183 suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_182"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_182"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_182");
            }
        }
        /// <summary>
        /// Opens entry 183. The setter writes the string unchanged, and a null written here reads
        /// back as an empty string.
        /// </summary>
        public string COMMAND_NOME_183
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_183"].Write(value);
                raiseEvent("COMMAND_NOME_183");
            }
        }
        /// <summary>
        /// A stored 10 reads as 10f through the char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_183");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_183");
            }
        }
        /// <summary>
        /// A byte stored for this key is unboxed and mapped. Any other stored type stops at the
        /// cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_183
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_183"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_183");
            }
        }
        public int COMMAND_TCP_REG_ADDR_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_183"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_183");
            }
        }
        /// <summary>
        /// The connection target of entry 183 is read through the byte unbox and ConvertToEnum,
        /// like the same field in the other entries.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_183
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_183"].Write(value);
                raiseEvent("COMMAND_RS485_183");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_183
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_183");
            }
        }
        /// <summary>
        /// A UInt16-bounded int. A stored 30000 reads as 30000.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_183"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_183");
            }
        }
        public float COMMAND_RS485_ADDR_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_183"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_183");
            }
        }
        /// <summary>
        /// Enum read. raiseEvent fires only after the write to COMMAND_WRITE_MODE_183 has
        /// completed.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_183
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_183"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_183");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read. A stored 4294967295 is the largest value returned, and a negative
        /// stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_183
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_183"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_183");
            }
        }
        /// <summary>
        /// A stored 250 reads as 250. Values above 65535 throw on read, while the setter writes
        /// them without a check.
        /// </summary>
        public int COMMAND_WRITE_TMO_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_183"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_183");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_183
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_183"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_183");
            }
        }
        /// <summary>
        /// The same unbox and ConvertToEnum path as the command fields of entries 181 and 182.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_183
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_183");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_183");
            }
        }
        /// <summary>
        /// Char-based float. A one-character string "0" in the store reads as 48f, its character
        /// code, not as zero.
        /// </summary>
        public float COMMAND_FREE1_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_183"].Write(value);
                raiseEvent("COMMAND_FREE1_183");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_183");
            }
        }
        /// <summary>
        /// Closes entry 183 with the 16-bit-bounded origin identifier.
        /// </summary>
        public int COMMAND_ID_ORIG_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_183"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_183"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_183");
            }
        }
        /// <summary>
        /// Opens entry 184. Convert.ToString turns a null read into an empty string and leaves a
        /// stored string unchanged.
        /// </summary>
        public string COMMAND_NOME_184
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_184"].Write(value);
                raiseEvent("COMMAND_NOME_184");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_184");
            }
        }
        /// <summary>
        /// The float comes from Convert.ToChar. A stored 2 reads as 2f, and a fraction cannot
        /// appear.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_184");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_184
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_184"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_184");
            }
        }
        /// <summary>
        /// The UInt16 conversion bounds the returned int to 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_184"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_184");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_184
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_184"].Write(value);
                raiseEvent("COMMAND_RS485_184");
            }
        }
        /// <summary>
        /// Enum read: byte unbox first, then model.ConvertToEnum picks the member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_184
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_184");
            }
        }
        public int COMMAND_RS485_REG_ADDR_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_184"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_184");
            }
        }
        /// <summary>
        /// Char-based float. A stored 65536 throws OverflowException on read.
        /// </summary>
        public float COMMAND_RS485_ADDR_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_184"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_184");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_184
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_184"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_184");
            }
        }
        /// <summary>
        /// The 32-bit field of entry 184, bounded to 0 to 4294967295 on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_184
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_184"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_184");
            }
        }
        public int COMMAND_WRITE_TMO_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_184"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_184");
            }
        }
        /// <summary>
        /// The endian setting of entry 184 follows the same enum path as in the earlier entries.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_184
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_184"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_184");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_184
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_184");
            }
        }
        /// <summary>
        /// Char-based float. A stored 4 reads as 4f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_184");
            }
        }
        public float COMMAND_FREE1_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_184"].Write(value);
                raiseEvent("COMMAND_FREE1_184");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_184");
            }
        }
        /// <summary>
        /// Closes entry 184 with the 16-bit-bounded origin identifier.
        /// </summary>
        public int COMMAND_ID_ORIG_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_184"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_184"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_184");
            }
        }
        /// <summary>
        /// Opens entry 185, using the same key pattern and string conversion as the earlier
        /// entries.
        /// </summary>
        public string COMMAND_NOME_185
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_185"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_185"].Write(value);
                raiseEvent("COMMAND_NOME_185");
            }
        }
        /// <summary>
        /// Char-based float. A stored 9 reads as 9f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_185
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_185");
            }
        }
        /// <summary>
        /// The same char path: null gives 0f, and an out-of-range integer throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_185
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_185");
            }
        }
        /// <summary>
        /// Enum read through the byte unbox and ConvertToEnum. The setter writes, then raises the
        /// event under COMMAND_TCP_MB_TYPE_185.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_185
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_185"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_185"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_185");
            }
        }
    }
    #endregion
}
