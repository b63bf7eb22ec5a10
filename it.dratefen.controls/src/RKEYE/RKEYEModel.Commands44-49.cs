/*
 * Exposes numbered sets of command settings of RKEYEModel as typed properties. Each property is a
 * thin view over an entry of model.Parameters, looked up by a string key that equals the property
 * name. A getter calls Read on that entry and converts the returned object to the property type. A
 * setter calls Write with the typed value and then raiseEvent with the same key. Nothing is cached
 * here, so every get goes back to the shared model instance, and sets 45 to 48 carry the same
 * eighteen properties in the same order, differing only in the numeric suffix.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{

		/// <summary>
		/// The getter runs the stored object through Convert.ToChar, and C# then widens the char to
		/// float, so the float holds the character code. A stored integer 200 reads as 200f, and a
		/// one-character string "7" reads as 55f. A null read gives 0f. Stored integers below 0 or
		/// above 65535 throw OverflowException, and longer strings throw FormatException. Every
		/// float property in this file uses this same path.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_44
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Read()); }
			// Write runs before raiseEvent, so the notification goes out only after Write has
			// returned, and a Write that throws raises no event. The key string appears three
			// times and must be identical in all of them for the getter, the setter and the event
			// to refer to the same entry.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_44"); }
		}
		public float COMMAND_FREE1_44
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_44"].Read()); }
			set { model.Parameters["COMMAND_FREE1_44"].Write(value); raiseEvent("COMMAND_FREE1_44"); }
		}
		/// <summary>
		/// Convert.ToUInt16 bounds the stored value to 0..65535 before it widens to int. For
		/// example, 65535 reads as 65535, 65536 or -1 throws OverflowException, null gives 0, and a
		/// stored double 3.6 rounds to 4. The setter writes the int as given and checks no range
		/// itself.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_44
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_44"); }
		}
		/// <summary>
		/// This follows the same ushort-ranged int pattern as the map address above, with its own
		/// key and event name.
		/// </summary>
		public int COMMAND_ID_ORIG_44
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_44"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_44"].Write(value); raiseEvent("COMMAND_ID_ORIG_44"); }
		}
		/// <summary>
		/// Convert.ToString gives String.Empty rather than null when Read returns null. Otherwise
		/// it gives the stored object's ToString text, so a stored number 12 reads back as "12".
		/// </summary>
		public string COMMAND_NOME_45
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_45"].Read()); }
			set { model.Parameters["COMMAND_NOME_45"].Write(value); raiseEvent("COMMAND_NOME_45"); }
		}
		public float COMMAND_RS485_DEVICE_ID_45
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_45"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_45"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_45"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_45
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_45"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_45"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_45"); }
		}
		/// <summary>
		/// The (byte) cast is an unboxing conversion, so Read has to return a boxed byte exactly. A
		/// boxed byte 3 widens to ushort 3 and is handed to model.ConvertToEnum. A boxed int 3
		/// throws InvalidCastException, and a null throws NullReferenceException, both before the
		/// helper is called. The setter writes the enum value itself, not its byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_45
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_45"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_45"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_45"); }
		}
		/// <summary>
		/// This is read the same way as the map address, through the ushort range into an int. A
		/// stored 40001 comes back as 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_45
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_45"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_45"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_45"); }
		}
		/// <summary>
		/// This uses the same byte-unboxing path as the request type above. Only the generic
		/// argument changes, and it decides which enum ConvertToEnum is asked to build from the
		/// ushort.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_45
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_45"].Read()); }
			set { model.Parameters["COMMAND_RS485_45"].Write(value); raiseEvent("COMMAND_RS485_45"); }
		}
		/// <summary>
		/// This takes the byte-unboxing path with TARGET_REGISTER_DATA_TYPE as the target. Writing
		/// a value and reading it back succeeds only if Read returns the stored data as a boxed
		/// byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_45
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_45"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_45"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_45"); }
		}
		public int COMMAND_RS485_REG_ADDR_45
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_45"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_45"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_45"); }
		}
		/// <summary>
		/// This is a float property, so it takes the char-code path. A stored 247 reads as 247f,
		/// and 65536 throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_ADDR_45
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_45"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_45"].Write(value); raiseEvent("COMMAND_RS485_ADDR_45"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_45
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_45"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_45"].Write(value); raiseEvent("COMMAND_WRITE_MODE_45"); }
		}
		/// <summary>
		/// This is the only property in each set read through Convert.ToUInt32. Its range is
		/// 0..4294967295 and the result needs no widening. A stored 4294967296 or any negative
		/// number throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_45
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_45"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_45"].Write(value); raiseEvent("COMMAND_SLOT_ID_45"); }
		}
		/// <summary>
		/// As with the register addresses, the int carries a ushort-ranged value. A stored 70000
		/// throws OverflowException rather than wrapping to 4464.
		/// </summary>
		public int COMMAND_WRITE_TMO_45
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_45"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_45"].Write(value); raiseEvent("COMMAND_WRITE_TMO_45"); }
		}
		/// <summary>
		/// This is an enum over the same unboxed-byte path. The setter stores the ENDIAN_SWAP value
		/// as typed, and raiseEvent follows only after Write completes.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_45
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_45"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_45"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_45"); }
		}
		/// <summary>
		/// This enum is read like the other enum properties. Listeners see the event only after
		/// Write, so a handler that reads this property back does so after Write has returned.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_45
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_45"); }
		}
		/// <summary>
		/// The last four properties of each set repeat the group that closes set 44. That group is
		/// two char-code floats followed by two ushort-ranged ints, in the same order.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_45
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_45"); }
		}
		public float COMMAND_FREE1_45
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_45"].Read()); }
			set { model.Parameters["COMMAND_FREE1_45"].Write(value); raiseEvent("COMMAND_FREE1_45"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_45
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_45"); }
		}
		/// <summary>
		/// This closes set 45. The next property starts set 46, and the suffix 45 must stay in both
		/// key strings here so this property keeps pointing at its own parameter entry.
		/// </summary>
		public int COMMAND_ID_ORIG_45
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_45"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_45"].Write(value); raiseEvent("COMMAND_ID_ORIG_45"); }
		}
		/// <summary>
		/// Set 46 begins here and repeats the set-45 layout property for property. Only the suffix
		/// in the property name, in the two Parameters keys and in the event name changes.
		/// </summary>
		public string COMMAND_NOME_46
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_46"].Read()); }
			set { model.Parameters["COMMAND_NOME_46"].Write(value); raiseEvent("COMMAND_NOME_46"); }
		}
		public float COMMAND_RS485_DEVICE_ID_46
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_46"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_46"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_46"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_46
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_46"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_46"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_46"); }
		}
		/// <summary>
		/// The getter and setter must use the identical key. A key left at _45 while the name says
		/// _46 would read or write the set-45 entry and raise that set's event.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_46
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_46"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_46"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_46"); }
		}
		public int COMMAND_TCP_REG_ADDR_46
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_46"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_46"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_46"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_46
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_46"].Read()); }
			set { model.Parameters["COMMAND_RS485_46"].Write(value); raiseEvent("COMMAND_RS485_46"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_46
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_46"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_46"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_46"); }
		}
		public int COMMAND_RS485_REG_ADDR_46
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_46"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_46"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_46"); }
		}
		public float COMMAND_RS485_ADDR_46
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_46"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_46"].Write(value); raiseEvent("COMMAND_RS485_ADDR_46"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_46
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_46"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_46"].Write(value); raiseEvent("COMMAND_WRITE_MODE_46"); }
		}
		/// <summary>
		/// The uint range applies per set, so each SLOT_ID entry is bounded independently. A stored
		/// 5 in set 46 has no effect on set 45.
		/// </summary>
		public uint COMMAND_SLOT_ID_46
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_46"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_46"].Write(value); raiseEvent("COMMAND_SLOT_ID_46"); }
		}
		public int COMMAND_WRITE_TMO_46
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_46"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_46"].Write(value); raiseEvent("COMMAND_WRITE_TMO_46"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_46
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_46"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_46"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_46"); }
		}
		/// <summary>
		/// This reads through the same unboxing path as its set-45 counterpart. A boxed byte 0
		/// reaches ConvertToEnum as ushort 0.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_46
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_46"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_46"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_46"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_46
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_46"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_46"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_46"); }
		}
		public float COMMAND_FREE1_46
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_46"].Read()); }
			set { model.Parameters["COMMAND_FREE1_46"].Write(value); raiseEvent("COMMAND_FREE1_46"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_46
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_46"); }
		}
		public int COMMAND_ID_ORIG_46
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_46"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_46"].Write(value); raiseEvent("COMMAND_ID_ORIG_46"); }
		}
		/// <summary>
		/// Set 47 begins here with the same eighteen properties. The string getter again maps a
		/// null read to String.Empty.
		/// </summary>
		public string COMMAND_NOME_47
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_47"].Read()); }
			set { model.Parameters["COMMAND_NOME_47"].Write(value); raiseEvent("COMMAND_NOME_47"); }
		}
		public float COMMAND_RS485_DEVICE_ID_47
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_47"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_47"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_47"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_47
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_47"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_47"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_47"); }
		}
		/// <summary>
		/// This is the byte-unboxing enum read for set 47. A stored value of any boxed type other
		/// than byte throws before conversion.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_47
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_47"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_47"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_47"); }
		}
		public int COMMAND_TCP_REG_ADDR_47
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_47"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_47"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_47"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_47
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_47"].Read()); }
			set { model.Parameters["COMMAND_RS485_47"].Write(value); raiseEvent("COMMAND_RS485_47"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_47
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_47"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_47"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_47"); }
		}
		public int COMMAND_RS485_REG_ADDR_47
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_47"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_47"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_47"); }
		}
		public float COMMAND_RS485_ADDR_47
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_47"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_47"].Write(value); raiseEvent("COMMAND_RS485_ADDR_47"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_47
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_47"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_47"].Write(value); raiseEvent("COMMAND_WRITE_MODE_47"); }
		}
		/// <summary>
		/// Convert.ToUInt32 is used here as in the other sets. A stored string "12" parses to 12u,
		/// and a non-numeric string throws FormatException.
		/// </summary>
		public uint COMMAND_SLOT_ID_47
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_47"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_47"].Write(value); raiseEvent("COMMAND_SLOT_ID_47"); }
		}
		/// <summary>
		/// This is a ushort-ranged int for set 47. A stored 0 reads as 0, and null also reads as 0,
		/// so the two cannot be told apart from the getter alone.
		/// </summary>
		public int COMMAND_WRITE_TMO_47
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_47"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_47"].Write(value); raiseEvent("COMMAND_WRITE_TMO_47"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_47
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_47"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_47"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_47"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_47
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_47"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_47"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_47"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_47
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_47"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_47"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_47"); }
		}
		public float COMMAND_FREE1_47
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_47"].Read()); }
			set { model.Parameters["COMMAND_FREE1_47"].Write(value); raiseEvent("COMMAND_FREE1_47"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_47
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_47"); }
		}
		public int COMMAND_ID_ORIG_47
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_47"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_47"].Write(value); raiseEvent("COMMAND_ID_ORIG_47"); }
		}
		/// <summary>
		/// Set 48 begins here, with the same order, conversions and event pattern as sets 45 to 47.
		/// </summary>
		public string COMMAND_NOME_48
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_48"].Read()); }
			set { model.Parameters["COMMAND_NOME_48"].Write(value); raiseEvent("COMMAND_NOME_48"); }
		}
		public float COMMAND_RS485_DEVICE_ID_48
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_48"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_48"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_48"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_48
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_48"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_48"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_48"); }
		}
		/// <summary>
		/// This is the enum read for set 48. The setter passes the enum value straight to Write, so
		/// whatever byte form Read later returns depends on the parameter entry, not on this code.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_48
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_48"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_48"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_48"); }
		}
		public int COMMAND_TCP_REG_ADDR_48
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_48"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_48"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_48"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_48
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_48"].Read()); }
			set { model.Parameters["COMMAND_RS485_48"].Write(value); raiseEvent("COMMAND_RS485_48"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_48
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_48"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_48"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_48"); }
		}
		public int COMMAND_RS485_REG_ADDR_48
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_48"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_48"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_48"); }
		}
		public float COMMAND_RS485_ADDR_48
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_48"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_48"].Write(value); raiseEvent("COMMAND_RS485_ADDR_48"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_48
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_48"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_48"].Write(value); raiseEvent("COMMAND_WRITE_MODE_48"); }
		}
		/// <summary>
		/// This is the set-48 uint, with the same 0..4294967295 bound as the other SLOT_ID
		/// properties.
		/// </summary>
		public uint COMMAND_SLOT_ID_48
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_48"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_48"].Write(value); raiseEvent("COMMAND_SLOT_ID_48"); }
		}
		public int COMMAND_WRITE_TMO_48
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_48"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_48"].Write(value); raiseEvent("COMMAND_WRITE_TMO_48"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_48
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_48"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_48"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_48"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_48
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_48"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_48"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_48"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_48
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_48"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_48"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_48"); }
		}
		public float COMMAND_FREE1_48
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_48"].Read()); }
			set { model.Parameters["COMMAND_FREE1_48"].Write(value); raiseEvent("COMMAND_FREE1_48"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_48
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_48"); }
		}
		public int COMMAND_ID_ORIG_48
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_48"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_48"].Write(value); raiseEvent("COMMAND_ID_ORIG_48"); }
		}
		/// <summary>
		/// The set-49 properties begin here with the string name. A null read gives String.Empty.
		/// </summary>
		public string COMMAND_NOME_49
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_49"].Read()); }
			set { model.Parameters["COMMAND_NOME_49"].Write(value); raiseEvent("COMMAND_NOME_49"); }
		}
		/// <summary>
		/// This is the char-code float for set 49. A stored 1 reads as 1f, and a stored 65535 reads
		/// as 65535f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_49
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_49"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_49"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_49"); }
		}
		/// <summary>
		/// This is the last property in the file and uses the same char-code path. Its setter
		/// writes first and raises the "COMMAND_RS485_RESOURCE_ID_49" event afterwards.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_49
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_49"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_49"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_49"); }
		}
	}
}
