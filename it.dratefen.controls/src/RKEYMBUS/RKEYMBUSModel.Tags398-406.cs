/*
 * Exposes typed properties over named entries of the parameter collection held in this.model,
 * covering tag indices 398 through 406 of this partial class. Each getter finds its entry by a
 * string key equal to the property's own name, calls Read(), and narrows the boxed result with a
 * Convert call, a direct cast or ConvertToEnum. Each setter passes the value to Write() on the
 * same entry and then calls base.raiseEvent with the same key. The properties keep no state of
 * their own, so every value lives only in the model's parameter entries.
 */
namespace it.dratefen.controls.RKEYMBUS
{
    using it.dratefen.modules;
    using System;

    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter goes through Convert.ToUInt16, so the int it returns always lies in 0..65535.
        /// A stored value outside that range, such as 70000 or -1, throws OverflowException rather
        /// than being clipped. A null read returns 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_398
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_398"].Read()); }
            // The setter does no range check; the int goes to Write as it is. The 0..65535 limit
            // applies only when the getter converts the stored value back.
            set
            {
                // Write runs before raiseEvent so that a handler reacting to the notification
                // reads the new value. If the two calls were swapped, listeners would be told of a
                // change before the entry holds it.
                this.model.Parameters["TAG_RS485_REG_ADDR_398"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_398");
            }
        }

