/*
 * Exposes the indexed tag and command settings of the RKEYHW3 model for indices 171 to 176 as
 * typed properties. Every property reads and writes the shared model.Parameters store under a key
 * spelled exactly like the property name, so the value lives in that store and the class keeps no
 * backing field. Getters turn the stored object into the property type: Convert.ToUInt16 for int,
 * Convert.ToUInt32 for uint, Convert.ToString for string, Convert.ToChar widened to float for
 * float, and an unbox to byte passed to model.ConvertToEnum for enums. Setters write the typed
 * value first and then call raiseEvent with that same name. The same run of properties repeats for
 * each index, changing only the numeric suffix.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
		/// <summary>
		/// The key passed to Parameters and the name passed to raiseEvent are two separate literals
		/// that must both match this property's name. If one is renamed and the other is not, a
		/// read and the change notice point at different parameters.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_171
		{
			// Convert.ToUInt16 limits the result to 0..65535 even though the property type is int.
			// A stored 70000 or -1 throws OverflowException instead of being clipped. A stored
			// 1200 comes back as 1200. A null stored object yields 0.
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_171"].Read());
			set
			{
				// Write receives the int as given. The setter does no range check, so a value
				// above 65535 is accepted here but cannot be read back through the getter.
				model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_171"].Write(value);
				// The event is raised only after the write, so a handler that reads this property
				// sees the new value.
				raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_171");
			}
		}

		/// <summary>
		/// Uses the same ushort read and int write pattern as the map address above it.
		/// </summary>
		public int TAG_ID_ORIG_171
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_ID_ORIG_171"].Read());
			set
			{
				model.Parameters[@"TAG_ID_ORIG_171"].Write(value);
				raiseEvent(@"TAG_ID_ORIG_171");
			}
		}

		/// <summary>
		/// The group for each index starts with this name property and runs through TAG_ID_ORIG of
		/// the same index, always in the same order.
		/// </summary>
		public string TAG_NOME_172
		{
			// Convert.ToString on a null object returns an empty string rather than null, so
			// callers never get null from this getter.
			get => Convert.ToString(model.Parameters[@"TAG_NOME_172"].Read());
			set
			{
				model.Parameters[@"TAG_NOME_172"].Write(value);
				raiseEvent(@"TAG_NOME_172");
			}
		}

		/// <summary>
		/// A float property built from a char: the getter gives the char's numeric code, not a
		/// fractional value.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_172
		{
			// Convert.ToChar needs a value it can turn into a single UTF-16 unit, such as an
			// integer from 0 to 65535 or a one-character string. For a stored 65 the getter gets
			// 'A', and the implicit widening to float returns 65f.
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_DEVICE_ID_172"].Read());
			set
			{
				// The float is written unchanged. Whether it reads back depends on what the store
				// keeps for this key, because the getter goes through Convert.ToChar and not a
				// float conversion.
				model.Parameters[@"TAG_RS485_DEVICE_ID_172"].Write(value);
				raiseEvent(@"TAG_RS485_DEVICE_ID_172");
			}
		}

		/// <summary>
		/// Follows the same char-to-float path as the device id above it, so the same input rules
		/// and the same 65 to 65f example apply.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_172
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_RESOURCE_ID_172"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_RESOURCE_ID_172"].Write(value);
				raiseEvent(@"TAG_RS485_RESOURCE_ID_172");
			}
		}

		/// <summary>
		/// Enum properties are read as a byte and mapped by model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_172
		{
			// The (byte) cast unboxes the stored object, so it only succeeds when Read returns a
			// boxed byte. A boxed int, or the enum itself, throws InvalidCastException before
			// ConvertToEnum runs.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[@"TAG_TCP_MB_TYPE_172"].Read());
			set
			{
				// The enum value itself is written, while the getter expects a byte back.
				// Round-tripping therefore relies on the store returning a byte for this key.
				model.Parameters[@"TAG_TCP_MB_TYPE_172"].Write(value);
				raiseEvent(@"TAG_TCP_MB_TYPE_172");
			}
		}

		/// <summary>
		/// This TCP register address goes through the same 0..65535 conversion as the other int
		/// properties.
		/// </summary>
		public int TAG_TCP_REG_ADDR_172
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_TCP_REG_ADDR_172"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_REG_ADDR_172"].Write(value);
				raiseEvent(@"TAG_TCP_REG_ADDR_172");
			}
		}

		/// <summary>
		/// Reads the connection target of the tag through the same byte-to-enum path.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_172
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[@"TAG_RS485_172"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_172"].Write(value);
				raiseEvent(@"TAG_RS485_172");
			}
		}

		/// <summary>
		/// The register data type enum also needs a boxed byte in the store for its getter to
		/// succeed.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_172
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[@"TAG_RS485_DATA_TYPE_172"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DATA_TYPE_172"].Write(value);
				raiseEvent(@"TAG_RS485_DATA_TYPE_172");
			}
		}

		public int TAG_RS485_REG_ADDR_172
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_RS485_REG_ADDR_172"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_REG_ADDR_172"].Write(value);
				raiseEvent(@"TAG_RS485_REG_ADDR_172");
			}
		}

		/// <summary>
		/// Another char-to-float property. For example, a stored 247 reads back as 247f.
		/// </summary>
		public float TAG_RS485_ADDR_172
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_ADDR_172"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_ADDR_172"].Write(value);
				raiseEvent(@"TAG_RS485_ADDR_172");
			}
		}

		/// <summary>
		/// The write mode enum of this command is read and written like the other enum properties.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_172
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[@"COMMAND_WRITE_MODE_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_MODE_172"].Write(value);
				raiseEvent(@"COMMAND_WRITE_MODE_172");
			}
		}

		/// <summary>
		/// The only unsigned 32-bit property in each group. Convert.ToUInt32 accepts 0..4294967295
		/// and throws OverflowException on negative stored values.
		/// </summary>
		public uint COMMAND_SLOT_ID_172
		{
			// A stored 5 gives 5u. A null stored object gives 0u.
			get => Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_SLOT_ID_172"].Write(value);
				raiseEvent(@"COMMAND_SLOT_ID_172");
			}
		}

		/// <summary>
		/// This timeout goes through ushort like the addresses, so its largest readable value is
		/// 65535, whatever unit the device applies.
		/// </summary>
		public int COMMAND_WRITE_TMO_172
		{
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_TMO_172"].Write(value);
				raiseEvent(@"COMMAND_WRITE_TMO_172");
			}
		}

		/// <summary>
		/// The endian swap setting follows the byte-unbox enum pattern. Its getter throws if the
		/// store holds anything but a byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_172
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_ENDIAN_SWAP_172"].Write(value);
				raiseEvent(@"COMMAND_ENDIAN_SWAP_172");
			}
		}

		/// <summary>
		/// The agent master command enum is written as the enum value and read back through a byte.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_172
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_172"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_172");
			}
		}

		/// <summary>
		/// The char-to-float conversion applies here as well. A stored 3 reads back as 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_172
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_172"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_172");
			}
		}

		/// <summary>
		/// Read and written through the same char-to-float path as every other float property.
		/// </summary>
		public float COMMAND_FREE1_172
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_FREE1_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_FREE1_172"].Write(value);
				raiseEvent(@"COMMAND_FREE1_172");
			}
		}

		/// <summary>
		/// Uses the same ushort-limited address pattern as at index 171.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_172
		{
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_172"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_172"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_172");
			}
		}

		public int TAG_ID_ORIG_172
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_ID_ORIG_172"].Read());
			set
			{
				model.Parameters[@"TAG_ID_ORIG_172"].Write(value);
				raiseEvent(@"TAG_ID_ORIG_172");
			}
		}

		/// <summary>
		/// Index 173 repeats the group exactly. Only the key suffix differs, and each literal must
		/// keep that suffix in both the key and the event name.
		/// </summary>
		public string TAG_NOME_173
		{
			get => Convert.ToString(model.Parameters[@"TAG_NOME_173"].Read());
			set
			{
				model.Parameters[@"TAG_NOME_173"].Write(value);
				raiseEvent(@"TAG_NOME_173");
			}
		}

		public float TAG_RS485_DEVICE_ID_173
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_DEVICE_ID_173"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DEVICE_ID_173"].Write(value);
				raiseEvent(@"TAG_RS485_DEVICE_ID_173");
			}
		}

		public float TAG_RS485_RESOURCE_ID_173
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_RESOURCE_ID_173"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_RESOURCE_ID_173"].Write(value);
				raiseEvent(@"TAG_RS485_RESOURCE_ID_173");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_173
		{
			// This getter unboxes to byte just like the index 172 version.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[@"TAG_TCP_MB_TYPE_173"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_MB_TYPE_173"].Write(value);
				raiseEvent(@"TAG_TCP_MB_TYPE_173");
			}
		}

		public int TAG_TCP_REG_ADDR_173
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_TCP_REG_ADDR_173"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_REG_ADDR_173"].Write(value);
				raiseEvent(@"TAG_TCP_REG_ADDR_173");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_173
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[@"TAG_RS485_173"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_173"].Write(value);
				raiseEvent(@"TAG_RS485_173");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_173
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[@"TAG_RS485_DATA_TYPE_173"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DATA_TYPE_173"].Write(value);
				raiseEvent(@"TAG_RS485_DATA_TYPE_173");
			}
		}

		public int TAG_RS485_REG_ADDR_173
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_RS485_REG_ADDR_173"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_REG_ADDR_173"].Write(value);
				raiseEvent(@"TAG_RS485_REG_ADDR_173");
			}
		}

		public float TAG_RS485_ADDR_173
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_ADDR_173"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_ADDR_173"].Write(value);
				raiseEvent(@"TAG_RS485_ADDR_173");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_173
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[@"COMMAND_WRITE_MODE_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_MODE_173"].Write(value);
				raiseEvent(@"COMMAND_WRITE_MODE_173");
			}
		}

		public uint COMMAND_SLOT_ID_173
		{
			// The uint slot id of index 173, with the same 0..4294967295 range.
			get => Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_SLOT_ID_173"].Write(value);
				raiseEvent(@"COMMAND_SLOT_ID_173");
			}
		}

		public int COMMAND_WRITE_TMO_173
		{
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_TMO_173"].Write(value);
				raiseEvent(@"COMMAND_WRITE_TMO_173");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_173
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_ENDIAN_SWAP_173"].Write(value);
				raiseEvent(@"COMMAND_ENDIAN_SWAP_173");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_173
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_173"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_173");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_173
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_173"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_173");
			}
		}

		public float COMMAND_FREE1_173
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_FREE1_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_FREE1_173"].Write(value);
				raiseEvent(@"COMMAND_FREE1_173");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_173
		{
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_173"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_173"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_173");
			}
		}

		public int TAG_ID_ORIG_173
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_ID_ORIG_173"].Read());
			set
			{
				model.Parameters[@"TAG_ID_ORIG_173"].Write(value);
				raiseEvent(@"TAG_ID_ORIG_173");
			}
		}

		/// <summary>
		/// Index 174 starts here, using the same group order and the same conversion per member.
		/// </summary>
		public string TAG_NOME_174
		{
			get => Convert.ToString(model.Parameters[@"TAG_NOME_174"].Read());
			set
			{
				model.Parameters[@"TAG_NOME_174"].Write(value);
				raiseEvent(@"TAG_NOME_174");
			}
		}

		public float TAG_RS485_DEVICE_ID_174
		{
			// A stored 10 reads back as 10f through Convert.ToChar.
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_DEVICE_ID_174"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DEVICE_ID_174"].Write(value);
				raiseEvent(@"TAG_RS485_DEVICE_ID_174");
			}
		}

		public float TAG_RS485_RESOURCE_ID_174
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_RESOURCE_ID_174"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_RESOURCE_ID_174"].Write(value);
				raiseEvent(@"TAG_RS485_RESOURCE_ID_174");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_174
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[@"TAG_TCP_MB_TYPE_174"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_MB_TYPE_174"].Write(value);
				raiseEvent(@"TAG_TCP_MB_TYPE_174");
			}
		}

		public int TAG_TCP_REG_ADDR_174
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_TCP_REG_ADDR_174"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_REG_ADDR_174"].Write(value);
				raiseEvent(@"TAG_TCP_REG_ADDR_174");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_174
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[@"TAG_RS485_174"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_174"].Write(value);
				raiseEvent(@"TAG_RS485_174");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_174
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[@"TAG_RS485_DATA_TYPE_174"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DATA_TYPE_174"].Write(value);
				raiseEvent(@"TAG_RS485_DATA_TYPE_174");
			}
		}

		public int TAG_RS485_REG_ADDR_174
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_RS485_REG_ADDR_174"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_REG_ADDR_174"].Write(value);
				raiseEvent(@"TAG_RS485_REG_ADDR_174");
			}
		}

		public float TAG_RS485_ADDR_174
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_ADDR_174"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_ADDR_174"].Write(value);
				raiseEvent(@"TAG_RS485_ADDR_174");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_174
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[@"COMMAND_WRITE_MODE_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_MODE_174"].Write(value);
				raiseEvent(@"COMMAND_WRITE_MODE_174");
			}
		}

		public uint COMMAND_SLOT_ID_174
		{
			// The 174 slot id follows the same rule: negative stored values throw, and null gives
			// 0u.
			get => Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_SLOT_ID_174"].Write(value);
				raiseEvent(@"COMMAND_SLOT_ID_174");
			}
		}

		public int COMMAND_WRITE_TMO_174
		{
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_TMO_174"].Write(value);
				raiseEvent(@"COMMAND_WRITE_TMO_174");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_174
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_ENDIAN_SWAP_174"].Write(value);
				raiseEvent(@"COMMAND_ENDIAN_SWAP_174");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_174
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_174"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_174");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_174
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_174"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_174");
			}
		}

		public float COMMAND_FREE1_174
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_FREE1_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_FREE1_174"].Write(value);
				raiseEvent(@"COMMAND_FREE1_174");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_174
		{
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_174"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_174"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_174");
			}
		}

		public int TAG_ID_ORIG_174
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_ID_ORIG_174"].Read());
			set
			{
				model.Parameters[@"TAG_ID_ORIG_174"].Write(value);
				raiseEvent(@"TAG_ID_ORIG_174");
			}
		}

		/// <summary>
		/// Index 175 starts here. A copy of a group needs every suffix updated, in both the key
		/// string and the raiseEvent string.
		/// </summary>
		public string TAG_NOME_175
		{
			get => Convert.ToString(model.Parameters[@"TAG_NOME_175"].Read());
			set
			{
				model.Parameters[@"TAG_NOME_175"].Write(value);
				raiseEvent(@"TAG_NOME_175");
			}
		}

		public float TAG_RS485_DEVICE_ID_175
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_DEVICE_ID_175"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DEVICE_ID_175"].Write(value);
				raiseEvent(@"TAG_RS485_DEVICE_ID_175");
			}
		}

		public float TAG_RS485_RESOURCE_ID_175
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_RESOURCE_ID_175"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_RESOURCE_ID_175"].Write(value);
				raiseEvent(@"TAG_RS485_RESOURCE_ID_175");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_175
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[@"TAG_TCP_MB_TYPE_175"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_MB_TYPE_175"].Write(value);
				raiseEvent(@"TAG_TCP_MB_TYPE_175");
			}
		}

		public int TAG_TCP_REG_ADDR_175
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_TCP_REG_ADDR_175"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_REG_ADDR_175"].Write(value);
				raiseEvent(@"TAG_TCP_REG_ADDR_175");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_175
		{
			// Reads the connection target enum of index 175, which needs a byte in the store.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[@"TAG_RS485_175"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_175"].Write(value);
				raiseEvent(@"TAG_RS485_175");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_175
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[@"TAG_RS485_DATA_TYPE_175"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DATA_TYPE_175"].Write(value);
				raiseEvent(@"TAG_RS485_DATA_TYPE_175");
			}
		}

		public int TAG_RS485_REG_ADDR_175
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_RS485_REG_ADDR_175"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_REG_ADDR_175"].Write(value);
				raiseEvent(@"TAG_RS485_REG_ADDR_175");
			}
		}

		public float TAG_RS485_ADDR_175
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_ADDR_175"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_ADDR_175"].Write(value);
				raiseEvent(@"TAG_RS485_ADDR_175");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_175
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[@"COMMAND_WRITE_MODE_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_MODE_175"].Write(value);
				raiseEvent(@"COMMAND_WRITE_MODE_175");
			}
		}

		public uint COMMAND_SLOT_ID_175
		{
			get => Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_SLOT_ID_175"].Write(value);
				raiseEvent(@"COMMAND_SLOT_ID_175");
			}
		}

		public int COMMAND_WRITE_TMO_175
		{
			// The 175 timeout shares the 0..65535 read range of the other timeouts.
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_WRITE_TMO_175"].Write(value);
				raiseEvent(@"COMMAND_WRITE_TMO_175");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_175
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_ENDIAN_SWAP_175"].Write(value);
				raiseEvent(@"COMMAND_ENDIAN_SWAP_175");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_175
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_175"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_175");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_175
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_175"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_175");
			}
		}

		public float COMMAND_FREE1_175
		{
			get => Convert.ToChar(model.Parameters[@"COMMAND_FREE1_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_FREE1_175"].Write(value);
				raiseEvent(@"COMMAND_FREE1_175");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_175
		{
			get => Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_175"].Read());
			set
			{
				model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_175"].Write(value);
				raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_175");
			}
		}

		public int TAG_ID_ORIG_175
		{
			get => Convert.ToUInt16(model.Parameters[@"TAG_ID_ORIG_175"].Read());
			set
			{
				model.Parameters[@"TAG_ID_ORIG_175"].Write(value);
				raiseEvent(@"TAG_ID_ORIG_175");
			}
		}

		/// <summary>
		/// The index 176 name property. A null stored object yields an empty string.
		/// </summary>
		public string TAG_NOME_176
		{
			get => Convert.ToString(model.Parameters[@"TAG_NOME_176"].Read());
			set
			{
				model.Parameters[@"TAG_NOME_176"].Write(value);
				raiseEvent(@"TAG_NOME_176");
			}
		}

		public float TAG_RS485_DEVICE_ID_176
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_DEVICE_ID_176"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DEVICE_ID_176"].Write(value);
				raiseEvent(@"TAG_RS485_DEVICE_ID_176");
			}
		}

		public float TAG_RS485_RESOURCE_ID_176
		{
			get => Convert.ToChar(model.Parameters[@"TAG_RS485_RESOURCE_ID_176"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_RESOURCE_ID_176"].Write(value);
				raiseEvent(@"TAG_RS485_RESOURCE_ID_176");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_176
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[@"TAG_TCP_MB_TYPE_176"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_MB_TYPE_176"].Write(value);
				raiseEvent(@"TAG_TCP_MB_TYPE_176");
			}
		}

		public int TAG_TCP_REG_ADDR_176
		{
			// The 176 TCP register address, readable only within 0..65535.
			get => Convert.ToUInt16(model.Parameters[@"TAG_TCP_REG_ADDR_176"].Read());
			set
			{
				model.Parameters[@"TAG_TCP_REG_ADDR_176"].Write(value);
				raiseEvent(@"TAG_TCP_REG_ADDR_176");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_176
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[@"TAG_RS485_176"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_176"].Write(value);
				raiseEvent(@"TAG_RS485_176");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_176
		{
			// Like every other enum getter in this class, this one needs a boxed byte from Read
			// for the cast to succeed.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[@"TAG_RS485_DATA_TYPE_176"].Read());
			set
			{
				model.Parameters[@"TAG_RS485_DATA_TYPE_176"].Write(value);
				// As in every setter here, the notification follows the write, so handlers observe
				// the updated parameter.
				raiseEvent(@"TAG_RS485_DATA_TYPE_176");
			}
		}
	}
}
