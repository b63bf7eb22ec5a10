/*
 * Exposes entries of model.Parameters as typed properties, grouped by a numeric suffix so that
 * each suffix repeats the same sequence of command fields. Every getter reads its entry with
 * Read() and converts the returned object to the property's type. Every setter passes the new
 * value to Write() and then calls raiseEvent with the same key string. The key literal always
 * equals the property name, so a renamed property must have its literal renamed too, or it will
 * point at a different entry. No values are cached here; each get reads the parameter store again.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel:AModel
    {
        /// <summary>
        /// Float properties built on Convert.ToChar only return whole numbers from 0 to 65535. The
        /// stored object is converted to a char, and that char widens implicitly to float. For
        /// example, a stored integer 65 becomes the char with code 65 and is returned as 65.0f. A
        /// stored -1 or 70000 makes Convert.ToChar throw OverflowException, and a stored null is
        /// returned as 0.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_413 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_413"].Read()); }
            set
            {
                // Write runs before raiseEvent, so the notification for this key goes out only
                // after the store has been handed the new value. If Write throws, no event is
                // raised.
                model.Parameters["COMMAND_RS485_ADDR_413"].Write(value);
                // The string passed here must stay identical to the key on the previous line and
                // to the property name, because it is the only argument telling raiseEvent which
                // value changed.
                raiseEvent("COMMAND_RS485_ADDR_413");
            }
        }
        /// <summary>
        /// Enum getters first unbox the stored object with a (byte) cast. That cast succeeds only
        /// when Read() returns a boxed byte: a boxed int or short throws InvalidCastException even
        /// when its value is small. The byte is then widened through Convert.ToUInt16 and handed to
        /// model.ConvertToEnum, so a stored byte 2 arrives there as ushort 2.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_413 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_413"].Read())); }
            set
            {
                // The setter passes the enum value itself rather than a byte, so any conversion
                // back to the stored form happens inside Write, not here.
                model.Parameters["COMMAND_WRITE_MODE_413"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_413");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts stored integers from 0 to 4294967295. A negative value throws
        /// OverflowException, and a stored null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_413 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_413"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_413"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_413");
            }
        }
        /// <summary>
        /// Although typed int, this getter goes through Convert.ToUInt16, so reads only return 0 to
        /// 65535. A stored 1000 returns 1000, a stored 65536 or -1 throws OverflowException, and
        /// null returns 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_413 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_413"].Read()); }
            set
            {
                // The setter does not clamp, so any int, including negatives, is handed to Write
                // as is.
                model.Parameters["COMMAND_WRITE_TMO_413"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_413");
            }
        }
        /// <summary>
        /// Reads follow the same byte-unbox path as the write mode above. A stored null fails at
        /// the (byte) unboxing cast with NullReferenceException rather than falling back to a
        /// default enum value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_413 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_413"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_413"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_413");
            }
        }
        /// <summary>
        /// Because the stored value is unboxed as a byte, the raw code reaching ConvertToEnum lies
        /// between 0 and 255. For example, byte 255 arrives as ushort 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_413 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_413");
            }
        }
        /// <summary>
        /// Read through the char path, so a stored 12 comes back as 12.0f. A value with a
        /// fractional part can only come out whole.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_413 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_413");
            }
        }
        /// <summary>
        /// Same char-to-float conversion. A stored string of exactly one character is accepted by
        /// Convert.ToChar and returned as that character's code, while an empty or longer string
        /// throws FormatException.
        /// </summary>
        public float COMMAND_FREE1_413 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_413"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_413"].Write(value);
                raiseEvent("COMMAND_FREE1_413");
            }
        }
        /// <summary>
        /// Shares the 0 to 65535 read range of the other ToUInt16-backed int properties. For
        /// example, a stored 40001 returns 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_413 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_413");
            }
        }
        /// <summary>
        /// Read as a 16-bit unsigned number widened to int, so this property never returns a
        /// negative value.
        /// </summary>
        public int COMMAND_ID_ORIG_413 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_413"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_413"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_413");
            }
        }
        /// <summary>
        /// Properties from here to COMMAND_ID_ORIG_414 repeat the field sequence for suffix 414.
        /// Convert.ToString turns a null read into an empty string rather than null. It also
        /// formats non-string values with the current culture, so a stored 1.5 reads back as "1,5"
        /// under a culture whose decimal separator is a comma.
        /// </summary>
        public string COMMAND_NOME_414 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_414"].Read()); }
            set
            {
                // The setter passes null straight to Write; only the getter maps a null read to an
                // empty string.
                model.Parameters["COMMAND_NOME_414"].Write(value);
                raiseEvent("COMMAND_NOME_414");
            }
        }
        /// <summary>
        /// A stored 0 reads back as 0.0f, the same result a stored null gives through
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_414 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_414");
            }
        }
        /// <summary>
        /// Same char-to-float path and 0 to 65535 range as the device id just above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_414 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_414");
            }
        }
        /// <summary>
        /// Uses the byte-unbox path: only a boxed byte is accepted, and its value 0 to 255 is
        /// widened to ushort before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_414 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_414"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_414"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_414");
            }
        }
        /// <summary>
        /// Range 0 to 65535 on read. For example, a stored 65535 returns 65535, while 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_414 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_414"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_414");
            }
        }
        /// <summary>
        /// Reads of this enum property fail with InvalidCastException unless Read() returns a boxed
        /// byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_414 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_414"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_414"].Write(value);
                raiseEvent("COMMAND_RS485_414");
            }
        }
        /// <summary>
        /// The data-type code is limited to 0 to 255 by the byte unbox before it reaches
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_414 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_414");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16. A stored null gives 0, which is returned like any other
        /// address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_414 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_414"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_414");
            }
        }
        /// <summary>
        /// A stored 247 returns 247.0f after passing through the char with code 247.
        /// </summary>
        public float COMMAND_RS485_ADDR_414 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_414"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_414");
            }
        }
        /// <summary>
        /// Same enum path as COMMAND_WRITE_MODE_413, keyed with suffix 414.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_414 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_414"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_414"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_414");
            }
        }
        /// <summary>
        /// Reads as an unsigned 32-bit value. A stored 4294967296 or any negative number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_414 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_414"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_414");
            }
        }
        /// <summary>
        /// The timeout is read as 0 to 65535, and a stored zero is returned as 0 with no default
        /// substituted.
        /// </summary>
        public int COMMAND_WRITE_TMO_414 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_414"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_414");
            }
        }
        /// <summary>
        /// A null or non-byte stored value fails at the unboxing cast before ConvertToEnum is
        /// reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_414 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_414"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_414"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_414");
            }
        }
        /// <summary>
        /// Raw command codes 0 to 255 only, because of the byte unbox.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_414 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_414");
            }
        }
        /// <summary>
        /// A stored -1 throws OverflowException inside Convert.ToChar rather than returning a
        /// negative float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_414 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_414");
            }
        }
        /// <summary>
        /// Same char-to-float conversion as COMMAND_FREE1_413.
        /// </summary>
        public float COMMAND_FREE1_414 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_414"].Write(value);
                raiseEvent("COMMAND_FREE1_414");
            }
        }
        /// <summary>
        /// The 0 to 65535 read range applies, and the int setter may hand Write values outside it.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_414 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_414");
            }
        }
        /// <summary>
        /// Last field of the 414 sequence. The next property starts suffix 415.
        /// </summary>
        public int COMMAND_ID_ORIG_414 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_414"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_414"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_414");
            }
        }
        /// <summary>
        /// Each property uses its key three times, in Read, Write and raiseEvent, and all three
        /// must carry the same suffix. A copied block with one stale suffix would read one entry
        /// but write or announce another. This NOME read, like the one for 414, returns an empty
        /// string for null.
        /// </summary>
        public string COMMAND_NOME_415 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_415"].Write(value);
                raiseEvent("COMMAND_NOME_415");
            }
        }
        /// <summary>
        /// Float backed by a char read, so results are whole numbers 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_415 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_415");
            }
        }
        /// <summary>
        /// Same conversion. A one-character stored string yields its character code as a float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_415 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_415");
            }
        }
        /// <summary>
        /// The byte unbox restricts the request-type code to 0 to 255 before the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_415 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_415"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_415"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_415");
            }
        }
        /// <summary>
        /// Stored 100 returns 100, and values above 65535 throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_415 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_415"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_415");
            }
        }
        /// <summary>
        /// Enum read that accepts only a boxed byte from Read().
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_415 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_415"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_415"].Write(value);
                raiseEvent("COMMAND_RS485_415");
            }
        }
        /// <summary>
        /// Same byte-to-ushort-to-enum chain as the other data-type properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_415 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_415");
            }
        }
        /// <summary>
        /// Null reads as 0, and negative stored values throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_415 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_415"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_415");
            }
        }
        /// <summary>
        /// Whole-number float result from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_415 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_415"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_415");
            }
        }
        /// <summary>
        /// Same byte-unbox enum path, keyed with suffix 415.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_415 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_415"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_415"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_415");
            }
        }
        /// <summary>
        /// A stored null reads as 0, and the full unsigned 32-bit range is accepted.
        /// </summary>
        public uint COMMAND_SLOT_ID_415 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_415"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_415");
            }
        }
        /// <summary>
        /// Timeout read capped at 65535 by Convert.ToUInt16. For example, 65536 throws rather than
        /// wrapping to 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_415 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_415"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_415");
            }
        }
        /// <summary>
        /// Null stored value throws NullReferenceException at the unbox.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_415 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_415"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_415"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_415");
            }
        }
        /// <summary>
        /// Command code 0 to 255 widened to ushort, then passed to ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_415 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_415");
            }
        }
        /// <summary>
        /// Char path again, so a stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_415 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_415");
            }
        }
        /// <summary>
        /// An empty stored string throws FormatException in Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_415 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_415"].Write(value);
                raiseEvent("COMMAND_FREE1_415");
            }
        }
        /// <summary>
        /// Read range 0 to 65535, returned widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_415 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_415");
            }
        }
        /// <summary>
        /// Last field for suffix 415. The next property starts the 416 sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_415 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_415"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_415"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_415");
            }
        }
        /// <summary>
        /// Start of the suffix 416 sequence. A stored number is formatted to text with the current
        /// culture, and null gives an empty string.
        /// </summary>
        public string COMMAND_NOME_416 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_416"].Write(value);
                raiseEvent("COMMAND_NOME_416");
            }
        }
        /// <summary>
        /// Whole-number float from the char conversion. For example, a stored 1 returns 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_416 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_416");
            }
        }
        /// <summary>
        /// Same conversion and 0 to 65535 range as the device id above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_416 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_416");
            }
        }
        /// <summary>
        /// Boxed byte required. A stored 4 arrives at ConvertToEnum as ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_416 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_416"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_416"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_416");
            }
        }
        /// <summary>
        /// Address reads limited to 0 to 65535 despite the int type.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_416 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_416"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_416");
            }
        }
        /// <summary>
        /// Unboxing requires a byte, so a boxed int from Read() throws InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_416 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_416"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_416"].Write(value);
                raiseEvent("COMMAND_RS485_416");
            }
        }
        /// <summary>
        /// Data-type code limited to 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_416 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_416");
            }
        }
        /// <summary>
        /// Null gives 0, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_416 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_416"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_416");
            }
        }
        /// <summary>
        /// Char-to-float read. Negative stored values throw.
        /// </summary>
        public float COMMAND_RS485_ADDR_416 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_416"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_416");
            }
        }
        /// <summary>
        /// Same write-mode enum path, keyed with suffix 416.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_416 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_416"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_416"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_416");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read. Negative stored values throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_416 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_416"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_416");
            }
        }
        /// <summary>
        /// Timeout read as 0 to 65535, with zero passed through unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_416 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_416"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_416");
            }
        }
        /// <summary>
        /// Null fails at the byte unbox, not in ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_416 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_416"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_416"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_416");
            }
        }
        /// <summary>
        /// Command code 0 to 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_416 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_416");
            }
        }
        /// <summary>
        /// A stored 10 comes back as 10.0f via the char with code 10.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_416 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_416");
            }
        }
        /// <summary>
        /// One-character strings are accepted, longer ones throw FormatException.
        /// </summary>
        public float COMMAND_FREE1_416 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_416"].Write(value);
                raiseEvent("COMMAND_FREE1_416");
            }
        }
        /// <summary>
        /// Range 0 to 65535, widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_416 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_416");
            }
        }
        /// <summary>
        /// Last field of the 416 sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_416 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_416"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_416"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_416");
            }
        }
        /// <summary>
        /// Start of the suffix 417 sequence. Convert.ToString maps a null read to an empty string,
        /// so callers never see null from this getter.
        /// </summary>
        public string COMMAND_NOME_417 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_417"].Write(value);
                raiseEvent("COMMAND_NOME_417");
            }
        }
        /// <summary>
        /// Char-backed float in the range 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_417 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_417");
            }
        }
        /// <summary>
        /// Same conversion as the device id above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_417 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_417");
            }
        }
        /// <summary>
        /// Boxed byte required, widened to ushort before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_417 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_417"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_417"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_417");
            }
        }
        /// <summary>
        /// Reads 0 to 65535, and values above that throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_417 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_417"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_417");
            }
        }
        /// <summary>
        /// Non-byte stored values throw InvalidCastException at the unbox.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_417 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_417"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_417"].Write(value);
                raiseEvent("COMMAND_RS485_417");
            }
        }
        /// <summary>
        /// Data-type code 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_417 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_417");
            }
        }
        /// <summary>
        /// Null reads as 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_417 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_417"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_417");
            }
        }
        /// <summary>
        /// Whole-number float read through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_417 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_417"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_417");
            }
        }
        /// <summary>
        /// Same write-mode enum path, keyed with suffix 417.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_417 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_417"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_417"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_417");
            }
        }
        /// <summary>
        /// Full unsigned 32-bit range on read, and null gives 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_417 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_417"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_417");
            }
        }
        /// <summary>
        /// Timeout capped at 65535 on read, and the setter does not clamp.
        /// </summary>
        public int COMMAND_WRITE_TMO_417 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_417"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_417");
            }
        }
        /// <summary>
        /// Null fails at the byte unbox with NullReferenceException.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_417 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_417"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_417"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_417");
            }
        }
        /// <summary>
        /// Command code limited to 0 to 255 before ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_417 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_417");
            }
        }
        /// <summary>
        /// Last property here. Like the other char-backed floats, a stored 255 reads as 255.0f, and
        /// the setter writes the float and then raises its key.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_417 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_417");
            }
        }
    }
}
