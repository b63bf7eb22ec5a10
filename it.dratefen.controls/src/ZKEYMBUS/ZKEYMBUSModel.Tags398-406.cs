/*
 * Exposes the numbered tag settings for indices 398 through 406 as typed properties backed by the
 * shared model.Parameters store. Each getter looks up an entry by a key string equal to the
 * property name, calls Read and converts the returned object to the property's type. Each setter
 * calls Write on the same entry and then base.raiseEvent with that same name, so listeners are
 * told of a change only after the store has taken it. Indices 399 to 405 each carry the same
 * eleven properties in the same order. No property keeps state of its own beyond the store.
 */
namespace it.dratefen.controls.ZKEYMBUS
{
	using it.dratefen.modules;
	using System;
	public   partial class  ZKEYMBUSModel  : AModel
	{
		/// <summary>
		/// Register address for index 398, typed int, but the getter limits it to the UInt16 range
		/// 0 to 65535. The key string appears in the getter, in the setter and as the event name,
		/// so renaming the tag means changing all three together, since both the lookup and the
		/// notification match by exact text.
		/// </summary>
		public int TAG_RS485_REG_ADDR_398
		{
			get
			{
								// Convert.ToUInt16 accepts any convertible object Read returns: a
								// boxed byte 5 or int 5 both give 5, a null entry gives 0, and a
								// stored 70000 or -1 throws OverflowException instead of wrapping.
								// The ushort result then widens to int.
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_398"].Read());
				
			}
			set
			{
				// The setter does no range check, so an int like 70000 reaches Write unchanged
				// even though the getter can only return 0 to 65535. Write receives a boxed int,
				// not a ushort.
				model.Parameters["TAG_RS485_REG_ADDR_398"].Write(value);
				// The event fires after Write, so a handler that reads the property back goes
				// through Read on the updated entry. If Write throws, no event is raised.
				base.raiseEvent("TAG_RS485_REG_ADDR_398");
			}
		}
		/// <summary>
		/// Typed Single, but the getter converts through Char: the character's code widens
		/// implicitly to float, so a stored 12 gives 12.0, and every result is a whole number from
		/// 0 to 65535.
		/// </summary>
		public Single TAG_RS485_ADDR_398
		{
			get
			{
								// Convert.ToChar maps a null object to the zero character, giving
								// 0.0. It takes an integer as a character code, where a negative
								// one throws OverflowException. It throws InvalidCastException for
								// a stored Single or Double, since those types do not convert to
								// Char.
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_398"].Read());
				
			}
			set
			{
				// The float is written as given, with no rounding to a whole number. What the
				// getter later returns depends on the form in which Write stores it, because a
				// boxed float cannot pass through Convert.ToChar.
				model.Parameters["TAG_RS485_ADDR_398"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_398");
			}
		}
		/// <summary>
		/// Raw byte block for index 398. The getter is a plain cast of whatever Read returns: a
		/// null entry comes back as null, and any object that is not a byte array throws
		/// InvalidCastException.
		/// </summary>
		public System.Byte[] TAG_VCONST_398
		{
			get
			{
								return (System.Byte[])model.Parameters["TAG_VCONST_398"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_398"].Write((System.Byte[])value);
				// As in every setter here, the notification name equals the parameter key, so a
				// subscriber can map it straight back to this property.
				base.raiseEvent("TAG_VCONST_398");
			}
		}
		/// <summary>
		/// Name text for index 399. It is the first of the eleven properties that each index from
		/// 399 to 405 carries in the same order.
		/// </summary>
		public string TAG_NOME_399
		{
			get
			{
								// Convert.ToString turns a null stored object into an empty string
								// and any other non-string object into its ToString text.
								return Convert.ToString(model.Parameters["TAG_NOME_399"].Read());
				
			}
			set
			{
				// A null value is passed to Write unchanged; only the getter maps null to empty.
				model.Parameters["TAG_NOME_399"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_399");
			}
		}
		/// <summary>
		/// Enum getters need the stored object to be a boxed byte. The (Byte) cast is an unboxing,
		/// so a boxed int or short throws InvalidCastException even when the number fits. The byte
		/// is then widened to UInt16 for model.ConvertToEnum, so a stored 3 goes in as 3.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_399
		{
			get
			{
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_399"].Read());
				
			}
			set
			{
				// The enum value itself is passed to Write, not its byte form. The getter's
				// unboxing cast relies on Read handing back a byte for this entry.
				model.Parameters["TAG_TCP_MB_TYPE_399"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_399");
			}
		}
		/// <summary>
		/// Uses the same UInt16 conversion as the RS485 register addresses: 0 to 65535 on read, and
		/// no range check on write.
		/// </summary>
		public int TAG_TCP_REG_ADDR_399
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_399"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_399"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_399");
			}
		}
		/// <summary>
		/// Connection target for index 399. It is read through the same byte unboxing and UInt16
		/// widening as the request type, so the raw number this getter can start from lies between
		/// 0 and 255.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_399
		{
			get
			{
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_399"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_399"].Write(value);
				base.raiseEvent("TAG_RS485_399");
			}
		}
		/// <summary>
		/// Register data type for index 399. As in every enum getter here, a null entry makes the
		/// unboxing cast throw NullReferenceException rather than yield a default value.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_399
		{
			get
			{
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_399"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_399"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_399");
			}
		}
		/// <summary>
		/// Device number for index 399. It is read through Convert.ToUInt16, so a null entry reads
		/// as 0 and a negative stored number throws OverflowException.
		/// </summary>
		public int TAG_MBUS_DEV_399
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_399"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_399"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_399");
			}
		}
		/// <summary>
		/// The exponent is the only signed tag in each index. Convert.ToInt16 gives a range of
		/// -32768 to 32767, so a stored -3 reads back as -3, while 40000 throws OverflowException
		/// rather than wrapping to a negative.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_399
		{
			get
			{
								return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_399"].Read());
				
			}
			set
			{
				// Negative values are valid here, unlike in the UInt16 tags. The setter still
				// passes any int, so a value outside the Int16 range is accepted on write but, if
				// stored unchanged, throws when read back.
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_399"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_399");
			}
		}
		/// <summary>
		/// Record position takes the same Char route as the RS485 addresses: a stored 4 reads as
		/// 4.0, and a fractional position cannot come back through Convert.ToChar.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_399
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_399"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_399"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_399");
			}
		}
		/// <summary>
		/// Within each index, the RS485 register address comes after the MBUS record fields and
		/// before the RS485 address and VCONST block.
		/// </summary>
		public int TAG_RS485_REG_ADDR_399
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_399"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_399"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_399");
			}
		}
		/// <summary>
		/// Same Char-to-Single conversion as TAG_RS485_ADDR_398; a stored 247 reads as 247.0.
		/// </summary>
		public Single TAG_RS485_ADDR_399
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_399"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_399"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_399");
			}
		}
		/// <summary>
		/// Byte block for index 399. Read's result is cast directly, so the entry must hold a byte
		/// array or null.
		/// </summary>
		public System.Byte[] TAG_VCONST_399
		{
			get
			{
								return (System.Byte[])model.Parameters["TAG_VCONST_399"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_399"].Write((System.Byte[])value);
				base.raiseEvent("TAG_VCONST_399");
			}
		}
		/// <summary>
		/// Index 400 starts here and repeats the layout of 399. Every key ends in _400, so copying
		/// a block to a new index means changing each getter key, setter key and event name
		/// together.
		/// </summary>
		public string TAG_NOME_400
		{
			get
			{
								return Convert.ToString(model.Parameters["TAG_NOME_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_NOME_400"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_400");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_400
		{
			get
			{
								// The byte unboxing means a request type stored as a boxed int
								// would throw here even when its number is small.
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_400"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_400");
			}
		}
		public int TAG_TCP_REG_ADDR_400
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_400"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_400");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_400
		{
			get
			{
								// Connection target for index 400, read the same way: unbox to
								// byte, widen to UInt16, then convert with ConvertToEnum.
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_400"].Write(value);
				base.raiseEvent("TAG_RS485_400");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_400
		{
			get
			{
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_400"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_400");
			}
		}
		public int TAG_MBUS_DEV_400
		{
			get
			{
								// A stored device number of 300 reads as 300. A negative one
								// throws OverflowException inside Convert.ToUInt16.
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_400"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_400");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_400
		{
			get
			{
								// Signed exponent for index 400, limited to -32768 to 32767 on
								// read.
								return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_400"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_400");
			}
		}
		public Single TAG_MBUS_RECORD_POS_400
		{
			get
			{
								// Whole-number Single for index 400. A null entry gives 0.0
								// through the zero character.
								return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_400"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_400");
			}
		}
		public int TAG_RS485_REG_ADDR_400
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_400"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_400");
			}
		}
		public Single TAG_RS485_ADDR_400
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_400"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_400"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_400");
			}
		}
		public System.Byte[] TAG_VCONST_400
		{
			get
			{
								return (System.Byte[])model.Parameters["TAG_VCONST_400"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_400"].Write((System.Byte[])value);
				base.raiseEvent("TAG_VCONST_400");
			}
		}
		/// <summary>
		/// Index 401 begins with its name. A null entry reads back as an empty string.
		/// </summary>
		public string TAG_NOME_401
		{
			get
			{
								return Convert.ToString(model.Parameters["TAG_NOME_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_NOME_401"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_401");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_401
		{
			get
			{
								// Request type for index 401. A null entry throws at the unboxing
								// cast rather than yielding a default enum value.
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_401"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_401");
			}
		}
		public int TAG_TCP_REG_ADDR_401
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_401"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_401");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_401
		{
			get
			{
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_401"].Write(value);
				base.raiseEvent("TAG_RS485_401");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_401
		{
			get
			{
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_401"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_401");
			}
		}
		public int TAG_MBUS_DEV_401
		{
			get
			{
								// Device number for index 401, widened from ushort to int, so
								// callers never see a value above 65535 from this getter.
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_401"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_401");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_401
		{
			get
			{
								// A stored -1 reads as -1, whereas the same value in any UInt16
								// tag of this index would throw.
								return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_401"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_401");
			}
		}
		public Single TAG_MBUS_RECORD_POS_401
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_401"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_401");
			}
		}
		public int TAG_RS485_REG_ADDR_401
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_401"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_401");
			}
		}
		public Single TAG_RS485_ADDR_401
		{
			get
			{
								// A stored character code of 1 reads back as 1.0.
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_401"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_401"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_401");
			}
		}
		public System.Byte[] TAG_VCONST_401
		{
			get
			{
								return (System.Byte[])model.Parameters["TAG_VCONST_401"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_401"].Write((System.Byte[])value);
				base.raiseEvent("TAG_VCONST_401");
			}
		}
		/// <summary>
		/// Index 402 follows the same eleven-property layout, with every key ending in _402.
		/// </summary>
		public string TAG_NOME_402
		{
			get
			{
								return Convert.ToString(model.Parameters["TAG_NOME_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_NOME_402"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_402");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_402
		{
			get
			{
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_402"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_402");
			}
		}
		public int TAG_TCP_REG_ADDR_402
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_402"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_402");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_402
		{
			get
			{
								// Connection target for index 402; raw numbers 0 to 255 are the
								// only ones the byte unboxing admits.
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_402"].Write(value);
				base.raiseEvent("TAG_RS485_402");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_402
		{
			get
			{
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_402"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_402");
			}
		}
		public int TAG_MBUS_DEV_402
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_402"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_402");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_402
		{
			get
			{
								// Exponent for index 402. A stored 32768 throws OverflowException
								// instead of becoming -32768.
								return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_402"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_402");
			}
		}
		public Single TAG_MBUS_RECORD_POS_402
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_402"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_402");
			}
		}
		public int TAG_RS485_REG_ADDR_402
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_402"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_402"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_402");
			}
		}
		public Single TAG_RS485_ADDR_402
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_402"].Read());
				
			}
			set
			{
				// The float is written unrounded; reads come back through Char as whole numbers
				// only.
				model.Parameters["TAG_RS485_ADDR_402"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_402");
			}
		}
		public System.Byte[] TAG_VCONST_402
		{
			get
			{
								return (System.Byte[])model.Parameters["TAG_VCONST_402"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_402"].Write((System.Byte[])value);
				base.raiseEvent("TAG_VCONST_402");
			}
		}
		/// <summary>
		/// Index 403 starts here with its name entry.
		/// </summary>
		public string TAG_NOME_403
		{
			get
			{
								return Convert.ToString(model.Parameters["TAG_NOME_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_NOME_403"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_403");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_403
		{
			get
			{
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_403"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_403");
			}
		}
		public int TAG_TCP_REG_ADDR_403
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_403"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_403");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_403
		{
			get
			{
								// The enum value itself is written, while the getter expects a
								// boxed byte back from Read.
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_403"].Write(value);
				base.raiseEvent("TAG_RS485_403");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_403
		{
			get
			{
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_403"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_403");
			}
		}
		public int TAG_MBUS_DEV_403
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_403"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_403");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_403
		{
			get
			{
								return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_403"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_403");
			}
		}
		public Single TAG_MBUS_RECORD_POS_403
		{
			get
			{
								// Record position for index 403, read through the character code.
								return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_403"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_403");
			}
		}
		public int TAG_RS485_REG_ADDR_403
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_403"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_403");
			}
		}
		public Single TAG_RS485_ADDR_403
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_403"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_403"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_403");
			}
		}
		public System.Byte[] TAG_VCONST_403
		{
			get
			{
								return (System.Byte[])model.Parameters["TAG_VCONST_403"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_403"].Write((System.Byte[])value);
				base.raiseEvent("TAG_VCONST_403");
			}
		}
		/// <summary>
		/// Index 404 starts here with the same layout and conversions as the earlier indices.
		/// </summary>
		public string TAG_NOME_404
		{
			get
			{
								return Convert.ToString(model.Parameters["TAG_NOME_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_NOME_404"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_404");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_404
		{
			get
			{
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_404"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_404");
			}
		}
		public int TAG_TCP_REG_ADDR_404
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_404"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_404");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_404
		{
			get
			{
								// The connection target for index 404 goes through ConvertToEnum
								// with a UInt16 widened from the stored byte.
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_404"].Write(value);
				base.raiseEvent("TAG_RS485_404");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_404
		{
			get
			{
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_404"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_404");
			}
		}
		public int TAG_MBUS_DEV_404
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_404"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_404");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_404
		{
			get
			{
								// Signed exponent for index 404, the only tag in this index read
								// through Convert.ToInt16.
								return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_404"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_404");
			}
		}
		public Single TAG_MBUS_RECORD_POS_404
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_404"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_404");
			}
		}
		public int TAG_RS485_REG_ADDR_404
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_404"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_404");
			}
		}
		public Single TAG_RS485_ADDR_404
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_404"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_404"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_404");
			}
		}
		public System.Byte[] TAG_VCONST_404
		{
			get
			{
								// The byte block for index 404 is returned as Read gives it, or as
								// null for a null entry.
								return (System.Byte[])model.Parameters["TAG_VCONST_404"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_404"].Write((System.Byte[])value);
				base.raiseEvent("TAG_VCONST_404");
			}
		}
		/// <summary>
		/// Index 405 starts here and is the last index with all eleven properties.
		/// </summary>
		public string TAG_NOME_405
		{
			get
			{
								return Convert.ToString(model.Parameters["TAG_NOME_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_NOME_405"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_405");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_405
		{
			get
			{
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_405"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_405");
			}
		}
		public int TAG_TCP_REG_ADDR_405
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_405"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_405");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_405
		{
			get
			{
								// The unboxing requires a stored byte: a boxed 2 gives 2, while a
								// boxed int 2 throws InvalidCastException.
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_405"].Write(value);
				base.raiseEvent("TAG_RS485_405");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_405
		{
			get
			{
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_405"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_405");
			}
		}
		public int TAG_MBUS_DEV_405
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_405"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_405");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_405
		{
			get
			{
								// Exponent for index 405; a null entry reads as 0 through
								// Convert.ToInt16.
								return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_405"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_405");
			}
		}
		public Single TAG_MBUS_RECORD_POS_405
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_405"].Write(value);
				base.raiseEvent("TAG_MBUS_RECORD_POS_405");
			}
		}
		public int TAG_RS485_REG_ADDR_405
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_405"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_405"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_405");
			}
		}
		public Single TAG_RS485_ADDR_405
		{
			get
			{
								return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_405"].Read());
				
			}
			set
			{
				// The event name matches the key, so subscribers keyed on TAG_RS485_ADDR_405 are
				// notified after Write completes.
				model.Parameters["TAG_RS485_ADDR_405"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_405");
			}
		}
		public System.Byte[] TAG_VCONST_405
		{
			get
			{
								return (System.Byte[])model.Parameters["TAG_VCONST_405"].Read();
				
			}
			set
			{
				model.Parameters["TAG_VCONST_405"].Write((System.Byte[])value);
				base.raiseEvent("TAG_VCONST_405");
			}
		}
		/// <summary>
		/// Index 406 here covers its name, request type, TCP register address, connection target,
		/// data type and device number. Each uses the same conversions as the earlier indices.
		/// </summary>
		public string TAG_NOME_406
		{
			get
			{
								return Convert.ToString(model.Parameters["TAG_NOME_406"].Read());
				
			}
			set
			{
				model.Parameters["TAG_NOME_406"].Write((System.String)value);
				base.raiseEvent("TAG_NOME_406");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_406
		{
			get
			{
								// Request type for index 406, read through the same byte unboxing
								// as the other enum tags.
								return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte) model.Parameters["TAG_TCP_MB_TYPE_406"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_406"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_406");
			}
		}
		public int TAG_TCP_REG_ADDR_406
		{
			get
			{
								// TCP register address for index 406, returned in the range 0 to
								// 65535 or an OverflowException.
								return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_406"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_406"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_406");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_406
		{
			get
			{
								return  model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte) model.Parameters["TAG_RS485_406"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_406"].Write(value);
				base.raiseEvent("TAG_RS485_406");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_406
		{
			get
			{
								// A boxed int in this entry throws at the (Byte) cast, even though
								// ConvertToEnum itself takes a UInt16.
								return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte) model.Parameters["TAG_RS485_DATA_TYPE_406"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_406"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_406");
			}
		}
		/// <summary>
		/// Device number for index 406. It follows the same UInt16 rules: a null entry reads as 0,
		/// and values above 65535 throw.
		/// </summary>
		public int TAG_MBUS_DEV_406
		{
			get
			{
								return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_406"].Read());
				
			}
			set
			{
				// Written unchecked, then announced under the same name as its key.
				model.Parameters["TAG_MBUS_DEV_406"].Write(value);
				base.raiseEvent("TAG_MBUS_DEV_406");
			}
		}
	}
}
