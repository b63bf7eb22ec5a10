/*
 * Exposes a block of device settings as typed properties, each backed by one entry of
 * model.Parameters whose key string equals the property name. A getter calls Read on that entry
 * and converts the returned object to the property type. A setter calls Write with the new value
 * and then raiseEvent with the same key, so a change notice only follows a Write that did not
 * throw. The properties share no state beyond the parameter collection and need no call order.
 * They repeat one fixed sequence per numeric suffix: name, then TCP request settings, then RS485
 * and MBUS settings, then the byte array value.
 */
using System;
using System.Reflection.Emit;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {

		/// <summary>
		/// Register address for suffix 86. It is kept in a 16-bit unsigned range even though the
		/// property type is int.
		/// </summary>
		public int TAG_RS485_REG_ADDR_86
		{
			// Convert.ToUInt16 accepts any IConvertible stored value, and the ushort result widens
			// to int. A stored 40001 reads back as 40001 and a null entry reads as 0. A stored
			// 70000 or -1 makes the getter throw OverflowException instead of wrapping.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_86"].Read()); }
			// The int is written as given, with no range check here, so the 0 to 65535 limit only
			// applies when the value is read back. The event carries the same key string used for
			// the lookup.
			set { model.Parameters["TAG_RS485_REG_ADDR_86"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_86"); }
		}
		/// <summary>
		/// Declared as float, but the getter fills it from a char.
		/// </summary>
		public float TAG_RS485_ADDR_86
		{
			// Convert.ToChar turns the stored value into a char, which C# widens implicitly to
			// float by its code point, so a stored byte 12 reads as 12.0f. Numbers outside 0 to
			// 65535 throw OverflowException. A stored string must hold exactly one character. A
			// stored float or double throws InvalidCastException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_86"].Read()); }
			// The float goes to Write unchanged. What the entry holds after a set depends on how
			// Write stores it, not on the char conversion the getter uses.
			set { model.Parameters["TAG_RS485_ADDR_86"].Write(value); base.raiseEvent("TAG_RS485_ADDR_86"); }
		}
		public byte[] TAG_VCONST_86
		{
			// The explicit cast returns the array object that Read yields, with no copy made here.
			// Element changes made through the returned reference skip both Write and raiseEvent.
			// A null entry comes back as null, and any non-array value throws
			// InvalidCastException.
			get { return (byte[])model.Parameters["TAG_VCONST_86"].Read(); }
			// Only assigning an array through this setter raises the change event. Editing
			// elements in place does not.
			set { model.Parameters["TAG_VCONST_86"].Write(value); base.raiseEvent("TAG_VCONST_86"); }
		}
		public string TAG_NOME_87
		{
			// Convert.ToString turns a null entry into an empty string rather than null, and it
			// formats non-string values with the current culture.
			get { return Convert.ToString(model.Parameters["TAG_NOME_87"].Read()); }
			set { model.Parameters["TAG_NOME_87"].Write(value); base.raiseEvent("TAG_NOME_87"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_87
		{
			// The stored object is unboxed with (byte), which only succeeds if Read returns a
			// boxed byte exactly. A boxed int or ushort holding the same number throws
			// InvalidCastException, and a null entry throws NullReferenceException. The byte then
			// widens to UInt16 before model.ConvertToEnum maps it, so a stored byte 3 reaches
			// ConvertToEnum as 3.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_87"].Read()); }
			// The enum value itself, not a byte, is passed to Write. A later read only succeeds if
			// the entry then yields a boxed byte.
			set { model.Parameters["TAG_TCP_MB_TYPE_87"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_87"); }
		}
		public int TAG_TCP_REG_ADDR_87
		{
			// Uses the same 16-bit read path as the RS485 register address, so a stored 502
			// returns 502 and a stored 65536 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_87"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_87"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_87"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_87
		{
			// Uses the same byte unboxing as the request type but maps to TARGET_CONNECTED_TO. The
			// setter likewise hands the enum value to Write.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_87"].Read()); }
			set { model.Parameters["TAG_RS485_87"].Write(value); base.raiseEvent("TAG_RS485_87"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_87
		{
			// Uses the byte-to-UInt16 path again, here mapped to TARGET_REGISTER_DATA_TYPE. A
			// stored byte 0 reaches ConvertToEnum as 0.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_87"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_87"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_87"); }
		}
		public int TAG_MBUS_DEV_87
		{
			// The device number is read through Convert.ToUInt16, so a stored 250 returns 250 and
			// negative values throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_87"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_87"].Write(value); base.raiseEvent("TAG_MBUS_DEV_87"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_87
		{
			// Convert.ToInt16 keeps the sign, so a stored -3 reads as -3 and a stored 2 as 2.
			// Values outside -32768 to 32767 throw OverflowException. The short widens to int
			// unchanged.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_87"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_87"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_87"); }
		}
		public float TAG_MBUS_RECORD_POS_87
		{
			// Uses the same char-to-float path as the RS485 address, so a stored 5 reads as 5.0f.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_87"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_87"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_87"); }
		}
		public int TAG_RS485_REG_ADDR_87
		{
			// Uses the same unsigned 16-bit read as suffix 86. Setting 65535 reads back as 65535,
			// but setting 65536 is accepted by the setter and only fails on the next get.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_87"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_87"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_87"); }
		}
		public float TAG_RS485_ADDR_87
		{
			// Setting 7.5f stores whatever Write makes of 7.5f. A later get then passes that
			// stored value through Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_87"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_87"].Write(value); base.raiseEvent("TAG_RS485_ADDR_87"); }
		}
		public byte[] TAG_VCONST_87
		{
			// Each suffix has its own VCONST entry. Assigning the same array instance to two
			// suffixes lets an in-place edit show through both getters without any event.
			get { return (byte[])model.Parameters["TAG_VCONST_87"].Read(); }
			set { model.Parameters["TAG_VCONST_87"].Write(value); base.raiseEvent("TAG_VCONST_87"); }
		}
		/// <summary>
		/// Suffix 88 starts another run of the same sequence. Each key literal appears three times
		/// per property: in the getter lookup, in the setter lookup and in raiseEvent. A rename
		/// must change all three together, or reads, writes and notices will address different
		/// entries.
		/// </summary>
		public string TAG_NOME_88
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_88"].Read()); }
			set { model.Parameters["TAG_NOME_88"].Write(value); base.raiseEvent("TAG_NOME_88"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_88
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_88"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_88"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_88"); }
		}
		public int TAG_TCP_REG_ADDR_88
		{
			// Reads a register address of 0 as 0. The conversion gives no special meaning to zero.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_88"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_88"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_88"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_88
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_88"].Read()); }
			set { model.Parameters["TAG_RS485_88"].Write(value); base.raiseEvent("TAG_RS485_88"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_88
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_88"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_88"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_88"); }
		}
		public int TAG_MBUS_DEV_88
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_88"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_88"].Write(value); base.raiseEvent("TAG_MBUS_DEV_88"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_88
		{
			// A stored 0 reads back as exponent 0, so only the sign and range limits of Int16
			// shape this value.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_88"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_88"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_88"); }
		}
		public float TAG_MBUS_RECORD_POS_88
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_88"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_88"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_88"); }
		}
		public int TAG_RS485_REG_ADDR_88
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_88"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_88"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_88"); }
		}
		public float TAG_RS485_ADDR_88
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_88"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_88"].Write(value); base.raiseEvent("TAG_RS485_ADDR_88"); }
		}
		public byte[] TAG_VCONST_88
		{
			get { return (byte[])model.Parameters["TAG_VCONST_88"].Read(); }
			set { model.Parameters["TAG_VCONST_88"].Write(value); base.raiseEvent("TAG_VCONST_88"); }
		}
		/// <summary>
		/// Writing TAG_NOME_89 touches only its own entry and raises only the TAG_NOME_89 event.
		/// Properties with other suffixes keep their values and get no notice.
		/// </summary>
		public string TAG_NOME_89
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_89"].Read()); }
			set { model.Parameters["TAG_NOME_89"].Write(value); base.raiseEvent("TAG_NOME_89"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_89
		{
			// The request type for suffix 89 follows the same unboxing rule. A value stored by
			// another route as a boxed int fails here even though the number is valid for the
			// enum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_89"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_89"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_89"); }
		}
		public int TAG_TCP_REG_ADDR_89
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_89"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_89"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_89"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_89
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_89"].Read()); }
			set { model.Parameters["TAG_RS485_89"].Write(value); base.raiseEvent("TAG_RS485_89"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_89
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_89"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_89"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_89"); }
		}
		public int TAG_MBUS_DEV_89
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_89"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_89"].Write(value); base.raiseEvent("TAG_MBUS_DEV_89"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_89
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_89"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_89"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_89"); }
		}
		public float TAG_MBUS_RECORD_POS_89
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_89"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_89"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_89"); }
		}
		public int TAG_RS485_REG_ADDR_89
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_89"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_89"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_89"); }
		}
		public float TAG_RS485_ADDR_89
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_89"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_89"].Write(value); base.raiseEvent("TAG_RS485_ADDR_89"); }
		}
		public byte[] TAG_VCONST_89
		{
			get { return (byte[])model.Parameters["TAG_VCONST_89"].Read(); }
			set { model.Parameters["TAG_VCONST_89"].Write(value); base.raiseEvent("TAG_VCONST_89"); }
		}
		/// <summary>
		/// The key literal is looked up on every get and set with no caching here. A key absent
		/// from Parameters fails only when the property is first used, with whatever the indexer
		/// raises.
		/// </summary>
		public string TAG_NOME_90
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_90"].Read()); }
			set { model.Parameters["TAG_NOME_90"].Write(value); base.raiseEvent("TAG_NOME_90"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_90
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_90"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_90"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_90"); }
		}
		public int TAG_TCP_REG_ADDR_90
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_90"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_90"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_90"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_90
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_90"].Read()); }
			set { model.Parameters["TAG_RS485_90"].Write(value); base.raiseEvent("TAG_RS485_90"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_90
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_90"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_90"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_90"); }
		}
		public int TAG_MBUS_DEV_90
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_90"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_90"].Write(value); base.raiseEvent("TAG_MBUS_DEV_90"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_90
		{
			// A stored short.MinValue, -32768, reads as -32768. A stored -32769 throws
			// OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_90"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_90"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_90"); }
		}
		public float TAG_MBUS_RECORD_POS_90
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_90"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_90"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_90"); }
		}
		public int TAG_RS485_REG_ADDR_90
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_90"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_90"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_90"); }
		}
		public float TAG_RS485_ADDR_90
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_90"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_90"].Write(value); base.raiseEvent("TAG_RS485_ADDR_90"); }
		}
		public byte[] TAG_VCONST_90
		{
			get { return (byte[])model.Parameters["TAG_VCONST_90"].Read(); }
			set { model.Parameters["TAG_VCONST_90"].Write(value); base.raiseEvent("TAG_VCONST_90"); }
		}
		/// <summary>
		/// Suffix 91 repeats the sequence unchanged. Any change to one conversion, such as a
		/// different integer width, has to be repeated on the matching property of every suffix to
		/// keep the suffixes consistent.
		/// </summary>
		public string TAG_NOME_91
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_91"].Read()); }
			set { model.Parameters["TAG_NOME_91"].Write(value); base.raiseEvent("TAG_NOME_91"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_91
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_91"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_91"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_91"); }
		}
		public int TAG_TCP_REG_ADDR_91
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_91"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_91"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_91"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_91
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_91"].Read()); }
			set { model.Parameters["TAG_RS485_91"].Write(value); base.raiseEvent("TAG_RS485_91"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_91
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_91"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_91"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_91"); }
		}
		public int TAG_MBUS_DEV_91
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_91"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_91"].Write(value); base.raiseEvent("TAG_MBUS_DEV_91"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_91
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_91"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_91"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_91"); }
		}
		public float TAG_MBUS_RECORD_POS_91
		{
			// A stored 255 becomes char code 255 and reads as 255.0f. The widening from char to
			// float is exact for every value a char can hold.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_91"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_91"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_91"); }
		}
		public int TAG_RS485_REG_ADDR_91
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_91"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_91"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_91"); }
		}
		public float TAG_RS485_ADDR_91
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_91"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_91"].Write(value); base.raiseEvent("TAG_RS485_ADDR_91"); }
		}
		public byte[] TAG_VCONST_91
		{
			get { return (byte[])model.Parameters["TAG_VCONST_91"].Read(); }
			set { model.Parameters["TAG_VCONST_91"].Write(value); base.raiseEvent("TAG_VCONST_91"); }
		}
		/// <summary>
		/// For suffix 92, a failed Write leaves raiseEvent uncalled, because the call only runs
		/// after Write returns normally.
		/// </summary>
		public string TAG_NOME_92
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_92"].Read()); }
			set { model.Parameters["TAG_NOME_92"].Write(value); base.raiseEvent("TAG_NOME_92"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_92
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_92"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_92"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_92"); }
		}
		public int TAG_TCP_REG_ADDR_92
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_92"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_92"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_92"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_92
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_92"].Read()); }
			set { model.Parameters["TAG_RS485_92"].Write(value); base.raiseEvent("TAG_RS485_92"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_92
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_92"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_92"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_92"); }
		}
		public int TAG_MBUS_DEV_92
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_92"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_92"].Write(value); base.raiseEvent("TAG_MBUS_DEV_92"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_92
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_92"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_92"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_92"); }
		}
		public float TAG_MBUS_RECORD_POS_92
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_92"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_92"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_92"); }
		}
		public int TAG_RS485_REG_ADDR_92
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_92"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_92"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_92"); }
		}
		public float TAG_RS485_ADDR_92
		{
			// The setter does not compare old and new values. Assigning the current value again
			// still calls Write and raises TAG_RS485_ADDR_92.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_92"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_92"].Write(value); base.raiseEvent("TAG_RS485_ADDR_92"); }
		}
		public byte[] TAG_VCONST_92
		{
			get { return (byte[])model.Parameters["TAG_VCONST_92"].Read(); }
			set { model.Parameters["TAG_VCONST_92"].Write(value); base.raiseEvent("TAG_VCONST_92"); }
		}
		/// <summary>
		/// Suffix 93 is the last full run of the sequence, from the name through to the byte array
		/// value.
		/// </summary>
		public string TAG_NOME_93
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_93"].Read()); }
			set { model.Parameters["TAG_NOME_93"].Write(value); base.raiseEvent("TAG_NOME_93"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_93
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_93"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_93"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_93"); }
		}
		public int TAG_TCP_REG_ADDR_93
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_93"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_93"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_93"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_93
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_93"].Read()); }
			set { model.Parameters["TAG_RS485_93"].Write(value); base.raiseEvent("TAG_RS485_93"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_93
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_93"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_93"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_93"); }
		}
		public int TAG_MBUS_DEV_93
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_93"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_93"].Write(value); base.raiseEvent("TAG_MBUS_DEV_93"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_93
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_93"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_93"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_93"); }
		}
		public float TAG_MBUS_RECORD_POS_93
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_93"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_93"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_93"); }
		}
		public int TAG_RS485_REG_ADDR_93
		{
			// Reads, like the other register addresses, through Convert.ToUInt16. A stored string
			// such as "300" parses to 300 under the current culture, and a non-numeric string
			// throws FormatException.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_93"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_93"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_93"); }
		}
		public float TAG_RS485_ADDR_93
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_93"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_93"].Write(value); base.raiseEvent("TAG_RS485_ADDR_93"); }
		}
		public byte[] TAG_VCONST_93
		{
			get { return (byte[])model.Parameters["TAG_VCONST_93"].Read(); }
			set { model.Parameters["TAG_VCONST_93"].Write(value); base.raiseEvent("TAG_VCONST_93"); }
		}
		/// <summary>
		/// Suffix 94 runs from the name through the MBUS device number, using the same conversions
		/// as the earlier suffixes.
		/// </summary>
		public string TAG_NOME_94
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_94"].Read()); }
			set { model.Parameters["TAG_NOME_94"].Write(value); base.raiseEvent("TAG_NOME_94"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_94
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_94"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_94"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_94"); }
		}
		public int TAG_TCP_REG_ADDR_94
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_94"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_94"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_94"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_94
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_94"].Read()); }
			set { model.Parameters["TAG_RS485_94"].Write(value); base.raiseEvent("TAG_RS485_94"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_94
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_94"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_94"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_94"); }
		}
		public int TAG_MBUS_DEV_94
		{
			// The final property uses the unsigned 16-bit read again, so a stored 0 returns 0 and
			// a stored 65535 returns 65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_94"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_94"].Write(value); base.raiseEvent("TAG_MBUS_DEV_94"); }
		}
	}
}
