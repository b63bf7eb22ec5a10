/*
 * Exposes the numbered tag and command settings 198 to 203 of ZKEY2ETHModel as typed properties.
 * Each property is backed by the entry of model.Parameters whose key is the property's own name.
 * Every getter reads the raw stored value and converts it: strings through Convert.ToString, enum
 * values by a Byte cast passed to model.ConvertToEnum, and numbers through Convert.ToUInt16,
 * Convert.ToUInt32 or Convert.ToChar before widening to the declared type. Every setter writes the
 * value under the same key and then calls raiseEvent with that key. No fields are declared here;
 * all state lives in the shared parameter store.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

using System;

namespace it.dratefen.controls.ZKEY2ETH
{


#region PLC INTERACTION

	public partial class ZKEY2ETHModel : AModel
	{
		#region Parameters

		/// <summary>
		/// Single-typed tags read through Convert.ToChar and are then implicitly widened to float.
		/// An integral stored value from 0 to 65535 becomes that UTF-16 code unit, so a stored 7
		/// reads back as 7.0f. A value below 0 or above 65535 makes Convert throw
		/// OverflowException.
		/// </summary>
		public Single COMMAND_FREE1_198
		{
			get
			{
				// Convert.ToChar works on whatever object Read returns, so a string holding
				// exactly one character also converts, yielding that character's code as the
				// float.
				return Convert.ToChar( model.Parameters["COMMAND_FREE1_198"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_FREE1_198"].Write( value );
				// raiseEvent runs only after Write returns, so a notification never comes before
				// the store update, and if Write throws no event is raised.
				raiseEvent("COMMAND_FREE1_198");
			}
		}

		/// <summary>
		/// Int32 tags are read through Convert.ToUInt16, so only 0 to 65535 can come back. A stored
		/// 1200 returns 1200, while a stored -1 or 70000 makes Convert throw OverflowException.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_198
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Read() );
			}
		  
			set
			{
				// The setter accepts any Int32, but only values from 0 to 65535 can be read back
				// through the 16-bit getter above.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_198");
			}
		}

		/// <summary>
		/// The key literal appears three times in this accessor pair: in the read, the write and
		/// the event name. All three and the property name must stay identical, or reads, writes
		/// and notifications will refer to different entries.
		/// </summary>
		public Int32 TAG_ID_ORIG_198
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_198"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_ID_ORIG_198"].Write( value );
				raiseEvent("TAG_ID_ORIG_198");
			}
		}

		/// <summary>
		/// Convert.ToString returns an empty string, not null, when the stored value is null, and
		/// formats any non-string value with the current culture.
		/// </summary>
		public string TAG_NOME_199
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_NOME_199"].Write( value );
				// The event name matches the parameter key here as in every setter, so listeners
				// can map a notification straight back to this property.
				raiseEvent("TAG_NOME_199");
			}
		}

		/// <summary>
		/// Same char-then-float read as the other Single tags: a stored 12 becomes char 12 and then
		/// 12.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_199
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_199"].Write( value );
				raiseEvent("TAG_RS485_DEVICE_ID_199");
			}
		}

		public Single TAG_RS485_RESOURCE_ID_199
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_199"].Write( value );
				raiseEvent("TAG_RS485_RESOURCE_ID_199");
			}
		}

		/// <summary>
		/// Enum tags cast the raw value to Byte before model.ConvertToEnum, so the code passed on
		/// is a single byte from 0 to 255. How a code maps to a TARGET_MODBUS_REQUEST_TYPE member
		/// is decided inside ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_199
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (Byte)model.Parameters["TAG_TCP_MB_TYPE_199"].Read() );
			}
		  
			set
			{
				// The setter hands the enum value itself to Write; no byte conversion happens in
				// this accessor.
				model.Parameters["TAG_TCP_MB_TYPE_199"].Write( value );
				raiseEvent("TAG_TCP_MB_TYPE_199");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_199
		{
			get
			{
				// A stored 40001 reads back as 40001, inside the 65535 ceiling of the UInt16
				// conversion.
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_199"].Write( value );
				raiseEvent("TAG_TCP_REG_ADDR_199");
			}
		}

		/// <summary>
		/// Same one-byte enum read, here producing a TARGET_CONNECTED_TO value.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_199
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (Byte)model.Parameters["TAG_RS485_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_199"].Write( value );
				raiseEvent("TAG_RS485_199");
			}
		}

		/// <summary>
		/// Byte code turned into TARGET_REGISTER_DATA_TYPE by model.ConvertToEnum, as with the
		/// other enum tags.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_199
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (Byte)model.Parameters["TAG_RS485_DATA_TYPE_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_199"].Write( value );
				raiseEvent("TAG_RS485_DATA_TYPE_199");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 0 returns 0, a stored 65535 returns 65535, and a stored 65536
		/// throws OverflowException.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_199
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_199"].Write( value );
				raiseEvent("TAG_RS485_REG_ADDR_199");
			}
		}

		/// <summary>
		/// Char path again: a stored 247 becomes char 247 and then 247.0f.
		/// </summary>
		public Single TAG_RS485_ADDR_199
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_ADDR_199"].Write( value );
				raiseEvent("TAG_RS485_ADDR_199");
			}
		}

		/// <summary>
		/// Byte code converted to TARGET_WRITE_MODE through model.ConvertToEnum; the setter stores
		/// the enum value it is given.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_199
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (Byte)model.Parameters["COMMAND_WRITE_MODE_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_199"].Write( value );
				raiseEvent("COMMAND_WRITE_MODE_199");
			}
		}

		/// <summary>
		/// Unlike the Int32 tags, this one reads through Convert.ToUInt32, which accepts stored
		/// values from 0 to 4294967295 and throws OverflowException for a negative one. Because the
		/// setter takes a UInt32, no negative value can be written through this property.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_199
		{
			get
			{
				return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_SLOT_ID_199"].Write( value );
				raiseEvent("COMMAND_SLOT_ID_199");
			}
		}

		/// <summary>
		/// Same 16-bit read as the register addresses, so the largest value that reads back is
		/// 65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_199
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_199"].Write( value );
				raiseEvent("COMMAND_WRITE_TMO_199");
			}
		}

		/// <summary>
		/// One-byte code converted to ENDIAN_SWAP, following the same enum path as the other typed
		/// tags.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_199
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>( (Byte)model.Parameters["COMMAND_ENDIAN_SWAP_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_199"].Write( value );
				raiseEvent("COMMAND_ENDIAN_SWAP_199");
			}
		}

		/// <summary>
		/// Byte code converted to AGENT_MASTER_COMMAND; the setter raises the event only after the
		/// write completes.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_199
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_199");
			}
		}

		/// <summary>
		/// Float produced from a char conversion: a stored 3 reads as 3.0f, and a stored 70000
		/// throws OverflowException.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_199
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_199");
			}
		}

		/// <summary>
		/// Same char-then-float read as COMMAND_FREE1_198, under this set's own key.
		/// </summary>
		public Single COMMAND_FREE1_199
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_FREE1_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_FREE1_199"].Write( value );
				raiseEvent("COMMAND_FREE1_199");
			}
		}

		/// <summary>
		/// 16-bit read: values above 65535 cannot be returned, even though the property type is
		/// Int32.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_199
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_199");
			}
		}

		/// <summary>
		/// 16-bit read like the other Int32 tags: a stored 500 returns 500.
		/// </summary>
		public Int32 TAG_ID_ORIG_199
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_199"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_ID_ORIG_199"].Write( value );
				raiseEvent("TAG_ID_ORIG_199");
			}
		}

		/// <summary>
		/// Each numbered set repeats the same member pattern with its own suffix. A new set
		/// therefore needs matching keys in model.Parameters as well as new properties here, since
		/// each getter indexes the store by its literal key.
		/// </summary>
		public string TAG_NOME_200
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_NOME_200"].Write( value );
				raiseEvent("TAG_NOME_200");
			}
		}

		/// <summary>
		/// Char-then-float read: a stored 1 becomes 1.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_200
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_200"].Write( value );
				raiseEvent("TAG_RS485_DEVICE_ID_200");
			}
		}

		/// <summary>
		/// Same conversion as TAG_RS485_DEVICE_ID_200: an integral stored value from 0 to 65535
		/// becomes a whole-number float.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_200
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_200"].Write( value );
				raiseEvent("TAG_RS485_RESOURCE_ID_200");
			}
		}

		/// <summary>
		/// Byte code converted to TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_200
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (Byte)model.Parameters["TAG_TCP_MB_TYPE_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_200"].Write( value );
				raiseEvent("TAG_TCP_MB_TYPE_200");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 30000 returns 30000, and a stored -5 throws OverflowException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_200
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_200"].Write( value );
				raiseEvent("TAG_TCP_REG_ADDR_200");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_200
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (Byte)model.Parameters["TAG_RS485_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_200"].Write( value );
				raiseEvent("TAG_RS485_200");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_200
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (Byte)model.Parameters["TAG_RS485_DATA_TYPE_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_200"].Write( value );
				raiseEvent("TAG_RS485_DATA_TYPE_200");
			}
		}

		/// <summary>
		/// Same 0 to 65535 read range as TAG_TCP_REG_ADDR_200.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_200
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_200"].Write( value );
				raiseEvent("TAG_RS485_REG_ADDR_200");
			}
		}

		/// <summary>
		/// Char-then-float read: a stored 32 becomes 32.0f.
		/// </summary>
		public Single TAG_RS485_ADDR_200
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_ADDR_200"].Write( value );
				raiseEvent("TAG_RS485_ADDR_200");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_200
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (Byte)model.Parameters["COMMAND_WRITE_MODE_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_200"].Write( value );
				raiseEvent("COMMAND_WRITE_MODE_200");
			}
		}

		/// <summary>
		/// UInt32 read: a stored 100000 returns 100000, a value the 16-bit tags could not return.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_200
		{
			get
			{
				return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_SLOT_ID_200"].Write( value );
				raiseEvent("COMMAND_SLOT_ID_200");
			}
		}

		/// <summary>
		/// 16-bit read, so the largest value that reads back is 65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_200
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_200"].Write( value );
				raiseEvent("COMMAND_WRITE_TMO_200");
			}
		}

		/// <summary>
		/// One-byte code converted to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_200
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>( (Byte)model.Parameters["COMMAND_ENDIAN_SWAP_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_200"].Write( value );
				raiseEvent("COMMAND_ENDIAN_SWAP_200");
			}
		}

		/// <summary>
		/// One-byte code converted to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_200
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_200");
			}
		}

		/// <summary>
		/// Char-then-float read, valid for stored values from 0 to 65535.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_200
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_200");
			}
		}

		/// <summary>
		/// Same conversion as the other FREE1 tags: a stored 0 reads as 0.0f.
		/// </summary>
		public Single COMMAND_FREE1_200
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_FREE1_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_FREE1_200"].Write( value );
				raiseEvent("COMMAND_FREE1_200");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 65535 returns 65535, and a stored 65536 throws OverflowException.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_200
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_200");
			}
		}

		/// <summary>
		/// 16-bit read, like the other Int32 tags.
		/// </summary>
		public Int32 TAG_ID_ORIG_200
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_200"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_ID_ORIG_200"].Write( value );
				raiseEvent("TAG_ID_ORIG_200");
			}
		}

		/// <summary>
		/// Null in the store reads as an empty string, as for the earlier name tags.
		/// </summary>
		public string TAG_NOME_201
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_NOME_201"].Write( value );
				raiseEvent("TAG_NOME_201");
			}
		}

		/// <summary>
		/// Char-then-float read: a stored 10 becomes 10.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_201
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_201"].Write( value );
				raiseEvent("TAG_RS485_DEVICE_ID_201");
			}
		}

		/// <summary>
		/// Same char path; a negative stored value throws OverflowException.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_201
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_201"].Write( value );
				raiseEvent("TAG_RS485_RESOURCE_ID_201");
			}
		}

		/// <summary>
		/// Byte code converted to TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_201
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (Byte)model.Parameters["TAG_TCP_MB_TYPE_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_201"].Write( value );
				raiseEvent("TAG_TCP_MB_TYPE_201");
			}
		}

		/// <summary>
		/// 16-bit read: values from 0 to 65535 only.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_201
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_201"].Write( value );
				raiseEvent("TAG_TCP_REG_ADDR_201");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_201
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (Byte)model.Parameters["TAG_RS485_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_201"].Write( value );
				raiseEvent("TAG_RS485_201");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_201
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (Byte)model.Parameters["TAG_RS485_DATA_TYPE_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_201"].Write( value );
				raiseEvent("TAG_RS485_DATA_TYPE_201");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 1024 returns 1024.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_201
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_201"].Write( value );
				raiseEvent("TAG_RS485_REG_ADDR_201");
			}
		}

		/// <summary>
		/// Char-then-float read: a stored 2 becomes 2.0f.
		/// </summary>
		public Single TAG_RS485_ADDR_201
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_ADDR_201"].Write( value );
				raiseEvent("TAG_RS485_ADDR_201");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_201
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (Byte)model.Parameters["COMMAND_WRITE_MODE_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_201"].Write( value );
				raiseEvent("COMMAND_WRITE_MODE_201");
			}
		}

		/// <summary>
		/// UInt32 read: covers 0 to 4294967295, and a negative stored value throws
		/// OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_201
		{
			get
			{
				return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_SLOT_ID_201"].Write( value );
				raiseEvent("COMMAND_SLOT_ID_201");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 5000 returns 5000.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_201
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_201"].Write( value );
				raiseEvent("COMMAND_WRITE_TMO_201");
			}
		}

		/// <summary>
		/// One-byte code converted to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_201
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>( (Byte)model.Parameters["COMMAND_ENDIAN_SWAP_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_201"].Write( value );
				raiseEvent("COMMAND_ENDIAN_SWAP_201");
			}
		}

		/// <summary>
		/// One-byte code converted to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_201
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_201");
			}
		}

		/// <summary>
		/// Char-then-float read, as for the other MB_NR tags.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_201
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_201");
			}
		}

		/// <summary>
		/// Char-then-float read under this set's FREE1 key.
		/// </summary>
		public Single COMMAND_FREE1_201
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_FREE1_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_FREE1_201"].Write( value );
				raiseEvent("COMMAND_FREE1_201");
			}
		}

		/// <summary>
		/// 16-bit read: values above 65535 throw OverflowException.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_201
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_201");
			}
		}

		/// <summary>
		/// 16-bit read, the last member of set 201.
		/// </summary>
		public Int32 TAG_ID_ORIG_201
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_201"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_ID_ORIG_201"].Write( value );
				raiseEvent("TAG_ID_ORIG_201");
			}
		}

		/// <summary>
		/// String tag: a null stored value reads as an empty string, and other types are formatted
		/// with the current culture.
		/// </summary>
		public string TAG_NOME_202
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_NOME_202"].Write( value );
				raiseEvent("TAG_NOME_202");
			}
		}

		/// <summary>
		/// Char-then-float read: a stored 4 becomes 4.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_202
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_202"].Write( value );
				raiseEvent("TAG_RS485_DEVICE_ID_202");
			}
		}

		/// <summary>
		/// Same char path as TAG_RS485_DEVICE_ID_202.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_202
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_202"].Write( value );
				raiseEvent("TAG_RS485_RESOURCE_ID_202");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_202
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (Byte)model.Parameters["TAG_TCP_MB_TYPE_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_202"].Write( value );
				raiseEvent("TAG_TCP_MB_TYPE_202");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 65535 is the largest value returned.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_202
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_202"].Write( value );
				raiseEvent("TAG_TCP_REG_ADDR_202");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_202
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (Byte)model.Parameters["TAG_RS485_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_202"].Write( value );
				raiseEvent("TAG_RS485_202");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_202
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (Byte)model.Parameters["TAG_RS485_DATA_TYPE_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_202"].Write( value );
				raiseEvent("TAG_RS485_DATA_TYPE_202");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 256 returns 256.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_202
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_202"].Write( value );
				raiseEvent("TAG_RS485_REG_ADDR_202");
			}
		}

		/// <summary>
		/// Char-then-float read, valid from 0 to 65535.
		/// </summary>
		public Single TAG_RS485_ADDR_202
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_ADDR_202"].Write( value );
				raiseEvent("TAG_RS485_ADDR_202");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_202
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (Byte)model.Parameters["COMMAND_WRITE_MODE_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_202"].Write( value );
				raiseEvent("COMMAND_WRITE_MODE_202");
			}
		}

		/// <summary>
		/// UInt32 read: a stored 70000 is accepted here though it would overflow a 16-bit tag.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_202
		{
			get
			{
				return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_SLOT_ID_202"].Write( value );
				raiseEvent("COMMAND_SLOT_ID_202");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 1000 returns 1000.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_202
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_202"].Write( value );
				raiseEvent("COMMAND_WRITE_TMO_202");
			}
		}

		/// <summary>
		/// One-byte code converted to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_202
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>( (Byte)model.Parameters["COMMAND_ENDIAN_SWAP_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_202"].Write( value );
				raiseEvent("COMMAND_ENDIAN_SWAP_202");
			}
		}

		/// <summary>
		/// One-byte code converted to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_202
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_202");
			}
		}

		/// <summary>
		/// Char-then-float read: a stored 9 becomes 9.0f.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_202
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_202");
			}
		}

		/// <summary>
		/// Char-then-float read under this set's FREE1 key.
		/// </summary>
		public Single COMMAND_FREE1_202
		{
			get
			{
				return Convert.ToChar( model.Parameters["COMMAND_FREE1_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_FREE1_202"].Write( value );
				raiseEvent("COMMAND_FREE1_202");
			}
		}

		/// <summary>
		/// 16-bit read: a stored -1 throws OverflowException.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_202
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Read() );
			}
		  
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Write( value );
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_202");
			}
		}

		/// <summary>
		/// 16-bit read, the last member of set 202.
		/// </summary>
		public Int32 TAG_ID_ORIG_202
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_202"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_ID_ORIG_202"].Write( value );
				raiseEvent("TAG_ID_ORIG_202");
			}
		}

		/// <summary>
		/// First member of set 203, read through Convert.ToString, so null reads as an empty
		/// string.
		/// </summary>
		public string TAG_NOME_203
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_203"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_NOME_203"].Write( value );
				raiseEvent("TAG_NOME_203");
			}
		}

		/// <summary>
		/// Char-then-float read: a stored 15 becomes 15.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_203
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_203"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_203"].Write( value );
				raiseEvent("TAG_RS485_DEVICE_ID_203");
			}
		}

		/// <summary>
		/// Same char path, so any stored value outside 0 to 65535 throws OverflowException.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_203
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_203"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_203"].Write( value );
				raiseEvent("TAG_RS485_RESOURCE_ID_203");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_203
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (Byte)model.Parameters["TAG_TCP_MB_TYPE_203"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_203"].Write( value );
				raiseEvent("TAG_TCP_MB_TYPE_203");
			}
		}

		/// <summary>
		/// 16-bit read: a stored 40010 returns 40010.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_203
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_203"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_203"].Write( value );
				raiseEvent("TAG_TCP_REG_ADDR_203");
			}
		}

		/// <summary>
		/// One-byte code converted to TARGET_CONNECTED_TO; the setter notifies under the same key
		/// after writing.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_203
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (Byte)model.Parameters["TAG_RS485_203"].Read() );
			}
		  
			set
			{
				model.Parameters["TAG_RS485_203"].Write( value );
				raiseEvent("TAG_RS485_203");
			}
		}

		#endregion

	}

#endregion

}
