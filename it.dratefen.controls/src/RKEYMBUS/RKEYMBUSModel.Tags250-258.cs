/*
 * Exposes repeated groups of device configuration tags as typed properties, each backed by the
 * model.Parameters entry whose string key equals the property name. Indexes 251 to 257 carry the
 * full set of eleven tags, while 250 starts at the record exponent and 258 ends after the
 * connection target. Each getter converts the object returned by Read to the property type. Each
 * setter writes the value boxed as object and then calls raiseEvent with the same key, so a
 * notification follows only a Write that returned without throwing.
 */
#region library

using it.dratefen.modules;
using System;
using System.Windows.Forms;

#endregion
namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{	
		/// <summary>
		/// The stored value passes through Convert.ToInt16 and is then widened to Int32, so reads
		/// fall in -32768..32767 while the setter passes its Int32 on unchanged. A null from Read
		/// gives 0. A stored 2.5 rounds to 2 and 3.5 to 4 (round half to even), and a numeric value
		/// past the Int16 range throws OverflowException.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_250
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_250"].Read() );
			}
			set
			{	
				// Write runs first; if it throws, raiseEvent is never reached and no notification
				// goes out for this key.
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_250"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_250");
			}
		}
		
		/// <summary>
		/// The getter converts the stored value to a char and lets the return widen it to Single,
		/// so the result is a whole number in 0..65535. For example, a stored byte 12 becomes '\f'
		/// and returns 12.0f. A null from Read returns 0, and a negative integer throws
		/// OverflowException.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_250
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_250"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_250"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_250");
			}
		}
		
		/// <summary>
		/// Convert.ToUInt16 limits reads to 0..65535 before widening to Int32. A stored 40001
		/// returns 40001, a stored -1 throws OverflowException, and a stored 100.5 rounds to 100
		/// (round half to even).
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_250
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_250"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_250"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_250");
			}
		}
		
		/// <summary>
		/// Uses the same char-based conversion as the record position. The stored value must be an
		/// integer in 0..65535 or a one-character string, and the char's code becomes the Single;
		/// for example, a stored byte 247 returns 247.0f.
		/// </summary>
		public Single TAG_RS485_ADDR_250
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_250"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_250"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_250");
			}
		}
		
		/// <summary>
		/// Unlike the numeric tags there is no conversion: the object from Read is cast straight to
		/// Byte[]. A null comes back as null, and any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public Byte[] TAG_VCONST_250
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_250"].Read();
			}
			set
			{	
				// The array is boxed as object for Write; the setter checks neither its length nor
				// whether it is null.
				model.Parameters["TAG_VCONST_250"].Write( (object)value );
				raiseEvent("TAG_VCONST_250");
			}
		}
		
		/// <summary>
		/// Convert.ToString turns whatever Read returns into text, using the current culture for
		/// numbers. A stored Single 1.5 may therefore read as "1.5" or "1,5" depending on the
		/// thread's culture.
		/// </summary>
		public String TAG_NOME_251
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_251"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_251"].Write( (object)value );
				raiseEvent("TAG_NOME_251");
			}
		}
		
		/// <summary>
		/// The getter unboxes the stored object as exactly Byte before widening it to UInt16 for
		/// model.ConvertToEnum. A value stored as a boxed Int32 or UInt16 throws
		/// InvalidCastException at the unbox, and a null throws NullReferenceException. For
		/// example, a stored (Byte)3 reaches ConvertToEnum as (UInt16)3.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_251
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_251"].Read()));
			}
			set
			{	
				// The setter hands the enum value itself to Write, boxed as the enum type rather
				// than as a Byte.
				model.Parameters["TAG_TCP_MB_TYPE_251"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_251");
			}
		}
		
		/// <summary>
		/// Read as UInt16 like the RS485 register address, so a stored 0 returns 0 and 65535
		/// returns 65535. Anything numeric outside that range throws OverflowException rather than
		/// wrapping.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_251
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_251"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_251"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_251");
			}
		}
		
		/// <summary>
		/// Uses the same Byte unbox and UInt16 widening as the TCP request type, but maps the
		/// number onto TARGET_CONNECTED_TO. Which numbers are accepted is decided by ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_251
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_251"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_251"].Write( (object)value );
				raiseEvent("TAG_RS485_251");
			}
		}
		
		/// <summary>
		/// The stored byte selects a TARGET_REGISTER_DATA_TYPE member through ConvertToEnum.
		/// Because the cast to Byte happens first, the number that reaches ConvertToEnum can only
		/// be 0..255.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_251
		{
			get
			{	
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_RS485_DATA_TYPE_251"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_DATA_TYPE_251"].Write( (object)value );
				raiseEvent("TAG_RS485_DATA_TYPE_251");
			}
		}
		
		/// <summary>
		/// Returned as a UInt16 widened to Int32, so reads never come back negative. A stored 300
		/// returns 300, and a stored -5 throws OverflowException.
		/// </summary>
		public Int32 TAG_MBUS_DEV_251
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_251"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_DEV_251"].Write( (object)value );
				raiseEvent("TAG_MBUS_DEV_251");
			}
		}
		
		/// <summary>
		/// Signed, unlike the neighbouring address tags: Convert.ToInt16 keeps a stored -3 as -3,
		/// where the UInt16-based getters would throw.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_251
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_251"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_251"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_251");
			}
		}
		
		/// <summary>
		/// The Single is produced from a char, so a stored byte 0 returns 0.0f and a stored byte
		/// 255 returns 255.0f. This getter cannot produce a fractional result.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_251
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_251"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_251"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_251");
			}
		}
		
		public Int32 TAG_RS485_REG_ADDR_251
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_251"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_251"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_251");
			}
		}
		
		public Single TAG_RS485_ADDR_251
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_251"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_251"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_251");
			}
		}
		
		public Byte[] TAG_VCONST_251
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_251"].Read();
			}
			set
			{	
				model.Parameters["TAG_VCONST_251"].Write( (object)value );
				raiseEvent("TAG_VCONST_251");
			}
		}
		
		/// <summary>
		/// Opens the 252 set, whose members follow the same order and conversions as the 251 set
		/// with only the key suffix changed.
		/// </summary>
		public String TAG_NOME_252
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_252"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_252"].Write( (object)value );
				raiseEvent("TAG_NOME_252");
			}
		}
		
		/// <summary>
		/// A stored (Byte)0 reaches ConvertToEnum as (UInt16)0, and a stored (Byte)255 as
		/// (UInt16)255. A boxed Int16 holding the same number still fails the unbox.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_252
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_252"].Read()));
			}
			set
			{	
				model.Parameters["TAG_TCP_MB_TYPE_252"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_252");
			}
		}
		
		public Int32 TAG_TCP_REG_ADDR_252
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_252"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_252"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_252");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_252
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_252"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_252"].Write( (object)value );
				raiseEvent("TAG_RS485_252");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_252
		{
			get
			{	
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_RS485_DATA_TYPE_252"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_DATA_TYPE_252"].Write( (object)value );
				raiseEvent("TAG_RS485_DATA_TYPE_252");
			}
		}
		
		public Int32 TAG_MBUS_DEV_252
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_252"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_DEV_252"].Write( (object)value );
				raiseEvent("TAG_MBUS_DEV_252");
			}
		}
		
		/// <summary>
		/// The Int16 range applies here too. A stored 32767 returns 32767, while a stored 32768
		/// throws OverflowException before the widening to Int32.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_252
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_252"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_252"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_252");
			}
		}
		
		public Single TAG_MBUS_RECORD_POS_252
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_252"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_252"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_252");
			}
		}
		
		public Int32 TAG_RS485_REG_ADDR_252
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_252"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_252"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_252");
			}
		}
		
		public Single TAG_RS485_ADDR_252
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_252"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_252"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_252");
			}
		}
		
		public Byte[] TAG_VCONST_252
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_252"].Read();
			}
			set
			{	
				model.Parameters["TAG_VCONST_252"].Write( (object)value );
				raiseEvent("TAG_VCONST_252");
			}
		}
		
		/// <summary>
		/// Opens the 253 set. Each setter repeats the key literal for Write and raiseEvent, so
		/// editing one copy leaves the other on the old name.
		/// </summary>
		public String TAG_NOME_253
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_253"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_253"].Write( (object)value );
				raiseEvent("TAG_NOME_253");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_253
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_253"].Read()));
			}
			set
			{	
				model.Parameters["TAG_TCP_MB_TYPE_253"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_253");
			}
		}
		
		public Int32 TAG_TCP_REG_ADDR_253
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_253"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_253"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_253");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_253
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_253"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_253"].Write( (object)value );
				raiseEvent("TAG_RS485_253");
			}
		}
		
		/// <summary>
		/// TARGET_REGISTER_DATA_TYPE again comes from an unboxed Byte. A null Read result throws
		/// NullReferenceException at the unbox and never reaches ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_253
		{
			get
			{	
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_RS485_DATA_TYPE_253"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_DATA_TYPE_253"].Write( (object)value );
				raiseEvent("TAG_RS485_DATA_TYPE_253");
			}
		}
		
		public Int32 TAG_MBUS_DEV_253
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_253"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_DEV_253"].Write( (object)value );
				raiseEvent("TAG_MBUS_DEV_253");
			}
		}
		
		public Int32 TAG_MBUS_RECORD_EXPONENT_253
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_253"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_253"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_253");
			}
		}
		
		/// <summary>
		/// A stored one-character string such as "A" also converts, returning its code as 65.0f. A
		/// longer string throws FormatException from Convert.ToChar.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_253
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_253"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_253"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_253");
			}
		}
		
		public Int32 TAG_RS485_REG_ADDR_253
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_253"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_253"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_253");
			}
		}
		
		public Single TAG_RS485_ADDR_253
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_253"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_253"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_253");
			}
		}
		
		public Byte[] TAG_VCONST_253
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_253"].Read();
			}
			set
			{	
				model.Parameters["TAG_VCONST_253"].Write( (object)value );
				raiseEvent("TAG_VCONST_253");
			}
		}
		
		/// <summary>
		/// Opens the 254 set. Convert.ToString of a stored Byte[] gives the array's type name
		/// rather than its contents, so only text-like values read back meaningfully here.
		/// </summary>
		public String TAG_NOME_254
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_254"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_254"].Write( (object)value );
				raiseEvent("TAG_NOME_254");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_254
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_254"].Read()));
			}
			set
			{	
				model.Parameters["TAG_TCP_MB_TYPE_254"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_254");
			}
		}
		
		public Int32 TAG_TCP_REG_ADDR_254
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_254"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_254"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_254");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_254
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_254"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_254"].Write( (object)value );
				raiseEvent("TAG_RS485_254");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_254
		{
			get
			{	
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_RS485_DATA_TYPE_254"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_DATA_TYPE_254"].Write( (object)value );
				raiseEvent("TAG_RS485_DATA_TYPE_254");
			}
		}
		
		public Int32 TAG_MBUS_DEV_254
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_254"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_DEV_254"].Write( (object)value );
				raiseEvent("TAG_MBUS_DEV_254");
			}
		}
		
		/// <summary>
		/// A stored Double -1.5 rounds to -2 (round half to even) and returns -2, and a stored
		/// Boolean true converts to 1.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_254
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_254"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_254"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_254");
			}
		}
		
		public Single TAG_MBUS_RECORD_POS_254
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_254"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_254"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_254");
			}
		}
		
		public Int32 TAG_RS485_REG_ADDR_254
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_254"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_254"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_254");
			}
		}
		
		public Single TAG_RS485_ADDR_254
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_254"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_254"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_254");
			}
		}
		
		/// <summary>
		/// The cast is checked at run time: a stored Int32[] or String throws InvalidCastException
		/// instead of being converted to bytes.
		/// </summary>
		public Byte[] TAG_VCONST_254
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_254"].Read();
			}
			set
			{	
				model.Parameters["TAG_VCONST_254"].Write( (object)value );
				raiseEvent("TAG_VCONST_254");
			}
		}
		
		/// <summary>
		/// Opens the 255 set. This getter does not throw on a null Read result, unlike the enum
		/// getters that unbox.
		/// </summary>
		public String TAG_NOME_255
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_255"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_255"].Write( (object)value );
				raiseEvent("TAG_NOME_255");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_255
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_255"].Read()));
			}
			set
			{	
				model.Parameters["TAG_TCP_MB_TYPE_255"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_255");
			}
		}
		
		public Int32 TAG_TCP_REG_ADDR_255
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_255"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_255"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_255");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_255
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_255"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_255"].Write( (object)value );
				raiseEvent("TAG_RS485_255");
			}
		}
		
		/// <summary>
		/// Two casts happen in order: first the unbox to Byte, which checks the exact boxed type,
		/// and then a widening to UInt16, which cannot fail.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_255
		{
			get
			{	
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_RS485_DATA_TYPE_255"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_DATA_TYPE_255"].Write( (object)value );
				raiseEvent("TAG_RS485_DATA_TYPE_255");
			}
		}
		
		public Int32 TAG_MBUS_DEV_255
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_255"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_DEV_255"].Write( (object)value );
				raiseEvent("TAG_MBUS_DEV_255");
			}
		}
		
		public Int32 TAG_MBUS_RECORD_EXPONENT_255
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_255"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_255"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_255");
			}
		}
		
		public Single TAG_MBUS_RECORD_POS_255
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_255"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_255"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_255");
			}
		}
		
		public Int32 TAG_RS485_REG_ADDR_255
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_255"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_255"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_255");
			}
		}
		
		/// <summary>
		/// Returns the code of the char made from the stored value. A stored UInt16 65535 returns
		/// 65535.0f, the largest value this getter can produce.
		/// </summary>
		public Single TAG_RS485_ADDR_255
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_255"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_255"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_255");
			}
		}
		
		public Byte[] TAG_VCONST_255
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_255"].Read();
			}
			set
			{	
				model.Parameters["TAG_VCONST_255"].Write( (object)value );
				raiseEvent("TAG_VCONST_255");
			}
		}
		
		/// <summary>
		/// Opens the 256 set. A stored Int32 42 reads back as "42", so numbers written under this
		/// key are still readable as text.
		/// </summary>
		public String TAG_NOME_256
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_256"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_256"].Write( (object)value );
				raiseEvent("TAG_NOME_256");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_256
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_256"].Read()));
			}
			set
			{	
				model.Parameters["TAG_TCP_MB_TYPE_256"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_256");
			}
		}
		
		public Int32 TAG_TCP_REG_ADDR_256
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_256"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_256"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_256");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_256
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_256"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_256"].Write( (object)value );
				raiseEvent("TAG_RS485_256");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_256
		{
			get
			{	
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_RS485_DATA_TYPE_256"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_DATA_TYPE_256"].Write( (object)value );
				raiseEvent("TAG_RS485_DATA_TYPE_256");
			}
		}
		
		public Int32 TAG_MBUS_DEV_256
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_256"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_DEV_256"].Write( (object)value );
				raiseEvent("TAG_MBUS_DEV_256");
			}
		}
		
		public Int32 TAG_MBUS_RECORD_EXPONENT_256
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_256"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_256"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_256");
			}
		}
		
		public Single TAG_MBUS_RECORD_POS_256
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_256"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_256"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_256");
			}
		}
		
		public Int32 TAG_RS485_REG_ADDR_256
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_256"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_256"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_256");
			}
		}
		
		public Single TAG_RS485_ADDR_256
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_256"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_256"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_256");
			}
		}
		
		/// <summary>
		/// Read returns object, so the cast is what gives callers bytes. A stored empty array comes
		/// back as an array with Length 0.
		/// </summary>
		public Byte[] TAG_VCONST_256
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_256"].Read();
			}
			set
			{	
				model.Parameters["TAG_VCONST_256"].Write( (object)value );
				raiseEvent("TAG_VCONST_256");
			}
		}
		
		/// <summary>
		/// Opens the 257 set, the highest index here that carries all eleven tags.
		/// </summary>
		public String TAG_NOME_257
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_257"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_257"].Write( (object)value );
				raiseEvent("TAG_NOME_257");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_257
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_257"].Read()));
			}
			set
			{	
				model.Parameters["TAG_TCP_MB_TYPE_257"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_257");
			}
		}
		
		public Int32 TAG_TCP_REG_ADDR_257
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_257"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_257"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_257");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_257
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_257"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_257"].Write( (object)value );
				raiseEvent("TAG_RS485_257");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_257
		{
			get
			{	
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_RS485_DATA_TYPE_257"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_DATA_TYPE_257"].Write( (object)value );
				raiseEvent("TAG_RS485_DATA_TYPE_257");
			}
		}
		
		public Int32 TAG_MBUS_DEV_257
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_257"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_DEV_257"].Write( (object)value );
				raiseEvent("TAG_MBUS_DEV_257");
			}
		}
		
		/// <summary>
		/// A stored UInt16 40000 lies outside Int16 and throws OverflowException, even though the
		/// Int32 property type could hold it.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_257
		{
			get
			{	
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_257"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_257"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_257");
			}
		}
		
		public Single TAG_MBUS_RECORD_POS_257
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_257"].Read() );
			}
			set
			{	
				model.Parameters["TAG_MBUS_RECORD_POS_257"].Write( (object)value );
				raiseEvent("TAG_MBUS_RECORD_POS_257");
			}
		}
		
		public Int32 TAG_RS485_REG_ADDR_257
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_257"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_REG_ADDR_257"].Write( (object)value );
				raiseEvent("TAG_RS485_REG_ADDR_257");
			}
		}
		
		public Single TAG_RS485_ADDR_257
		{
			get
			{	
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_257"].Read() );
			}
			set
			{	
				model.Parameters["TAG_RS485_ADDR_257"].Write( (object)value );
				raiseEvent("TAG_RS485_ADDR_257");
			}
		}
		
		/// <summary>
		/// The setter raises its event even when the written array is null or empty, since no check
		/// stands between Write and raiseEvent.
		/// </summary>
		public Byte[] TAG_VCONST_257
		{
			get
			{	
				return (Byte[])model.Parameters["TAG_VCONST_257"].Read();
			}
			set
			{	
				model.Parameters["TAG_VCONST_257"].Write( (object)value );
				raiseEvent("TAG_VCONST_257");
			}
		}
		
		/// <summary>
		/// The 258 set is short: only the name, TCP request type, TCP register address and
		/// connection target are defined for this index.
		/// </summary>
		public String TAG_NOME_258
		{
			get
			{	
				return Convert.ToString( model.Parameters["TAG_NOME_258"].Read() );
			}
			set
			{	
				model.Parameters["TAG_NOME_258"].Write( (object)value );
				raiseEvent("TAG_NOME_258");
			}
		}
		
		/// <summary>
		/// As with the other request-type tags, the stored object must be a boxed Byte; a stored
		/// (Byte)7 reaches ConvertToEnum as (UInt16)7.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_258
		{
			get
			{	
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16) ((Byte)model.Parameters["TAG_TCP_MB_TYPE_258"].Read()));
			}
			set
			{	
				model.Parameters["TAG_TCP_MB_TYPE_258"].Write( (object)value );
				raiseEvent("TAG_TCP_MB_TYPE_258");
			}
		}
		
		/// <summary>
		/// A stored UInt16 is returned unchanged, while a stored Int32 70000 exceeds 65535 and
		/// throws OverflowException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_258
		{
			get
			{	
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_258"].Read() );
			}
			set
			{	
				model.Parameters["TAG_TCP_REG_ADDR_258"].Write( (object)value );
				raiseEvent("TAG_TCP_REG_ADDR_258");
			}
		}
		
		/// <summary>
		/// Reading this tag fails at the unbox whenever the stored object is anything other than a
		/// boxed Byte, just as for the other connection-target tags.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_258
		{
			get
			{	
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16) ((Byte)model.Parameters["TAG_RS485_258"].Read()));
			}
			set
			{	
				model.Parameters["TAG_RS485_258"].Write( (object)value );
				raiseEvent("TAG_RS485_258");
			}
		}
	}
}
