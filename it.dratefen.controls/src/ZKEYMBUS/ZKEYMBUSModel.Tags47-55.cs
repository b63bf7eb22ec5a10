/*
 * Exposes one model parameter per property and adds no state of its own. The name string inside
 * each accessor is the key into model.Parameters. Each getter calls Read on that entry and turns
 * the returned object into the property's type: UInt16, Int16 or char conversions, a direct array
 * cast, a string conversion, or a byte unbox passed to model.ConvertToEnum. Each setter hands the
 * value to Write unchanged and then calls raiseEvent with the same key. Nothing is cached, so
 * every get reads the parameter again.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet;
namespace it.dratefen.controls.ZKEYMBUS {
    public partial class ZKEYMBUSModel: AModel {
		/// <summary>
		/// The getter narrows through Convert.ToUInt16, so the result is always 0 to 65535. For
		/// example, a stored 502 comes back as 502, while a stored -1 or 70000 throws
		/// OverflowException rather than wrapping.
		/// </summary>
		public int TAG_RS485_REG_ADDR_47 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_47"].Read()); }
			// The setter writes the int unchecked, so 70000 is accepted here and only fails on the
			// next read. raiseEvent runs only after Write returns, so if Write throws, no change
			// is announced.
			set { model.Parameters["TAG_RS485_REG_ADDR_47"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_47"); }
		}
		/// <summary>
		/// The stored value goes through Convert.ToChar and is then widened to float. A stored 17
		/// becomes char U+0011 and then 17f, so the result is always a whole number from 0 to
		/// 65535.
		/// </summary>
		public float TAG_RS485_ADDR_47 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_47"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_47"].Write(value); raiseEvent("TAG_RS485_ADDR_47"); }
		}
		/// <summary>
		/// The cast returns the very object that Read hands back and makes no copy itself. A null
		/// stays null, and any non-array value throws InvalidCastException.
		/// </summary>
		public byte[] TAG_VCONST_47 {
			get { return (byte[]) model.Parameters["TAG_VCONST_47"].Read(); }
			set { model.Parameters["TAG_VCONST_47"].Write(value); raiseEvent("TAG_VCONST_47"); }
		}
		/// <summary>
		/// Convert.ToString turns a null parameter value into an empty string, so callers cannot
		/// tell an unset name from an empty one.
		/// </summary>
		public string TAG_NOME_48 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_48"].Read()); }
			set { model.Parameters["TAG_NOME_48"].Write(value); raiseEvent("TAG_NOME_48"); }
		}
		/// <summary>
		/// The inner cast unboxes, so Read must return a boxed byte exactly. A boxed int 2 throws
		/// InvalidCastException even though it fits. A boxed byte 3 becomes ushort 3 before
		/// ConvertToEnum maps it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_48 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_48"].Read()); }
			// Write receives the enum value itself, not the byte that the getter unboxes. Whatever
			// Write stores must therefore still read back as a boxed byte, or this property cannot
			// be read after being set.
			set { model.Parameters["TAG_TCP_MB_TYPE_48"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_48"); }
		}
		/// <summary>
		/// This works like the other UInt16 getters: the value is limited to 0 to 65535 on read,
		/// and negatives or larger values throw instead of being clipped.
		/// </summary>
		public int TAG_TCP_REG_ADDR_48 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_48"].Read()); }
			// The key appears three times, in Read, Write and raiseEvent. Renaming one copy splits
			// the lookup from the notification for this tag.
			set { model.Parameters["TAG_TCP_REG_ADDR_48"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_48"); }
		}
		/// <summary>
		/// This reads through the same byte unbox as the other enum getters, so the stored value
		/// has to fit 0 to 255 as a real byte.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_48 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_48"].Read()); }
			// Listeners get the property's own name as the event argument, because key and
			// property name are spelled the same throughout.
			set { model.Parameters["TAG_RS485_48"].Write(value); raiseEvent("TAG_RS485_48"); }
		}
		/// <summary>
		/// The byte is widened to ushort only to match ConvertToEnum's argument; no value changes
		/// in that step, so 255 stays 255.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_48 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_48"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_48"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_48"); }
		}
		/// <summary>
		/// Convert.ToUInt16 also accepts numeric strings and rounds fractional numbers to the
		/// nearest integer, with halves going to even. A stored 2.5 reads as 2 and 3.5 reads as 4.
		/// </summary>
		public int TAG_MBUS_DEV_48 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_48"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_48"].Write(value); raiseEvent("TAG_MBUS_DEV_48"); }
		}
		/// <summary>
		/// This is the only signed conversion here, Convert.ToInt16, so negative exponents survive.
		/// A stored -3 reads as -3, and the range is -32768 to 32767, beyond which reading throws.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_48 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_48"].Read()); }
			// The setter takes any int, so a value such as 40000 is written but overflows the
			// Int16 conversion when read back.
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_48"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_48"); }
		}
		/// <summary>
		/// Because the getter goes through char, a stored string is accepted only if it has exactly
		/// one character, whose code becomes the float. The string "A" reads as 65f.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_48 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_48"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_48"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_48"); }
		}
		/// <summary>
		/// Each get calls Read again, so two reads in a row can differ if the parameter changes
		/// between them.
		/// </summary>
		public int TAG_RS485_REG_ADDR_48 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_48"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_48"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_48"); }
		}
		/// <summary>
		/// The setter passes the float straight to Write, but only values that the getter's char
		/// conversion accepts can be read back.
		/// </summary>
		public float TAG_RS485_ADDR_48 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_48"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_48"].Write(value); raiseEvent("TAG_RS485_ADDR_48"); }
		}
		/// <summary>
		/// Callers that change the returned array in place change whatever object Read handed out.
		/// No Write runs and no event is raised, because only the setter calls raiseEvent.
		/// </summary>
		public byte[] TAG_VCONST_48 {
			get { return (byte[]) model.Parameters["TAG_VCONST_48"].Read(); }
			set { model.Parameters["TAG_VCONST_48"].Write(value); raiseEvent("TAG_VCONST_48"); }
		}
		/// <summary>
		/// A value written through the setter comes back through Convert.ToString, so a non-string
		/// object stored under this key reads as its ToString text.
		/// </summary>
		public string TAG_NOME_49 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_49"].Read()); }
			set { model.Parameters["TAG_NOME_49"].Write(value); raiseEvent("TAG_NOME_49"); }
		}
		/// <summary>
		/// Each numbered group of tags uses its own keys, so changing index 49 never touches the
		/// entries for 48 or 50.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_49 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_49"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_49"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_49"); }
		}
		public int TAG_TCP_REG_ADDR_49 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_49"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_49"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_49"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_49 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_49"].Read()); }
			set { model.Parameters["TAG_RS485_49"].Write(value); raiseEvent("TAG_RS485_49"); }
		}
		/// <summary>
		/// This uses the same byte-unbox rule as the other enum getters; an undefined byte value is
		/// passed to ConvertToEnum as is.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_49 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_49"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_49"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_49"); }
		}
		public int TAG_MBUS_DEV_49 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_49"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_49"].Write(value); raiseEvent("TAG_MBUS_DEV_49"); }
		}
		/// <summary>
		/// Like the other exponent properties, this is signed, while its neighbouring address and
		/// device properties are unsigned. Copy the right conversion when adding a tag.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_49 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_49"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_49"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_49"); }
		}
		public float TAG_MBUS_RECORD_POS_49 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_49"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_49"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_49"); }
		}
		public int TAG_RS485_REG_ADDR_49 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_49"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_49"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_49"); }
		}
		/// <summary>
		/// This returns a char widened to float, so comparisons with other float values are exact
		/// for whole numbers up to 65535.
		/// </summary>
		public float TAG_RS485_ADDR_49 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_49"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_49"].Write(value); raiseEvent("TAG_RS485_ADDR_49"); }
		}
		/// <summary>
		/// A null returned from Read passes through the cast unchanged, so callers must check for
		/// null before reading Length.
		/// </summary>
		public byte[] TAG_VCONST_49 {
			get { return (byte[]) model.Parameters["TAG_VCONST_49"].Read(); }
			set { model.Parameters["TAG_VCONST_49"].Write(value); raiseEvent("TAG_VCONST_49"); }
		}
		public string TAG_NOME_50 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_50"].Read()); }
			set { model.Parameters["TAG_NOME_50"].Write(value); raiseEvent("TAG_NOME_50"); }
		}
		/// <summary>
		/// Reading throws InvalidCastException if Write stored the value as anything other than a
		/// byte, so the getter and the storage format must agree.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_50 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_50"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_50"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_50"); }
		}
		public int TAG_TCP_REG_ADDR_50 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_50"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_50"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_50"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_50 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_50"].Read()); }
			set { model.Parameters["TAG_RS485_50"].Write(value); raiseEvent("TAG_RS485_50"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_50 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_50"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_50"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_50"); }
		}
		public int TAG_MBUS_DEV_50 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_50"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_50"].Write(value); raiseEvent("TAG_MBUS_DEV_50"); }
		}
		/// <summary>
		/// Reading converts the stored value to Int16 on every get; the value is never cached here,
		/// so later writes show up immediately.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_50 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_50"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_50"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_50"); }
		}
		public float TAG_MBUS_RECORD_POS_50 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_50"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_50"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_50"); }
		}
		public int TAG_RS485_REG_ADDR_50 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_50"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_50"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_50"); }
		}
		/// <summary>
		/// The getter widens char to float; converting through char also means a negative stored
		/// number throws OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_50 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_50"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_50"].Write(value); raiseEvent("TAG_RS485_ADDR_50"); }
		}
		/// <summary>
		/// The setter stores whatever array reference it receives, including null, and then raises
		/// the event for this key.
		/// </summary>
		public byte[] TAG_VCONST_50 {
			get { return (byte[]) model.Parameters["TAG_VCONST_50"].Read(); }
			set { model.Parameters["TAG_VCONST_50"].Write(value); raiseEvent("TAG_VCONST_50"); }
		}
		public string TAG_NOME_51 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_51"].Read()); }
			set { model.Parameters["TAG_NOME_51"].Write(value); raiseEvent("TAG_NOME_51"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_51 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_51"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_51"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_51"); }
		}
		public int TAG_TCP_REG_ADDR_51 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_51"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_51"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_51"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_51 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_51"].Read()); }
			set { model.Parameters["TAG_RS485_51"].Write(value); raiseEvent("TAG_RS485_51"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_51 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_51"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_51"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_51"); }
		}
		public int TAG_MBUS_DEV_51 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_51"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_51"].Write(value); raiseEvent("TAG_MBUS_DEV_51"); }
		}
		/// <summary>
		/// A stored 32767 reads back as 32767, but 32768 throws OverflowException because the
		/// conversion is to Int16, not UInt16.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_51 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_51"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_51"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_51"); }
		}
		public float TAG_MBUS_RECORD_POS_51 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_51"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_51"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_51"); }
		}
		public int TAG_RS485_REG_ADDR_51 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_51"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_51"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_51"); }
		}
		public float TAG_RS485_ADDR_51 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_51"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_51"].Write(value); raiseEvent("TAG_RS485_ADDR_51"); }
		}
		public byte[] TAG_VCONST_51 {
			get { return (byte[]) model.Parameters["TAG_VCONST_51"].Read(); }
			set { model.Parameters["TAG_VCONST_51"].Write(value); raiseEvent("TAG_VCONST_51"); }
		}
		public string TAG_NOME_52 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_52"].Read()); }
			set { model.Parameters["TAG_NOME_52"].Write(value); raiseEvent("TAG_NOME_52"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_52 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_52"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_52"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_52"); }
		}
		public int TAG_TCP_REG_ADDR_52 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_52"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_52"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_52"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_52 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_52"].Read()); }
			set { model.Parameters["TAG_RS485_52"].Write(value); raiseEvent("TAG_RS485_52"); }
		}
		/// <summary>
		/// The chosen data type comes from the same byte-to-ushort-to-enum path, so its stored
		/// range is 0 to 255.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_52 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_52"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_52"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_52"); }
		}
		public int TAG_MBUS_DEV_52 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_52"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_52"].Write(value); raiseEvent("TAG_MBUS_DEV_52"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_52 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_52"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_52"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_52"); }
		}
		public float TAG_MBUS_RECORD_POS_52 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_52"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_52"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_52"); }
		}
		public int TAG_RS485_REG_ADDR_52 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_52"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_52"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_52"); }
		}
		public float TAG_RS485_ADDR_52 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_52"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_52"].Write(value); raiseEvent("TAG_RS485_ADDR_52"); }
		}
		public byte[] TAG_VCONST_52 {
			get { return (byte[]) model.Parameters["TAG_VCONST_52"].Read(); }
			set { model.Parameters["TAG_VCONST_52"].Write(value); raiseEvent("TAG_VCONST_52"); }
		}
		public string TAG_NOME_53 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_53"].Read()); }
			set { model.Parameters["TAG_NOME_53"].Write(value); raiseEvent("TAG_NOME_53"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_53 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_53"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_53"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_53"); }
		}
		public int TAG_TCP_REG_ADDR_53 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_53"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_53"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_53"); }
		}
		/// <summary>
		/// Each setter in this group raises exactly one event, named after its own key, and none
		/// for related tags, even when values are meant to change together.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_53 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_53"].Read()); }
			set { model.Parameters["TAG_RS485_53"].Write(value); raiseEvent("TAG_RS485_53"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_53 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_53"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_53"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_53"); }
		}
		public int TAG_MBUS_DEV_53 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_53"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_53"].Write(value); raiseEvent("TAG_MBUS_DEV_53"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_53 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_53"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_53"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_53"); }
		}
		public float TAG_MBUS_RECORD_POS_53 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_53"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_53"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_53"); }
		}
		public int TAG_RS485_REG_ADDR_53 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_53"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_53"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_53"); }
		}
		public float TAG_RS485_ADDR_53 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_53"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_53"].Write(value); raiseEvent("TAG_RS485_ADDR_53"); }
		}
		public byte[] TAG_VCONST_53 {
			get { return (byte[]) model.Parameters["TAG_VCONST_53"].Read(); }
			set { model.Parameters["TAG_VCONST_53"].Write(value); raiseEvent("TAG_VCONST_53"); }
		}
		/// <summary>
		/// Reading a null name gives an empty string, so writing null and then reading does not
		/// return null.
		/// </summary>
		public string TAG_NOME_54 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_54"].Read()); }
			set { model.Parameters["TAG_NOME_54"].Write(value); raiseEvent("TAG_NOME_54"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_54 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_54"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_54"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_54"); }
		}
		public int TAG_TCP_REG_ADDR_54 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_54"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_54"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_54"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_54 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_54"].Read()); }
			set { model.Parameters["TAG_RS485_54"].Write(value); raiseEvent("TAG_RS485_54"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_54 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_54"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_54"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_54"); }
		}
		public int TAG_MBUS_DEV_54 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_54"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_54"].Write(value); raiseEvent("TAG_MBUS_DEV_54"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_54 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_54"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_54"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_54"); }
		}
		public float TAG_MBUS_RECORD_POS_54 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_54"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_54"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_54"); }
		}
		/// <summary>
		/// This follows the same UInt16 rule as the TCP register address: 0 to 65535 on read, with
		/// no check on write.
		/// </summary>
		public int TAG_RS485_REG_ADDR_54 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_54"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_54"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_54"); }
		}
		public float TAG_RS485_ADDR_54 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_54"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_54"].Write(value); raiseEvent("TAG_RS485_ADDR_54"); }
		}
		public byte[] TAG_VCONST_54 {
			get { return (byte[]) model.Parameters["TAG_VCONST_54"].Read(); }
			set { model.Parameters["TAG_VCONST_54"].Write(value); raiseEvent("TAG_VCONST_54"); }
		}
		public string TAG_NOME_55 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_55"].Read()); }
			set { model.Parameters["TAG_NOME_55"].Write(value); raiseEvent("TAG_NOME_55"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_55 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_55"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_55"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_55"); }
		}
		public int TAG_TCP_REG_ADDR_55 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_55"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_55"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_55"); }
		}
		/// <summary>
		/// Write receives the enum value, and reading it back depends on the stored form still
		/// being a boxed byte.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_55 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_55"].Read()); }
			set { model.Parameters["TAG_RS485_55"].Write(value); raiseEvent("TAG_RS485_55"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_55 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_55"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_55"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_55"); }
		}
		/// <summary>
		/// The value read is between 0 and 65535. A stored 65535 reads back as 65535, and 65536
		/// throws OverflowException.
		/// </summary>
		public int TAG_MBUS_DEV_55 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_55"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_55"].Write(value); raiseEvent("TAG_MBUS_DEV_55"); }
		}
	}
}
