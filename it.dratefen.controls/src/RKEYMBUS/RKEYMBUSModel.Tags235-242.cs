/*
 * Exposes the settings of tags 235 to 242 of the RKEYMBUS model as typed properties, each backed
 * by an entry of model.Parameters whose key string equals the property's own name. Every getter
 * fetches the entry's object through Read and converts it to the property's type: Convert for text
 * and numbers, an unbox to byte followed by ConvertToEnum for enums, and a direct cast for byte
 * arrays. Every setter hands the value to Write and then calls raiseEvent with the same name, so a
 * notification only ever follows a completed write. The properties keep no state of their own, so
 * two of them touch the same stored value only if their keys match. The tags repeat one property
 * layout in the same order, and only the numeric suffix changes from one tag to the next.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter and the setter both address the parameter through the literal "TAG_NOME_235",
        /// and the setter passes the same literal to raiseEvent. Renaming the property means
        /// changing all three strings together, because nothing ties the key to the property name
        /// at compile time.
        /// </summary>
        public string TAG_NOME_235
        {
            get
            {
                // Convert.ToString turns whatever object Read returns into text, so a numeric
                // entry reads back as its digits and a null entry does not come back as a null
                // reference.
                return Convert.ToString(model.Parameters["TAG_NOME_235"].Read());
            }
            set
            {
                // The value goes to Write unchecked and unconverted. raiseEvent runs only after
                // Write returns, so if Write throws, no change notification is sent for this
                // property.
                model.Parameters["TAG_NOME_235"].Write(value);
                raiseEvent("TAG_NOME_235");
            }
        }

        /// <summary>
        /// The enum getters in this file share one conversion chain: the object from Read is
        /// unboxed as byte, widened to UInt16, and only then handed to the model's ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_235
        {
            get
            {
                // The (byte) cast on an object is an unboxing, not a numeric conversion. It
                // succeeds only when Read returns a boxed byte, and a boxed int holding the same
                // number throws InvalidCastException. A stored byte 3 becomes UInt16 3 before
                // ConvertToEnum sees it.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_235"].Read());
            }
            set
            {
                // The enum value itself is written, not a byte, and the event for this property
                // follows the write.
                model.Parameters["TAG_TCP_MB_TYPE_235"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_235");
            }
        }

        /// <summary>
        /// Declared as int, but the getter goes through UInt16, so any successful read lies in 0 to
        /// 65535. The setter passes its int to Write unchanged.
        /// </summary>
        public int TAG_TCP_REG_ADDR_235
        {
            get
            {
                // Convert.ToUInt16 narrows or parses the stored object. A stored 502 or the string
                // "502" both read as 502, while -1 or 70000 throws OverflowException instead of
                // wrapping. A null entry reads as 0.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_235"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_235"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_235");
            }
        }

        /// <summary>
        /// Uses the same unbox-then-ConvertToEnum chain as TAG_TCP_MB_TYPE_235 and yields a
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_235
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_235"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_235"].Write(value);
                raiseEvent("TAG_RS485_235");
            }
        }

        /// <summary>
        /// Uses the same chain as the other enum getters and yields a TARGET_REGISTER_DATA_TYPE, so
        /// it carries the same rule that the stored object must be a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_235
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_235"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_235"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_235");
            }
        }

        /// <summary>
        /// Read back through Convert.ToUInt16, so the device value lies in 0 to 65535 on every read
        /// that does not throw.
        /// </summary>
        public int TAG_MBUS_DEV_235
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_235"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_235"].Write(value);
                raiseEvent("TAG_MBUS_DEV_235");
            }
        }

        /// <summary>
        /// The only signed integer property of the tag: the getter goes through Int16 instead of
        /// UInt16, so negative stored values survive the read.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_235
        {
            get
            {
                // Convert.ToInt16 keeps the sign, so a stored -3 reads as -3. A stored 40000 lies
                // outside -32768 to 32767 and throws OverflowException. The short result then
                // widens to int unchanged.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_235"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_235"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_235");
            }
        }

        /// <summary>
        /// Declared as float but read through Convert.ToChar. C# widens char to float implicitly,
        /// so the getter returns the character's numeric code as a float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_235
        {
            get
            {
                // For an integral stored value the chain is number to char to float: 12 becomes
                // the char with code 12 and reads as 12f. Integers outside 0 to 65535 throw
                // OverflowException, and a null entry gives char 0, which reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_235"].Read());
            }
            set
            {
                // The float is written as it is. The getter's char step is not applied on the way
                // in.
                model.Parameters["TAG_MBUS_RECORD_POS_235"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_235");
            }
        }

        /// <summary>
        /// Works like TAG_TCP_REG_ADDR_235, with its own key, so a register address for one
        /// transport never overwrites the other.
        /// </summary>
        public int TAG_RS485_REG_ADDR_235
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_235"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_235"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_235");
            }
        }

        /// <summary>
        /// Read through the same char-to-float chain as TAG_MBUS_RECORD_POS_235, so values come
        /// back as whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_235
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_235"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_235"].Write(value);
                raiseEvent("TAG_RS485_ADDR_235");
            }
        }

        /// <summary>
        /// The only reference-type property of the tag besides the name. Callers receive the array
        /// object itself rather than a converted value.
        /// </summary>
        public byte[] TAG_VCONST_235
        {
            get
            {
                // The direct cast returns the reference Read gives back, and no copy is made in
                // this getter. A null entry reads as null, and any other object type throws
                // InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_235"].Read();
            }
            set
            {
                // The whole array is written in one call and one event follows. Changing single
                // bytes of an array obtained from the getter does not call raiseEvent.
                model.Parameters["TAG_VCONST_235"].Write(value);
                raiseEvent("TAG_VCONST_235");
            }
        }

        /// <summary>
        /// Tag 236 repeats the tag 235 layout in the same order. Only the numeric suffix in the
        /// names and keys differs, and each key must carry its own tag's suffix or two properties
        /// would share one parameter entry.
        /// </summary>
        public string TAG_NOME_236
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_236"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_236"].Write(value);
                raiseEvent("TAG_NOME_236");
            }
        }

        /// <summary>
        /// As with every enum getter here, a read throws InvalidCastException unless the entry
        /// holds a boxed byte, whatever number it contains.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_236
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_236"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_236"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_236");
            }
        }

        public int TAG_TCP_REG_ADDR_236
        {
            get
            {
                // At the edge of the UInt16 range, a stored 65535 reads as 65535 and a stored
                // 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_236"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_236"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_236");
            }
        }

        /// <summary>
        /// Converts through ConvertToEnum after the byte unbox, exactly like TAG_RS485_235.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_236
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_236"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_236"].Write(value);
                raiseEvent("TAG_RS485_236");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_236
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_236"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_236"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_236");
            }
        }

        public int TAG_MBUS_DEV_236
        {
            get
            {
                // A stored double is rounded by Convert.ToUInt16 to the nearest integer, with
                // halves going to the even neighbour: 2.5 reads as 2 and 3.5 as 4.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_236"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_236"].Write(value);
                raiseEvent("TAG_MBUS_DEV_236");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_236
        {
            get
            {
                // A stored 0 reads as 0 and a stored -32768 as -32768. The int result never leaves
                // the Int16 range.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_236"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_236"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_236");
            }
        }

        public float TAG_MBUS_RECORD_POS_236
        {
            get
            {
                // A stored 0 or a null entry both read as 0f, so the getter does not distinguish
                // an unset position from position zero.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_236"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_236"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_236");
            }
        }

        public int TAG_RS485_REG_ADDR_236
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_236"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_236"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_236");
            }
        }

        public float TAG_RS485_ADDR_236
        {
            get
            {
                // Reads through the char widening chain. A stored 255 returns 255f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_236"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_236"].Write(value);
                raiseEvent("TAG_RS485_ADDR_236");
            }
        }

        public byte[] TAG_VCONST_236
        {
            get
            {
                // Returns whatever array reference Read yields for tag 236, which is null when the
                // entry holds null.
                return (byte[])model.Parameters["TAG_VCONST_236"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_236"].Write(value);
                raiseEvent("TAG_VCONST_236");
            }
        }

        /// <summary>
        /// Tag 237 follows the same layout. Each setter raises the event under its own key string
        /// right after writing.
        /// </summary>
        public string TAG_NOME_237
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_237"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_237"].Write(value);
                raiseEvent("TAG_NOME_237");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_237
        {
            get
            {
                // A boxed byte 0 unboxes to 0, widens to UInt16 0, and only then reaches
                // ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_237"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_237"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_237");
            }
        }

        public int TAG_TCP_REG_ADDR_237
        {
            get
            {
                // Reads through Convert.ToUInt16, so a negative stored value throws
                // OverflowException and does not come back as a large positive number.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_237"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_237"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_237");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_237
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_237"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_237"].Write(value);
                raiseEvent("TAG_RS485_237");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_237
        {
            get
            {
                // Like the other data type getters, this one depends on the stored object being a
                // boxed byte before any enum conversion happens.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_237"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_237"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_237");
            }
        }

        public int TAG_MBUS_DEV_237
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_237"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_237"].Write(value);
                raiseEvent("TAG_MBUS_DEV_237");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_237
        {
            get
            {
                // The exponent converts through Int16 before widening to int, so a stored -1 reads
                // as -1.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_237"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_237"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_237");
            }
        }

        public float TAG_MBUS_RECORD_POS_237
        {
            get
            {
                // A string entry goes through Convert.ToChar's string rule and must be exactly one
                // character long, so "7" reads as the code of the character 7 rather than as 7f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_237"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_237"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_237");
            }
        }

        public int TAG_RS485_REG_ADDR_237
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_237"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_237"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_237");
            }
        }

        public float TAG_RS485_ADDR_237
        {
            get
            {
                // Same conversion as TAG_MBUS_RECORD_POS_237. An integral stored 1 reads as 1f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_237"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_237"].Write(value);
                raiseEvent("TAG_RS485_ADDR_237");
            }
        }

        public byte[] TAG_VCONST_237
        {
            get
            {
                // The cast gives the caller the array held in the entry for tag 237, with no
                // length or content check here.
                return (byte[])model.Parameters["TAG_VCONST_237"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_237"].Write(value);
                raiseEvent("TAG_VCONST_237");
            }
        }

        /// <summary>
        /// Tag 238 repeats the layout. A setter writes and notifies under the key with suffix 238
        /// only, so no other tag is touched.
        /// </summary>
        public string TAG_NOME_238
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_238"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_238"].Write(value);
                raiseEvent("TAG_NOME_238");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_238
        {
            get
            {
                // The unbox happens before the widening to UInt16. Swapping the casts would change
                // the rule about which stored types are accepted.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_238"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_238"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_238");
            }
        }

        public int TAG_TCP_REG_ADDR_238
        {
            get
            {
                // Register addresses of tag 238 go through the same UInt16 range check as the
                // other tags: 0 to 65535, or OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_238"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_238"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_238");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_238
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_238"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_238"].Write(value);
                raiseEvent("TAG_RS485_238");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_238
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_238"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_238"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_238");
            }
        }

        public int TAG_MBUS_DEV_238
        {
            get
            {
                // A null entry makes Convert.ToUInt16 return 0, so an unset device reads as device
                // 0.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_238"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_238"].Write(value);
                raiseEvent("TAG_MBUS_DEV_238");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_238
        {
            get
            {
                // A stored -32769 is just outside the Int16 range and throws OverflowException
                // rather than wrapping to a positive value.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_238"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_238"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_238");
            }
        }

        public float TAG_MBUS_RECORD_POS_238
        {
            get
            {
                // A stored 65535 becomes char 65535 and reads as 65535f, the largest value this
                // getter can return.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_238"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_238"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_238");
            }
        }

        public int TAG_RS485_REG_ADDR_238
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_238"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_238"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_238");
            }
        }

        public float TAG_RS485_ADDR_238
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_238"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_238"].Write(value);
                raiseEvent("TAG_RS485_ADDR_238");
            }
        }

        public byte[] TAG_VCONST_238
        {
            get
            {
                // As with the other byte-array getters, a stored value of any other type throws
                // InvalidCastException at the cast, not later.
                return (byte[])model.Parameters["TAG_VCONST_238"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_238"].Write(value);
                raiseEvent("TAG_VCONST_238");
            }
        }

        /// <summary>
        /// Tag 239 follows the same layout and conversions. Only the key suffix differs.
        /// </summary>
        public string TAG_NOME_239
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_239"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_239"].Write(value);
                raiseEvent("TAG_NOME_239");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_239
        {
            get
            {
                // For this enum getter, a stored boxed ushort fails at the unbox even though the
                // value is widened to UInt16 right after.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_239"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_239"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_239");
            }
        }

        public int TAG_TCP_REG_ADDR_239
        {
            get
            {
                // A stored 1 reads as 1, and the int return type simply carries the UInt16 result.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_239"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_239"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_239");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_239
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_239"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_239"].Write(value);
                raiseEvent("TAG_RS485_239");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_239
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_239"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_239"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_239");
            }
        }

        public int TAG_MBUS_DEV_239
        {
            get
            {
                // Reads through Convert.ToUInt16, so any stored device number above 65535 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_239"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_239"].Write(value);
                raiseEvent("TAG_MBUS_DEV_239");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_239
        {
            get
            {
                // A stored 2 reads as 2. Values written as int outside the Int16 range cannot be
                // read back through this getter without an exception.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_239"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_239"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_239");
            }
        }

        public float TAG_MBUS_RECORD_POS_239
        {
            get
            {
                // Reads through the char-to-float chain, so a stored 300 reads as 300f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_239"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_239"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_239");
            }
        }

        public int TAG_RS485_REG_ADDR_239
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_239"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_239"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_239");
            }
        }

        public float TAG_RS485_ADDR_239
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_239"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_239"].Write(value);
                raiseEvent("TAG_RS485_ADDR_239");
            }
        }

        public byte[] TAG_VCONST_239
        {
            get
            {
                // The returned array is the object held in the entry for tag 239. Its length is
                // whatever was last written.
                return (byte[])model.Parameters["TAG_VCONST_239"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_239"].Write(value);
                raiseEvent("TAG_VCONST_239");
            }
        }

        /// <summary>
        /// Tag 240 follows the same layout. raiseEvent receives "TAG_NOME_240", which matches the
        /// property name.
        /// </summary>
        public string TAG_NOME_240
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_240"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_240"].Write(value);
                raiseEvent("TAG_NOME_240");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_240
        {
            get
            {
                // A boxed byte 1 goes through the unbox and the widening unchanged and reaches
                // ConvertToEnum as UInt16 1.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_240"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_240"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_240");
            }
        }

        public int TAG_TCP_REG_ADDR_240
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_240"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_240"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_240");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_240
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_240"].Write(value);
                raiseEvent("TAG_RS485_240");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_240
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_240"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_240");
            }
        }

        public int TAG_MBUS_DEV_240
        {
            get
            {
                // The device number is read through Convert.ToUInt16. A string entry "12" parses
                // to 12, and a non-numeric string throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_240"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_240"].Write(value);
                raiseEvent("TAG_MBUS_DEV_240");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_240
        {
            get
            {
                // Int16 conversion keeps the sign, so a stored -2 reads as -2.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_240"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_240"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_240");
            }
        }

        public float TAG_MBUS_RECORD_POS_240
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_240"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_240"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_240");
            }
        }

        public int TAG_RS485_REG_ADDR_240
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_240"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_240");
            }
        }

        public float TAG_RS485_ADDR_240
        {
            get
            {
                // The address reads as the char code widened to float. A stored 10 returns 10f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_240"].Write(value);
                raiseEvent("TAG_RS485_ADDR_240");
            }
        }

        public byte[] TAG_VCONST_240
        {
            get
            {
                // Returns the array held in the tag 240 entry, or null when the entry is null.
                return (byte[])model.Parameters["TAG_VCONST_240"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_240"].Write(value);
                raiseEvent("TAG_VCONST_240");
            }
        }

        /// <summary>
        /// Tag 241 follows the same layout. Each setter's event name equals its property name.
        /// </summary>
        public string TAG_NOME_241
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_241"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_241"].Write(value);
                raiseEvent("TAG_NOME_241");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_241
        {
            get
            {
                // Any enum read of tag 241 fails with InvalidCastException if its entry holds
                // something other than a boxed byte.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_241"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_241"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_241");
            }
        }

        public int TAG_TCP_REG_ADDR_241
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_241"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_241"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_241");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_241
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_241"].Write(value);
                raiseEvent("TAG_RS485_241");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_241
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_241"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_241");
            }
        }

        public int TAG_MBUS_DEV_241
        {
            get
            {
                // A device number outside 0 to 65535 makes the getter throw OverflowException
                // instead of returning a truncated value.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_241"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_241"].Write(value);
                raiseEvent("TAG_MBUS_DEV_241");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_241
        {
            get
            {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_241"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_241"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_241");
            }
        }

        public float TAG_MBUS_RECORD_POS_241
        {
            get
            {
                // The position is read through Convert.ToChar and widened to float, so it can only
                // be a whole number from 0 to 65535.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_241"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_241"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_241");
            }
        }

        public int TAG_RS485_REG_ADDR_241
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_241"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_241");
            }
        }

        public float TAG_RS485_ADDR_241
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_241"].Write(value);
                raiseEvent("TAG_RS485_ADDR_241");
            }
        }

        public byte[] TAG_VCONST_241
        {
            get
            {
                // Like the other tags' constant arrays, the value is returned by reference from
                // Read without further checks.
                return (byte[])model.Parameters["TAG_VCONST_241"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_241"].Write(value);
                raiseEvent("TAG_VCONST_241");
            }
        }

        /// <summary>
        /// Tag 242 uses the same layout and order as tag 235, up to the record position.
        /// </summary>
        public string TAG_NOME_242
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_242"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_242"].Write(value);
                raiseEvent("TAG_NOME_242");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_242
        {
            get
            {
                // Uses the same byte unbox and UInt16 widening as the other request type getters
                // before ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_242"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_242"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_242");
            }
        }

        public int TAG_TCP_REG_ADDR_242
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_242"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_242"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_242");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_242
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_242"].Write(value);
                raiseEvent("TAG_RS485_242");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_242
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_242"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_242");
            }
        }

        public int TAG_MBUS_DEV_242
        {
            get
            {
                // A stored 247 reads as 247. Only values in 0 to 65535 pass Convert.ToUInt16
                // without an exception.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_242"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_242"].Write(value);
                raiseEvent("TAG_MBUS_DEV_242");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_242
        {
            get
            {
                // A stored 3 reads as 3 and a stored -6 as -6. The Int16 range limits what can be
                // read back.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_242"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_242"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_242");
            }
        }

        public float TAG_MBUS_RECORD_POS_242
        {
            get
            {
                // The last property in the file uses the same char-to-float read: a stored 4 reads
                // as 4f, and a null entry reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_242"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_242"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_242");
            }
        }
    }
}
