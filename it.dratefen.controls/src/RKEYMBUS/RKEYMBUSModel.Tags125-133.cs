/*
 * Exposes one device model's settings as typed properties. Each property is backed by the entry in
 * base.model.Parameters whose key is the property's own name. A getter reads the raw stored object
 * and converts it to the property's type. A setter writes the value back, then calls raiseEvent
 * with the same key so listeners learn which setting changed. Properties come in groups that share
 * a numeric suffix, and each group repeats the same kinds of field. This class holds no state of
 * its own: every value lives in the base model's shared parameter collection.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// Register-style values pass through Convert.ToUInt16 and are then widened to int. The
		/// getter therefore yields only 0 to 65535. A stored -1 or 70000 throws OverflowException
		/// instead of wrapping.
		/// </summary>
		public int TAG_RS485_REG_ADDR_125
		{
			get
			{
				// Trace: a stored boxed int 502 becomes ushort 502, then int 502. A stored numeric
				// string such as "502" is parsed with the current culture. A non-numeric string
				// throws FormatException.
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_125"].Read());
			}
			set
			{
				// The int is written boxed as int, and no range check runs at this point. The 0 to
				// 65535 limit only applies when the getter converts the value back.
				base.model.Parameters["TAG_RS485_REG_ADDR_125"].Write((object)value);
				// The event is raised only after Write returns, so a Write that throws sends no
				// notification. The event key, the parameter key and the property name are the
				// same string.
				base.raiseEvent("TAG_RS485_REG_ADDR_125");
			}
		}
		/// <summary>
		/// Address-style values go through Convert.ToChar and are then cast to float. The result is
		/// a whole number from 0 to 65535 and never has a fractional part.
		/// </summary>
		public float TAG_RS485_ADDR_125
		{
			get
			{
				// Trace: a stored 17 becomes char U+0011 and then 17f. A one-character string "A"
				// becomes 65f. A stored value below zero or above 65535 throws OverflowException,
				// and a longer string throws FormatException.
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_125"].Read());
			}
			set
			{
				// The value is written boxed as float, the property's declared type.
				base.model.Parameters["TAG_RS485_ADDR_125"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_125");
			}
		}
		/// <summary>
		/// Raw byte blocks are stored and returned without any conversion.
		/// </summary>
		public byte[] TAG_VCONST_125
		{
			get
			{
				// This is a reference cast: a stored null reads back as null, and a stored object
				// that is not a byte[] throws InvalidCastException. Only the setter calls
				// raiseEvent, so changing elements of the returned array sends no notification.
				return (byte[])base.model.Parameters["TAG_VCONST_125"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_125"].Write((object)value);
				base.raiseEvent("TAG_VCONST_125");
			}
		}
		/// <summary>
		/// Start of the group with suffix 126. Its properties follow the same order and conversions
		/// as every other group, so a parameter key must match the property name exactly.
		/// </summary>
		public string TAG_NOME_126
		{
			get
			{
				// Convert.ToString turns a stored null into an empty string. Callers therefore see
				// "" rather than null for a name that was never set.
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_126"].Write((object)value);
				base.raiseEvent("TAG_NOME_126");
			}
		}
		/// <summary>
		/// Enum-typed properties read the stored value as a single byte and hand it to the base
		/// model's ConvertToEnum helper.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_126
		{
			get
			{
				// The (byte) cast is an unbox, so the stored object must be a boxed byte. A boxed
				// int of the same value throws InvalidCastException. The byte is then widened to
				// ushort for ConvertToEnum; for example, a stored byte 3 is passed as 3.
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_126"].Read());
			}
			set
			{
				// The enum value is written boxed as its enum type, not converted to a byte first.
				base.model.Parameters["TAG_TCP_MB_TYPE_126"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_126");
			}
		}
		/// <summary>
		/// Uses the same unsigned 16-bit read as the other register fields, so values outside 0 to
		/// 65535 fail on read.
		/// </summary>
		public int TAG_TCP_REG_ADDR_126
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_126"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_126");
			}
		}
		/// <summary>
		/// The getter follows the same unbox-to-byte path as the request type, ending in
		/// TARGET_CONNECTED_TO. A stored byte therefore selects the enum member whose value is that
		/// byte, subject to ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_126
		{
			get
			{
				// The two casts must stay in this order. Removing (byte) would try to unbox
				// straight to ushort, which throws for a boxed byte.
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_126"].Write((object)value);
				base.raiseEvent("TAG_RS485_126");
			}
		}
		/// <summary>
		/// The data-type selector is read through the same byte unbox into
		/// TARGET_REGISTER_DATA_TYPE, so its stored form must also be a boxed byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_126
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_126"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_126");
			}
		}
		/// <summary>
		/// The device field is limited to 0 to 65535 by Convert.ToUInt16, even though the property
		/// is exposed as int.
		/// </summary>
		public int TAG_MBUS_DEV_126
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_126"].Write((object)value);
				base.raiseEvent("TAG_MBUS_DEV_126");
			}
		}
		/// <summary>
		/// The exponent is the only signed numeric field in each group. Convert.ToInt16 accepts
		/// -32768 to 32767, so a stored -3 reads back as -3, and 40000 throws OverflowException.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_126
		{
			get
			{
				// The short is widened to int without changing its sign; for example, a stored
				// (short)-2 returns int -2.
				return Convert.ToInt16((object)base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_126"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_126");
			}
		}
		/// <summary>
		/// The record position shares the char-then-float path of the address fields. A stored 4
		/// returns 4f, and a stored 65535 returns 65535f.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_126
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_MBUS_RECORD_POS_126"].Read());
			}
			set
			{
				// The float is stored as written. Reading it back relies on Convert.ToChar
				// accepting whatever object the parameter then holds.
				base.model.Parameters["TAG_MBUS_RECORD_POS_126"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_126");
			}
		}
		/// <summary>
		/// Same unsigned register read as TAG_TCP_REG_ADDR_126, kept under its own key.
		/// </summary>
		public int TAG_RS485_REG_ADDR_126
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_REG_ADDR_126"].Write((object)value);
				base.raiseEvent("TAG_RS485_REG_ADDR_126");
			}
		}
		/// <summary>
		/// The float comes from a char code, so the largest value it can report is 65535f.
		/// </summary>
		public float TAG_RS485_ADDR_126
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_126"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_ADDR_126"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_126");
			}
		}
		/// <summary>
		/// The getter returns the stored array reference as is. Keep this property's key distinct
		/// from the other VCONST keys, because each group owns its own block.
		/// </summary>
		public byte[] TAG_VCONST_126
		{
			get
			{
				return (byte[])base.model.Parameters["TAG_VCONST_126"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_126"].Write((object)value);
				base.raiseEvent("TAG_VCONST_126");
			}
		}
		/// <summary>
		/// Group 127 opens here and mirrors group 126 field for field, each reading its own "_127"
		/// key.
		/// </summary>
		public string TAG_NOME_127
		{
			get
			{
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_127"].Write((object)value);
				base.raiseEvent("TAG_NOME_127");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_127
		{
			get
			{
				// Each enum getter here relies on the stored byte; writing an enum through the
				// setter and then reading it depends on how the parameter stores that object.
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_MB_TYPE_127"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_127");
			}
		}
		public int TAG_TCP_REG_ADDR_127
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_127"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_127");
			}
		}
		/// <summary>
		/// The connection selector for group 127 raises its change event under "TAG_RS485_127".
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_127
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_127"].Write((object)value);
				base.raiseEvent("TAG_RS485_127");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_127
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_127"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_127");
			}
		}
		public int TAG_MBUS_DEV_127
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_127"].Write((object)value);
				base.raiseEvent("TAG_MBUS_DEV_127");
			}
		}
		/// <summary>
		/// The signed 16-bit rule applies here too: -32768 is the lowest value that reads back
		/// without an exception.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_127
		{
			get
			{
				return Convert.ToInt16((object)base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_127"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_127");
			}
		}
		public float TAG_MBUS_RECORD_POS_127
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_MBUS_RECORD_POS_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_POS_127"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_127");
			}
		}
		public int TAG_RS485_REG_ADDR_127
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_REG_ADDR_127"].Write((object)value);
				base.raiseEvent("TAG_RS485_REG_ADDR_127");
			}
		}
		/// <summary>
		/// The float address for group 127 is derived from a char code, as in group 126.
		/// </summary>
		public float TAG_RS485_ADDR_127
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_127"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_ADDR_127"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_127");
			}
		}
		public byte[] TAG_VCONST_127
		{
			get
			{
				return (byte[])base.model.Parameters["TAG_VCONST_127"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_127"].Write((object)value);
				base.raiseEvent("TAG_VCONST_127");
			}
		}
		/// <summary>
		/// Group 128 starts here. A listener that filters on event keys must match the full "_128"
		/// suffix, because each key names exactly one property.
		/// </summary>
		public string TAG_NOME_128
		{
			get
			{
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_128"].Write((object)value);
				base.raiseEvent("TAG_NOME_128");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_128
		{
			get
			{
				// The stored byte is widened to ushort, so a stored byte 255 reaches ConvertToEnum
				// as 255.
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_MB_TYPE_128"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_128");
			}
		}
		public int TAG_TCP_REG_ADDR_128
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_128"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_128");
			}
		}
		/// <summary>
		/// The key string passed to raiseEvent must stay identical to the Parameters key, or
		/// listeners would watch a name that never changes.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_128
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_128"].Write((object)value);
				base.raiseEvent("TAG_RS485_128");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_128
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_128"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_128");
			}
		}
		public int TAG_MBUS_DEV_128
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_128"].Write((object)value);
				base.raiseEvent("TAG_MBUS_DEV_128");
			}
		}
		/// <summary>
		/// The exponent is converted as Int16, unlike the unsigned device and register fields
		/// beside it.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_128
		{
			get
			{
				return Convert.ToInt16((object)base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_128"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_128");
			}
		}
		public float TAG_MBUS_RECORD_POS_128
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_MBUS_RECORD_POS_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_POS_128"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_128");
			}
		}
		public int TAG_RS485_REG_ADDR_128
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_REG_ADDR_128"].Write((object)value);
				base.raiseEvent("TAG_RS485_REG_ADDR_128");
			}
		}
		public float TAG_RS485_ADDR_128
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_128"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_ADDR_128"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_128");
			}
		}
		/// <summary>
		/// Group 128's byte block is returned by reference cast, so a stored null stays null.
		/// </summary>
		public byte[] TAG_VCONST_128
		{
			get
			{
				return (byte[])base.model.Parameters["TAG_VCONST_128"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_128"].Write((object)value);
				base.raiseEvent("TAG_VCONST_128");
			}
		}
		/// <summary>
		/// Group 129 follows the same field order; renaming a property here without renaming its
		/// keys would break the lookup.
		/// </summary>
		public string TAG_NOME_129
		{
			get
			{
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_129"].Write((object)value);
				base.raiseEvent("TAG_NOME_129");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_129
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_MB_TYPE_129"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_129");
			}
		}
		/// <summary>
		/// A stored value of 0 reads back as 0, and 65535 is the largest value accepted.
		/// </summary>
		public int TAG_TCP_REG_ADDR_129
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_129"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_129");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_129
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_129"].Write((object)value);
				base.raiseEvent("TAG_RS485_129");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_129
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_129"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_129");
			}
		}
		public int TAG_MBUS_DEV_129
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_129"].Write((object)value);
				base.raiseEvent("TAG_MBUS_DEV_129");
			}
		}
		/// <summary>
		/// Trace: a stored string "-12" is parsed by Convert.ToInt16 to -12 and returned as int
		/// -12.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_129
		{
			get
			{
				return Convert.ToInt16((object)base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_129"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_129");
			}
		}
		public float TAG_MBUS_RECORD_POS_129
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_MBUS_RECORD_POS_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_POS_129"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_129");
			}
		}
		public int TAG_RS485_REG_ADDR_129
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_REG_ADDR_129"].Write((object)value);
				base.raiseEvent("TAG_RS485_REG_ADDR_129");
			}
		}
		/// <summary>
		/// A stored 0 yields char U+0000 and 0f, which is still a valid result.
		/// </summary>
		public float TAG_RS485_ADDR_129
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_129"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_ADDR_129"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_129");
			}
		}
		public byte[] TAG_VCONST_129
		{
			get
			{
				return (byte[])base.model.Parameters["TAG_VCONST_129"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_129"].Write((object)value);
				base.raiseEvent("TAG_VCONST_129");
			}
		}
		/// <summary>
		/// Group 130 begins, with the same conversions and event keys ending in "_130".
		/// </summary>
		public string TAG_NOME_130
		{
			get
			{
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_130"].Write((object)value);
				base.raiseEvent("TAG_NOME_130");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_130
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_MB_TYPE_130"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_130");
			}
		}
		public int TAG_TCP_REG_ADDR_130
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_130"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_130");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_130
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_130"].Write((object)value);
				base.raiseEvent("TAG_RS485_130");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_130
		{
			get
			{
				// The unbox is strict about the boxed type: a stored boxed short with the right
				// value still throws InvalidCastException.
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_130"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_130");
			}
		}
		public int TAG_MBUS_DEV_130
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_130"].Write((object)value);
				base.raiseEvent("TAG_MBUS_DEV_130");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_130
		{
			get
			{
				return Convert.ToInt16((object)base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_130"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_130");
			}
		}
		/// <summary>
		/// The record position is widened from char to float, so every integer from 0 to 65535 is
		/// represented exactly.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_130
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_MBUS_RECORD_POS_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_POS_130"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_130");
			}
		}
		public int TAG_RS485_REG_ADDR_130
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_REG_ADDR_130"].Write((object)value);
				base.raiseEvent("TAG_RS485_REG_ADDR_130");
			}
		}
		public float TAG_RS485_ADDR_130
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_130"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_ADDR_130"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_130");
			}
		}
		public byte[] TAG_VCONST_130
		{
			get
			{
				return (byte[])base.model.Parameters["TAG_VCONST_130"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_130"].Write((object)value);
				base.raiseEvent("TAG_VCONST_130");
			}
		}
		/// <summary>
		/// Group 131 opens; its name getter maps a stored null to "" like the other name fields.
		/// </summary>
		public string TAG_NOME_131
		{
			get
			{
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_131"].Write((object)value);
				base.raiseEvent("TAG_NOME_131");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_131
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_MB_TYPE_131"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_131");
			}
		}
		public int TAG_TCP_REG_ADDR_131
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_131"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_131");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_131
		{
			get
			{
				// Only a boxed byte passes the unbox here, so the connection selector for group
				// 131 fails on any other stored type.
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_131"].Write((object)value);
				base.raiseEvent("TAG_RS485_131");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_131
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_131"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_131");
			}
		}
		public int TAG_MBUS_DEV_131
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_131"].Write((object)value);
				base.raiseEvent("TAG_MBUS_DEV_131");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_131
		{
			get
			{
				// Any stored value outside the Int16 range makes this getter throw, so readers of
				// the exponent should expect exceptions, not clamped values.
				return Convert.ToInt16((object)base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_131"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_131");
			}
		}
		public float TAG_MBUS_RECORD_POS_131
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_MBUS_RECORD_POS_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_POS_131"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_131");
			}
		}
		public int TAG_RS485_REG_ADDR_131
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_REG_ADDR_131"].Write((object)value);
				base.raiseEvent("TAG_RS485_REG_ADDR_131");
			}
		}
		public float TAG_RS485_ADDR_131
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_131"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_ADDR_131"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_131");
			}
		}
		public byte[] TAG_VCONST_131
		{
			get
			{
				// The block is read with a direct cast, so its length and content are whatever was
				// last stored under "TAG_VCONST_131".
				return (byte[])base.model.Parameters["TAG_VCONST_131"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_131"].Write((object)value);
				base.raiseEvent("TAG_VCONST_131");
			}
		}
		/// <summary>
		/// Group 132 starts with its name field; Convert.ToString renders a stored number as text,
		/// such as 7 as "7".
		/// </summary>
		public string TAG_NOME_132
		{
			get
			{
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_132"].Write((object)value);
				base.raiseEvent("TAG_NOME_132");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_132
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_MB_TYPE_132"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_132");
			}
		}
		public int TAG_TCP_REG_ADDR_132
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_132"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_132");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_132
		{
			get
			{
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_132"].Write((object)value);
				base.raiseEvent("TAG_RS485_132");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_132
		{
			get
			{
				// The data-type selector for group 132 widens its byte to ushort before
				// ConvertToEnum, as in every other group.
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_132"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_132");
			}
		}
		public int TAG_MBUS_DEV_132
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_132"].Write((object)value);
				base.raiseEvent("TAG_MBUS_DEV_132");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_132
		{
			get
			{
				return Convert.ToInt16((object)base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_EXPONENT_132"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_132");
			}
		}
		public float TAG_MBUS_RECORD_POS_132
		{
			get
			{
				// A one-character string stored here reads back as that character's code, for
				// example "0" as 48f.
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_MBUS_RECORD_POS_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_RECORD_POS_132"].Write((object)value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_132");
			}
		}
		public int TAG_RS485_REG_ADDR_132
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_RS485_REG_ADDR_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_REG_ADDR_132"].Write((object)value);
				base.raiseEvent("TAG_RS485_REG_ADDR_132");
			}
		}
		public float TAG_RS485_ADDR_132
		{
			get
			{
				return (float)Convert.ToChar((object)base.model.Parameters["TAG_RS485_ADDR_132"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_ADDR_132"].Write((object)value);
				base.raiseEvent("TAG_RS485_ADDR_132");
			}
		}
		public byte[] TAG_VCONST_132
		{
			get
			{
				return (byte[])base.model.Parameters["TAG_VCONST_132"].Read();
			}
			set
			{
				base.model.Parameters["TAG_VCONST_132"].Write((object)value);
				base.raiseEvent("TAG_VCONST_132");
			}
		}
		/// <summary>
		/// Group 133 begins and reads its fields under keys ending in "_133".
		/// </summary>
		public string TAG_NOME_133
		{
			get
			{
				return Convert.ToString((object)base.model.Parameters["TAG_NOME_133"].Read());
			}
			set
			{
				base.model.Parameters["TAG_NOME_133"].Write((object)value);
				base.raiseEvent("TAG_NOME_133");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_133
		{
			get
			{
				// The request type for group 133 uses the same byte-to-ushort path into
				// ConvertToEnum.
				return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_133"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_MB_TYPE_133"].Write((object)value);
				base.raiseEvent("TAG_TCP_MB_TYPE_133");
			}
		}
		public int TAG_TCP_REG_ADDR_133
		{
			get
			{
				return Convert.ToUInt16((object)base.model.Parameters["TAG_TCP_REG_ADDR_133"].Read());
			}
			set
			{
				base.model.Parameters["TAG_TCP_REG_ADDR_133"].Write((object)value);
				base.raiseEvent("TAG_TCP_REG_ADDR_133");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_133
		{
			get
			{
				// The connection selector follows the same strict byte unbox, so its stored object
				// must be a boxed byte.
				return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_133"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_133"].Write((object)value);
				base.raiseEvent("TAG_RS485_133");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_133
		{
			get
			{
				// The data-type selector for group 133 converts through ConvertToEnum like the
				// others.
				return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_133"].Read());
			}
			set
			{
				base.model.Parameters["TAG_RS485_DATA_TYPE_133"].Write((object)value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_133");
			}
		}
		public int TAG_MBUS_DEV_133
		{
			get
			{
				// The device field is the last property in this part of the class and follows the
				// unsigned 16-bit read used by every device field.
				return Convert.ToUInt16((object)base.model.Parameters["TAG_MBUS_DEV_133"].Read());
			}
			set
			{
				base.model.Parameters["TAG_MBUS_DEV_133"].Write((object)value);
				// As in every setter, the change event fires only after the write completes and
				// uses the property's own name as its key.
				base.raiseEvent("TAG_MBUS_DEV_133");
			}
		}
	}
}
