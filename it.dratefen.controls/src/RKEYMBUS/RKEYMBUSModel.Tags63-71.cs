/*
 * Exposes per-tag settings of the RKEYMBUS model as typed properties, each backed by an entry of
 * model.Parameters whose key is the property's own name. Every getter reads the entry's stored
 * object and converts it to the property type, and every setter writes the incoming value
 * unchanged into the same entry and then calls raiseEvent with that key. No state of its own is
 * kept here: all values live in the shared parameter table, so a getter, its setter and its
 * raiseEvent call must use the identical key string. Indexes 64 through 70 each carry the same
 * eleven settings in the same order, so a change to one pattern usually has to be repeated for
 * every index.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// Enum-typed tag setting: the stored value is treated as a single byte and mapped onto
		/// TARGET_REGISTER_DATA_TYPE through the model's ConvertToEnum helper.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_63
		{
			// The (byte) cast is an unboxing cast, so it succeeds only when Read returns a boxed
			// byte; a boxed int or ushort throws InvalidCastException and a null throws
			// NullReferenceException. Widening the byte to ushort is lossless, so a stored byte 3
			// reaches ConvertToEnum as 3 and comes back as whatever that helper maps 3 to.
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_63"].Read()))); }
			// The enum value itself is handed to Write, not a byte, so any narrowing happens
			// inside Write; the store comes first and the notification second, so raiseEvent is
			// called only after Write has returned.
			set { model.Parameters["TAG_RS485_DATA_TYPE_63"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_63"); }
		}
		/// <summary>
		/// Integer tag setting kept as an unsigned 16-bit value and exposed as int.
		/// </summary>
		public int TAG_MBUS_DEV_63
		{
			// Convert.ToUInt16 accepts any IConvertible stored value in 0..65535, returns 0 for
			// null and throws OverflowException outside that range; for example a stored byte 12
			// or a stored int 12 both read back as 12.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_63"].Read()); }
			// The setter passes the int through without range checks, so a value such as 70000 or
			// -1 is accepted here and any range check is left to Write or to the next read through
			// the getter.
			set { model.Parameters["TAG_MBUS_DEV_63"].Write(value); raiseEvent("TAG_MBUS_DEV_63"); }
		}
		/// <summary>
		/// Signed counterpart of the 16-bit integer settings: the value may be negative.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_63
		{
			// Convert.ToInt16 keeps the range -32768..32767, so a stored -3 reads back as -3 while
			// a stored 40000 throws OverflowException; null yields 0.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_63"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_63"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_63"); }
		}
		/// <summary>
		/// Float-typed setting whose value is read as a char, so it only ever carries whole
		/// numbers.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_63
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_63"].Read()); }
			// The float goes to Write as given, with no rounding, so the getter's char conversion
			// is applied to whatever type Write ends up storing.
			set { model.Parameters["TAG_MBUS_RECORD_POS_63"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_63"); }
		}
		/// <summary>
		/// Register address kept as an unsigned 16-bit value; reads use the same 0..65535
		/// conversion as TAG_MBUS_DEV_63.
		/// </summary>
		public int TAG_RS485_REG_ADDR_63
		{
			// A stored 65535 reads back as 65535 and fits int without loss, because every ushort
			// value is representable in int.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_63"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_63"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_63"); }
		}
		/// <summary>
		/// Another whole-number float setting read through a char, converted exactly like
		/// TAG_MBUS_RECORD_POS_63.
		/// </summary>
		public float TAG_RS485_ADDR_63
		{
			// For instance a stored byte 247 becomes char 247 and is returned as 247.0f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_63"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_63"].Write(value); raiseEvent("TAG_RS485_ADDR_63"); }
		}
		/// <summary>
		/// Raw byte block for the tag, returned exactly as the parameter entry holds it.
		/// </summary>
		public byte[] TAG_VCONST_63
		{
			// A direct reference cast: a stored null comes back as null and any stored object that
			// is not a byte[] throws InvalidCastException; whether callers receive a shared array
			// or a copy depends on what Read returns.
			get { return (byte[])model.Parameters["TAG_VCONST_63"].Read(); }
			// The array reference is passed to Write as it is; length and contents are not checked
			// here.
			set { model.Parameters["TAG_VCONST_63"].Write(value); raiseEvent("TAG_VCONST_63"); }
		}
		/// <summary>
		/// Text setting for the tag; Convert.ToString tolerates a null stored value without
		/// throwing and formats a non-string value with its own ToString.
		/// </summary>
		public string TAG_NOME_64
		{
			// A stored number would come back as its text form, for example a stored 12 as the
			// string "12", so this getter does not fail on a type mismatch.
			get { return Convert.ToString(model.Parameters["TAG_NOME_64"].Read()); }
			set { model.Parameters["TAG_NOME_64"].Write(value); raiseEvent("TAG_NOME_64"); }
		}
		/// <summary>
		/// Same byte-to-enum path as the data-type settings, but mapped onto
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_64
		{
			// Again the stored object must be a boxed byte: the unboxing cast to byte, then the
			// widening to ushort, then ConvertToEnum, in that order.
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_64"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_64"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_64"); }
		}
		/// <summary>
		/// Register address on the TCP side, read with the unsigned 16-bit conversion.
		/// </summary>
		public int TAG_TCP_REG_ADDR_64
		{
			// Values above 65535 or below 0 in the stored entry make this getter throw
			// OverflowException rather than wrap.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_64"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_64"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_64"); }
		}
		/// <summary>
		/// Byte-backed enum selecting a TARGET_CONNECTED_TO value for this tag.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_64
		{
			// If the stored entry holds a type other than byte, the unboxing cast throws before
			// ConvertToEnum is reached, whatever the numeric value is.
			get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_64"].Read()))); }
			// raiseEvent receives the key string, not the property name through reflection, so
			// renaming the property without changing both strings leaves the notification keyed to
			// the old name.
			set { model.Parameters["TAG_RS485_64"].Write(value); raiseEvent("TAG_RS485_64"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_64
		{
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_64"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_64"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_64"); }
		}
		/// <summary>
		/// From here on each tag index repeats the same eleven-setting layout; only the numeric
		/// suffix of the key changes.
		/// </summary>
		public int TAG_MBUS_DEV_64
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_64"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_64"].Write(value); raiseEvent("TAG_MBUS_DEV_64"); }
		}
		/// <summary>
		/// The exponent may be negative, so it uses Int16 rather than the UInt16 conversion used by
		/// the neighbouring integer settings.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_64
		{
			// A stored byte 200 reads as 200 here, since Convert.ToInt16 widens unsigned bytes
			// before the range check.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_64"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_64"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_64"); }
		}
		/// <summary>
		/// Whole-number float read through a char; fractional values cannot come back from this
		/// getter.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_64
		{
			// A stored null gives char '\0' and so returns 0.0f instead of throwing.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_64"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_64"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_64"); }
		}
		public int TAG_RS485_REG_ADDR_64
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_64"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_64"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_64"); }
		}
		public float TAG_RS485_ADDR_64
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_64"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_64"].Write(value); raiseEvent("TAG_RS485_ADDR_64"); }
		}
		/// <summary>
		/// Byte-block setting for tag 64; the getter performs no length or content checks on the
		/// array.
		/// </summary>
		public byte[] TAG_VCONST_64
		{
			get { return (byte[])model.Parameters["TAG_VCONST_64"].Read(); }
			set { model.Parameters["TAG_VCONST_64"].Write(value); raiseEvent("TAG_VCONST_64"); }
		}
		public string TAG_NOME_65
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_65"].Read()); }
			set { model.Parameters["TAG_NOME_65"].Write(value); raiseEvent("TAG_NOME_65"); }
		}
		/// <summary>
		/// The TCP request type for tag 65 uses the same one-byte storage rule as every other enum
		/// setting.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_65
		{
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_65"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_65"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_65"); }
		}
		public int TAG_TCP_REG_ADDR_65
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_65"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_65"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_65"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_65
		{
			get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_65"].Read()))); }
			set { model.Parameters["TAG_RS485_65"].Write(value); raiseEvent("TAG_RS485_65"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_65
		{
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_65"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_65"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_65"); }
		}
		public int TAG_MBUS_DEV_65
		{
			// A stored null gives 0 here, so an unset device entry reads as device 0 rather than
			// failing.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_65"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_65"].Write(value); raiseEvent("TAG_MBUS_DEV_65"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_65
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_65"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_65"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_65"); }
		}
		public float TAG_MBUS_RECORD_POS_65
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_65"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_65"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_65"); }
		}
		public int TAG_RS485_REG_ADDR_65
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_65"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_65"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_65"); }
		}
		public float TAG_RS485_ADDR_65
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_65"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_65"].Write(value); raiseEvent("TAG_RS485_ADDR_65"); }
		}
		public byte[] TAG_VCONST_65
		{
			// The getter returns the stored array reference as Read gives it, so callers that
			// modify the array may affect what Read gives back later.
			get { return (byte[])model.Parameters["TAG_VCONST_65"].Read(); }
			set { model.Parameters["TAG_VCONST_65"].Write(value); raiseEvent("TAG_VCONST_65"); }
		}
		public string TAG_NOME_66
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_66"].Read()); }
			set { model.Parameters["TAG_NOME_66"].Write(value); raiseEvent("TAG_NOME_66"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_66
		{
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_66"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_66"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_66"); }
		}
		public int TAG_TCP_REG_ADDR_66
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_66"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_66"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_66"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_66
		{
			get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_66"].Read()))); }
			set { model.Parameters["TAG_RS485_66"].Write(value); raiseEvent("TAG_RS485_66"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_66
		{
			// Changing the underlying storage of any enum setting from byte to a wider type
			// requires changing this cast too, or every read throws InvalidCastException.
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_66"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_66"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_66"); }
		}
		public int TAG_MBUS_DEV_66
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_66"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_66"].Write(value); raiseEvent("TAG_MBUS_DEV_66"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_66
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_66"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_66"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_66"); }
		}
		public float TAG_MBUS_RECORD_POS_66
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_66"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_66"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_66"); }
		}
		public int TAG_RS485_REG_ADDR_66
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_66"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_66"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_66"); }
		}
		public float TAG_RS485_ADDR_66
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_66"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_66"].Write(value); raiseEvent("TAG_RS485_ADDR_66"); }
		}
		public byte[] TAG_VCONST_66
		{
			get { return (byte[])model.Parameters["TAG_VCONST_66"].Read(); }
			set { model.Parameters["TAG_VCONST_66"].Write(value); raiseEvent("TAG_VCONST_66"); }
		}
		public string TAG_NOME_67
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_67"].Read()); }
			set { model.Parameters["TAG_NOME_67"].Write(value); raiseEvent("TAG_NOME_67"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_67
		{
			// The enum value chosen here is passed to Write unchanged, so its conversion back to a
			// byte is left to Write.
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_67"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_67"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_67"); }
		}
		public int TAG_TCP_REG_ADDR_67
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_67"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_67"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_67"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_67
		{
			get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_67"].Read()))); }
			set { model.Parameters["TAG_RS485_67"].Write(value); raiseEvent("TAG_RS485_67"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_67
		{
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_67"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_67"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_67"); }
		}
		public int TAG_MBUS_DEV_67
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_67"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_67"].Write(value); raiseEvent("TAG_MBUS_DEV_67"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_67
		{
			// Returned as int so callers can do arithmetic without casts; the value range is still
			// that of Int16.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_67"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_67"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_67"); }
		}
		public float TAG_MBUS_RECORD_POS_67
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_67"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_67"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_67"); }
		}
		public int TAG_RS485_REG_ADDR_67
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_67"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_67"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_67"); }
		}
		public float TAG_RS485_ADDR_67
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_67"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_67"].Write(value); raiseEvent("TAG_RS485_ADDR_67"); }
		}
		public byte[] TAG_VCONST_67
		{
			get { return (byte[])model.Parameters["TAG_VCONST_67"].Read(); }
			set { model.Parameters["TAG_VCONST_67"].Write(value); raiseEvent("TAG_VCONST_67"); }
		}
		public string TAG_NOME_68
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_68"].Read()); }
			set { model.Parameters["TAG_NOME_68"].Write(value); raiseEvent("TAG_NOME_68"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_68
		{
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_68"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_68"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_68"); }
		}
		public int TAG_TCP_REG_ADDR_68
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_68"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_68"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_68"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_68
		{
			get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_68"].Read()))); }
			set { model.Parameters["TAG_RS485_68"].Write(value); raiseEvent("TAG_RS485_68"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_68
		{
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_68"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_68"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_68"); }
		}
		public int TAG_MBUS_DEV_68
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_68"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_68"].Write(value); raiseEvent("TAG_MBUS_DEV_68"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_68
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_68"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_68"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_68"); }
		}
		public float TAG_MBUS_RECORD_POS_68
		{
			// A stored value of 65 returns 65.0f, not the letter it encodes, because the char is
			// widened to float numerically.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_68"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_68"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_68"); }
		}
		public int TAG_RS485_REG_ADDR_68
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_68"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_68"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_68"); }
		}
		public float TAG_RS485_ADDR_68
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_68"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_68"].Write(value); raiseEvent("TAG_RS485_ADDR_68"); }
		}
		public byte[] TAG_VCONST_68
		{
			get { return (byte[])model.Parameters["TAG_VCONST_68"].Read(); }
			set { model.Parameters["TAG_VCONST_68"].Write(value); raiseEvent("TAG_VCONST_68"); }
		}
		public string TAG_NOME_69
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_69"].Read()); }
			set { model.Parameters["TAG_NOME_69"].Write(value); raiseEvent("TAG_NOME_69"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_69
		{
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_69"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_69"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_69"); }
		}
		public int TAG_TCP_REG_ADDR_69
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_69"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_69"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_69"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_69
		{
			get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_69"].Read()))); }
			set { model.Parameters["TAG_RS485_69"].Write(value); raiseEvent("TAG_RS485_69"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_69
		{
			// Keys are plain string literals with no shared constant, so a typo in any one of them
			// fails only when that particular entry is looked up.
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_69"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_69"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_69"); }
		}
		public int TAG_MBUS_DEV_69
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_69"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_69"].Write(value); raiseEvent("TAG_MBUS_DEV_69"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_69
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_69"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_69"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_69"); }
		}
		public float TAG_MBUS_RECORD_POS_69
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_69"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_69"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_69"); }
		}
		public int TAG_RS485_REG_ADDR_69
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_69"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_69"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_69"); }
		}
		public float TAG_RS485_ADDR_69
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_69"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_69"].Write(value); raiseEvent("TAG_RS485_ADDR_69"); }
		}
		public byte[] TAG_VCONST_69
		{
			// A stored null becomes a null array reference here, so callers must check before
			// reading Length.
			get { return (byte[])model.Parameters["TAG_VCONST_69"].Read(); }
			set { model.Parameters["TAG_VCONST_69"].Write(value); raiseEvent("TAG_VCONST_69"); }
		}
		public string TAG_NOME_70
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_70"].Read()); }
			set { model.Parameters["TAG_NOME_70"].Write(value); raiseEvent("TAG_NOME_70"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_70
		{
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_70"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_70"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_70"); }
		}
		public int TAG_TCP_REG_ADDR_70
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_70"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_70"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_70"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_70
		{
			get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_70"].Read()))); }
			set { model.Parameters["TAG_RS485_70"].Write(value); raiseEvent("TAG_RS485_70"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_70
		{
			get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_70"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_70"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_70"); }
		}
		public int TAG_MBUS_DEV_70
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_70"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_70"].Write(value); raiseEvent("TAG_MBUS_DEV_70"); }
		}
		public int TAG_MBUS_RECORD_EXPONENT_70
		{
			// The exponent conversion throws OverflowException for stored values outside
			// -32768..32767 instead of clamping them.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_70"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_70"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_70"); }
		}
		public float TAG_MBUS_RECORD_POS_70
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_70"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_70"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_70"); }
		}
		public int TAG_RS485_REG_ADDR_70
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_70"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_70"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_70"); }
		}
		public float TAG_RS485_ADDR_70
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_70"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_70"].Write(value); raiseEvent("TAG_RS485_ADDR_70"); }
		}
		public byte[] TAG_VCONST_70
		{
			// Like the other byte-block settings, the setter forwards null or an array of any
			// length without checks.
			get { return (byte[])model.Parameters["TAG_VCONST_70"].Read(); }
			set { model.Parameters["TAG_VCONST_70"].Write(value); raiseEvent("TAG_VCONST_70"); }
		}
		public string TAG_NOME_71
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_71"].Read()); }
			set { model.Parameters["TAG_NOME_71"].Write(value); raiseEvent("TAG_NOME_71"); }
		}
		/// <summary>
		/// The last enum setting shown: the same unboxing, widening and ConvertToEnum chain as
		/// every other enum setting in the class.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_71
		{
			// Throws NullReferenceException when the entry is null, since unboxing null to byte is
			// not allowed.
			get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_71"].Read()))); }
			// As with every setter here, the store happens before raiseEvent, and both use the key
			// "TAG_TCP_MB_TYPE_71".
			set { model.Parameters["TAG_TCP_MB_TYPE_71"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_71"); }
		}
	}
}
