/*
 * Exposes one typed, notifying property per stored parameter, for a run of numbered command groups
 * whose fields repeat for each index: a name, RS485 and TCP addressing, register data type, write
 * mode, slot, timeout, endian swap, agent-master fields and an ID_ORIG value. Every getter looks
 * up its key string in this.model.Parameters, calls Read() and turns the result into the
 * property's type. It does this either through a System.Convert method, or by casting to byte,
 * widening to ushort and passing the result to this.model.ConvertToEnum. Every setter hands the
 * value to Write() under the same key and then calls base.raiseEvent with that key. The parameter
 * store is therefore the only shared state, and the key string ties storage and notification
 * together. For indices 453 to 456 the properties run from COMMAND_NOME_n to COMMAND_ID_ORIG_n in
 * the same order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
		/// <summary>
		/// Read through Convert.ToUInt16, so the stored value must fit 0 to 65535; the ushort
		/// result widens implicitly to the int return type. Example: a stored 1200 comes back as
		/// 1200, while a stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException inside
		/// the getter.
		/// </summary>
		public int COMMAND_ID_ORIG_452
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_452"].Read());
			}
			set
			{
				// No range check is made here: the int goes to Write unchanged, so a value outside
				// 0 to 65535 is handed on as it is.
				this.model.Parameters["COMMAND_ID_ORIG_452"].Write(value);
				// The notification comes after the write, so anything the event triggers that
				// reads this key back finds the new value. The event name is the same string as
				// the parameter key, so both must be changed together if the key is renamed.
				base.raiseEvent("COMMAND_ID_ORIG_452");
			}
		}

		/// <summary>
		/// The getter passes whatever Read() returns to Convert.ToString, so a non-string stored
		/// value comes back in its string form rather than causing a cast failure.
		/// </summary>
		public string COMMAND_NOME_453
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_453"].Write(value);
				base.raiseEvent("COMMAND_NOME_453");
			}
		}

		/// <summary>
		/// Declared float, but the getter converts with Convert.ToChar and relies on the implicit
		/// widening from char to float. The result is therefore a whole number from 0 to 65535; for
		/// example, a stored 17 becomes char code 17 and then 17f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_453
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Write(value);
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_453");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_453
		{
			get
			{
				// Convert.ToChar takes integral values from 0 to 65535 and throws
				// OverflowException for larger or negative ones, so the stored value has to stay
				// in that range for this getter to return.
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Write(value);
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_453");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_453
		{
			get
			{
				// If Read() returns object, the (byte) cast is an unboxing, not a numeric
				// conversion: only a boxed byte passes, and a boxed int or ushort throws
				// InvalidCastException. The byte is then widened to ushort for ConvertToEnum, so
				// only raw values 0 to 255 can reach it; for example, a stored byte 3 is passed as
				// (ushort)3.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_453"].Read());
			}
			set
			{
				// No conversion to byte is done here; the enum value itself is given to Write,
				// while the getter expects a byte-compatible value when reading back.
				this.model.Parameters["COMMAND_TCP_MB_TYPE_453"].Write(value);
				base.raiseEvent("COMMAND_TCP_MB_TYPE_453");
			}
		}

		/// <summary>
		/// The address comes through ushort, so callers of this getter see 0 to 65535 and never a
		/// negative number, even though the property type is int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_453
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_453"].Write(value);
				base.raiseEvent("COMMAND_TCP_REG_ADDR_453");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_453
		{
			get
			{
				// Same byte-to-ushort route as the request type above, with TARGET_CONNECTED_TO as
				// the target enum; ConvertToEnum only ever receives 0 to 255 from this getter.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_453"].Write(value);
				base.raiseEvent("COMMAND_RS485_453");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_453
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Write(value);
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_453");
			}
		}

		public int COMMAND_RS485_REG_ADDR_453
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_453"].Write(value);
				base.raiseEvent("COMMAND_RS485_REG_ADDR_453");
			}
		}

		public float COMMAND_RS485_ADDR_453
		{
			get
			{
				// Another char-backed float. For example, a stored 247 goes through Convert.ToChar
				// as char code 247 and is returned as 247f, with no fractional part possible.
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_453"].Write(value);
				base.raiseEvent("COMMAND_RS485_ADDR_453");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_453
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_453"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_453");
			}
		}

		/// <summary>
		/// The only uint property in each group. Convert.ToUInt32 keeps the full 32-bit unsigned
		/// range, so a stored 100000 returns unchanged where the 16-bit getters would throw. A
		/// negative stored value still throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_453
		{
			get
			{
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_453"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_453");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt16 like the addresses, so the timeout is limited to 0 to
		/// 65535 in whatever unit its consumer uses. The setter still accepts any int.
		/// </summary>
		public int COMMAND_WRITE_TMO_453
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_453"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_453");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_453
		{
			get
			{
				// A stored byte 1 is unboxed, widened and passed as (ushort)1 to
				// ConvertToEnum<ENDIAN_SWAP>; the mapping from number to member is left entirely
				// to that method.
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_453"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_453");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_453
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_453");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_453
		{
			get
			{
				// Char-backed like the RS485 ids: the returned float is the integer character
				// code, from 0 to 65535.
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_453");
			}
		}

		public float COMMAND_FREE1_453
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_453"].Write(value);
				base.raiseEvent("COMMAND_FREE1_453");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_453
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_453");
			}
		}

		/// <summary>
		/// Closes the 453 group. The next property opens group 454 with the same field order and
		/// conversions, each under its own numbered key, so a new field has to be repeated in every
		/// group.
		/// </summary>
		public int COMMAND_ID_ORIG_453
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_453"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_453"].Write(value);
				base.raiseEvent("COMMAND_ID_ORIG_453");
			}
		}

		public string COMMAND_NOME_454
		{
			// Nothing is cached: every get calls Read() again, so two reads of the same property
			// can differ if the store changes in between.
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_454"].Read());
			}
			set
			{
				// The string reference goes straight to Write; assigning null passes null on, with
				// no check here.
				this.model.Parameters["COMMAND_NOME_454"].Write(value);
				base.raiseEvent("COMMAND_NOME_454");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_454
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Write(value);
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_454");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_454
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Write(value);
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_454");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_454
		{
			get
			{
				// The lookup, the Write and the raiseEvent call each carry the same literal key
				// with suffix 454; all three have to agree for reads, writes and notifications to
				// refer to one parameter.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_454"].Write(value);
				base.raiseEvent("COMMAND_TCP_MB_TYPE_454");
			}
		}

		public int COMMAND_TCP_REG_ADDR_454
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_454"].Write(value);
				base.raiseEvent("COMMAND_TCP_REG_ADDR_454");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_454
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_454"].Read());
			}
			set
			{
				// No equality check comes before the write, so assigning the current value again
				// still calls Write and still raises the event.
				this.model.Parameters["COMMAND_RS485_454"].Write(value);
				base.raiseEvent("COMMAND_RS485_454");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_454
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Write(value);
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_454");
			}
		}

		public int COMMAND_RS485_REG_ADDR_454
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_454"].Write(value);
				base.raiseEvent("COMMAND_RS485_REG_ADDR_454");
			}
		}

		public float COMMAND_RS485_ADDR_454
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_454"].Write(value);
				base.raiseEvent("COMMAND_RS485_ADDR_454");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_454
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_454"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_454");
			}
		}

		public uint COMMAND_SLOT_ID_454
		{
			get
			{
				// Example of the 32-bit range: a stored 4294967295 is the largest value this
				// getter returns, and 4294967296 makes Convert.ToUInt32 throw OverflowException.
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_454"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_454");
			}
		}

		public int COMMAND_WRITE_TMO_454
		{
			get
			{
				// Boundary example: a stored 65535 is returned as 65535, and 65536 makes
				// Convert.ToUInt16 throw.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_454"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_454");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_454
		{
			get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_454"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_454");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_454
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_454");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_454
		{
			get
			{
				// Convert.ToChar also accepts a one-character string and returns that character's
				// code, while a string of any other length makes it throw FormatException; a
				// number in text form is not parsed.
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_454");
			}
		}

		public float COMMAND_FREE1_454
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_454"].Write(value);
				base.raiseEvent("COMMAND_FREE1_454");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_454
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_454");
			}
		}

		/// <summary>
		/// Last field of group 454, read and written exactly like COMMAND_ID_ORIG_453 under its own
		/// key.
		/// </summary>
		public int COMMAND_ID_ORIG_454
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_454"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_454"].Write(value);
				base.raiseEvent("COMMAND_ID_ORIG_454");
			}
		}

		/// <summary>
		/// Opens group 455; from here to COMMAND_ID_ORIG_455 every property repeats the 453 pattern
		/// with suffix 455.
		/// </summary>
		public string COMMAND_NOME_455
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_455"].Write(value);
				base.raiseEvent("COMMAND_NOME_455");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_455
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Write(value);
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_455");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_455
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Write(value);
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_455");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_455
		{
			get
			{
				// The result type is TARGET_MODBUS_REQUEST_TYPE, but the value is still limited by
				// the byte step: a stored 300 cannot pass through the (byte) cast to reach
				// ConvertToEnum.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_455"].Write(value);
				base.raiseEvent("COMMAND_TCP_MB_TYPE_455");
			}
		}

		public int COMMAND_TCP_REG_ADDR_455
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_455"].Write(value);
				base.raiseEvent("COMMAND_TCP_REG_ADDR_455");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_455
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_455"].Write(value);
				base.raiseEvent("COMMAND_RS485_455");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_455
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Write(value);
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_455");
			}
		}

		public int COMMAND_RS485_REG_ADDR_455
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_455"].Write(value);
				base.raiseEvent("COMMAND_RS485_REG_ADDR_455");
			}
		}

		public float COMMAND_RS485_ADDR_455
		{
			get
			{
				// The float return type holds any char code exactly, so 0 to 65535 round to
				// nothing when compared as floats.
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_455"].Write(value);
				base.raiseEvent("COMMAND_RS485_ADDR_455");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_455
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_455"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_455");
			}
		}

		public uint COMMAND_SLOT_ID_455
		{
			get
			{
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_455"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_455");
			}
		}

		public int COMMAND_WRITE_TMO_455
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_455"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_455");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_455
		{
			get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_455"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_455");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_455
		{
			get
			{
				// Enum-typed like the endian swap, using the same single-byte read path and a
				// direct enum Write in the setter.
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_455");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_455
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_455");
			}
		}

		public float COMMAND_FREE1_455
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_455"].Write(value);
				base.raiseEvent("COMMAND_FREE1_455");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_455
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_455");
			}
		}

		/// <summary>
		/// Closes group 455; group 456 follows with identical conversions.
		/// </summary>
		public int COMMAND_ID_ORIG_455
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_455"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_455"].Write(value);
				base.raiseEvent("COMMAND_ID_ORIG_455");
			}
		}

		public string COMMAND_NOME_456
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_456"].Write(value);
				base.raiseEvent("COMMAND_NOME_456");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_456
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Write(value);
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_456");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_456
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Write(value);
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_456");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_456
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_456"].Write(value);
				base.raiseEvent("COMMAND_TCP_MB_TYPE_456");
			}
		}

		public int COMMAND_TCP_REG_ADDR_456
		{
			get
			{
				// Because Convert.ToUInt16 does the range check on read, an out-of-range value
				// written through this setter only shows up as an exception on the next get.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_456"].Write(value);
				base.raiseEvent("COMMAND_TCP_REG_ADDR_456");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_456
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_456"].Write(value);
				base.raiseEvent("COMMAND_RS485_456");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_456
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Write(value);
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_456");
			}
		}

		public int COMMAND_RS485_REG_ADDR_456
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_456"].Write(value);
				base.raiseEvent("COMMAND_RS485_REG_ADDR_456");
			}
		}

		public float COMMAND_RS485_ADDR_456
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_456"].Write(value);
				base.raiseEvent("COMMAND_RS485_ADDR_456");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_456
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_456"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_456");
			}
		}

		public uint COMMAND_SLOT_ID_456
		{
			get
			{
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_456"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_456");
			}
		}

		public int COMMAND_WRITE_TMO_456
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_456"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_456");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_456
		{
			get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_456"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_456");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_456
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_456");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_456
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_456");
			}
		}

		public float COMMAND_FREE1_456
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_456"].Write(value);
				base.raiseEvent("COMMAND_FREE1_456");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_456
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_456");
			}
		}

		/// <summary>
		/// Last field of group 456; the getter widens the ushort to int as in the other ID_ORIG
		/// properties.
		/// </summary>
		public int COMMAND_ID_ORIG_456
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_456"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_456"].Write(value);
				base.raiseEvent("COMMAND_ID_ORIG_456");
			}
		}

		/// <summary>
		/// Opens group 457 with the same name field and string conversion as the earlier groups.
		/// </summary>
		public string COMMAND_NOME_457
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_457"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_457"].Write(value);
				base.raiseEvent("COMMAND_NOME_457");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_457
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Write(value);
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_457");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_457
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Write(value);
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_457");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_457
		{
			get
			{
				// Same unboxing, widening and ConvertToEnum route as COMMAND_TCP_MB_TYPE_453,
				// keyed with suffix 457.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_457"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_457"].Write(value);
				base.raiseEvent("COMMAND_TCP_MB_TYPE_457");
			}
		}

		public int COMMAND_TCP_REG_ADDR_457
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_457"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_457"].Write(value);
				base.raiseEvent("COMMAND_TCP_REG_ADDR_457");
			}
		}

		/// <summary>
		/// Final property: it reads the 457 connection enum through the single-byte path and raises
		/// the 457 key on write.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_457
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_457"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_457"].Write(value);
				base.raiseEvent("COMMAND_RS485_457");
			}
		}
	}
}
