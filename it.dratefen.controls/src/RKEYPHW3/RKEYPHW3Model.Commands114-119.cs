/*
 * Exposes typed properties over named device parameters, grouped by a numeric suffix from 114 to
 * 119, each a thin pass-through to the shared model.Parameters collection. A getter looks up its
 * entry by a string key equal to the property name, calls Read and converts the returned object to
 * the property's type. A setter calls Write on the same entry and then raiseEvent with that same
 * key. Nothing is cached in this class, so every get reads the entry again and all state lives in
 * the parameter objects. Within each suffix the properties follow one fixed order of fields, and
 * each type of property repeats one conversion pattern.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{

		/// <summary>
		/// The three key literals in each property (getter, setter and raiseEvent) must stay
		/// identical to each other. Changing only one makes the read, the write and the change
		/// event refer to different entries. The same holds for every property below.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_114
		{
			// The (byte) cast is an unboxing conversion, so Read must hand back a boxed byte. A
			// boxed byte 1 becomes 1 and is passed to ConvertToEnum, but a boxed int 1 or an
			// already-typed enum value throws InvalidCastException before ConvertToEnum runs.
			// Every enum getter in this class uses this same pattern.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_114"].Read()); }
			// Write runs before raiseEvent, so any handler that reacts to the event by reading
			// this property back sees the new value. Swapping the two would announce the change
			// while the entry still held the old one. The value reaches Write as a boxed enum, not
			// as the byte the getter unboxes, so the stored form is decided by Write.
			set { model.Parameters["COMMAND_ENDIAN_SWAP_114"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_114"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_114
		{
			// Same unboxing rule as the endian swap getter: only a boxed byte gets past the cast
			// to ConvertToEnum.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_114"); }
		}
		/// <summary>
		/// Declared float, but the getter can only yield whole numbers from 0 to 65535.
		/// Convert.ToChar turns the stored object into a char, and C# widens char to float
		/// implicitly. For example, a stored byte 17 becomes the char with code 17 and then 17f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_114
		{
			// Convert.ToChar throws OverflowException for an integer outside 0 to 65535, such as
			// -1 or 70000. It throws FormatException for a stored string whose length is not
			// exactly one, so only a one-character string converts.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Read()); }
			// The setter boxes the float as given and passes it straight to Write, with no
			// rounding or range check here, then raises the event for this key.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_114"); }
		}
		public float COMMAND_FREE1_114
		{
			// Same char-then-float read path as the property above, with the same 0 to 65535 limit
			// on what the getter returns.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_114"].Read()); }
			set { model.Parameters["COMMAND_FREE1_114"].Write(value); raiseEvent("COMMAND_FREE1_114"); }
		}
		/// <summary>
		/// Declared int, but read through Convert.ToUInt16, so the getter returns only 0 to 65535.
		/// A stored -1 or 65536 throws OverflowException. A stored double is rounded to the nearest
		/// even integer on ties, so 12.5 gives 12 and 13.5 gives 14.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_114
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Read()); }
			// The int goes to Write unchecked. A value such as 70000 is accepted here, but the
			// getter's ushort conversion would throw on it if it were stored as that number.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_114"); }
		}
		public int COMMAND_ID_ORIG_114
		{
			// Uses the same ushort read path and 0 to 65535 range as the map address above.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_114"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_114"].Write(value); raiseEvent("COMMAND_ID_ORIG_114"); }
		}
		/// <summary>
		/// Suffix 115 starts the complete sets shown here. It has eighteen properties from NOME to
		/// ID_ORIG, and 116, 117 and 118 repeat that order exactly. A field added to one set keeps
		/// the pattern only if it is added to each set at the same position.
		/// </summary>
		public string COMMAND_NOME_115
		{
			// Convert.ToString formats whatever object Read returns with that object's own
			// formatting under the current culture. For example, a stored int 42 reads back as
			// "42", so this getter accepts non-string entries without throwing.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_115"].Read()); }
			// The string reaches Write unchanged, whatever its length; any length limit is left to
			// Write.
			set { model.Parameters["COMMAND_NOME_115"].Write(value); raiseEvent("COMMAND_NOME_115"); }
		}
		public float COMMAND_RS485_DEVICE_ID_115
		{
			// Both RS485 identifiers in this set use the char read path, so each reads back as a
			// whole-number float in 0 to 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_115"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_115
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_115"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_115
		{
			// This enum getter requires a boxed byte from Read, like the other enum getters.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_115"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_115"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_115"); }
		}
		public int COMMAND_TCP_REG_ADDR_115
		{
			// Register address read as ushort: a stored 1200 gives 1200, and anything above 65535
			// or below zero throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_115"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_115"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_115"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_115
		{
			// Another enum read through a byte unbox, so the stored value must be a byte for the
			// getter to succeed.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_115"].Read()); }
			set { model.Parameters["COMMAND_RS485_115"].Write(value); raiseEvent("COMMAND_RS485_115"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_115
		{
			// The data type enum follows the same byte-unbox path; an entry stored as any other
			// numeric type fails at the cast.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_115"); }
		}
		public int COMMAND_RS485_REG_ADDR_115
		{
			// The RS485 register address has the same ushort range and overflow behaviour as the
			// TCP register address above.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_115"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_115"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_115"); }
		}
		public float COMMAND_RS485_ADDR_115
		{
			// Declared float, yet read through Convert.ToChar, so fractional values never come
			// back from this getter.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_115"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_115"].Write(value); raiseEvent("COMMAND_RS485_ADDR_115"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_115
		{
			// The write mode enum is read with the same byte-unbox then ConvertToEnum pattern.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_115"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_115"].Write(value); raiseEvent("COMMAND_WRITE_MODE_115"); }
		}
		public uint COMMAND_SLOT_ID_115
		{
			// This is the only uint property in each set. Convert.ToUInt32 widens the range to 0
			// through 4294967295, so a stored 70000 that would overflow the ushort getters reads
			// fine here, while -1 still throws OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_115"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_115"].Write(value); raiseEvent("COMMAND_SLOT_ID_115"); }
		}
		public int COMMAND_WRITE_TMO_115
		{
			// Read as ushort, so the getter returns 0 to 65535 and throws on a stored value
			// outside that range.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_115"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_115"].Write(value); raiseEvent("COMMAND_WRITE_TMO_115"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_115
		{
			// The endian swap field of suffix 115 behaves exactly like its 114 counterpart,
			// differing only in the key.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_115"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_115"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_115"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_115
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_115"); }
		}
		/// <summary>
		/// The char read path again: the getter gives whole numbers 0 to 65535 widened to float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_115
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_115"); }
		}
		public float COMMAND_FREE1_115
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_115"].Read()); }
			set { model.Parameters["COMMAND_FREE1_115"].Write(value); raiseEvent("COMMAND_FREE1_115"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_115
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_115"); }
		}
		/// <summary>
		/// This is the last field of the 115 set; the next property begins suffix 116 with NOME.
		/// </summary>
		public int COMMAND_ID_ORIG_115
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_115"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_115"].Write(value); raiseEvent("COMMAND_ID_ORIG_115"); }
		}
		/// <summary>
		/// Suffix 116 mirrors 115 field by field, so only the numeric key suffix differs.
		/// </summary>
		public string COMMAND_NOME_116
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_116"].Read()); }
			set { model.Parameters["COMMAND_NOME_116"].Write(value); raiseEvent("COMMAND_NOME_116"); }
		}
		public float COMMAND_RS485_DEVICE_ID_116
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_116"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_116
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_116"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_116
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_116"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_116"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_116"); }
		}
		public int COMMAND_TCP_REG_ADDR_116
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_116"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_116"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_116"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_116
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_116"].Read()); }
			set { model.Parameters["COMMAND_RS485_116"].Write(value); raiseEvent("COMMAND_RS485_116"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_116
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_116"); }
		}
		public int COMMAND_RS485_REG_ADDR_116
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_116"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_116"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_116"); }
		}
		public float COMMAND_RS485_ADDR_116
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_116"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_116"].Write(value); raiseEvent("COMMAND_RS485_ADDR_116"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_116
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_116"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_116"].Write(value); raiseEvent("COMMAND_WRITE_MODE_116"); }
		}
		/// <summary>
		/// Uses the uint read path, like the slot id of every set.
		/// </summary>
		public uint COMMAND_SLOT_ID_116
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_116"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_116"].Write(value); raiseEvent("COMMAND_SLOT_ID_116"); }
		}
		public int COMMAND_WRITE_TMO_116
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_116"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_116"].Write(value); raiseEvent("COMMAND_WRITE_TMO_116"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_116
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_116"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_116"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_116"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_116
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_116"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_116
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_116"); }
		}
		public float COMMAND_FREE1_116
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_116"].Read()); }
			set { model.Parameters["COMMAND_FREE1_116"].Write(value); raiseEvent("COMMAND_FREE1_116"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_116
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_116"); }
		}
		/// <summary>
		/// This is the last field of the 116 set, read as ushort.
		/// </summary>
		public int COMMAND_ID_ORIG_116
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_116"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_116"].Write(value); raiseEvent("COMMAND_ID_ORIG_116"); }
		}
		/// <summary>
		/// Suffix 117 follows the same eighteen-field order as 115 and 116.
		/// </summary>
		public string COMMAND_NOME_117
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_117"].Read()); }
			set { model.Parameters["COMMAND_NOME_117"].Write(value); raiseEvent("COMMAND_NOME_117"); }
		}
		public float COMMAND_RS485_DEVICE_ID_117
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_117"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_117
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_117"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_117
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_117"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_117"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_117"); }
		}
		public int COMMAND_TCP_REG_ADDR_117
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_117"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_117"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_117"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_117
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_117"].Read()); }
			set { model.Parameters["COMMAND_RS485_117"].Write(value); raiseEvent("COMMAND_RS485_117"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_117
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_117"); }
		}
		public int COMMAND_RS485_REG_ADDR_117
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_117"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_117"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_117"); }
		}
		public float COMMAND_RS485_ADDR_117
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_117"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_117"].Write(value); raiseEvent("COMMAND_RS485_ADDR_117"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_117
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_117"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_117"].Write(value); raiseEvent("COMMAND_WRITE_MODE_117"); }
		}
		/// <summary>
		/// The slot id of 117 uses the uint range from 0 to 4294967295, not the ushort range of the
		/// neighbouring int properties.
		/// </summary>
		public uint COMMAND_SLOT_ID_117
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_117"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_117"].Write(value); raiseEvent("COMMAND_SLOT_ID_117"); }
		}
		public int COMMAND_WRITE_TMO_117
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_117"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_117"].Write(value); raiseEvent("COMMAND_WRITE_TMO_117"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_117
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_117"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_117"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_117"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_117
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_117"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_117
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_117"); }
		}
		public float COMMAND_FREE1_117
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_117"].Read()); }
			set { model.Parameters["COMMAND_FREE1_117"].Write(value); raiseEvent("COMMAND_FREE1_117"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_117
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_117"); }
		}
		public int COMMAND_ID_ORIG_117
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_117"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_117"].Write(value); raiseEvent("COMMAND_ID_ORIG_117"); }
		}
		/// <summary>
		/// Suffix 118 repeats the same field order and conversions as the three sets before it.
		/// </summary>
		public string COMMAND_NOME_118
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_118"].Read()); }
			set { model.Parameters["COMMAND_NOME_118"].Write(value); raiseEvent("COMMAND_NOME_118"); }
		}
		public float COMMAND_RS485_DEVICE_ID_118
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_118"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_118
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_118"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_118
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_118"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_118"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_118"); }
		}
		public int COMMAND_TCP_REG_ADDR_118
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_118"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_118"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_118"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_118
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_118"].Read()); }
			set { model.Parameters["COMMAND_RS485_118"].Write(value); raiseEvent("COMMAND_RS485_118"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_118
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_118"); }
		}
		public int COMMAND_RS485_REG_ADDR_118
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_118"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_118"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_118"); }
		}
		public float COMMAND_RS485_ADDR_118
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_118"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_118"].Write(value); raiseEvent("COMMAND_RS485_ADDR_118"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_118
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_118"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_118"].Write(value); raiseEvent("COMMAND_WRITE_MODE_118"); }
		}
		/// <summary>
		/// The wider uint read path applies here as well.
		/// </summary>
		public uint COMMAND_SLOT_ID_118
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_118"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_118"].Write(value); raiseEvent("COMMAND_SLOT_ID_118"); }
		}
		public int COMMAND_WRITE_TMO_118
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_118"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_118"].Write(value); raiseEvent("COMMAND_WRITE_TMO_118"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_118
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_118"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_118"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_118"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_118
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_118"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_118
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_118"); }
		}
		public float COMMAND_FREE1_118
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_118"].Read()); }
			set { model.Parameters["COMMAND_FREE1_118"].Write(value); raiseEvent("COMMAND_FREE1_118"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_118
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_118"); }
		}
		/// <summary>
		/// This is the last field of the 118 set, read with the ushort range.
		/// </summary>
		public int COMMAND_ID_ORIG_118
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_118"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_118"].Write(value); raiseEvent("COMMAND_ID_ORIG_118"); }
		}
		/// <summary>
		/// Suffix 119 contributes only its name property here. It reads through Convert.ToString
		/// like every other NOME property.
		/// </summary>
		public string COMMAND_NOME_119
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_119"].Read()); }
			set { model.Parameters["COMMAND_NOME_119"].Write(value); raiseEvent("COMMAND_NOME_119"); }
		}
	}
}
