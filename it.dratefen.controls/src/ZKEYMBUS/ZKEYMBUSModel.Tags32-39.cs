/*
 * Exposes the per-slot parameters for tag slots 32 through 39 as typed properties, each backed by
 * the entry in the model's Parameters collection whose key is the property's own name. Every
 * getter reads the raw stored object and narrows it by a fixed conversion: Convert.ToUInt16 or
 * Convert.ToInt16 for integers, an unboxing byte cast for the enums, Convert.ToChar for the
 * float-typed fields, Convert.ToString for names and a plain cast for byte arrays. Every setter
 * hands the value to Write as given and then calls raiseEvent with the same name. The properties
 * share no state besides that collection, cache nothing and need no particular call order.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// None of these properties has a backing field. Every get and set goes straight to the
        /// parameter named by its string literal, so two reads can differ if the parameter changes
        /// between them.
        /// </summary>
        public int TAG_TCP_REG_ADDR_32
        {
            get
            {
                // Convert.ToUInt16 accepts any IConvertible stored value in 0..65535, and the
                // ushort result widens to int. A stored 70000 or -1 raises OverflowException
                // instead of wrapping.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_32"].Read());
            }
            set
            {
                // Write receives the int boxed as is. Nothing in this setter limits it to the
                // 0..65535 range that the getter can return.
                model.Parameters["TAG_TCP_REG_ADDR_32"].Write(value);
                // The notification comes after Write, so a handler that reads the property back
                // does so after the new value was handed over. It fires on every assignment, even
                // one that repeats the current value, because no comparison is made.
                raiseEvent("TAG_TCP_REG_ADDR_32");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_32
        {
            get
            {
                // (byte) is an unboxing cast, not a conversion, so the stored object must be a
                // boxed byte exactly; a boxed int throws InvalidCastException. The byte then
                // widens to ushort for ConvertToEnum, so only codes 0..255 can arrive. For
                // example, stored byte 2 becomes ushort 2.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_32"].Read());
            }
            set
            {
                // The setter passes the enum value as typed. The narrowing to a byte code exists
                // only on the read path.
                model.Parameters["TAG_RS485_32"].Write(value);
                raiseEvent("TAG_RS485_32");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_32
        {
            get
            {
                // This follows the same byte-to-ushort path as TAG_RS485_32 but targets
                // TARGET_REGISTER_DATA_TYPE. A stored byte 255 arrives as ushort 255, the highest
                // code this path can deliver.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_32"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_32"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_32");
            }
        }
        public int TAG_MBUS_DEV_32
        {
            get
            {
                // A stored 0 reads as 0, and a null stored object also reads as 0, because
                // Convert.ToUInt16(object) returns zero for null. The two cases cannot be told
                // apart through this property.
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_32"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_32"].Write(value);
                raiseEvent("TAG_MBUS_DEV_32");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_32
        {
            get
            {
                // Unlike the unsigned fields, the exponent goes through Convert.ToInt16, so
                // negative stored values survive: a stored -3 returns -3. Anything outside
                // -32768..32767 throws OverflowException.
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_32"].Read());
            }
            set
            {
                // The int is written without narrowing to short. Nothing here keeps it inside the
                // -32768..32767 range the getter can return.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_32"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_32");
            }
        }
        public float TAG_MBUS_RECORD_POS_32
        {
            get
            {
                // Convert.ToChar turns the stored number into a UTF-16 code unit, and the char
                // then widens implicitly to float. The getter therefore returns only whole numbers
                // 0..65535. For example, a stored byte 12 comes back as 12f, while a stored 70000
                // throws OverflowException.
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_32"].Read());
            }
            set
            {
                // No rounding happens in the setter; the float is handed to Write exactly as
                // received.
                model.Parameters["TAG_MBUS_RECORD_POS_32"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_32");
            }
        }
        public int TAG_RS485_REG_ADDR_32
        {
            get
            {
                // Widening from ushort to int is lossless, so a stored ushort 1000 returns int
                // 1000 unchanged, the same as the TCP register address.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_32"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_32"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_32");
            }
        }
        public float TAG_RS485_ADDR_32
        {
            get
            {
                // A stored one-character string also passes Convert.ToChar and comes back as that
                // character's code, so "A" reads as 65f. Longer strings throw FormatException.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_32"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_32"].Write(value);
                raiseEvent("TAG_RS485_ADDR_32");
            }
        }
        public byte[] TAG_VCONST_32
        {
            get
            {
                // This is a reference cast: a stored null comes back as null, and any other type
                // throws InvalidCastException. The getter returns whatever object Read hands back.
                return (byte[])model.Parameters["TAG_VCONST_32"].Read();
            }
            set
            {
                // The array reference is passed to Write as given. raiseEvent fires only when the
                // property is assigned, so changing elements of an array obtained from the getter
                // raises no event.
                model.Parameters["TAG_VCONST_32"].Write(value);
                raiseEvent("TAG_VCONST_32");
            }
        }
        /// <summary>
        /// From here, each index 33..39 repeats one group of eleven properties in the same order,
        /// starting with TAG_NOME and TAG_TCP_MB_TYPE. Within a group, only the numeric suffix in
        /// each key and event name changes.
        /// </summary>
        public string TAG_NOME_33
        {
            get
            {
                // Convert.ToString maps a stored null to an empty string and formats any other
                // object through IConvertible or ToString. A stored number therefore comes back as
                // its text in the current culture rather than failing.
                return System.Convert.ToString(model.Parameters["TAG_NOME_33"].Read());
            }
            set
            {
                // A null assigned here is passed to Write as null. If the parameter keeps it, the
                // getter turns it into an empty string, so a reader cannot tell null from empty.
                model.Parameters["TAG_NOME_33"].Write(value);
                raiseEvent("TAG_NOME_33");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_33
        {
            get
            {
                // The request type code is resolved the same way as the connection and data-type
                // enums. A stored byte 3 becomes ushort 3 and is passed to ConvertToEnum with
                // TARGET_MODBUS_REQUEST_TYPE as the target.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_33"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_33"].Write(value);
                // Every setter raises the event with the same literal it used as the key. The name
                // a listener receives therefore identifies the parameter that was written.
                raiseEvent("TAG_TCP_MB_TYPE_33");
            }
        }
        public int TAG_TCP_REG_ADDR_33
        {
            get
            {
                // A stored ushort 65535 reads as int 65535, not -1, because the unsigned
                // conversion widens the value rather than reinterpreting its bits.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_33"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_33");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_33
        {
            get
            {
                // A value boxed as short or int fails the (byte) unbox even when it lies within
                // 0..255; only a boxed byte passes.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_33"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_33"].Write(value);
                raiseEvent("TAG_RS485_33");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_33
        {
            get
            {
                // A byte code that matches no member of the enum still reaches ConvertToEnum as a
                // ushort. This getter does no filtering of its own.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_33"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_33"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_33");
            }
        }
        public int TAG_MBUS_DEV_33
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_33"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_33"].Write(value);
                raiseEvent("TAG_MBUS_DEV_33");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_33
        {
            get
            {
                // A stored byte 200 converts to short 200 and returns 200. A stored ushort 40000
                // exceeds short.MaxValue and throws OverflowException rather than wrapping to a
                // negative number.
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_33"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_33"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_33");
            }
        }
        public float TAG_MBUS_RECORD_POS_33
        {
            get
            {
                // The stored value must be an integer type, a char or a one-character string. A
                // boxed double, float or bool makes Convert.ToChar throw InvalidCastException.
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_33"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_33"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_33");
            }
        }
        public int TAG_RS485_REG_ADDR_33
        {
            get
            {
                // Convert.ToUInt16 also parses a stored numeric string using the current culture,
                // so "512" reads as 512 and "abc" throws FormatException.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_33"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_33");
            }
        }
        public float TAG_RS485_ADDR_33
        {
            get
            {
                // A stored negative integer throws OverflowException in Convert.ToChar, so reads
                // yield only values from 0 upward.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_33"].Write(value);
                raiseEvent("TAG_RS485_ADDR_33");
            }
        }
        public byte[] TAG_VCONST_33
        {
            get
            {
                // The cast checks only the runtime type. An array of any length, zero included,
                // passes through, so callers must check Length themselves before indexing.
                return (byte[])model.Parameters["TAG_VCONST_33"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_33"].Write(value);
                raiseEvent("TAG_VCONST_33");
            }
        }
        public string TAG_NOME_34
        {
            get
            {
                // Convert.ToString on a stored byte[] yields the array's type name rather than its
                // contents. The result is readable text only when the parameter holds a string or
                // a simple value.
                return System.Convert.ToString(model.Parameters["TAG_NOME_34"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_34"].Write(value);
                raiseEvent("TAG_NOME_34");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_34
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_34"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_34"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_34");
            }
        }
        public int TAG_TCP_REG_ADDR_34
        {
            get
            {
                // Each getter looks up and converts on every call. Callers needing one consistent
                // value across several uses should read it once into a local.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_34"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_34");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_34
        {
            get
            {
                // The double cast (ushort)(byte) unboxes first and widens second. Writing (ushort)
                // alone on the object would demand a boxed ushort instead.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_34"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_34"].Write(value);
                raiseEvent("TAG_RS485_34");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_34
        {
            get
            {
                // This getter never consults TAG_RS485_34. Each enum is read from its own
                // parameter, even though both carry the same slot suffix.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_34"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_34"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_34");
            }
        }
        public int TAG_MBUS_DEV_34
        {
            get
            {
                // A stored byte 250 passes Convert.ToUInt16 and reads as 250. Any IConvertible
                // integer within range works, not only ushort.
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_34"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_34"].Write(value);
                raiseEvent("TAG_MBUS_DEV_34");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_34
        {
            get
            {
                // The short result is returned as int, so a value read here can be assigned
                // straight back through the int setter. For example, -5 is read and rewritten as
                // -5.
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_34"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_34"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_34");
            }
        }
        public float TAG_MBUS_RECORD_POS_34
        {
            get
            {
                // For example, a stored ushort 300 converts to char U+012C and then to 300f; no
                // scaling or offset is applied on the way.
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_34"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_34"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_34");
            }
        }
        public int TAG_RS485_REG_ADDR_34
        {
            get
            {
                // Convert.ToUInt16 rounds a stored floating value to the nearest integer, with
                // ties to even. So 2.5 reads as 2 and 3.5 reads as 4.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_34"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_34");
            }
        }
        public float TAG_RS485_ADDR_34
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_34"].Write(value);
                raiseEvent("TAG_RS485_ADDR_34");
            }
        }
        public byte[] TAG_VCONST_34
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_34"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_34"].Write(value);
                raiseEvent("TAG_VCONST_34");
            }
        }
        public string TAG_NOME_35
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_35"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_35"].Write(value);
                raiseEvent("TAG_NOME_35");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_35
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_35"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_35"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_35");
            }
        }
        public int TAG_TCP_REG_ADDR_35
        {
            get
            {
                // A stored long 123 converts fine because Convert.ToUInt16 checks the value, not
                // the boxed type. Only out-of-range or non-numeric values fail.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_35"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_35"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_35");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_35
        {
            get
            {
                // Nothing is cached, so a change made directly on model.Parameters shows up on the
                // next read. No event is raised for such a change here.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_35"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_35"].Write(value);
                raiseEvent("TAG_RS485_35");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_35
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_35"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_35"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_35");
            }
        }
        public int TAG_MBUS_DEV_35
        {
            get
            {
                // For example, a stored int 42 reads as 42. A stored int -42 throws
                // OverflowException instead of turning into 65494.
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_35"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_35"].Write(value);
                raiseEvent("TAG_MBUS_DEV_35");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_35
        {
            get
            {
                // A stored string "-2" parses to -2 using the current culture. A string with a
                // fraction, such as "1.5", throws FormatException.
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_35"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_35"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_35");
            }
        }
        public float TAG_MBUS_RECORD_POS_35
        {
            get
            {
                // For example, a stored int 7 becomes char U+0007 and then 7f. The intermediate
                // char is a control code, but only its numeric value survives.
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_35"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_35"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_35");
            }
        }
        public int TAG_RS485_REG_ADDR_35
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_35"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_35"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_35");
            }
        }
        public float TAG_RS485_ADDR_35
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_35"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_35"].Write(value);
                raiseEvent("TAG_RS485_ADDR_35");
            }
        }
        public byte[] TAG_VCONST_35
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_35"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_35"].Write(value);
                raiseEvent("TAG_VCONST_35");
            }
        }
        /// <summary>
        /// The suffix in each literal is the only thing tying a property to its slot. A block
        /// copied for another index needs the suffix changed in both the key and the raiseEvent
        /// name, or it will store under one name and announce another.
        /// </summary>
        public string TAG_NOME_36
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_36"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_36"].Write(value);
                raiseEvent("TAG_NOME_36");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_36
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_36"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_36"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_36");
            }
        }
        public int TAG_TCP_REG_ADDR_36
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_36"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_36"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_36");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_36
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_36"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_36"].Write(value);
                raiseEvent("TAG_RS485_36");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_36
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_36"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_36"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_36");
            }
        }
        public int TAG_MBUS_DEV_36
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_36"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_36"].Write(value);
                raiseEvent("TAG_MBUS_DEV_36");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_36
        {
            get
            {
                // A stored sbyte -128 reads as -128, because the signed conversion keeps the sign
                // for every signed source type.
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_36"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_36"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_36");
            }
        }
        public float TAG_MBUS_RECORD_POS_36
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_36"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_36"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_36");
            }
        }
        public int TAG_RS485_REG_ADDR_36
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_36"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_36"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_36");
            }
        }
        public float TAG_RS485_ADDR_36
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_36"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_36"].Write(value);
                raiseEvent("TAG_RS485_ADDR_36");
            }
        }
        public byte[] TAG_VCONST_36
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_36"].Read();
            }
            set
            {
                // Write runs before raiseEvent, so if Write throws, the exception leaves the
                // setter before any notification. Listeners are never told about an assignment
                // that failed.
                model.Parameters["TAG_VCONST_36"].Write(value);
                raiseEvent("TAG_VCONST_36");
            }
        }
        public string TAG_NOME_37
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_37"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_37"].Write(value);
                raiseEvent("TAG_NOME_37");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_37
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_37"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_37"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_37");
            }
        }
        public int TAG_TCP_REG_ADDR_37
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_37"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_37");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_37
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_37"].Write(value);
                raiseEvent("TAG_RS485_37");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_37
        {
            get
            {
                // A stored sbyte, even a positive one, fails the (byte) unbox because unboxing
                // requires the exact type. So 5 boxed as sbyte throws where 5 boxed as byte
                // succeeds.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_37"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_37");
            }
        }
        public int TAG_MBUS_DEV_37
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_37"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_37"].Write(value);
                raiseEvent("TAG_MBUS_DEV_37");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_37
        {
            get
            {
                // A stored bool also converts: true reads as 1 and false as 0, because
                // Convert.ToInt16 accepts booleans.
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_37"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_37"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_37");
            }
        }
        public float TAG_MBUS_RECORD_POS_37
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_37"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_37"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_37");
            }
        }
        public int TAG_RS485_REG_ADDR_37
        {
            get
            {
                // A stored ushort 1 returns 1. Neither register-address property applies an offset
                // between the stored and returned value.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_37"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_37");
            }
        }
        public float TAG_RS485_ADDR_37
        {
            get
            {
                // A two-character string such as "12" does not parse as a number here.
                // Convert.ToChar requires exactly one character and throws FormatException.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_37"].Write(value);
                raiseEvent("TAG_RS485_ADDR_37");
            }
        }
        public byte[] TAG_VCONST_37
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_37"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_37"].Write(value);
                raiseEvent("TAG_VCONST_37");
            }
        }
        public string TAG_NOME_38
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_38"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_38"].Write(value);
                raiseEvent("TAG_NOME_38");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_38
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_38"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_38"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_38");
            }
        }
        public int TAG_TCP_REG_ADDR_38
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_38"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_38");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_38
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_38"].Write(value);
                raiseEvent("TAG_RS485_38");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_38
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_38"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_38");
            }
        }
        public int TAG_MBUS_DEV_38
        {
            get
            {
                // A stored decimal 7.9 rounds to 8, the same nearest-integer rounding the other
                // unsigned readers apply to fractional values.
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_38"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_38"].Write(value);
                raiseEvent("TAG_MBUS_DEV_38");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_38
        {
            get
            {
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_38"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_38"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_38");
            }
        }
        public float TAG_MBUS_RECORD_POS_38
        {
            get
            {
                // A stored char passes through unchanged: 'Z' reads as 90f, because ToChar returns
                // the char itself and the widening yields its code.
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_38"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_38"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_38");
            }
        }
        public int TAG_RS485_REG_ADDR_38
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_38"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_38");
            }
        }
        public float TAG_RS485_ADDR_38
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_38"].Write(value);
                raiseEvent("TAG_RS485_ADDR_38");
            }
        }
        public byte[] TAG_VCONST_38
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_38"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_38"].Write(value);
                raiseEvent("TAG_VCONST_38");
            }
        }
        /// <summary>
        /// Index 39 is the highest slot handled here, and its eleven properties behave exactly like
        /// those of slots 33 through 38.
        /// </summary>
        public string TAG_NOME_39
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_39"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_39"].Write(value);
                raiseEvent("TAG_NOME_39");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_39
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_39"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_39"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_39");
            }
        }
        public int TAG_TCP_REG_ADDR_39
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_39"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_39");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_39
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_39"].Write(value);
                raiseEvent("TAG_RS485_39");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_39
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_39"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_39");
            }
        }
        public int TAG_MBUS_DEV_39
        {
            get
            {
                // None of these accessors takes a lock. Any ordering between concurrent reads and
                // writes is left to the parameter objects.
                return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_39"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_39"].Write(value);
                raiseEvent("TAG_MBUS_DEV_39");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_39
        {
            get
            {
                // For example, a stored short -1 reads as int -1, while the same bits stored as
                // ushort 65535 overflow short and throw.
                return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_39"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_39"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_39");
            }
        }
        public float TAG_MBUS_RECORD_POS_39
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_39"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_39"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_39");
            }
        }
        public int TAG_RS485_REG_ADDR_39
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_39"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_39");
            }
        }
        public float TAG_RS485_ADDR_39
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_39"].Write(value);
                raiseEvent("TAG_RS485_ADDR_39");
            }
        }
        public byte[] TAG_VCONST_39
        {
            get
            {
                // To announce element changes, assign the array back through the setter. That path
                // calls Write and raises the event even when the reference is unchanged.
                return (byte[])model.Parameters["TAG_VCONST_39"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_39"].Write(value);
                raiseEvent("TAG_VCONST_39");
            }
        }
    }
}
