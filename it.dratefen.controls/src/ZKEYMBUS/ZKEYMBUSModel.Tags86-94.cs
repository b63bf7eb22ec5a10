/*
 * Exposes tag indices 86 through 94 as typed properties, each a view over one entry of
 * model.Parameters whose key string matches the property name. Each getter calls Read on its entry
 * and converts the stored object to the property type. Each setter passes the value to Write
 * unchanged and then calls raiseEvent with the same key, so listeners are told of a change only
 * after the new value has been handed to the store. Indices 87 to 93 each hold the same eleven
 * tags in the same order, and the tags of index 86 and 94 follow that order too.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
		/// <summary>
		/// The key string appears three times in each property: in the getter, the setter and the
		/// raiseEvent call. All three must change together, or the property would read one entry,
		/// write another, or announce a name that no listener expects. Convert.ToUInt16 limits the
		/// stored value to 0..65535 before it widens to int, so a stored -1 or 70000 throws
		/// OverflowException, and a null entry value reads as 0.
		/// </summary>
		public int TAG_RS485_REG_ADDR_86
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_86"].Read()); }
			// Write runs before raiseEvent, so a handler that reads this property back goes
			// through Read after the new value has already been passed to the store. The value
			// goes in exactly as given, with no range check or conversion, so any limit on it has
			// to come from the parameter store.
			set { model.Parameters["TAG_RS485_REG_ADDR_86"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_86"); }
		}
		/// <summary>
		/// Convert.ToChar yields a character, and C# widens char to float implicitly, so the result
		/// is the character's code. For example, a stored byte 65 becomes 'A' and then 65f. A
		/// one-character string is also accepted, while an integer outside 0..65535 throws
		/// OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_86
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_86"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_86"].Write(value); raiseEvent("TAG_RS485_ADDR_86"); }
		}
		/// <summary>
		/// The cast only checks that Read returned a byte array, and the cast itself makes no copy.
		/// Editing the returned array in place raises no event, because raiseEvent runs only in the
		/// setter. A null entry value passes the cast and comes back as null.
		/// </summary>
		public byte[] TAG_VCONST_86
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_86"].Read()); }
			set { model.Parameters["TAG_VCONST_86"].Write(value); raiseEvent("TAG_VCONST_86"); }
		}
		/// <summary>
		/// Convert.ToString accepts any stored object and formats it with the current culture when
		/// it can. A numeric entry 12.5 could therefore read back as "12,5" under a culture that
		/// uses a comma as decimal separator.
		/// </summary>
		public string TAG_NOME_87
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_87"].Read()); }
			set { model.Parameters["TAG_NOME_87"].Write(value); raiseEvent("TAG_NOME_87"); }
		}
		/// <summary>
		/// The (byte) cast is an unboxing conversion, so Read must return a boxed byte exactly. A
		/// boxed int or ushort holding 2 throws InvalidCastException, and null throws
		/// NullReferenceException. The byte is then widened to ushort for ConvertToEnum, so a
		/// stored 2 arrives there as 2 with no change of value.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_87
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_87"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_87"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_87"); }
		}
		/// <summary>
		/// A fractional entry is rounded to the nearest integer, with ties going to the even
		/// neighbour, so 3.5 reads as 4 and 2.5 as 2. A stored 65535.7 rounds past the top of the
		/// range and throws instead of being clamped.
		/// </summary>
		public int TAG_TCP_REG_ADDR_87
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_87"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_87"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_87"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_87
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_87"].Read()); }
			set { model.Parameters["TAG_RS485_87"].Write(value); raiseEvent("TAG_RS485_87"); }
		}
		/// <summary>
		/// Read must already hold a byte here, so no entry above 255 can reach ConvertToEnum by
		/// this path, even though ConvertToEnum takes a ushort.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_87
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_87"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_87"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_87"); }
		}
		/// <summary>
		/// A string entry is parsed as an integer, so "12" reads as 12, while "abc" throws
		/// FormatException and "-5" throws OverflowException.
		/// </summary>
		public int TAG_MBUS_DEV_87
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_87"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_87"].Write(value); raiseEvent("TAG_MBUS_DEV_87"); }
		}
		/// <summary>
		/// Unlike the other integer tags, this one goes through Convert.ToInt16, so the accepted
		/// range is -32768..32767 and negative values survive. A stored -3 returns -3, while 40000,
		/// which the unsigned tags accept, throws OverflowException.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_87
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_87"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_87"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_87"); }
		}
		/// <summary>
		/// The result carries the character code, not a fractional position. A stored short 300
		/// passes through char U+012C and returns 300f.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_87
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_87"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_87"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_87"); }
		}
		public int TAG_RS485_REG_ADDR_87
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_87"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_87"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_87"); }
		}
		public float TAG_RS485_ADDR_87
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_87"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_87"].Write(value); raiseEvent("TAG_RS485_ADDR_87"); }
		}
		public byte[] TAG_VCONST_87
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_87"].Read()); }
			set { model.Parameters["TAG_VCONST_87"].Write(value); raiseEvent("TAG_VCONST_87"); }
		}
		/// <summary>
		/// Index 88 repeats index 87 tag for tag and conversion for conversion. A change to how one
		/// kind of tag is read has to be repeated in every group, since each property spells out
		/// its own conversion.
		/// </summary>
		public string TAG_NOME_88
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_88"].Read()); }
			set { model.Parameters["TAG_NOME_88"].Write(value); raiseEvent("TAG_NOME_88"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_88
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_88"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_88"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_88"); }
		}
		public int TAG_TCP_REG_ADDR_88
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_88"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_88"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_88"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_88
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_88"].Read()); }
			set { model.Parameters["TAG_RS485_88"].Write(value); raiseEvent("TAG_RS485_88"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_88
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_88"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_88"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_88"); }
		}
		/// <summary>
		/// Non-string entries convert as well. A stored true reads as 1 and false as 0, and a
		/// decimal 7.5m rounds to 8.
		/// </summary>
		public int TAG_MBUS_DEV_88
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_88"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_88"].Write(value); raiseEvent("TAG_MBUS_DEV_88"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_88
		{
			// A string entry is parsed as an integer using the current culture. "-2" reads as -2,
			// while "1e3" throws FormatException because integer parsing accepts no exponent.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_88"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_88"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_88"); }
		}
		public float TAG_MBUS_RECORD_POS_88
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_88"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_88"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_88"); }
		}
		public int TAG_RS485_REG_ADDR_88
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_88"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_88"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_88"); }
		}
		public float TAG_RS485_ADDR_88
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_88"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_88"].Write(value); raiseEvent("TAG_RS485_ADDR_88"); }
		}
		/// <summary>
		/// The setter compares nothing with the stored value. Assigning back the same array
		/// instance the getter returned still calls Write and raises the event, so re-assigning an
		/// array after editing it in place does announce the edit.
		/// </summary>
		public byte[] TAG_VCONST_88
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_88"].Read()); }
			set { model.Parameters["TAG_VCONST_88"].Write(value); raiseEvent("TAG_VCONST_88"); }
		}
		public string TAG_NOME_89
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_89"].Read()); }
			set { model.Parameters["TAG_NOME_89"].Write(value); raiseEvent("TAG_NOME_89"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_89
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_89"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_89"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_89"); }
		}
		public int TAG_TCP_REG_ADDR_89
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_89"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_89"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_89"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_89
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_89"].Read()); }
			set { model.Parameters["TAG_RS485_89"].Write(value); raiseEvent("TAG_RS485_89"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_89
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_89"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_89"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_89"); }
		}
		public int TAG_MBUS_DEV_89
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_89"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_89"].Write(value); raiseEvent("TAG_MBUS_DEV_89"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_89
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_89"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_89"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_89"); }
		}
		public float TAG_MBUS_RECORD_POS_89
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_89"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_89"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_89"); }
		}
		public int TAG_RS485_REG_ADDR_89
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_89"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_89"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_89"); }
		}
		public float TAG_RS485_ADDR_89
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_89"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_89"].Write(value); raiseEvent("TAG_RS485_ADDR_89"); }
		}
		public byte[] TAG_VCONST_89
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_89"].Read()); }
			set { model.Parameters["TAG_VCONST_89"].Write(value); raiseEvent("TAG_VCONST_89"); }
		}
		public string TAG_NOME_90
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_90"].Read()); }
			set { model.Parameters["TAG_NOME_90"].Write(value); raiseEvent("TAG_NOME_90"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_90
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_90"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_90"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_90"); }
		}
		/// <summary>
		/// Nothing here links this register address to TAG_TCP_MB_TYPE_90 or checks one against the
		/// other. Each property reads and writes only its own entry, so a caller that sets both
		/// gets two separate events, in the order of the assignments.
		/// </summary>
		public int TAG_TCP_REG_ADDR_90
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_90"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_90"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_90"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_90
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_90"].Read()); }
			set { model.Parameters["TAG_RS485_90"].Write(value); raiseEvent("TAG_RS485_90"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_90
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_90"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_90"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_90"); }
		}
		public int TAG_MBUS_DEV_90
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_90"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_90"].Write(value); raiseEvent("TAG_MBUS_DEV_90"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_90
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_90"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_90"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_90"); }
		}
		public float TAG_MBUS_RECORD_POS_90
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_90"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_90"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_90"); }
		}
		public int TAG_RS485_REG_ADDR_90
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_90"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_90"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_90"); }
		}
		/// <summary>
		/// A stored ushort 0 reads as 0f, and the largest value Convert.ToChar lets through, 65535,
		/// reads as 65535f. Whenever the getter returns, its result is a whole number in that
		/// range.
		/// </summary>
		public float TAG_RS485_ADDR_90
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_90"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_90"].Write(value); raiseEvent("TAG_RS485_ADDR_90"); }
		}
		public byte[] TAG_VCONST_90
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_90"].Read()); }
			set { model.Parameters["TAG_VCONST_90"].Write(value); raiseEvent("TAG_VCONST_90"); }
		}
		public string TAG_NOME_91
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_91"].Read()); }
			set { model.Parameters["TAG_NOME_91"].Write(value); raiseEvent("TAG_NOME_91"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_91
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_91"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_91"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_91"); }
		}
		/// <summary>
		/// Wider integer entries convert when they fit, so 502L reads as 502. A stored 65536L
		/// throws OverflowException instead of wrapping to 0 as an unchecked cast would.
		/// </summary>
		public int TAG_TCP_REG_ADDR_91
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_91"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_91"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_91"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_91
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_91"].Read()); }
			set { model.Parameters["TAG_RS485_91"].Write(value); raiseEvent("TAG_RS485_91"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_91
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_91"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_91"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_91"); }
		}
		public int TAG_MBUS_DEV_91
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_91"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_91"].Write(value); raiseEvent("TAG_MBUS_DEV_91"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_91
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_91"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_91"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_91"); }
		}
		public float TAG_MBUS_RECORD_POS_91
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_91"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_91"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_91"); }
		}
		public int TAG_RS485_REG_ADDR_91
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_91"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_91"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_91"); }
		}
		public float TAG_RS485_ADDR_91
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_91"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_91"].Write(value); raiseEvent("TAG_RS485_ADDR_91"); }
		}
		public byte[] TAG_VCONST_91
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_91"].Read()); }
			set { model.Parameters["TAG_VCONST_91"].Write(value); raiseEvent("TAG_VCONST_91"); }
		}
		/// <summary>
		/// Convert.ToString falls back to the object's own ToString, so a byte array stored under
		/// this key would read back as its type name, System.Byte[], not its contents.
		/// </summary>
		public string TAG_NOME_92
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_92"].Read()); }
			set { model.Parameters["TAG_NOME_92"].Write(value); raiseEvent("TAG_NOME_92"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_92
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_92"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_92"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_92"); }
		}
		public int TAG_TCP_REG_ADDR_92
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_92"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_92"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_92"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_92
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_92"].Read()); }
			set { model.Parameters["TAG_RS485_92"].Write(value); raiseEvent("TAG_RS485_92"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_92
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_92"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_92"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_92"); }
		}
		public int TAG_MBUS_DEV_92
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_92"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_92"].Write(value); raiseEvent("TAG_MBUS_DEV_92"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_92
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_92"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_92"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_92"); }
		}
		public float TAG_MBUS_RECORD_POS_92
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_92"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_92"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_92"); }
		}
		public int TAG_RS485_REG_ADDR_92
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_92"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_92"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_92"); }
		}
		public float TAG_RS485_ADDR_92
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_92"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_92"].Write(value); raiseEvent("TAG_RS485_ADDR_92"); }
		}
		public byte[] TAG_VCONST_92
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_92"].Read()); }
			set { model.Parameters["TAG_VCONST_92"].Write(value); raiseEvent("TAG_VCONST_92"); }
		}
		public string TAG_NOME_93
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_93"].Read()); }
			set { model.Parameters["TAG_NOME_93"].Write(value); raiseEvent("TAG_NOME_93"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_93
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_93"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_93"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_93"); }
		}
		public int TAG_TCP_REG_ADDR_93
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_93"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_93"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_93"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_93
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_93"].Read()); }
			set { model.Parameters["TAG_RS485_93"].Write(value); raiseEvent("TAG_RS485_93"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_93
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_93"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_93"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_93"); }
		}
		public int TAG_MBUS_DEV_93
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_93"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_93"].Write(value); raiseEvent("TAG_MBUS_DEV_93"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_93
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_93"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_93"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_93"); }
		}
		public float TAG_MBUS_RECORD_POS_93
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_93"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_93"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_93"); }
		}
		public int TAG_RS485_REG_ADDR_93
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_93"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_93"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_93"); }
		}
		public float TAG_RS485_ADDR_93
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_93"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_93"].Write(value); raiseEvent("TAG_RS485_ADDR_93"); }
		}
		public byte[] TAG_VCONST_93
		{
			get { return (byte[])(model.Parameters["TAG_VCONST_93"].Read()); }
			set { model.Parameters["TAG_VCONST_93"].Write(value); raiseEvent("TAG_VCONST_93"); }
		}
		/// <summary>
		/// Index 94 begins here and keeps the same tag order as the full groups above, through
		/// TAG_MBUS_DEV_94.
		/// </summary>
		public string TAG_NOME_94
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_94"].Read()); }
			set { model.Parameters["TAG_NOME_94"].Write(value); raiseEvent("TAG_NOME_94"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_94
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_94"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_94"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_94"); }
		}
		public int TAG_TCP_REG_ADDR_94
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_94"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_94"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_94"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_94
		{
			// A stored byte 1 is widened to ushort 1 before ConvertToEnum maps it. An entry
			// holding a boxed ushort fails at the (byte) unboxing before any mapping happens.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_94"].Read()); }
			set { model.Parameters["TAG_RS485_94"].Write(value); raiseEvent("TAG_RS485_94"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_94
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_94"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_94"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_94"); }
		}
		public int TAG_MBUS_DEV_94
		{
			// Whenever this getter returns, the result lies between 0 and 65535, because an entry
			// outside that range throws instead of being truncated.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_94"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_94"].Write(value); raiseEvent("TAG_MBUS_DEV_94"); }
		}
    }
}
