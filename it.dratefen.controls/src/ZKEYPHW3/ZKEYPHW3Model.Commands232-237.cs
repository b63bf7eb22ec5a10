/*
 * Exposes stored command settings as typed properties over model.Parameters, each keyed by a
 * string identical to the property name. Every getter fetches the raw value with Read and converts
 * it to the property type. Every setter stores the new value with Write and then calls raiseEvent
 * with the same key. The properties have no backing fields, so all state lives in the shared
 * parameter store. Properties come in groups that share a numeric suffix, and the groups for 233
 * to 236 each repeat the same eighteen settings in the same order, differing only in that suffix.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		/// <summary>
		/// Float-typed settings hold whole-number codes: the getter passes the raw value through
		/// Convert.ToChar, and C# widens the resulting char to float implicitly, so a read yields a
		/// whole number from 0 to 65535. A raw value of 12 reads back as 12f, while a negative raw
		/// value, or one above 65535, makes Convert.ToChar throw OverflowException instead.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_232
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Read()); }
			// Write runs before raiseEvent, so the event named after this property fires only once
			// Write has returned; if Write throws, no event is raised and the exception reaches
			// the caller.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_232"); }
		}
		/// <summary>
		/// Handled exactly like the setting above. The key string appears three times per property,
		/// in the getter, the setter and the raiseEvent call, and all three must change together if
		/// the key is renamed.
		/// </summary>
		public float COMMAND_FREE1_232
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_232"].Read()); }
			set { model.Parameters["COMMAND_FREE1_232"].Write((float)value); raiseEvent("COMMAND_FREE1_232"); }
		}
		/// <summary>
		/// Int-typed settings go through Convert.ToUInt16 on read, so the getter only returns 0 to
		/// 65535 although int and the setter's Int32 cover a wider span. A raw 500 reads as 500; a
		/// raw 70000 or -1 makes Convert.ToUInt16 throw OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_232
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Read()); }
			// The setter casts to Int32 before Write, so each int setting hands Write an Int32
			// regardless of the 16-bit range the getter reads back.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_232"); }
		}
		/// <summary>
		/// Same 16-bit read path as the map address just above, widened to int for callers.
		/// </summary>
		public int COMMAND_ID_ORIG_232
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_232"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_232"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_232"); }
		}
		/// <summary>
		/// Begins the 233 group. The name is the only string setting in a group, and the setter's
		/// cast to string is an identity conversion, so Write receives the very reference that was
		/// assigned.
		/// </summary>
		public string COMMAND_NOME_233
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_233"].Read()); }
			set { model.Parameters["COMMAND_NOME_233"].Write((string)value); raiseEvent("COMMAND_NOME_233"); }
		}
		/// <summary>
		/// Device ID, resource ID and address in this group all use the float-over-char conversion
		/// described for the first float setting.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_233
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_233"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_233
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_233"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_233
		{
			// Enum settings decode in three steps: the raw value is cast to byte, widened to
			// UInt16, then mapped by model.ConvertToEnum onto the type in the generic argument.
			// Because of the byte step, the number ConvertToEnum receives always lies between 0
			// and 255.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_TCP_MB_TYPE_233"].Read()); }
			// Unlike the numeric setters, enum setters give Write the enum value itself with no
			// cast, so C# overload resolution on Write decides how it is stored; the getter
			// expects to recover it through the byte step above.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_233"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_233"); }
		}
		public int COMMAND_TCP_REG_ADDR_233
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_233"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_233"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_233"); }
		}
		/// <summary>
		/// Decoded like the request type above; only the enum type and the key differ.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_233
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_233"].Read()); }
			set { model.Parameters["COMMAND_RS485_233"].Write(value); raiseEvent("COMMAND_RS485_233"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_233
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_233"); }
		}
		public int COMMAND_RS485_REG_ADDR_233
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_233"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_233"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_233"); }
		}
		public float COMMAND_RS485_ADDR_233
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_233"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_233"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_233"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_233
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(( UInt16 )( byte )model.Parameters["COMMAND_WRITE_MODE_233"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_233"].Write(value); raiseEvent("COMMAND_WRITE_MODE_233"); }
		}
		public uint COMMAND_SLOT_ID_233
		{
			// The slot ID is the one unsigned 32-bit setting in each group: Convert.ToUInt32
			// accepts 0 to 4294967295 and throws OverflowException for a negative raw value, and
			// the setter's UInt32 cast writes that same type.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_233"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_233"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_233"); }
		}
		public int COMMAND_WRITE_TMO_233
		{
			// Like the other int settings, this timeout reads back only within 0 to 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_233"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_233"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_233"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_233
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(( UInt16 )( byte )model.Parameters["COMMAND_ENDIAN_SWAP_233"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_233"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_233"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_233
		{
			// The agent master command is decoded through the same byte-then-UInt16 path, so its
			// enum codes must fit in one byte to come back through the getter.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( UInt16 )( byte )model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_233"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_233
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_233"); }
		}
		public float COMMAND_FREE1_233
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_233"].Read()); }
			set { model.Parameters["COMMAND_FREE1_233"].Write((float)value); raiseEvent("COMMAND_FREE1_233"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_233
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_233"); }
		}
		public int COMMAND_ID_ORIG_233
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_233"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_233"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_233"); }
		}
		/// <summary>
		/// Starts the 234 group, which repeats the 233 settings in the same order with every key
		/// ending in _234. The suffix in a property's name and in its three key strings must agree;
		/// a mismatch would make the property read or write another group's parameter and raise the
		/// wrong event.
		/// </summary>
		public string COMMAND_NOME_234
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_234"].Read()); }
			set { model.Parameters["COMMAND_NOME_234"].Write((string)value); raiseEvent("COMMAND_NOME_234"); }
		}
		public float COMMAND_RS485_DEVICE_ID_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_234"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_234"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_234
		{
			// Same decoding as COMMAND_TCP_MB_TYPE_233; a raw code of 3 reaches ConvertToEnum as
			// (UInt16)3, and the choice of TARGET_MODBUS_REQUEST_TYPE member happens only inside
			// that call.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_TCP_MB_TYPE_234"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_234"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_234"); }
		}
		public int COMMAND_TCP_REG_ADDR_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_234"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_234"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_234
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_234"].Write(value); raiseEvent("COMMAND_RS485_234"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_234
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Read()); }
			// The six enum settings in each full group use six different enum types but identical
			// decoding, so a change to that path in one property has to be repeated in all of
			// them.
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_234"); }
		}
		public int COMMAND_RS485_REG_ADDR_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_234"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_234"); }
		}
		public float COMMAND_RS485_ADDR_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_234"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_234"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_234
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(( UInt16 )( byte )model.Parameters["COMMAND_WRITE_MODE_234"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_234"].Write(value); raiseEvent("COMMAND_WRITE_MODE_234"); }
		}
		public uint COMMAND_SLOT_ID_234
		{
			// A raw value such as 4000000000 fits Convert.ToUInt32 and reads back unchanged, which
			// none of the 16-bit int settings in this group could return.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_234"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_234"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_234"); }
		}
		public int COMMAND_WRITE_TMO_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_234"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_234"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_234"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_234
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(( UInt16 )( byte )model.Parameters["COMMAND_ENDIAN_SWAP_234"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_234"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_234"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_234
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( UInt16 )( byte )model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Read()); }
			// The setter never compares with the current value: assigning the same command twice
			// calls Write and raiseEvent twice, so each assignment makes its own raiseEvent call.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_234"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_234"); }
		}
		public float COMMAND_FREE1_234
		{
			// A raw 65 reads as 65f; fractional values cannot come out of this getter because char
			// holds only integers.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_234"].Read()); }
			set { model.Parameters["COMMAND_FREE1_234"].Write((float)value); raiseEvent("COMMAND_FREE1_234"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_234"); }
		}
		public int COMMAND_ID_ORIG_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_234"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_234"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_234"); }
		}
		/// <summary>
		/// Starts the 235 group, with the same eighteen settings in the same order as 233 and 234.
		/// </summary>
		public string COMMAND_NOME_235
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_235"].Read()); }
			// Assigning null is not rejected here: casting null to string succeeds and null goes
			// straight to Write.
			set { model.Parameters["COMMAND_NOME_235"].Write((string)value); raiseEvent("COMMAND_NOME_235"); }
		}
		public float COMMAND_RS485_DEVICE_ID_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_235"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_235"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_235
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_TCP_MB_TYPE_235"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_235"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_235"); }
		}
		public int COMMAND_TCP_REG_ADDR_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_235"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_235"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_235
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_235"].Write(value); raiseEvent("COMMAND_RS485_235"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_235
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_235"); }
		}
		public int COMMAND_RS485_REG_ADDR_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_235"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_235"); }
		}
		public float COMMAND_RS485_ADDR_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_235"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_235"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_235
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(( UInt16 )( byte )model.Parameters["COMMAND_WRITE_MODE_235"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_235"].Write(value); raiseEvent("COMMAND_WRITE_MODE_235"); }
		}
		public uint COMMAND_SLOT_ID_235
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_235"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_235"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_235"); }
		}
		public int COMMAND_WRITE_TMO_235
		{
			// A raw 1000 reads back as 1000 and a raw 65535 as 65535, while a raw 65536 makes
			// Convert.ToUInt16 throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_235"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_235"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_235"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_235
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(( UInt16 )( byte )model.Parameters["COMMAND_ENDIAN_SWAP_235"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_235"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_235"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_235
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( UInt16 )( byte )model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_235"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Read()); }
			// A negative float can be assigned, since the setter only casts to float, but no read
			// can return one, because char has no negative values.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_235"); }
		}
		public float COMMAND_FREE1_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_235"].Read()); }
			set { model.Parameters["COMMAND_FREE1_235"].Write((float)value); raiseEvent("COMMAND_FREE1_235"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_235"); }
		}
		public int COMMAND_ID_ORIG_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_235"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_235"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_235"); }
		}
		/// <summary>
		/// Starts the 236 group; its properties mirror 235 with keys ending in _236.
		/// </summary>
		public string COMMAND_NOME_236
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_236"].Read()); }
			set { model.Parameters["COMMAND_NOME_236"].Write((string)value); raiseEvent("COMMAND_NOME_236"); }
		}
		public float COMMAND_RS485_DEVICE_ID_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_236"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_236"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_236
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_TCP_MB_TYPE_236"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_236"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_236"); }
		}
		public int COMMAND_TCP_REG_ADDR_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_236"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_236"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_236
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_236"].Write(value); raiseEvent("COMMAND_RS485_236"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_236
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( UInt16 )( byte )model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_236"); }
		}
		public int COMMAND_RS485_REG_ADDR_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_236"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_236"); }
		}
		public float COMMAND_RS485_ADDR_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_236"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_236"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_236
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(( UInt16 )( byte )model.Parameters["COMMAND_WRITE_MODE_236"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_236"].Write(value); raiseEvent("COMMAND_WRITE_MODE_236"); }
		}
		public uint COMMAND_SLOT_ID_236
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_236"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_236"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_236"); }
		}
		public int COMMAND_WRITE_TMO_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_236"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_236"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_236"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_236
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(( UInt16 )( byte )model.Parameters["COMMAND_ENDIAN_SWAP_236"].Read()); }
			// Follows the enum round trip: the setter writes the enum value uncast, and the getter
			// rebuilds it from a byte-sized code through ConvertToEnum.
			set { model.Parameters["COMMAND_ENDIAN_SWAP_236"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_236"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_236
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( UInt16 )( byte )model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_236"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_236"); }
		}
		public float COMMAND_FREE1_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_236"].Read()); }
			set { model.Parameters["COMMAND_FREE1_236"].Write((float)value); raiseEvent("COMMAND_FREE1_236"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_236"); }
		}
		/// <summary>
		/// Closes the 236 group; the properties that follow begin the 237 group with the name
		/// setting, as each earlier group does.
		/// </summary>
		public int COMMAND_ID_ORIG_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_236"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_236"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_236"); }
		}
		/// <summary>
		/// Name setting of the 237 group, handled like every other name setting: Convert.ToString
		/// on read, and on set a string write followed by raiseEvent.
		/// </summary>
		public string COMMAND_NOME_237
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_237"].Read()); }
			set { model.Parameters["COMMAND_NOME_237"].Write((string)value); raiseEvent("COMMAND_NOME_237"); }
		}
		public float COMMAND_RS485_DEVICE_ID_237
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_237"); }
		}
		/// <summary>
		/// The resource ID shares the float-over-char conversion, so its reads are whole numbers
		/// from 0 to 65535 and out-of-range raw values throw OverflowException.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_237
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Read()); }
			// Like every setter in this class, Write comes first and raiseEvent with the matching
			// _237 key second.
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_237"); }
		}
	}
}
