/*
 * Exposes the tag settings for groups 141 to 149 as typed properties of the partial ZKEYMBUSModel.
 * Each property is backed by the entry in model.Parameters whose key is the property's own name. A
 * getter calls Read on that entry and narrows the returned object to the property's type: Convert
 * handles numbers and strings, and an unboxing cast handles enum and byte-array values. A setter
 * passes the value to Write unconverted and then calls raiseEvent with the same key, so one string
 * ties the stored parameter to its change notification. Group 141 starts here at its RS485 data
 * type, groups 142 to 148 have eleven properties each, and group 149 has two.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        #region Properties

        /// <summary>
        /// Group 141 begins at its RS485 data type, and its properties follow the same order as the
        /// tail of every full group below, ending with the byte-array constant.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_141
        {
            // The (byte) is an unbox, so Read must return a boxed byte exactly. A boxed byte 2
            // becomes ushort 2 and goes to model.ConvertToEnum, a boxed int 2 throws
            // InvalidCastException, and a null result throws NullReferenceException.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_141"].Read()); }
            set
            {
                // Write receives the enum value itself. raiseEvent is reached only if Write
                // returns, so a Write that throws sends no notification.
                model.Parameters["TAG_RS485_DATA_TYPE_141"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_141");
            }
        }
        /// <summary>
        /// The property is declared as int, but every value it returns has passed through a ushort,
        /// so it always lies between 0 and 65535.
        /// </summary>
        public int TAG_MBUS_DEV_141
        {
            // Convert.ToUInt16 accepts any IConvertible result. A stored 300 returns 300, a null
            // result returns 0, and -1 or 70000 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_141"].Read()); }
            set
            {
                // No range check comes before Write, so an int such as 70000 is accepted here.
                // Only a later read through ToUInt16 would reject it, if Read returns it
                // unchanged.
                model.Parameters["TAG_MBUS_DEV_141"].Write(value);
                raiseEvent("TAG_MBUS_DEV_141");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_141
        {
            // Convert.ToInt16 keeps the sign, so a stored -3 reads as -3. A double 2.5 rounds to
            // even and gives 2, and anything outside -32768 to 32767 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_141"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_141"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_141");
            }
        }
        public float TAG_MBUS_RECORD_POS_141
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_141"].Read()); }
            set
            {
                // Like every setter in this region, this one passes the value to Write unchanged
                // and uses the parameter key as the event name. Renaming one literal without the
                // other breaks the pairing.
                model.Parameters["TAG_MBUS_RECORD_POS_141"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_141");
            }
        }
        public int TAG_RS485_REG_ADDR_141
        {
            // A string from Read is parsed with the current culture, so "502" yields 502 and "x"
            // throws FormatException. An object that is not IConvertible throws
            // InvalidCastException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_141"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_141"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_141");
            }
        }
        public float TAG_RS485_ADDR_141
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_141"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_141"].Write(value);
                raiseEvent("TAG_RS485_ADDR_141");
            }
        }
        public byte[] TAG_VCONST_141
        {
            // This is a plain cast, not Convert. A null result comes back as null, any object
            // other than a byte array throws InvalidCastException, and no length is checked.
            get { return (byte[])model.Parameters["TAG_VCONST_141"].Read(); }
            set
            {
                // A null array is passed to Write as it is, and nothing checks null or length
                // before the event is raised.
                model.Parameters["TAG_VCONST_141"].Write(value);
                raiseEvent("TAG_VCONST_141");
            }
        }
        /// <summary>
        /// Group 142 is the first complete group. Its eleven properties come in a fixed order that
        /// groups 143 to 148 repeat, with only the numeric suffix changed.
        /// </summary>
        public string TAG_NOME_142
        {
            // Convert.ToString returns an empty string, not null, when Read returns null. It
            // formats a non-string such as an int 12 as "12" using the current culture.
            get { return Convert.ToString(model.Parameters["TAG_NOME_142"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_142"].Write(value);
                raiseEvent("TAG_NOME_142");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_142
        {
            // This follows the same byte-unbox path as the data-type getters. A boxed byte 3
            // widens to ushort 3 before model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> sees it,
            // while a boxed ushort 3 fails at the unbox.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_142"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_142"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_142");
            }
        }
        public int TAG_TCP_REG_ADDR_142
        {
            // The range is 0 to 65535. A stored ushort 40001 comes back as int 40001, a stored
            // long 65536 throws OverflowException, and a double 3.5 rounds to even and gives 4.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_142"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_142"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_142");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_142
        {
            // The third enum type of each group goes through the same byte-unbox path, so the
            // value stored for TAG_RS485_142 must also be a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_142"].Read()); }
            set
            {
                // The TARGET_CONNECTED_TO value is written as an enum, and the event for
                // TAG_RS485_142 fires only after Write returns normally.
                model.Parameters["TAG_RS485_142"].Write(value);
                raiseEvent("TAG_RS485_142");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_142
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_142"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_142"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_142");
            }
        }
        public int TAG_MBUS_DEV_142
        {
            // A bool from Read is accepted too: true gives 1 and false gives 0, both within the
            // unsigned 16-bit range.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_142"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_142"].Write(value);
                raiseEvent("TAG_MBUS_DEV_142");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_142
        {
            // Unlike the device and register getters, this one is signed. A stored 40000 that
            // reads fine as a register address throws OverflowException here.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_142"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_142"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_142");
            }
        }
        public float TAG_MBUS_RECORD_POS_142
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_142"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_142"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_142");
            }
        }
        public int TAG_RS485_REG_ADDR_142
        {
            // Each full group has three ToUInt16 getters: this one, the TCP register address and
            // the device number. All three share the 0 to 65535 range and throw OverflowException
            // outside it.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_142"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_142"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_142");
            }
        }
        public float TAG_RS485_ADDR_142
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_142"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_142"].Write(value);
                raiseEvent("TAG_RS485_ADDR_142");
            }
        }
        public byte[] TAG_VCONST_142
        {
            // This is the only getter per group that passes a null Read result through as null.
            // The numeric getters turn null into 0, the string getter into an empty string, and
            // the enum getters throw NullReferenceException at the unbox.
            get { return (byte[])model.Parameters["TAG_VCONST_142"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_142"].Write(value);
                raiseEvent("TAG_VCONST_142");
            }
        }
        /// <summary>
        /// Group 143 repeats group 142's keys with suffix 143. Each property uses one literal
        /// twice, once for the model.Parameters lookup and once for raiseEvent, so both uses must
        /// be edited together.
        /// </summary>
        public string TAG_NOME_143
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_143"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_143"].Write(value);
                raiseEvent("TAG_NOME_143");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_143
        {
            // A byte 255 from Read widens to ushort 255, and no value above 255 can reach
            // model.ConvertToEnum through this path.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_143"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_143"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_143");
            }
        }
        public int TAG_TCP_REG_ADDR_143
        {
            // A decimal 65535.4 rounds to 65535 and stays in range, while 65535.6 rounds up to
            // 65536 and throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_143"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_143"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_143");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_143
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_143"].Read()); }
            set
            {
                // Write comes first, so by the time raiseEvent runs for TAG_RS485_143 the new
                // value has already been handed to the parameter.
                model.Parameters["TAG_RS485_143"].Write(value);
                raiseEvent("TAG_RS485_143");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_143
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_143"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_143"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_143");
            }
        }
        public int TAG_MBUS_DEV_143
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_143"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_143"].Write(value);
                raiseEvent("TAG_MBUS_DEV_143");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_143
        {
            // A setter value of 100000 reaches Write unchecked. Reading it back throws
            // OverflowException because it exceeds 32767, if Read returns it unchanged.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_143"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_143"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_143");
            }
        }
        public float TAG_MBUS_RECORD_POS_143
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_143"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_143"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_143");
            }
        }
        public int TAG_RS485_REG_ADDR_143
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_143"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_143"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_143");
            }
        }
        public float TAG_RS485_ADDR_143
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_143"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_143"].Write(value);
                raiseEvent("TAG_RS485_ADDR_143");
            }
        }
        public byte[] TAG_VCONST_143
        {
            get { return (byte[])model.Parameters["TAG_VCONST_143"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_143"].Write(value);
                raiseEvent("TAG_VCONST_143");
            }
        }
        public string TAG_NOME_144
        {
            // Group 144 begins with the same eleven-property layout. A string stored under the key
            // is returned as it is.
            get { return Convert.ToString(model.Parameters["TAG_NOME_144"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_144"].Write(value);
                raiseEvent("TAG_NOME_144");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_144
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_144"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_144"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_144");
            }
        }
        public int TAG_TCP_REG_ADDR_144
        {
            // A string "40001" from Read is parsed to 40001 and surrounding spaces are allowed by
            // the parse. A decimal point, as in "1.5", throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_144"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_144"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_144");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_144
        {
            // The getter only limits the number to a byte, 0 to 255, and leaves any mapping of
            // undefined numbers to model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_144"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_144"].Write(value);
                raiseEvent("TAG_RS485_144");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_144
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_144"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_144"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_144");
            }
        }
        public int TAG_MBUS_DEV_144
        {
            // A string "-1" from Read parses as negative and throws OverflowException rather than
            // wrapping to 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_144"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_144"].Write(value);
                raiseEvent("TAG_MBUS_DEV_144");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_144
        {
            // A stored short -32768 is the smallest value this getter can return, and a long
            // -32769 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_144"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_144"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_144");
            }
        }
        public float TAG_MBUS_RECORD_POS_144
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_144"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_144"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_144");
            }
        }
        public int TAG_RS485_REG_ADDR_144
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_144"].Read()); }
            set
            {
                // An int setter value is passed on even if negative. Nothing here clamps it to the
                // unsigned range the getter reads back.
                model.Parameters["TAG_RS485_REG_ADDR_144"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_144");
            }
        }
        public float TAG_RS485_ADDR_144
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_144"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_144"].Write(value);
                raiseEvent("TAG_RS485_ADDR_144");
            }
        }
        public byte[] TAG_VCONST_144
        {
            get { return (byte[])model.Parameters["TAG_VCONST_144"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_144"].Write(value);
                raiseEvent("TAG_VCONST_144");
            }
        }
        /// <summary>
        /// Group 145 lines up one to one with group 144, so a change to one group's conversion has
        /// to be repeated in every group.
        /// </summary>
        public string TAG_NOME_145
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_145"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_145"].Write(value);
                raiseEvent("TAG_NOME_145");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_145
        {
            // A boxed enum unboxes to byte only when its underlying type is byte. The getter does
            // not check which enum type was stored.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_145"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_145"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_145");
            }
        }
        public int TAG_TCP_REG_ADDR_145
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_145"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_145"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_145");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_145
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_145"].Write(value);
                raiseEvent("TAG_RS485_145");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_145
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_145"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_145");
            }
        }
        public int TAG_MBUS_DEV_145
        {
            // A char from Read converts by its code, so 'A' gives 65.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_145"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_145"].Write(value);
                raiseEvent("TAG_MBUS_DEV_145");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_145
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_145"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_145"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_145");
            }
        }
        public float TAG_MBUS_RECORD_POS_145
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_145"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_145"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_145");
            }
        }
        public int TAG_RS485_REG_ADDR_145
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_145"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_145");
            }
        }
        public float TAG_RS485_ADDR_145
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_145"].Write(value);
                raiseEvent("TAG_RS485_ADDR_145");
            }
        }
        public byte[] TAG_VCONST_145
        {
            // An empty byte array of length 0 passes the cast and is returned like any other.
            get { return (byte[])model.Parameters["TAG_VCONST_145"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_145"].Write(value);
                raiseEvent("TAG_VCONST_145");
            }
        }

        /// <summary>
        /// Group 146 has the same eleven members as 142 and only the key suffix differs. A wrong
        /// suffix here would read group 145's or 147's parameter without any error.
        /// </summary>
        public string TAG_NOME_146
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_146"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_146"].Write(value);
                raiseEvent("TAG_NOME_146");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_146
        {
            // A boxed sbyte or short holding 1 fails the unbox just as an int would. Only a boxed
            // byte reaches the widening to ushort.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_146"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_146"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_146");
            }
        }
        public int TAG_TCP_REG_ADDR_146
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_146"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_146"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_146");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_146
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_146"].Write(value);
                raiseEvent("TAG_RS485_146");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_146
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_146"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_146");
            }
        }
        public int TAG_MBUS_DEV_146
        {
            // A null Read result and a stored 0 both return 0, so callers cannot tell them apart.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_146"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_146"].Write(value);
                raiseEvent("TAG_MBUS_DEV_146");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_146
        {
            // A bool true converts to 1 and false to 0. A string "+5" parses to 5, and "-40000"
            // throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_146"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_146"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_146");
            }
        }
        public float TAG_MBUS_RECORD_POS_146
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_146"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_146"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_146");
            }
        }
        public int TAG_RS485_REG_ADDR_146
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_146"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_146");
            }
        }
        public float TAG_RS485_ADDR_146
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_146"].Write(value);
                raiseEvent("TAG_RS485_ADDR_146");
            }
        }
        public byte[] TAG_VCONST_146
        {
            get { return (byte[])model.Parameters["TAG_VCONST_146"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_146"].Write(value);
                raiseEvent("TAG_VCONST_146");
            }
        }
        /// <summary>
        /// Group 147 repeats the pattern. Each getter does its own model.Parameters lookup and Read
        /// call on every access, and these properties cache nothing.
        /// </summary>
        public string TAG_NOME_147
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_147"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_147"].Write(value);
                raiseEvent("TAG_NOME_147");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_147
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_147"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_147"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_147");
            }
        }
        public int TAG_TCP_REG_ADDR_147
        {
            // A uint 65535 from Read comes back unchanged, and uint 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_147"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_147"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_147");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_147
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_147"].Write(value);
                raiseEvent("TAG_RS485_147");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_147
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_147"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_147");
            }
        }
        public int TAG_MBUS_DEV_147
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_147"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_147"].Write(value);
                raiseEvent("TAG_MBUS_DEV_147");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_147
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_147"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_147"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_147");
            }
        }
        public float TAG_MBUS_RECORD_POS_147
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_147"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_147"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_147");
            }
        }
        public int TAG_RS485_REG_ADDR_147
        {
            // A float 2.5f from Read rounds to even and gives 2, the same rounding as for double.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_147"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_147");
            }
        }
        public float TAG_RS485_ADDR_147
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_147"].Write(value);
                raiseEvent("TAG_RS485_ADDR_147");
            }
        }
        public byte[] TAG_VCONST_147
        {
            get { return (byte[])model.Parameters["TAG_VCONST_147"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_147"].Write(value);
                raiseEvent("TAG_VCONST_147");
            }
        }
        /// <summary>
        /// Group 148 is the last complete group, and its eleven properties mirror those of groups
        /// 142 to 147.
        /// </summary>
        public string TAG_NOME_148
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_148"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_148"].Write(value);
                raiseEvent("TAG_NOME_148");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_148
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_148"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_148"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_148");
            }
        }
        public int TAG_TCP_REG_ADDR_148
        {
            // A stored byte 200 widens through ushort to int 200, and a negative sbyte -1 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_148"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_148"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_148");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_148
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_148"].Write(value);
                raiseEvent("TAG_RS485_148");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_148
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_148"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_148");
            }
        }
        public int TAG_MBUS_DEV_148
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_148"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_148"].Write(value);
                raiseEvent("TAG_MBUS_DEV_148");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_148
        {
            // A double -0.5 rounds to even and gives 0, not -1.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_148"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_148"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_148");
            }
        }
        public float TAG_MBUS_RECORD_POS_148
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_148"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_148"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_148");
            }
        }
        public int TAG_RS485_REG_ADDR_148
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_148"].Read()); }
            set
            {
                // The event for TAG_RS485_REG_ADDR_148 is raised even when the written value
                // equals the current one, because no comparison happens before Write.
                model.Parameters["TAG_RS485_REG_ADDR_148"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_148");
            }
        }
        public float TAG_RS485_ADDR_148
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_148"].Write(value);
                raiseEvent("TAG_RS485_ADDR_148");
            }
        }
        public byte[] TAG_VCONST_148
        {
            get { return (byte[])model.Parameters["TAG_VCONST_148"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_148"].Write(value);
                raiseEvent("TAG_VCONST_148");
            }
        }
        /// <summary>
        /// Group 149 has two properties, the name and the TCP request type, built the same way as
        /// the first two of each full group.
        /// </summary>
        public string TAG_NOME_149
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_149"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_149"].Write(value);
                raiseEvent("TAG_NOME_149");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_149
        {
            // The unbox to byte and widening to ushort match every other enum getter. A change to
            // the stored type for these enums must be made in all of them.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_149"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_149"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_149");
            }
        }
        #endregion
    }
}
