/*
 * Exposes the configuration of tag indexes 430 to 437 as typed properties of RKEYMBUSModel, each a
 * thin view over an entry of model.Parameters whose key is the property's own name. A getter calls
 * Read and converts the returned object to the property type: text through Convert.ToString, enums
 * through model.ConvertToEnum after unboxing a byte, 16-bit unsigned or signed values widened to
 * Int32, a char widened to float, or a byte array by plain cast. A setter hands its value to Write
 * without conversion and then calls raiseEvent with the same key. No fields are kept here, so
 * every access goes to the shared parameter store and nothing is cached between calls.
 */
using System;
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Each property repeats its own name as a string literal in three places: the getter key,
        /// the setter key and the raiseEvent argument. Renaming the property or copying a block for
        /// a new index means editing all three, or reads, writes and change signals will refer to
        /// different parameters.
        /// </summary>
        public string TAG_NOME_430
        {
            // Convert.ToString turns a null stored object into an empty string, so this getter
            // never returns null; a non-string value such as the number 7 comes back as the text
            // "7", formatted with the current culture.
            get => Convert.ToString(model.Parameters["TAG_NOME_430"].Read());
            set
            {
                // Write runs before raiseEvent, so any code reached from that call which reads
                // TAG_NOME_430 through the getter sees the new text, not the previous one.
                model.Parameters["TAG_NOME_430"].Write(value);

                raiseEvent("TAG_NOME_430");
            }
        }
        
        /// <summary>
        /// Enum tag kept in the store as a single byte: the getter depends on that storage type,
        /// while the setter hands over the enum value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_430
        {
            // The (byte) cast is an unboxing conversion, not a numeric one: it succeeds only when
            // Read returns a boxed byte or a boxed enum whose underlying type is byte. A boxed int
            // 3 throws InvalidCastException and a null throws NullReferenceException, both before
            // ConvertToEnum is called.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_430"].Read());
            set
            {
                // The enum value is boxed as TARGET_MODBUS_REQUEST_TYPE and passed to Write with
                // no conversion in this setter.
                model.Parameters["TAG_TCP_MB_TYPE_430"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_430");
            }
        }
        
        /// <summary>
        /// Declared as Int32 but read through Convert.ToUInt16, so any value a successful read
        /// returns lies between 0 and 65535, although the setter accepts the full Int32 range.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_430
        {
            // Example: a stored 40001 reads back as 40001; a stored -1 or 70000 makes
            // Convert.ToUInt16 throw OverflowException; a null stored object reads as 0.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_430"].Read());
            set
            {
                // No range check is made here, so whether a value outside 0 to 65535 is refused is
                // left to Write; if it is stored, the getter's conversion throws when it is read.
                model.Parameters["TAG_TCP_REG_ADDR_430"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_430");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_430
        {
            // Only the raw byte reaches ConvertToEnum, for example 1, and that method decides how
            // the number maps to a TARGET_CONNECTED_TO member; this getter adds no check of its
            // own.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_430"].Read());
            set
            {
                model.Parameters["TAG_RS485_430"].Write(value);

                raiseEvent("TAG_RS485_430");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_430
        {
            // Follows the same unboxing rule as TAG_TCP_MB_TYPE_430: the stored object must be a
            // boxed byte, or the read fails before any conversion to TARGET_REGISTER_DATA_TYPE.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_430"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_430"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_430");
            }
        }

        public Int32 TAG_MBUS_DEV_430
        {
            // Shares the 0 to 65535 read range of the register address tags: a stored 300 reads as
            // 300, a stored 65536 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_430"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_430"].Write(value);

                raiseEvent("TAG_MBUS_DEV_430");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_430
        {
            // Signed conversion gives a readable range of -32768 to 32767: a stored -3 reads back
            // as -3, while 40000 throws OverflowException. Unlike the other numeric tags here,
            // this one can return a negative number.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_430"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_430"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_430");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_430
        {
            // The stored object is converted to a char and then implicitly widened to float, so
            // the result is the character's code as a whole number from 0 to 65535: a stored byte
            // 12 gives 12.0f, a stored string "A" gives 65.0f.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_430"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_430"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_430");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_430
        {
            // Same unsigned 16-bit read as TAG_TCP_REG_ADDR_430; the key is separate, so the TCP
            // and RS485 register addresses of one tag are stored and signalled independently.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_430"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_430"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_430");
            }
        }
        
        public float TAG_RS485_ADDR_430
        {
            // Uses the char-to-float read of TAG_MBUS_RECORD_POS_430; a stored integer larger than
            // 65535 does not fit a char and throws OverflowException.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_430"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_430"].Write(value);

                raiseEvent("TAG_RS485_ADDR_430");
            }
        }
        
        public byte[] TAG_VCONST_430
        {
            // A plain reference cast: a null stored object yields null, any object that is not a
            // byte array throws InvalidCastException, and the array's length is not checked.
            get => (byte[]) model.Parameters["TAG_VCONST_430"].Read();
            set
            {
                model.Parameters["TAG_VCONST_430"].Write(value);

                // raiseEvent is reached only through this setter, so changing elements of an array
                // obtained from the getter goes through neither Write nor raiseEvent.
                raiseEvent("TAG_VCONST_430");
            }
        }
        
        /// <summary>
        /// Index 431 repeats the 430 layout with keys ending in _431. The keys are written out
        /// literally rather than built from an index, so a wrong suffix in one literal ties that
        /// property to another tag's parameter.
        /// </summary>
        public string TAG_NOME_431
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_431"].Read());
            set
            {
                model.Parameters["TAG_NOME_431"].Write(value);

                raiseEvent("TAG_NOME_431");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_431
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_431"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_431"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_431");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_431
        {
            // Convert.ToUInt16 also parses a stored string, so "502" reads as 502, while text that
            // is not a whole number throws FormatException.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_431"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_431"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_431");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_431
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_431"].Read());
            set
            {
                model.Parameters["TAG_RS485_431"].Write(value);

                raiseEvent("TAG_RS485_431");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_431
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_431"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_431"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_431");
            }
        }

        public Int32 TAG_MBUS_DEV_431
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_431"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_431"].Write(value);

                raiseEvent("TAG_MBUS_DEV_431");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_431
        {
            // A stored double is rounded to the nearest integer with ties going to the even
            // neighbour: 2.5 reads as 2 and 3.5 as 4.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_431"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_431"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_431");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_431
        {
            // A stored string must hold exactly one character: "7" reads as 55.0f, the code of
            // that character, while "12" throws FormatException rather than reading as 12.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_431"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_431"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_431");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_431
        {
            // Because the value comes from an unsigned 16-bit conversion, comparisons with
            // negative numbers never match a successful read, even though the property type is
            // Int32.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_431"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_431"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_431");
            }
        }
        
        public float TAG_RS485_ADDR_431
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_431"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_431"].Write(value);

                raiseEvent("TAG_RS485_ADDR_431");
            }
        }
        
        public byte[] TAG_VCONST_431
        {
            // A returned null is not replaced by an empty array, so callers must test for null
            // before reading Length.
            get => (byte[]) model.Parameters["TAG_VCONST_431"].Read();
            set
            {
                model.Parameters["TAG_VCONST_431"].Write(value);

                raiseEvent("TAG_VCONST_431");
            }
        }
        
        public string TAG_NOME_432
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_432"].Read());
            set
            {
                model.Parameters["TAG_NOME_432"].Write(value);

                // The argument to raiseEvent is the same literal as the Parameters key, so the
                // name signalled matches the parameter just written as long as both literals are
                // kept equal.
                raiseEvent("TAG_NOME_432");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_432
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_432"].Read());
            set
            {
                // If Write throws, raiseEvent is never reached, so a failed write produces no
                // change signal from this setter.
                model.Parameters["TAG_TCP_MB_TYPE_432"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_432");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_432
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_432"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_432"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_432");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_432
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_432"].Read());
            set
            {
                model.Parameters["TAG_RS485_432"].Write(value);

                raiseEvent("TAG_RS485_432");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_432
        {
            // The unboxing cast pins the storage type to byte; a value stored as an int or as a
            // string would make every read of this tag throw.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_432"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_432"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_432");
            }
        }

        public Int32 TAG_MBUS_DEV_432
        {
            // A stored bool also converts, true reading as 1 and false as 0, since
            // Convert.ToUInt16 accepts booleans.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_432"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_432"].Write(value);

                raiseEvent("TAG_MBUS_DEV_432");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_432
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_432"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_432"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_432");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_432
        {
            // A stored char passes through Convert.ToChar unchanged, so 'Z' reads as 90.0f.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_432"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_432"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_432");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_432
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_432"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_432"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_432");
            }
        }
        
        public float TAG_RS485_ADDR_432
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_432"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_432"].Write(value);

                raiseEvent("TAG_RS485_ADDR_432");
            }
        }
        
        public byte[] TAG_VCONST_432
        {
            get => (byte[]) model.Parameters["TAG_VCONST_432"].Read();
            set
            {
                model.Parameters["TAG_VCONST_432"].Write(value);

                raiseEvent("TAG_VCONST_432");
            }
        }
        
        /// <summary>
        /// Index 433 uses the same property set and conversions as 430; only the key suffix
        /// differs.
        /// </summary>
        public string TAG_NOME_433
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_433"].Read());
            set
            {
                model.Parameters["TAG_NOME_433"].Write(value);

                raiseEvent("TAG_NOME_433");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_433
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_433"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_433"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_433");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_433
        {
            // A stored float is rounded before the range check: 1.5 reads as 2, and 65535.6 rounds
            // past 65535 and throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_433"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_433"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_433");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_433
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_433"].Read());
            set
            {
                model.Parameters["TAG_RS485_433"].Write(value);

                raiseEvent("TAG_RS485_433");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_433
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_433"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_433"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_433");
            }
        }

        public Int32 TAG_MBUS_DEV_433
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_433"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_433"].Write(value);

                raiseEvent("TAG_MBUS_DEV_433");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_433
        {
            // A stored byte, sbyte or short always converts; a ushort above 32767, or any wider
            // value outside the Int16 range, throws OverflowException.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_433"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_433"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_433");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_433
        {
            // A negative stored integer such as -1 cannot become a char and throws
            // OverflowException, so this tag never reads back a negative float.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_433"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_433"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_433");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_433
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_433"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_433"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_433");
            }
        }
        
        public float TAG_RS485_ADDR_433
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_433"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_433"].Write(value);

                raiseEvent("TAG_RS485_ADDR_433");
            }
        }
        
        public byte[] TAG_VCONST_433
        {
            get => (byte[]) model.Parameters["TAG_VCONST_433"].Read();
            set
            {
                // The array goes to Write as given, whatever its length, including null.
                model.Parameters["TAG_VCONST_433"].Write(value);

                raiseEvent("TAG_VCONST_433");
            }
        }
        
        /// <summary>
        /// Index 434 again mirrors the 430 layout, with every key ending in _434.
        /// </summary>
        public string TAG_NOME_434
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_434"].Read());
            set
            {
                model.Parameters["TAG_NOME_434"].Write(value);

                raiseEvent("TAG_NOME_434");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_434
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_434"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_434"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_434");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_434
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_434"].Read());
            set
            {
                // The setter does not compare the new value with the current one, so assigning the
                // same number twice calls Write and raiseEvent twice.
                model.Parameters["TAG_TCP_REG_ADDR_434"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_434");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_434
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_434"].Read());
            set
            {
                model.Parameters["TAG_RS485_434"].Write(value);

                raiseEvent("TAG_RS485_434");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_434
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_434"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_434"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_434");
            }
        }

        public Int32 TAG_MBUS_DEV_434
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_434"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_434"].Write(value);

                raiseEvent("TAG_MBUS_DEV_434");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_434
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_434"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_434"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_434");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_434
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_434"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_434"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_434");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_434
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_434"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_434"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_434");
            }
        }
        
        public float TAG_RS485_ADDR_434
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_434"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_434"].Write(value);

                raiseEvent("TAG_RS485_ADDR_434");
            }
        }
        
        public byte[] TAG_VCONST_434
        {
            // No Convert method is used here, so a stored string or list of numbers is not turned
            // into bytes; it throws InvalidCastException instead.
            get => (byte[]) model.Parameters["TAG_VCONST_434"].Read();
            set
            {
                model.Parameters["TAG_VCONST_434"].Write(value);

                raiseEvent("TAG_VCONST_434");
            }
        }
        
        /// <summary>
        /// Index 435 properties follow; each getter and setter pair reads and writes only the _435
        /// keys.
        /// </summary>
        public string TAG_NOME_435
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_435"].Read());
            set
            {
                model.Parameters["TAG_NOME_435"].Write(value);

                raiseEvent("TAG_NOME_435");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_435
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_435"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_435"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_435");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_435
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_435"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_435"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_435");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_435
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_435"].Read());
            set
            {
                model.Parameters["TAG_RS485_435"].Write(value);

                raiseEvent("TAG_RS485_435");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_435
        {
            // The cast limits what ConvertToEnum receives to byte values 0 to 255, whatever
            // members TARGET_REGISTER_DATA_TYPE declares.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_435"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_435"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_435");
            }
        }

        public Int32 TAG_MBUS_DEV_435
        {
            // A stored decimal is rounded with ties to even before conversion: 12.5 reads as 12
            // and 13.5 as 14.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_435"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_435"].Write(value);

                raiseEvent("TAG_MBUS_DEV_435");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_435
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_435"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_435"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_435");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_435
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_435"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_435"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_435");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_435
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_435"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_435"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_435");
            }
        }
        
        public float TAG_RS485_ADDR_435
        {
            // Convert.ToChar rejects a stored bool with InvalidCastException, unlike the UInt16
            // tags, which read true as 1.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_435"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_435"].Write(value);

                raiseEvent("TAG_RS485_ADDR_435");
            }
        }
        
        public byte[] TAG_VCONST_435
        {
            get => (byte[]) model.Parameters["TAG_VCONST_435"].Read();
            set
            {
                model.Parameters["TAG_VCONST_435"].Write(value);

                raiseEvent("TAG_VCONST_435");
            }
        }
        
        /// <summary>
        /// Index 436 block; same conversions, keys ending in _436.
        /// </summary>
        public string TAG_NOME_436
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_436"].Read());
            set
            {
                model.Parameters["TAG_NOME_436"].Write(value);

                raiseEvent("TAG_NOME_436");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_436
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_436"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_436"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_436");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_436
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_436"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_436"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_436");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_436
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_436"].Read());
            set
            {
                model.Parameters["TAG_RS485_436"].Write(value);

                raiseEvent("TAG_RS485_436");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_436
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_436"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_436"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_436");
            }
        }

        public Int32 TAG_MBUS_DEV_436
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_436"].Read());
            set
            {
                // Write receives a boxed Int32; any narrowing to the 16-bit form the getter reads
                // back is not done in this setter.
                model.Parameters["TAG_MBUS_DEV_436"].Write(value);

                raiseEvent("TAG_MBUS_DEV_436");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_436
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_436"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_436"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_436");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_436
        {
            // A stored 0 reads as 0.0f, the same result a null stored object gives, so the two
            // cannot be told apart through this getter.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_436"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_436"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_436");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_436
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_436"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_436"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_436");
            }
        }
        
        public float TAG_RS485_ADDR_436
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_436"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_436"].Write(value);

                raiseEvent("TAG_RS485_ADDR_436");
            }
        }
        
        public byte[] TAG_VCONST_436
        {
            get => (byte[]) model.Parameters["TAG_VCONST_436"].Read();
            set
            {
                model.Parameters["TAG_VCONST_436"].Write(value);

                raiseEvent("TAG_VCONST_436");
            }
        }
        
        /// <summary>
        /// The tag 437 properties continue with the same key pattern, starting with TAG_NOME_437.
        /// </summary>
        public string TAG_NOME_437
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_437"].Read());
            set
            {
                model.Parameters["TAG_NOME_437"].Write(value);

                raiseEvent("TAG_NOME_437");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_437
        {
            // As with the other enum tags there is no fallback value: any failure in the cast or
            // in ConvertToEnum propagates to the caller of the getter.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_437"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_437"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_437");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_437
        {
            // A stored long 65535 reads as 65535, while 65536 throws; the Int32 property type
            // could hold both, but the conversion caps the range.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_437"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_437"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_437");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_437
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_437"].Read());
            set
            {
                model.Parameters["TAG_RS485_437"].Write(value);

                raiseEvent("TAG_RS485_437");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_437
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_437"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_437"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_437");
            }
        }

        public Int32 TAG_MBUS_DEV_437
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_437"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_437"].Write(value);

                raiseEvent("TAG_MBUS_DEV_437");
            }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_437
        {
            // A stored text value "-12" parses to -12; "40000" fails the range check with
            // OverflowException.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_437"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_437"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_EXPONENT_437");
            }
         }
        
        public float TAG_MBUS_RECORD_POS_437
        {
            // The read goes through char, so fractional values never come back from this getter:
            // stored text "5" reads as 53.0f, the code of the character '5', not 5.0f.
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_437"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_437"].Write(value);

                raiseEvent("TAG_MBUS_RECORD_POS_437");
            }
        }
    }
}
