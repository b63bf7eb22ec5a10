/*
 * Exposes numbered device settings as typed properties. Each property is backed by the entry of
 * model.Parameters whose key is the property's own name. A getter calls Read() on that entry and
 * converts the stored object to the declared type: Convert.ToUInt16 or Convert.ToInt16 for ints,
 * Convert.ToChar for the float-typed fields, a direct cast for byte arrays, a byte unboxing for
 * enums and Convert.ToString for text. A setter passes the raw value to Write() and then calls
 * raiseEvent with the same key, so each change made through these properties is announced after
 * the write. The pattern repeats for the suffixes 320 to 328.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS 
{
	public partial class RKEYMBUSModel : AModel
	{	  
		/// <summary>
		/// The getter narrows the stored value through Convert.ToUInt16, so the int it returns lies
		/// in 0 to 65535. A stored 70000 or -1 makes Convert throw OverflowException instead of
		/// wrapping, and a null value reads as 0. The setter itself does no range check.
		/// </summary>
		public int TAG_RS485_REG_ADDR_320  // slxInt 
		{
			get 
			{ 
				// A stored double is rounded half to even before the range check. For example,
				// 12.5 becomes 12 and 13.5 becomes 14.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_320"].Read()); 
			}
			set 
			{
				// Write comes before raiseEvent, so listeners are told about the key only after
				// the new value has been handed to the parameter.
				model.Parameters["TAG_RS485_REG_ADDR_320"].Write(value);
				// The event name is the same string as the parameter key. Renaming one without the
				// other would make listeners hear a key that no longer matches the stored entry.
				raiseEvent("TAG_RS485_REG_ADDR_320");
			}
		}

		/// <summary>
		/// The property is declared float, but the getter goes through Convert.ToChar and lets the
		/// char widen to float. The result is therefore the character's UTF-16 code as a whole
		/// number from 0 to 65535. A stored string "A" reads as 65f, and a null value gives '\0',
		/// which is 0f.
		/// </summary>
		public float TAG_RS485_ADDR_320  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_320"].Read()); 
			}
			set 
			{
				// The float is passed to Write unchanged. No conversion to char happens on the
				// write path.
				model.Parameters["TAG_RS485_ADDR_320"].Write(value);
				raiseEvent("TAG_RS485_ADDR_320");
			}
		}

		/// <summary>
		/// The getter uses a plain cast instead of Convert. A null value comes back as null, and
		/// any stored object that is not a byte array throws InvalidCastException. The getter makes
		/// no copy of its own; it returns the same array object that Read() gave it.
		/// </summary>
		public byte[] TAG_VCONST_320  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_320"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_320"].Write(value);
				raiseEvent("TAG_VCONST_320");
			}
		}

		/// <summary>
		/// Convert.ToString turns a null value into an empty string, so this getter does not return
		/// null for a null entry value. Other stored objects are formatted with the current
		/// culture.
		/// </summary>
		public string TAG_NOME_321  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_321"].Write(value);
				raiseEvent("TAG_NOME_321");
			}
		}

		/// <summary>
		/// The stored object is first unboxed as a byte, so it must hold a boxed byte or a
		/// byte-backed enum. A boxed int throws InvalidCastException, and null throws
		/// NullReferenceException. The byte is then widened to ushort (3 becomes (ushort)3) and
		/// mapped by model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_321  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_321"].Write(value);
				// The key raised here matches the key written just above. Listeners keyed on
				// TAG_TCP_MB_TYPE_321 therefore see every set made through this property.
				raiseEvent("TAG_TCP_MB_TYPE_321");
			}
		}

		/// <summary>
		/// This uses the same UInt16 narrowing as the RS485 register address. Values above 65535
		/// fail on read, and the int returned from this getter is never negative.
		/// </summary>
		public int TAG_TCP_REG_ADDR_321  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_321"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_321");
			}
		}

		/// <summary>
		/// This follows the same byte-then-ushort path as the request type, so only 0 to 255 can
		/// reach ConvertToEnum for TARGET_CONNECTED_TO. How a number with no matching member is
		/// handled is decided inside ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_321  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_321"].Write(value);
				raiseEvent("TAG_RS485_321");
			}
		}

		/// <summary>
		/// A stored byte 2 becomes (ushort)2 and is passed to
		/// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. The result is whatever member that
		/// method maps 2 to.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_321  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_321"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_321");
			}
		}

		/// <summary>
		/// The value is read through Convert.ToUInt16 like the register addresses. A stored string
		/// such as "12" is parsed to 12, while "abc" throws FormatException.
		/// </summary>
		public int TAG_MBUS_DEV_321  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_321"].Write(value);
				raiseEvent("TAG_MBUS_DEV_321");
			}
		}

		/// <summary>
		/// Unlike the other int tags, this one goes through Convert.ToInt16, so it is signed and
		/// keeps negatives. A stored -3 reads back as -3, the valid range is -32768 to 32767, and
		/// values outside it throw OverflowException on read.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_321  // slxInt 
		{
			get 
			{ 
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_321"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_321");
			}
		}

		/// <summary>
		/// The property is float-typed but read via Convert.ToChar. A stored string must be exactly
		/// one character long: "7" yields 55f (the code of '7'), not 7f, and "12" throws
		/// FormatException.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_321  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_POS_321"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_321");
			}
		}

		/// <summary>
		/// Each numbered group has its own register address entry. The key suffix is the only thing
		/// tying it to its group, so both strings here must keep the _321 ending.
		/// </summary>
		public int TAG_RS485_REG_ADDR_321  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_321"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_321");
			}
		}

		/// <summary>
		/// A stored ushort 300 converts to char U+012C and returns 300f. Convert.ToChar accepts any
		/// integer from 0 to 65535 and throws OverflowException for a stored int such as 70000.
		/// </summary>
		public float TAG_RS485_ADDR_321  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_321"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_321"].Write(value);
				raiseEvent("TAG_RS485_ADDR_321");
			}
		}

		/// <summary>
		/// An empty array read back stays empty, and null stays null. The getter checks neither
		/// length nor content.
		/// </summary>
		public byte[] TAG_VCONST_321  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_321"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_321"].Write(value);
				raiseEvent("TAG_VCONST_321");
			}
		}

		/// <summary>
		/// The 322 group starts here and repeats the eleven 321 properties with only the key suffix
		/// changed. Each get and set pair must use the identical key string.
		/// </summary>
		public string TAG_NOME_322  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_322"].Write(value);
				raiseEvent("TAG_NOME_322");
			}
		}

		/// <summary>
		/// Setting this property passes the enum to Write and announces TAG_TCP_MB_TYPE_322.
		/// Reading it back succeeds only when Read() returns a boxed byte or byte-backed enum,
		/// because of the byte unboxing.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_322  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_322"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_322");
			}
		}

		public int TAG_TCP_REG_ADDR_322  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_322"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_322");
			}
		}

		/// <summary>
		/// The byte cast makes this getter strict about the stored type. Even a boxed ushort or
		/// short holding a small number throws InvalidCastException before ConvertToEnum is
		/// reached.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_322  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_322"].Write(value);
				raiseEvent("TAG_RS485_322");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_322  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_322"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_322");
			}
		}

		public int TAG_MBUS_DEV_322  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_322"].Write(value);
				raiseEvent("TAG_MBUS_DEV_322");
			}
		}

		/// <summary>
		/// A stored double 2.5 rounds to 2 and 3.5 rounds to 4 under Convert's round-half-to-even
		/// rule, before the Int16 range check applies.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_322  // slxInt 
		{
			get 
			{ 
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_322"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_322");
			}
		}

		/// <summary>
		/// A stored byte 0 returns 0f, and a stored char '\n' returns 10f. The getter yields a
		/// character code, never a fractional value.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_322  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_POS_322"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_322");
			}
		}

		public int TAG_RS485_REG_ADDR_322  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_322"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_322");
			}
		}

		public float TAG_RS485_ADDR_322  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_322"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_322"].Write(value);
				raiseEvent("TAG_RS485_ADDR_322");
			}
		}

		public byte[] TAG_VCONST_322  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_322"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_322"].Write(value);
				raiseEvent("TAG_VCONST_322");
			}
		}

		/// <summary>
		/// A stored number such as 42 comes back as the text "42". Only null becomes an empty
		/// string.
		/// </summary>
		public string TAG_NOME_323  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_323"].Write(value);
				raiseEvent("TAG_NOME_323");
			}
		}

		/// <summary>
		/// The 323 request type follows the same unboxing rule. A stored byte 255 reaches
		/// ConvertToEnum as (ushort)255, with no range limit applied here.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_323  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_323"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_323");
			}
		}

		public int TAG_TCP_REG_ADDR_323  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_323"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_323");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_323  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_323"].Write(value);
				raiseEvent("TAG_RS485_323");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_323  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_323"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_323");
			}
		}

		public int TAG_MBUS_DEV_323  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_323"].Write(value);
				raiseEvent("TAG_MBUS_DEV_323");
			}
		}

		/// <summary>
		/// Read as a signed 16-bit value, so a stored short -1 reads as -1. The unsigned getters
		/// beside it would throw OverflowException for the same value.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_323  // slxInt 
		{
			get 
			{ 
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_323"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_323");
			}
		}

		/// <summary>
		/// A stored bool cannot be converted by Convert.ToChar and throws InvalidCastException. A
		/// null value reads as 0f.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_323  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_POS_323"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_323");
			}
		}

		public int TAG_RS485_REG_ADDR_323  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_323"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_323");
			}
		}

		public float TAG_RS485_ADDR_323  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_323"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_323"].Write(value);
				raiseEvent("TAG_RS485_ADDR_323");
			}
		}

		/// <summary>
		/// The cast returns the stored array reference itself, so changing its bytes alters what
		/// later reads see unless Read() hands out a new array each time.
		/// </summary>
		public byte[] TAG_VCONST_323  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_323"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_323"].Write(value);
				raiseEvent("TAG_VCONST_323");
			}
		}

		/// <summary>
		/// The 324 group starts with its text entry. The setter writes a null string as is and
		/// still raises the event.
		/// </summary>
		public string TAG_NOME_324  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_324"].Write(value);
				raiseEvent("TAG_NOME_324");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_324  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_324"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_324");
			}
		}

		public int TAG_TCP_REG_ADDR_324  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_324"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_324");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_324  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_324"].Write(value);
				raiseEvent("TAG_RS485_324");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_324  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_324"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_324");
			}
		}

		public int TAG_MBUS_DEV_324  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_324"].Write(value);
				raiseEvent("TAG_MBUS_DEV_324");
			}
		}

		/// <summary>
		/// The exponent getter keeps the sign. A stored 40000 throws OverflowException here, even
		/// though the same value would pass the unsigned getters.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_324  // slxInt 
		{
			get 
			{ 
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_324"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_324");
			}
		}

		/// <summary>
		/// A stored float is not convertible to char and throws InvalidCastException. Only integer
		/// types, char and one-character strings succeed.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_324  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_POS_324"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_324");
			}
		}

		public int TAG_RS485_REG_ADDR_324  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_324"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_324");
			}
		}

		public float TAG_RS485_ADDR_324  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_324"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_324"].Write(value);
				raiseEvent("TAG_RS485_ADDR_324");
			}
		}

		/// <summary>
		/// The setter passes the array to Write and raises TAG_VCONST_324. Raising the event only
		/// announces the key; the array is not included in the call.
		/// </summary>
		public byte[] TAG_VCONST_324  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_324"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_324"].Write(value);
				raiseEvent("TAG_VCONST_324");
			}
		}

		/// <summary>
		/// The 325 group starts here; its keys end in _325. A typo in any one of these strings lets
		/// get, set and event drift apart with no compile-time error.
		/// </summary>
		public string TAG_NOME_325  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_325"].Write(value);
				raiseEvent("TAG_NOME_325");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_325  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_325"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_325");
			}
		}

		public int TAG_TCP_REG_ADDR_325  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_325"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_325");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_325  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_325"].Write(value);
				raiseEvent("TAG_RS485_325");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_325  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_325"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_325");
			}
		}

		public int TAG_MBUS_DEV_325  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_325"].Write(value);
				raiseEvent("TAG_MBUS_DEV_325");
			}
		}

		/// <summary>
		/// A stored decimal -2.5m rounds to -2 under the half-to-even rule and reads as -2.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_325  // slxInt 
		{
			get 
			{ 
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_325"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_325");
			}
		}

		public float TAG_MBUS_RECORD_POS_325  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_POS_325"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_325");
			}
		}

		public int TAG_RS485_REG_ADDR_325  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_325"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_325");
			}
		}

		public float TAG_RS485_ADDR_325  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_325"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_325"].Write(value);
				raiseEvent("TAG_RS485_ADDR_325");
			}
		}

		/// <summary>
		/// A boxed non-array value, such as a stored string, throws InvalidCastException at this
		/// cast.
		/// </summary>
		public byte[] TAG_VCONST_325  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_325"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_325"].Write(value);
				raiseEvent("TAG_VCONST_325");
			}
		}

		/// <summary>
		/// The 326 group starts here. Each setter writes and then raises with the same key, in the
		/// same order as in earlier groups.
		/// </summary>
		public string TAG_NOME_326  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_326"].Write(value);
				raiseEvent("TAG_NOME_326");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_326  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_326"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_326");
			}
		}

		public int TAG_TCP_REG_ADDR_326  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_326"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_326");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_326  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_326"].Write(value);
				raiseEvent("TAG_RS485_326");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_326  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_326"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_326");
			}
		}

		public int TAG_MBUS_DEV_326  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_326"].Write(value);
				raiseEvent("TAG_MBUS_DEV_326");
			}
		}

		/// <summary>
		/// A stored string "-12" parses to -12 through Convert.ToInt16. A string such as "1e3"
		/// throws FormatException.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_326  // slxInt 
		{
			get 
			{ 
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_326"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_326");
			}
		}

		/// <summary>
		/// A stored string "" has length zero, so Convert.ToChar throws FormatException.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_326  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_POS_326"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_326");
			}
		}

		public int TAG_RS485_REG_ADDR_326  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_326"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_326");
			}
		}

		public float TAG_RS485_ADDR_326  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_326"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_326"].Write(value);
				raiseEvent("TAG_RS485_ADDR_326");
			}
		}

		public byte[] TAG_VCONST_326  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_326"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_326"].Write(value);
				raiseEvent("TAG_VCONST_326");
			}
		}

		/// <summary>
		/// The 327 group starts here. The text getter returns the stored value's string form.
		/// </summary>
		public string TAG_NOME_327  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_327"].Write(value);
				raiseEvent("TAG_NOME_327");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_327  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_327"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_327");
			}
		}

		public int TAG_TCP_REG_ADDR_327  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_327"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_327");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_327  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_327"].Write(value);
				raiseEvent("TAG_RS485_327");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_327  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_327"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_327");
			}
		}

		public int TAG_MBUS_DEV_327  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_327"].Write(value);
				raiseEvent("TAG_MBUS_DEV_327");
			}
		}

		/// <summary>
		/// Any Int16 value round-trips through this getter. Wider values are accepted by the setter
		/// but throw OverflowException on read once they leave -32768 to 32767.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_327  // slxInt 
		{
			get 
			{ 
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_327"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_327");
			}
		}

		public float TAG_MBUS_RECORD_POS_327  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_RECORD_POS_327"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_327");
			}
		}

		public int TAG_RS485_REG_ADDR_327  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_327"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_327");
			}
		}

		public float TAG_RS485_ADDR_327  // slxChar 
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_327"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_327"].Write(value);
				raiseEvent("TAG_RS485_ADDR_327");
			}
		}

		/// <summary>
		/// Returns null when the stored value is null. Callers must check before indexing the
		/// array.
		/// </summary>
		public byte[] TAG_VCONST_327  // slxData 
		{
			get 
			{ 
				return (byte[])model.Parameters["TAG_VCONST_327"].Read(); 
			}
			set 
			{
				model.Parameters["TAG_VCONST_327"].Write(value);
				raiseEvent("TAG_VCONST_327");
			}
		}

		/// <summary>
		/// The 328 group starts here with the text, request type, register address, connection,
		/// data type and device entries.
		/// </summary>
		public string TAG_NOME_328  // slxString 
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_328"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_NOME_328"].Write(value);
				raiseEvent("TAG_NOME_328");
			}
		}

		/// <summary>
		/// A stored byte 1 reaches ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as (ushort)1. A
		/// stored int 1 throws InvalidCastException before that call.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_328  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_328"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_328"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_328");
			}
		}

		public int TAG_TCP_REG_ADDR_328  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_328"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_328"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_328");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_328  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(
				       (ushort)(byte)model.Parameters["TAG_RS485_328"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_328"].Write(value);
				raiseEvent("TAG_RS485_328");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_328  // slxEnum 
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
				       (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_328"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_328"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_328");
			}
		}

		/// <summary>
		/// The last property in the file uses the same UInt16 read path as the other device
		/// entries. Its setter writes and then raises TAG_MBUS_DEV_328.
		/// </summary>
		public int TAG_MBUS_DEV_328  // slxInt 
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_328"].Read()); 
			}
			set 
			{
				model.Parameters["TAG_MBUS_DEV_328"].Write(value);
				// The event is raised after Write, so listeners see the key once per set,
				// including when the same value is set twice.
				raiseEvent("TAG_MBUS_DEV_328");
			}
		}
			   
	} // EOF class "RKEYMBUSModel". //	
	
	
} // EOF namespace "it.dratefen.controls.RKEYMBUS". //
