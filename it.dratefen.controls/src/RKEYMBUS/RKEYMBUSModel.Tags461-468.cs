/*
 * Exposes one bank of device settings as typed properties on RKEYMBUSModel. Each property is
 * backed by an entry in model.Parameters whose key string is the property's own name. Getters read
 * the entry and convert it: Convert.ToUInt16, ToInt16, ToChar or ToString for numbers and text, a
 * byte unboxing cast passed through model.ConvertToEnum for the enum-typed settings, and a plain
 * cast for byte arrays. Every setter writes the incoming value unchanged and then calls raiseEvent
 * with that same key. Indices 462 to 468 each carry eleven properties, from TAG_NOME to
 * TAG_VCONST, and index 461 carries the last nine of that sequence.
 */
namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : dratefen.modules.AModel
    {
        /// <summary>
        /// Exposed as int, but the getter narrows through ushort, so only 0 to 65535 can come back
        /// from a read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_461
        {
            // Convert.ToUInt16 throws OverflowException outside 0 to 65535 and FormatException for
            // non-numeric text, and it turns a null into 0; for example, a stored 502 reads as
            // 502, while a stored -1 throws.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_461"].Read()); }
            set
            {
                // The int reaches Write as given, with no range check in this setter.
                model.Parameters["TAG_TCP_REG_ADDR_461"].Write(value);
                // raiseEvent runs only after Write returns, and it uses the same string as the
                // parameter key; if Write throws, no event is raised.
                raiseEvent("TAG_TCP_REG_ADDR_461");
            }
        }

        /// <summary>
        /// Enum-typed setting whose stored form is read back as a single byte before it is mapped
        /// to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_461
        {
            // (byte) applied to the object returned by Read is an unboxing cast. It succeeds only
            // for a boxed byte or a boxed enum whose underlying type is byte; any other boxed type
            // throws InvalidCastException, and null throws NullReferenceException. The byte then
            // widens to ushort (for example, 2 stays 2) before model.ConvertToEnum maps it, and
            // the result is cast to the property type.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_461"].Read()); }
            set
            {
                // Write is given the enum value itself rather than its byte. A later read succeeds
                // only if the object stored for this key still unboxes as byte.
                model.Parameters["TAG_RS485_461"].Write(value);
                // Listeners are notified under the property name, after the new enum value has
                // been handed to Write.
                raiseEvent("TAG_RS485_461");
            }
        }

        /// <summary>
        /// Same byte-unboxing read path as TAG_RS485_461, but mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_461
        {
            // For a stored byte 1, the chain is unbox to 1, widen to ushort 1,
            // model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>, then the cast to the enum.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_461"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_461"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_461");
            }
        }

        /// <summary>
        /// Unsigned 16-bit device setting surfaced as int.
        /// </summary>
        public int TAG_MBUS_DEV_461
        {
            // Like the other UInt16 getters, this read throws OverflowException for stored values
            // such as 65536 or -5.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_461"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_461"].Write(value);
                raiseEvent("TAG_MBUS_DEV_461");
            }
        }

        /// <summary>
        /// Signed setting: the getter narrows through Int16, so negative values survive a read, but
        /// the range is -32768 to 32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_461
        {
            // Convert.ToInt16 keeps the sign; a stored -3 reads as -3, and a stored 40000 throws
            // OverflowException.
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_461"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_461"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_461");
            }
        }

        /// <summary>
        /// Declared as float, but the getter builds the value from a char, so a read can only yield
        /// whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_461
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_461"].Read()); }
            set
            {
                // The float reaches Write unchanged, and the next read of this key goes through
                // Convert.ToChar, so the stored object must be a type and value that
                // Convert.ToChar accepts.
                model.Parameters["TAG_MBUS_RECORD_POS_461"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_461");
            }
        }

        /// <summary>
        /// Second unsigned 16-bit register address for index 461, read through the same UInt16
        /// narrowing as TAG_TCP_REG_ADDR_461.
        /// </summary>
        public int TAG_RS485_REG_ADDR_461
        {
            // A stored 40001 reads as 40001, and a stored 65536 throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_461"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_461"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_461");
            }
        }

        /// <summary>
        /// Float-typed setting that shares the char-based read path of TAG_MBUS_RECORD_POS_461.
        /// </summary>
        public float TAG_RS485_ADDR_461
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_461"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_461"].Write(value);
                raiseEvent("TAG_RS485_ADDR_461");
            }
        }

        /// <summary>
        /// Raw byte-array setting with no conversion on either path.
        /// </summary>
        public byte[] TAG_VCONST_461
        {
            // The cast returns the same array object that Read yields, with no length check; a
            // null reads as null, and any non-array object throws InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_461"].Read(); }
            set
            {
                // This setter does not copy the array before Write, and element changes made to it
                // afterwards raise no event through this setter.
                model.Parameters["TAG_VCONST_461"].Write(value);
                raiseEvent("TAG_VCONST_461");
            }
        }

        /// <summary>
        /// Text setting; index 462 is the first in this bank to start with a name entry.
        /// </summary>
        public string TAG_NOME_462
        {
            // Convert.ToString turns a null stored value into an empty string, and otherwise
            // returns the stored object's string form; for example, a stored 42 reads as "42".
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_462"].Read()); }
            set
            {
                // A null or empty string is passed to Write as is, with no trimming or length
                // check in this setter.
                model.Parameters["TAG_NOME_462"].Write(value);
                raiseEvent("TAG_NOME_462");
            }
        }

        /// <summary>
        /// Enum-typed setting mapped through TARGET_MODBUS_REQUEST_TYPE, using the same
        /// byte-unboxing read as the TAG_RS485 entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_462
        {
            // For a stored byte 4, the chain is unbox 4, widen to ushort 4, pass to
            // model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>, then cast; a boxed int 4 would
            // throw InvalidCastException at the unboxing step.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_462"].Read()); }
            set
            {
                // The enum value is written directly, so the stored object must still unbox as
                // byte for the getter above to read it back.
                model.Parameters["TAG_TCP_MB_TYPE_462"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_462");
            }
        }

        /// <summary>
        /// Unsigned register address for index 462; a stored 0 reads as 0, and a stored null also
        /// reads as 0 through Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_462
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_462"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_462"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_462");
            }
        }

        /// <summary>
        /// Same read and write shape as TAG_RS485_461, but with its own key, so changing one index
        /// leaves the others untouched.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_462
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_462"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_462"].Write(value);
                raiseEvent("TAG_RS485_462");
            }
        }

        /// <summary>
        /// Data-type selector for index 462, read by unboxing a byte and mapping it to
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_462
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_462"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_462"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_462");
            }
        }

        /// <summary>
        /// UInt16-backed device number for index 462, with a readable range of 0 to 65535.
        /// </summary>
        public int TAG_MBUS_DEV_462
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_462"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_462"].Write(value);
                raiseEvent("TAG_MBUS_DEV_462");
            }
        }

        /// <summary>
        /// Int16-backed value; a stored -32768 is the lowest that reads back without
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_462
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_462"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_462"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_462");
            }
        }

        /// <summary>
        /// Whole-number float from a char; a stored 65535 reads as 65535.0f, and 65536 throws
        /// OverflowException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_462
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_462"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_462"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_462");
            }
        }

        /// <summary>
        /// UInt16-backed register address; the setter accepts any int, while a read only succeeds
        /// for 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_462
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_462"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_462"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_462");
            }
        }

        /// <summary>
        /// A stored 0 reads back as 0.0f through the char '\0'.
        /// </summary>
        public float TAG_RS485_ADDR_462
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_462"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_462"].Write(value);
                raiseEvent("TAG_RS485_ADDR_462");
            }
        }

        /// <summary>
        /// Array returned by reference from Read, so callers holding it see the same object the
        /// store returned.
        /// </summary>
        public byte[] TAG_VCONST_462
        {
            get { return (byte[])model.Parameters["TAG_VCONST_462"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_462"].Write(value);
                raiseEvent("TAG_VCONST_462");
            }
        }

        /// <summary>
        /// Text entry for index 463; non-string stored objects are converted with their own string
        /// form.
        /// </summary>
        public string TAG_NOME_463
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_463"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_463"].Write(value);
                raiseEvent("TAG_NOME_463");
            }
        }

        /// <summary>
        /// A stored value that is not exactly a boxed byte, such as a boxed ushort, fails the
        /// unboxing cast before model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_463
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_463"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_463"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_463");
            }
        }

        /// <summary>
        /// Register address for index 463, using the shared UInt16 range of 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_463
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_463"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_463"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_463");
            }
        }

        /// <summary>
        /// Byte-unboxed enum for index 463; the setter's event name matches this key exactly.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_463
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_463"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_463"].Write(value);
                raiseEvent("TAG_RS485_463");
            }
        }

        /// <summary>
        /// Enum data type for index 463, following the same byte, ushort, ConvertToEnum chain.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_463
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_463"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_463"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_463");
            }
        }

        /// <summary>
        /// A stored 300 reads as 300; ushort leaves room above byte range, unlike the enum entries.
        /// </summary>
        public int TAG_MBUS_DEV_463
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_463"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_463"].Write(value);
                raiseEvent("TAG_MBUS_DEV_463");
            }
        }

        /// <summary>
        /// Signed read; a stored 2 gives 2 and a stored -2 gives -2, with no scaling applied in
        /// this class.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_463
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_463"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_463"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_463");
            }
        }

        /// <summary>
        /// Float exposed from a char; only integer inputs from 0 to 65535 convert, so a stored 3
        /// gives 3.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_463
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_463"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_463"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_463");
            }
        }

        /// <summary>
        /// Second register address for index 463, with the same UInt16 limits as
        /// TAG_TCP_REG_ADDR_463.
        /// </summary>
        public int TAG_RS485_REG_ADDR_463
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_463"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_463"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_463");
            }
        }

        /// <summary>
        /// Char-based float read; a negative stored integer such as -1 throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_463
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_463"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_463"].Write(value);
                raiseEvent("TAG_RS485_ADDR_463");
            }
        }

        /// <summary>
        /// Raw bytes for index 463; a null write is passed through and reads back as null.
        /// </summary>
        public byte[] TAG_VCONST_463
        {
            get { return (byte[])model.Parameters["TAG_VCONST_463"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_463"].Write(value);
                raiseEvent("TAG_VCONST_463");
            }
        }

        /// <summary>
        /// Name text for index 464, with null stored values read back as an empty string.
        /// </summary>
        public string TAG_NOME_464
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_464"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_464"].Write(value);
                raiseEvent("TAG_NOME_464");
            }
        }

        /// <summary>
        /// Request-type enum for index 464, read through the byte unboxing cast and
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_464
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_464"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_464"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_464");
            }
        }

        /// <summary>
        /// UInt16-bounded address for index 464.
        /// </summary>
        public int TAG_TCP_REG_ADDR_464
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_464"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_464"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_464");
            }
        }

        /// <summary>
        /// The getter and setter use the literal "TAG_RS485_464" both as the store key and as the
        /// event name.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_464
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_464"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_464"].Write(value);
                raiseEvent("TAG_RS485_464");
            }
        }

        /// <summary>
        /// Data-type enum for index 464; the stored byte is widened to ushort before the enum
        /// mapping.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_464
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_464"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_464"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_464");
            }
        }

        /// <summary>
        /// Device number read through Convert.ToUInt16; numeric text such as "17" reads as 17.
        /// </summary>
        public int TAG_MBUS_DEV_464
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_464"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_464"].Write(value);
                raiseEvent("TAG_MBUS_DEV_464");
            }
        }

        /// <summary>
        /// Signed 16-bit read; a stored 32767 is the highest that converts.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_464
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_464"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_464"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_464");
            }
        }

        public float TAG_MBUS_RECORD_POS_464
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_464"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_464"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_464");
            }
        }

        /// <summary>
        /// Register address for index 464, with the same UInt16 read range.
        /// </summary>
        public int TAG_RS485_REG_ADDR_464
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_464"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_464"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_464");
            }
        }

        /// <summary>
        /// Char-backed float for index 464; floating-point inputs make Convert.ToChar throw
        /// InvalidCastException.
        /// </summary>
        public float TAG_RS485_ADDR_464
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_464"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_464"].Write(value);
                raiseEvent("TAG_RS485_ADDR_464");
            }
        }

        /// <summary>
        /// Byte-array setting for index 465 is the next block; this one returns index 464's array
        /// without copying.
        /// </summary>
        public byte[] TAG_VCONST_464
        {
            get { return (byte[])model.Parameters["TAG_VCONST_464"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_464"].Write(value);
                raiseEvent("TAG_VCONST_464");
            }
        }

        /// <summary>
        /// Name text for index 465, converted with Convert.ToString on each read.
        /// </summary>
        public string TAG_NOME_465
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_465"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_465"].Write(value);
                raiseEvent("TAG_NOME_465");
            }
        }

        /// <summary>
        /// Request-type enum for index 465; the unboxing requires a byte-typed stored object.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_465
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_465"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_465"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_465");
            }
        }

        /// <summary>
        /// Address read as UInt16; a stored 65535 is the largest value that converts.
        /// </summary>
        public int TAG_TCP_REG_ADDR_465
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_465"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_465"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_465");
            }
        }

        /// <summary>
        /// Connection enum for index 465, read through unbox, widen and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_465
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_465"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_465"].Write(value);
                raiseEvent("TAG_RS485_465");
            }
        }

        /// <summary>
        /// Register data-type enum for index 465, mapped from the stored byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_465
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_465"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_465"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_465");
            }
        }

        /// <summary>
        /// Device number for index 465, limited to 0 to 65535 on read.
        /// </summary>
        public int TAG_MBUS_DEV_465
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_465"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_465"].Write(value);
                raiseEvent("TAG_MBUS_DEV_465");
            }
        }

        /// <summary>
        /// Signed exponent-style value; a stored -6 reads as -6 with its sign kept.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_465
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_465"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_465"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_465");
            }
        }

        /// <summary>
        /// Char-backed float for index 465; a stored 10 reads as 10.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_465
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_465"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_465"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_465");
            }
        }

        /// <summary>
        /// Second register address for index 465, with the same UInt16 bounds.
        /// </summary>
        public int TAG_RS485_REG_ADDR_465
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_465"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_465"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_465");
            }
        }

        /// <summary>
        /// Char-backed float; values above 65535 throw OverflowException on read.
        /// </summary>
        public float TAG_RS485_ADDR_465
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_465"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_465"].Write(value);
                raiseEvent("TAG_RS485_ADDR_465");
            }
        }

        /// <summary>
        /// Raw array for index 465, cast directly from the stored object.
        /// </summary>
        public byte[] TAG_VCONST_465
        {
            get { return (byte[])model.Parameters["TAG_VCONST_465"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_465"].Write(value);
                raiseEvent("TAG_VCONST_465");
            }
        }

        /// <summary>
        /// Name text for index 466; every read reconverts the stored object.
        /// </summary>
        public string TAG_NOME_466
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_466"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_466"].Write(value);
                raiseEvent("TAG_NOME_466");
            }
        }

        /// <summary>
        /// Request-type enum for index 466; a stored byte 0 reaches model.ConvertToEnum as ushort
        /// 0.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_466
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_466"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_466"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_466");
            }
        }

        /// <summary>
        /// Register address for index 466, read through UInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_466
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_466"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_466"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_466");
            }
        }

        /// <summary>
        /// Connection enum for index 466, using the byte-unboxing read.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_466
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_466"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_466"].Write(value);
                raiseEvent("TAG_RS485_466");
            }
        }

        /// <summary>
        /// Data-type enum for index 466; a boxed int instead of a byte fails the unboxing cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_466
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_466"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_466"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_466");
            }
        }

        /// <summary>
        /// Device number for index 466, bounded by UInt16 on read.
        /// </summary>
        public int TAG_MBUS_DEV_466
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_466"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_466"].Write(value);
                raiseEvent("TAG_MBUS_DEV_466");
            }
        }

        /// <summary>
        /// Int16-backed value for index 466; a stored 100 reads as 100.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_466
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_466"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_466"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_466");
            }
        }

        /// <summary>
        /// Char-derived float for index 466; whole numbers only.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_466
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_466"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_466"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_466");
            }
        }

        /// <summary>
        /// Second UInt16 address for index 466.
        /// </summary>
        public int TAG_RS485_REG_ADDR_466
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_466"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_466"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_466");
            }
        }

        /// <summary>
        /// Char-derived float; a stored 255 gives 255.0f.
        /// </summary>
        public float TAG_RS485_ADDR_466
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_466"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_466"].Write(value);
                raiseEvent("TAG_RS485_ADDR_466");
            }
        }

        /// <summary>
        /// Raw bytes for index 466, with null preserved.
        /// </summary>
        public byte[] TAG_VCONST_466
        {
            get { return (byte[])model.Parameters["TAG_VCONST_466"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_466"].Write(value);
                raiseEvent("TAG_VCONST_466");
            }
        }

        /// <summary>
        /// Name text for index 467, read with Convert.ToString.
        /// </summary>
        public string TAG_NOME_467
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_467"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_467"].Write(value);
                raiseEvent("TAG_NOME_467");
            }
        }

        /// <summary>
        /// Request-type enum for index 467, mapped from an unboxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_467
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_467"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_467"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_467");
            }
        }

        /// <summary>
        /// Register address for index 467; out-of-range stored values throw OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_467
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_467"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_467"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_467");
            }
        }

        /// <summary>
        /// Connection enum for index 467, following the same conversion chain as the other
        /// TAG_RS485 entries.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_467
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_467"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_467"].Write(value);
                raiseEvent("TAG_RS485_467");
            }
        }

        /// <summary>
        /// Data-type enum for index 467.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_467
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_467"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_467"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_467");
            }
        }

        /// <summary>
        /// Device number for index 467, read through UInt16.
        /// </summary>
        public int TAG_MBUS_DEV_467
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_467"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_467"].Write(value);
                raiseEvent("TAG_MBUS_DEV_467");
            }
        }

        /// <summary>
        /// Signed value for index 467, limited to -32768 to 32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_467
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_467"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_467"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_467");
            }
        }

        /// <summary>
        /// Char-derived float for index 467; a stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_467
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_467"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_467"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_467");
            }
        }

        /// <summary>
        /// Second register address for index 467.
        /// </summary>
        public int TAG_RS485_REG_ADDR_467
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_467"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_467"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_467");
            }
        }

        /// <summary>
        /// Char-derived float for index 467; non-numeric text throws FormatException inside
        /// Convert.ToChar unless it is exactly one character.
        /// </summary>
        public float TAG_RS485_ADDR_467
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_467"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_467"].Write(value);
                raiseEvent("TAG_RS485_ADDR_467");
            }
        }

        /// <summary>
        /// Raw bytes for index 467.
        /// </summary>
        public byte[] TAG_VCONST_467
        {
            get { return (byte[])model.Parameters["TAG_VCONST_467"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_467"].Write(value);
                raiseEvent("TAG_VCONST_467");
            }
        }

        /// <summary>
        /// Name text for index 468, the last index in this bank.
        /// </summary>
        public string TAG_NOME_468
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_468"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_468"].Write(value);
                raiseEvent("TAG_NOME_468");
            }
        }

        /// <summary>
        /// Request-type enum for index 468, unboxed as byte before mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_468
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_468"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_468"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_468");
            }
        }

        /// <summary>
        /// Register address for index 468, using the UInt16 read range.
        /// </summary>
        public int TAG_TCP_REG_ADDR_468
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_468"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_468"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_468");
            }
        }

        /// <summary>
        /// Connection enum for index 468.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_468
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_468"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_468"].Write(value);
                raiseEvent("TAG_RS485_468");
            }
        }

        /// <summary>
        /// Data-type enum for index 468.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_468
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_468"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_468"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_468");
            }
        }

        /// <summary>
        /// Device number for index 468; a stored 1 reads as 1.
        /// </summary>
        public int TAG_MBUS_DEV_468
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_468"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_468"].Write(value);
                raiseEvent("TAG_MBUS_DEV_468");
            }
        }

        /// <summary>
        /// Signed value for index 468; a stored -1 reads as -1.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_468
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_468"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_468"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_468");
            }
        }

        /// <summary>
        /// Char-derived float for index 468, with whole values from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_468
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_468"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_468"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_468");
            }
        }

        /// <summary>
        /// Second register address for index 468.
        /// </summary>
        public int TAG_RS485_REG_ADDR_468
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_468"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_468"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_468");
            }
        }

        /// <summary>
        /// Char-derived float for index 468; a stored 32 reads as 32.0f through the char ' '.
        /// </summary>
        public float TAG_RS485_ADDR_468
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_468"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_468"].Write(value);
                raiseEvent("TAG_RS485_ADDR_468");
            }
        }

        /// <summary>
        /// Final entry of the bank: raw bytes for index 468, returned without copying.
        /// </summary>
        public byte[] TAG_VCONST_468
        {
            get { return (byte[])model.Parameters["TAG_VCONST_468"].Read(); }
            set
            {
                // As in every setter here, Write comes first, so an exception from Write leaves
                // the following raiseEvent call unexecuted.
                model.Parameters["TAG_VCONST_468"].Write(value);
                raiseEvent("TAG_VCONST_468");
            }
        }

    }
}
