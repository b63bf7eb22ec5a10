/*
 * Exposes per-slot tag and command settings of the ZKEYHW3 model as typed properties, for slots
 * 225 through 230. Each property keeps no field of its own. Its getter reads the value again from
 * model.Parameters on every access, using the property's own name as the key, and converts it to
 * the declared type. Its setter hands the new value to Write under the same key and then calls
 * raiseEvent with that name. Within one slot the properties differ only in their conversion. Text
 * values go through Convert.ToString, counters and addresses through Convert.ToUInt16 or ToUInt32,
 * small codes through Convert.ToChar widened to float, and modes through a byte unbox followed by
 * model.ConvertToEnum.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
		#region

		// Parametri

		// COMMAND_AGENT_MASTER_MAP_ADDR_225
		public int COMMAND_AGENT_MASTER_MAP_ADDR_225
		{
			// The getter runs Convert.ToUInt16 on the stored value and widens the ushort result to
			// int, so it can only return 0..65535. A stored 300 returns 300. A stored 70000 or -5
			// throws OverflowException rather than wrapping around.
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_225)].Read()); }
			// The setter takes any int and does no range check of its own. Any limit on the value
			// is left to the parameter's Write and to the ToUInt16 conversion on the next read.
			set
			{
				// The value is stored before the event is raised. A handler that reads this
				// property back inside raiseEvent therefore sees the new value, not the old one.
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_225)].Write(value);
				// The string passed to raiseEvent is the same nameof text used as the dictionary
				// key, so listeners can match the event to the stored parameter.
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_225));
			}
		}
		// TAG_ID_ORIG_225
		public int TAG_ID_ORIG_225
		{
			// nameof(TAG_ID_ORIG_225) is fixed at compile time to the text "TAG_ID_ORIG_225".
			// Renaming this property also renames the key it looks up in model.Parameters, so the
			// registered parameter name must change with it.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_225)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_225)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_225));
			}
		}
		// TAG_NOME_226
		public string TAG_NOME_226
		{
			// Convert.ToString on a null object returns String.Empty, so an unset name reads back
			// as "" rather than null. Any other stored object is turned into its string form.
			get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_226)].Read()); }
			set
			{
				// The string is written exactly as given, including null or an empty string. Any
				// trimming or length limit has to happen before this call.
				model.Parameters[nameof(TAG_NOME_226)].Write(value);
				raiseEvent(nameof(TAG_NOME_226));
			}
		}
		// TAG_RS485_DEVICE_ID_226
		public float TAG_RS485_DEVICE_ID_226
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_226)].Read()); }
			set
			{
				// The float received by the setter is passed to Write as it is, with no rounding
				// or range check.
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_226)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_226));
			}
		}
		// TAG_RS485_RESOURCE_ID_226
		public float TAG_RS485_RESOURCE_ID_226
		{
			// This reads the same way as the device id above. The result is always a whole number
			// from 0 to 65535, never a fraction, because it comes from a char.
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_226)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_226)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_226));
			}
		}
		// TAG_TCP_MB_TYPE_226
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_226
		{
			// The (byte) cast unboxes the object returned by Read, so it succeeds only when that
			// object is a boxed byte. A boxed int or a boxed enum throws InvalidCastException. The
			// byte then goes through model.ConvertToEnum, and its result is cast to
			// TARGET_MODBUS_REQUEST_TYPE.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_226)].Read()); }
			set
			{
				// Write receives the enum value itself, not the byte that the getter expects to
				// read back.
				model.Parameters[nameof(TAG_TCP_MB_TYPE_226)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_226));
			}
		}
		// TAG_TCP_REG_ADDR_226
		public int TAG_TCP_REG_ADDR_226
		{
			// The TCP register address uses the same ushort read as the other addresses. For
			// example, a stored 40001 returns 40001, and anything above 65535 throws on read.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_226)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_226)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_226));
			}
		}
		// TAG_RS485_226
		public TARGET_CONNECTED_TO TAG_RS485_226
		{
			// Same byte-unbox-then-ConvertToEnum path as the request type above, here producing a
			// TARGET_CONNECTED_TO value.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_226)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_226)].Write(value);
				raiseEvent(nameof(TAG_RS485_226));
			}
		}
		// TAG_RS485_DATA_TYPE_226
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_226
		{
			// The register data type is read through the same byte path, so its stored value must
			// be a boxed byte for the cast to succeed.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_226)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_226)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_226));
			}
		}
		// TAG_RS485_REG_ADDR_226
		public int TAG_RS485_REG_ADDR_226
		{
			// The RS485 register address is read as a ushort, exactly like the TCP register
			// address of this slot.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_226)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_226)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_226));
			}
		}
		// TAG_RS485_ADDR_226
		public float TAG_RS485_ADDR_226
		{
			// The RS485 address is returned as a float built from a char. A stored 247 gives 247f,
			// and a stored 0 gives 0f.
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_226)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_226)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_226));
			}
		}
		// COMMAND_WRITE_MODE_226
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_226
		{
			// The write mode is decoded through model.ConvertToEnum after a byte unbox, in the
			// same way as the other enum settings.
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_226)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_226)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_226));
			}
		}
		// COMMAND_SLOT_ID_226
		public uint COMMAND_SLOT_ID_226
		{
			// Convert.ToUInt32 accepts stored numbers from 0 to 4294967295. A stored 4294967295
			// returns uint.MaxValue, and a negative stored value throws OverflowException.
			get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_226)].Read()); }
			set
			{
				// The value is already a uint here, so the cast leaves it unchanged, and Write
				// receives a uint.
				model.Parameters[nameof(COMMAND_SLOT_ID_226)].Write((uint)value);
				raiseEvent(nameof(COMMAND_SLOT_ID_226));
			}
		}
		// COMMAND_WRITE_TMO_226
		public int COMMAND_WRITE_TMO_226
		{
			// The write timeout is read as a ushort and widened to int. The largest value it can
			// return is 65535, in whatever unit the device uses.
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_226)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_226)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_226));
			}
		}
		// COMMAND_ENDIAN_SWAP_226
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_226
		{
			// The endian swap setting is decoded from a boxed byte through
			// model.ConvertToEnum<ENDIAN_SWAP>. The setter writes the ENDIAN_SWAP value directly.
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_226)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_226)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_226));
			}
		}
		// COMMAND_AGENT_MASTER_COMMAND_226
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_226
		{
			// The agent master command is read through the byte unbox and model.ConvertToEnum. The
			// getter re-reads it on each access, so two reads in a row can differ if the parameter
			// changes in between.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_226)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_226)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_226));
			}
		}
		// COMMAND_AGENT_MASTER_MB_NR_226
		public float COMMAND_AGENT_MASTER_MB_NR_226
		{
			// This number is a char widened to float, so a stored 3 reads back as 3f, and
			// one-character strings read as their code unit.
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_226)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_226)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_226));
			}
		}
		// COMMAND_FREE1_226
		public float COMMAND_FREE1_226
		{
			// This setting is read like the other char-based fields, using Convert.ToChar widened
			// to float.
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_226)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_226)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_226));
			}
		}
		// COMMAND_AGENT_MASTER_MAP_ADDR_226
		public int COMMAND_AGENT_MASTER_MAP_ADDR_226
		{
			// The slot 226 map address is read the same way as slot 225's: a ushort from 0 to
			// 65535, widened to int.
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_226)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_226)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_226));
			}
		}
		// TAG_ID_ORIG_226
		public int TAG_ID_ORIG_226
		{
			// TAG_ID_ORIG_226 is read as a ushort. A stored 226 returns 226, and a negative stored
			// value throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_226)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_226)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_226));
			}
		}
		// TAG_NOME_227
		public string TAG_NOME_227
		{
			// Slot 227 begins here and repeats slot 226's layout. Only the numeric suffix in each
			// property name, and so in each parameter key, changes.
			get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_NOME_227)].Write(value);
				raiseEvent(nameof(TAG_NOME_227));
			}
		}
		// TAG_RS485_DEVICE_ID_227
		public float TAG_RS485_DEVICE_ID_227
		{
			// Each slot's properties reach a distinct parameter only because nameof yields the
			// full name with its suffix. A name copied between slots without updating the suffix
			// would read another slot's value.
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_227)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_227));
			}
		}
		// TAG_RS485_RESOURCE_ID_227
		public float TAG_RS485_RESOURCE_ID_227
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_227)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_227));
			}
		}
		// TAG_TCP_MB_TYPE_227
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_227
		{
			// This goes through the same unbox and model.ConvertToEnum path as
			// TAG_TCP_MB_TYPE_226. A stored byte like 3 is handed to ConvertToEnum as 3.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_227)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_227));
			}
		}
		// TAG_TCP_REG_ADDR_227
		public int TAG_TCP_REG_ADDR_227
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_227)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_227));
			}
		}
		// TAG_RS485_227
		public TARGET_CONNECTED_TO TAG_RS485_227
		{
			// The connection target for slot 227 is decoded through the same byte-to-enum path as
			// the other slots.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_227)].Write(value);
				raiseEvent(nameof(TAG_RS485_227));
			}
		}
		// TAG_RS485_DATA_TYPE_227
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_227
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_227)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_227));
			}
		}
		// TAG_RS485_REG_ADDR_227
		public int TAG_RS485_REG_ADDR_227
		{
			// The RS485 register address of slot 227 is limited by ToUInt16 to 0..65535 on read.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_227)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_227));
			}
		}
		// TAG_RS485_ADDR_227
		public float TAG_RS485_ADDR_227
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_227)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_227));
			}
		}
		// COMMAND_WRITE_MODE_227
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_227
		{
			// The slot 227 write mode unboxes a byte before model.ConvertToEnum. The stored object
			// must be a byte, not the enum value, for the cast to pass.
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_227)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_227));
			}
		}
		// COMMAND_SLOT_ID_227
		public uint COMMAND_SLOT_ID_227
		{
			// The slot id of slot 227 uses Convert.ToUInt32, so it allows values above 65535,
			// unlike the ushort-based addresses of the same slot.
			get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_SLOT_ID_227)].Write((uint)value);
				// The event fires only after Write returns. If Write throws, no listener is
				// notified.
				raiseEvent(nameof(COMMAND_SLOT_ID_227));
			}
		}
		// COMMAND_WRITE_TMO_227
		public int COMMAND_WRITE_TMO_227
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_227)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_227));
			}
		}
		// COMMAND_ENDIAN_SWAP_227
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_227
		{
			// The endian swap setting of slot 227 is read from a boxed byte and passed through
			// model.ConvertToEnum<ENDIAN_SWAP>.
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_227)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_227));
			}
		}
		// COMMAND_AGENT_MASTER_COMMAND_227
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_227
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_227)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_227));
			}
		}
		// COMMAND_AGENT_MASTER_MB_NR_227
		public float COMMAND_AGENT_MASTER_MB_NR_227
		{
			// The MB number of slot 227 comes back as a float made from a char. A stored 1 returns
			// 1f.
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_227)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_227));
			}
		}
		// COMMAND_FREE1_227
		public float COMMAND_FREE1_227
		{
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_227)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_227));
			}
		}
		// COMMAND_AGENT_MASTER_MAP_ADDR_227
		public int COMMAND_AGENT_MASTER_MAP_ADDR_227
		{
			// The map address of slot 227 is read as a ushort, so it can only return 0..65535.
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_227)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_227)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_227));
			}
		}
		// TAG_ID_ORIG_227
		public int TAG_ID_ORIG_227
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_227)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_227)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_227));
			}
		}
		// TAG_NOME_228
		public string TAG_NOME_228
		{
			// Slot 228 begins here. Its name is read with Convert.ToString, so an unset value
			// returns an empty string.
			get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_NOME_228)].Write(value);
				raiseEvent(nameof(TAG_NOME_228));
			}
		}
		// TAG_RS485_DEVICE_ID_228
		public float TAG_RS485_DEVICE_ID_228
		{
			// The device id of slot 228 goes through Convert.ToChar, so a number outside 0..65535
			// throws OverflowException before the widening to float.
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_228)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_228));
			}
		}
		// TAG_RS485_RESOURCE_ID_228
		public float TAG_RS485_RESOURCE_ID_228
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_228)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_228));
			}
		}
		// TAG_TCP_MB_TYPE_228
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_228
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_228)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_228));
			}
		}
		// TAG_TCP_REG_ADDR_228
		public int TAG_TCP_REG_ADDR_228
		{
			// The TCP register address of slot 228 is read as a ushort. For example, a stored 0
			// returns 0, and 65535 is the largest value that can be returned.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_228)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_228));
			}
		}
		// TAG_RS485_228
		public TARGET_CONNECTED_TO TAG_RS485_228
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_228)].Write(value);
				raiseEvent(nameof(TAG_RS485_228));
			}
		}
		// TAG_RS485_DATA_TYPE_228
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_228
		{
			// The register data type of slot 228 is unboxed from a byte and then decoded by
			// model.ConvertToEnum.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_228)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_228));
			}
		}
		// TAG_RS485_REG_ADDR_228
		public int TAG_RS485_REG_ADDR_228
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_228)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_228));
			}
		}
		// TAG_RS485_ADDR_228
		public float TAG_RS485_ADDR_228
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_228)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_228));
			}
		}
		// COMMAND_WRITE_MODE_228
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_228
		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_228)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_228));
			}
		}
		// COMMAND_SLOT_ID_228
		public uint COMMAND_SLOT_ID_228
		{
			// The slot id of slot 228 is read as a uint, with the same 0..4294967295 range as the
			// other slot ids.
			get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_SLOT_ID_228)].Write((uint)value);
				raiseEvent(nameof(COMMAND_SLOT_ID_228));
			}
		}
		// COMMAND_WRITE_TMO_228
		public int COMMAND_WRITE_TMO_228
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_228)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_228));
			}
		}
		// COMMAND_ENDIAN_SWAP_228
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_228
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_228)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_228));
			}
		}
		// COMMAND_AGENT_MASTER_COMMAND_228
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_228
		{
			// The agent master command of slot 228 follows the byte-to-enum path, and its setter
			// stores the enum value unchanged.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_228)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_228));
			}
		}
		// COMMAND_AGENT_MASTER_MB_NR_228
		public float COMMAND_AGENT_MASTER_MB_NR_228
		{
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_228)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_228));
			}
		}
		// COMMAND_FREE1_228
		public float COMMAND_FREE1_228
		{
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_228)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_228));
			}
		}
		// COMMAND_AGENT_MASTER_MAP_ADDR_228
		public int COMMAND_AGENT_MASTER_MAP_ADDR_228
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_228)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_228)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_228));
			}
		}
		// TAG_ID_ORIG_228
		public int TAG_ID_ORIG_228
		{
			// The origin id of slot 228 is read as a ushort and widened to int.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_228)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_228)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_228));
			}
		}
		// TAG_NOME_229
		public string TAG_NOME_229
		{
			// Slot 229 begins here with the same eighteen properties, in the same order, as slots
			// 226 through 228.
			get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_NOME_229)].Write(value);
				raiseEvent(nameof(TAG_NOME_229));
			}
		}
		// TAG_RS485_DEVICE_ID_229
		public float TAG_RS485_DEVICE_ID_229
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_229)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_229));
			}
		}
		// TAG_RS485_RESOURCE_ID_229
		public float TAG_RS485_RESOURCE_ID_229
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_229)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_229));
			}
		}
		// TAG_TCP_MB_TYPE_229
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_229
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_229)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_229));
			}
		}
		// TAG_TCP_REG_ADDR_229
		public int TAG_TCP_REG_ADDR_229
		{
			// The TCP register address of slot 229 is read as a ushort, so a stored 70000 throws
			// OverflowException instead of wrapping to 4464.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_229)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_229));
			}
		}
		// TAG_RS485_229
		public TARGET_CONNECTED_TO TAG_RS485_229
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_229)].Write(value);
				raiseEvent(nameof(TAG_RS485_229));
			}
		}
		// TAG_RS485_DATA_TYPE_229
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_229
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_229)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_229));
			}
		}
		// TAG_RS485_REG_ADDR_229
		public int TAG_RS485_REG_ADDR_229
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_229)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_229));
			}
		}
		// TAG_RS485_ADDR_229
		public float TAG_RS485_ADDR_229
		{
			// The RS485 address of slot 229 is read with Convert.ToChar and widened to float. A
			// stored "A" gives 65f.
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_229)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_229));
			}
		}
		// COMMAND_WRITE_MODE_229
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_229
		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_229)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_229));
			}
		}
		// COMMAND_SLOT_ID_229
		public uint COMMAND_SLOT_ID_229
		{
			// The slot id of slot 229 is read as a uint. A stored -1 throws OverflowException
			// rather than becoming 4294967295.
			get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_SLOT_ID_229)].Write((uint)value);
				raiseEvent(nameof(COMMAND_SLOT_ID_229));
			}
		}
		// COMMAND_WRITE_TMO_229
		public int COMMAND_WRITE_TMO_229
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_229)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_229));
			}
		}
		// COMMAND_ENDIAN_SWAP_229
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_229
		{
			// The endian swap setting of slot 229 is decoded by the same
			// ConvertToEnum<ENDIAN_SWAP> call used for the other slots.
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_229)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_229));
			}
		}
		// COMMAND_AGENT_MASTER_COMMAND_229
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_229
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_229)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_229));
			}
		}
		// COMMAND_AGENT_MASTER_MB_NR_229
		public float COMMAND_AGENT_MASTER_MB_NR_229
		{
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_229)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_229));
			}
		}
		// COMMAND_FREE1_229
		public float COMMAND_FREE1_229
		{
			get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_229)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_229));
			}
		}
		// COMMAND_AGENT_MASTER_MAP_ADDR_229
		public int COMMAND_AGENT_MASTER_MAP_ADDR_229
		{
			// The map address of slot 229 uses ToUInt16, so a stored 65536 throws rather than
			// reading as 0.
			get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_229)].Read()); }
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_229)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_229));
			}
		}
		// TAG_ID_ORIG_229
		public int TAG_ID_ORIG_229
		{
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_229)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_229)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_229));
			}
		}
		// TAG_NOME_230
		public string TAG_NOME_230
		{
			// Slot 230 begins here. Its name returns String.Empty when the stored object is null.
			get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_230)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_NOME_230)].Write(value);
				raiseEvent(nameof(TAG_NOME_230));
			}
		}
		// TAG_RS485_DEVICE_ID_230
		public float TAG_RS485_DEVICE_ID_230
		{
			// The device id of slot 230 reads as a char code widened to float, like the other
			// RS485 ids.
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_230)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_230)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_230));
			}
		}
		// TAG_RS485_RESOURCE_ID_230
		public float TAG_RS485_RESOURCE_ID_230
		{
			get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_230)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_230)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_230));
			}
		}
		// TAG_TCP_MB_TYPE_230
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_230
		{
			// The TCP request type of slot 230 is unboxed from a byte, so the stored object must
			// be exactly a boxed byte for the cast to succeed.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_230)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_230)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_230));
			}
		}
		// TAG_TCP_REG_ADDR_230
		public int TAG_TCP_REG_ADDR_230
		{
			// The TCP register address of slot 230 is read as a ushort in 0..65535, then widened
			// to int.
			get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_230)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_230)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_230));
			}
		}
		// TAG_RS485_230
		public TARGET_CONNECTED_TO TAG_RS485_230
		{
			// The connection target of slot 230 passes through
			// model.ConvertToEnum<TARGET_CONNECTED_TO> after the byte unbox.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_230)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_230)].Write(value);
				raiseEvent(nameof(TAG_RS485_230));
			}
		}
		// TAG_RS485_DATA_TYPE_230
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_230
		{
			// The register data type of slot 230 is read like the other slots' data types. Its
			// setter writes the enum value and then raises the change event under the same key.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_230)].Read()); }
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_230)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_230));
			}
		}

		#endregion
	}
}
