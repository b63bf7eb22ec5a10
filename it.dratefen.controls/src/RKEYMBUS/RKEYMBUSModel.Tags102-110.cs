/*
 * Maps the parameter entries of tags 102 to 110 onto typed properties of RKEYMBUSModel. Each entry
 * is found in model.Parameters under a key equal to the property name. A getter calls Read on that
 * entry and converts the returned object: enum fields unbox a byte and pass it to
 * model.ConvertToEnum, numeric fields go through Convert.ToUInt16, Convert.ToInt16 or
 * Convert.ToChar, text goes through Convert.ToString, and byte arrays are cast directly. A setter
 * passes its value to Write and then calls raiseEvent with the same key. Nothing is cached here,
 * so every get reads the entry again. Tag 102 starts at its RS485 data-type field and tag 110
 * stops after its TCP request type, while tags 103 to 109 each carry the full set.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Windows.Forms;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// RS485 register data type of tag 102. The entry holds a byte code that the getter turns
        /// into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_102
        {
            // The (byte) cast is an unboxing, not a numeric conversion, so Read must return a
            // boxed byte. A boxed int holding 2 throws InvalidCastException here, so ConvertToEnum
            // is never reached, and a null entry value throws NullReferenceException.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_102"].Read());
            // Write comes before raiseEvent, so the event is raised only once the entry has taken
            // the value; if Write throws, no event follows. The key string must stay identical in
            // the getter, the setter and the raiseEvent call for all three to refer to one entry.
            set { model.Parameters["TAG_RS485_DATA_TYPE_102"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_102"); }
        }
        /// <summary>
        /// Declared Int32, yet the getter narrows through UInt16, so it only returns values from 0
        /// to 65535.
        /// </summary>
        public Int32 TAG_MBUS_DEV_102
        {
            // Convert.ToUInt16 takes whatever IConvertible Read returns. A boxed byte 12 gives 12,
            // the string "300" parses to 300, null gives 0, and 70000 or -1 throw
            // OverflowException instead of wrapping. The ushort result is then widened to Int32
            // without loss.
            get => Convert.ToUInt16( (model.Parameters["TAG_MBUS_DEV_102"].Read()) );
            set { model.Parameters["TAG_MBUS_DEV_102"].Write(value); raiseEvent("TAG_MBUS_DEV_102"); }
        }
        /// <summary>
        /// Signed exponent of tag 102, read back within the Int16 range of -32768 to 32767.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_102
        {
            // Convert.ToInt16 keeps the sign, so a stored -3 returns -3. A stored 40000 throws
            // OverflowException, and null returns 0.
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_102"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_102"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_102"); }
        }
        /// <summary>
        /// Typed float, but the getter passes the stored value through char, so a read can only
        /// yield a whole number from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_102
        {
            // Trace for a stored byte 7: Convert.ToChar gives U+0007, and the implicit
            // char-to-float conversion makes the property return 7.0. A stored integer above 65535
            // or below 0 throws OverflowException, and null yields 0.
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_102"].Read()));
            // The float is passed to Write as given; nothing here rounds it or checks its range
            // first.
            set { model.Parameters["TAG_MBUS_RECORD_POS_102"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_102"); }
        }
        /// <summary>
        /// RS485 register address of tag 102, bounded by the getter to the unsigned 16-bit range,
        /// like the TCP register addresses below.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_102
        {
            get => Convert.ToUInt16(( model.Parameters["TAG_RS485_REG_ADDR_102"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_102"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_102"); }
        }
        /// <summary>
        /// RS485 address of tag 102, exposed as float through the same char path as
        /// TAG_MBUS_RECORD_POS_102.
        /// </summary>
        public float TAG_RS485_ADDR_102
        {
            // With an entry value of 247, the char step gives U+00F7 and the property returns
            // 247.0.
            get => Convert.ToChar(( model.Parameters["TAG_RS485_ADDR_102"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_102"].Write(value); raiseEvent("TAG_RS485_ADDR_102"); }
        }
        /// <summary>
        /// Byte sequence of tag 102, passed through without conversion in either direction.
        /// </summary>
        public byte[] TAG_VCONST_102
        {
            // A reference cast rather than a conversion. A null entry value returns null, not an
            // empty array, and an object of any other type throws InvalidCastException.
            get => (byte[])model.Parameters["TAG_VCONST_102"].Read();
            set { model.Parameters["TAG_VCONST_102"].Write(value); raiseEvent("TAG_VCONST_102"); }
        }
        /// <summary>
        /// Tag 103 opens the first full group. Each of tags 103 through 109 declares the same
        /// eleven properties in the same order, differing only in the numeric suffix of their names
        /// and keys.
        /// </summary>
        public string TAG_NOME_103
        {
            // Convert.ToString turns a null entry value into an empty string rather than null. A
            // numeric entry is formatted with the current culture.
            get => Convert.ToString(model.Parameters["TAG_NOME_103"].Read());
            set { model.Parameters["TAG_NOME_103"].Write(value); raiseEvent("TAG_NOME_103"); }
        }
        /// <summary>
        /// TCP request type of tag 103, held as a byte code and surfaced as
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_103
        {
            // Same unboxing rule as the data-type getters: the entry must hold a boxed byte before
            // ConvertToEnum sees it.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_103"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_103"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_103"); }
        }
        /// <summary>
        /// TCP register address of tag 103. A boxed ushort 40001 reads back as 40001, while an int
        /// 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_103
        {
            get => Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_103"].Read()));
            set { model.Parameters["TAG_TCP_REG_ADDR_103"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_103"); }
        }
        /// <summary>
        /// Despite the short key, this field holds a TARGET_CONNECTED_TO code, not an address; the
        /// numeric RS485 address of the tag is TAG_RS485_ADDR_103.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_103
        {
            // The three enum getter shapes differ only in the type argument given to
            // ConvertToEnum; the unboxed byte is the same kind of input in all of them.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_103"].Read());
            set { model.Parameters["TAG_RS485_103"].Write(value); raiseEvent("TAG_RS485_103"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_103
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_103"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_103"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_103"); }
        }
        /// <summary>
        /// MBUS device number of tag 103, returned in 0 to 65535 through the UInt16 conversion.
        /// </summary>
        public Int32 TAG_MBUS_DEV_103
        {
            get => Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_103"].Read()));
            set { model.Parameters["TAG_MBUS_DEV_103"].Write(value); raiseEvent("TAG_MBUS_DEV_103"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_103
        {
            // Only the exponent fields use Convert.ToInt16, so they are the only numeric tag
            // fields here that can read back negative.
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_103"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_103"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_103"); }
        }
        public float TAG_MBUS_RECORD_POS_103
        {
            // Like tag 102's record position, this reads through char, so a stored 0 returns 0.0
            // and a stored 255 returns 255.0.
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_103"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_POS_103"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_103"); }
        }
        public Int32 TAG_RS485_REG_ADDR_103
        {
            get => Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_103"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_103"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_103"); }
        }
        /// <summary>
        /// RS485 address of tag 103, read through Convert.ToChar and then widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_103
        {
            get => Convert.ToChar(( model.Parameters["TAG_RS485_ADDR_103"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_103"].Write(value); raiseEvent("TAG_RS485_ADDR_103"); }
        }
        public byte[] TAG_VCONST_103
        {
            // The cast itself creates no new array; the getter returns the reference Read
            // produced.
            get => (byte[])(model.Parameters["TAG_VCONST_103"].Read());
            set { model.Parameters["TAG_VCONST_103"].Write(value); raiseEvent("TAG_VCONST_103"); }
        }
        /// <summary>
        /// Tag 104 starts here, and every key literal in this group ends in _104. When a block is
        /// copied from another tag, its suffix must be changed in the getter, the setter and the
        /// raiseEvent call alike, or the property would read or announce another tag's entry.
        /// </summary>
        public string TAG_NOME_104
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_104"].Read());
            set { model.Parameters["TAG_NOME_104"].Write(value); raiseEvent("TAG_NOME_104"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_104
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_104"].Read());
            // No comparison precedes Write, so assigning the value the entry already holds still
            // writes it and still raises the event under TAG_TCP_MB_TYPE_104.
            set { model.Parameters["TAG_TCP_MB_TYPE_104"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_104"); }
        }
        public Int32 TAG_TCP_REG_ADDR_104
        {
            get => Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_104"].Read()));
            set { model.Parameters["TAG_TCP_REG_ADDR_104"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_104"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_104
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_104"].Read());
            set { model.Parameters["TAG_RS485_104"].Write(value); raiseEvent("TAG_RS485_104"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_104
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_104"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_104"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_104"); }
        }
        public Int32 TAG_MBUS_DEV_104
        {
            get => Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_104"].Read()));
            set { model.Parameters["TAG_MBUS_DEV_104"].Write(value); raiseEvent("TAG_MBUS_DEV_104"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_104
        {
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_104"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_104"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_104"); }
        }
        public float TAG_MBUS_RECORD_POS_104
        {
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_104"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_POS_104"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_104"); }
        }
        public Int32 TAG_RS485_REG_ADDR_104
        {
            get => Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_104"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_104"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_104"); }
        }
        public float TAG_RS485_ADDR_104
        {
            get => Convert.ToChar((model.Parameters["TAG_RS485_ADDR_104"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_104"].Write(value); raiseEvent("TAG_RS485_ADDR_104"); }
        }
        public byte[] TAG_VCONST_104
        {
            get => (byte[])(model.Parameters["TAG_VCONST_104"].Read());
            set { model.Parameters["TAG_VCONST_104"].Write(value); raiseEvent("TAG_VCONST_104"); }
        }
        /// <summary>
        /// Tag 105 group, laid out and converted exactly as tag 103's.
        /// </summary>
        public string TAG_NOME_105
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_105"].Read());
            set { model.Parameters["TAG_NOME_105"].Write(value); raiseEvent("TAG_NOME_105"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_105
        {
            // Example read: an entry holding the boxed byte 1 is unboxed to 1 and handed to
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>, whose result the getter returns
            // unchanged.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_105"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_105"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_105"); }
        }
        public Int32 TAG_TCP_REG_ADDR_105
        {
            // Setting 500 passes the Int32 500 to Write. A later get sees whatever Read then
            // returns, narrowed through UInt16.
            get => Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_105"].Read()));
            set { model.Parameters["TAG_TCP_REG_ADDR_105"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_105"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_105
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_105"].Read());
            set { model.Parameters["TAG_RS485_105"].Write(value); raiseEvent("TAG_RS485_105"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_105
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_105"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_105"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_105"); }
        }
        public Int32 TAG_MBUS_DEV_105
        {
            get => Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_105"].Read()));
            set { model.Parameters["TAG_MBUS_DEV_105"].Write(value); raiseEvent("TAG_MBUS_DEV_105"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_105
        {
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_105"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_105"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_105"); }
        }
        public float TAG_MBUS_RECORD_POS_105
        {
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_105"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_POS_105"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_105"); }
        }
        public Int32 TAG_RS485_REG_ADDR_105
        {
            get => Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_105"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_105"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_105"); }
        }
        public float TAG_RS485_ADDR_105
        {
            get => Convert.ToChar((model.Parameters["TAG_RS485_ADDR_105"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_105"].Write(value); raiseEvent("TAG_RS485_ADDR_105"); }
        }
        public byte[] TAG_VCONST_105
        {
            get => (byte[])(model.Parameters["TAG_VCONST_105"].Read());
            set { model.Parameters["TAG_VCONST_105"].Write(value); raiseEvent("TAG_VCONST_105"); }
        }
        /// <summary>
        /// Tag 106 group. A null assigned here is passed to Write as is; only the getter turns a
        /// null entry value into an empty string.
        /// </summary>
        public string TAG_NOME_106
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_106"].Read());
            set { model.Parameters["TAG_NOME_106"].Write(value); raiseEvent("TAG_NOME_106"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_106
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_106"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_106"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_106"); }
        }
        public Int32 TAG_TCP_REG_ADDR_106
        {
            get => Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_106"].Read()));
            set { model.Parameters["TAG_TCP_REG_ADDR_106"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_106"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_106
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_106"].Read());
            set { model.Parameters["TAG_RS485_106"].Write(value); raiseEvent("TAG_RS485_106"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_106
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_106"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_106"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_106"); }
        }
        public Int32 TAG_MBUS_DEV_106
        {
            get => Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_106"].Read()));
            set { model.Parameters["TAG_MBUS_DEV_106"].Write(value); raiseEvent("TAG_MBUS_DEV_106"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_106
        {
            // Trace: an entry holding the short -2 returns -2, and one holding the string "-2"
            // parses to the same value.
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_106"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_106"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_106"); }
        }
        public float TAG_MBUS_RECORD_POS_106
        {
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_106"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_POS_106"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_106"); }
        }
        public Int32 TAG_RS485_REG_ADDR_106
        {
            get => Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_106"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_106"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_106"); }
        }
        public float TAG_RS485_ADDR_106
        {
            get => Convert.ToChar((model.Parameters["TAG_RS485_ADDR_106"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_106"].Write(value); raiseEvent("TAG_RS485_ADDR_106"); }
        }
        public byte[] TAG_VCONST_106
        {
            // As with the other VCONST getters, the array is cast, not rebuilt, on every read.
            get => (byte[])(model.Parameters["TAG_VCONST_106"].Read());
            set { model.Parameters["TAG_VCONST_106"].Write(value); raiseEvent("TAG_VCONST_106"); }
        }
        /// <summary>
        /// Tag 107 group, with the same eleven fields and conversions as tag 103.
        /// </summary>
        public string TAG_NOME_107
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_107"].Read());
            set { model.Parameters["TAG_NOME_107"].Write(value); raiseEvent("TAG_NOME_107"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_107
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_107"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_107"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_107"); }
        }
        public Int32 TAG_TCP_REG_ADDR_107
        {
            get => Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_107"].Read()));
            set { model.Parameters["TAG_TCP_REG_ADDR_107"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_107"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_107
        {
            // Connection target of tag 107. Its byte code goes through
            // ConvertToEnum<TARGET_CONNECTED_TO> after unboxing.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_107"].Read());
            set { model.Parameters["TAG_RS485_107"].Write(value); raiseEvent("TAG_RS485_107"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_107
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_107"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_107"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_107"); }
        }
        public Int32 TAG_MBUS_DEV_107
        {
            get => Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_107"].Read()));
            set { model.Parameters["TAG_MBUS_DEV_107"].Write(value); raiseEvent("TAG_MBUS_DEV_107"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_107
        {
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_107"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_107"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_107"); }
        }
        public float TAG_MBUS_RECORD_POS_107
        {
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_107"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_POS_107"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_107"); }
        }
        public Int32 TAG_RS485_REG_ADDR_107
        {
            get => Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_107"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_107"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_107"); }
        }
        public float TAG_RS485_ADDR_107
        {
            get => Convert.ToChar((model.Parameters["TAG_RS485_ADDR_107"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_107"].Write(value); raiseEvent("TAG_RS485_ADDR_107"); }
        }
        public byte[] TAG_VCONST_107
        {
            get => (byte[])(model.Parameters["TAG_VCONST_107"].Read());
            set { model.Parameters["TAG_VCONST_107"].Write(value); raiseEvent("TAG_VCONST_107"); }
        }
        /// <summary>
        /// Tag 108 group, following the same key-suffix rule as the groups before it.
        /// </summary>
        public string TAG_NOME_108
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_108"].Read());
            set { model.Parameters["TAG_NOME_108"].Write(value); raiseEvent("TAG_NOME_108"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_108
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_108"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_108"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_108"); }
        }
        public Int32 TAG_TCP_REG_ADDR_108
        {
            get => Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_108"].Read()));
            set { model.Parameters["TAG_TCP_REG_ADDR_108"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_108"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_108
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_108"].Read());
            set { model.Parameters["TAG_RS485_108"].Write(value); raiseEvent("TAG_RS485_108"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_108
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_108"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_108"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_108"); }
        }
        public Int32 TAG_MBUS_DEV_108
        {
            get => Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_108"].Read()));
            set { model.Parameters["TAG_MBUS_DEV_108"].Write(value); raiseEvent("TAG_MBUS_DEV_108"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_108
        {
            // A stored byte 255 reads back as 255 here, since it fits in Int16; the Int16 bound
            // only matters above 32767 or below -32768.
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_108"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_108"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_108"); }
        }
        public float TAG_MBUS_RECORD_POS_108
        {
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_108"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_POS_108"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_108"); }
        }
        public Int32 TAG_RS485_REG_ADDR_108
        {
            get => Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_108"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_108"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_108"); }
        }
        public float TAG_RS485_ADDR_108
        {
            get => Convert.ToChar((model.Parameters["TAG_RS485_ADDR_108"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_108"].Write(value); raiseEvent("TAG_RS485_ADDR_108"); }
        }
        public byte[] TAG_VCONST_108
        {
            get => (byte[])(model.Parameters["TAG_VCONST_108"].Read());
            set { model.Parameters["TAG_VCONST_108"].Write(value); raiseEvent("TAG_VCONST_108"); }
        }
        /// <summary>
        /// Tag 109 group, the last one here that has all eleven fields.
        /// </summary>
        public string TAG_NOME_109
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_109"].Read());
            set { model.Parameters["TAG_NOME_109"].Write(value); raiseEvent("TAG_NOME_109"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_109
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_109"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_109"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_109"); }
        }
        public Int32 TAG_TCP_REG_ADDR_109
        {
            get => Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_109"].Read()));
            set { model.Parameters["TAG_TCP_REG_ADDR_109"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_109"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_109
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_109"].Read());
            set { model.Parameters["TAG_RS485_109"].Write(value); raiseEvent("TAG_RS485_109"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_109
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_109"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_109"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_109"); }
        }
        public Int32 TAG_MBUS_DEV_109
        {
            get => Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_109"].Read()));
            set { model.Parameters["TAG_MBUS_DEV_109"].Write(value); raiseEvent("TAG_MBUS_DEV_109"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_109
        {
            get => Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_109"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_109"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_109"); }
        }
        public float TAG_MBUS_RECORD_POS_109
        {
            get => Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_109"].Read()));
            set { model.Parameters["TAG_MBUS_RECORD_POS_109"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_109"); }
        }
        public Int32 TAG_RS485_REG_ADDR_109
        {
            // RS485 register address of tag 109, read like every other register address through
            // Convert.ToUInt16.
            get => Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_109"].Read()));
            set { model.Parameters["TAG_RS485_REG_ADDR_109"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_109"); }
        }
        public float TAG_RS485_ADDR_109
        {
            get => Convert.ToChar((model.Parameters["TAG_RS485_ADDR_109"].Read()));
            set { model.Parameters["TAG_RS485_ADDR_109"].Write(value); raiseEvent("TAG_RS485_ADDR_109"); }
        }
        public byte[] TAG_VCONST_109
        {
            get => (byte[])(model.Parameters["TAG_VCONST_109"].Read());
            set { model.Parameters["TAG_VCONST_109"].Write(value); raiseEvent("TAG_VCONST_109"); }
        }
        /// <summary>
        /// Tag 110 has only its name and TCP request type declared in this file.
        /// </summary>
        public string TAG_NOME_110
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_110"].Read());
            set { model.Parameters["TAG_NOME_110"].Write(value); raiseEvent("TAG_NOME_110"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_110
        {
            // Last getter here; it shares the byte-unboxing precondition of the other enum fields.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_110"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_110"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_110"); }
        }
    }
}