        /// <summary>
        /// The stored value is converted to a char and then widened implicitly to float, so the
        /// result is always a whole number from 0 to 65535. For example, a stored byte 12 becomes
        /// char 12 and is returned as 12f. A null read gives '\0', which is returned as 0f, and an
        /// integer above 65535 throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_398
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_398"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_398"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_398");
            }
        }

        /// <summary>
        /// Read() is cast straight to Byte[] with no conversion. A null read therefore returns
        /// null, and any other runtime type throws InvalidCastException.
        /// </summary>
        public Byte[] TAG_VCONST_398
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_398"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_398"].Write(value);
                // The key passed to raiseEvent is the same literal used for the lookup. When
                // copying a block to a new index, both strings must change together, or listeners
                // get the wrong name.
                base.raiseEvent("TAG_VCONST_398");
            }
        }

        /// <summary>
        /// Convert.ToString returns String.Empty, not null, when Read() yields null, so callers of
        /// this getter never receive null. Any other value is formatted as text, so a stored number
        /// comes back as its digits.
        /// </summary>
        public string TAG_NOME_399
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_399"].Write(value);
                base.raiseEvent("TAG_NOME_399");
            }
        }

        /// <summary>
        /// (Byte) is an unboxing cast, so Read() must return a boxed byte exactly. A boxed int or
        /// ushort throws InvalidCastException, and null throws NullReferenceException. The byte is
        /// widened to ushort (stored 3 becomes 3) and handed to ConvertToEnum, which produces the
        /// TARGET_MODBUS_REQUEST_TYPE value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_399
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_399"].Read()); }
            set
            {
                // The enum value itself goes to Write, with no explicit conversion to byte.
                this.model.Parameters["TAG_TCP_MB_TYPE_399"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_399");
            }
        }

        /// <summary>
        /// This is the same UInt16 narrowing as TAG_RS485_REG_ADDR_398: the result is in 0..65535,
        /// a value outside that range throws OverflowException, and null gives 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_399
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_399"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_399");
            }
        }

        /// <summary>
        /// The decode is the same as TAG_TCP_MB_TYPE_399: unbox a byte, widen it to ushort, then
        /// pass it to ConvertToEnum, this time for TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_399
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_399"].Write(value);
                base.raiseEvent("TAG_RS485_399");
            }
        }

        /// <summary>
        /// The entry must again hold a boxed byte. The ushort produced from it goes through
        /// ConvertToEnum into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_399
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_399"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_399");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 bounds the returned int to 0..65535, and a null read comes back as 0.
        /// </summary>
        public int TAG_MBUS_DEV_399
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_399"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_399");
            }
        }

        /// <summary>
        /// Unlike the UInt16 properties, this uses Convert.ToInt16, so the sign is kept and the
        /// range is -32768..32767 before widening to int. A stored -3 returns -3, while a stored
        /// 40000 throws OverflowException. A null read gives 0.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_399
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_399"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_399");
            }
        }

        /// <summary>
        /// This getter goes through a char, as TAG_RS485_ADDR_398 does, so the float it returns is
        /// a whole number in 0..65535. For example, a stored 7 is returned as 7f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_399
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_399"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_POS_399");
            }
        }

        /// <summary>
        /// The result is a UInt16 value widened to int, in 0..65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_399
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_399"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_399");
            }
        }

        /// <summary>
        /// The value goes through char and then float, so fractional values never come out of this
        /// getter.
        /// </summary>
        public float TAG_RS485_ADDR_399
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_399"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_399"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_399");
            }
        }

        /// <summary>
        /// This is a plain cast of Read() to Byte[]; a null read is returned as null.
        /// </summary>
        public Byte[] TAG_VCONST_399
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_399"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_399"].Write(value);
                base.raiseEvent("TAG_VCONST_399");
            }
        }

        /// <summary>
        /// Index 400 starts another group of eleven properties, in the same order and with the same
        /// conversions as index 399. Adding an index means renaming all eleven keys, both in the
        /// lookup and in raiseEvent.
        /// </summary>
        public string TAG_NOME_400
        {
            // A null read returns String.Empty.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_400"].Write(value);
                base.raiseEvent("TAG_NOME_400");
            }
        }

        /// <summary>
        /// Read() must yield a boxed byte here; any other boxed type fails at the (Byte) unboxing
        /// before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_400
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_400"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_400");
            }
        }

        /// <summary>
        /// The getter's UInt16 conversion limits the result to 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_400
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_400"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_400");
            }
        }

        /// <summary>
        /// Decoding follows the same path: byte, then ushort, then
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_400
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_400"].Write(value);
                base.raiseEvent("TAG_RS485_400");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_400
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_400"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_400");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 gives 0 on a null read and throws OverflowException above 65535.
        /// </summary>
        public int TAG_MBUS_DEV_400
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_400"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_400");
            }
        }

        /// <summary>
        /// The signed 16-bit conversion allows negative results from -32768 upward.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_400
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_400"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_400");
            }
        }

        /// <summary>
        /// The value is routed through char, so the result is an integral float in 0..65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_400
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_400"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_POS_400");
            }
        }

        public int TAG_RS485_REG_ADDR_400
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_400"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_400");
            }
        }

        /// <summary>
        /// The value is converted through Convert.ToChar before widening to float; a null read
        /// yields 0f.
        /// </summary>
        public float TAG_RS485_ADDR_400
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_400"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_400"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_400");
            }
        }

        public Byte[] TAG_VCONST_400
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_400"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_400"].Write(value);
                base.raiseEvent("TAG_VCONST_400");
            }
        }

        /// <summary>
        /// Index 401 opens the next group of eleven, keyed and converted exactly like the 400
        /// group.
        /// </summary>
        public string TAG_NOME_401
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_401"].Write(value);
                base.raiseEvent("TAG_NOME_401");
            }
        }

        /// <summary>
        /// The (Byte) unboxing comes first, then the widening to ushort; for example, a stored byte
        /// 1 becomes ushort 1 before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_401
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_401"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_401");
            }
        }

        public int TAG_TCP_REG_ADDR_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_401"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_401");
            }
        }

        /// <summary>
        /// The enum is decoded from a boxed byte, as in the other TAG_RS485 properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_401
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_401"].Write(value);
                base.raiseEvent("TAG_RS485_401");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_401
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_401"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_401");
            }
        }

        public int TAG_MBUS_DEV_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_401"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_401");
            }
        }

        /// <summary>
        /// The sign is kept through Convert.ToInt16, so a stored -2 reads back as -2.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_401
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_401"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_401");
            }
        }

        /// <summary>
        /// An integral float is returned through a char conversion, always between 0 and 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_401
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_401"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_POS_401");
            }
        }

        public int TAG_RS485_REG_ADDR_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_401"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_401");
            }
        }

        public float TAG_RS485_ADDR_401
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_401"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_401"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_401");
            }
        }

        /// <summary>
        /// The byte array comes back exactly as Read() returns it, with no conversion.
        /// </summary>
        public Byte[] TAG_VCONST_401
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_401"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_401"].Write(value);
                base.raiseEvent("TAG_VCONST_401");
            }
        }

        /// <summary>
        /// Index 402 repeats the eleven-property group once more.
        /// </summary>
        public string TAG_NOME_402
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_402"].Write(value);
                base.raiseEvent("TAG_NOME_402");
            }
        }

        /// <summary>
        /// Read() must yield a boxed byte; the widened ushort is what ConvertToEnum receives.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_402
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_402"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_402");
            }
        }

        public int TAG_TCP_REG_ADDR_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_402"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_402");
            }
        }

        /// <summary>
        /// The TARGET_CONNECTED_TO decode is the same as in the other groups.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_402
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_402"].Write(value);
                base.raiseEvent("TAG_RS485_402");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_402
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_402"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_402");
            }
        }

        public int TAG_MBUS_DEV_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_402"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_402");
            }
        }

        /// <summary>
        /// Convert.ToInt16 gives a signed result in -32768..32767, widened to int.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_402
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_402"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_402");
            }
        }

        /// <summary>
        /// The char-to-float path means the value 65 reads back as 65f, not as a character.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_402
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_402"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_POS_402");
            }
        }

        public int TAG_RS485_REG_ADDR_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_402"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_402");
            }
        }

        /// <summary>
        /// This follows the same char-then-float route as the other TAG_RS485_ADDR properties.
        /// </summary>
        public float TAG_RS485_ADDR_402
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_402"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_402"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_402");
            }
        }

        public Byte[] TAG_VCONST_402
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_402"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_402"].Write(value);
                base.raiseEvent("TAG_VCONST_402");
            }
        }

        /// <summary>
        /// Index 403 begins the next group of eleven, in the same order.
        /// </summary>
        public string TAG_NOME_403
        {
            // Convert.ToString turns a null read into String.Empty.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_403"].Write(value);
                base.raiseEvent("TAG_NOME_403");
            }
        }

        /// <summary>
        /// The unboxing cast to byte requires an exact boxed byte from Read().
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_403
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_403"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_403");
            }
        }

        public int TAG_TCP_REG_ADDR_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_403"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_403");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_403
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_403"].Write(value);
                base.raiseEvent("TAG_RS485_403");
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is decoded from a byte widened to ushort.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_403
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_403"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_403");
            }
        }

        public int TAG_MBUS_DEV_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_403"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_403");
            }
        }

        /// <summary>
        /// The signed conversion here sets this property apart from the unsigned DEV and REG_ADDR
        /// properties.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_403
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_403"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_403");
            }
        }

        /// <summary>
        /// The value is returned as a whole-number float via char.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_403
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_403"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_POS_403");
            }
        }

        public int TAG_RS485_REG_ADDR_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_403"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_403");
            }
        }

        public float TAG_RS485_ADDR_403
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_403"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_403"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_403");
            }
        }

        /// <summary>
        /// This is a direct Byte[] cast; null passes through unchanged.
        /// </summary>
        public Byte[] TAG_VCONST_403
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_403"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_403"].Write(value);
                base.raiseEvent("TAG_VCONST_403");
            }
        }

        /// <summary>
        /// Index 404 starts another eleven-property group, keyed by the suffix _404.
        /// </summary>
        public string TAG_NOME_404
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_404"].Write(value);
                base.raiseEvent("TAG_NOME_404");
            }
        }

        /// <summary>
        /// Read() must yield a boxed byte for the enum decode to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_404
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_404"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_404");
            }
        }

        public int TAG_TCP_REG_ADDR_404
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_404"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_404");
            }
        }

        /// <summary>
        /// The same byte, ushort, ConvertToEnum path is used for TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_404
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_404"].Write(value);
                base.raiseEvent("TAG_RS485_404");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_404
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_404"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_404");
            }
        }

        public int TAG_MBUS_DEV_404
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_404"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_404");
            }
        }

        /// <summary>
        /// Convert.ToInt16 keeps negative values, and a null read gives 0.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_404
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_404"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_404");
            }
        }

        public float TAG_MBUS_RECORD_POS_404
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_404"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_POS_404");
            }
        }

        public int TAG_RS485_REG_ADDR_404
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_404"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_404");
            }
        }

        /// <summary>
        /// The char-based conversion caps the result at 65535 and yields only whole numbers.
        /// </summary>
        public float TAG_RS485_ADDR_404
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_404"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_404"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_404");
            }
        }

        public Byte[] TAG_VCONST_404
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_404"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_404"].Write(value);
                base.raiseEvent("TAG_VCONST_404");
            }
        }

        /// <summary>
        /// Index 405 is the last group with all eleven properties present.
        /// </summary>
        public string TAG_NOME_405
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_405"].Write(value);
                base.raiseEvent("TAG_NOME_405");
            }
        }

        /// <summary>
        /// The (Byte) unboxing precedes ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_405
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_405"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_405");
            }
        }

        public int TAG_TCP_REG_ADDR_405
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_405"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_405");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_405
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_405"].Write(value);
                base.raiseEvent("TAG_RS485_405");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_405
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_405"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_405");
            }
        }

        public int TAG_MBUS_DEV_405
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_405"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_405");
            }
        }

        /// <summary>
        /// This is a signed 16-bit read widened to int; a stored 40000 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_405
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_405"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_405");
            }
        }

        public float TAG_MBUS_RECORD_POS_405
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_405"].Write(value);
                base.raiseEvent("TAG_MBUS_RECORD_POS_405");
            }
        }

        public int TAG_RS485_REG_ADDR_405
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_405"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_405");
            }
        }

        /// <summary>
        /// The float is produced from Convert.ToChar, so it is integral and within 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_405
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_405"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_405"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_405");
            }
        }

        /// <summary>
        /// The array is returned as the same object Read() yields, via the cast.
        /// </summary>
        public Byte[] TAG_VCONST_405
        {
            get { return (Byte[])this.model.Parameters["TAG_VCONST_405"].Read(); }
            set
            {
                this.model.Parameters["TAG_VCONST_405"].Write(value);
                base.raiseEvent("TAG_VCONST_405");
            }
        }

        /// <summary>
        /// Index 406 has six properties here, from TAG_NOME_406 through TAG_MBUS_DEV_406, in the
        /// same order as the start of the other groups.
        /// </summary>
        public string TAG_NOME_406
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_406"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_406"].Write(value);
                base.raiseEvent("TAG_NOME_406");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_406
        {
            // A boxed byte is required here as well; the value is widened to ushort and then
            // mapped by ConvertToEnum.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_406"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_406"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_406");
            }
        }

        public int TAG_TCP_REG_ADDR_406
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_406"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_406"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_406");
            }
        }

        /// <summary>
        /// The enum is decoded from a byte exactly as in the 399 to 405 groups.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_406
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_406"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_406"].Write(value);
                base.raiseEvent("TAG_RS485_406");
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read through the same byte-to-ushort unboxing path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_406
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_406"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_406"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_406");
            }
        }

        /// <summary>
        /// This last property uses Convert.ToUInt16, so the result is in 0..65535, with 0 on a null
        /// read.
        /// </summary>
        public int TAG_MBUS_DEV_406
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_406"].Read()); }
            set
            {
                // Write precedes raiseEvent here as in every other setter, so a handler for
                // "TAG_MBUS_DEV_406" sees the stored value.
                this.model.Parameters["TAG_MBUS_DEV_406"].Write(value);
                base.raiseEvent("TAG_MBUS_DEV_406");
            }
        }

    }
}
