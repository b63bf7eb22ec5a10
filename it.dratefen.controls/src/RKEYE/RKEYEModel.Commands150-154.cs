/*
 * Exposes the command-slot settings numbered 150 to 154 as typed properties on RKEYEModel, each
 * backed by one entry in model.Parameters whose key repeats the property name. Getters read the
 * raw entry and convert it. Numeric fields go through Convert.ToChar (widened to float),
 * Convert.ToUInt16 (widened to int) or Convert.ToUInt32. Names go through Convert.ToString, and
 * enum-typed fields go through an unboxing (byte) cast passed to model.ConvertToEnum. Setters hand
 * the value to the entry's Write and then call raiseEvent with the same key, so notification
 * follows the write. The field group repeats with the slot number as suffix, and all properties
 * share only the model's parameter collection.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		/// <summary>
		/// Reads the raw entry through Convert.ToChar and lets C# widen the char to float, so the
		/// result is always a whole number from 0 to 65535. For a stored byte 12, the getter gets
		/// char U+000C and returns 12f. A null entry value gives 0f, and a negative integer or one
		/// above 65535 makes Convert.ToChar throw OverflowException. The setter passes the float to
		/// Write as given, then raises the change event under the same key.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_150 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_150"); } }
		/// <summary>
		/// The getter unboxes Read()'s result with a (byte) cast, which needs the boxed value to be
		/// a byte. A boxed int throws InvalidCastException and null throws NullReferenceException,
		/// both before model.ConvertToEnum is reached. The byte is then mapped to
		/// TARGET_MODBUS_REQUEST_TYPE by that helper.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_150 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_150"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_150"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_150"); } }
		/// <summary>
		/// Convert.ToUInt16 restricts what the getter can return to 0..65535 before widening to
		/// int. A stored 400 comes back as 400, a stored 70000 or -1 throws OverflowException
		/// rather than wrapping, and null reads as 0. The setter writes the int as given.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_150 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_150"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_150"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_150"); } }
		/// <summary>
		/// Write is called before raiseEvent, so anything reacting to the event named
		/// COMMAND_RS485_150 runs only after the new value has been handed to the parameter entry.
		/// Swapping the two calls would notify listeners first.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_150 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_150"].Read()); } set { model.Parameters["COMMAND_RS485_150"].Write(value); raiseEvent("COMMAND_RS485_150"); } }
		/// <summary>
		/// Same byte-unboxing rule as the other enum getters: the entry must hold a byte for the
		/// conversion to TARGET_REGISTER_DATA_TYPE to be attempted.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_150 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_150"); } }
		/// <summary>
		/// The literal key appears three times, in the getter lookup, the setter lookup and the
		/// event name. Renaming the parameter means changing all three, or reads, writes and
		/// notifications will refer to different entries.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_150 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_150"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_150"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_150"); } }
		/// <summary>
		/// Char-based read again: the float result is always integral, never fractional, even if a
		/// fractional float was written through the setter, because Convert.ToChar only accepts
		/// integer-like sources.
		/// </summary>
		public float COMMAND_RS485_ADDR_150 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_150"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_150"].Write(value); raiseEvent("COMMAND_RS485_ADDR_150"); } }
		/// <summary>
		/// The enum getters differ from the Convert-based ones on null. The unboxing cast throws,
		/// while Convert.ToUInt16, ToUInt32 and ToChar map null to zero.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_150 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_150"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_150"].Write(value); raiseEvent("COMMAND_WRITE_MODE_150"); } }
		/// <summary>
		/// Convert.ToUInt32 allows 0..4294967295. A stored -1 throws OverflowException, and null
		/// reads as 0. This is the only uint-typed field in each group; the other numeric ones are
		/// capped at 65535.
		/// </summary>
		public uint COMMAND_SLOT_ID_150 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_150"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_150"].Write(value); raiseEvent("COMMAND_SLOT_ID_150"); } }
		/// <summary>
		/// Read through Convert.ToUInt16, so the largest value this getter can return is 65535 even
		/// though the property is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_150 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_150"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_150"].Write(value); raiseEvent("COMMAND_WRITE_TMO_150"); } }
		/// <summary>
		/// The setter passes the ENDIAN_SWAP value itself to Write, while the getter expects a
		/// boxed byte back from Read.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_150 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_150"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_150"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_150"); } }
		/// <summary>
		/// Follows the same write-then-notify order. The event name is the property name, so a
		/// listener that switches on that string picks up the slot number from the suffix.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_150 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_150"); } }
		/// <summary>
		/// A stored byte 3 reads back as 3f: the char code is widened to float without any scaling.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_150 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_150"); } }
		/// <summary>
		/// Same char-to-float conversion, and the same 0..65535 range and OverflowException rule on
		/// out-of-range integers.
		/// </summary>
		public float COMMAND_FREE1_150 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_150"].Read()); } set { model.Parameters["COMMAND_FREE1_150"].Write(value); raiseEvent("COMMAND_FREE1_150"); } }
		/// <summary>
		/// Returned as int but bounded to 0..65535 by Convert.ToUInt16. A stored 65536 throws
		/// rather than reading as 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_150 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_150"); } }
		/// <summary>
		/// Null reads as 0 here, so a 0 result does not tell an empty entry apart from a stored
		/// zero.
		/// </summary>
		public int COMMAND_ID_ORIG_150 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_150"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_150"].Write(value); raiseEvent("COMMAND_ID_ORIG_150"); } }
		/// <summary>
		/// Convert.ToString turns a null entry value into an empty string, not null. A non-string
		/// value is formatted with the current culture, so a boxed 3.5 can read back as "3,5" on a
		/// machine using a comma as decimal separator.
		/// </summary>
		public string COMMAND_NOME_151 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_151"].Read()); } set { model.Parameters["COMMAND_NOME_151"].Write(value); raiseEvent("COMMAND_NOME_151"); } }
		/// <summary>
		/// The group for slot 151 starts here and mirrors slot 150's types field by field, with
		/// only the key suffix changed.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_151 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_151"); } }
		public float COMMAND_RS485_RESOURCE_ID_151 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_151"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_151 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_151"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_151"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_151"); } }
		/// <summary>
		/// A stored ushort 1000 converts without change and reads back as 1000. A stored long
		/// 100000 throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_151 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_151"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_151"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_151"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_151 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_151"].Read()); } set { model.Parameters["COMMAND_RS485_151"].Write(value); raiseEvent("COMMAND_RS485_151"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_151 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_151"); } }
		/// <summary>
		/// The setter raises the event even if the written value equals the current one; nothing
		/// here compares old and new.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_151 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_151"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_151"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_151"); } }
		public float COMMAND_RS485_ADDR_151 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_151"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_151"].Write(value); raiseEvent("COMMAND_RS485_ADDR_151"); } }
		/// <summary>
		/// The (byte) unbox runs before ConvertToEnum, so an entry holding a byte outside the
		/// enum's defined members still reaches that helper, and its handling is up to the helper.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_151 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_151"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_151"].Write(value); raiseEvent("COMMAND_WRITE_MODE_151"); } }
		/// <summary>
		/// Convert.ToUInt32 on a stored uint 4000000000 returns it unchanged, a value the
		/// ToUInt16-based getters could not return.
		/// </summary>
		public uint COMMAND_SLOT_ID_151 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_151"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_151"].Write(value); raiseEvent("COMMAND_SLOT_ID_151"); } }
		/// <summary>
		/// Bounded to 0..65535 like every ToUInt16-backed getter. A null entry reads as 0.
		/// </summary>
		public int COMMAND_WRITE_TMO_151 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_151"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_151"].Write(value); raiseEvent("COMMAND_WRITE_TMO_151"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_151 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_151"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_151"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_151"); } }
		/// <summary>
		/// Each enum setter writes first and then calls raiseEvent with the key string. Listeners
		/// keyed on "COMMAND_AGENT_MASTER_COMMAND_151" see only this slot's change.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_151 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_151"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_151 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_151"); } }
		/// <summary>
		/// Char-backed float: null gives 0f, and a stored integer 65 gives 65f, not the character
		/// 'A'.
		/// </summary>
		public float COMMAND_FREE1_151 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_151"].Read()); } set { model.Parameters["COMMAND_FREE1_151"].Write(value); raiseEvent("COMMAND_FREE1_151"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_151 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_151"); } }
		public int COMMAND_ID_ORIG_151 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_151"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_151"].Write(value); raiseEvent("COMMAND_ID_ORIG_151"); } }
		/// <summary>
		/// The slot 152 group begins here. Its string name follows the same Convert.ToString rules,
		/// so empty and null entries both read as an empty string.
		/// </summary>
		public string COMMAND_NOME_152 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_152"].Read()); } set { model.Parameters["COMMAND_NOME_152"].Write(value); raiseEvent("COMMAND_NOME_152"); } }
		public float COMMAND_RS485_DEVICE_ID_152 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_152"); } }
		public float COMMAND_RS485_RESOURCE_ID_152 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_152"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_152 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_152"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_152"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_152"); } }
		/// <summary>
		/// Overflow behaviour is the same as in the other slots. 65535 is the largest value that
		/// reads back successfully.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_152 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_152"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_152"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_152"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_152 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_152"].Read()); } set { model.Parameters["COMMAND_RS485_152"].Write(value); raiseEvent("COMMAND_RS485_152"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_152 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_152"); } }
		/// <summary>
		/// Getter and setter use the same key literal. A mismatch between them would read one entry
		/// while writing another.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_152 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_152"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_152"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_152"); } }
		public float COMMAND_RS485_ADDR_152 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_152"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_152"].Write(value); raiseEvent("COMMAND_RS485_ADDR_152"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_152 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_152"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_152"].Write(value); raiseEvent("COMMAND_WRITE_MODE_152"); } }
		/// <summary>
		/// Reads through Convert.ToUInt32. A negative stored value throws and null reads as 0.
		/// </summary>
		public uint COMMAND_SLOT_ID_152 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_152"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_152"].Write(value); raiseEvent("COMMAND_SLOT_ID_152"); } }
		public int COMMAND_WRITE_TMO_152 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_152"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_152"].Write(value); raiseEvent("COMMAND_WRITE_TMO_152"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_152 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_152"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_152"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_152"); } }
		/// <summary>
		/// Unboxing requires a byte in the entry. A boxed short holding the same number still
		/// throws InvalidCastException.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_152 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_152"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_152 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_152"); } }
		/// <summary>
		/// Float type, but only whole numbers 0..65535 come back from the getter.
		/// </summary>
		public float COMMAND_FREE1_152 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_152"].Read()); } set { model.Parameters["COMMAND_FREE1_152"].Write(value); raiseEvent("COMMAND_FREE1_152"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_152 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_152"); } }
		public int COMMAND_ID_ORIG_152 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_152"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_152"].Write(value); raiseEvent("COMMAND_ID_ORIG_152"); } }
		/// <summary>
		/// The slot 153 group begins here. The property order matches the earlier groups, which
		/// keeps each field's position the same from slot to slot.
		/// </summary>
		public string COMMAND_NOME_153 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_153"].Read()); } set { model.Parameters["COMMAND_NOME_153"].Write(value); raiseEvent("COMMAND_NOME_153"); } }
		public float COMMAND_RS485_DEVICE_ID_153 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_153"); } }
		public float COMMAND_RS485_RESOURCE_ID_153 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_153"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_153 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_153"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_153"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_153"); } }
		public int COMMAND_TCP_REG_ADDR_153 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_153"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_153"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_153"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_153 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_153"].Read()); } set { model.Parameters["COMMAND_RS485_153"].Write(value); raiseEvent("COMMAND_RS485_153"); } }
		/// <summary>
		/// Byte-unboxing read; null or a non-byte entry throws before any enum mapping happens.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_153 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_153"); } }
		public int COMMAND_RS485_REG_ADDR_153 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_153"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_153"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_153"); } }
		/// <summary>
		/// Char-to-float read. A stored 300 returns 300f, since char holds up to 65535 before
		/// widening.
		/// </summary>
		public float COMMAND_RS485_ADDR_153 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_153"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_153"].Write(value); raiseEvent("COMMAND_RS485_ADDR_153"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_153 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_153"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_153"].Write(value); raiseEvent("COMMAND_WRITE_MODE_153"); } }
		public uint COMMAND_SLOT_ID_153 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_153"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_153"].Write(value); raiseEvent("COMMAND_SLOT_ID_153"); } }
		/// <summary>
		/// ToUInt16 bound: a stored 0 returns 0 and a stored 65535 returns 65535. Anything beyond
		/// either end throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_153 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_153"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_153"].Write(value); raiseEvent("COMMAND_WRITE_TMO_153"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_153 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_153"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_153"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_153"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_153 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_153"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_153 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_153"); } }
		/// <summary>
		/// Same conversion and range as the other char-backed floats in this group.
		/// </summary>
		public float COMMAND_FREE1_153 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_153"].Read()); } set { model.Parameters["COMMAND_FREE1_153"].Write(value); raiseEvent("COMMAND_FREE1_153"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_153 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_153"); } }
		public int COMMAND_ID_ORIG_153 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_153"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_153"].Write(value); raiseEvent("COMMAND_ID_ORIG_153"); } }
		/// <summary>
		/// The slot 154 group starts here, with the same string handling as the other name fields.
		/// </summary>
		public string COMMAND_NOME_154 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_154"].Read()); } set { model.Parameters["COMMAND_NOME_154"].Write(value); raiseEvent("COMMAND_NOME_154"); } }
		/// <summary>
		/// Char-backed float read with the usual 0..65535 range. The setter writes the float as
		/// given and then notifies under "COMMAND_RS485_DEVICE_ID_154".
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_154 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_154"); } }
		public float COMMAND_RS485_RESOURCE_ID_154 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_154"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_154 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_154"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_154"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_154"); } }
		/// <summary>
		/// Returned as int but bounded by Convert.ToUInt16, so a stored 70000 throws
		/// OverflowException on read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_154 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_154"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_154"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_154"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_154 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_154"].Read()); } set { model.Parameters["COMMAND_RS485_154"].Write(value); raiseEvent("COMMAND_RS485_154"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_154 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_154"); } }
		/// <summary>
		/// Same ToUInt16-backed read and write-then-notify setter as the register addresses of the
		/// earlier slots.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_154 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_154"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_154"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_154"); } }
		/// <summary>
		/// Char-backed float. Null reads as 0f, and the change event is raised only after Write has
		/// been called.
		/// </summary>
		public float COMMAND_RS485_ADDR_154 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_154"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_154"].Write(value); raiseEvent("COMMAND_RS485_ADDR_154"); } }
	}
}
