/*
 * Exposes device parameters as typed properties on the shared model, grouped by numeric suffix,
 * each backed by an entry in this.model.Parameters whose key is exactly the property name. A
 * getter reads its entry on every access and converts it. The conversions are to an unsigned
 * 16-bit or 32-bit integer, to text, to a char widened to float, or to a byte passed through
 * model.ConvertToEnum. A setter hands the raw value to Write on the same entry and then calls
 * raiseEvent with that key. The only state shared by all properties is the model's parameter
 * table.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model: AModel
	{
		//Proprietà
		public int COMMAND_AGENT_MASTER_MAP_ADDR_72
		{
			// The getter goes back to the parameter table on every call and never caches.
			// Convert.ToUInt16 only accepts stored values from 0 to 65535, so the int result is
			// never negative. For example, a stored 1200 reads back as 1200, while a stored 70000
			// or -1 makes the getter throw OverflowException.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Read()); }
			// Write runs before raiseEvent, and the event name is the same string as the parameter
			// key. A handler notified here therefore runs after the write call has returned. If
			// Write throws, no event is raised at all.
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_72"); }
		}

		public int TAG_ID_ORIG_72
		{
			// Same unsigned 16-bit read rule as the map address above. The key literal appears
			// three times in this property (read, write, event name), so a rename must change all
			// three together.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_72"].Read()); }
			set { this.model.Parameters["TAG_ID_ORIG_72"].Write(value); this.raiseEvent("TAG_ID_ORIG_72"); }
		}

		/// <summary>
		/// Suffix 73 is a full set of eighteen properties, from TAG_NOME to TAG_ID_ORIG. Suffixes
		/// 74, 75 and 76 repeat them with the same names, types and order. Suffix 72 here holds
		/// only the last two, and 77 only the first seven.
		/// </summary>
		public String TAG_NOME_73
		{
			// Convert.ToString turns a null stored value into an empty string, so this getter does
			// not return null. Any other stored type comes back as its string form.
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_73"].Read()); }
			set { this.model.Parameters["TAG_NOME_73"].Write(value); this.raiseEvent("TAG_NOME_73"); }
		}

		public float TAG_RS485_DEVICE_ID_73
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_73"].Read()); }
			// The float given to the setter goes to Write unchanged. The char conversion happens
			// only on the read side.
			set { this.model.Parameters["TAG_RS485_DEVICE_ID_73"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_73"); }
		}

		public float TAG_RS485_RESOURCE_ID_73
		{
			// Same char-to-float read as the device id above; for example, a stored 200 reads back
			// as 200.0f.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_73"].Read()); }
			set { this.model.Parameters["TAG_RS485_RESOURCE_ID_73"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_73"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_73
		{
			// The (byte) cast unboxes the stored object, so it succeeds only when Read returns a
			// boxed byte. Any other boxed type, such as an int, raises InvalidCastException before
			// model.ConvertToEnum is reached. Values are also limited to 0 through 255 by that
			// cast.
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_73"].Read()); }
			// The setter passes the enum value itself to Write, not a byte.
			set { this.model.Parameters["TAG_TCP_MB_TYPE_73"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_73"); }
		}

		public int TAG_TCP_REG_ADDR_73
		{
			// This is an unsigned 16-bit read, like the other int properties in this file. For
			// example, a stored 40001 reads as 40001, while anything above 65535 throws
			// OverflowException.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_73"].Read()); }
			set { this.model.Parameters["TAG_TCP_REG_ADDR_73"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_73"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_73
		{
			// Uses the same byte-unbox-then-ConvertToEnum path as the request type above, with
			// TARGET_CONNECTED_TO as the target enum.
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_73"].Read()); }
			set { this.model.Parameters["TAG_RS485_73"].Write(value); this.raiseEvent("TAG_RS485_73"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_73
		{
			// The enum type differs from the one on TAG_RS485_73, but the stored value must still
			// be a boxed byte for the cast to succeed.
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_73"].Read()); }
			set { this.model.Parameters["TAG_RS485_DATA_TYPE_73"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_73"); }
		}

		public int TAG_RS485_REG_ADDR_73
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_73"].Read()); }
			set { this.model.Parameters["TAG_RS485_REG_ADDR_73"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_73"); }
		}

		public float TAG_RS485_ADDR_73
		{
			// This is another char-widened float. For example, a stored 247 reads as 247.0f; the
			// getter itself sets no bound below 65535.
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_73"].Read()); }
			set { this.model.Parameters["TAG_RS485_ADDR_73"].Write(value); this.raiseEvent("TAG_RS485_ADDR_73"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_73
		{
			// As with every enum getter here, Read must return a boxed byte before the value
			// reaches TARGET_WRITE_MODE.
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_73"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_MODE_73"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_73"); }
		}

		public uint COMMAND_SLOT_ID_73
		{
			// Convert.ToUInt32 is the widest read in this file: stored values from 0 to 4294967295
			// pass, and negative values throw OverflowException. For example, a stored 100000,
			// which would overflow the 16-bit getters, reads back as 100000.
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_73"].Read()); }
			set { this.model.Parameters["COMMAND_SLOT_ID_73"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_73"); }
		}

		public int COMMAND_WRITE_TMO_73
		{
			// This has the same 0 to 65535 read range as the other int properties, so an int set
			// above 65535 is accepted by the setter but throws on the next read if stored as
			// written.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_73"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_TMO_73"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_73"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_73
		{
			// The byte read from the table goes through model.ConvertToEnum rather than a direct
			// enum cast, so how out-of-range bytes are handled is decided there.
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_73"].Read()); }
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_73"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_73"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_73
		{
			// Setting this raises the event named COMMAND_AGENT_MASTER_COMMAND_73 only after Write
			// has returned, like every setter here.
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_73"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_73
		{
			// This is another char-to-float read; a stored 3 returns 3.0f.
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_73"); }
		}

		public float COMMAND_FREE1_73
		{
			// COMMAND_FREE1 uses the same char-widened float read as the other float properties
			// and has no special handling of its own.
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_73"].Read()); }
			set { this.model.Parameters["COMMAND_FREE1_73"].Write(value); this.raiseEvent("COMMAND_FREE1_73"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_73
		{
			// This is an unsigned 16-bit read under the suffix 73 key; it is independent of
			// COMMAND_AGENT_MASTER_MAP_ADDR_72 despite the shared name stem.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_73"); }
		}

		public int TAG_ID_ORIG_73
		{
			// This is the last property of the suffix 73 set, and the next line starts the suffix
			// 74 set.
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_73"].Read()); }
			set { this.model.Parameters["TAG_ID_ORIG_73"].Write(value); this.raiseEvent("TAG_ID_ORIG_73"); }
		}

		/// <summary>
		/// This starts the suffix 74 set; each key differs from its 73 counterpart only in the
		/// trailing number, so a wrong suffix in any of the three literals addresses another
		/// group's entry.
		/// </summary>
		public String TAG_NOME_74
		{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_74"].Read()); }
			set { this.model.Parameters["TAG_NOME_74"].Write(value); this.raiseEvent("TAG_NOME_74"); }
		}

		public float TAG_RS485_DEVICE_ID_74
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_74"].Read()); }
			set { this.model.Parameters["TAG_RS485_DEVICE_ID_74"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_74"); }
		}

		public float TAG_RS485_RESOURCE_ID_74
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_74"].Read()); }
			set { this.model.Parameters["TAG_RS485_RESOURCE_ID_74"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_74"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_74
		{
			// The getter applies the byte unbox and ConvertToEnum exactly as for suffix 73,
			// reading from its own key.
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_74"].Read()); }
			set { this.model.Parameters["TAG_TCP_MB_TYPE_74"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_74"); }
		}

		public int TAG_TCP_REG_ADDR_74
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_74"].Read()); }
			set { this.model.Parameters["TAG_TCP_REG_ADDR_74"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_74"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_74
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_74"].Read()); }
			set { this.model.Parameters["TAG_RS485_74"].Write(value); this.raiseEvent("TAG_RS485_74"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_74
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_74"].Read()); }
			set { this.model.Parameters["TAG_RS485_DATA_TYPE_74"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_74"); }
		}

		public int TAG_RS485_REG_ADDR_74
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_74"].Read()); }
			set { this.model.Parameters["TAG_RS485_REG_ADDR_74"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_74"); }
		}

		public float TAG_RS485_ADDR_74
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_74"].Read()); }
			set { this.model.Parameters["TAG_RS485_ADDR_74"].Write(value); this.raiseEvent("TAG_RS485_ADDR_74"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_74
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_74"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_MODE_74"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_74"); }
		}

		public uint COMMAND_SLOT_ID_74
		{
			// Convert.ToUInt32 read; for example, a stored 65536 reads as 65536 here, although the
			// same number would throw in a 16-bit getter.
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_74"].Read()); }
			set { this.model.Parameters["COMMAND_SLOT_ID_74"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_74"); }
		}

		public int COMMAND_WRITE_TMO_74
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_74"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_TMO_74"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_74"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_74
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_74"].Read()); }
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_74"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_74"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_74
		{
			// The event is raised under the suffix 74 name, so handlers keyed on the suffix 73
			// name are not notified by this setter.
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_74"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_74
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_74"); }
		}

		public float COMMAND_FREE1_74
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_74"].Read()); }
			set { this.model.Parameters["COMMAND_FREE1_74"].Write(value); this.raiseEvent("COMMAND_FREE1_74"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_74
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_74"); }
		}

		public int TAG_ID_ORIG_74
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_74"].Read()); }
			set { this.model.Parameters["TAG_ID_ORIG_74"].Write(value); this.raiseEvent("TAG_ID_ORIG_74"); }
		}

		public String TAG_NOME_75
		{
			// This starts the suffix 75 set; a null stored name still reads as an empty string, as
			// for suffix 73.
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_75"].Read()); }
			set { this.model.Parameters["TAG_NOME_75"].Write(value); this.raiseEvent("TAG_NOME_75"); }
		}

		public float TAG_RS485_DEVICE_ID_75
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_75"].Read()); }
			set { this.model.Parameters["TAG_RS485_DEVICE_ID_75"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_75"); }
		}

		public float TAG_RS485_RESOURCE_ID_75
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_75"].Read()); }
			set { this.model.Parameters["TAG_RS485_RESOURCE_ID_75"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_75"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_75
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_75"].Read()); }
			set { this.model.Parameters["TAG_TCP_MB_TYPE_75"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_75"); }
		}

		public int TAG_TCP_REG_ADDR_75
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_75"].Read()); }
			set { this.model.Parameters["TAG_TCP_REG_ADDR_75"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_75"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_75
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_75"].Read()); }
			set { this.model.Parameters["TAG_RS485_75"].Write(value); this.raiseEvent("TAG_RS485_75"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_75
		{
			// The getter succeeds only when the stored object is a boxed byte, as for the other
			// enum properties.
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_75"].Read()); }
			set { this.model.Parameters["TAG_RS485_DATA_TYPE_75"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_75"); }
		}

		public int TAG_RS485_REG_ADDR_75
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_75"].Read()); }
			set { this.model.Parameters["TAG_RS485_REG_ADDR_75"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_75"); }
		}

		public float TAG_RS485_ADDR_75
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_75"].Read()); }
			set { this.model.Parameters["TAG_RS485_ADDR_75"].Write(value); this.raiseEvent("TAG_RS485_ADDR_75"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_75
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_75"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_MODE_75"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_75"); }
		}

		public uint COMMAND_SLOT_ID_75
		{
			// Suffix 75 slot id: stored values from 0 to 4294967295 pass, and a negative value
			// throws OverflowException.
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_75"].Read()); }
			set { this.model.Parameters["COMMAND_SLOT_ID_75"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_75"); }
		}

		public int COMMAND_WRITE_TMO_75
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_75"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_TMO_75"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_75"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_75
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_75"].Read()); }
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_75"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_75"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_75
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_75"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_75
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_75"); }
		}

		public float COMMAND_FREE1_75
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_75"].Read()); }
			set { this.model.Parameters["COMMAND_FREE1_75"].Write(value); this.raiseEvent("COMMAND_FREE1_75"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_75
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_75"); }
		}

		public int TAG_ID_ORIG_75
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_75"].Read()); }
			set { this.model.Parameters["TAG_ID_ORIG_75"].Write(value); this.raiseEvent("TAG_ID_ORIG_75"); }
		}

		public String TAG_NOME_76
		{
			// This starts the suffix 76 set, which has the same eighteen properties and
			// conversions as 73 to 75.
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_76"].Read()); }
			set { this.model.Parameters["TAG_NOME_76"].Write(value); this.raiseEvent("TAG_NOME_76"); }
		}

		public float TAG_RS485_DEVICE_ID_76
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_76"].Read()); }
			set { this.model.Parameters["TAG_RS485_DEVICE_ID_76"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_76"); }
		}

		public float TAG_RS485_RESOURCE_ID_76
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_76"].Read()); }
			set { this.model.Parameters["TAG_RS485_RESOURCE_ID_76"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_76"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_76
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_76"].Read()); }
			set { this.model.Parameters["TAG_TCP_MB_TYPE_76"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_76"); }
		}

		public int TAG_TCP_REG_ADDR_76
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_76"].Read()); }
			set { this.model.Parameters["TAG_TCP_REG_ADDR_76"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_76"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_76
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_76"].Read()); }
			set { this.model.Parameters["TAG_RS485_76"].Write(value); this.raiseEvent("TAG_RS485_76"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_76
		{
			// An unbox of anything but a boxed byte throws InvalidCastException before
			// ConvertToEnum runs.
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_76"].Read()); }
			set { this.model.Parameters["TAG_RS485_DATA_TYPE_76"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_76"); }
		}

		public int TAG_RS485_REG_ADDR_76
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_76"].Read()); }
			set { this.model.Parameters["TAG_RS485_REG_ADDR_76"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_76"); }
		}

		public float TAG_RS485_ADDR_76
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_76"].Read()); }
			set { this.model.Parameters["TAG_RS485_ADDR_76"].Write(value); this.raiseEvent("TAG_RS485_ADDR_76"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_76
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_76"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_MODE_76"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_76"); }
		}

		public uint COMMAND_SLOT_ID_76
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_76"].Read()); }
			set { this.model.Parameters["COMMAND_SLOT_ID_76"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_76"); }
		}

		public int COMMAND_WRITE_TMO_76
		{
			// For example, a stored 500 reads as 500, while a value above 65535 throws
			// OverflowException.
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_76"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_TMO_76"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_76"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_76
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_76"].Read()); }
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_76"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_76"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_76
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_76"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_76
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_76"); }
		}

		public float COMMAND_FREE1_76
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_76"].Read()); }
			set { this.model.Parameters["COMMAND_FREE1_76"].Write(value); this.raiseEvent("COMMAND_FREE1_76"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_76
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_76"); }
		}

		public int TAG_ID_ORIG_76
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_76"].Read()); }
			set { this.model.Parameters["TAG_ID_ORIG_76"].Write(value); this.raiseEvent("TAG_ID_ORIG_76"); }
		}

		public String TAG_NOME_77
		{
			// This starts the suffix 77 properties; as with every TAG_NOME getter, null reads back
			// as an empty string.
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_77"].Read()); }
			set { this.model.Parameters["TAG_NOME_77"].Write(value); this.raiseEvent("TAG_NOME_77"); }
		}

		public float TAG_RS485_DEVICE_ID_77
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_77"].Read()); }
			set { this.model.Parameters["TAG_RS485_DEVICE_ID_77"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_77"); }
		}

		public float TAG_RS485_RESOURCE_ID_77
		{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_77"].Read()); }
			set { this.model.Parameters["TAG_RS485_RESOURCE_ID_77"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_77"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_77
		{
			// This is a byte read converted to TARGET_MODBUS_REQUEST_TYPE through the model, under
			// the suffix 77 key.
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_77"].Read()); }
			set { this.model.Parameters["TAG_TCP_MB_TYPE_77"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_77"); }
		}

		public int TAG_TCP_REG_ADDR_77
		{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_77"].Read()); }
			set { this.model.Parameters["TAG_TCP_REG_ADDR_77"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_77"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_77
		{
			// The cast to byte happens before ConvertToEnum, so only values from 0 to 255 can
			// reach it.
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_77"].Read()); }
			set { this.model.Parameters["TAG_RS485_77"].Write(value); this.raiseEvent("TAG_RS485_77"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_77
		{
			// This is the last property in the file. It uses the same unbox-and-convert read, and
			// its setter writes first, then raises the TAG_RS485_DATA_TYPE_77 event.
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_77"].Read()); }
			set { this.model.Parameters["TAG_RS485_DATA_TYPE_77"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_77"); }
		}
	}
}
