/*
 * Exposes numbered tag settings as typed properties. Each property is a thin view onto an entry in
 * model.Parameters, keyed by a string equal to the property's own name. Each getter reads the
 * entry and converts it to the property's type, using a System.Convert call, a plain cast, or a
 * byte cast followed by model.ConvertToEnum. Each setter hands the value to the entry's Write and
 * then calls raiseEvent with the property name. Numbers 181 to 187 each carry the same eleven
 * field kinds. The properties share no state beyond model, and none needs another to be set first.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// The parameter key is a string literal, while the event name comes from nameof. Renaming
        /// the property therefore changes what listeners receive but not which entry is read and
        /// written, so the two must be kept in step by hand.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_180 
        {
            // The value from Read is narrowed to byte before ConvertToEnum maps it to
            // TARGET_REGISTER_DATA_TYPE, so the mapping only ever sees inputs in 0..255.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_180"].Read());
            set
            {
                // The enum value itself, not its byte, goes to Write; the narrowing to byte exists
                // only on the read side.
                model.Parameters["TAG_RS485_DATA_TYPE_180"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back goes through Read after the new value was written. If Write throws, no
                // notification is raised.
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_180));
            }
        }

        /// <summary>
        /// Declared as Int32, but the getter routes through Convert.ToUInt16, so readable values
        /// lie in 0..65535.
        /// </summary>
        public Int32 TAG_MBUS_DEV_180 
        {
            // Convert.ToUInt16 throws OverflowException for a stored number below 0 or above
            // 65535, and the ushort widens to Int32 without loss. For example, a stored 300 reads
            // back as 300, while a stored -1 makes the getter throw.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_180"].Read());
            set
            {
                // No range check happens here. Keeping the written number within 0..65535 is what
                // lets the getter read it back without an exception.
                model.Parameters["TAG_MBUS_DEV_180"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_180));
            }
        }

        /// <summary>
        /// This is the signed counterpart of the device number: Convert.ToInt16 bounds readable
        /// values to -32768..32767 before they widen to Int32.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_180 
        {
            // A stored -3 becomes short -3 and then Int32 -3. A stored 40000 is past
            // Int16.MaxValue, so the getter throws OverflowException.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_180"].Read());
            set
            {
                // The Int32 is written unchanged. Values outside the Int16 range are accepted here
                // but cannot be read back through the getter.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_180"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_180));
            }
        }

        /// <summary>
        /// Typed Single, but the getter goes through char, so the value it returns is always a
        /// whole number from 0 to 65535.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_180 
        {
            // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to Single; a
            // stored 65 becomes char 65 and then 65f. Integer input outside 0..65535 throws
            // OverflowException. Float, double and decimal input throws InvalidCastException, and
            // string input must be exactly one character long.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_180"].Read());
            set
            {
                // The Single is written as given, fractional part included. The conversion through
                // char happens only when reading.
                model.Parameters["TAG_MBUS_RECORD_POS_180"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_180));
            }
        }

        /// <summary>
        /// Follows the same unsigned 16-bit rule as TAG_MBUS_DEV_180: the getter returns 0..65535
        /// and throws OverflowException outside it.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_180 
        {
            // A stored 65535 reads back as 65535, while a stored 65536 throws. The Int32 return
            // type never goes above the UInt16 ceiling.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_180"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_180"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_180));
            }
        }

        /// <summary>
        /// Uses the same char route as TAG_MBUS_RECORD_POS_180: a stored 247 becomes char 247 and
        /// returns 247f.
        /// </summary>
        public Single TAG_RS485_ADDR_180 
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_180"].Read());
            set
            {
                // The address is written as a Single. Only integer or single-character stored
                // forms in 0..65535 pass the getter's Convert.ToChar.
                model.Parameters["TAG_RS485_ADDR_180"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_180));
            }
        }

        /// <summary>
        /// Byte array view of the entry. It is the only property kind here with no conversion step.
        /// </summary>
        public Byte[] TAG_VCONST_180 
        {
            // This is a plain reference cast, so the getter hands out whatever array Read returns,
            // and a null result stays null.
            get => (Byte[])model.Parameters["TAG_VCONST_180"].Read();
            set
            {
                // The caller's array reference goes to Write and the event fires after it. Later
                // changes to that array's elements do not pass through this setter, so they raise
                // no event.
                model.Parameters["TAG_VCONST_180"].Write(value);
                raiseEvent(nameof(TAG_VCONST_180));
            }
        }

        /// <summary>
        /// Starts the eleven entries suffixed 181, which repeat the field kinds of 180 with new
        /// keys. Convert.ToString turns any stored value into text; a stored number 12 reads as
        /// "12".
        /// </summary>
        public String TAG_NOME_181 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_181"].Read());
            set
            {
                // The string is written exactly as given, and the event follows the write just as
                // in the other setters.
                model.Parameters["TAG_NOME_181"].Write(value);
                raiseEvent(nameof(TAG_NOME_181));
            }
        }

        /// <summary>
        /// Uses the enum pattern again, with TARGET_MODBUS_REQUEST_TYPE as the target.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_181 
        {
            // The byte cast comes before ConvertToEnum, so the stored value has to survive
            // narrowing to 0..255 before any enum mapping happens.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_181"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_181"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_181));
            }
        }

        /// <summary>
        /// A register address read through Convert.ToUInt16, so the returned Int32 is bounded to
        /// 0..65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_181 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_181"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_181"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_181));
            }
        }

        /// <summary>
        /// A TARGET_CONNECTED_TO view of the entry. It is converted through byte like the other
        /// enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_181 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_181"].Read());
            set
            {
                // Writing this enum raises only TAG_RS485_181. Views that show the related RS485
                // fields of tag 181 get no notice for those other names.
                model.Parameters["TAG_RS485_181"].Write(value);
                raiseEvent(nameof(TAG_RS485_181));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_181 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_181"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_181"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_181));
            }
        }

        public Int32 TAG_MBUS_DEV_181 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_181"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_181"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_181));
            }
        }

        /// <summary>
        /// Stored values in -32768..32767 round-trip through the getter; anything beyond that
        /// throws OverflowException when read.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_181 
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_181"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_181"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_181));
            }
        }

        public Single TAG_MBUS_RECORD_POS_181 
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_181"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_181"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_181));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_181 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_181"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_181"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_181));
            }
        }

        /// <summary>
        /// The getter returns a whole-number Single even though the declared type allows fractions,
        /// because the value passes through char first.
        /// </summary>
        public Single TAG_RS485_ADDR_181 
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_181"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_181"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_181));
            }
        }

        public Byte[] TAG_VCONST_181 
        {
            get => (Byte[])model.Parameters["TAG_VCONST_181"].Read();
            set
            {
                model.Parameters["TAG_VCONST_181"].Write(value);
                raiseEvent(nameof(TAG_VCONST_181));
            }
        }

        /// <summary>
        /// Starts the 182 set. Each key literal appears in both the getter and the setter and must
        /// match the property name there, or reads and writes would address different entries.
        /// </summary>
        public String TAG_NOME_182 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_182"].Read());
            set
            {
                model.Parameters["TAG_NOME_182"].Write(value);
                raiseEvent(nameof(TAG_NOME_182));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_182 
        {
            // Same narrowing as the other request types: a stored 3 becomes byte 3 before
            // ConvertToEnum maps it.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_182"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_182"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_182));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_182 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_182"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_182"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_182));
            }
        }

        /// <summary>
        /// A TARGET_CONNECTED_TO setting for tag 182. It is independent of TAG_RS485_DATA_TYPE_182,
        /// which is stored under its own key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_182 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_182"].Read());
            set
            {
                model.Parameters["TAG_RS485_182"].Write(value);
                raiseEvent(nameof(TAG_RS485_182));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_182 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_182"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_182"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_182));
            }
        }

        public Int32 TAG_MBUS_DEV_182 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_182"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_182"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_182));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_182 
        {
            // A stored 2 reads as 2 and a stored -32768 reads as -32768. A stored 32768 is one
            // past the Int16 limit and throws.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_182"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_182"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_182));
            }
        }

        public Single TAG_MBUS_RECORD_POS_182 
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_182"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_182"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_182));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_182 
        {
            // Convert.ToUInt16 applies the same 0..65535 bound as the other register addresses in
            // this file.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_182"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_182"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_182));
            }
        }

        public Single TAG_RS485_ADDR_182 
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_182"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_182"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_182));
            }
        }

        public Byte[] TAG_VCONST_182 
        {
            // Two reads return whatever Read yields each time. Nothing in this getter caches or
            // duplicates the array.
            get => (Byte[])model.Parameters["TAG_VCONST_182"].Read();
            set
            {
                model.Parameters["TAG_VCONST_182"].Write(value);
                raiseEvent(nameof(TAG_VCONST_182));
            }
        }

        /// <summary>
        /// Starts the 183 set, keyed with the suffix 183. Its conversions and write-then-notify
        /// order are identical to 181 and 182.
        /// </summary>
        public String TAG_NOME_183 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_183"].Read());
            set
            {
                model.Parameters["TAG_NOME_183"].Write(value);
                raiseEvent(nameof(TAG_NOME_183));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_183 
        {
            // The enum comes from a byte-narrowed read, so a stored value above 255 cannot reach
            // ConvertToEnum as itself.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_183"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_183"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_183));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_183 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_183"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_183"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_183));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_183 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_183"].Read());
            set
            {
                model.Parameters["TAG_RS485_183"].Write(value);
                raiseEvent(nameof(TAG_RS485_183));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_183 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_183"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_183"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_183));
            }
        }

        public Int32 TAG_MBUS_DEV_183 
        {
            // An unsigned 16-bit device number: a stored 0 reads as 0 and a stored 65535 as 65535.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_183"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_183"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_183));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_183 
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_183"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_183"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_183));
            }
        }

        public Single TAG_MBUS_RECORD_POS_183 
        {
            // A stored 10 gives char 10 and then 10f. A stored 70000 exceeds the char range and
            // throws OverflowException.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_183"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_183"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_183));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_183 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_183"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_183"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_183));
            }
        }

        public Single TAG_RS485_ADDR_183 
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_183"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_183"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_183));
            }
        }

        public Byte[] TAG_VCONST_183 
        {
            get => (Byte[])model.Parameters["TAG_VCONST_183"].Read();
            set
            {
                model.Parameters["TAG_VCONST_183"].Write(value);
                raiseEvent(nameof(TAG_VCONST_183));
            }
        }

        /// <summary>
        /// Starts the 184 set. The getter's Convert.ToString produces text whatever type the entry
        /// stores.
        /// </summary>
        public String TAG_NOME_184 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_184"].Read());
            set
            {
                model.Parameters["TAG_NOME_184"].Write(value);
                raiseEvent(nameof(TAG_NOME_184));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_184 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_184"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_184"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_184));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_184 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_184"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_184"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_184));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_184 
        {
            // As with the other tags, the setter writes the enum and then raises TAG_RS485_184
            // alone.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_184"].Read());
            set
            {
                model.Parameters["TAG_RS485_184"].Write(value);
                raiseEvent(nameof(TAG_RS485_184));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_184 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_184"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_184"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_184));
            }
        }

        public Int32 TAG_MBUS_DEV_184 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_184"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_184"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_184));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_184 
        {
            // Converted through Int16, so the Int32 result is signed and bounded to -32768..32767.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_184"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_184"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_184));
            }
        }

        public Single TAG_MBUS_RECORD_POS_184 
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_184"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_184"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_184));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_184 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_184"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_184"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_184));
            }
        }

        public Single TAG_RS485_ADDR_184 
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_184"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_184"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_184));
            }
        }

        public Byte[] TAG_VCONST_184 
        {
            get => (Byte[])model.Parameters["TAG_VCONST_184"].Read();
            set
            {
                model.Parameters["TAG_VCONST_184"].Write(value);
                raiseEvent(nameof(TAG_VCONST_184));
            }
        }

        /// <summary>
        /// Starts the 185 set, which follows the same key-equals-name pattern.
        /// </summary>
        public String TAG_NOME_185 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_185"].Read());
            set
            {
                model.Parameters["TAG_NOME_185"].Write(value);
                raiseEvent(nameof(TAG_NOME_185));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_185 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_185"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_185"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_185));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_185 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_185"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_185"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_185));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_185 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_185"].Read());
            set
            {
                model.Parameters["TAG_RS485_185"].Write(value);
                raiseEvent(nameof(TAG_RS485_185));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_185 
        {
            // The data type is read through a byte cast, so only 0..255 reach ConvertToEnum for
            // TARGET_REGISTER_DATA_TYPE.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_185"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_185"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_185));
            }
        }

        public Int32 TAG_MBUS_DEV_185 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_185"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_185"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_185));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_185 
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_185"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_185"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_185));
            }
        }

        public Single TAG_MBUS_RECORD_POS_185 
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_185"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_185"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_185));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_185 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_185"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_185"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_185));
            }
        }

        public Single TAG_RS485_ADDR_185 
        {
            // A stored 1 returns 1f, and any fractional written value cannot reappear through this
            // getter.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_185"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_185"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_185));
            }
        }

        public Byte[] TAG_VCONST_185 
        {
            get => (Byte[])model.Parameters["TAG_VCONST_185"].Read();
            set
            {
                model.Parameters["TAG_VCONST_185"].Write(value);
                raiseEvent(nameof(TAG_VCONST_185));
            }
        }

        /// <summary>
        /// Starts the 186 set. Each property reads and writes only its own key and notifies only
        /// its own name.
        /// </summary>
        public String TAG_NOME_186 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_186"].Read());
            set
            {
                model.Parameters["TAG_NOME_186"].Write(value);
                raiseEvent(nameof(TAG_NOME_186));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_186 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_186"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_186"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_186));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_186 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_186"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_186"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_186));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_186 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_186"].Read());
            set
            {
                model.Parameters["TAG_RS485_186"].Write(value);
                raiseEvent(nameof(TAG_RS485_186));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_186 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_186"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_186"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_186));
            }
        }

        public Int32 TAG_MBUS_DEV_186 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_186"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_186"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_186));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_186 
        {
            // A signed 16-bit read: -1 stays -1, while 32767 is the largest value returned.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_186"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_186"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_186));
            }
        }

        public Single TAG_MBUS_RECORD_POS_186 
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_186"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_186"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_186));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_186 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_186"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_186"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_186));
            }
        }

        public Single TAG_RS485_ADDR_186 
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_186"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_186"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_186));
            }
        }

        public Byte[] TAG_VCONST_186 
        {
            get => (Byte[])model.Parameters["TAG_VCONST_186"].Read();
            set
            {
                model.Parameters["TAG_VCONST_186"].Write(value);
                raiseEvent(nameof(TAG_VCONST_186));
            }
        }

        /// <summary>
        /// Starts the 187 set, with the same field kinds and conversions as 181.
        /// </summary>
        public String TAG_NOME_187 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_187"].Read());
            set
            {
                model.Parameters["TAG_NOME_187"].Write(value);
                raiseEvent(nameof(TAG_NOME_187));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_187 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_187"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_187"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_187));
            }
        }

        public Int32 TAG_TCP_REG_ADDR_187 
        {
            // Register addresses above 65535 written through this setter make the getter throw
            // OverflowException when read back.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_187"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_187"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_187));
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_187 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_187"].Read());
            set
            {
                model.Parameters["TAG_RS485_187"].Write(value);
                raiseEvent(nameof(TAG_RS485_187));
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_187 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_187"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_187"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_187));
            }
        }

        public Int32 TAG_MBUS_DEV_187 
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_187"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_187"].Write(value);
                raiseEvent(nameof(TAG_MBUS_DEV_187));
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_187 
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_187"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_187"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_187));
            }
        }

        public Single TAG_MBUS_RECORD_POS_187 
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_187"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_187"].Write(value);
                raiseEvent(nameof(TAG_MBUS_RECORD_POS_187));
            }
        }

        public Int32 TAG_RS485_REG_ADDR_187 
        {
            // The same UInt16 bound as TAG_TCP_REG_ADDR_187, applied to the RS485 register
            // address.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_187"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_187"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_187));
            }
        }

        public Single TAG_RS485_ADDR_187 
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_187"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_187"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_187));
            }
        }

        public Byte[] TAG_VCONST_187 
        {
            // A reference cast only: a null entry value is returned as null, and a present array
            // is returned as the instance Read provides.
            get => (Byte[])model.Parameters["TAG_VCONST_187"].Read();
            set
            {
                model.Parameters["TAG_VCONST_187"].Write(value);
                raiseEvent(nameof(TAG_VCONST_187));
            }
        }

        /// <summary>
        /// The tag 188 name, read through Convert.ToString like the other name entries.
        /// </summary>
        public String TAG_NOME_188 
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_188"].Read());
            set
            {
                model.Parameters["TAG_NOME_188"].Write(value);
                raiseEvent(nameof(TAG_NOME_188));
            }
        }

        /// <summary>
        /// A request-type enum for tag 188, converted through byte then ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_188 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_188"].Read());
            set
            {
                // The enum value, not its byte, is what Write receives. Notification follows only
                // if the write completes without throwing.
                model.Parameters["TAG_TCP_MB_TYPE_188"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_188));
            }
        }
    }
}
