/*
 * Exposes device tag parameters as typed properties over the shared parameter store inherited from
 * AModel, for tag indices 367 through 375, with each name pairing a field kind with an index.
 * Every getter reads the stored object through model.Parameters[key].Read() and converts it to the
 * property type. Every setter writes the raw value through Write and then calls raiseEvent with
 * the same key. Because the key string appears three times per property, the getter, the setter
 * and the notification all reach the same entry only while those three literals stay identical.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    #region MODEL
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToInt16 bounds the stored value to -32768..32767 before it widens to int: a
        /// stored 5 reads back as 5, while a stored 40000 makes Convert throw OverflowException.
        /// The setter passes any int to Write unchecked, so that range holds only on the read side.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_367 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_367"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_367"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_367"); } }
        /// <summary>
        /// The getter goes through Convert.ToChar and lets the char widen to float, so the result
        /// is always a whole number from 0 to 65535: a stored integer 7 becomes the char with code
        /// 7, then 7f. Convert.ToChar accepts integer types in that range and one-character
        /// strings, but throws InvalidCastException for float and double sources.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_367 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_367"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_367"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_367"); } }
        /// <summary>
        /// Convert.ToUInt16 limits reads to 0..65535 before widening to int: a stored 300 reads as
        /// 300, while a stored -1 or 70000 throws OverflowException. The int return type lets
        /// callers do arithmetic without casts.
        /// </summary>
        public int TAG_RS485_REG_ADDR_367 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_367"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_367"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_367"); } }
        /// <summary>
        /// Same char-to-float path as TAG_MBUS_RECORD_POS_367, so this float only ever holds
        /// integral codes 0..65535. A stored 247 reads back as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_367 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_367"].Read()); } set { model.Parameters["TAG_RS485_ADDR_367"].Write(value); raiseEvent("TAG_RS485_ADDR_367"); } }
        /// <summary>
        /// The direct cast returns whatever array object Read hands back; the cast itself makes no
        /// copy, and a null stored value comes back as null rather than throwing. A stored object
        /// that is not a byte[] throws InvalidCastException here.
        /// </summary>
        public byte[] TAG_VCONST_367 { get { return (byte[])model.Parameters["TAG_VCONST_367"].Read(); } set { model.Parameters["TAG_VCONST_367"].Write(value); raiseEvent("TAG_VCONST_367"); } }
        /// <summary>
        /// Convert.ToString turns a null stored value into an empty string rather than null, and
        /// calls ToString on anything else. Callers therefore never see null from this getter.
        /// </summary>
        public string TAG_NOME_368 { get { return Convert.ToString(model.Parameters["TAG_NOME_368"].Read()); } set { model.Parameters["TAG_NOME_368"].Write(value); raiseEvent("TAG_NOME_368"); } }
        /// <summary>
        /// Read must return a boxed byte: the (byte) cast is an unboxing, so a boxed int or short
        /// throws InvalidCastException and null throws NullReferenceException. The byte then widens
        /// to ushort for ConvertToEnum, so a stored byte 3 reaches it as 3. The setter hands Write
        /// the enum value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_368 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_368"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_368"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_368"); } }
        /// <summary>
        /// The register address read is limited to 0..65535 by Convert.ToUInt16; a stored 40001
        /// reads as 40001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_368 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_368"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_368"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_368"); } }
        /// <summary>
        /// Same byte-unboxing path as TAG_TCP_MB_TYPE_368, here producing a TARGET_CONNECTED_TO.
        /// Only values 0..255 can travel this path, because they pass through a byte before the
        /// widening to ushort.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_368 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_368"].Read())); } set { model.Parameters["TAG_RS485_368"].Write(value); raiseEvent("TAG_RS485_368"); } }
        /// <summary>
        /// Reads a byte, widens it to ushort and maps it through ConvertToEnum into
        /// TARGET_REGISTER_DATA_TYPE; for a stored byte 2 the call receives 2.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_368 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_368"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_368"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_368"); } }
        /// <summary>
        /// Read through Convert.ToUInt16, so a stored 0 gives 0 and anything outside 0..65535
        /// throws OverflowException instead of wrapping.
        /// </summary>
        public int TAG_MBUS_DEV_368 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_368"].Read()); } set { model.Parameters["TAG_MBUS_DEV_368"].Write(value); raiseEvent("TAG_MBUS_DEV_368"); } }
        /// <summary>
        /// Unlike the unsigned reads, this one accepts negatives: a stored -3 reads back as -3, and
        /// the limit is -32768..32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_368 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_368"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_368"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_368"); } }
        /// <summary>
        /// The setter writes the float as given and then raises the change; the getter can still
        /// yield only whole numbers 0..65535 through its char conversion.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_368 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_368"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_368"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_368"); } }
        public int TAG_RS485_REG_ADDR_368 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_368"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_368"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_368"); } }
        public float TAG_RS485_ADDR_368 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_368"].Read()); } set { model.Parameters["TAG_RS485_ADDR_368"].Write(value); raiseEvent("TAG_RS485_ADDR_368"); } }
        /// <summary>
        /// raiseEvent runs only after Write returns, so a handler reading TAG_VCONST_368 sees the
        /// new array; if Write throws, no notification is sent.
        /// </summary>
        public byte[] TAG_VCONST_368 { get { return (byte[])model.Parameters["TAG_VCONST_368"].Read(); } set { model.Parameters["TAG_VCONST_368"].Write(value); raiseEvent("TAG_VCONST_368"); } }
        /// <summary>
        /// Starts index 369 with the same eleven-property layout used for 368: name, TCP request
        /// type, TCP register address, RS485 link, data type, M-Bus device, record exponent, record
        /// position, RS485 register address, RS485 address and constant bytes.
        /// </summary>
        public string TAG_NOME_369 { get { return Convert.ToString(model.Parameters["TAG_NOME_369"].Read()); } set { model.Parameters["TAG_NOME_369"].Write(value); raiseEvent("TAG_NOME_369"); } }
        /// <summary>
        /// The getter depends on the stored object being exactly a boxed byte; setting this
        /// property and reading it back succeeds only if the store keeps a byte under this key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_369 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_369"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_369"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_369"); } }
        public int TAG_TCP_REG_ADDR_369 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_369"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_369"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_369"); } }
        public TARGET_CONNECTED_TO TAG_RS485_369 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_369"].Read())); } set { model.Parameters["TAG_RS485_369"].Write(value); raiseEvent("TAG_RS485_369"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_369 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_369"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_369"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_369"); } }
        /// <summary>
        /// Convert.ToUInt16 fixes the read range at 0..65535; a stored 65535 reads as 65535 and
        /// 65536 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_DEV_369 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_369"].Read()); } set { model.Parameters["TAG_MBUS_DEV_369"].Write(value); raiseEvent("TAG_MBUS_DEV_369"); } }
        public int TAG_MBUS_RECORD_EXPONENT_369 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_369"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_369"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_369"); } }
        public float TAG_MBUS_RECORD_POS_369 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_369"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_369"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_369"); } }
        public int TAG_RS485_REG_ADDR_369 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_369"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_369"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_369"); } }
        public float TAG_RS485_ADDR_369 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_369"].Read()); } set { model.Parameters["TAG_RS485_ADDR_369"].Write(value); raiseEvent("TAG_RS485_ADDR_369"); } }
        public byte[] TAG_VCONST_369 { get { return (byte[])model.Parameters["TAG_VCONST_369"].Read(); } set { model.Parameters["TAG_VCONST_369"].Write(value); raiseEvent("TAG_VCONST_369"); } }
        /// <summary>
        /// Index 370 repeats the pattern; each property keeps its own key, so writing TAG_NOME_370
        /// notifies only listeners of that key.
        /// </summary>
        public string TAG_NOME_370 { get { return Convert.ToString(model.Parameters["TAG_NOME_370"].Read()); } set { model.Parameters["TAG_NOME_370"].Write(value); raiseEvent("TAG_NOME_370"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_370 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_370"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_370"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_370"); } }
        public int TAG_TCP_REG_ADDR_370 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_370"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_370"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_370"); } }
        /// <summary>
        /// A stored byte 1 unboxes, widens to ushort 1 and goes to
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;; a stored ushort 1 would fail at the unboxing
        /// step instead.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_370 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_370"].Read())); } set { model.Parameters["TAG_RS485_370"].Write(value); raiseEvent("TAG_RS485_370"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_370 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_370"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_370"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_370"); } }
        public int TAG_MBUS_DEV_370 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_370"].Read()); } set { model.Parameters["TAG_MBUS_DEV_370"].Write(value); raiseEvent("TAG_MBUS_DEV_370"); } }
        public int TAG_MBUS_RECORD_EXPONENT_370 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_370"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_370"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_370"); } }
        /// <summary>
        /// The float comes from a char, so a stored 12 gives 12f, and a one-character string gives
        /// that character's code as a float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_370 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_370"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_370"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_370"); } }
        public int TAG_RS485_REG_ADDR_370 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_370"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_370"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_370"); } }
        public float TAG_RS485_ADDR_370 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_370"].Read()); } set { model.Parameters["TAG_RS485_ADDR_370"].Write(value); raiseEvent("TAG_RS485_ADDR_370"); } }
        public byte[] TAG_VCONST_370 { get { return (byte[])model.Parameters["TAG_VCONST_370"].Read(); } set { model.Parameters["TAG_VCONST_370"].Write(value); raiseEvent("TAG_VCONST_370"); } }
        /// <summary>
        /// Start of index 371; as with the other names, a null stored value reads as an empty
        /// string because of Convert.ToString.
        /// </summary>
        public string TAG_NOME_371 { get { return Convert.ToString(model.Parameters["TAG_NOME_371"].Read()); } set { model.Parameters["TAG_NOME_371"].Write(value); raiseEvent("TAG_NOME_371"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_371 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_371"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_371"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_371"); } }
        public int TAG_TCP_REG_ADDR_371 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_371"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_371"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_371"); } }
        public TARGET_CONNECTED_TO TAG_RS485_371 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_371"].Read())); } set { model.Parameters["TAG_RS485_371"].Write(value); raiseEvent("TAG_RS485_371"); } }
        /// <summary>
        /// The byte cast caps input at 255 before the enum conversion; values above that cannot be
        /// read through this getter whatever ConvertToEnum supports.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_371 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_371"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_371"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_371"); } }
        public int TAG_MBUS_DEV_371 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_371"].Read()); } set { model.Parameters["TAG_MBUS_DEV_371"].Write(value); raiseEvent("TAG_MBUS_DEV_371"); } }
        public int TAG_MBUS_RECORD_EXPONENT_371 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_371"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_371"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_371"); } }
        public float TAG_MBUS_RECORD_POS_371 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_371"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_371"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_371"); } }
        public int TAG_RS485_REG_ADDR_371 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_371"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_371"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_371"); } }
        /// <summary>
        /// Same char-widening read as the other RS485 addresses; a stored 1 comes back as 1f.
        /// </summary>
        public float TAG_RS485_ADDR_371 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_371"].Read()); } set { model.Parameters["TAG_RS485_ADDR_371"].Write(value); raiseEvent("TAG_RS485_ADDR_371"); } }
        /// <summary>
        /// Returns the stored array reference as is, so changing its elements from outside skips
        /// Write and raises no notification for this key.
        /// </summary>
        public byte[] TAG_VCONST_371 { get { return (byte[])model.Parameters["TAG_VCONST_371"].Read(); } set { model.Parameters["TAG_VCONST_371"].Write(value); raiseEvent("TAG_VCONST_371"); } }
        /// <summary>
        /// Start of index 372; the setter stores the string unchanged and then notifies.
        /// </summary>
        public string TAG_NOME_372 { get { return Convert.ToString(model.Parameters["TAG_NOME_372"].Read()); } set { model.Parameters["TAG_NOME_372"].Write(value); raiseEvent("TAG_NOME_372"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_372 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_372"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_372"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_372"); } }
        public int TAG_TCP_REG_ADDR_372 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_372"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_372"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_372"); } }
        public TARGET_CONNECTED_TO TAG_RS485_372 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_372"].Read())); } set { model.Parameters["TAG_RS485_372"].Write(value); raiseEvent("TAG_RS485_372"); } }
        /// <summary>
        /// ConvertToEnum receives a ushort built from a stored byte; a stored byte 4 arrives as 4.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_372 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_372"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_372"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_372"); } }
        public int TAG_MBUS_DEV_372 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_372"].Read()); } set { model.Parameters["TAG_MBUS_DEV_372"].Write(value); raiseEvent("TAG_MBUS_DEV_372"); } }
        public int TAG_MBUS_RECORD_EXPONENT_372 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_372"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_372"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_372"); } }
        /// <summary>
        /// A stored 65535 reads as 65535f, the largest value this char-based path can give.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_372 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_372"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_372"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_372"); } }
        public int TAG_RS485_REG_ADDR_372 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_372"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_372"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_372"); } }
        public float TAG_RS485_ADDR_372 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_372"].Read()); } set { model.Parameters["TAG_RS485_ADDR_372"].Write(value); raiseEvent("TAG_RS485_ADDR_372"); } }
        public byte[] TAG_VCONST_372 { get { return (byte[])model.Parameters["TAG_VCONST_372"].Read(); } set { model.Parameters["TAG_VCONST_372"].Write(value); raiseEvent("TAG_VCONST_372"); } }
        /// <summary>
        /// Start of index 373, laid out with the same eleven properties as the earlier indices.
        /// </summary>
        public string TAG_NOME_373 { get { return Convert.ToString(model.Parameters["TAG_NOME_373"].Read()); } set { model.Parameters["TAG_NOME_373"].Write(value); raiseEvent("TAG_NOME_373"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_373 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_373"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_373"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_373"); } }
        public int TAG_TCP_REG_ADDR_373 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_373"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_373"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_373"); } }
        public TARGET_CONNECTED_TO TAG_RS485_373 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_373"].Read())); } set { model.Parameters["TAG_RS485_373"].Write(value); raiseEvent("TAG_RS485_373"); } }
        /// <summary>
        /// Same precondition as the other enum getters: Read must give a boxed byte, or the
        /// unboxing throws before ConvertToEnum runs.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_373 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_373"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_373"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_373"); } }
        public int TAG_MBUS_DEV_373 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_373"].Read()); } set { model.Parameters["TAG_MBUS_DEV_373"].Write(value); raiseEvent("TAG_MBUS_DEV_373"); } }
        public int TAG_MBUS_RECORD_EXPONENT_373 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_373"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_373"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_373"); } }
        public float TAG_MBUS_RECORD_POS_373 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_373"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_373"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_373"); } }
        public int TAG_RS485_REG_ADDR_373 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_373"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_373"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_373"); } }
        /// <summary>
        /// The float result is integral and non-negative; a stored 32 reads back as 32f.
        /// </summary>
        public float TAG_RS485_ADDR_373 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_373"].Read()); } set { model.Parameters["TAG_RS485_ADDR_373"].Write(value); raiseEvent("TAG_RS485_ADDR_373"); } }
        public byte[] TAG_VCONST_373 { get { return (byte[])model.Parameters["TAG_VCONST_373"].Read(); } set { model.Parameters["TAG_VCONST_373"].Write(value); raiseEvent("TAG_VCONST_373"); } }
        /// <summary>
        /// Start of index 374. Each setter writes first and notifies second, so listeners always
        /// see the stored value.
        /// </summary>
        public string TAG_NOME_374 { get { return Convert.ToString(model.Parameters["TAG_NOME_374"].Read()); } set { model.Parameters["TAG_NOME_374"].Write(value); raiseEvent("TAG_NOME_374"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_374 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_374"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_374"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_374"); } }
        public int TAG_TCP_REG_ADDR_374 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_374"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_374"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_374"); } }
        public TARGET_CONNECTED_TO TAG_RS485_374 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_374"].Read())); } set { model.Parameters["TAG_RS485_374"].Write(value); raiseEvent("TAG_RS485_374"); } }
        /// <summary>
        /// A stored byte 0 widens to ushort 0 before the enum conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_374 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_374"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_374"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_374"); } }
        public int TAG_MBUS_DEV_374 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_374"].Read()); } set { model.Parameters["TAG_MBUS_DEV_374"].Write(value); raiseEvent("TAG_MBUS_DEV_374"); } }
        public int TAG_MBUS_RECORD_EXPONENT_374 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_374"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_374"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_374"); } }
        /// <summary>
        /// Read through Convert.ToChar, so stored float or double values throw InvalidCastException
        /// instead of being truncated.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_374 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_374"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_374"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_374"); } }
        public int TAG_RS485_REG_ADDR_374 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_374"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_374"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_374"); } }
        public float TAG_RS485_ADDR_374 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_374"].Read()); } set { model.Parameters["TAG_RS485_ADDR_374"].Write(value); raiseEvent("TAG_RS485_ADDR_374"); } }
        public byte[] TAG_VCONST_374 { get { return (byte[])model.Parameters["TAG_VCONST_374"].Read(); } set { model.Parameters["TAG_VCONST_374"].Write(value); raiseEvent("TAG_VCONST_374"); } }
        /// <summary>
        /// Start of index 375, which in this file runs through the RS485 link property.
        /// </summary>
        public string TAG_NOME_375 { get { return Convert.ToString(model.Parameters["TAG_NOME_375"].Read()); } set { model.Parameters["TAG_NOME_375"].Write(value); raiseEvent("TAG_NOME_375"); } }
        /// <summary>
        /// Unboxes the stored byte, widens it to ushort and converts it to
        /// TARGET_MODBUS_REQUEST_TYPE; a stored byte 16 arrives at ConvertToEnum as 16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_375 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_375"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_375"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_375"); } }
        public int TAG_TCP_REG_ADDR_375 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_375"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_375"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_375"); } }
        /// <summary>
        /// Last property here; its getter needs a boxed byte and its setter writes the enum and
        /// then raises TAG_RS485_375.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_375 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_375"].Read())); } set { model.Parameters["TAG_RS485_375"].Write(value); raiseEvent("TAG_RS485_375"); } }
    }
    #endregion
}
