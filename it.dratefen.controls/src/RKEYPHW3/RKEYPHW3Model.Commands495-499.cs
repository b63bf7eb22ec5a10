/*
 * Exposes a block of device parameters on RKEYPHW3Model as typed properties, each a thin wrapper
 * over an entry of model.Parameters looked up by a string key identical to the property name.
 * Reading a property calls Read() on that entry and converts the result to the property's type:
 * enum kinds go through a byte cast and model.ConvertToEnum, the others through System.Convert.
 * Writing a property hands the value to the entry's Write and then calls raiseEvent with the same
 * key, so each change is stored before it is announced. The properties keep no state of their own;
 * every value lives in the shared model.Parameters collection, and the same field sequence repeats
 * with only the numeric suffix changing.
 */
using System;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : it.dratefen.modules.AModel
	{
		/// <summary>
		/// Enum-typed parameter. The key string appears three times, in the getter, the setter and
		/// the event name, and all three must stay identical for a stored change to be announced
		/// under the name that readers use.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_495
		{
			get
			{
				// The raw value is narrowed to byte and then widened to ushort, so ConvertToEnum
				// always receives a number in 0..255; for example, a stored 3 becomes (byte)3,
				// then (ushort)3, then the enum member whose value is 3.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_495"].Read());
			}
			set 
			{
				// The setter passes the enum value to Write as it is, with none of the byte
				// narrowing the getter applies.
				model.Parameters["COMMAND_RS485_495"].Write(value); 
				// Runs only after Write has returned, so the notification goes out once the
				// parameter has already been handed the new value.
				raiseEvent("COMMAND_RS485_495");
			}
		}
		
		/// <summary>
		/// Same enum pattern as the property above, with TARGET_REGISTER_DATA_TYPE as the target
		/// type.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_495
		{
			get
			{
				// Because of the (byte) step, only the low 0..255 range can reach ConvertToEnum;
				// an enum member above 255 cannot be produced by this getter.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_495");
			}
		}
		
		/// <summary>
		/// Declared as int, but the getter can only return values in 0..65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_495
		{
			get
			{
				// Convert.ToUInt16 throws OverflowException for a numeric value below 0 or above
				// 65535; for example, 70000 throws, while 1200 comes back as 1200 widened to int.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_495"].Read());
			}
			set 
			{
				// Any int is accepted here and passed on unchanged; the setter itself does not
				// limit it to the 0..65535 range the getter produces.
				model.Parameters["COMMAND_RS485_REG_ADDR_495"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_495");
			}
		}
		
		/// <summary>
		/// Declared as float, yet the getter only ever yields whole numbers between 0 and 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_495
		{
			get
			{
				// Convert.ToChar turns the stored number into a char, and C# widens the char to
				// float as its UTF-16 code unit; a stored 65 therefore comes back as 65f, and a
				// value outside 0..65535 makes Convert.ToChar throw OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_495"].Read());
			}
			set 
			{
				// The float is written as given, fractional part included; the setter does not
				// round or range-check it.
				model.Parameters["COMMAND_RS485_ADDR_495"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_495");
			}
		}
		
		/// <summary>
		/// Enum parameter that follows the byte-cast read path; the setter writes the
		/// TARGET_PROFINET_WRITE_MODE value directly.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_495
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_495"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_495");
			}
		}
		
		/// <summary>
		/// Unsigned 32-bit parameter and the only property kind here read with Convert.ToUInt32, so
		/// the getter covers the full 0..4294967295 range without narrowing.
		/// </summary>
		public uint COMMAND_SLOT_ID_495
		{
			get
			{
				// A negative stored number makes Convert.ToUInt32 throw OverflowException rather
				// than wrap around.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_495"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_495");
			}
		}
		
		/// <summary>
		/// Same int-from-UInt16 pattern as the register address properties: reads are limited to
		/// 0..65535 and overflow throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_495
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_495"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_495");
			}
		}
		
		/// <summary>
		/// Enum parameter read through the byte cast and ConvertToEnum&lt;ENDIAN_SWAP&gt;; the
		/// setter writes the enum as given.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_495
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_495"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_495");
			}
		}
		
		/// <summary>
		/// Enum parameter typed as AGENT_MASTER_COMMAND; both read and write follow the shared enum
		/// pattern, with the 0..255 limit on the read side.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_495
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_495");
			}
		}
		
		/// <summary>
		/// Float property read through Convert.ToChar, so a read returns the stored whole number in
		/// 0..65535 as a float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_495
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_495");
			}
		}
		
		/// <summary>
		/// Int property read through Convert.ToUInt16; a stored 40001 reads back as 40001, and
		/// 65536 would throw.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_495
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_495");
			}
		}
		
		/// <summary>
		/// Float property with the same char-based read path, so it shares the 0..65535
		/// whole-number result range.
		/// </summary>
		public float COMMAND_FREE1_495
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_495"].Write(value); 
				raiseEvent("COMMAND_FREE1_495");
			}
		}
		
		/// <summary>
		/// Int property read through Convert.ToUInt16, closing the run of fields that carry the
		/// _495 suffix.
		/// </summary>
		public int COMMAND_ID_ORIG_495
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_495"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_495"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_495");
			}
		}
		
		/// <summary>
		/// Text parameter; the string goes to Write unchanged and raiseEvent fires with the same
		/// key afterwards.
		/// </summary>
		public string COMMAND_NOME_496
		{
			get
			{
				// Convert.ToString turns whatever Read() returns into text, so the getter does not
				// depend on the exact type stored.
				return Convert.ToString(model.Parameters["COMMAND_NOME_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_496"].Write(value); 
				raiseEvent("COMMAND_NOME_496");
			}
		}
		
		/// <summary>
		/// Float property built on Convert.ToChar; like the other char-based reads, it fails with
		/// OverflowException when the stored number is outside 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_496
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_496");
			}
		}
		
		/// <summary>
		/// Same char-to-float read as the device id above; a stored 12 reads back as 12f.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_496
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_496");
			}
		}
		
		/// <summary>
		/// Enum property typed as TARGET_MODBUS_REQUEST_TYPE; the read narrows to byte before
		/// ConvertToEnum, as in every enum getter here.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_496
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_496"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_496");
			}
		}
		
		/// <summary>
		/// Int property limited to 0..65535 on read by Convert.ToUInt16.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_496
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_496"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_496");
			}
		}
		
		/// <summary>
		/// The _496 run repeats the field sequence of the _495 properties above, with the same
		/// conversions at the same positions.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_496
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_496"].Write(value); 
				raiseEvent("COMMAND_RS485_496");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_496
		{
			get
			{
				// A stored 7 is read as (byte)7, then (ushort)7, and then passed to
				// ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_496");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_496
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_496"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_496");
			}
		}
		
		public float COMMAND_RS485_ADDR_496
		{
			get
			{
				// A stored 247 reads back as 247f; anything above 65535 throws inside
				// Convert.ToChar.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_496"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_496");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_496
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_496"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_496");
			}
		}
		
		public uint COMMAND_SLOT_ID_496
		{
			get
			{
				// Uses the full unsigned 32-bit range on read, unlike the int properties, which
				// stop at 65535.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_496"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_496");
			}
		}
		
		public int COMMAND_WRITE_TMO_496
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_496"].Read());
			}
			set 
			{
				// The value is written first, so a handler triggered by raiseEvent sees a
				// parameter that has already received the new value.
				model.Parameters["COMMAND_WRITE_TMO_496"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_496");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_496
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_496"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_496");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_496
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_496
		{
			get
			{
				// The getter result is a whole number even though the type is float, because it
				// passes through a char.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_496");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_496
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_496");
			}
		}
		
		public float COMMAND_FREE1_496
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_496"].Write(value); 
				raiseEvent("COMMAND_FREE1_496");
			}
		}
		
		public int COMMAND_ID_ORIG_496
		{
			get
			{
				// Read through Convert.ToUInt16 and widened to int, so callers never see a
				// negative result.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_496"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_496"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_496");
			}
		}
		
		/// <summary>
		/// Text parameter opening the _497 run; this run uses the same conversions, position by
		/// position, as the previous ones.
		/// </summary>
		public string COMMAND_NOME_497
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_497"].Write(value); 
				raiseEvent("COMMAND_NOME_497");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_497
		{
			get
			{
				// Char-based read: a stored 1 gives 1f, and a negative stored number throws
				// OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_497");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_497
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_497");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_497
		{
			get
			{
				// Byte narrowing keeps the argument to ConvertToEnum within 0..255 whatever number
				// Read() supplies, provided the cast itself succeeds.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_497"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_497");
			}
		}
		
		public int COMMAND_TCP_REG_ADDR_497
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_497"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_497");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_497
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_497"].Write(value); 
				raiseEvent("COMMAND_RS485_497");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_497
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_497");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_497
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_497"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_497");
			}
		}
		
		public float COMMAND_RS485_ADDR_497
		{
			get
			{
				// The stored number comes back as a char code widened to float, range 0..65535.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_497"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_497");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_497
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_497"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_497");
			}
		}
		
		public uint COMMAND_SLOT_ID_497
		{
			get
			{
				// A stored 4000000000 fits and is returned as is, since Convert.ToUInt32 accepts
				// values up to 4294967295.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_497"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_497");
			}
		}
		
		public int COMMAND_WRITE_TMO_497
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_497"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_497");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_497
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_497"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_497");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_497
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_497");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_497
		{
			get
			{
				// Same char-to-float read as the other float properties in this class.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_497");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_497
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_497");
			}
		}
		
		public float COMMAND_FREE1_497
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_497"].Write(value); 
				raiseEvent("COMMAND_FREE1_497");
			}
		}
		
		public int COMMAND_ID_ORIG_497
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_497"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_497"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_497");
			}
		}
		
		/// <summary>
		/// Text parameter opening the _498 run; the following properties mirror the _497 ones with
		/// only the suffix changed.
		/// </summary>
		public string COMMAND_NOME_498
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_498"].Write(value); 
				raiseEvent("COMMAND_NOME_498");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_498
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_498");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_498
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_498");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_498
		{
			get
			{
				// Enum read: the byte cast limits ConvertToEnum's input to 0..255.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_498"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_498");
			}
		}
		
		public int COMMAND_TCP_REG_ADDR_498
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_498"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_498");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_498
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_498"].Write(value); 
				raiseEvent("COMMAND_RS485_498");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_498
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_498");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_498
		{
			get
			{
				// Convert.ToUInt16 throws on values outside 0..65535; within range, for example
				// 300, the value comes back unchanged as int.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_498"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_498");
			}
		}
		
		public float COMMAND_RS485_ADDR_498
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_498"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_498");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_498
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_498"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_498");
			}
		}
		
		public uint COMMAND_SLOT_ID_498
		{
			get
			{
				// Unsigned 32-bit read through Convert.ToUInt32, so negative stored numbers throw
				// instead of wrapping.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_498"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_498");
			}
		}
		
		public int COMMAND_WRITE_TMO_498
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_498"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_498");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_498
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_498"].Write(value); 
				raiseEvent("COMMAND_ENDIAN_SWAP_498");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_498
		{
			get
			{
				// Enum read through the byte cast; the setter writes the enum unchanged and then
				// raises the event under this key.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_498");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_498
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_498");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_498
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Write(value); 
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_498");
			}
		}
		
		public float COMMAND_FREE1_498
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_498"].Write(value); 
				raiseEvent("COMMAND_FREE1_498");
			}
		}
		
		public int COMMAND_ID_ORIG_498
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_498"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_498"].Write(value); 
				raiseEvent("COMMAND_ID_ORIG_498");
			}
		}
		
		/// <summary>
		/// Text parameter opening the _499 run, which follows the same field order and conversions
		/// as the earlier runs.
		/// </summary>
		public string COMMAND_NOME_499
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_499"].Write(value); 
				raiseEvent("COMMAND_NOME_499");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_499
		{
			get
			{
				// Char-based read again: the float result is always a whole number between 0 and
				// 65535.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Write(value); 
				raiseEvent("COMMAND_RS485_DEVICE_ID_499");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_499
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Write(value); 
				raiseEvent("COMMAND_RS485_RESOURCE_ID_499");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_499
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_499"].Write(value); 
				raiseEvent("COMMAND_TCP_MB_TYPE_499");
			}
		}
		
		public int COMMAND_TCP_REG_ADDR_499
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_499"].Write(value); 
				raiseEvent("COMMAND_TCP_REG_ADDR_499");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_499
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_499"].Write(value); 
				raiseEvent("COMMAND_RS485_499");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_499
		{
			get
			{
				// A stored 2 passes through (byte) and (ushort) unchanged and reaches
				// ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as 2.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Write(value); 
				raiseEvent("COMMAND_RS485_DATA_TYPE_499");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_499
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_499"].Write(value); 
				raiseEvent("COMMAND_RS485_REG_ADDR_499");
			}
		}
		
		public float COMMAND_RS485_ADDR_499
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_499"].Write(value); 
				raiseEvent("COMMAND_RS485_ADDR_499");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_499
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_499"].Write(value); 
				raiseEvent("COMMAND_WRITE_MODE_499");
			}
		}
		
		public uint COMMAND_SLOT_ID_499
		{
			get
			{
				// Convert.ToUInt32 covers 0..4294967295 and throws OverflowException for negative
				// stored values.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_499"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_499"].Write(value); 
				raiseEvent("COMMAND_SLOT_ID_499");
			}
		}
		
		/// <summary>
		/// Int property read through Convert.ToUInt16, so reads stay in 0..65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_499
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_499"].Read());
			}
			set 
			{
				// Write comes before raiseEvent here too, so the notification follows the stored
				// change as in every other setter in this class.
				model.Parameters["COMMAND_WRITE_TMO_499"].Write(value); 
				raiseEvent("COMMAND_WRITE_TMO_499");
			}
		}
	}
}
