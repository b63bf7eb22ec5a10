/*
 * Exposes device parameters as typed properties on ZKEYHW3Model, grouped by a numeric suffix that
 * runs from 396 to 401. Every getter looks up its key in model.Parameters, reads the stored object
 * and converts it to the property type. The conversion goes either through System.Convert or by
 * unboxing a byte and passing it to model.ConvertToEnum. Every setter writes the incoming value to
 * the same parameter and then calls raiseEvent with the same key string. So a property's name, its
 * parameter key and its event name coincide. The properties keep no state of their own, since
 * every value lives in the shared parameter collection.
 */
using System;

using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
	/// <summary>
	/// Model of device control.
	/// </summary>
	public partial class ZKEYHW3Model : it.dratefen.modules.AModel
	{
		/// <summary>
		/// The key string appears twice, once for the parameter lookup and once for the event.
		/// Changing one without the other would store under one name and announce another. Renaming
		/// the C# property alone leaves both keys unchanged.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_396
		{
			get
			{
				// Convert.ToUInt16 limits the result to 0..65535 and throws OverflowException for
				// a stored value outside that range, such as 70000 or -1. The unsigned result then
				// widens to the int return type without loss.
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Read());
			}
			set
			{
				// The setter applies no range check of its own, so any int reaches Write exactly
				// as passed, including a value the getter could not convert back.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Write(value);
				// raiseEvent runs only after Write returns. If Write throws, no notification is
				// raised for this key.
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_396");
			}
		}

		/// <summary>
		/// This property follows the same read and write path as the other 16-bit ones. It is only
		/// a typed view of the parameter stored under its own key.
		/// </summary>
		public int TAG_ID_ORIG_396
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_396"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_396"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_396");
			}
		}

		public string TAG_NOME_397
		{
			get
			{
				// Convert.ToString on a null object returns String.Empty, so a parameter that
				// reads back null shows as an empty string rather than null. Any other object is
				// turned into text through its own conversion.
				return System.Convert.ToString(model.Parameters["TAG_NOME_397"].Read());
			}
			set
			{
				// The string is passed to Write unchanged, with no trimming or length limit
				// applied here.
				model.Parameters["TAG_NOME_397"].Write(value);
				this.raiseEvent("TAG_NOME_397");
			}
		}

		public float TAG_RS485_DEVICE_ID_397
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_397"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_397"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_397");
			}
		}

		public float TAG_RS485_RESOURCE_ID_397
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_397"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_397"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_397");
			}
		}

		/// <summary>
		/// Enum-typed properties read the raw parameter as a byte and hand it to
		/// model.ConvertToEnum, with the property's enum type as the type argument.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_397
		{
			get
			{
				// The (byte) cast is an unboxing conversion, so Read must return a boxed byte. A
				// boxed int or ushort holding the same number throws InvalidCastException here,
				// before ConvertToEnum is reached.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_397"].Read());
			}
			set
			{
				// The setter passes the enum value itself, not a byte, to Write. A later read of
				// this key succeeds only if Read then returns a boxed byte.
				model.Parameters["TAG_TCP_MB_TYPE_397"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_397");
			}
		}

		public int TAG_TCP_REG_ADDR_397
		{
			get
			{
				// A stored 502 of any integral type reads back as 502. A numeric string such as
				// "502" also converts, while a non-numeric string throws FormatException.
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_397"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_397"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_397");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_397
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_397"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_397"].Write(value);
				this.raiseEvent("TAG_RS485_397");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_397
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_397"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_397"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_397");
			}
		}

		public int TAG_RS485_REG_ADDR_397
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_397"].Read());
			}
			set
			{
				// The address setter forwards the int as given, so whether a value above 65535 can
				// be stored depends on Write, not on this property.
				model.Parameters["TAG_RS485_REG_ADDR_397"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_397");
			}
		}

		public float TAG_RS485_ADDR_397
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_397"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_397"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_397");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_397
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_397"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_397"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_397");
			}
		}

		/// <summary>
		/// The slot id is the only unsigned 32-bit property in each suffix group. It uses
		/// Convert.ToUInt32, which accepts 0..4294967295 and throws OverflowException for a
		/// negative stored value.
		/// </summary>
		public uint COMMAND_SLOT_ID_397
		{
			get
			{
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_397"].Read());
			}
			set
			{
				// Write receives a boxed uint here, while the 16-bit properties pass a boxed int.
				model.Parameters["COMMAND_SLOT_ID_397"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_397");
			}
		}

		public int COMMAND_WRITE_TMO_397
		{
			get
			{
				// The write timeout shares the 16-bit conversion. A stored 300 reads back as 300,
				// while a stored 70000 makes this getter throw OverflowException.
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_397"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_397"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_397");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_397
		{
			get
			{
				// Like every enum getter here, this one needs a boxed byte from Read. Any byte
				// value goes on to ConvertToEnum, and this code applies no check of its own.
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_397"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_397"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_397");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_397
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Write(value);
				// The event fires with the command's key only after Write has been called with the
				// new command value.
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_397");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_397
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_397");
			}
		}

		public float COMMAND_FREE1_397
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_397"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_397"].Write(value);
				this.raiseEvent("COMMAND_FREE1_397");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_397
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_397");
			}
		}

		/// <summary>
		/// TAG_ID_ORIG closes each suffix group after COMMAND_AGENT_MASTER_MAP_ADDR. The next
		/// property opens the following group with TAG_NOME.
		/// </summary>
		public int TAG_ID_ORIG_397
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_397"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_397"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_397");
			}
		}

		/// <summary>
		/// Group 398 repeats the 397 layout field for field, with only the suffix changed. A new
		/// group needs its suffix in both the lookup key and the raiseEvent key of every property.
		/// </summary>
		public string TAG_NOME_398
		{
			get
			{
				return System.Convert.ToString(model.Parameters["TAG_NOME_398"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_398"].Write(value);
				this.raiseEvent("TAG_NOME_398");
			}
		}

		public float TAG_RS485_DEVICE_ID_398
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_398"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_398"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_398");
			}
		}

		public float TAG_RS485_RESOURCE_ID_398
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_398"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_398"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_398");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_398
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_398"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_398"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_398");
			}
		}

		public int TAG_TCP_REG_ADDR_398
		{
			get
			{
				// Each access converts afresh. Nothing is cached in the property, so each get
				// returns whatever Read yields at that moment.
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_398"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_398"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_398");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_398
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_398"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_398"].Write(value);
				this.raiseEvent("TAG_RS485_398");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_398
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_398"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_398"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_398");
			}
		}

		public int TAG_RS485_REG_ADDR_398
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_398"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_398"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_398");
			}
		}

		public float TAG_RS485_ADDR_398
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_398"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_398"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_398");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_398
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_398"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_398");
			}
		}

		public uint COMMAND_SLOT_ID_398
		{
			get
			{
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_398"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_398");
			}
		}

		public int COMMAND_WRITE_TMO_398
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_398"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_398");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_398
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_398"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_398");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_398
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Write(value);
				// Because notification follows the write, Write has already been called with the
				// new command when raiseEvent receives COMMAND_AGENT_MASTER_COMMAND_398.
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_398");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_398
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_398");
			}
		}

		public float COMMAND_FREE1_398
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_398"].Write(value);
				this.raiseEvent("COMMAND_FREE1_398");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_398
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_398");
			}
		}

		public int TAG_ID_ORIG_398
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_398"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_398"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_398");
			}
		}

		/// <summary>
		/// Every key in group 399 ends in _399. A key copied unchanged from another group would
		/// read and write that group's parameter instead.
		/// </summary>
		public string TAG_NOME_399
		{
			get
			{
				return System.Convert.ToString(model.Parameters["TAG_NOME_399"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_399"].Write(value);
				this.raiseEvent("TAG_NOME_399");
			}
		}

		public float TAG_RS485_DEVICE_ID_399
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_399"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_399"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_399");
			}
		}

		public float TAG_RS485_RESOURCE_ID_399
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_399"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_399"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_399");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_399
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_399"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_399"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_399");
			}
		}

		public int TAG_TCP_REG_ADDR_399
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_399"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_399");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_399
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_399"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_399"].Write(value);
				this.raiseEvent("TAG_RS485_399");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_399
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_399"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_399"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_399");
			}
		}

		public int TAG_RS485_REG_ADDR_399
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_399"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_399");
			}
		}

		public float TAG_RS485_ADDR_399
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_399"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_399");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_399
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_399"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_399");
			}
		}

		public uint COMMAND_SLOT_ID_399
		{
			get
			{
				// A stored uint such as 4000000000 reads back unchanged here, whereas the 16-bit
				// conversion used by the address properties would throw on it.
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_399"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_399");
			}
		}

		public int COMMAND_WRITE_TMO_399
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_399"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_399");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_399
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_399"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_399");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_399
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_399");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_399
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_399");
			}
		}

		public float COMMAND_FREE1_399
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_399"].Write(value);
				this.raiseEvent("COMMAND_FREE1_399");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_399
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_399");
			}
		}

		public int TAG_ID_ORIG_399
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_399"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_399"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_399");
			}
		}

		/// <summary>
		/// Group 400 follows the same layout. The getters convert independently, so a bad stored
		/// value in one field makes only that field's getter throw.
		/// </summary>
		public string TAG_NOME_400
		{
			get
			{
				return System.Convert.ToString(model.Parameters["TAG_NOME_400"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_400"].Write(value);
				this.raiseEvent("TAG_NOME_400");
			}
		}

		public float TAG_RS485_DEVICE_ID_400
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_400"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_400"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_400");
			}
		}

		public float TAG_RS485_RESOURCE_ID_400
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_400"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_400"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_400");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_400"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_400"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_400");
			}
		}

		public int TAG_TCP_REG_ADDR_400
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_400"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_400");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_400"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_400"].Write(value);
				this.raiseEvent("TAG_RS485_400");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_400"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_400"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_400");
			}
		}

		public int TAG_RS485_REG_ADDR_400
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_400"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_400");
			}
		}

		public float TAG_RS485_ADDR_400
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_400"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_400");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_400"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_400");
			}
		}

		public uint COMMAND_SLOT_ID_400
		{
			get
			{
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_400"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_400");
			}
		}

		public int COMMAND_WRITE_TMO_400
		{
			get
			{
				// The timeout for group 400 uses the same 0..65535 conversion as the address
				// fields, so both limits move together if the conversion changes.
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_400"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_400");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_400
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_400"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_400");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_400
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_400");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_400
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_400");
			}
		}

		public float COMMAND_FREE1_400
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_400"].Write(value);
				this.raiseEvent("COMMAND_FREE1_400");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_400
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_400");
			}
		}

		public int TAG_ID_ORIG_400
		{
			get
			{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_400"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_400"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_400");
			}
		}

		/// <summary>
		/// The properties for suffix 401 run from this name field down to the RS485 data type.
		/// </summary>
		public string TAG_NOME_401
		{
			get
			{
				return System.Convert.ToString(model.Parameters["TAG_NOME_401"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_401"].Write(value);
				this.raiseEvent("TAG_NOME_401");
			}
		}

		public float TAG_RS485_DEVICE_ID_401
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_401"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_401"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_401");
			}
		}

		public float TAG_RS485_RESOURCE_ID_401
		{
			get
			{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_401"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_401"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_401");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_401
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_401"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_401"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_401");
			}
		}

		public int TAG_TCP_REG_ADDR_401
		{
			get
			{
				// The TCP register address for 401 converts like the others. A stored ushort 40001
				// reads back as 40001, and any value above 65535 throws OverflowException.
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_401"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_401");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_401
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_401"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_401"].Write(value);
				this.raiseEvent("TAG_RS485_401");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_401
		{
			get
			{
				// The last getter keeps the unboxing rule. If Read returns null, the (byte) cast
				// throws NullReferenceException before ConvertToEnum is called.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_401"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_401"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_401");
			}
		}
	}
}
