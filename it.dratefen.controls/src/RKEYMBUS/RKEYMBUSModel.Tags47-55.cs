/*
 * Exposes numbered groups of device configuration values as typed properties on RKEYMBUSModel.
 * Each property is backed by an entry of model.Parameters whose string key equals the property's
 * name. Every getter calls Read on that entry and converts the returned object to the property's
 * type: Convert for numbers and strings, a direct cast for byte arrays, and model.ConvertToEnum
 * for the three enum-typed settings. Every setter hands the value to Write on the same entry and
 * then calls raiseEvent with that key, so a notification always follows its write. The properties
 * keep no state of their own; the parameter collection is the only storage they share.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
	#region automodel
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// Reads pass through Convert.ToUInt16, which limits what this Int32 getter can return to
		/// 0..65535. A stored 40001 comes back as 40001, while a stored 70000 or -1 makes Convert
		/// throw OverflowException. The setter passes the Int32 to Write without narrowing it.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_47
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_47"].Read()); }
			set
			{
				// The key literal appears three times per property: in the getter, here, and in
				// raiseEvent. All three must stay identical, and renaming the property does not
				// change the key.
				model.Parameters["TAG_RS485_REG_ADDR_47"].Write(value);
				// raiseEvent runs only after Write returns, so if Write throws, no notification is
				// sent for this key.
				raiseEvent("TAG_RS485_REG_ADDR_47");
			}
		}
		/// <summary>
		/// The getter converts the stored object with Convert.ToChar, which throws
		/// OverflowException for numbers outside 0..65535 and FormatException for a string that is
		/// not exactly one character. The resulting char is then widened implicitly to Single.
		/// </summary>
		public Single TAG_RS485_ADDR_47
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_47"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_47"].Write(value);
				raiseEvent("TAG_RS485_ADDR_47");
			}
		}
		/// <summary>
		/// The getter casts the read object straight to byte[]. A stored object of any other type
		/// throws InvalidCastException, while a null reference comes through as null.
		/// </summary>
		public Byte[] TAG_VCONST_47
		{
			get { return (byte[])model.Parameters["TAG_VCONST_47"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_47"].Write((byte[])value);
				raiseEvent("TAG_VCONST_47");
			}
		}
		/// <summary>
		/// Groups 48 through 54 each repeat the same eleven properties in the same order, from NOME
		/// through VCONST, and only the trailing number in the key string differs between groups.
		/// Here Convert.ToString turns a null read into an empty string and any other object into
		/// its ToString text.
		/// </summary>
		public String TAG_NOME_48
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_48"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_48"].Write((string)value);
				raiseEvent("TAG_NOME_48");
			}
		}
		/// <summary>
		/// The getter first unboxes the read object as byte, which succeeds only when the entry
		/// holds a boxed byte; a boxed int or ushort, even of the same number, throws
		/// InvalidCastException. The byte is then widened to ushort for ConvertToEnum, so a stored
		/// byte 3 reaches it as 3.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_48
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_48"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_48"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_48");
			}
		}
		/// <summary>
		/// Same read conversion as the RS485 register address: the value comes back as an unsigned
		/// 16-bit number widened to Int32. This getter therefore either returns a value from 0 to
		/// 65535 or throws, and never reports a negative.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_48
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_48"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_48"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_48");
			}
		}
		/// <summary>
		/// Follows the same byte-unbox path as the request type, with TARGET_CONNECTED_TO as the
		/// target enum. Mapping the number to a member is left entirely to ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_48
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_48"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_48"].Write(value);
				raiseEvent("TAG_RS485_48");
			}
		}
		/// <summary>
		/// Because the read object is unboxed to byte before widening, only stored values 0..255
		/// can ever reach ConvertToEnum for TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_48
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_48"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_48"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_48");
			}
		}
		/// <summary>
		/// Read through Convert.ToUInt16 like the register addresses. If the stored object is a
		/// string, Convert parses it, so "12" reads as 12 and "x" throws FormatException.
		/// </summary>
		public Int32 TAG_MBUS_DEV_48
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_48"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_48"].Write(value);
				raiseEvent("TAG_MBUS_DEV_48");
			}
		}
		/// <summary>
		/// The only Int32 property in each group read through Convert.ToInt16, so unlike the
		/// addresses it can return negatives. A stored -3 reads as -3, while anything outside
		/// -32768..32767, such as 40000, throws OverflowException.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_48
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_48"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_48"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_48");
			}
		}
		/// <summary>
		/// Read through Convert.ToChar and then widened to Single, so a stored 7 reads as 7.0. The
		/// result from this getter is always a whole number between 0 and 65535.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_48
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_48"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_48"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_48");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_48
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_48"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_48"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_48");
			}
		}
		/// <summary>
		/// A stored string is not parsed as a number here: Convert.ToChar accepts only a
		/// one-character string and returns that character's code, so "5" reads as 53.
		/// </summary>
		public Single TAG_RS485_ADDR_48
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_48"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_48"].Write(value);
				raiseEvent("TAG_RS485_ADDR_48");
			}
		}
		public Byte[] TAG_VCONST_48
		{
			get { return (byte[])model.Parameters["TAG_VCONST_48"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_48"].Write((byte[])value);
				raiseEvent("TAG_VCONST_48");
			}
		}
		/// <summary>
		/// Writing null sends null to Write. If the entry then yields null, the getter reports an
		/// empty string, so null does not survive a round trip through this property.
		/// </summary>
		public String TAG_NOME_49
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_49"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_49"].Write((string)value);
				raiseEvent("TAG_NOME_49");
			}
		}
		/// <summary>
		/// A stored byte 255 unboxes and widens to 255. Whether that value maps to a defined
		/// TARGET_MODBUS_REQUEST_TYPE member is decided by ConvertToEnum alone.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_49
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_49"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_49"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_49");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_49
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_49"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_49"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_49");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_49
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_49"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_49"].Write(value);
				raiseEvent("TAG_RS485_49");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_49
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_49"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_49"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_49");
			}
		}
		public Int32 TAG_MBUS_DEV_49
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_49"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_49"].Write(value);
				raiseEvent("TAG_MBUS_DEV_49");
			}
		}
		/// <summary>
		/// The setter forwards the full Int32, so writing 100000 is accepted here. If the entry
		/// holds it as written, the next read through Convert.ToInt16 throws OverflowException.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_49
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_49"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_49"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_49");
			}
		}
		public Single TAG_MBUS_RECORD_POS_49
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_49"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_49"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_49");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_49
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_49"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_49"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_49");
			}
		}
		public Single TAG_RS485_ADDR_49
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_49"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_49"].Write(value);
				raiseEvent("TAG_RS485_ADDR_49");
			}
		}
		public Byte[] TAG_VCONST_49
		{
			get { return (byte[])model.Parameters["TAG_VCONST_49"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_49"].Write((byte[])value);
				raiseEvent("TAG_VCONST_49");
			}
		}
		public String TAG_NOME_50
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_50"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_50"].Write((string)value);
				raiseEvent("TAG_NOME_50");
			}
		}
		/// <summary>
		/// raiseEvent receives the same key the value was written under. A listener keyed on
		/// property names can therefore tell which numbered group and which field changed.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_50
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_50"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_50"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_50");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_50
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_50"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_50"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_50");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_50
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_50"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_50"].Write(value);
				raiseEvent("TAG_RS485_50");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_50
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_50"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_50"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_50");
			}
		}
		public Int32 TAG_MBUS_DEV_50
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_50"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_50"].Write(value);
				raiseEvent("TAG_MBUS_DEV_50");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_50
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_50"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_50"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_50");
			}
		}
		public Single TAG_MBUS_RECORD_POS_50
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_50"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_50"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_50");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_50
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_50"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_50"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_50");
			}
		}
		public Single TAG_RS485_ADDR_50
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_50"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_50"].Write(value);
				raiseEvent("TAG_RS485_ADDR_50");
			}
		}
		public Byte[] TAG_VCONST_50
		{
			get { return (byte[])model.Parameters["TAG_VCONST_50"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_50"].Write((byte[])value);
				raiseEvent("TAG_VCONST_50");
			}
		}
		public String TAG_NOME_51
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_51"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_51"].Write((string)value);
				raiseEvent("TAG_NOME_51");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_51
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_51"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_51"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_51");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_51
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_51"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_51"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_51");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_51
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_51"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_51"].Write(value);
				raiseEvent("TAG_RS485_51");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_51
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_51"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_51"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_51");
			}
		}
		public Int32 TAG_MBUS_DEV_51
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_51"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_51"].Write(value);
				raiseEvent("TAG_MBUS_DEV_51");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_51
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_51"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_51"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_51");
			}
		}
		public Single TAG_MBUS_RECORD_POS_51
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_51"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_51"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_51");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_51
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_51"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_51"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_51");
			}
		}
		public Single TAG_RS485_ADDR_51
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_51"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_51"].Write(value);
				raiseEvent("TAG_RS485_ADDR_51");
			}
		}
		public Byte[] TAG_VCONST_51
		{
			get { return (byte[])model.Parameters["TAG_VCONST_51"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_51"].Write((byte[])value);
				raiseEvent("TAG_VCONST_51");
			}
		}
		/// <summary>
		/// Each setter stands alone: changing several fields of one group means one Write and one
		/// raiseEvent per property, in the order the caller assigns them, with no batching across
		/// fields.
		/// </summary>
		public String TAG_NOME_52
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_52"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_52"].Write((string)value);
				raiseEvent("TAG_NOME_52");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_52
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_52"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_52"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_52");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_52
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_52"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_52"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_52");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_52
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_52"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_52"].Write(value);
				raiseEvent("TAG_RS485_52");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_52
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_52"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_52"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_52");
			}
		}
		public Int32 TAG_MBUS_DEV_52
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_52"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_52"].Write(value);
				raiseEvent("TAG_MBUS_DEV_52");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_52
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_52"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_52"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_52");
			}
		}
		public Single TAG_MBUS_RECORD_POS_52
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_52"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_52"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_52");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_52
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_52"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_52"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_52");
			}
		}
		public Single TAG_RS485_ADDR_52
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_52"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_52"].Write(value);
				raiseEvent("TAG_RS485_ADDR_52");
			}
		}
		public Byte[] TAG_VCONST_52
		{
			get { return (byte[])model.Parameters["TAG_VCONST_52"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_52"].Write((byte[])value);
				raiseEvent("TAG_VCONST_52");
			}
		}
		public String TAG_NOME_53
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_53"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_53"].Write((string)value);
				raiseEvent("TAG_NOME_53");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_53
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_53"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_53"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_53");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_53
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_53"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_53"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_53");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_53
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_53"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_53"].Write(value);
				raiseEvent("TAG_RS485_53");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_53
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_53"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_53"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_53");
			}
		}
		public Int32 TAG_MBUS_DEV_53
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_53"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_53"].Write(value);
				raiseEvent("TAG_MBUS_DEV_53");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_53
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_53"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_53"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_53");
			}
		}
		public Single TAG_MBUS_RECORD_POS_53
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_53"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_53"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_53");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_53
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_53"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_53"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_53");
			}
		}
		public Single TAG_RS485_ADDR_53
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_53"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_53"].Write(value);
				raiseEvent("TAG_RS485_ADDR_53");
			}
		}
		public Byte[] TAG_VCONST_53
		{
			get { return (byte[])model.Parameters["TAG_VCONST_53"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_53"].Write((byte[])value);
				raiseEvent("TAG_VCONST_53");
			}
		}
		public String TAG_NOME_54
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_54"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_54"].Write((string)value);
				raiseEvent("TAG_NOME_54");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_54
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_54"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_54"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_54");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_54
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_54"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_54"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_54");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_54
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_54"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_54"].Write(value);
				raiseEvent("TAG_RS485_54");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_54
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_54"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_54"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_54");
			}
		}
		public Int32 TAG_MBUS_DEV_54
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_54"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_54"].Write(value);
				raiseEvent("TAG_MBUS_DEV_54");
			}
		}
		/// <summary>
		/// A null read gives 0 here, because Convert.ToInt16(object) maps null to zero rather than
		/// throwing.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_54
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_54"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_54"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_54");
			}
		}
		/// <summary>
		/// Convert.ToChar(object) maps a null read to the zero character, so this getter then
		/// returns 0.0.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_54
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_54"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_54"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_54");
			}
		}
		/// <summary>
		/// A stored ushort 0 and a null read both come back as 0, because Convert.ToUInt16(object)
		/// maps null to zero. A caller cannot tell an unset entry from a zero address by this
		/// getter alone.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_54
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_54"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_54"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_54");
			}
		}
		public Single TAG_RS485_ADDR_54
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_54"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_54"].Write(value);
				raiseEvent("TAG_RS485_ADDR_54");
			}
		}
		public Byte[] TAG_VCONST_54
		{
			get { return (byte[])model.Parameters["TAG_VCONST_54"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_54"].Write((byte[])value);
				raiseEvent("TAG_VCONST_54");
			}
		}
		/// <summary>
		/// The index-55 group uses the same conversions, field by field, as the earlier groups.
		/// </summary>
		public String TAG_NOME_55
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_55"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_55"].Write((string)value);
				raiseEvent("TAG_NOME_55");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_55
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_55"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_55"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_55");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_55
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_55"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_55"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_55");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_55
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_55"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_55"].Write(value);
				raiseEvent("TAG_RS485_55");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_55
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_55"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_55"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_55");
			}
		}
		/// <summary>
		/// A stored double or decimal is rounded to the nearest integer by Convert.ToUInt16 rather
		/// than truncated, with ties going to the even number, so 2.5 reads as 2 and 3.5 as 4.
		/// </summary>
		public Int32 TAG_MBUS_DEV_55
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_55"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_55"].Write(value);
				raiseEvent("TAG_MBUS_DEV_55");
			}
		}
	}
	#endregion
}
