/*
 * Exposes numbered sets of RKEYMBUS configuration tags as typed properties, each backed by an
 * entry in this.model.Parameters looked up by a string key identical to the property name. Each
 * getter calls Read on its entry and turns the returned object into the property type in one of
 * four ways: System.Convert, an unbox to byte followed by ConvertToEnum, or a direct array cast.
 * Each setter passes the value to Write on the same entry and then calls raiseEvent with that key,
 * so the notification always follows the write. The class keeps no copy of these values; the
 * parameter entries hold all state. Each index from 141 to 149 repeats the same field kinds, with
 * the index as the suffix of both the property name and the key.
 */
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : it.dratefen.modules.AModel
    {

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_141
        {
            get
            {
                // The stored object is unboxed straight to byte, so the entry must hold a boxed
                // byte. A boxed int 3 throws InvalidCastException even though 3 fits. A byte 3
                // widens to ushort 3 before ConvertToEnum<TARGET_REGISTER_DATA_TYPE> maps it.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_141"].Read()));
            }
            set
            {
                // The enum value goes to Write as it is. The getter above succeeds only if Read
                // later returns a boxed byte, so whatever Write stores has to come back in that
                // form.
                this.model.Parameters["TAG_RS485_DATA_TYPE_141"].Write(value);
                // The notification uses the same key literal as the getter and the Write call.
                // When this block is copied for another index, all three literals must change
                // together, or the event names a different tag from the one written.
                this.raiseEvent("TAG_RS485_DATA_TYPE_141");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_141
        {
            get
            {
                // Convert.ToUInt16 accepts any IConvertible value in 0..65535 and the result
                // widens to int. A stored 250 reads as 250, a string "17" parses to 17, and null
                // reads as 0. A value of 70000 or -1 throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_141"].Read());
            }
            set
            {
                // This setter does not check the [1..250] range from the summary, so 0 or 300
                // reach Write unchanged.
                this.model.Parameters["TAG_MBUS_DEV_141"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_141");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_141
        {
            get
            {
                // Convert.ToInt16 keeps the sign, so a stored -3 reads as -3. Values outside
                // -32768..32767 throw OverflowException, and null reads as 0.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_141"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_141"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_141");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_141
        {
            get
            {
                // The stored value becomes a char and then widens to float, so the result is the
                // character's code. A byte 15 reads as 15f. A one-character string "7" reads as
                // 55f, the code of '7'. Null reads as 0f, and a stored float or double throws
                // InvalidCastException.
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_141"].Read());
            }
            set
            {
                // The float goes to Write as given. This setter does not reject fractional or
                // negative positions, although the summary gives [0..15].
                this.model.Parameters["TAG_MBUS_RECORD_POS_141"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_141");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_141
        {
            get
            {
                // This uses the same unsigned 16-bit read as the device number. A stored int 40001
                // reads back as 40001, while anything above 65535 throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_141"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_141"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_141");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_141
        {
            get
            {
                // The station address takes the same char-then-float path as the record position.
                // A stored 247 comes back as 247f, while a stored 65536 makes Convert.ToChar throw
                // OverflowException.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_141"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_141"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_141");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_141
        {
            get
            {
                // The cast is a reference conversion. A null entry reads as null, and any object
                // that is not a byte array throws InvalidCastException. No length is checked.
                return (byte[])this.model.Parameters["TAG_VCONST_141"].Read();
            }
            set
            {
                // The array reference goes to Write as given, including null.
                this.model.Parameters["TAG_VCONST_141"].Write(value);
                this.raiseEvent("TAG_VCONST_141");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_142
        {
            get
            {
                // Convert.ToString turns a null entry into an empty string and any other value
                // into its text, so a stored number 12 reads as "12".
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_142"].Read());
            }
            set
            {
                // A null string goes to Write as given. Reading it back then passes through the
                // null rule of the getter above.
                this.model.Parameters["TAG_NOME_142"].Write(value);
                this.raiseEvent("TAG_NOME_142");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_142
        {
            get
            {
                // The request type uses the byte unbox and then
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. A stored short or int fails at the
                // unbox, before the enum mapping is reached.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_142"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_142"].Write(value);
                // The event key matches the getter key exactly. Any reader of the event can
                // therefore use the same string to index model.Parameters.
                this.raiseEvent("TAG_TCP_MB_TYPE_142");
            }
        }

        /// <summary>
        ///      Modbus REG. Field
        /// </summary>
        public int TAG_TCP_REG_ADDR_142
        {
            get
            {
                // Reads are limited to 0..65535 by the ushort conversion. A stored 1000 reads as
                // 1000 and widens to int unchanged.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_142"].Read());
            }
            set
            {
                // This setter accepts the full int range. Anything Write keeps outside 0..65535
                // makes the next read throw OverflowException.
                this.model.Parameters["TAG_TCP_REG_ADDR_142"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_142");
            }
        }

        /// <summary>
        ///     Connected to
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_142
        {
            get
            {
                // For the connection target, a byte 0 becomes ushort 0 before
                // ConvertToEnum<TARGET_CONNECTED_TO> sees it. The byte unbox confines raw values
                // to 0..255.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)this.model.Parameters["TAG_RS485_142"].Read()));
            }
            set
            {
                // The enum is written directly; the getter's byte unbox is the only place where
                // the stored form is constrained.
                this.model.Parameters["TAG_RS485_142"].Write(value);
                this.raiseEvent("TAG_RS485_142");
            }
        }

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_142
        {
            get
            {
                // This follows the same rule as the data type of index 141: only a boxed byte gets
                // past the cast. A stored ushort 2 throws InvalidCastException even though the
                // next step widens to ushort anyway.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_142"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_142"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_142");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_142
        {
            get
            {
                // An unsigned read widened to int. A stored 1 reads as 1, a string "abc" throws
                // FormatException, and null reads as 0.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_142"].Read());
            }
            set
            {
                // The device number is not clamped. A value such as 251 goes to Write and is
                // reported through raiseEvent like any other value.
                this.model.Parameters["TAG_MBUS_DEV_142"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_142");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_142
        {
            get
            {
                // The exponent is signed. A stored short -6 reads as -6, and a stored int 33000
                // throws OverflowException.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_142"].Read());
            }
            set
            {
                // Negative exponents are accepted here, and the int goes to Write without
                // narrowing to short.
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_142"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_142");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_142
        {
            get
            {
                // A position stored as the byte 3 reads as 3f. A two-character string such as "12"
                // throws FormatException, because Convert.ToChar takes only a single character.
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_142"].Read());
            }
            set
            {
                // raiseEvent follows this Write, as in every setter here. Code reacting to the
                // event runs after Write has been called.
                this.model.Parameters["TAG_MBUS_RECORD_POS_142"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_142");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_142
        {
            get
            {
                // This follows the unsigned 16-bit rule: 0 reads as 0 and 65535 reads as 65535. A
                // stored long 65536 throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_142"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_142"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_142");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_142
        {
            get
            {
                // The char conversion accepts integer types within 0..65535, and a stored bool
                // throws InvalidCastException. For example, a stored 32 reads as 32f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_142"].Read());
            }
            set
            {
                // The station address is written as a float. A value such as 1.5f is not rounded
                // or rejected here.
                this.model.Parameters["TAG_RS485_ADDR_142"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_142");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_142
        {
            get
            {
                // A stored array of any length is returned as is, including an empty array. A
                // boxed string throws InvalidCastException.
                return (byte[])this.model.Parameters["TAG_VCONST_142"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_142"].Write(value);
                this.raiseEvent("TAG_VCONST_142");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_143
        {
            get
            {
                // Text comes from the value's own conversion. A stored true reads as "True", and
                // null reads as an empty string.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_143"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_143"].Write(value);
                this.raiseEvent("TAG_NOME_143");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_143
        {
            get
            {
                // Request type for index 143: a boxed byte 1 becomes ushort 1 and is mapped by
                // ConvertToEnum. Any raw byte from 0 to 255 reaches that mapping.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_143"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_143"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_143");
            }
        }

        /// <summary>
        ///      Modbus REG. Field
        /// </summary>
        public int TAG_TCP_REG_ADDR_143
        {
            get
            {
                // The register address is read as an unsigned 16-bit value and widened. A stored
                // double 12.6 is rounded by Convert.ToUInt16 to 13.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_143"].Read());
            }
            set
            {
                // No rounding or range step happens on write; the int goes to Write unchanged.
                this.model.Parameters["TAG_TCP_REG_ADDR_143"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_143");
            }
        }

        /// <summary>
        ///     Connected to
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_143
        {
            get
            {
                // The connection target is unboxed from byte. A boxed enum value of another type
                // also fails this cast, because unboxing needs the exact byte type.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)this.model.Parameters["TAG_RS485_143"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_143"].Write(value);
                this.raiseEvent("TAG_RS485_143");
            }
        }

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_143
        {
            get
            {
                // The data type for index 143 is converted exactly as for the earlier indexes. A
                // raw byte 255 still reaches ConvertToEnum, and the result for values with no enum
                // member depends on that method.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_143"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_143"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_143");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_143
        {
            get
            {
                // A stored 125 reads as 125. The conversion is ToUInt16, so the getter also
                // returns values above 250 without complaint.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_143"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_143"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_143");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_143
        {
            get
            {
                // A stored byte 4 widens through Convert.ToInt16 to 4. A string "-2" parses to -2
                // with the current culture.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_143"].Read());
            }
            set
            {
                // The int goes straight to Write; the getter later narrows it back to the short
                // range.
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_143"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_143");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_143
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_143"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_143"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_143");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_143
        {
            get
            {
                // The unsigned read means a stored short -5 throws OverflowException rather than
                // reading as a negative number.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_143"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_143"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_143");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_143
        {
            get
            {
                // The station address read gives the char code as a float. A stored ushort 100
                // comes back as 100f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_143"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_143"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_143");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_143
        {
            get
            {
                // A null entry gives null here, so callers that index the array must handle it.
                return (byte[])this.model.Parameters["TAG_VCONST_143"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_143"].Write(value);
                this.raiseEvent("TAG_VCONST_143");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_144
        {
            get
            {
                // Name for index 144. A stored byte array reads as its type name, "System.Byte[]",
                // because Convert.ToString falls back to the object's ToString.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_144"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_144"].Write(value);
                this.raiseEvent("TAG_NOME_144");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_144
        {
            get
            {
                // Only a boxed byte passes the unbox. For example, a byte 2 becomes ushort 2 for
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_144"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_144"].Write(value);
                // The same key string is used for the event, so listeners can distinguish index
                // 144 from the neighbouring indexes by the numeric suffix.
                this.raiseEvent("TAG_TCP_MB_TYPE_144");
            }
        }

        /// <summary>
        ///      Modbus REG. Field
        /// </summary>
        public int TAG_TCP_REG_ADDR_144
        {
            get
            {
                // A stored uint 65535 reads as 65535, and 65536 throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_144"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_144"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_144");
            }
        }

        /// <summary>
        ///     Connected to
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_144
        {
            get
            {
                // Connection target for index 144. A stored sbyte fails the byte unbox even when
                // its value is positive.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)this.model.Parameters["TAG_RS485_144"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_144"].Write(value);
                this.raiseEvent("TAG_RS485_144");
            }
        }

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_144
        {
            get
            {
                // A byte 1 becomes ushort 1 and then the TARGET_REGISTER_DATA_TYPE member chosen
                // by ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_144"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_144"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_144");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_144
        {
            get
            {
                // A device number stored as the string "12" parses to 12. An empty string throws
                // FormatException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_144"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_144"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_144");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_144
        {
            get
            {
                // A signed read: a stored 0 gives 0, and a stored 32767 gives 32767, the largest
                // that passes.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_144"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_144"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_144");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_144
        {
            get
            {
                // A stored ulong 15 reads as 15f. A stored decimal throws InvalidCastException,
                // because Convert.ToChar does not take decimals.
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_144"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_144"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_144");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_144
        {
            get
            {
                // This follows the same unsigned path as the TCP register address, and null reads
                // as 0.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_144"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_144"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_144");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_144
        {
            get
            {
                // The char code becomes the float. A stored 65535 reads as 65535f, the largest
                // that passes.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_144"].Read());
            }
            set
            {
                // Write receives the float unchanged, and the event follows under the same key.
                this.model.Parameters["TAG_RS485_ADDR_144"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_144");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_144
        {
            get
            {
                // The array comes back only if the entry holds a byte[]. An int[] throws
                // InvalidCastException.
                return (byte[])this.model.Parameters["TAG_VCONST_144"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_144"].Write(value);
                this.raiseEvent("TAG_VCONST_144");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_145
        {
            get
            {
                // Name for index 145. A stored 3.5 reads as "3.5" under a culture that uses a dot
                // and as "3,5" under one that uses a comma, because Convert.ToString uses the
                // current culture.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_145"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_145"].Write(value);
                this.raiseEvent("TAG_NOME_145");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_145
        {
            get
            {
                // The request type is read through byte, then ushort, then ConvertToEnum. A boxed
                // int 1 throws before conversion.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_145"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_145"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_145");
            }
        }

        /// <summary>
        ///      Modbus REG. Field
        /// </summary>
        public int TAG_TCP_REG_ADDR_145
        {
            get
            {
                // A stored 502 reads as 502, and null reads as 0.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_145"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_145"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_145");
            }
        }

        /// <summary>
        ///     Connected to
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_145
        {
            get
            {
                // The connection target takes the byte unbox path. A stored byte 1 is handed on as
                // ushort 1.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)this.model.Parameters["TAG_RS485_145"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_145"].Write(value);
                this.raiseEvent("TAG_RS485_145");
            }
        }

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_145
        {
            get
            {
                // For the data type of index 145, the stored object must be exactly byte; a boxed
                // short 0 throws InvalidCastException.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_145"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_145"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_145");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_145
        {
            get
            {
                // A stored 250 reads as 250. A stored float 249.5 is rounded by Convert.ToUInt16
                // to the even neighbour, 250.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_145"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_145"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_145");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_145
        {
            get
            {
                // A stored 2 reads as 2, and a stored -32769 throws OverflowException.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_145"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_145"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_145");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_145
        {
            get
            {
                // The record position must come back as an integer type or a single-character
                // string. A stored 0 reads as 0f.
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_145"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_145"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_145");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_145
        {
            get
            {
                // An unsigned read widened to int. A stored byte 10 reads as 10.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_145"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_145"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_145");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_145
        {
            get
            {
                // A stored 1 reads as 1f, and a stored string "" throws FormatException.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_145"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_145"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_145");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_145
        {
            get
            {
                // Same cast as the other constants. Whatever array object Read returns is handed
                // back to the caller.
                return (byte[])this.model.Parameters["TAG_VCONST_145"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_145"].Write(value);
                this.raiseEvent("TAG_VCONST_145");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_146
        {
            get
            {
                // Name for index 146. A stored char 'A' reads as "A".
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_146"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_146"].Write(value);
                this.raiseEvent("TAG_NOME_146");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_146
        {
            get
            {
                // A boxed byte 0 becomes ushort 0 before the request type enum mapping. Other
                // boxed numeric types fail the unbox.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_146"].Read()));
            }
            set
            {
                // The request type is written as the enum value. The matching getter expects a
                // boxed byte when it reads it back.
                this.model.Parameters["TAG_TCP_MB_TYPE_146"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_146");
            }
        }

        /// <summary>
        ///      Modbus REG. Field
        /// </summary>
        public int TAG_TCP_REG_ADDR_146
        {
            get
            {
                // A stored 300 reads as 300, and a stored -300 throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_146"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_146"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_146");
            }
        }

        /// <summary>
        ///     Connected to
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_146
        {
            get
            {
                // The connection target for index 146 follows the byte-only unbox; a stored bool
                // throws InvalidCastException.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)this.model.Parameters["TAG_RS485_146"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_146"].Write(value);
                this.raiseEvent("TAG_RS485_146");
            }
        }

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_146
        {
            get
            {
                // A byte 4 becomes ushort 4 for ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_146"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_146"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_146");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_146
        {
            get
            {
                // A stored byte 200 reads as 200, and null reads as 0.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_146"].Read());
            }
            set
            {
                // Any int is accepted for the device number; the getter later rejects values
                // outside 0..65535 with OverflowException.
                this.model.Parameters["TAG_MBUS_DEV_146"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_146");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_146
        {
            get
            {
                // A stored string "10" parses to 10, and "1e2" throws FormatException.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_146"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_146"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_146");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_146
        {
            get
            {
                // A stored 14 reads as 14f. A stored long -14 throws OverflowException.
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_146"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_146"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_146");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_146
        {
            get
            {
                // Register address for index 146. A stored 65535 reads as 65535.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_146"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_146"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_146");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_146
        {
            get
            {
                // A stored short 5 reads as 5f. A stored short -5 throws OverflowException.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_146"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_146"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_146");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_146
        {
            get
            {
                // A null entry reads as null; a boxed list of bytes throws InvalidCastException.
                return (byte[])this.model.Parameters["TAG_VCONST_146"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_146"].Write(value);
                this.raiseEvent("TAG_VCONST_146");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_147
        {
            get
            {
                // Name for index 147. A stored DateTime is formatted with the current culture.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_147"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_147"].Write(value);
                this.raiseEvent("TAG_NOME_147");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_147
        {
            get
            {
                // The request type is read as a boxed byte only. A byte 3 becomes ushort 3 for
                // ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_147"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_147"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_147");
            }
        }

        /// <summary>
        ///      Modbus REG. Field
        /// </summary>
        public int TAG_TCP_REG_ADDR_147
        {
            get
            {
                // A stored 40000 reads as 40000, and null reads as 0.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_147"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_147"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_147");
            }
        }

        /// <summary>
        ///     Connected to
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_147
        {
            get
            {
                // Connection target for index 147. A byte 2 is passed on as ushort 2.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)this.model.Parameters["TAG_RS485_147"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_147"].Write(value);
                this.raiseEvent("TAG_RS485_147");
            }
        }

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_147
        {
            get
            {
                // A stored byte 0 reaches ConvertToEnum as ushort 0, and a stored int 0 throws
                // InvalidCastException.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_147"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_147"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_147");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_147
        {
            get
            {
                // A stored string " 5 " parses to 5, because number parsing allows surrounding
                // white space.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_147"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_147"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_147");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_147
        {
            get
            {
                // A stored -1 reads as -1, and null reads as 0.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_147"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_147"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_147");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_147
        {
            get
            {
                // The position read gives the char code: a stored 8 reads as 8f, and a stored "8"
                // reads as 56f.
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_147"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_147"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_147");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_147
        {
            get
            {
                // This follows the unsigned 16-bit rule: a stored 1 reads as 1, and a stored -1
                // throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_147"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_147"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_147");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_147
        {
            get
            {
                // The station address read for index 147. A stored 2 comes back as 2f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_147"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_147"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_147");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_147
        {
            get
            {
                // The entry must hold a byte[]; an sbyte[] also throws InvalidCastException.
                return (byte[])this.model.Parameters["TAG_VCONST_147"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_147"].Write(value);
                this.raiseEvent("TAG_VCONST_147");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_148
        {
            get
            {
                // Name for index 148. A stored null reads as an empty string.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_148"].Read());
            }
            set
            {
                // The string goes to Write unchanged. This setter does not trim it or limit its
                // length.
                this.model.Parameters["TAG_NOME_148"].Write(value);
                this.raiseEvent("TAG_NOME_148");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_148
        {
            get
            {
                // A boxed byte 1 maps through ushort 1 to the request type, and a boxed long fails
                // the unbox.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_148"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_148"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_148");
            }
        }

        /// <summary>
        ///      Modbus REG. Field
        /// </summary>
        public int TAG_TCP_REG_ADDR_148
        {
            get
            {
                // A stored 9999 reads as 9999. A stored double 65535.6 rounds to 65536 and throws
                // OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_148"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_148"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_148");
            }
        }

        /// <summary>
        ///     Connected to
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_148
        {
            get
            {
                // Connection target for index 148, read through the byte unbox. A boxed ushort
                // fails the cast.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)this.model.Parameters["TAG_RS485_148"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_148"].Write(value);
                this.raiseEvent("TAG_RS485_148");
            }
        }

        /// <summary>
        ///     RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_148
        {
            get
            {
                // A byte 5 becomes ushort 5 before ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_148"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_148"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_148");
            }
        }

        /// <summary>
        ///     MBUS DEVICE [1..250]
        /// </summary>
        public int TAG_MBUS_DEV_148
        {
            get
            {
                // A stored 42 reads as 42, and a stored -42 throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_148"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_148"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_148");
            }
        }

        /// <summary>
        ///     MBUS RECORD BY EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_148
        {
            get
            {
                // A stored sbyte -8 reads as -8 through Convert.ToInt16.
                return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_148"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_148"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_148");
            }
        }

        /// <summary>
        ///     RECORD POSITION [0..15]
        /// </summary>
        public float TAG_MBUS_RECORD_POS_148
        {
            get
            {
                // A stored 15 reads as 15f, and a stored 16 reads as 16f; the summary's [0..15]
                // range is not enforced on read.
                return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_148"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_148"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_148");
            }
        }

        /// <summary>
        ///     RS485 DEVICE ADDRESS
        /// </summary>
        public int TAG_RS485_REG_ADDR_148
        {
            get
            {
                // Register address for index 148. A stored 0 reads as 0, and null also reads as 0.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_148"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_148"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_148");
            }
        }

        /// <summary>
        ///     RS485 Station Address
        /// </summary>
        public float TAG_RS485_ADDR_148
        {
            get
            {
                // A stored 126 reads as 126f, and a stored string "AB" throws FormatException.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_148"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_148"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_148");
            }
        }

        /// <summary>
        ///     Constant
        /// </summary>
        public byte[] TAG_VCONST_148
        {
            get
            {
                // A non-null array comes back with whatever length it has; an empty array reads as
                // an empty array.
                return (byte[])this.model.Parameters["TAG_VCONST_148"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_148"].Write(value);
                this.raiseEvent("TAG_VCONST_148");
            }
        }

        /// <summary>
        ///     NOME CAMPO
        /// </summary>
        public string TAG_NOME_149
        {
            get
            {
                // Name for index 149. A stored 0 reads as "0".
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_149"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_149"].Write(value);
                this.raiseEvent("TAG_NOME_149");
            }
        }

        /// <summary>
        ///     Type RD-WR
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_149
        {
            get
            {
                // Request type for index 149. The stored object must be a boxed byte; a byte 2
                // reaches ConvertToEnum as ushort 2.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_149"].Read()));
            }
            set
            {
                // The enum value goes to Write unchanged, and the event below reports the change
                // under the same key.
                this.model.Parameters["TAG_TCP_MB_TYPE_149"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_149");
            }
        }
    }
}
