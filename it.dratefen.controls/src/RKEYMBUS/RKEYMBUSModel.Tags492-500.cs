/*
 * Exposes numbered tag settings 492 to 500 of the RKEYMBUS model as typed properties, each backed
 * by the entry in model.Parameters whose key is the same string as the property name. A getter
 * calls Read on that entry and converts the returned object with a fixed rule: an unbox-and-widen
 * chain into ConvertToEnum for enum types, Convert.ToUInt16 or Convert.ToInt16 for ints,
 * Convert.ToChar for floats, Convert.ToString for names, and a direct cast for byte arrays. A
 * setter hands the value unchanged to Write and then calls raiseEvent with the same key. Write and
 * the event are the only state the properties touch, so they can be read or set in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {

        /// <summary>
        /// Start of tag 492's settings. The key, the event name and the property name are three
        /// separate literals that match here, so renaming the property alone keeps the stored key
        /// and the event string unchanged.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_492
        {
            // Reads in three steps: Read returns an object, (byte) unboxes it, and (ushort) widens
            // it for ConvertToEnum. Unboxing needs the boxed value to be exactly a byte; a boxed
            // int or ushort, even 3, throws InvalidCastException. A boxed byte 3 becomes ushort 3
            // before conversion.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_492"].Read()); }
            set
            {
                // Write comes first and raiseEvent second, so handlers run only after Write
                // returns, and an exception from Write means no event is raised for this change.
                model.Parameters["TAG_RS485_DATA_TYPE_492"].Write(value);
                // The string passed here must stay equal to the key used by Write and Read above,
                // or listeners would be told about a different entry than the one that changed.
                raiseEvent("TAG_RS485_DATA_TYPE_492");
            }
        }
        public int TAG_MBUS_DEV_492
        {
            // Convert.ToUInt16 accepts any stored integral or numeric-text value from 0 to 65535
            // and widens the result to int; a stored 40001 returns 40001, while 70000 or -1 throws
            // OverflowException. A stored null yields 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_492"].Read()); }
            set
            {
                // The setter passes its int through with no range check, so keeping the value
                // within 0 to 65535 is up to the caller if the getter is to read it back without
                // an OverflowException.
                model.Parameters["TAG_MBUS_DEV_492"].Write(value);
                raiseEvent("TAG_MBUS_DEV_492");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_492
        {
            // Convert.ToInt16 keeps the sign, so a stored -3 returns -3. The accepted range is
            // -32768 to 32767; a stored 40000 throws OverflowException. The short is widened to
            // int on return.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_492"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_492"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_492");
            }
        }
        public float TAG_MBUS_RECORD_POS_492
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, which C# then widens
            // to float, so a stored 17 returns 17f. Integral values outside 0 to 65535 throw
            // OverflowException, and Convert.ToChar rejects a stored double or float with
            // InvalidCastException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_492"].Read()); }
            set
            {
                // Writes the float as given; the getter only accepts integral values that
                // Convert.ToChar accepts.
                model.Parameters["TAG_MBUS_RECORD_POS_492"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_492");
            }
        }
        public int TAG_RS485_REG_ADDR_492
        {
            // Same 0 to 65535 rule as the other UInt16 getters; a stored 65535 returns 65535 and a
            // stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_492"].Read()); }
            set
            {
                // No range check happens before Write, so an int outside 0 to 65535 is stored as
                // given.
                model.Parameters["TAG_RS485_REG_ADDR_492"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_492");
            }
        }
        public float TAG_RS485_ADDR_492
        {
            // Goes through Convert.ToChar and then an implicit char-to-float widening, so a stored
            // 247 gives the char with code 247 and then 247f; the float never carries a fractional
            // part.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_492"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_492"].Write(value);
                raiseEvent("TAG_RS485_ADDR_492");
            }
        }
        public Byte[] TAG_VCONST_492
        {
            // A plain reference cast: a stored byte[] comes back as that object, a stored null
            // comes back as null, and any other type throws InvalidCastException. The cast itself
            // makes no copy.
            get { return (Byte[])model.Parameters["TAG_VCONST_492"].Read(); }
            set
            {
                // Writes the array reference given; the setter does not check the array's length
                // or contents.
                model.Parameters["TAG_VCONST_492"].Write(value);
                raiseEvent("TAG_VCONST_492");
            }
        }
        /// <summary>
        /// Start of tag 493's settings, which begin with the name and follow the same per-property
        /// pattern as tag 492.
        /// </summary>
        public string TAG_NOME_493
        {
            // Convert.ToString turns a non-string stored value into text with the current culture,
            // so a boxed 12 reads back as "12"; a stored string comes back as is.
            get { return Convert.ToString(model.Parameters["TAG_NOME_493"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_493"].Write(value);
                raiseEvent("TAG_NOME_493");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_493
        {
            // Uses the same byte-unbox chain as the data-type getters, so the stored object must
            // be a boxed byte; the widened ushort is what ConvertToEnum receives for
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_493"].Read()); }
            set
            {
                // The enum value is handed to Write as is, while the getter requires a boxed byte
                // back from Read.
                model.Parameters["TAG_TCP_MB_TYPE_493"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_493");
            }
        }
        public int TAG_TCP_REG_ADDR_493
        {
            // Reads with Convert.ToUInt16 like the RS485 register address, so a stored 0 returns 0
            // and a stored 65535 returns 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_493"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_493"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_493");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_493
        {
            // TARGET_CONNECTED_TO is read through the same byte unbox and ushort widening, so a
            // boxed byte 1 is passed to ConvertToEnum as ushort 1.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_493"].Read()); }
            set
            {
                // Writing and then raising keeps this tag's event after the stored value has been
                // updated by Write.
                model.Parameters["TAG_RS485_493"].Write(value);
                raiseEvent("TAG_RS485_493");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_493
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_493"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_493"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_493");
            }
        }
        public int TAG_MBUS_DEV_493
        {
            // A stored value of 300 returns 300 here, because UInt16 accepts it, unlike the byte
            // unboxing used by the enum getters, which has no numeric conversion.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_493"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_493"].Write(value);
                raiseEvent("TAG_MBUS_DEV_493");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_493
        {
            // Signed on read; a stored -2 returns -2 and a stored 32768 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_493"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_493"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_493");
            }
        }
        public float TAG_MBUS_RECORD_POS_493
        {
            // A stored 5 becomes the char with code 5 and then 5f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_493"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_493"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_493");
            }
        }
        public int TAG_RS485_REG_ADDR_493
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_493"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_493"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_493");
            }
        }
        public float TAG_RS485_ADDR_493
        {
            // A stored 65535 is the highest value Convert.ToChar accepts; it returns 65535f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_493"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_493"].Write(value);
                raiseEvent("TAG_RS485_ADDR_493");
            }
        }
        public Byte[] TAG_VCONST_493
        {
            // Callers that change the returned array's elements are working on whatever object
            // Read handed back, since the cast does not copy it.
            get { return (Byte[])model.Parameters["TAG_VCONST_493"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_493"].Write(value);
                raiseEvent("TAG_VCONST_493");
            }
        }
        /// <summary>
        /// Start of tag 494's settings, read and written the same way as tag 493's.
        /// </summary>
        public string TAG_NOME_494
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_494"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_494"].Write(value);
                raiseEvent("TAG_NOME_494");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_494
        {
            // If Read returns a boxed int instead of a byte, this unboxing throws
            // InvalidCastException before ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_494"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_494"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_494");
            }
        }
        public int TAG_TCP_REG_ADDR_494
        {
            // A stored string "502" is parsed to 502 by Convert.ToUInt16, while a string with
            // letters throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_494"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_494"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_494");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_494
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_494"].Write(value);
                raiseEvent("TAG_RS485_494");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_494
        {
            // The data-type byte, e.g. 2, becomes ushort 2 and is then passed to ConvertToEnum for
            // TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_494"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_494");
            }
        }
        public int TAG_MBUS_DEV_494
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_494"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_494"].Write(value);
                raiseEvent("TAG_MBUS_DEV_494");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_494
        {
            // Convert.ToInt16 rounds a stored double to the nearest integer, with halves going to
            // even, so 2.5 reads back as 2 and 3.5 as 4.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_494"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_494"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_494");
            }
        }
        public float TAG_MBUS_RECORD_POS_494
        {
            // Goes through Convert.ToChar as the other record-position getters do; a stored 32
            // returns 32f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_494"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_494"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_494");
            }
        }
        public int TAG_RS485_REG_ADDR_494
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_494"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_494");
            }
        }
        public float TAG_RS485_ADDR_494
        {
            // A stored -1 throws OverflowException in Convert.ToChar, so the address getter never
            // returns a negative float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_494"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_494"].Write(value);
                raiseEvent("TAG_RS485_ADDR_494");
            }
        }
        public Byte[] TAG_VCONST_494
        {
            // Returns null when the stored object is null, so callers that index the result must
            // check for null first.
            get { return (Byte[])model.Parameters["TAG_VCONST_494"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_494"].Write(value);
                raiseEvent("TAG_VCONST_494");
            }
        }
        /// <summary>
        /// Start of tag 495's settings.
        /// </summary>
        public string TAG_NOME_495
        {
            // A stored null reads back through Convert.ToString rather than throwing, unlike the
            // byte-unboxing enum getters.
            get { return Convert.ToString(model.Parameters["TAG_NOME_495"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_495"].Write(value);
                raiseEvent("TAG_NOME_495");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_495
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_495"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_495"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_495");
            }
        }
        public int TAG_TCP_REG_ADDR_495
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_495"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_495"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_495");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_495
        {
            // A boxed byte 255 widens to ushort 255, the largest value this getter can pass to
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_495"].Write(value);
                raiseEvent("TAG_RS485_495");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_495
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_495"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_495");
            }
        }
        public int TAG_MBUS_DEV_495
        {
            // Convert.ToUInt16 rounds a stored double, so 7.5 reads as 8 and 6.5 as 6, with halves
            // going to even.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_495"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_495"].Write(value);
                raiseEvent("TAG_MBUS_DEV_495");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_495
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_495"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_495"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_495");
            }
        }
        public float TAG_MBUS_RECORD_POS_495
        {
            // Convert.ToChar has no rounding path for floating-point input; a stored 3.0 throws
            // InvalidCastException rather than returning 3f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_495"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_495"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_495");
            }
        }
        public int TAG_RS485_REG_ADDR_495
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_495"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_495");
            }
        }
        public float TAG_RS485_ADDR_495
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_495"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_495"].Write(value);
                raiseEvent("TAG_RS485_ADDR_495");
            }
        }
        public Byte[] TAG_VCONST_495
        {
            // The cast result is typed Byte[], the same type as byte[], so the setter and getter
            // agree on the array type.
            get { return (Byte[])model.Parameters["TAG_VCONST_495"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_495"].Write(value);
                raiseEvent("TAG_VCONST_495");
            }
        }
        /// <summary>
        /// Start of tag 496's settings.
        /// </summary>
        public string TAG_NOME_496
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_496"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_496"].Write(value);
                raiseEvent("TAG_NOME_496");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_496
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_496"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_496"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_496");
            }
        }
        public int TAG_TCP_REG_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_496"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_496"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_496");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_496
        {
            // ConvertToEnum receives a value from 0 to 255 here, because it was unboxed as a byte
            // before being widened to ushort.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_496"].Write(value);
                raiseEvent("TAG_RS485_496");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_496
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_496"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_496");
            }
        }
        public int TAG_MBUS_DEV_496
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_496"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_496"].Write(value);
                raiseEvent("TAG_MBUS_DEV_496");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_496
        {
            // A stored 32767 returns 32767 and a stored -32768 returns -32768, the two ends of the
            // accepted range.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_496"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_496"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_496");
            }
        }
        public float TAG_MBUS_RECORD_POS_496
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_496"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_496"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_496");
            }
        }
        public int TAG_RS485_REG_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_496"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_496");
            }
        }
        public float TAG_RS485_ADDR_496
        {
            // The char step limits the result to whole numbers from 0f to 65535f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_496"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_496"].Write(value);
                raiseEvent("TAG_RS485_ADDR_496");
            }
        }
        public Byte[] TAG_VCONST_496
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_496"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_496"].Write(value);
                raiseEvent("TAG_VCONST_496");
            }
        }
        /// <summary>
        /// Start of tag 497's settings.
        /// </summary>
        public string TAG_NOME_497
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_497"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_497"].Write(value);
                raiseEvent("TAG_NOME_497");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_497"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_497"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_497");
            }
        }
        public int TAG_TCP_REG_ADDR_497
        {
            // A stored 1 returns 1; the result is widened from ushort to int, so it is never
            // negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_497"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_497"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_497");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_497
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_497"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_497"].Write(value);
                raiseEvent("TAG_RS485_497");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_497
        {
            // If Read yields null, unboxing to byte throws NullReferenceException instead of
            // returning a default enum value.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_497"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_497"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_497");
            }
        }
        public int TAG_MBUS_DEV_497
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_497"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_497"].Write(value);
                raiseEvent("TAG_MBUS_DEV_497");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_497
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_497"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_497"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_497");
            }
        }
        public float TAG_MBUS_RECORD_POS_497
        {
            // A stored 65 becomes the char 'A' and then 65f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_497"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_497"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_497");
            }
        }
        public int TAG_RS485_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_497"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_497"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_497");
            }
        }
        public float TAG_RS485_ADDR_497
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_497"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_497"].Write(value);
                raiseEvent("TAG_RS485_ADDR_497");
            }
        }
        public Byte[] TAG_VCONST_497
        {
            // A stored int[] or string throws InvalidCastException here, since only byte[] passes
            // the cast.
            get { return (Byte[])model.Parameters["TAG_VCONST_497"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_497"].Write(value);
                raiseEvent("TAG_VCONST_497");
            }
        }
        /// <summary>
        /// Start of tag 498's settings.
        /// </summary>
        public string TAG_NOME_498
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_498"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_498"].Write(value);
                raiseEvent("TAG_NOME_498");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_498"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_498"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_498");
            }
        }
        public int TAG_TCP_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_498"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_498"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_498");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_498
        {
            // A boxed short 4 throws InvalidCastException, since only a boxed byte unboxes to
            // byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_498"].Write(value);
                raiseEvent("TAG_RS485_498");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_498"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_498");
            }
        }
        public int TAG_MBUS_DEV_498
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_498"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_498"].Write(value);
                raiseEvent("TAG_MBUS_DEV_498");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_498
        {
            // A stored "-10" is parsed to -10, and text for a value beyond the short range throws
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_498"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_498"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_498");
            }
        }
        public float TAG_MBUS_RECORD_POS_498
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_498"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_498"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_498");
            }
        }
        public int TAG_RS485_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_498"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_498");
            }
        }
        public float TAG_RS485_ADDR_498
        {
            // A stored 70000 throws OverflowException in Convert.ToChar before any widening to
            // float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_498"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_498"].Write(value);
                raiseEvent("TAG_RS485_ADDR_498");
            }
        }
        public Byte[] TAG_VCONST_498
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_498"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_498"].Write(value);
                raiseEvent("TAG_VCONST_498");
            }
        }
        /// <summary>
        /// Start of tag 499's settings.
        /// </summary>
        public string TAG_NOME_499
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_499"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_499"].Write(value);
                raiseEvent("TAG_NOME_499");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_499"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_499"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_499");
            }
        }
        public int TAG_TCP_REG_ADDR_499
        {
            // A stored true reads back as 1 and false as 0, since Convert.ToUInt16 accepts bool.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_499"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_499"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_499");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_499
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_499"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_499"].Write(value);
                raiseEvent("TAG_RS485_499");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_499"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_499"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_499");
            }
        }
        public int TAG_MBUS_DEV_499
        {
            // A stored 65536 throws OverflowException, which is one more than the largest device
            // value this getter returns.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_499"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_499"].Write(value);
                raiseEvent("TAG_MBUS_DEV_499");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_499
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_499"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_499"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_499");
            }
        }
        public float TAG_MBUS_RECORD_POS_499
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_499"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_499"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_499");
            }
        }
        public int TAG_RS485_REG_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_499"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_499"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_499");
            }
        }
        public float TAG_RS485_ADDR_499
        {
            // A stored 10 returns 10f after passing through the char with code 10.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_499"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_499"].Write(value);
                raiseEvent("TAG_RS485_ADDR_499");
            }
        }
        public Byte[] TAG_VCONST_499
        {
            // A stored empty byte[] comes back as an array of length zero, not as null.
            get { return (Byte[])model.Parameters["TAG_VCONST_499"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_499"].Write(value);
                raiseEvent("TAG_VCONST_499");
            }
        }
        /// <summary>
        /// Start of tag 500's settings, which end with the TCP request type.
        /// </summary>
        public string TAG_NOME_500
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_500"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_500"].Write(value);
                raiseEvent("TAG_NOME_500");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_500
        {
            // Shares the boxed-byte requirement of the other request-type getters, so a boxed byte
            // 16 reaches ConvertToEnum as ushort 16.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_500"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_500"].Write(value);
                // The event string must match the key used by Write and Read above for tag 500's
                // request type, so listeners are told about the entry that changed.
                raiseEvent("TAG_TCP_MB_TYPE_500");
            }
        }
    }
}
