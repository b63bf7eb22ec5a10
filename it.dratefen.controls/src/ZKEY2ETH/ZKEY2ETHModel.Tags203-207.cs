/*
 * Exposes the settings of tags 203 to 207 as typed properties on the ZKEY2ETHModel partial class.
 * Each property is backed by an entry of model.Parameters whose key is the property name itself. A
 * getter reads the stored object and converts it to the property type: enums go through a byte
 * unboxing and ConvertToEnum, integers through Convert.ToUInt16 or ToUInt32, floats through
 * Convert.ToChar, and names through Convert.ToString. A setter writes the boxed value back under
 * the same key and only then calls raiseEvent with that key, so a listener that reads the property
 * in response already sees the new value.
 */
using System;

using it.dratefen.modules;


namespace it.dratefen.controls.ZKEY2ETH
{
	/// <summary>
	/// Model
	/// </summary>
	public partial class ZKEY2ETHModel : AModel
	{
		#region Accesso ai dati



		/// <summary>
		/// The tag 203 fields follow a fixed scheme that repeats for tags 204 to 207; a new
		/// property must use one identical key string in its getter, its setter and raiseEvent, or
		/// reads, writes and notifications will address different entries.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_203
		{
			// The inner (byte) cast is an unboxing, so the stored object must be a boxed byte; a
			// boxed int or short throws InvalidCastException here. The byte is then widened to
			// ushort, so a stored 3 reaches ConvertToEnum as 3 and is mapped to
			// TARGET_REGISTER_DATA_TYPE there.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_203"].Read()); }
			// Write runs before raiseEvent so that handlers reacting to the change can read the
			// written value back; the enum is passed boxed as object, and the setter does no range
			// check of its own.
			set { model.Parameters["TAG_RS485_DATA_TYPE_203"].Write((object)value); this.raiseEvent("TAG_RS485_DATA_TYPE_203"); }
		}
		public int TAG_RS485_REG_ADDR_203
		{
			// Convert.ToUInt16 accepts any convertible stored value, but it throws
			// OverflowException outside 0..65535. A stored -1 or 70000 fails here, while a stored
			// 40001 comes back as int 40001.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_203"].Read()); }
			// The setter does no range check; the 0..65535 limit is applied only when the value is
			// read back through the getter.
			set { model.Parameters["TAG_RS485_REG_ADDR_203"].Write((object)value); this.raiseEvent("TAG_RS485_REG_ADDR_203"); }
		}
		public float TAG_RS485_ADDR_203
		{
			// The value goes through Convert.ToChar, and the resulting char widens implicitly to
			// float, so the result is a whole number in 0..65535. For example, a stored 17 becomes
			// char U+0011 and then 17f. A one-character string is also accepted and yields its
			// character code.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_203"].Read()); }
			// The float is written boxed as float under the same key, followed by the change
			// notification for that key.
			set { model.Parameters["TAG_RS485_ADDR_203"].Write((object)value); this.raiseEvent("TAG_RS485_ADDR_203"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_203
		{
			// Same byte-unboxing rule as the other enum getters: only a boxed byte gets past the
			// cast, and its value, 0..255, is what ConvertToEnum receives for TARGET_WRITE_MODE.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_203"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_203"].Write((object)value); this.raiseEvent("COMMAND_WRITE_MODE_203"); }
		}
		public uint COMMAND_SLOT_ID_203
		{
			// This field uses the full unsigned 32-bit range 0..4294967295; a negative stored
			// number throws OverflowException, and the uint result needs no further widening.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_203"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_203"].Write((object)value); this.raiseEvent("COMMAND_SLOT_ID_203"); }
		}
		public int COMMAND_WRITE_TMO_203
		{
			// COMMAND_WRITE_TMO follows the ushort rule: a stored 0 reads as 0, and 65535 is the
			// largest value this getter can return.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_203"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_203"].Write((object)value); this.raiseEvent("COMMAND_WRITE_TMO_203"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_203
		{
			// ENDIAN_SWAP is read with the same two-step cast; if this parameter were stored as
			// anything other than a byte, the getter would throw before ConvertToEnum is reached.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_203"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_203"].Write((object)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_203"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_203
		{
			// The command value is limited to 0..255 by the byte cast before it is mapped to
			// AGENT_MASTER_COMMAND.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_203"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_203
		{
			// As with the other float fields, the read path through Convert.ToChar limits results
			// to whole numbers 0..65535, even though the property type can hold fractions.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_203"); }
		}
		public float COMMAND_FREE1_203
		{
			// COMMAND_FREE1 is read and written like the other char-backed float fields, so the
			// same whole-number 0..65535 result range applies.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_203"].Read()); }
			set { model.Parameters["COMMAND_FREE1_203"].Write((object)value); this.raiseEvent("COMMAND_FREE1_203"); }
		}
        public int COMMAND_AGENT_MASTER_MAP_ADDR_203
		{
			// Read through Convert.ToUInt16 and widened to int, so a stored 512 is returned as
			// 512, and any value above 65535 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_203"); }
		}
		public int TAG_ID_ORIG_203
		{
			// TAG_ID_ORIG uses the same ushort conversion; the int property type can hold
			// negatives, but the getter never returns one.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_203"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_203"].Write((object)value); this.raiseEvent("TAG_ID_ORIG_203"); }
		}
		#endregion
		#region Protezioni


		/// <summary>
		/// Tag 204 starts here and repeats the full field set of a tag, beginning with its name.
		/// The region label above it does not change how any of these properties behave.
		/// </summary>
		public string TAG_NOME_204
		{
			// Convert.ToString returns a stored string unchanged and the string form of any other
			// stored object; a null entry gives an empty string rather than null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_204"].Read()); }
			// The name is passed to Write as given, with no length or content check before the
			// change event is raised.
			set { model.Parameters["TAG_NOME_204"].Write((object)value); this.raiseEvent("TAG_NOME_204"); }
		}
		public float TAG_RS485_DEVICE_ID_204
		{
			// The device id is read through Convert.ToChar and returned as a float holding the
			// character code, so a stored 247 reads as 247f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_204"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_204"].Write((object)value); this.raiseEvent("TAG_RS485_DEVICE_ID_204"); }
		}
		public float TAG_RS485_RESOURCE_ID_204
		{
			// The resource id uses the same char-to-float path as the device id, with the same
			// 0..65535 result range.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_204"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_204"].Write((object)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_204"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_204
		{
			// The request type must be stored as a boxed byte; the cast chain hands its 0..255
			// value to ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_204"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_204"].Write((object)value); this.raiseEvent("TAG_TCP_MB_TYPE_204"); }
		}
		public int TAG_TCP_REG_ADDR_204
		{
			// The TCP register address is read as ushort and widened to int, so 0..65535 is the
			// only range the getter can return.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_204"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_204"].Write((object)value); this.raiseEvent("TAG_TCP_REG_ADDR_204"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_204
		{
			// TAG_RS485 holds a TARGET_CONNECTED_TO value that is read the same way as the other
			// byte-stored enums.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_204"].Read()); }
			set { model.Parameters["TAG_RS485_204"].Write((object)value); this.raiseEvent("TAG_RS485_204"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_204
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_204"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_204"].Write((object)value); this.raiseEvent("TAG_RS485_DATA_TYPE_204"); }
		}
		public int TAG_RS485_REG_ADDR_204
		{
			// The RS485 register address keeps its own entry, separate from the TCP one above;
			// both use the ushort read rule.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_204"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_204"].Write((object)value); this.raiseEvent("TAG_RS485_REG_ADDR_204"); }
		}
		public float TAG_RS485_ADDR_204
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_204"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_204"].Write((object)value); this.raiseEvent("TAG_RS485_ADDR_204"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_204
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_204"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_204"].Write((object)value); this.raiseEvent("COMMAND_WRITE_MODE_204"); }
		}
		public uint COMMAND_SLOT_ID_204
		{
			// This field is read as uint, unlike the ushort-based integer fields of the tag; a
			// stored 100000 is returned as 100000 instead of throwing.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_204"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_204"].Write((object)value); this.raiseEvent("COMMAND_SLOT_ID_204"); }
		}
		public int COMMAND_WRITE_TMO_204
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_204"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_204"].Write((object)value); this.raiseEvent("COMMAND_WRITE_TMO_204"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_204
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_204"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_204"].Write((object)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_204"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_204
		{
			// Writing this property stores the enum and raises the event named after the key, so
			// one command change produces one notification.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_204"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_204
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_204"); }
		}
		public float COMMAND_FREE1_204
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_204"].Read()); }
			set { model.Parameters["COMMAND_FREE1_204"].Write((object)value); this.raiseEvent("COMMAND_FREE1_204"); }
		}
        public int COMMAND_AGENT_MASTER_MAP_ADDR_204
		{
			// This map address is returned as int after the ushort range check, for example 1024
			// stays 1024.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_204"); }
		}
		public int TAG_ID_ORIG_204
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_204"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_204"].Write((object)value); this.raiseEvent("TAG_ID_ORIG_204"); }
		}
		#endregion
		#region


		/// <summary>
		/// Tag 205 repeats the same field set under keys ending in _205; each key must keep that
		/// suffix so the tag's entries stay separate from tags 204 and 206.
		/// </summary>
		public string TAG_NOME_205
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_205"].Read()); }
			set { model.Parameters["TAG_NOME_205"].Write((object)value); this.raiseEvent("TAG_NOME_205"); }
		}
		public float TAG_RS485_DEVICE_ID_205
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_205"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_205"].Write((object)value); this.raiseEvent("TAG_RS485_DEVICE_ID_205"); }
		}
		public float TAG_RS485_RESOURCE_ID_205
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_205"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_205"].Write((object)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_205"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_205
		{
			// Same byte-stored enum read as for the other tags; a stored 1 becomes ushort 1 before
			// conversion.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_205"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_205"].Write((object)value); this.raiseEvent("TAG_TCP_MB_TYPE_205"); }
		}
		public int TAG_TCP_REG_ADDR_205
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_205"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_205"].Write((object)value); this.raiseEvent("TAG_TCP_REG_ADDR_205"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_205
		{
			// The connection target for tag 205 is read through the byte and ushort casts before
			// ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_205"].Read()); }
			set { model.Parameters["TAG_RS485_205"].Write((object)value); this.raiseEvent("TAG_RS485_205"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_205
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_205"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_205"].Write((object)value); this.raiseEvent("TAG_RS485_DATA_TYPE_205"); }
		}
		public int TAG_RS485_REG_ADDR_205
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_205"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_205"].Write((object)value); this.raiseEvent("TAG_RS485_REG_ADDR_205"); }
		}
		public float TAG_RS485_ADDR_205
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_205"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_205"].Write((object)value); this.raiseEvent("TAG_RS485_ADDR_205"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_205
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_205"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_205"].Write((object)value); this.raiseEvent("COMMAND_WRITE_MODE_205"); }
		}
		public uint COMMAND_SLOT_ID_205
		{
			// Full 32-bit unsigned read; a stored 4294967295 is still returned without overflow.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_205"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_205"].Write((object)value); this.raiseEvent("COMMAND_SLOT_ID_205"); }
		}
		public int COMMAND_WRITE_TMO_205
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_205"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_205"].Write((object)value); this.raiseEvent("COMMAND_WRITE_TMO_205"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_205
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_205"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_205"].Write((object)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_205"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_205
		{
			// Any stored value above 255 cannot reach this property, because the stored object
			// must be a byte for the unboxing to succeed.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_205"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_205
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_205"); }
		}
		public float COMMAND_FREE1_205
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_205"].Read()); }
			set { model.Parameters["COMMAND_FREE1_205"].Write((object)value); this.raiseEvent("COMMAND_FREE1_205"); }
		}
        public int COMMAND_AGENT_MASTER_MAP_ADDR_205
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_205"); }
		}
		public int TAG_ID_ORIG_205
		{
			// The original tag id is read through the ushort conversion and widened to int.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_205"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_205"].Write((object)value); this.raiseEvent("TAG_ID_ORIG_205"); }
		}
		#endregion
		#region


		/// <summary>
		/// Tag 206 uses the same layout and conversions as tags 204 and 205, under keys ending in
		/// _206.
		/// </summary>
		public string TAG_NOME_206
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_206"].Read()); }
			set { model.Parameters["TAG_NOME_206"].Write((object)value); this.raiseEvent("TAG_NOME_206"); }
		}
		public float TAG_RS485_DEVICE_ID_206
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_206"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_206"].Write((object)value); this.raiseEvent("TAG_RS485_DEVICE_ID_206"); }
		}
		public float TAG_RS485_RESOURCE_ID_206
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_206"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_206"].Write((object)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_206"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_206
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_206"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_206"].Write((object)value); this.raiseEvent("TAG_TCP_MB_TYPE_206"); }
		}
		public int TAG_TCP_REG_ADDR_206
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_206"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_206"].Write((object)value); this.raiseEvent("TAG_TCP_REG_ADDR_206"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_206
		{
			// The tag 206 connection target follows the same byte-unboxing precondition as every
			// enum getter here.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_206"].Read()); }
			set { model.Parameters["TAG_RS485_206"].Write((object)value); this.raiseEvent("TAG_RS485_206"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_206
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_206"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_206"].Write((object)value); this.raiseEvent("TAG_RS485_DATA_TYPE_206"); }
		}
		public int TAG_RS485_REG_ADDR_206
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_206"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_206"].Write((object)value); this.raiseEvent("TAG_RS485_REG_ADDR_206"); }
		}
		public float TAG_RS485_ADDR_206
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_206"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_206"].Write((object)value); this.raiseEvent("TAG_RS485_ADDR_206"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_206
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_206"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_206"].Write((object)value); this.raiseEvent("COMMAND_WRITE_MODE_206"); }
		}
		public uint COMMAND_SLOT_ID_206
		{
			// The slot id for tag 206 is read as uint, with 0 as the smallest value and no
			// widening step.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_206"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_206"].Write((object)value); this.raiseEvent("COMMAND_SLOT_ID_206"); }
		}
		public int COMMAND_WRITE_TMO_206
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_206"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_206"].Write((object)value); this.raiseEvent("COMMAND_WRITE_TMO_206"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_206
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_206"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_206"].Write((object)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_206"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_206
		{
			// The command for tag 206 is converted from a 0..255 byte value to
			// AGENT_MASTER_COMMAND.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_206"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_206
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_206"); }
		}
		public float COMMAND_FREE1_206
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_206"].Read()); }
			set { model.Parameters["COMMAND_FREE1_206"].Write((object)value); this.raiseEvent("COMMAND_FREE1_206"); }
		}
        public int COMMAND_AGENT_MASTER_MAP_ADDR_206
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_206"); }
		}
		public int TAG_ID_ORIG_206
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_206"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_206"].Write((object)value); this.raiseEvent("TAG_ID_ORIG_206"); }
		}
		#endregion
		#region


		/// <summary>
		/// Tag 207 takes keys ending in _207 and, in this file, runs as far as
		/// COMMAND_AGENT_MASTER_MB_NR_207.
		/// </summary>
		public string TAG_NOME_207
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_207"].Read()); }
			set { model.Parameters["TAG_NOME_207"].Write((object)value); this.raiseEvent("TAG_NOME_207"); }
		}
		public float TAG_RS485_DEVICE_ID_207
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_207"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_207"].Write((object)value); this.raiseEvent("TAG_RS485_DEVICE_ID_207"); }
		}
		public float TAG_RS485_RESOURCE_ID_207
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_207"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_207"].Write((object)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_207"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_207
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_207"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_207"].Write((object)value); this.raiseEvent("TAG_TCP_MB_TYPE_207"); }
		}
		public int TAG_TCP_REG_ADDR_207
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_207"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_207"].Write((object)value); this.raiseEvent("TAG_TCP_REG_ADDR_207"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_207
		{
			// The tag 207 connection target is read with the same two casts, so only a boxed byte
			// is accepted from the store.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_207"].Read()); }
			set { model.Parameters["TAG_RS485_207"].Write((object)value); this.raiseEvent("TAG_RS485_207"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_207
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_207"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_207"].Write((object)value); this.raiseEvent("TAG_RS485_DATA_TYPE_207"); }
		}
		public int TAG_RS485_REG_ADDR_207
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_207"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_207"].Write((object)value); this.raiseEvent("TAG_RS485_REG_ADDR_207"); }
		}
		public float TAG_RS485_ADDR_207
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_207"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_207"].Write((object)value); this.raiseEvent("TAG_RS485_ADDR_207"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_207
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_207"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_207"].Write((object)value); this.raiseEvent("COMMAND_WRITE_MODE_207"); }
		}
		public uint COMMAND_SLOT_ID_207
		{
			// Slot ids for tag 207 use the unsigned 32-bit read; a stored -5 throws
			// OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_207"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_207"].Write((object)value); this.raiseEvent("COMMAND_SLOT_ID_207"); }
		}
		public int COMMAND_WRITE_TMO_207
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_207"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_207"].Write((object)value); this.raiseEvent("COMMAND_WRITE_TMO_207"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_207
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_207"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_207"].Write((object)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_207"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_207
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_207"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_207
		{
			// The last property of the file uses the char-to-float read: a stored 12 becomes
			// U+000C and is returned as 12f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Write((object)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_207"); }
		}
		#endregion
	}
}
