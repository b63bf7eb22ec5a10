/*
 * Exposes the settings of tag entries 257 to 261 as typed properties over the shared
 * model.Parameters store, one store key per property. Each getter looks up its key, calls Read and
 * coerces the result with System.Convert. Enum properties instead narrow the result to byte before
 * passing it to model.ConvertToEnum. Each setter calls Write with the same key and then raiseEvent
 * with that key string, so the store holds the new value before raiseEvent is called. Every
 * property is marked XmlIgnore, so XmlSerializer leaves them out of the model's XML.
 */
using System;
using System.Timers;
using System.Xml.Serialization;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{

		[XmlIgnore]
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_257
		{
			// Read's result is cast to byte and then to UInt16, so ConvertToEnum is only ever
			// handed numbers from 0 to 255. For example, a stored 2 arrives as (UInt16)2 and
			// becomes whichever TARGET_REGISTER_DATA_TYPE member ConvertToEnum pairs with 2.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte) model.Parameters["TAG_RS485_DATA_TYPE_257"].Read());
			set
			{
				// The enum value goes to Write as it is, with no cast to a number; the byte
				// narrowing happens only on the read side.
				model.Parameters["TAG_RS485_DATA_TYPE_257"].Write(value);
				// Called only after Write returns, so code that reacts to this notification and
				// reads the property back sees the new value. If Write throws, the exception
				// leaves the setter before raiseEvent runs, so no notification is raised.
				raiseEvent("TAG_RS485_DATA_TYPE_257");
			}
		}


		[XmlIgnore]
		public int TAG_RS485_REG_ADDR_257
		{
			// Read's value passes through Convert.ToUInt16, so the int returned lies in 0 to
			// 65535. A stored 40001 reads back as 40001, while a stored number outside that range
			// makes Convert.ToUInt16 throw OverflowException rather than wrap.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_257"].Read());
			set
			{
				// Any int reaches Write here without a range check; only values from 0 to 65535
				// can come back out through the UInt16-based getter.
				model.Parameters["TAG_RS485_REG_ADDR_257"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_257");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_ADDR_257
		{
			// The stored value is converted with Convert.ToChar, and the char widens implicitly to
			// float, so reads yield only whole numbers from 0 to 65535. For example, a stored 12
			// becomes char 12 and then 12.0f.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_257"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_257"].Write(value);
				raiseEvent("TAG_RS485_ADDR_257");
			}
		}


		[XmlIgnore]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_257
		{
			// As with the other enum getters, a number with no matching TARGET_WRITE_MODE member
			// is left to model.ConvertToEnum to handle; this line only guarantees that the number
			// fits in a byte.
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_257"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_257"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_257");
			}
		}


		[XmlIgnore]
		public UInt32 COMMAND_SLOT_ID_257
		{
			// Convert.ToUInt32 makes this the one entry per tag whose readable range goes past
			// 65535, up to 4294967295. A negative stored number makes it throw OverflowException.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_257"].Read());
			set
			{
				// The key string appears three times in each property, in the getter, in Write and
				// in raiseEvent, and all three must stay identical. Renaming the property changes
				// none of them.
				model.Parameters["COMMAND_SLOT_ID_257"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_257");
			}
		}


		[XmlIgnore]
		public int COMMAND_WRITE_TMO_257
		{
			// No scaling is applied: a stored 1000 reads back as the int 1000, in whatever unit
			// the store keeps.
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_257"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_257"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_257");
			}
		}


		[XmlIgnore]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_257
		{
			// ENDIAN_SWAP values come through the same byte-then-UInt16 path, so ConvertToEnum
			// sees one of 256 possible numbers.
			get => model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_257"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_257"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_257");
			}
		}


		[XmlIgnore]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_257
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Read());
			set
			{
				// Writing a command only stores it and raises the COMMAND_AGENT_MASTER_COMMAND_257
				// event like any other entry; this setter does not act on the command itself.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_257");
			}
		}


		[XmlIgnore]
		public float COMMAND_AGENT_MASTER_MB_NR_257
		{
			// Read back through Convert.ToChar like the other float entries, so a stored 7 returns
			// 7.0f and no fractional part can appear in the result.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_257");
			}
		}


		[XmlIgnore]
		public float COMMAND_FREE1_257
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_257"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_257"].Write(value);
				raiseEvent("COMMAND_FREE1_257");
			}
		}


		[XmlIgnore]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_257
		{
			// The readable range is 0 to 65535 because of the UInt16 conversion, even though the
			// property type is int. Both ends, 0 and 65535, read back unchanged.
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_257");
			}
		}


		[XmlIgnore]
		public int TAG_ID_ORIG_257
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_257"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_257"].Write(value);
				raiseEvent("TAG_ID_ORIG_257");
			}
		}


		[XmlIgnore]
		public string TAG_NOME_258
		{
			// Tag 258 starts here. Its entries that share a name with tag 257's use the same type
			// and conversion, with every key ending in 258. Convert.ToString turns whatever Read
			// returns into text, so a numeric stored value comes back as its digits, for instance
			// 42 as "42".
			get => Convert.ToString(model.Parameters["TAG_NOME_258"].Read());
			set
			{
				// The string is written as given; the setter does not trim, pad or check its
				// length.
				model.Parameters["TAG_NOME_258"].Write(value);
				raiseEvent("TAG_NOME_258");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_DEVICE_ID_258
		{
			// Float entries of every tag, this device ID among them, go through Convert.ToChar, so
			// a stored 247 reads as 247.0f.
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_258"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_258"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_258");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_RESOURCE_ID_258
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_258"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_258"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_258");
			}
		}


		[XmlIgnore]
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_258
		{
			// TARGET_MODBUS_REQUEST_TYPE is decoded like every other enum here: Read, narrow to
			// byte, widen to UInt16, then ConvertToEnum. The byte step means only values from 0 to
			// 255 are ever looked up.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte) model.Parameters["TAG_TCP_MB_TYPE_258"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_258"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_258");
			}
		}


		[XmlIgnore]
		public int TAG_TCP_REG_ADDR_258
		{
			// TCP and RS485 register addresses share the UInt16 conversion, so both read back
			// within 0 to 65535.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_258"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_258"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_258");
			}
		}


		[XmlIgnore]
		public TARGET_CONNECTED_TO TAG_RS485_258
		{
			// Reading this entry does not change or filter any other tag-258 property; each
			// property touches only its own key.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte) model.Parameters["TAG_RS485_258"].Read());
			set
			{
				model.Parameters["TAG_RS485_258"].Write(value);
				raiseEvent("TAG_RS485_258");
			}
		}


		[XmlIgnore]
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_258
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte) model.Parameters["TAG_RS485_DATA_TYPE_258"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_258"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_258");
			}
		}


		[XmlIgnore]
		public int TAG_RS485_REG_ADDR_258
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_258"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_258"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_258");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_ADDR_258
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_258"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_258"].Write(value);
				raiseEvent("TAG_RS485_ADDR_258");
			}
		}


		[XmlIgnore]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_258
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_258"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_258"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_258");
			}
		}


		[XmlIgnore]
		public UInt32 COMMAND_SLOT_ID_258
		{
			// Each tag has its own slot ID key, so tag 258's slot ID is independent of tag 257's.
			// A stored 70000 reads back intact here, whereas the UInt16-based int entries would
			// throw on it.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_258"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_258"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_258");
			}
		}


		[XmlIgnore]
		public int COMMAND_WRITE_TMO_258
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_258"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_258"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_258");
			}
		}


		[XmlIgnore]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_258
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_258"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_258"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_258");
			}
		}


		[XmlIgnore]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_258
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_258");
			}
		}


		[XmlIgnore]
		public float COMMAND_AGENT_MASTER_MB_NR_258
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_258");
			}
		}


		[XmlIgnore]
		public float COMMAND_FREE1_258
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_258"].Read());
			set
			{
				// Like every setter in this file, this one writes first and then names the changed
				// key in raiseEvent, even when the new value equals the old one, since no
				// comparison is made.
				model.Parameters["COMMAND_FREE1_258"].Write(value);
				raiseEvent("COMMAND_FREE1_258");
			}
		}


		[XmlIgnore]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_258
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_258");
			}
		}


		[XmlIgnore]
		public int TAG_ID_ORIG_258
		{
			// TAG_ID_ORIG_258 is read through UInt16 like the addresses, so its values run from 0
			// to 65535.
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_258"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_258"].Write(value);
				raiseEvent("TAG_ID_ORIG_258");
			}
		}


		[XmlIgnore]
		public string TAG_NOME_259
		{
			// Tag 259 starts here and mirrors tag 258 property for property, with each key ending
			// in 259.
			get => Convert.ToString(model.Parameters["TAG_NOME_259"].Read());
			set
			{
				model.Parameters["TAG_NOME_259"].Write(value);
				raiseEvent("TAG_NOME_259");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_DEVICE_ID_259
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_259"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_259"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_259");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_RESOURCE_ID_259
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_259"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_259"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_259");
			}
		}


		[XmlIgnore]
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_259
		{
			// ConvertToEnum is called on model with the enum type as its generic argument, so the
			// same helper serves all six enum types used in this file.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte) model.Parameters["TAG_TCP_MB_TYPE_259"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_259"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_259");
			}
		}


		[XmlIgnore]
		public int TAG_TCP_REG_ADDR_259
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_259"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_259"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_259");
			}
		}


		[XmlIgnore]
		public TARGET_CONNECTED_TO TAG_RS485_259
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte) model.Parameters["TAG_RS485_259"].Read());
			set
			{
				model.Parameters["TAG_RS485_259"].Write(value);
				raiseEvent("TAG_RS485_259");
			}
		}


		[XmlIgnore]
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_259
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte) model.Parameters["TAG_RS485_DATA_TYPE_259"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_259"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_259");
			}
		}


		[XmlIgnore]
		public int TAG_RS485_REG_ADDR_259
		{
			// Two distinct keys hold RS485 addressing for this tag. TAG_RS485_REG_ADDR_259 reads
			// as an int in the UInt16 range, while TAG_RS485_ADDR_259 below reads through
			// Convert.ToChar as a float.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_259"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_259"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_259");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_ADDR_259
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_259"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_259"].Write(value);
				raiseEvent("TAG_RS485_ADDR_259");
			}
		}


		[XmlIgnore]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_259
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_259"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_259"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_259");
			}
		}


		[XmlIgnore]
		public UInt32 COMMAND_SLOT_ID_259
		{
			// The UInt32 setter accepts values above 65535, and the getter's Convert.ToUInt32 can
			// return them; for example, a stored 100000 reads as 100000u.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_259"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_259"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_259");
			}
		}


		[XmlIgnore]
		public int COMMAND_WRITE_TMO_259
		{
			// The timeout entry is an int on the surface but uses Convert.ToUInt16 underneath, so
			// a stored 70000 would throw OverflowException when read rather than return 70000.
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_259"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_259"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_259");
			}
		}


		[XmlIgnore]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_259
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_259"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_259"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_259");
			}
		}


		[XmlIgnore]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_259
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_259");
			}
		}


		[XmlIgnore]
		public float COMMAND_AGENT_MASTER_MB_NR_259
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_259");
			}
		}


		[XmlIgnore]
		public float COMMAND_FREE1_259
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_259"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_259"].Write(value);
				raiseEvent("COMMAND_FREE1_259");
			}
		}


		[XmlIgnore]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_259
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_259");
			}
		}


		[XmlIgnore]
		public int TAG_ID_ORIG_259
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_259"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_259"].Write(value);
				raiseEvent("TAG_ID_ORIG_259");
			}
		}


		[XmlIgnore]
		public string TAG_NOME_260
		{
			// Tag 260 begins here with the same types and conversions as tag 259. Reading this
			// name never touches TAG_NOME_259, because the keys are fully separate per tag.
			get => Convert.ToString(model.Parameters["TAG_NOME_260"].Read());
			set
			{
				model.Parameters["TAG_NOME_260"].Write(value);
				raiseEvent("TAG_NOME_260");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_DEVICE_ID_260
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_260"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_260"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_260");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_RESOURCE_ID_260
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_260"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_260"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_260");
			}
		}


		[XmlIgnore]
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_260
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte) model.Parameters["TAG_TCP_MB_TYPE_260"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_260"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_260");
			}
		}


		[XmlIgnore]
		public int TAG_TCP_REG_ADDR_260
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_260"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_260"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_260");
			}
		}


		[XmlIgnore]
		public TARGET_CONNECTED_TO TAG_RS485_260
		{
			// Each read goes back to model.Parameters and nothing is cached in this class, so two
			// reads can differ if the store changes in between.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte) model.Parameters["TAG_RS485_260"].Read());
			set
			{
				model.Parameters["TAG_RS485_260"].Write(value);
				raiseEvent("TAG_RS485_260");
			}
		}


		[XmlIgnore]
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_260
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte) model.Parameters["TAG_RS485_DATA_TYPE_260"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_260"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_260");
			}
		}


		[XmlIgnore]
		public int TAG_RS485_REG_ADDR_260
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_260"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_260"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_260");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_ADDR_260
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_260"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_260"].Write(value);
				raiseEvent("TAG_RS485_ADDR_260");
			}
		}


		[XmlIgnore]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_260
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_260"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_260"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_260");
			}
		}


		[XmlIgnore]
		public UInt32 COMMAND_SLOT_ID_260
		{
			// Slot IDs of different tags are separate keys; nothing here checks that two tags hold
			// different slot IDs.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_260"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_260"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_260");
			}
		}


		[XmlIgnore]
		public int COMMAND_WRITE_TMO_260
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_260"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_260"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_260");
			}
		}


		[XmlIgnore]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_260
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_260"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_260"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_260");
			}
		}


		[XmlIgnore]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_260
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_260");
			}
		}


		[XmlIgnore]
		public float COMMAND_AGENT_MASTER_MB_NR_260
		{
			// Read and written as float but converted through char on the way out: a stored 0
			// gives 0.0f, and a stored 65535 gives 65535.0f.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_260");
			}
		}


		[XmlIgnore]
		public float COMMAND_FREE1_260
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_260"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_260"].Write(value);
				raiseEvent("COMMAND_FREE1_260");
			}
		}


		[XmlIgnore]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_260
		{
			// The map address follows the other int entries: the getter returns it within 0 to
			// 65535, and the setter writes the int unchanged.
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_260");
			}
		}


		[XmlIgnore]
		public int TAG_ID_ORIG_260
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_260"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_260"].Write(value);
				raiseEvent("TAG_ID_ORIG_260");
			}
		}


		[XmlIgnore]
		public string TAG_NOME_261
		{
			// Tag 261 begins here. As in the earlier tags, its name entry is the only string
			// property of the tag.
			get => Convert.ToString(model.Parameters["TAG_NOME_261"].Read());
			set
			{
				model.Parameters["TAG_NOME_261"].Write(value);
				raiseEvent("TAG_NOME_261");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_DEVICE_ID_261
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_261"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_261"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_261");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_RESOURCE_ID_261
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_261"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_261"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_261");
			}
		}


		[XmlIgnore]
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_261
		{
			// The request type for tag 261 passes through the same byte narrowing as every other
			// enum, so ConvertToEnum receives a number from 0 to 255.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte) model.Parameters["TAG_TCP_MB_TYPE_261"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_261"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_261");
			}
		}


		[XmlIgnore]
		public int TAG_TCP_REG_ADDR_261
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_261"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_261"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_261");
			}
		}


		[XmlIgnore]
		public TARGET_CONNECTED_TO TAG_RS485_261
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte) model.Parameters["TAG_RS485_261"].Read());
			set
			{
				// Changing this property raises only its own event name; no other property's event
				// is raised alongside it.
				model.Parameters["TAG_RS485_261"].Write(value);
				raiseEvent("TAG_RS485_261");
			}
		}


		[XmlIgnore]
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_261
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte) model.Parameters["TAG_RS485_DATA_TYPE_261"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_261"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_261");
			}
		}


		[XmlIgnore]
		public int TAG_RS485_REG_ADDR_261
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_261"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_261"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_261");
			}
		}


		[XmlIgnore]
		public float TAG_RS485_ADDR_261
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_261"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_261"].Write(value);
				raiseEvent("TAG_RS485_ADDR_261");
			}
		}


		[XmlIgnore]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_261
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_261"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_261"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_261");
			}
		}


		[XmlIgnore]
		public UInt32 COMMAND_SLOT_ID_261
		{
			// Uses the same UInt32 conversion as the other slot IDs, so a stored 0 reads back as
			// 0u and a stored 65536 as 65536u.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_261"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_261"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_261");
			}
		}


		[XmlIgnore]
		public int COMMAND_WRITE_TMO_261
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_261"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_261"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_261");
			}
		}


		[XmlIgnore]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_261
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_261"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_261"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_261");
			}
		}


		[XmlIgnore]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_261
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_261");
			}
		}


		[XmlIgnore]
		public float COMMAND_AGENT_MASTER_MB_NR_261
		{
			// This is the last entry declared in this file. Like the other float entries, it
			// returns whole numbers from 0 to 65535 via Convert.ToChar.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_261");
			}
		}
	
	}
}
