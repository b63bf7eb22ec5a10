/*
 * Exposes the stored settings of tag slots 157 to 164 as typed properties of the model, each
 * backed by an entry in model.Parameters whose key equals the property name. A getter calls Read()
 * on that entry and turns the raw object into the property type in one of three ways: a
 * System.Convert call, an unboxing cast to byte passed to model.ConvertToEnum, or a direct array
 * cast. A setter hands its value to Write() and then calls raiseEvent with the same name string.
 * Nothing is cached in the class, so each get goes back to the parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        #region Parameters

        /// <summary>
        /// Name of slot 157. The string "TAG_NOME_157" serves as the parameter key in both
        /// accessors and as the event name, so renaming the property means changing all three
        /// strings together.
        /// </summary>
        public string TAG_NOME_157
        {
            get
            {
                // Convert.ToString turns a stored null into an empty string rather than null. A
                // stored non-string value, such as a number, comes back formatted as text.
                return Convert.ToString(model.Parameters["TAG_NOME_157"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so a handler that reads the property back sees the
                // new value. If Write throws, no event is raised.
                model.Parameters["TAG_NOME_157"].Write(value);
                raiseEvent("TAG_NOME_157");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_157
        {
            get
            {
                // The (byte) cast is an unboxing cast, so Read() must return exactly a boxed byte.
                // A boxed int or enum value throws InvalidCastException and a null throws
                // NullReferenceException, both before ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_157"].Read());
            }
            set
            {
                // The enum value itself goes to Write, not its byte. The getter above still needs
                // Read to hand back a boxed byte for this entry.
                model.Parameters["TAG_TCP_MB_TYPE_157"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_157");
            }
        }

        public int TAG_TCP_REG_ADDR_157
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 and then widens it to int. A
                // stored 70000 or -1 throws OverflowException, a null gives 0, and a stored string
                // "502" is parsed to 502.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_157"].Read());
            }
            set
            {
                // The int passes to Write without a range check. Keeping it within the 0..65535
                // that the getter can return is left to callers.
                model.Parameters["TAG_TCP_REG_ADDR_157"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_157");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_157
        {
            get
            {
                // Only a boxed byte survives this cast. A value stored as any other numeric type
                // fails here even when the number is a valid enum member.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_157"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_157"].Write(value);
                raiseEvent("TAG_RS485_157");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_157
        {
            get
            {
                // The data-type selector follows the same byte-unboxing path as the other enum
                // properties of this slot.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_157"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_157"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_157");
            }
        }

        public int TAG_MBUS_DEV_157
        {
            get
            {
                // The device number is read through Convert.ToUInt16, so the same 0..65535 limit
                // and OverflowException rule apply as for the register addresses.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_157"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_157"].Write(value);
                raiseEvent("TAG_MBUS_DEV_157");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_157
        {
            get
            {
                // Convert.ToInt16 allows -32768..32767, so a stored exponent of -3 returns as int
                // -3, while 40000 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_157"].Read());
            }
            set
            {
                // The setter accepts the full int range, wider than the short range the getter can
                // return.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_157"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_157");
            }
        }

        public float TAG_MBUS_RECORD_POS_157
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_157"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_157"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_157");
            }
        }

        public int TAG_RS485_REG_ADDR_157
        {
            get
            {
                // The RS485 register address uses the same unsigned 16-bit conversion as the TCP
                // one. For example, a stored ushort 1000 comes back as int 1000.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_157"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_157"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_157");
            }
        }

        public float TAG_RS485_ADDR_157
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_157"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_157"].Write(value);
                raiseEvent("TAG_RS485_ADDR_157");
            }
        }

        public byte[] TAG_VCONST_157
        {
            get
            {
                // The cast returns whatever array Read() yields, null included. A stored value of
                // another type, such as a string, throws InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_157"].Read();
            }
            set
            {
                // The array goes to Write with no null or length check, and the event fires
                // afterwards as with the scalar settings.
                model.Parameters["TAG_VCONST_157"].Write(value);
                raiseEvent("TAG_VCONST_157");
            }
        }

        /// <summary>
        /// Slot 158 repeats slot 157's pattern. Only the numeric suffix in each key changes, and
        /// each key must carry the same suffix as its property, or the property would read and
        /// announce another slot's entry.
        /// </summary>
        public string TAG_NOME_158
        {
            get
            {
                // A stored null name comes back as "". Through this property an unset name cannot
                // be told apart from an empty one.
                return Convert.ToString(model.Parameters["TAG_NOME_158"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_158"].Write(value);
                raiseEvent("TAG_NOME_158");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_158
        {
            get
            {
                // Read() must return a boxed byte such as (byte)2. A boxed int 2 fails the
                // unboxing cast with InvalidCastException even though the number fits in a byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_158"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_158"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_158");
            }
        }

        public int TAG_TCP_REG_ADDR_158
        {
            get
            {
                // A stored 40001 passes Convert.ToUInt16 unchanged and is returned as int 40001,
                // while 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_158"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_158"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_158");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_158
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_158"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_158"].Write(value);
                raiseEvent("TAG_RS485_158");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_158
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_158"].Read());
            }
            set
            {
                // Handlers triggered by raiseEvent("TAG_RS485_DATA_TYPE_158") run after Write has
                // returned, so reading the property inside them yields the newly written data
                // type.
                model.Parameters["TAG_RS485_DATA_TYPE_158"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_158");
            }
        }

        public int TAG_MBUS_DEV_158
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_158"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_158"].Write(value);
                raiseEvent("TAG_MBUS_DEV_158");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_158
        {
            get
            {
                // A stored sbyte, byte or int within -32768..32767 converts as well, because
                // Convert.ToInt16 takes any numeric IConvertible and checks only the range.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_158"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_158"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_158");
            }
        }

        public float TAG_MBUS_RECORD_POS_158
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_158"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_158"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_158");
            }
        }

        public int TAG_RS485_REG_ADDR_158
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_158"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_158"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_158");
            }
        }

        public float TAG_RS485_ADDR_158
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_158"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_158"].Write(value);
                raiseEvent("TAG_RS485_ADDR_158");
            }
        }

        public byte[] TAG_VCONST_158
        {
            get
            {
                // If nothing is stored this returns null, so callers must check for null before
                // using Length or indexing.
                return (byte[])model.Parameters["TAG_VCONST_158"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_158"].Write(value);
                raiseEvent("TAG_VCONST_158");
            }
        }

        /// <summary>
        /// Slot 159 keeps the same key-equals-name rule for its parameter keys and event names.
        /// </summary>
        public string TAG_NOME_159
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_159"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_159"].Write(value);
                raiseEvent("TAG_NOME_159");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_159
        {
            get
            {
                // ConvertToEnum receives the byte only after the unboxing succeeds. A wrong stored
                // type therefore surfaces as InvalidCastException from this getter, not from
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_159"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_159"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_159");
            }
        }

        public int TAG_TCP_REG_ADDR_159
        {
            get
            {
                // If a double is stored, Convert.ToUInt16 rounds to the nearest integer with ties
                // to even: 502.5 gives 502 and 503.5 gives 504.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_159"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_159");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_159
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_159"].Read());
            }
            set
            {
                // The TARGET_CONNECTED_TO value is written as given. Nothing here checks that it
                // is a defined member, so a cast such as (TARGET_CONNECTED_TO)200 reaches Write.
                model.Parameters["TAG_RS485_159"].Write(value);
                raiseEvent("TAG_RS485_159");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_159
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_159"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_159"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_159");
            }
        }

        public int TAG_MBUS_DEV_159
        {
            get
            {
                // A stored string "12" parses to device 12, while "abc" throws FormatException
                // from Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_159"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_159"].Write(value);
                raiseEvent("TAG_MBUS_DEV_159");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_159
        {
            get
            {
                // A stored string "-2" converts to -2. An empty string throws FormatException
                // rather than giving 0, unlike a stored null, which gives 0.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_159"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_159"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_159");
            }
        }

        public float TAG_MBUS_RECORD_POS_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_159"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_159"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_159");
            }
        }

        public int TAG_RS485_REG_ADDR_159
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_159"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_159");
            }
        }

        public float TAG_RS485_ADDR_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_159"].Write(value);
                raiseEvent("TAG_RS485_ADDR_159");
            }
        }

        public byte[] TAG_VCONST_159
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_159"].Read();
            }
            set
            {
                // Write and raiseEvent run on every assignment, even when the new array equals the
                // current one. The setter does no change detection.
                model.Parameters["TAG_VCONST_159"].Write(value);
                raiseEvent("TAG_VCONST_159");
            }
        }

        /// <summary>
        /// Slot 160 starts here, keyed with the suffix _160 in every accessor and event name.
        /// </summary>
        public string TAG_NOME_160
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_160"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_160"].Write(value);
                raiseEvent("TAG_NOME_160");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_160
        {
            get
            {
                // The stored request type must be a boxed byte, as in the other slots.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_160"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_160"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_160");
            }
        }

        public int TAG_TCP_REG_ADDR_160
        {
            get
            {
                // The getter returns 0 both for a null stored value and for an address explicitly
                // set to 0. The two cannot be told apart here.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_160"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_160");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_160
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_160"].Read());
            }
            set
            {
                // The event name is exactly "TAG_RS485_160", distinct from
                // "TAG_RS485_DATA_TYPE_160", so listeners that filter by name must compare the
                // whole string.
                model.Parameters["TAG_RS485_160"].Write(value);
                raiseEvent("TAG_RS485_160");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_160
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_160"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_160"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_160");
            }
        }

        public int TAG_MBUS_DEV_160
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_160"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_160"].Write(value);
                raiseEvent("TAG_MBUS_DEV_160");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_160
        {
            get
            {
                // A stored (short)-32768 widens to int -32768. Anything beyond the short range
                // makes Convert.ToInt16 throw OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_160"].Read());
            }
            set
            {
                // An exponent such as 50000 is accepted here, although the getter cannot return
                // it.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_160"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_160");
            }
        }

        public float TAG_MBUS_RECORD_POS_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_160"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_160"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_160");
            }
        }

        public int TAG_RS485_REG_ADDR_160
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_160"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_160");
            }
        }

        public float TAG_RS485_ADDR_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_160"].Write(value);
                raiseEvent("TAG_RS485_ADDR_160");
            }
        }

        public byte[] TAG_VCONST_160
        {
            get
            {
                // A stored non-array value fails this cast with InvalidCastException. A null is
                // returned unchanged.
                return (byte[])model.Parameters["TAG_VCONST_160"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_160"].Write(value);
                raiseEvent("TAG_VCONST_160");
            }
        }

        /// <summary>
        /// Slot 161 follows the same layout, with _161 as the key suffix.
        /// </summary>
        public string TAG_NOME_161
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_161"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_161"].Write(value);
                raiseEvent("TAG_NOME_161");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_161
        {
            get
            {
                // Reading this property throws when the entry holds a boxed int instead of a byte,
                // before any enum conversion.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_161"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_161"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_161");
            }
        }

        public int TAG_TCP_REG_ADDR_161
        {
            get
            {
                // The result is always in 0..65535 whenever the getter returns normally.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_161"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_161");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_161
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_161"].Read());
            }
            set
            {
                // Listeners get "TAG_RS485_161" only after Write has stored the new connection
                // target.
                model.Parameters["TAG_RS485_161"].Write(value);
                raiseEvent("TAG_RS485_161");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_161
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_161"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_161"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_161");
            }
        }

        public int TAG_MBUS_DEV_161
        {
            get
            {
                // Device numbers read back only within 0..65535. A stored negative number throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_161"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_161"].Write(value);
                raiseEvent("TAG_MBUS_DEV_161");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_161
        {
            get
            {
                // The exponent stays signed, unlike the unsigned addresses and device numbers of
                // this slot, so negative values such as -1 are valid reads.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_161"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_161"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_161");
            }
        }

        public float TAG_MBUS_RECORD_POS_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_161"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_161"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_161");
            }
        }

        public int TAG_RS485_REG_ADDR_161
        {
            get
            {
                // A stored string " 7 " parses to 7, because the numeric parse behind
                // Convert.ToUInt16 accepts leading and trailing white space.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_161"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_161");
            }
        }

        public float TAG_RS485_ADDR_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_161"].Write(value);
                raiseEvent("TAG_RS485_ADDR_161");
            }
        }

        public byte[] TAG_VCONST_161
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_161"].Read();
            }
            set
            {
                // Replacing the array raises "TAG_VCONST_161" once per assignment, after Write has
                // finished.
                model.Parameters["TAG_VCONST_161"].Write(value);
                raiseEvent("TAG_VCONST_161");
            }
        }

        /// <summary>
        /// Slot 162 uses the same key-equals-name scheme with the suffix _162.
        /// </summary>
        public string TAG_NOME_162
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_162"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_162"].Write(value);
                raiseEvent("TAG_NOME_162");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_162
        {
            get
            {
                // The byte read here feeds ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE; only a
                // boxed byte reaches it.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_162"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_162"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_162");
            }
        }

        public int TAG_TCP_REG_ADDR_162
        {
            get
            {
                // A stored ushort 65535 is returned as int 65535, the largest value this getter
                // can produce.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_162"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_162");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_162
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_162"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_162"].Write(value);
                raiseEvent("TAG_RS485_162");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_162
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_162"].Read());
            }
            set
            {
                // Write precedes raiseEvent, so a failing Write leaves listeners unnotified and
                // the old data type in place as far as this code is concerned.
                model.Parameters["TAG_RS485_DATA_TYPE_162"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_162");
            }
        }

        public int TAG_MBUS_DEV_162
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_162"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_162"].Write(value);
                raiseEvent("TAG_MBUS_DEV_162");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_162
        {
            get
            {
                // A stored boolean true converts to 1 through Convert.ToInt16, since bool is
                // IConvertible.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_162"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_162"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_162");
            }
        }

        public float TAG_MBUS_RECORD_POS_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_162"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_162"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_162");
            }
        }

        public int TAG_RS485_REG_ADDR_162
        {
            get
            {
                // The RS485 register address of slot 162 shares the 0..65535 limit of the TCP
                // address.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_162"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_162");
            }
        }

        public float TAG_RS485_ADDR_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_162"].Write(value);
                raiseEvent("TAG_RS485_ADDR_162");
            }
        }

        public byte[] TAG_VCONST_162
        {
            get
            {
                // Read's result is cast without a null check, so a null array is passed straight
                // to callers.
                return (byte[])model.Parameters["TAG_VCONST_162"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_162"].Write(value);
                raiseEvent("TAG_VCONST_162");
            }
        }

        /// <summary>
        /// Slot 163 begins here, again keyed by the exact property names with suffix _163.
        /// </summary>
        public string TAG_NOME_163
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_163"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_163"].Write(value);
                raiseEvent("TAG_NOME_163");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_163
        {
            get
            {
                // A null stored entry makes the unboxing cast throw NullReferenceException before
                // ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_163"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_163"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_163");
            }
        }

        public int TAG_TCP_REG_ADDR_163
        {
            get
            {
                // A stored value of 0 and a stored null both yield 0 from Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_163"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_163"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_163");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_163
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_163"].Read());
            }
            set
            {
                // The connection target is written, then announced under "TAG_RS485_163".
                model.Parameters["TAG_RS485_163"].Write(value);
                raiseEvent("TAG_RS485_163");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_163
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_163"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_163");
            }
        }

        public int TAG_MBUS_DEV_163
        {
            get
            {
                // The device number must fit in an unsigned 16-bit value. A stored 100000 throws
                // OverflowException on read.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_163"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_163"].Write(value);
                raiseEvent("TAG_MBUS_DEV_163");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_163
        {
            get
            {
                // A stored float -2.5 rounds to even and returns -2. A stored -3.5 returns -4.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_163"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_163"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_163");
            }
        }

        public float TAG_MBUS_RECORD_POS_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_163"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_163"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_163");
            }
        }

        public int TAG_RS485_REG_ADDR_163
        {
            get
            {
                // A stored string "0x10" is not accepted, because Convert.ToUInt16 parses decimal
                // text only and throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_163"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_163");
            }
        }

        public float TAG_RS485_ADDR_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_163"].Write(value);
                raiseEvent("TAG_RS485_ADDR_163");
            }
        }

        public byte[] TAG_VCONST_163
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_163"].Read();
            }
            set
            {
                // The array reaches Write as given, and the event follows in the same order as for
                // every other setter here.
                model.Parameters["TAG_VCONST_163"].Write(value);
                raiseEvent("TAG_VCONST_163");
            }
        }

        /// <summary>
        /// Slot 164 starts here, with the same key-equals-name rule and suffix _164.
        /// </summary>
        public string TAG_NOME_164
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_164"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_164"].Write(value);
                raiseEvent("TAG_NOME_164");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_164
        {
            get
            {
                // As elsewhere, only a boxed byte passes this cast into ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_164"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_164"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_164");
            }
        }

        public int TAG_TCP_REG_ADDR_164
        {
            get
            {
                // The TCP register address of slot 164 reads back within 0..65535, widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_164"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_164"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_164");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_164
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_164"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_164"].Write(value);
                raiseEvent("TAG_RS485_164");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_164
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_164"].Read());
            }
            set
            {
                // The data type is stored first, then "TAG_RS485_DATA_TYPE_164" is raised for
                // listeners.
                model.Parameters["TAG_RS485_DATA_TYPE_164"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_164");
            }
        }

        public int TAG_MBUS_DEV_164
        {
            get
            {
                // A stored null device number reads as 0, the same as device 0.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_164"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_164"].Write(value);
                raiseEvent("TAG_MBUS_DEV_164");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_164
        {
            get
            {
                // The signed exponent reads within -32768..32767. For example, a stored -1 returns
                // -1.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_164"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_164"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_164");
            }
        }

        public float TAG_MBUS_RECORD_POS_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_164"].Read());
            }
            set
            {
                // Write precedes raiseEvent here too, and the event name must stay identical to
                // the parameter key "TAG_MBUS_RECORD_POS_164".
                model.Parameters["TAG_MBUS_RECORD_POS_164"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_164");
            }
        }

        #endregion



    }
}
