/*
 * Exposes numbered tag settings for tags 8 through 16 as typed properties over one shared store,
 * the string-keyed model.Parameters collection, whose entries are fetched with Read and stored
 * with Write. Each getter reads the entry whose key equals the property's own name and turns the
 * boxed object into the property's type. It uses Convert for numbers, strings and chars, a direct
 * cast for byte arrays, and an unboxing byte cast followed by model.ConvertToEnum for the enum
 * settings. Each setter hands the value to Write and then calls raiseEvent with the same key, so
 * the store is updated before the notification goes out. The properties keep no state of their own
 * and share data only through the parameter entries they name.
 */
using System;
using it.dratefen.modules;
using it.dratefen.controls;
using it.dratefen.controls.ZKEYMBUS;

namespace it.dratefen.controls.ZKEYMBUS
{

public partial class ZKEYMBUSModel : AModel
	{
		/// <summary>
		/// Register address for tag 8 is typed int, but the getter reads it as an unsigned 16-bit
		/// value and widens it, so results always lie between 0 and 65535.
		/// </summary>
		public int TAG_RS485_REG_ADDR_8
			{
			// Convert.ToUInt16 accepts any convertible entry. A stored 300 comes back as 300 and a
			// stored string "300" is parsed to 300. A negative value or one above 65535 throws
			// OverflowException instead of wrapping around.
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_8"].Read()); }
			// Write runs before raiseEvent, so anything reached through the event that reads this
			// key already finds the new value. This setter does no range check on the int it
			// passes.
			set { model.Parameters["TAG_RS485_REG_ADDR_8"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_8"); }
			}
		/// <summary>
		/// Although typed float, this value is read as a char and widened, so the getter can only
		/// yield whole numbers from 0 to 65535.
		/// </summary>
		public float TAG_RS485_ADDR_8
			{
			// Convert.ToChar turns an integer entry into the char with that code, which the return
			// then widens to float. For example, a stored 17 becomes char 17 and then 17f. A
			// string entry must be exactly one character long, and an integer outside 0 to 65535
			// throws OverflowException.
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_8"].Read()); }
			// The setter passes the float straight to Write, with no rounding or range check in
			// this accessor.
			set { model.Parameters["TAG_RS485_ADDR_8"].Write(value); raiseEvent("TAG_RS485_ADDR_8"); }
			}
		/// <summary>
		/// This is the one byte-array setting per tag, and this code fixes no length for it, so an
		/// array of any size reaches Write.
		/// </summary>
		public byte[] TAG_VCONST_8
			{
			// The getter casts rather than converts. A null entry yields null, and an entry
			// holding any type other than byte[] throws InvalidCastException.
			get  { return (byte[])model.Parameters["TAG_VCONST_8"].Read();}
			set { model.Parameters["TAG_VCONST_8"].Write(value);raiseEvent("TAG_VCONST_8");}
			}
		/// <summary>
		/// Starts the full set of settings for tag 9. The same eleven keys, with only the numeric
		/// suffix changed, repeat for tags 10 through 15.
		/// </summary>
		public string TAG_NOME_9
			{
			// Convert.ToString maps a null entry to an empty string, so this getter never returns
			// null. A numeric entry comes back in text form, for example 42 as "42".
			get  { return Convert.ToString(model.Parameters["TAG_NOME_9"].Read()); }
			set { model.Parameters["TAG_NOME_9"].Write(value); raiseEvent("TAG_NOME_9"); }
			}
		/// <summary>
		/// The request type is held in the store as a single byte and exposed to callers as the
		/// enum type.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_9
			{
			// Reading takes three steps in this order: unbox, widen, map. The (byte) cast is an
			// unboxing conversion, so the entry must hold exactly a boxed byte. A boxed int or
			// ushort throws InvalidCastException even when its value is small. The byte is then
			// widened with Convert.ToUInt16, so a 3 stays 3, and model.ConvertToEnum turns that
			// number into the enum value.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_9"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_9"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_9"); }
			}
		/// <summary>
		/// Shares the unsigned 16-bit read with the RS485 register addresses, so the result lies
		/// between 0 and 65535.
		/// </summary>
		public int TAG_TCP_REG_ADDR_9
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_9"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_9"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_9"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_9
			{
			// Follows the same unbox, widen and map path as the request type, with
			// TARGET_CONNECTED_TO as the target enum. The entry therefore must again be a boxed
			// byte.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_9"].Read())); }
			set { model.Parameters["TAG_RS485_9"].Write(value); raiseEvent("TAG_RS485_9"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_9
			{
			// Same byte-to-enum read as the connection setting, mapped into
			// TARGET_REGISTER_DATA_TYPE instead.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_9"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_9"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_9"); }
			}
		public int TAG_MBUS_DEV_9
			{
			// The device number is read as an unsigned 16-bit value, so a stored 250 reads back as
			// 250, and a stored -1 throws OverflowException rather than becoming 65535.
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_9"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_9"].Write(value); raiseEvent("TAG_MBUS_DEV_9"); }
			}
		/// <summary>
		/// This is the only signed integer setting per tag.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_9
			{
			// Convert.ToInt16 yields -32768 to 32767. A stored -3 reads back as -3, while a stored
			// 40000 throws OverflowException rather than turning negative.
			get  { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_9"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_9"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_9"); }
			}
		public float TAG_MBUS_RECORD_POS_9
			{
			// Read through the char route like the RS485 address, so a stored 12 returns 12f and
			// no fractional part can come back.
			get  { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_9"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_9"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_9"); }
			}
		/// <summary>
		/// Tag 9 ends with the same three settings as tag 8: register address, address and byte
		/// payload, keyed with the suffix _9.
		/// </summary>
		public int TAG_RS485_REG_ADDR_9
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_9"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_9"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_9"); }
			}
		public float TAG_RS485_ADDR_9
			{
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_9"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_9"].Write(value); raiseEvent("TAG_RS485_ADDR_9"); }
			}
		public byte[] TAG_VCONST_9
			{
			// A null entry reads back as null here, so callers that index into the result need
			// their own null check.
			get  { return (byte[])model.Parameters["TAG_VCONST_9"].Read();}
			set { model.Parameters["TAG_VCONST_9"].Write(value);raiseEvent("TAG_VCONST_9");}
			}
		/// <summary>
		/// Tag 10 repeats tag 9's layout. Each key literal appears three times per property, in
		/// Read, Write and raiseEvent. Renaming a key means changing all three, or the getter and
		/// the notification will name a different entry than the one written.
		/// </summary>
		public string TAG_NOME_10
			{
			get  { return Convert.ToString(model.Parameters["TAG_NOME_10"].Read()); }
			set { model.Parameters["TAG_NOME_10"].Write(value); raiseEvent("TAG_NOME_10"); }
			}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_10
			{
			// As with tag 9, the stored object must be a boxed byte before ConvertToEnum sees it.
			// For example, a byte 1 becomes ushort 1 and is then mapped into
			// TARGET_MODBUS_REQUEST_TYPE.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_10"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_10"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_10"); }
			}
		public int TAG_TCP_REG_ADDR_10
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_10"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_10"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_10"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_10
			{
			// The connection target for tag 10 uses the same three-step enum read, and no other
			// property here touches the entry "TAG_RS485_10".
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_10"].Read())); }
			set { model.Parameters["TAG_RS485_10"].Write(value); raiseEvent("TAG_RS485_10"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_10
			{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_10"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_10"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_10"); }
			}
		public int TAG_MBUS_DEV_10
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_10"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_10"].Write(value); raiseEvent("TAG_MBUS_DEV_10"); }
			}
		public int TAG_MBUS_RECORD_EXPONENT_10
			{
			// A stored -2 reads back as -2. Because the property is int but the read is 16-bit,
			// values written beyond the Int16 range cannot be read back through this getter.
			get  { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_10"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_10"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_10"); }
			}
		public float TAG_MBUS_RECORD_POS_10
			{
			// A string entry of length one, such as "A", converts through its char code, 65, and
			// is returned as 65f.
			get  { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_10"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_10"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_10"); }
			}
		public int TAG_RS485_REG_ADDR_10
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_10"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_10"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_10"); }
			}
		public float TAG_RS485_ADDR_10
			{
			// Only integers 0 to 65535 or one-character strings convert here; any other entry type
			// fails inside Convert.ToChar.
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_10"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_10"].Write(value); raiseEvent("TAG_RS485_ADDR_10"); }
			}
		public byte[] TAG_VCONST_10
			{
			get  { return (byte[])model.Parameters["TAG_VCONST_10"].Read();}
			set { model.Parameters["TAG_VCONST_10"].Write(value);raiseEvent("TAG_VCONST_10");}
			}
		/// <summary>
		/// Tag 11 repeats the same eleven settings. Its keys differ from tag 10's only in the
		/// trailing number.
		/// </summary>
		public string TAG_NOME_11
			{
			get  { return Convert.ToString(model.Parameters["TAG_NOME_11"].Read()); }
			set { model.Parameters["TAG_NOME_11"].Write(value); raiseEvent("TAG_NOME_11"); }
			}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_11
			{
			// The unboxing cast runs before any conversion, so a wrongly typed entry fails here
			// before model.ConvertToEnum is reached.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_11"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_11"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_11"); }
			}
		public int TAG_TCP_REG_ADDR_11
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_11"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_11"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_11"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_11
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_11"].Read())); }
			set { model.Parameters["TAG_RS485_11"].Write(value); raiseEvent("TAG_RS485_11"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_11
			{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_11"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_11"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_11"); }
			}
		public int TAG_MBUS_DEV_11
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_11"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_11"].Write(value); raiseEvent("TAG_MBUS_DEV_11"); }
			}
		public int TAG_MBUS_RECORD_EXPONENT_11
			{
			// Same signed read as the other exponents: for example, a stored 6 gives 6 and a
			// stored -6 gives -6.
			get  { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_11"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_11"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_11"); }
			}
		public float TAG_MBUS_RECORD_POS_11
			{
			get  { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_11"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_11"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_11"); }
			}
		public int TAG_RS485_REG_ADDR_11
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_11"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_11"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_11"); }
			}
		public float TAG_RS485_ADDR_11
			{
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_11"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_11"].Write(value); raiseEvent("TAG_RS485_ADDR_11"); }
			}
		public byte[] TAG_VCONST_11
			{
			// The byte payload for tag 11 is returned through a plain cast, with no length or
			// content check.
			get  { return (byte[])model.Parameters["TAG_VCONST_11"].Read();}
			set { model.Parameters["TAG_VCONST_11"].Write(value);raiseEvent("TAG_VCONST_11");}
			}
		/// <summary>
		/// Tag 12 follows the same layout and per-key rules as tags 9 to 11.
		/// </summary>
		public string TAG_NOME_12
			{
			get  { return Convert.ToString(model.Parameters["TAG_NOME_12"].Read()); }
			set { model.Parameters["TAG_NOME_12"].Write(value); raiseEvent("TAG_NOME_12"); }
			}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_12
			{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_12"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_12"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_12"); }
			}
		public int TAG_TCP_REG_ADDR_12
			{
			// An entry holding 65535 is the largest value this getter returns, and 65536 throws
			// OverflowException.
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_12"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_12"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_12"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_12
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_12"].Read())); }
			set { model.Parameters["TAG_RS485_12"].Write(value); raiseEvent("TAG_RS485_12"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_12
			{
			// Mapping into TARGET_REGISTER_DATA_TYPE happens only after the byte is widened to
			// ushort, so the number passed to ConvertToEnum is always 0 to 255.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_12"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_12"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_12"); }
			}
		public int TAG_MBUS_DEV_12
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_12"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_12"].Write(value); raiseEvent("TAG_MBUS_DEV_12"); }
			}
		public int TAG_MBUS_RECORD_EXPONENT_12
			{
			get  { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_12"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_12"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_12"); }
			}
		public float TAG_MBUS_RECORD_POS_12
			{
			get  { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_12"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_12"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_12"); }
			}
		public int TAG_RS485_REG_ADDR_12
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_12"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_12"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_12"); }
			}
		public float TAG_RS485_ADDR_12
			{
			// Whole-number result only: a stored 9 gives 9f, by way of char 9.
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_12"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_12"].Write(value); raiseEvent("TAG_RS485_ADDR_12"); }
			}
		public byte[] TAG_VCONST_12
			{
			get  { return (byte[])model.Parameters["TAG_VCONST_12"].Read();}
			set { model.Parameters["TAG_VCONST_12"].Write(value);raiseEvent("TAG_VCONST_12");}
			}
		/// <summary>
		/// Tag 13 starts another full set under keys suffixed _13.
		/// </summary>
		public string TAG_NOME_13
			{
			get  { return Convert.ToString(model.Parameters["TAG_NOME_13"].Read()); }
			set { model.Parameters["TAG_NOME_13"].Write(value); raiseEvent("TAG_NOME_13"); }
			}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_13
			{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_13"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_13"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_13"); }
			}
		public int TAG_TCP_REG_ADDR_13
			{
			// The read goes through ushort before widening to int, so even a large stored value
			// reads back positive, as long as it fits 0 to 65535.
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_13"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_13"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_13"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_13
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_13"].Read())); }
			set { model.Parameters["TAG_RS485_13"].Write(value); raiseEvent("TAG_RS485_13"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_13
			{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_13"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_13"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_13"); }
			}
		public int TAG_MBUS_DEV_13
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_13"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_13"].Write(value); raiseEvent("TAG_MBUS_DEV_13"); }
			}
		public int TAG_MBUS_RECORD_EXPONENT_13
			{
			get  { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_13"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_13"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_13"); }
			}
		public float TAG_MBUS_RECORD_POS_13
			{
			// The position reads back as a whole number from 0 to 65535, and the float setter's
			// value is written without change.
			get  { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_13"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_13"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_13"); }
			}
		public int TAG_RS485_REG_ADDR_13
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_13"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_13"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_13"); }
			}
		public float TAG_RS485_ADDR_13
			{
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_13"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_13"].Write(value); raiseEvent("TAG_RS485_ADDR_13"); }
			}
		public byte[] TAG_VCONST_13
			{
			get  { return (byte[])model.Parameters["TAG_VCONST_13"].Read();}
			set { model.Parameters["TAG_VCONST_13"].Write(value);raiseEvent("TAG_VCONST_13");}
			}
		/// <summary>
		/// Tag 14 repeats the layout, with the same per-key order of Write followed by raiseEvent
		/// in every setter.
		/// </summary>
		public string TAG_NOME_14
			{
			get  { return Convert.ToString(model.Parameters["TAG_NOME_14"].Read()); }
			set { model.Parameters["TAG_NOME_14"].Write(value); raiseEvent("TAG_NOME_14"); }
			}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_14
			{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_14"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_14"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_14"); }
			}
		public int TAG_TCP_REG_ADDR_14
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_14"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_14"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_14"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_14
			{
			// Reads the tag 14 connection target by the same unbox, widen and map steps, so a
			// stored byte 0 is passed to ConvertToEnum as ushort 0.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_14"].Read())); }
			set { model.Parameters["TAG_RS485_14"].Write(value); raiseEvent("TAG_RS485_14"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_14
			{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_14"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_14"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_14"); }
			}
		public int TAG_MBUS_DEV_14
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_14"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_14"].Write(value); raiseEvent("TAG_MBUS_DEV_14"); }
			}
		public int TAG_MBUS_RECORD_EXPONENT_14
			{
			// Values are limited to the Int16 range on read, for example -100 reads back as -100.
			get  { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_14"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_14"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_14"); }
			}
		public float TAG_MBUS_RECORD_POS_14
			{
			get  { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_14"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_14"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_14"); }
			}
		public int TAG_RS485_REG_ADDR_14
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_14"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_14"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_14"); }
			}
		public float TAG_RS485_ADDR_14
			{
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_14"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_14"].Write(value); raiseEvent("TAG_RS485_ADDR_14"); }
			}
		public byte[] TAG_VCONST_14
			{
			// Tag 14's byte payload follows the same cast-only read, where a null entry stays
			// null.
			get  { return (byte[])model.Parameters["TAG_VCONST_14"].Read();}
			set { model.Parameters["TAG_VCONST_14"].Write(value);raiseEvent("TAG_VCONST_14");}
			}
		/// <summary>
		/// Tag 15 is the last tag in this part with all eleven settings.
		/// </summary>
		public string TAG_NOME_15
			{
			get  { return Convert.ToString(model.Parameters["TAG_NOME_15"].Read()); }
			set { model.Parameters["TAG_NOME_15"].Write(value); raiseEvent("TAG_NOME_15"); }
			}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_15
			{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_15"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_15"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_15"); }
			}
		public int TAG_TCP_REG_ADDR_15
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_15"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_15"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_15"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_15
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_15"].Read())); }
			set { model.Parameters["TAG_RS485_15"].Write(value); raiseEvent("TAG_RS485_15"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_15
			{
			// Same byte-to-enum path. An entry that is not a boxed byte throws
			// InvalidCastException before any mapping.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_15"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_15"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_15"); }
			}
		public int TAG_MBUS_DEV_15
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_15"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_15"].Write(value); raiseEvent("TAG_MBUS_DEV_15"); }
			}
		public int TAG_MBUS_RECORD_EXPONENT_15
			{
			get  { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_15"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_15"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_15"); }
			}
		public float TAG_MBUS_RECORD_POS_15
			{
			// A stored 255 returns 255f. Negative entries fail in Convert.ToChar with
			// OverflowException.
			get  { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_15"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_15"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_15"); }
			}
		public int TAG_RS485_REG_ADDR_15
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_15"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_15"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_15"); }
			}
		public float TAG_RS485_ADDR_15
			{
			get  { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_15"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_15"].Write(value); raiseEvent("TAG_RS485_ADDR_15"); }
			}
		public byte[] TAG_VCONST_15
			{
			// The cast yields null for a null entry and throws InvalidCastException for any
			// non-array entry.
			get  { return (byte[])model.Parameters["TAG_VCONST_15"].Read();}
			set { model.Parameters["TAG_VCONST_15"].Write(value);raiseEvent("TAG_VCONST_15");}
			}
		/// <summary>
		/// Tag 16's properties use the same key-equals-name rule and the same Write then raiseEvent
		/// order as the tags before it.
		/// </summary>
		public string TAG_NOME_16
			{
			get  { return Convert.ToString(model.Parameters["TAG_NOME_16"].Read()); }
			set { model.Parameters["TAG_NOME_16"].Write(value); raiseEvent("TAG_NOME_16"); }
			}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_16
			{
			// As for every enum setting here, the entry must be a boxed byte. Its value, widened
			// to ushort, is what model.ConvertToEnum maps.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_16"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_16"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_16"); }
			}
		public int TAG_TCP_REG_ADDR_16
			{
			get  { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_16"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_16"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_16"); }
			}
		public TARGET_CONNECTED_TO TAG_RS485_16
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_16"].Read())); }
			set { model.Parameters["TAG_RS485_16"].Write(value); raiseEvent("TAG_RS485_16"); }
			}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_16
			{
			// The tag 16 data type is read by the same steps, so the value handed to ConvertToEnum
			// always lies between 0 and 255.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_16"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_16"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_16"); }
			}
		public int TAG_MBUS_DEV_16
			{
			// The device number for tag 16 reads back in 0 to 65535, and out-of-range entries
			// throw OverflowException rather than wrapping.
			get  { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_16"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_16"].Write(value); raiseEvent("TAG_MBUS_DEV_16"); }
			}
		}
	}
