/*
 * Exposes the stored settings for tag slots 110 to 117 as typed properties on the model. Each
 * property is backed by one entry of this.model.Parameters, keyed by the property's own name.
 * Every getter calls Read() on that entry and converts the result with a System.Convert method, an
 * unboxing cast or the model's ConvertToEnum. Every setter passes the value to Write() and then
 * calls raiseEvent with the same key. The accessors keep no state of their own, so the parameter
 * collection is the only store that reads and writes share. Slots 111 to 117 each repeat one
 * eleven-property layout, so a pattern change made in one slot applies to each of them.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Register address read back as unsigned 16-bit: Convert.ToUInt16 turns a stored 502 into
        /// 502 and a stored null into 0. It throws OverflowException for -1 or 70000 before the
        /// result widens to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_110
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_110"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property during the event
            // sees the new value. If Write throws, no event is raised. The lookup key and the
            // event name are the same literal, and both must carry this property's slot number.
            set { this.model.Parameters["TAG_TCP_REG_ADDR_110"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_110"); }
        }
        /// <summary>
        /// Connection target for slot 110, stored as a numeric code and returned as
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_110
        {
            // The (byte) cast on the object returned by Read() is an unboxing cast, so the stored
            // value must be a boxed byte exactly. A boxed int or ushort throws
            // InvalidCastException even when its number fits. A boxed byte 2 becomes (ushort)2
            // before ConvertToEnum resolves it.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_110"].Read())); }
            set { this.model.Parameters["TAG_RS485_110"].Write(value); raiseEvent("TAG_RS485_110"); }
        }
        /// <summary>
        /// Uses the same byte-unboxing path as TAG_RS485_110 but resolves against
        /// TARGET_REGISTER_DATA_TYPE. Because the code passes through byte, only codes 0 to 255 can
        /// reach ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_110
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_110"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_110"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_110"); }
        }
        /// <summary>
        /// Convert.ToUInt16 also accepts non-integer stored values. A string "12" is parsed with
        /// the current culture, and a double rounds to the nearest even number, so 12.5 reads as 12
        /// and 13.5 as 14.
        /// </summary>
        public int TAG_MBUS_DEV_110
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_110"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_110"].Write(value); raiseEvent("TAG_MBUS_DEV_110"); }
        }
        /// <summary>
        /// The only signed integer read in each slot. Convert.ToInt16 accepts -32768 to 32767, so a
        /// stored -3 reads as -3, while 40000 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_110
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_110"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_110"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_110"); }
        }
        /// <summary>
        /// Although typed float, the getter goes through Convert.ToChar, whose char result widens
        /// implicitly to float. A stored 7 reads as 7f and a stored null as 0f, so the value read
        /// back is a whole number from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_110
        {
            // Convert.ToChar accepts integer types within 0 to 65535 and one-character strings.
            // Any other stored type, or a number outside that range, makes this getter throw.
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_110"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_110"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_110"); }
        }
        /// <summary>
        /// Has its own key, separate from TAG_TCP_REG_ADDR_110, with the same unsigned 16-bit read;
        /// this code never links the two entries.
        /// </summary>
        public int TAG_RS485_REG_ADDR_110
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_110"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_110"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_110"); }
        }
        /// <summary>
        /// Read through char in the same way as TAG_MBUS_RECORD_POS_110, so no fractional part can
        /// come back from this getter.
        /// </summary>
        public float TAG_RS485_ADDR_110
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_110"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_110"].Write(value); raiseEvent("TAG_RS485_ADDR_110"); }
        }
        /// <summary>
        /// The getter is a plain reference cast. A stored null comes back as null, and any stored
        /// value that is not a byte array throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_110
        {
            get { return ((byte[])this.model.Parameters["TAG_VCONST_110"].Read()); }
            // The setter performs no length or null check of its own before handing the array to
            // Write.
            set { this.model.Parameters["TAG_VCONST_110"].Write(value); raiseEvent("TAG_VCONST_110"); }
        }
        /// <summary>
        /// Slot 111 opens the eleven-property layout that slots 112 to 117 repeat in the same
        /// order. Convert.ToString turns a stored null into an empty string and formats stored
        /// numbers with the current culture.
        /// </summary>
        public string TAG_NOME_111
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_111"].Read()); }
            set { this.model.Parameters["TAG_NOME_111"].Write(value); raiseEvent("TAG_NOME_111"); }
        }
        /// <summary>
        /// The first enum in each slot. The same boxed-byte rule applies: a boxed byte 4 is widened
        /// to (ushort)4 and resolved as TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_111
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_111"].Read())); }
            // Like every setter here, this one passes the value to Write exactly as typed and then
            // names the key in raiseEvent; no conversion happens inside the accessor.
            set { this.model.Parameters["TAG_TCP_MB_TYPE_111"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_111"); }
        }
        public int TAG_TCP_REG_ADDR_111
        {
            // Each access calls the Parameters indexer and Read() again with nothing cached. Two
            // reads in a row can therefore differ if the entry changed in between.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_111"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_111"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_111"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_111
        {
            // The stored code is cast to byte and then to ushort, so a code such as 1 arrives at
            // ConvertToEnum as 1 with no change in value; the two casts only adjust the type.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_111"].Read())); }
            set { this.model.Parameters["TAG_RS485_111"].Write(value); raiseEvent("TAG_RS485_111"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_111
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_111"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_111"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_111"); }
        }
        public int TAG_MBUS_DEV_111
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_111"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_111"].Write(value); raiseEvent("TAG_MBUS_DEV_111"); }
        }
        /// <summary>
        /// The setter does no range check. Keeping the value within -32768 to 32767, the range this
        /// getter can read, is up to the caller.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_111
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_111"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_111"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_111"); }
        }
        public float TAG_MBUS_RECORD_POS_111
        {
            // A stored 300 reads as char 300 and then as 300f; the float type adds no precision
            // beyond that whole number.
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_111"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_111"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_111"); }
        }
        public int TAG_RS485_REG_ADDR_111
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_111"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_111"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_111"); }
        }
        public float TAG_RS485_ADDR_111
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_111"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_111"].Write(value); raiseEvent("TAG_RS485_ADDR_111"); }
        }
        public byte[] TAG_VCONST_111
        {
            // A stored value of any other type, such as a string, throws InvalidCastException here
            // rather than being converted.
            get { return ((byte[])this.model.Parameters["TAG_VCONST_111"].Read()); }
            set { this.model.Parameters["TAG_VCONST_111"].Write(value); raiseEvent("TAG_VCONST_111"); }
        }
        /// <summary>
        /// Slot 112 follows the slot 111 layout, with every key and event name suffixed _112.
        /// </summary>
        public string TAG_NOME_112
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_112"].Read()); }
            set { this.model.Parameters["TAG_NOME_112"].Write(value); raiseEvent("TAG_NOME_112"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_112
        {
            // If the stored value is not a boxed byte, the failure happens at the unboxing cast,
            // before ConvertToEnum is ever called.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_112"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_112"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_112"); }
        }
        public int TAG_TCP_REG_ADDR_112
        {
            // Accepts any value Convert.ToUInt16 can take, including a boolean, which reads as 1
            // for true and 0 for false.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_112"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_112"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_112"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_112
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_112"].Read())); }
            set { this.model.Parameters["TAG_RS485_112"].Write(value); raiseEvent("TAG_RS485_112"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_112
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_112"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_112"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_112"); }
        }
        public int TAG_MBUS_DEV_112
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_112"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_112"].Write(value); raiseEvent("TAG_MBUS_DEV_112"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_112
        {
            // An exponent stored as the string "-2" parses to -2; an empty string throws
            // FormatException.
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_112"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_112"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_112"); }
        }
        public float TAG_MBUS_RECORD_POS_112
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_112"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_112"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_112"); }
        }
        /// <summary>
        /// Same 0 to 65535 read as the TCP register address of this slot; the int setter accepts
        /// wider values without complaint.
        /// </summary>
        public int TAG_RS485_REG_ADDR_112
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_112"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_112"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_112"); }
        }
        public float TAG_RS485_ADDR_112
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_112"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_112"].Write(value); raiseEvent("TAG_RS485_ADDR_112"); }
        }
        public byte[] TAG_VCONST_112
        {
            get { return ((byte[])this.model.Parameters["TAG_VCONST_112"].Read()); }
            set { this.model.Parameters["TAG_VCONST_112"].Write(value); raiseEvent("TAG_VCONST_112"); }
        }
        /// <summary>
        /// Slot 113 uses the _113 suffix. A subscriber that filters events by name must compare
        /// against the exact key, such as "TAG_NOME_113", because raiseEvent receives the same
        /// string used for lookup.
        /// </summary>
        public string TAG_NOME_113
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_113"].Read()); }
            set { this.model.Parameters["TAG_NOME_113"].Write(value); raiseEvent("TAG_NOME_113"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_113
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_113"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_113"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_113"); }
        }
        public int TAG_TCP_REG_ADDR_113
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_113"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_113"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_113"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_113
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_113"].Read())); }
            set { this.model.Parameters["TAG_RS485_113"].Write(value); raiseEvent("TAG_RS485_113"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_113
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_113"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_113"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_113"); }
        }
        public int TAG_MBUS_DEV_113
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_113"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_113"].Write(value); raiseEvent("TAG_MBUS_DEV_113"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_113
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_113"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_113"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_113"); }
        }
        public float TAG_MBUS_RECORD_POS_113
        {
            // A stored one-character string "A" reads as char 65 and so as 65f; a longer string
            // throws FormatException.
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_113"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_113"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_113"); }
        }
        public int TAG_RS485_REG_ADDR_113
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_113"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_113"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_113"); }
        }
        public float TAG_RS485_ADDR_113
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_113"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_113"].Write(value); raiseEvent("TAG_RS485_ADDR_113"); }
        }
        public byte[] TAG_VCONST_113
        {
            get { return ((byte[])this.model.Parameters["TAG_VCONST_113"].Read()); }
            set { this.model.Parameters["TAG_VCONST_113"].Write(value); raiseEvent("TAG_VCONST_113"); }
        }
        /// <summary>
        /// Slot 114 uses the _114 suffix. When a block is copied to add or edit a slot, the number
        /// must be updated in the property name and in both string literals of each accessor.
        /// Otherwise a property reads one slot's entry while raising another slot's name.
        /// </summary>
        public string TAG_NOME_114
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_114"].Read()); }
            set { this.model.Parameters["TAG_NOME_114"].Write(value); raiseEvent("TAG_NOME_114"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_114
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_114"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_114"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_114"); }
        }
        public int TAG_TCP_REG_ADDR_114
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_114"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_114"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_114"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_114
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_114"].Read())); }
            set { this.model.Parameters["TAG_RS485_114"].Write(value); raiseEvent("TAG_RS485_114"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_114
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_114"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_114"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_114"); }
        }
        public int TAG_MBUS_DEV_114
        {
            // A device number of 0 is a valid result here and is also what a stored null produces,
            // so the getter alone cannot tell the two apart.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_114"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_114"].Write(value); raiseEvent("TAG_MBUS_DEV_114"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_114
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_114"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_114"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_114"); }
        }
        public float TAG_MBUS_RECORD_POS_114
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_114"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_114"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_114"); }
        }
        public int TAG_RS485_REG_ADDR_114
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_114"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_114"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_114"); }
        }
        public float TAG_RS485_ADDR_114
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_114"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_114"].Write(value); raiseEvent("TAG_RS485_ADDR_114"); }
        }
        public byte[] TAG_VCONST_114
        {
            get { return ((byte[])this.model.Parameters["TAG_VCONST_114"].Read()); }
            set { this.model.Parameters["TAG_VCONST_114"].Write(value); raiseEvent("TAG_VCONST_114"); }
        }
        /// <summary>
        /// Slot 115 uses the _115 suffix and the same eleven accessors.
        /// </summary>
        public string TAG_NOME_115
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_115"].Read()); }
            set { this.model.Parameters["TAG_NOME_115"].Write(value); raiseEvent("TAG_NOME_115"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_115
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_115"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_115"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_115"); }
        }
        public int TAG_TCP_REG_ADDR_115
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_115"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_115"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_115"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_115
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_115"].Read())); }
            set { this.model.Parameters["TAG_RS485_115"].Write(value); raiseEvent("TAG_RS485_115"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_115
        {
            // The data type code and the connection target code of the same slot are read from
            // separate keys; neither getter checks the other.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_115"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_115"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_115"); }
        }
        public int TAG_MBUS_DEV_115
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_115"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_115"].Write(value); raiseEvent("TAG_MBUS_DEV_115"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_115
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_115"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_115"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_115"); }
        }
        public float TAG_MBUS_RECORD_POS_115
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_115"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_115"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_115"); }
        }
        public int TAG_RS485_REG_ADDR_115
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_115"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_115"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_115"); }
        }
        public float TAG_RS485_ADDR_115
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_115"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_115"].Write(value); raiseEvent("TAG_RS485_ADDR_115"); }
        }
        public byte[] TAG_VCONST_115
        {
            get { return ((byte[])this.model.Parameters["TAG_VCONST_115"].Read()); }
            set { this.model.Parameters["TAG_VCONST_115"].Write(value); raiseEvent("TAG_VCONST_115"); }
        }
        /// <summary>
        /// Slot 116 uses the _116 suffix and the same eleven accessors.
        /// </summary>
        public string TAG_NOME_116
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_116"].Read()); }
            set { this.model.Parameters["TAG_NOME_116"].Write(value); raiseEvent("TAG_NOME_116"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_116
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_116"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_116"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_116"); }
        }
        public int TAG_TCP_REG_ADDR_116
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_116"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_116"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_116"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_116
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_116"].Read())); }
            set { this.model.Parameters["TAG_RS485_116"].Write(value); raiseEvent("TAG_RS485_116"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_116
        {
            // Codes above 255 cannot be read through this path, because the unboxing cast demands
            // a byte.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_116"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_116"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_116"); }
        }
        public int TAG_MBUS_DEV_116
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_116"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_116"].Write(value); raiseEvent("TAG_MBUS_DEV_116"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_116
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_116"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_116"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_116"); }
        }
        public float TAG_MBUS_RECORD_POS_116
        {
            // The float returned is exact for every value from 0 to 65535, since a float holds
            // such whole numbers without rounding.
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_116"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_116"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_116"); }
        }
        public int TAG_RS485_REG_ADDR_116
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_116"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_116"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_116"); }
        }
        public float TAG_RS485_ADDR_116
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_116"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_116"].Write(value); raiseEvent("TAG_RS485_ADDR_116"); }
        }
        public byte[] TAG_VCONST_116
        {
            get { return ((byte[])this.model.Parameters["TAG_VCONST_116"].Read()); }
            set { this.model.Parameters["TAG_VCONST_116"].Write(value); raiseEvent("TAG_VCONST_116"); }
        }
        /// <summary>
        /// Slot 117 uses the _117 suffix and closes the range of slots handled here.
        /// </summary>
        public string TAG_NOME_117
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_117"].Read()); }
            set { this.model.Parameters["TAG_NOME_117"].Write(value); raiseEvent("TAG_NOME_117"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_117
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_117"].Read())); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_117"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_117"); }
        }
        public int TAG_TCP_REG_ADDR_117
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_117"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_117"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_117"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_117
        {
            // Same unboxing rule as the other enum getters: the entry must hold a byte, for
            // example a boxed byte 0 becomes (ushort)0.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_117"].Read())); }
            set { this.model.Parameters["TAG_RS485_117"].Write(value); raiseEvent("TAG_RS485_117"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_117
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_117"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_117"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_117"); }
        }
        public int TAG_MBUS_DEV_117
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_117"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_117"].Write(value); raiseEvent("TAG_MBUS_DEV_117"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_117
        {
            // A stored double -1.5 rounds to even, giving -2; 32767.6 rounds to 32768 and throws
            // OverflowException.
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_117"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_117"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_117"); }
        }
        public float TAG_MBUS_RECORD_POS_117
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_117"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_117"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_117"); }
        }
        public int TAG_RS485_REG_ADDR_117
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_117"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_117"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_117"); }
        }
        public float TAG_RS485_ADDR_117
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_117"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_117"].Write(value); raiseEvent("TAG_RS485_ADDR_117"); }
        }
        public byte[] TAG_VCONST_117
        {
            // Returns whatever array object Read() yields, cast without conversion, so a null
            // entry reads as null and callers must handle it.
            get { return ((byte[])this.model.Parameters["TAG_VCONST_117"].Read()); }
            set { this.model.Parameters["TAG_VCONST_117"].Write(value); raiseEvent("TAG_VCONST_117"); }
        }

    }
}
