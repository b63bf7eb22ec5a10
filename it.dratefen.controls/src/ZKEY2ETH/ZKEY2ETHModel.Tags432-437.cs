/*
 * Exposes numbered tag and command settings of the ZKEY2ETH model as typed properties, each backed
 * by the entry of model.Parameters whose key is the property's own name. Each getter reads that
 * entry fresh and converts it to the property's type, either through System.Convert or, for
 * enum-typed properties, through a byte unboxing followed by model.ConvertToEnum. Each setter
 * writes the incoming value to the same entry and then calls raiseEvent with the same key string,
 * so listeners hear of a change only after the stored value is updated. The properties run from
 * the last settings of index 432, through 433 to 436, to the first settings of 437, and every
 * index uses the same sequence of names and conversions.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;



namespace it.dratefen.controls.ZKEY2ETH
{
public partial class ZKEY2ETHModel : AModel
{
    
		/// <summary>
		/// Declared as float but read through Convert.ToChar. The stored value must be an integral
		/// type in 0 to 65535, or a one-character string, and its character code comes back widened
		/// to float. For example, a stored byte 17 reads as 17f.
		/// </summary>
		public float COMMAND_FREE1_432
		{
			
			
			// The lookup and conversion run on every get, so nothing is cached. A boxed float or
			// double in the entry makes Convert.ToChar throw InvalidCastException, and an integral
			// value below zero or above 65535 makes it throw OverflowException.
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_432"].Read());
			}
			// The setter stores the float exactly as given. No comparison with the current value
			// comes first, so assigning an unchanged value still writes the entry and still raises
			// the notification.
			set
			{
				model.Parameters["COMMAND_FREE1_432"].Write(value);
				// raiseEvent runs after Write, so a handler that reads this property back sees the
				// new entry. It uses the same literal as the lookup key, and keeping the two
				// strings and the property name in step lets a listener map the notification to
				// this property.
				raiseEvent("COMMAND_FREE1_432");
			}
		}
    
		/// <summary>
		/// Returns int but converts through Convert.ToUInt16, so the getter only yields 0 to 65535.
		/// A stored 1234 reads as 1234, while a stored -1 or 70000 makes the conversion throw
		/// OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_432
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_432");
			}
		}
    
		/// <summary>
		/// Uses the same unsigned 16-bit read as the other int settings. A stored numeric string
		/// such as "42" is also parsed by Convert.ToUInt16, into 42.
		/// </summary>
		public int TAG_ID_ORIG_432
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_432"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_432"].Write(value);
				raiseEvent("TAG_ID_ORIG_432");
			}
		}
    
		/// <summary>
		/// Index 433 starts here. Its sibling properties in the other indexes share this exact
		/// shape and differ only in the numeric suffix, which appears in the property name, the
		/// lookup key and the notification string.
		/// </summary>
		public string TAG_NOME_433
		{
			
			
			get
			{
				
				// Convert.ToString returns a string entry as it is. A non-string entry, such as a
				// number, is turned into its text form using the current culture rather than
				// throwing, unlike the cast-based reads.
				return Convert.ToString(model.Parameters["TAG_NOME_433"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_433"].Write(value);
				raiseEvent("TAG_NOME_433");
			}
		}
    
		/// <summary>
		/// Reads a character code widened to float, so a stored byte 247 comes back as 247f. The
		/// getter can therefore only return whole numbers from 0 to 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_433
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_433"].Read());
			}
			set
			{
				// Writes the float argument itself. Whatever form Write stores determines whether
				// the Convert.ToChar read above succeeds later.
				model.Parameters["TAG_RS485_DEVICE_ID_433"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_433");
			}
		}
    
		public float TAG_RS485_RESOURCE_ID_433
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_433"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_433"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_433");
			}
		}
    
		/// <summary>
		/// For this enum-typed setting, the getter first unboxes the stored object with a (byte)
		/// cast. In C# that succeeds only when the boxed value is a byte or a byte-based enum, so a
		/// boxed int, even 2, throws InvalidCastException before model.ConvertToEnum runs.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_433
		{
			
			
			get
			{
				
				// The unboxed byte is handed to model.ConvertToEnum and its result is returned
				// unchanged. How a byte outside the enum's declared values is handled is decided
				// by that method, not checked here.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_433"].Read());
				
			}
			set
			{
				// The setter passes the enum value itself, not a byte, to Write. The getter's
				// (byte) unboxing therefore relies on the form in which Write stores it.
				model.Parameters["TAG_TCP_MB_TYPE_433"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_433");
			}
		}
    
		/// <summary>
		/// Unsigned 16-bit read returned as int: a stored ushort 40001 reads as 40001, and 65536 or
		/// more overflows.
		/// </summary>
		public int TAG_TCP_REG_ADDR_433
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_433"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_433"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_433");
			}
		}
    
		/// <summary>
		/// Follows the same byte-unboxing rule as the other enum settings, with TARGET_CONNECTED_TO
		/// as the result type.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_433
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_433"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_433"].Write(value);
				raiseEvent("TAG_RS485_433");
			}
		}
    
		/// <summary>
		/// A boxed byte 0 is unboxed to 0 and forwarded to
		/// model.ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. Zero gets no special handling in
		/// the getter.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_433
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_433"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_433"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_433");
			}
		}
    
		public int TAG_RS485_REG_ADDR_433
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_433"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_433"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_433");
			}
		}
    
		/// <summary>
		/// Float over a character code, like the other id-style settings here, so readable values
		/// are whole numbers 0 to 65535 only.
		/// </summary>
		public float TAG_RS485_ADDR_433
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_433"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_433"].Write(value);
				raiseEvent("TAG_RS485_ADDR_433");
			}
		}
    
		/// <summary>
		/// The setter raises its notification even when the new mode equals the old one, because no
		/// comparison precedes the write.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_433
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_433"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_433"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_433");
			}
		}
    
		/// <summary>
		/// This is the one unsigned 32-bit setting in each index. Convert.ToUInt32 admits 0 to
		/// 4294967295, so a stored 70000 reads correctly here although it would overflow the 16-bit
		/// settings, while a negative value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_433
		{
			
			
			get
			{
				
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_433"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_433"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_433");
			}
		}
    
		/// <summary>
		/// Read as 0 to 65535 through Convert.ToUInt16 and widened to int. A stored 0 reads as 0
		/// and is not treated specially by the getter.
		/// </summary>
		public int COMMAND_WRITE_TMO_433
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_433"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_433"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_433");
			}
		}
    
		/// <summary>
		/// The stored byte, for example 1, is unboxed and forwarded unchanged to
		/// model.ConvertToEnum&lt;ENDIAN_SWAP&gt;. A value boxed as any other integral type throws
		/// at the cast.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_433
		{
			
			
			get
			{
				
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_433"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_433"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_433");
			}
		}
    
		/// <summary>
		/// The property itself only writes the entry and raises the notification. Any effect beyond
		/// that belongs to Write and to whoever handles raiseEvent.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_433
		{
			
			
			get
			{
				
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_433");
			}
		}
    
		/// <summary>
		/// Character-code read widened to float: a stored byte 3 reads as 3f, and a one-character
		/// string entry yields that character's code.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_433
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_433");
			}
		}
    
		public float COMMAND_FREE1_433
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_433"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_433"].Write(value);
				raiseEvent("COMMAND_FREE1_433");
			}
		}
    
		/// <summary>
		/// Unsigned 16-bit read into int, so the largest value this getter can return is 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_433
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_433");
			}
		}
    
		/// <summary>
		/// Last setting of index 433. The next property starts index 434 with the same sequence of
		/// names and conversions.
		/// </summary>
		public int TAG_ID_ORIG_433
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_433"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_433"].Write(value);
				raiseEvent("TAG_ID_ORIG_433");
			}
		}
    
		/// <summary>
		/// Index 434 begins. A property copied from another index must have its suffix changed in
		/// both the lookup key and the raiseEvent string, or it would read one entry and announce
		/// another.
		/// </summary>
		public string TAG_NOME_434
		{
			
			
			get
			{
				
				return Convert.ToString(model.Parameters["TAG_NOME_434"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_434"].Write(value);
				raiseEvent("TAG_NOME_434");
			}
		}
    
		/// <summary>
		/// Reads 0 to 65535 as a whole-number float through Convert.ToChar, with the same range and
		/// exception behaviour as the matching setting of index 433.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_434
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_434"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_434"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_434");
			}
		}
    
		public float TAG_RS485_RESOURCE_ID_434
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_434"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_434"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_434");
			}
		}
    
		/// <summary>
		/// The (byte) unboxing throws InvalidCastException for any entry boxed as another type,
		/// before the enum conversion is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_434
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_434"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_434"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_434");
			}
		}
    
		/// <summary>
		/// Unsigned 16-bit read: a stored ushort 65535 is the largest value this getter returns,
		/// and it comes back as int 65535.
		/// </summary>
		public int TAG_TCP_REG_ADDR_434
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_434"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_434"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_434");
			}
		}
    
		public TARGET_CONNECTED_TO TAG_RS485_434
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_434"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_434"].Write(value);
				raiseEvent("TAG_RS485_434");
			}
		}
    
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_434
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_434"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_434"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_434");
			}
		}
    
		public int TAG_RS485_REG_ADDR_434
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_434"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_434"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_434");
			}
		}
    
		public float TAG_RS485_ADDR_434
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_434"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_434"].Write(value);
				raiseEvent("TAG_RS485_ADDR_434");
			}
		}
    
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_434
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_434"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_434"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_434");
			}
		}
    
		/// <summary>
		/// Unsigned 32-bit read, so a stored uint 100000 comes back unchanged where a 16-bit
		/// setting would overflow.
		/// </summary>
		public uint COMMAND_SLOT_ID_434
		{
			
			
			get
			{
				
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_434"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_434"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_434");
			}
		}
    
		public int COMMAND_WRITE_TMO_434
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_434"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_434"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_434");
			}
		}
    
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_434
		{
			
			
			get
			{
				
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_434"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_434"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_434");
			}
		}
    
		/// <summary>
		/// Enum read through byte unboxing and model.ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The
		/// setter stores the enum value and then notifies under this property's name.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_434
		{
			
			
			get
			{
				
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_434");
			}
		}
    
		public float COMMAND_AGENT_MASTER_MB_NR_434
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_434");
			}
		}
    
		public float COMMAND_FREE1_434
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_434"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_434"].Write(value);
				raiseEvent("COMMAND_FREE1_434");
			}
		}
    
		public int COMMAND_AGENT_MASTER_MAP_ADDR_434
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_434");
			}
		}
    
		public int TAG_ID_ORIG_434
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_434"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_434"].Write(value);
				raiseEvent("TAG_ID_ORIG_434");
			}
		}
    
		/// <summary>
		/// Index 435 starts here, with the same sequence of keys, conversions and write-then-notify
		/// setters as 433 and 434.
		/// </summary>
		public string TAG_NOME_435
		{
			
			
			get
			{
				
				return Convert.ToString(model.Parameters["TAG_NOME_435"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_435"].Write(value);
				raiseEvent("TAG_NOME_435");
			}
		}
    
		/// <summary>
		/// Float backed by a character code: a stored byte 200 reads as 200f, and a negative
		/// integral entry throws OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_435
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_435"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_435"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_435");
			}
		}
    
		public float TAG_RS485_RESOURCE_ID_435
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_435"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_435"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_435");
			}
		}
    
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_435
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_435"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_435"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_435");
			}
		}
    
		public int TAG_TCP_REG_ADDR_435
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_435"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_435"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_435");
			}
		}
    
		public TARGET_CONNECTED_TO TAG_RS485_435
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_435"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_435"].Write(value);
				raiseEvent("TAG_RS485_435");
			}
		}
    
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_435
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_435"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_435"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_435");
			}
		}
    
		public int TAG_RS485_REG_ADDR_435
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_435"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_435"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_435");
			}
		}
    
		public float TAG_RS485_ADDR_435
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_435"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_435"].Write(value);
				raiseEvent("TAG_RS485_ADDR_435");
			}
		}
    
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_435
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_435"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_435"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_435");
			}
		}
    
		/// <summary>
		/// Unsigned 32-bit read for index 435: a stored uint 4294967295 comes back unchanged, the
		/// top of Convert.ToUInt32's range.
		/// </summary>
		public uint COMMAND_SLOT_ID_435
		{
			
			
			get
			{
				
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_435"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_435"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_435");
			}
		}
    
		public int COMMAND_WRITE_TMO_435
		{
			
			
			get
			{
				
				// Convert.ToUInt16 returns a ushort that widens to int, so a stored 500 reads as
				// int 500.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_435"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_435"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_435");
			}
		}
    
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_435
		{
			
			
			get
			{
				
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_435"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_435"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_435");
			}
		}
    
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_435
		{
			
			
			get
			{
				
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_435");
			}
		}
    
		public float COMMAND_AGENT_MASTER_MB_NR_435
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_435");
			}
		}
    
		public float COMMAND_FREE1_435
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_435"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_435"].Write(value);
				raiseEvent("COMMAND_FREE1_435");
			}
		}
    
		public int COMMAND_AGENT_MASTER_MAP_ADDR_435
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_435");
			}
		}
    
		public int TAG_ID_ORIG_435
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_435"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_435"].Write(value);
				raiseEvent("TAG_ID_ORIG_435");
			}
		}
    
		/// <summary>
		/// Index 436 starts with its name setting. Like the other name settings, it goes through
		/// Convert.ToString rather than a cast, so a non-string entry does not throw but is turned
		/// into text.
		/// </summary>
		public string TAG_NOME_436
		{
			
			
			get
			{
				
				return Convert.ToString(model.Parameters["TAG_NOME_436"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_436"].Write(value);
				raiseEvent("TAG_NOME_436");
			}
		}
    
		public float TAG_RS485_DEVICE_ID_436
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_436"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_436"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_436");
			}
		}
    
		public float TAG_RS485_RESOURCE_ID_436
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_436"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_436"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_436");
			}
		}
    
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_436
		{
			
			
			get
			{
				
				// The cast to byte is an unboxing, not a numeric conversion, so a stored short 4
				// fails here although it would fit in a byte.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_436"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_436"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_436");
			}
		}
    
		public int TAG_TCP_REG_ADDR_436
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_436"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_436"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_436");
			}
		}
    
		public TARGET_CONNECTED_TO TAG_RS485_436
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_436"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_436"].Write(value);
				raiseEvent("TAG_RS485_436");
			}
		}
    
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_436
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_436"].Read());
				
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_436"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_436");
			}
		}
    
		public int TAG_RS485_REG_ADDR_436
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_436"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_436"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_436");
			}
		}
    
		public float TAG_RS485_ADDR_436
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_436"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_436"].Write(value);
				raiseEvent("TAG_RS485_ADDR_436");
			}
		}
    
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_436
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_436"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_436"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_436");
			}
		}
    
		/// <summary>
		/// Unsigned 32-bit read: a stored negative int makes Convert.ToUInt32 throw
		/// OverflowException rather than wrap around.
		/// </summary>
		public uint COMMAND_SLOT_ID_436
		{
			
			
			get
			{
				
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_436"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_436"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_436");
			}
		}
    
		public int COMMAND_WRITE_TMO_436
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_436"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_436"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_436");
			}
		}
    
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_436
		{
			
			
			get
			{
				
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_436"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_436"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_436");
			}
		}
    
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_436
		{
			
			
			get
			{
				
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Read());
				
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_436");
			}
		}
    
		public float COMMAND_AGENT_MASTER_MB_NR_436
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_436");
			}
		}
    
		public float COMMAND_FREE1_436
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_436"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_436"].Write(value);
				raiseEvent("COMMAND_FREE1_436");
			}
		}
    
		public int COMMAND_AGENT_MASTER_MAP_ADDR_436
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_436");
			}
		}
    
		public int TAG_ID_ORIG_436
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_436"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_436"].Write(value);
				raiseEvent("TAG_ID_ORIG_436");
			}
		}
    
		/// <summary>
		/// Index 437 begins. Only its first settings, up to TAG_RS485_437, are declared before the
		/// class closes.
		/// </summary>
		public string TAG_NOME_437
		{
			
			
			get
			{
				
				return Convert.ToString(model.Parameters["TAG_NOME_437"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_437"].Write(value);
				raiseEvent("TAG_NOME_437");
			}
		}
    
		/// <summary>
		/// Character-code read widened to float: an entry of byte 9 gives 9f, and a boxed double
		/// throws InvalidCastException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_437
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_437"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_437"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_437");
			}
		}
    
		public float TAG_RS485_RESOURCE_ID_437
		{
			
			
			get
			{
				
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_437"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_437"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_437");
			}
		}
    
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_437
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_437"].Read());
				
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_437"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_437");
			}
		}
    
		/// <summary>
		/// Unsigned 16-bit read into int: a stored 65535 reads back unchanged, and 65536 throws
		/// OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_437
		{
			
			
			get
			{
				
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_437"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_437"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_437");
			}
		}
    
		/// <summary>
		/// Enum read with the same byte-unboxing precondition, returning whatever
		/// model.ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; yields.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_437
		{
			
			
			get
			{
				
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_437"].Read());
				
			}
			set
			{
				// As in every setter here, the write comes before raiseEvent, so notification
				// handlers observe TAG_RS485_437 already updated.
				model.Parameters["TAG_RS485_437"].Write(value);
				raiseEvent("TAG_RS485_437");
			}
		}
}
}
