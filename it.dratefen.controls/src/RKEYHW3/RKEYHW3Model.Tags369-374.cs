/*
 * Exposes numbered tag and command settings of RKEYHW3Model as typed properties backed by the
 * shared model.Parameters store reached through the AModel base. Every getter looks a parameter up
 * by a string key, calls Read and converts the result to the property's type, either with a
 * Convert method or with model.ConvertToEnum after a byte cast. Every setter calls Write on the
 * same parameter with the typed value and then raiseEvent with that same key, so observers hear of
 * a change only after the store holds it. The properties numbered 370 to 373 each repeat one
 * 18-member layout, differing only in the numeric suffix of the property name and its key.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
		//TAG_369
		public int COMMAND_AGENT_MASTER_MAP_ADDR_369
		{
			// The key string must match the property name exactly, since it names both the stored
			// parameter and the raised event. The getter narrows the read value with
			// Convert.ToUInt16, which accepts 0 to 65535 and throws OverflowException for integer
			// values outside that range, then widens the result to int. A stored 1200 comes back
			// as 1200.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Read()); }
			// The setter takes any int and hands it to Write unchanged. No range check happens
			// here, so keeping the value within the 16-bit range the getter reads back is up to
			// the caller.
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Write(value);
				// Raised after Write so that a handler reading this property back sees the new
				// value. Swapping the two calls would notify listeners while the store still held
				// the previous value.
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_369");
			}
		}
		
		/// <summary>
		/// Same 16-bit read path as the map address above. The tag number is part of the key, so
		/// TAG_ID_ORIG_369 and TAG_ID_ORIG_370 are separate parameters with separate change events.
		/// </summary>
		public int TAG_ID_ORIG_369
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_369"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_369"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_369");
			}
		}
		
		public string TAG_NOME_370
		{
			// String parameter: the getter passes the read value through Convert.ToString, and the
			// setter writes the string as given, with no trimming or length check in this code.
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_370"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_370"].Write(value);
				this.raiseEvent("TAG_NOME_370");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_370
		{
			// Declared float but read through Convert.ToChar. The stored value becomes a char
			// whose UTF-16 code widens implicitly to float. A stored 65 becomes 'A' and is
			// returned as 65.0f, so only whole numbers from 0 to 65535 can come out of this
			// getter.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_370"].Read()); }
			set
			{
				// The setter writes the float itself, while the getter converts through char on
				// the way back. The written and read forms therefore pass through different
				// conversions.
				model.Parameters["TAG_RS485_DEVICE_ID_370"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_370");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_370
		{
			// Same char-to-float read as the device id. Its own key keeps it independent of
			// TAG_RS485_DEVICE_ID_370 even though the two share a type and conversion.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_370"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_370"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_370");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_370
		{
			// Enum getter: the read value is cast to byte, and model.ConvertToEnum maps that byte
			// to TARGET_MODBUS_REQUEST_TYPE. The stored form this getter handles is a single byte.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_370"].Read()); }
			set
			{
				// Writes the enum value itself rather than its byte. The mapping from byte back to
				// enum happens only in the getter.
				model.Parameters["TAG_TCP_MB_TYPE_370"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_370");
			}
		}
		
		public int TAG_TCP_REG_ADDR_370
		{
			// A 16-bit register address on the TCP side, read like the other UInt16 fields. A
			// stored 40001 fits and returns 40001; 70000 would throw on read.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_370"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_370"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_370");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_370
		{
			// Same byte-then-ConvertToEnum read path, here into TARGET_CONNECTED_TO. Its value is
			// stored under its own key apart from the TCP fields above.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_370"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_370"].Write(value);
				this.raiseEvent("TAG_RS485_370");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_370
		{
			// Byte-to-enum read into TARGET_REGISTER_DATA_TYPE. The setter writes the enum and
			// raises the change under the same key.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_370"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_370"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_370");
			}
		}
		
		public int TAG_RS485_REG_ADDR_370
		{
			// The RS485 register address uses the same ToUInt16 narrowing as the TCP register
			// address. Both accept int in the setter but can only be read back within 0 to 65535.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_370"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_370"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_370");
			}
		}
		
		public float TAG_RS485_ADDR_370
		{
			// Another char-coded float. Like the device and resource ids, what the getter returns
			// is always a whole number from 0 to 65535.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_370"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_370"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_370");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_370
		{
			// The write mode is read as a byte and mapped to TARGET_WRITE_MODE by
			// model.ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_370"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_370");
			}
		}
		
		public uint COMMAND_SLOT_ID_370
		{
			// The only 32-bit unsigned property in each numbered set. Convert.ToUInt32 accepts 0
			// to 4294967295 and throws OverflowException for a negative integer; the uint setter
			// already rules out negatives at compile time.
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_370"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_370");
			}
		}
		
		public int COMMAND_WRITE_TMO_370
		{
			// Read through the same ToUInt16 narrowing as the addresses. Values above 65535 pass
			// the int setter but fail on the next read.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_370"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_370");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_370
		{
			// Byte cast and model.ConvertToEnum produce an ENDIAN_SWAP value. The setter writes
			// the enum and then raises the change event.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_370"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_370");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_370
		{
			// Byte-to-enum read into AGENT_MASTER_COMMAND. Because the event follows Write, a
			// handler reacting to a new command reads the command just stored.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_370");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_370
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_370");
			}
		}
		
		public float COMMAND_FREE1_370
		{
			// Same char-to-float conversion. Its key is separate from every other field in the 370
			// set.
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_370"].Write(value);
				this.raiseEvent("COMMAND_FREE1_370");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_370
		{
			// Closes the command fields of set 370 with a 16-bit map address; the 369 property of
			// the same name uses the key with suffix 369.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_370");
			}
		}
		
		public int TAG_ID_ORIG_370
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_370"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_370"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_370");
			}
		}
		
		/// <summary>
		/// The 371 set starts here and repeats the 370 layout member for member. Each key changes
		/// only in its suffix, so a change to one tag's conversion is not carried to the others.
		/// </summary>
		public string TAG_NOME_371
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_371"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_371"].Write(value);
				this.raiseEvent("TAG_NOME_371");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_371
		{
			// Char-to-float read as in set 370.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_371"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_371"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_371");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_371
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_371"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_371"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_371");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_371
		{
			// Byte-to-enum read into TARGET_MODBUS_REQUEST_TYPE for tag 371.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_371"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_371"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_371");
			}
		}
		
		public int TAG_TCP_REG_ADDR_371
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_371"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_371"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_371");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_371
		{
			// Byte-to-enum read into TARGET_CONNECTED_TO; the enum setter writes before raising,
			// as throughout.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_371"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_371"].Write(value);
				this.raiseEvent("TAG_RS485_371");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_371
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_371"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_371"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_371");
			}
		}
		
		public int TAG_RS485_REG_ADDR_371
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_371"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_371"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_371");
			}
		}
		
		/// <summary>
		/// Char-coded float address; reads return whole numbers only.
		/// </summary>
		public float TAG_RS485_ADDR_371
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_371"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_371"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_371");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_371
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_371"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_371");
			}
		}
		
		public uint COMMAND_SLOT_ID_371
		{
			// Unsigned 32-bit slot id for tag 371, read with Convert.ToUInt32.
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_371"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_371");
			}
		}
		
		public int COMMAND_WRITE_TMO_371
		{
			// Read with ToUInt16, so the int setter can store values this getter cannot return.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_371"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_371");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_371
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_371"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_371");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_371
		{
			// Byte-to-enum read into AGENT_MASTER_COMMAND for tag 371.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_371");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_371
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_371");
			}
		}
		
		public float COMMAND_FREE1_371
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_371"].Write(value);
				this.raiseEvent("COMMAND_FREE1_371");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_371
		{
			// The 371 map address uses the same 0 to 65535 read range as the 369 and 370 map
			// addresses.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_371");
			}
		}
		
		public int TAG_ID_ORIG_371
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_371"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_371"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_371");
			}
		}
		
		/// <summary>
		/// The 372 set begins here with the same 18-member order. An edit to one member's
		/// conversion must be repeated in each set for the tags to stay alike.
		/// </summary>
		public string TAG_NOME_372
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_372"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_372"].Write(value);
				this.raiseEvent("TAG_NOME_372");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_372
		{
			// Char-to-float read: stored 10 returns 10.0f.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_372"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_372"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_372");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_372
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_372"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_372"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_372");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_372
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_372"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_372"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_372");
			}
		}
		
		public int TAG_TCP_REG_ADDR_372
		{
			// 16-bit TCP register address for tag 372.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_372"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_372"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_372");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_372
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_372"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_372"].Write(value);
				this.raiseEvent("TAG_RS485_372");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_372
		{
			// Byte-to-enum read into TARGET_REGISTER_DATA_TYPE for tag 372.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_372"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_372"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_372");
			}
		}
		
		public int TAG_RS485_REG_ADDR_372
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_372"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_372"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_372");
			}
		}
		
		public float TAG_RS485_ADDR_372
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_372"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_372"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_372");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_372
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_372"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_372");
			}
		}
		
		public uint COMMAND_SLOT_ID_372
		{
			// Unsigned 32-bit read for the 372 slot id.
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_372"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_372");
			}
		}
		
		public int COMMAND_WRITE_TMO_372
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_372"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_372");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_372
		{
			// Byte-to-enum read into ENDIAN_SWAP for tag 372.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_372"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_372");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_372
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_372");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_372
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_372");
			}
		}
		
		public float COMMAND_FREE1_372
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_372"].Write(value);
				this.raiseEvent("COMMAND_FREE1_372");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_372
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_372");
			}
		}
		
		public int TAG_ID_ORIG_372
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_372"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_372"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_372");
			}
		}
		
		/// <summary>
		/// The 373 set begins here with the same member order and conversions as 370 to 372.
		/// </summary>
		public string TAG_NOME_373
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_373"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_373"].Write(value);
				this.raiseEvent("TAG_NOME_373");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_373
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_373"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_373"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_373");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_373
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_373"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_373"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_373");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_373
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_373"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_373"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_373");
			}
		}
		
		public int TAG_TCP_REG_ADDR_373
		{
			// Another 16-bit register address; out-of-range stored integers throw
			// OverflowException on read.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_373"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_373"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_373");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_373
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_373"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_373"].Write(value);
				this.raiseEvent("TAG_RS485_373");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_373
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_373"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_373"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_373");
			}
		}
		
		public int TAG_RS485_REG_ADDR_373
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_373"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_373"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_373");
			}
		}
		
		public float TAG_RS485_ADDR_373
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_373"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_373"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_373");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_373
		{
			// Byte-to-enum read into TARGET_WRITE_MODE for tag 373.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_373"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_373");
			}
		}
		
		public uint COMMAND_SLOT_ID_373
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_373"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_373");
			}
		}
		
		public int COMMAND_WRITE_TMO_373
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_373"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_373");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_373
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_373"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_373");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_373
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_373");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_373
		{
			// Char-coded float; the getter's result is the char's numeric code.
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_373");
			}
		}
		
		public float COMMAND_FREE1_373
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_373"].Write(value);
				this.raiseEvent("COMMAND_FREE1_373");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_373
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_373");
			}
		}
		
		public int TAG_ID_ORIG_373
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_373"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_373"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_373");
			}
		}
		
		/// <summary>
		/// Properties for tag 374 begin here, keyed with suffix 374 and following the same member
		/// order as the earlier sets.
		/// </summary>
		public string TAG_NOME_374
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_374"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_374"].Write(value);
				this.raiseEvent("TAG_NOME_374");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_374
		{
			// Char-to-float read: stored 1 returns 1.0f.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_374"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_374"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_374");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_374
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_374"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_374"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_374");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_374
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_374"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_374"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_374");
			}
		}
		
		public int TAG_TCP_REG_ADDR_374
		{
			// 16-bit TCP register address for tag 374, read back only within 0 to 65535.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_374"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_374"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_374");
			}
		}
		
		public TARGET_CONNECTED_TO TAG_RS485_374
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_374"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_374"].Write(value);
				this.raiseEvent("TAG_RS485_374");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_374
		{
			// Byte-to-enum read into TARGET_REGISTER_DATA_TYPE for tag 374.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_374"].Read()); }
			set
			{
				// Writes the enum value before raiseEvent names the same key, so a listener
				// reading it back gets the new data type.
				model.Parameters["TAG_RS485_DATA_TYPE_374"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_374");
			}
		}
	}
}
