/*
 * Exposes numbered tag slots as typed properties of the model, each one a thin view over the entry
 * in model.Parameters whose key is the property's own name. A getter calls Read() on that entry
 * and converts the returned object to the property's type. A setter hands the value to Write() and
 * then calls raiseEvent with the same name. None of these properties keeps state of its own: every
 * value is fetched from and stored into the shared parameter collection. The properties repeat one
 * fixed layout, with the numeric suffix of each name picking the slot.
 */
using System;
using System.Security.Policy;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;


namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 limits the getter to 0 through 65535 before the result widens to int. A
        /// stored value of 70000 or -1 makes Convert throw OverflowException rather than wrap. The
        /// setter does no such check and passes the int on as given.
        /// </summary>
        public int TAG_RS485_REG_ADDR_164 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_164"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_164"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_164"); } }
        public float TAG_RS485_ADDR_164 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_164"].Read()); } set { model.Parameters["TAG_RS485_ADDR_164"].Write(value); raiseEvent("TAG_RS485_ADDR_164"); } }
        /// <summary>
        /// The stored object is cast directly to byte[], so a null entry yields null and any other
        /// non-array object throws InvalidCastException. The getter does not check the array's
        /// length.
        /// </summary>
        public byte[] TAG_VCONST_164 { get { return (byte[])model.Parameters["TAG_VCONST_164"].Read(); } set { model.Parameters["TAG_VCONST_164"].Write(value); raiseEvent("TAG_VCONST_164"); } }
        
        /// <summary>
        /// Convert.ToString(object) turns a null stored value into an empty string rather than
        /// null. Callers therefore cannot tell an unset name from an empty one through this getter.
        /// </summary>
        public String TAG_NOME_165 { get { return Convert.ToString(model.Parameters["TAG_NOME_165"].Read()); } set { model.Parameters["TAG_NOME_165"].Write(value); raiseEvent("TAG_NOME_165"); } }
        /// <summary>
        /// The getter unboxes the stored object as byte, which succeeds only when Read returns a
        /// boxed byte (or a boxed value whose runtime type unboxes to byte). Anything else throws
        /// InvalidCastException. The byte is then widened to UInt16 and passed to
        /// model.ConvertToEnum, so only raw values 0 to 255 can reach it along this path. The
        /// setter passes the enum value to Write unchanged.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_165 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_165"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_165"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_165"); } }
        /// <summary>
        /// The same UInt16 range rule as the other address properties applies here. A stored 40001
        /// comes back as 40001, while 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_165 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_165"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_165"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_165"); } }
        /// <summary>
        /// Follows the same unbox-to-byte, widen, ConvertToEnum path as the request type above,
        /// with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_165 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_165"].Read())); } set { model.Parameters["TAG_RS485_165"].Write(value); raiseEvent("TAG_RS485_165"); } }
        /// <summary>
        /// In every setter, raiseEvent runs only after Write returns, so a Write that throws raises
        /// no notification. The property name, the Parameters key and the raiseEvent argument are
        /// the same text on every line, so renaming a property means changing all three together.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_165 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_165"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_165"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_165"); } }
        /// <summary>
        /// Same UInt16 conversion as the address properties. For example, a stored byte 250 reads
        /// back as 250 and a stored 0 as 0.
        /// </summary>
        public int TAG_MBUS_DEV_165 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_165"].Read()); } set { model.Parameters["TAG_MBUS_DEV_165"].Write(value); raiseEvent("TAG_MBUS_DEV_165"); } }
        /// <summary>
        /// This is the only getter in a slot that uses Convert.ToInt16, which gives a signed range
        /// of -32768 to 32767. A stored -3 comes back as -3, where the UInt16 getters beside it
        /// would throw.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_165 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_165"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_165"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_165"); } }
        /// <summary>
        /// Same char-to-float path as the RS485 address. A stored 5 reads as 5.0f, and a null entry
        /// reads as 0.0f because Convert.ToChar maps null to '\0'.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_165 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_165"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_165"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_165"); } }
        /// <summary>
        /// Uses its own key, separate from the TCP register address above, under the same 0 to
        /// 65535 read limit.
        /// </summary>
        public int TAG_RS485_REG_ADDR_165 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_165"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_165"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_165"); } }
        /// <summary>
        /// A stored one-character string converts through its single character, so "A" would read
        /// as 65.0f. Strings of any other length make Convert.ToChar throw FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_165 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_165"].Read()); } set { model.Parameters["TAG_RS485_ADDR_165"].Write(value); raiseEvent("TAG_RS485_ADDR_165"); } }
        /// <summary>
        /// The setter accepts null and forwards it to Write. raiseEvent is called whatever the
        /// array's contents are.
        /// </summary>
        public byte[] TAG_VCONST_165 { get { return (byte[])model.Parameters["TAG_VCONST_165"].Read(); } set { model.Parameters["TAG_VCONST_165"].Write(value); raiseEvent("TAG_VCONST_165"); } }
        
        /// <summary>
        /// This slot repeats the one above member for member, and only the numeric suffix changes.
        /// To add a slot, copy a block and replace the suffix in the property name, the Parameters
        /// key and the raiseEvent argument of every line.
        /// </summary>
        public String TAG_NOME_166 { get { return Convert.ToString(model.Parameters["TAG_NOME_166"].Read()); } set { model.Parameters["TAG_NOME_166"].Write(value); raiseEvent("TAG_NOME_166"); } }
        /// <summary>
        /// Because ConvertToEnum receives a UInt16 built from a single byte, its high byte is
        /// always zero. A stored 3 reaches ConvertToEnum as 0x0003.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_166 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_166"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_166"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_166"); } }
        public int TAG_TCP_REG_ADDR_166 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_166"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_166"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_166"); } }
        public TARGET_CONNECTED_TO TAG_RS485_166 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_166"].Read())); } set { model.Parameters["TAG_RS485_166"].Write(value); raiseEvent("TAG_RS485_166"); } }
        /// <summary>
        /// Each enum getter performs two conversions before ConvertToEnum. The unbox to byte can
        /// fail on a type mismatch, while the widening to UInt16 cannot fail.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_166 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_166"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_166"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_166"); } }
        public int TAG_MBUS_DEV_166 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_166"].Read()); } set { model.Parameters["TAG_MBUS_DEV_166"].Write(value); raiseEvent("TAG_MBUS_DEV_166"); } }
        /// <summary>
        /// A stored 40000 overflows Int16 and throws here, even though the UInt16 getters in the
        /// same slot would accept it. A stored 200 reads back as 200.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_166 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_166"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_166"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_166"); } }
        public float TAG_MBUS_RECORD_POS_166 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_166"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_166"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_166"); } }
        public int TAG_RS485_REG_ADDR_166 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_166"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_166"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_166"); } }
        public float TAG_RS485_ADDR_166 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_166"].Read()); } set { model.Parameters["TAG_RS485_ADDR_166"].Write(value); raiseEvent("TAG_RS485_ADDR_166"); } }
        public byte[] TAG_VCONST_166 { get { return (byte[])model.Parameters["TAG_VCONST_166"].Read(); } set { model.Parameters["TAG_VCONST_166"].Write(value); raiseEvent("TAG_VCONST_166"); } }
        
        /// <summary>
        /// Properties within a slot do not depend on each other. Each get or set touches only its
        /// own key, so they can be read or written in any order.
        /// </summary>
        public String TAG_NOME_167 { get { return Convert.ToString(model.Parameters["TAG_NOME_167"].Read()); } set { model.Parameters["TAG_NOME_167"].Write(value); raiseEvent("TAG_NOME_167"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_167 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_167"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_167"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_167"); } }
        public int TAG_TCP_REG_ADDR_167 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_167"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_167"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_167"); } }
        public TARGET_CONNECTED_TO TAG_RS485_167 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_167"].Read())); } set { model.Parameters["TAG_RS485_167"].Write(value); raiseEvent("TAG_RS485_167"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_167 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_167"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_167"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_167"); } }
        public int TAG_MBUS_DEV_167 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_167"].Read()); } set { model.Parameters["TAG_MBUS_DEV_167"].Write(value); raiseEvent("TAG_MBUS_DEV_167"); } }
        public int TAG_MBUS_RECORD_EXPONENT_167 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_167"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_167"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_167"); } }
        /// <summary>
        /// Convert.ToChar rejects negative integral values. A stored -1 throws OverflowException
        /// instead of returning a negative float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_167 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_167"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_167"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_167"); } }
        public int TAG_RS485_REG_ADDR_167 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_167"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_167"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_167"); } }
        public float TAG_RS485_ADDR_167 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_167"].Read()); } set { model.Parameters["TAG_RS485_ADDR_167"].Write(value); raiseEvent("TAG_RS485_ADDR_167"); } }
        public byte[] TAG_VCONST_167 { get { return (byte[])model.Parameters["TAG_VCONST_167"].Read(); } set { model.Parameters["TAG_VCONST_167"].Write(value); raiseEvent("TAG_VCONST_167"); } }
        
        /// <summary>
        /// Range limits are applied only on the get side. Setters forward any int, float, enum,
        /// string or array to Write without validation.
        /// </summary>
        public String TAG_NOME_168 { get { return Convert.ToString(model.Parameters["TAG_NOME_168"].Read()); } set { model.Parameters["TAG_NOME_168"].Write(value); raiseEvent("TAG_NOME_168"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_168 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_168"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_168"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_168"); } }
        public int TAG_TCP_REG_ADDR_168 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_168"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_168"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_168"); } }
        public TARGET_CONNECTED_TO TAG_RS485_168 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_168"].Read())); } set { model.Parameters["TAG_RS485_168"].Write(value); raiseEvent("TAG_RS485_168"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_168 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_168"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_168"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_168"); } }
        public int TAG_MBUS_DEV_168 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_168"].Read()); } set { model.Parameters["TAG_MBUS_DEV_168"].Write(value); raiseEvent("TAG_MBUS_DEV_168"); } }
        /// <summary>
        /// With Int16, a stored 32767 reads as 32767 and a stored 32768 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_168 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_168"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_168"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_168"); } }
        public float TAG_MBUS_RECORD_POS_168 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_168"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_168"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_168"); } }
        public int TAG_RS485_REG_ADDR_168 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_168"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_168"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_168"); } }
        /// <summary>
        /// Since a char spans 0 to 65535, this float never comes back negative or fractional. A
        /// stored 247 reads as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_168 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_168"].Read()); } set { model.Parameters["TAG_RS485_ADDR_168"].Write(value); raiseEvent("TAG_RS485_ADDR_168"); } }
        public byte[] TAG_VCONST_168 { get { return (byte[])model.Parameters["TAG_VCONST_168"].Read(); } set { model.Parameters["TAG_VCONST_168"].Write(value); raiseEvent("TAG_VCONST_168"); } }

        /// <summary>
        /// Getters compute their result on every call and cache nothing. Each access does an
        /// indexer lookup on model.Parameters, a Read and a conversion.
        /// </summary>
        public String TAG_NOME_169 { get { return Convert.ToString(model.Parameters["TAG_NOME_169"].Read()); } set { model.Parameters["TAG_NOME_169"].Write(value); raiseEvent("TAG_NOME_169"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_169 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_169"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_169"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_169"); } }
        public int TAG_TCP_REG_ADDR_169 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_169"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_169"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_169"); } }
        public TARGET_CONNECTED_TO TAG_RS485_169 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_169"].Read())); } set { model.Parameters["TAG_RS485_169"].Write(value); raiseEvent("TAG_RS485_169"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_169 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_169"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_169"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_169"); } }
        public int TAG_MBUS_DEV_169 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_169"].Read()); } set { model.Parameters["TAG_MBUS_DEV_169"].Write(value); raiseEvent("TAG_MBUS_DEV_169"); } }
        public int TAG_MBUS_RECORD_EXPONENT_169 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_169"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_169"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_169"); } }
        public float TAG_MBUS_RECORD_POS_169 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_169"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_169"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_169"); } }
        public int TAG_RS485_REG_ADDR_169 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_169"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_169"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_169"); } }
        public float TAG_RS485_ADDR_169 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_169"].Read()); } set { model.Parameters["TAG_RS485_ADDR_169"].Write(value); raiseEvent("TAG_RS485_ADDR_169"); } }
        /// <summary>
        /// As with the other byte[] slots, an empty array passes through the cast unchanged and is
        /// returned with length zero.
        /// </summary>
        public byte[] TAG_VCONST_169 { get { return (byte[])model.Parameters["TAG_VCONST_169"].Read(); } set { model.Parameters["TAG_VCONST_169"].Write(value); raiseEvent("TAG_VCONST_169"); } }

        /// <summary>
        /// Across a slot, the int properties are bounded by the UInt16 or Int16 range and the float
        /// properties by the char range. A stored value outside those bounds makes the getter throw
        /// instead of returning a clipped value.
        /// </summary>
        public String TAG_NOME_170 { get { return Convert.ToString(model.Parameters["TAG_NOME_170"].Read()); } set { model.Parameters["TAG_NOME_170"].Write(value); raiseEvent("TAG_NOME_170"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_170 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_170"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_170"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_170"); } }
        public int TAG_TCP_REG_ADDR_170 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_170"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_170"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_170"); } }
        public TARGET_CONNECTED_TO TAG_RS485_170 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_170"].Read())); } set { model.Parameters["TAG_RS485_170"].Write(value); raiseEvent("TAG_RS485_170"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_170 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_170"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_170"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_170"); } }
        public int TAG_MBUS_DEV_170 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_170"].Read()); } set { model.Parameters["TAG_MBUS_DEV_170"].Write(value); raiseEvent("TAG_MBUS_DEV_170"); } }
        public int TAG_MBUS_RECORD_EXPONENT_170 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_170"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_170"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_170"); } }
        /// <summary>
        /// Same char path as the other record positions. A stored 0 reads as 0.0f, which cannot be
        /// told apart from a null entry.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_170 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_170"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_170"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_170"); } }
        public int TAG_RS485_REG_ADDR_170 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_170"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_170"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_170"); } }
        public float TAG_RS485_ADDR_170 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_170"].Read()); } set { model.Parameters["TAG_RS485_ADDR_170"].Write(value); raiseEvent("TAG_RS485_ADDR_170"); } }
        public byte[] TAG_VCONST_170 { get { return (byte[])model.Parameters["TAG_VCONST_170"].Read(); } set { model.Parameters["TAG_VCONST_170"].Write(value); raiseEvent("TAG_VCONST_170"); } }

        /// <summary>
        /// Slot 171 keeps the same member order and conversions as every earlier slot.
        /// </summary>
        public String TAG_NOME_171 { get { return Convert.ToString(model.Parameters["TAG_NOME_171"].Read()); } set { model.Parameters["TAG_NOME_171"].Write(value); raiseEvent("TAG_NOME_171"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_171 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_171"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_171"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_171"); } }
        public int TAG_TCP_REG_ADDR_171 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_171"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_171"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_171"); } }
        public TARGET_CONNECTED_TO TAG_RS485_171 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_171"].Read())); } set { model.Parameters["TAG_RS485_171"].Write(value); raiseEvent("TAG_RS485_171"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_171 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_171"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_171"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_171"); } }
        public int TAG_MBUS_DEV_171 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_171"].Read()); } set { model.Parameters["TAG_MBUS_DEV_171"].Write(value); raiseEvent("TAG_MBUS_DEV_171"); } }
        public int TAG_MBUS_RECORD_EXPONENT_171 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_171"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_171"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_171"); } }
        public float TAG_MBUS_RECORD_POS_171 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_171"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_171"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_171"); } }
        /// <summary>
        /// Same UInt16 read rule, keyed separately from the TCP register address of this slot.
        /// </summary>
        public int TAG_RS485_REG_ADDR_171 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_171"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_171"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_171"); } }
        public float TAG_RS485_ADDR_171 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_171"].Read()); } set { model.Parameters["TAG_RS485_ADDR_171"].Write(value); raiseEvent("TAG_RS485_ADDR_171"); } }
        public byte[] TAG_VCONST_171 { get { return (byte[])model.Parameters["TAG_VCONST_171"].Read(); } set { model.Parameters["TAG_VCONST_171"].Write(value); raiseEvent("TAG_VCONST_171"); } }

        /// <summary>
        /// From here the same layout applies, with the suffix 172 in every name, key and event
        /// string.
        /// </summary>
        public String TAG_NOME_172 { get { return Convert.ToString(model.Parameters["TAG_NOME_172"].Read()); } set { model.Parameters["TAG_NOME_172"].Write(value); raiseEvent("TAG_NOME_172"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_172 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_172"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_172"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_172"); } }
        public int TAG_TCP_REG_ADDR_172 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_172"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_172"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_172"); } }
        public TARGET_CONNECTED_TO TAG_RS485_172 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_172"].Read())); } set { model.Parameters["TAG_RS485_172"].Write(value); raiseEvent("TAG_RS485_172"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_172 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_172"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_172"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_172"); } }
        /// <summary>
        /// The getter is bounded by UInt16, so it returns values from 0 to 65535 and throws
        /// OverflowException for anything outside that range.
        /// </summary>
        public int TAG_MBUS_DEV_172 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_172"].Read()); } set { model.Parameters["TAG_MBUS_DEV_172"].Write(value); raiseEvent("TAG_MBUS_DEV_172"); } }
    }
}
