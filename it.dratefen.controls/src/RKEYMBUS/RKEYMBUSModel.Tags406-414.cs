/*
 * Exposes numbered device tags as typed properties over the shared model.Parameters store. Every
 * getter reads the raw object stored under a key spelled exactly like the property's own name and
 * converts it to the property type. Every setter writes the value under that same key and then
 * calls raiseEvent with it. The properties repeat in groups per index, from 406 through 414, each
 * holding a name string, enum selectors, numeric addresses and positions, and a byte array. These
 * members keep no state of their own and need no particular call order.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYMBUS
{	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// The getter goes through Convert.ToInt16, so the stored value must fall in -32768..32767
		/// or OverflowException is thrown. The result is then widened to Int32, so a stored -3
		/// reads back as -3. If the store holds a double, Convert rounds half to even, so 2.5 reads
		/// as 2. The setter hands the Int32 to Write with no range check of its own.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_406 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_406"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_406"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_406"); } }

		/// <summary>
		/// The getter converts through Convert.ToChar and the char is implicitly widened to Single,
		/// so the caller gets the UTF-16 code as a float. A stored byte 17 reads as 17.0f. A stored
		/// integer outside 0..65535 throws OverflowException, and a string must be exactly one
		/// character long. The setter writes the float as given.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_406 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_406"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_406"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_406"); } }

		/// <summary>
		/// Convert.ToUInt16 bounds the read to 0..65535 before widening to Int32. A stored 40001
		/// reads as 40001, while a negative stored number throws OverflowException. The key string
		/// appears three times, in Read, Write and raiseEvent. A rename must change all three
		/// together, or the notification will name a different tag than the one written.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_406 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_406"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_406"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_406"); } }

		/// <summary>
		/// This uses the same char-to-Single path as the record position above. A stored value of
		/// 247 comes back as 247.0f, and anything past 65535 throws before any float is produced.
		/// </summary>
		public Single TAG_RS485_ADDR_406 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_406"].Read()); } set { model.Parameters["TAG_RS485_ADDR_406"].Write(value); raiseEvent("TAG_RS485_ADDR_406"); } }

		/// <summary>
		/// The getter is a plain reference cast, so a stored null comes back as null. Any stored
		/// object that is not a byte[] throws InvalidCastException. No length is checked here in
		/// either direction.
		/// </summary>
		public Byte[] TAG_VCONST_406 { get { return (byte[])model.Parameters["TAG_VCONST_406"].Read(); } set { model.Parameters["TAG_VCONST_406"].Write(value); raiseEvent("TAG_VCONST_406"); } }

		/// <summary>
		/// Convert.ToString turns a stored null into an empty string rather than null, so callers
		/// can't tell "unset" from "empty" through this property. Non-string values are formatted
		/// with their own ToString.
		/// </summary>
		public String TAG_NOME_407 { get { return Convert.ToString(model.Parameters["TAG_NOME_407"].Read()); } set { model.Parameters["TAG_NOME_407"].Write(value); raiseEvent("TAG_NOME_407"); } }

		/// <summary>
		/// The getter first unboxes the stored object as byte, which only succeeds when the boxed
		/// type is exactly Byte. A boxed Int32 or UInt16 throws InvalidCastException even for a
		/// small value. The byte is then widened to UInt16 and passed to model.ConvertToEnum. The
		/// setter writes the enum value itself, not a byte, and then raises the event.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_407 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_407"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_407"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_407"); } }

		/// <summary>
		/// This has the same 0..65535 read range as the other UInt16-backed addresses. Writing
		/// 70000 is accepted by the setter, since Int32 holds it. Reading would then throw
		/// OverflowException if that number comes back from the store unchanged.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_407 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_407"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_407"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_407"); } }

		/// <summary>
		/// This has the same byte-unbox-then-enum path as the request type. For example, a stored
		/// (byte)2 becomes (UInt16)2 before ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; maps it.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_407 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_407"].Read())); } set { model.Parameters["TAG_RS485_407"].Write(value); raiseEvent("TAG_RS485_407"); } }

		/// <summary>
		/// The unbox to byte limits the stored form to 0..255 before enum conversion. A stored
		/// (byte)4 is passed on as 4.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_407 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_407"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_407"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_407"); } }

		/// <summary>
		/// The device number is read as UInt16, so 0..65535 is accepted and a stored 300 reads as
		/// 300. Writing is unchecked and is followed by a notification carrying this exact key.
		/// </summary>
		public Int32 TAG_MBUS_DEV_407 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_407"].Read()); } set { model.Parameters["TAG_MBUS_DEV_407"].Write(value); raiseEvent("TAG_MBUS_DEV_407"); } }

		/// <summary>
		/// The exponent is signed, unlike the neighbouring addresses. A stored -6 reads back as -6,
		/// while 40000 throws because it exceeds Int16.MaxValue.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_407 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_407"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_407"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_407"); } }

		public Single TAG_MBUS_RECORD_POS_407 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_407"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_407"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_407"); } }

		public Int32 TAG_RS485_REG_ADDR_407 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_407"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_407"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_407"); } }

		public Single TAG_RS485_ADDR_407 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_407"].Read()); } set { model.Parameters["TAG_RS485_ADDR_407"].Write(value); raiseEvent("TAG_RS485_ADDR_407"); } }

		/// <summary>
		/// A stored null passes through unchanged, so callers must handle null before indexing the
		/// array.
		/// </summary>
		public Byte[] TAG_VCONST_407 { get { return (byte[])model.Parameters["TAG_VCONST_407"].Read(); } set { model.Parameters["TAG_VCONST_407"].Write(value); raiseEvent("TAG_VCONST_407"); } }

		/// <summary>
		/// This starts the group for index 408, which has the same member layout and conversions as
		/// the 407 group. Only the numeric suffix in each key differs.
		/// </summary>
		public String TAG_NOME_408 { get { return Convert.ToString(model.Parameters["TAG_NOME_408"].Read()); } set { model.Parameters["TAG_NOME_408"].Write(value); raiseEvent("TAG_NOME_408"); } }

		/// <summary>
		/// A stored boxed byte is required here too. A stored (byte)1 is widened to 1 and then
		/// mapped by ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_408 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_408"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_408"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_408"); } }

		public Int32 TAG_TCP_REG_ADDR_408 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_408"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_408"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_408"); } }

		public TARGET_CONNECTED_TO TAG_RS485_408 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_408"].Read())); } set { model.Parameters["TAG_RS485_408"].Write(value); raiseEvent("TAG_RS485_408"); } }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_408 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_408"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_408"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_408"); } }

		public Int32 TAG_MBUS_DEV_408 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_408"].Read()); } set { model.Parameters["TAG_MBUS_DEV_408"].Write(value); raiseEvent("TAG_MBUS_DEV_408"); } }

		public Int32 TAG_MBUS_RECORD_EXPONENT_408 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_408"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_408"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_408"); } }

		/// <summary>
		/// The Single result is always a whole number between 0 and 65535, because it comes from a
		/// char code rather than a floating-point store value.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_408 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_408"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_408"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_408"); } }

		public Int32 TAG_RS485_REG_ADDR_408 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_408"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_408"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_408"); } }

		public Single TAG_RS485_ADDR_408 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_408"].Read()); } set { model.Parameters["TAG_RS485_ADDR_408"].Write(value); raiseEvent("TAG_RS485_ADDR_408"); } }

		public Byte[] TAG_VCONST_408 { get { return (byte[])model.Parameters["TAG_VCONST_408"].Read(); } set { model.Parameters["TAG_VCONST_408"].Write(value); raiseEvent("TAG_VCONST_408"); } }

		/// <summary>
		/// This starts the group for index 409. Its string getter maps a stored null to an empty
		/// string, just as in the earlier groups.
		/// </summary>
		public String TAG_NOME_409 { get { return Convert.ToString(model.Parameters["TAG_NOME_409"].Read()); } set { model.Parameters["TAG_NOME_409"].Write(value); raiseEvent("TAG_NOME_409"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_409 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_409"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_409"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_409"); } }

		/// <summary>
		/// The widened Int32 is always non-negative here, since values outside UInt16 throw during
		/// the read instead of wrapping.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_409 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_409"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_409"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_409"); } }

		public TARGET_CONNECTED_TO TAG_RS485_409 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_409"].Read())); } set { model.Parameters["TAG_RS485_409"].Write(value); raiseEvent("TAG_RS485_409"); } }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_409 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_409"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_409"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_409"); } }

		public Int32 TAG_MBUS_DEV_409 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_409"].Read()); } set { model.Parameters["TAG_MBUS_DEV_409"].Write(value); raiseEvent("TAG_MBUS_DEV_409"); } }

		/// <summary>
		/// The stored value is converted with Convert.ToInt16, so a stored string such as "-2" is
		/// parsed and reads as -2.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_409 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_409"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_409"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_409"); } }

		public Single TAG_MBUS_RECORD_POS_409 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_409"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_409"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_409"); } }

		public Int32 TAG_RS485_REG_ADDR_409 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_409"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_409"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_409"); } }

		public Single TAG_RS485_ADDR_409 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_409"].Read()); } set { model.Parameters["TAG_RS485_ADDR_409"].Write(value); raiseEvent("TAG_RS485_ADDR_409"); } }

		public Byte[] TAG_VCONST_409 { get { return (byte[])model.Parameters["TAG_VCONST_409"].Read(); } set { model.Parameters["TAG_VCONST_409"].Write(value); raiseEvent("TAG_VCONST_409"); } }

		/// <summary>
		/// This starts the group for index 410. Every key literal must match its property name for
		/// the read, the write and the event to refer to the same tag.
		/// </summary>
		public String TAG_NOME_410 { get { return Convert.ToString(model.Parameters["TAG_NOME_410"].Read()); } set { model.Parameters["TAG_NOME_410"].Write(value); raiseEvent("TAG_NOME_410"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_410 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_410"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_410"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_410"); } }

		public Int32 TAG_TCP_REG_ADDR_410 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_410"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_410"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_410"); } }

		/// <summary>
		/// The unbox requires exactly a boxed byte. A boxed short holding 1 throws
		/// InvalidCastException rather than converting.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_410 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_410"].Read())); } set { model.Parameters["TAG_RS485_410"].Write(value); raiseEvent("TAG_RS485_410"); } }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_410 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_410"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_410"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_410"); } }

		public Int32 TAG_MBUS_DEV_410 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_410"].Read()); } set { model.Parameters["TAG_MBUS_DEV_410"].Write(value); raiseEvent("TAG_MBUS_DEV_410"); } }

		public Int32 TAG_MBUS_RECORD_EXPONENT_410 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_410"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_410"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_410"); } }

		public Single TAG_MBUS_RECORD_POS_410 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_410"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_410"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_410"); } }

		public Int32 TAG_RS485_REG_ADDR_410 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_410"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_410"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_410"); } }

		public Single TAG_RS485_ADDR_410 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_410"].Read()); } set { model.Parameters["TAG_RS485_ADDR_410"].Write(value); raiseEvent("TAG_RS485_ADDR_410"); } }

		/// <summary>
		/// The array reference returned is whatever Read yields, and a non-array value throws on
		/// the cast.
		/// </summary>
		public Byte[] TAG_VCONST_410 { get { return (byte[])model.Parameters["TAG_VCONST_410"].Read(); } set { model.Parameters["TAG_VCONST_410"].Write(value); raiseEvent("TAG_VCONST_410"); } }

		/// <summary>
		/// This starts the group for index 411. Setting the name writes first and raises the event
		/// second, so a throwing Write skips the notification.
		/// </summary>
		public String TAG_NOME_411 { get { return Convert.ToString(model.Parameters["TAG_NOME_411"].Read()); } set { model.Parameters["TAG_NOME_411"].Write(value); raiseEvent("TAG_NOME_411"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_411 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_411"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_411"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_411"); } }

		public Int32 TAG_TCP_REG_ADDR_411 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_411"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_411"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_411"); } }

		public TARGET_CONNECTED_TO TAG_RS485_411 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_411"].Read())); } set { model.Parameters["TAG_RS485_411"].Write(value); raiseEvent("TAG_RS485_411"); } }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_411 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_411"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_411"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_411"); } }

		public Int32 TAG_MBUS_DEV_411 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_411"].Read()); } set { model.Parameters["TAG_MBUS_DEV_411"].Write(value); raiseEvent("TAG_MBUS_DEV_411"); } }

		/// <summary>
		/// A stored value of 32768 throws OverflowException, one past the Int16 maximum. A stored
		/// 32767 reads back unchanged.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_411 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_411"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_411"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_411"); } }

		public Single TAG_MBUS_RECORD_POS_411 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_411"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_411"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_411"); } }

		public Int32 TAG_RS485_REG_ADDR_411 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_411"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_411"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_411"); } }

		/// <summary>
		/// A stored one-character string "A" reads as 65.0f, its UTF-16 code.
		/// </summary>
		public Single TAG_RS485_ADDR_411 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_411"].Read()); } set { model.Parameters["TAG_RS485_ADDR_411"].Write(value); raiseEvent("TAG_RS485_ADDR_411"); } }

		public Byte[] TAG_VCONST_411 { get { return (byte[])model.Parameters["TAG_VCONST_411"].Read(); } set { model.Parameters["TAG_VCONST_411"].Write(value); raiseEvent("TAG_VCONST_411"); } }

		/// <summary>
		/// This starts the group for index 412, with the same conversions as the earlier groups.
		/// </summary>
		public String TAG_NOME_412 { get { return Convert.ToString(model.Parameters["TAG_NOME_412"].Read()); } set { model.Parameters["TAG_NOME_412"].Write(value); raiseEvent("TAG_NOME_412"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_412 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_412"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_412"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_412"); } }

		public Int32 TAG_TCP_REG_ADDR_412 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_412"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_412"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_412"); } }

		public TARGET_CONNECTED_TO TAG_RS485_412 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_412"].Read())); } set { model.Parameters["TAG_RS485_412"].Write(value); raiseEvent("TAG_RS485_412"); } }

		/// <summary>
		/// A stored (byte)0 is widened to 0 and handed to
		/// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_412 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_412"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_412"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_412"); } }

		public Int32 TAG_MBUS_DEV_412 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_412"].Read()); } set { model.Parameters["TAG_MBUS_DEV_412"].Write(value); raiseEvent("TAG_MBUS_DEV_412"); } }

		public Int32 TAG_MBUS_RECORD_EXPONENT_412 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_412"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_412"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_412"); } }

		public Single TAG_MBUS_RECORD_POS_412 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_412"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_412"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_412"); } }

		/// <summary>
		/// This uses the same UInt16 read as every other register address in this class. A stored
		/// 65535 reads as 65535, while 65536 throws.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_412 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_412"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_412"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_412"); } }

		public Single TAG_RS485_ADDR_412 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_412"].Read()); } set { model.Parameters["TAG_RS485_ADDR_412"].Write(value); raiseEvent("TAG_RS485_ADDR_412"); } }

		public Byte[] TAG_VCONST_412 { get { return (byte[])model.Parameters["TAG_VCONST_412"].Read(); } set { model.Parameters["TAG_VCONST_412"].Write(value); raiseEvent("TAG_VCONST_412"); } }

		/// <summary>
		/// This starts the group for index 413. An unset, null name still reads as an empty string.
		/// </summary>
		public String TAG_NOME_413 { get { return Convert.ToString(model.Parameters["TAG_NOME_413"].Read()); } set { model.Parameters["TAG_NOME_413"].Write(value); raiseEvent("TAG_NOME_413"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_413 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_413"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_413"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_413"); } }

		public Int32 TAG_TCP_REG_ADDR_413 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_413"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_413"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_413"); } }

		public TARGET_CONNECTED_TO TAG_RS485_413 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_413"].Read())); } set { model.Parameters["TAG_RS485_413"].Write(value); raiseEvent("TAG_RS485_413"); } }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_413 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_413"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_413"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_413"); } }

		public Int32 TAG_MBUS_DEV_413 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_413"].Read()); } set { model.Parameters["TAG_MBUS_DEV_413"].Write(value); raiseEvent("TAG_MBUS_DEV_413"); } }

		/// <summary>
		/// The signed 16-bit range applies, so -32768 reads back while -32769 throws during
		/// conversion.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_413 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_413"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_413"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_413"); } }

		public Single TAG_MBUS_RECORD_POS_413 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_413"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_413"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_413"); } }

		public Int32 TAG_RS485_REG_ADDR_413 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_413"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_413"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_413"); } }

		public Single TAG_RS485_ADDR_413 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_413"].Read()); } set { model.Parameters["TAG_RS485_ADDR_413"].Write(value); raiseEvent("TAG_RS485_ADDR_413"); } }

		/// <summary>
		/// A stored null comes back as null, and anything that is not a byte[] throws
		/// InvalidCastException.
		/// </summary>
		public Byte[] TAG_VCONST_413 { get { return (byte[])model.Parameters["TAG_VCONST_413"].Read(); } set { model.Parameters["TAG_VCONST_413"].Write(value); raiseEvent("TAG_VCONST_413"); } }

		/// <summary>
		/// This starts the group for index 414, which holds only the name, the request type, the
		/// TCP register address and the connection selector.
		/// </summary>
		public String TAG_NOME_414 { get { return Convert.ToString(model.Parameters["TAG_NOME_414"].Read()); } set { model.Parameters["TAG_NOME_414"].Write(value); raiseEvent("TAG_NOME_414"); } }

		/// <summary>
		/// This has the same unbox-to-byte requirement as the other request types, and a boxed enum
		/// stored here would also fail the cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_414 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_414"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_414"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_414"); } }

		/// <summary>
		/// The read range is 0..65535, widened to Int32. A stored 502 reads as 502.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_414 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_414"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_414"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_414"); } }

		/// <summary>
		/// The stored value must be a boxed byte before ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;
		/// receives it as UInt16. The setter writes the enum and then raises the event under this
		/// key.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_414 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_414"].Read())); } set { model.Parameters["TAG_RS485_414"].Write(value); raiseEvent("TAG_RS485_414"); } }
	}
}
