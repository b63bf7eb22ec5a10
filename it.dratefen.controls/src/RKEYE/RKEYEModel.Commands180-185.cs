/*
 * Exposes numbered command entries as typed properties, each backed by the entry in
 * model.Parameters whose key is the property's own name, letters and number included. A getter
 * calls Read on that entry and converts the returned object to the property's type. A setter
 * passes the new value to Write and then calls raiseEvent with the same key. Nothing is cached
 * here, so every read goes back to the parameter store, and the only shared state is
 * model.Parameters plus the event raised through raiseEvent. Numbers 181 to 184 each carry the
 * same eighteen fields in the same order, from NOME through ID_ORIG.
 */
namespace it.dratefen.controls.RKEYE {
	using System;
	using it.dratefen.modules;
	public partial class RKEYEModel : AModel {
		/// <summary>
		/// The getter runs the stored object through Convert.ToChar and widens the char to float. A
		/// stored byte 7 reads back as 7f, and a null entry reads as 0f. A negative number makes
		/// Convert.ToChar throw OverflowException, and a stored float or double throws
		/// InvalidCastException.
		/// </summary>
		public float COMMAND_FREE1_180 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_180"].Read()); } set { this.model.Parameters["COMMAND_FREE1_180"].Write(value); raiseEvent("COMMAND_FREE1_180"); } }

		/// <summary>
		/// Convert.ToUInt16 limits what this getter can return to 0..65535, although the property
		/// is an int and its setter accepts any int. If the entry holds 70000, reading throws
		/// OverflowException. A null entry reads as 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_180 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_180"); } }

		/// <summary>
		/// The setter calls Write before raiseEvent, so the event fires only once the entry holds
		/// the new value. If Write throws, no event is raised for this key.
		/// </summary>
		public int COMMAND_ID_ORIG_180 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_180"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_180"].Write(value); raiseEvent("COMMAND_ID_ORIG_180"); } }

		/// <summary>
		/// Convert.ToString turns a null entry into an empty string rather than null, so callers
		/// can use the result without a null check. A stored number such as 12 comes back as "12".
		/// </summary>
		public string COMMAND_NOME_181 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_181"].Read()); } set { this.model.Parameters["COMMAND_NOME_181"].Write(value); raiseEvent("COMMAND_NOME_181"); } }

		/// <summary>
		/// The setter hands the float to Write exactly as given, while the getter can only produce
		/// whole numbers that fit in a char. If the entry ends up holding a string, it must be
		/// exactly one character long. For example, "A" reads back as 65f, and a longer string
		/// throws FormatException.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_181 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_181"); } }

		/// <summary>
		/// Reading follows the same char path as the other float fields, so the result is always a
		/// whole number from 0 to 65535 stored in a float.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_181 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_181"); } }

		/// <summary>
		/// The getter unboxes the stored object straight to byte, so it works only when Read
		/// returns a boxed byte. A boxed int 2 throws InvalidCastException, and a null entry throws
		/// NullReferenceException. The byte is then widened to ushort, which is the type
		/// ConvertToEnum is given.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_181 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_181"].Read())); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_181"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_181"); } }

		/// <summary>
		/// The uint16 conversion also parses strings, so a stored "300" reads back as 300, while
		/// "-1" or "70000" throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_181 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_181"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_181"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_181"); } }

		/// <summary>
		/// The setter writes the enum value itself rather than its byte. Reading it back depends on
		/// the stored object being a byte again, because of the unboxing cast in the getter.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_181 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_181"].Read())); } set { this.model.Parameters["COMMAND_RS485_181"].Write(value); raiseEvent("COMMAND_RS485_181"); } }

		/// <summary>
		/// The same byte-to-ushort-to-enum path as the other enum fields. A stored byte 3 becomes
		/// (ushort)3 before it is converted to TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_181 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Read())); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_181"); } }

		/// <summary>
		/// Values outside 0..65535 cannot be read back through this property even if they were
		/// written, because Convert.ToUInt16 throws OverflowException on them.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_181 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_181"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_181"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_181"); } }

		/// <summary>
		/// The float type here holds at most a char-sized whole number. Reading a stored 255 gives
		/// 255f, and a stored 65536 throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_ADDR_181 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_181"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_181"].Write(value); raiseEvent("COMMAND_RS485_ADDR_181"); } }

		/// <summary>
		/// Write and raiseEvent use the same literal key as the getter. Renaming the property
		/// without changing the strings keeps the old key for both storage and the event.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_181 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_181"].Read())); } set { this.model.Parameters["COMMAND_WRITE_MODE_181"].Write(value); raiseEvent("COMMAND_WRITE_MODE_181"); } }

		/// <summary>
		/// Unlike the uint16 fields, Convert.ToUInt32 accepts the full 0..4294967295 range, so a
		/// stored 70000 reads back unchanged. A negative value throws OverflowException, and a null
		/// entry reads as 0.
		/// </summary>
		public uint COMMAND_SLOT_ID_181 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_181"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_181"].Write(value); raiseEvent("COMMAND_SLOT_ID_181"); } }

		/// <summary>
		/// The int property reads back through the uint16 range, so the largest value it can return
		/// is 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_181 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_181"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_181"].Write(value); raiseEvent("COMMAND_WRITE_TMO_181"); } }

		/// <summary>
		/// The getter relies on an exact byte in the entry: unboxing a boxed ushort or int to byte
		/// throws InvalidCastException, even when the number would fit.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_181 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_181"].Read())); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_181"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_181"); } }

		/// <summary>
		/// The event is raised with the key after the write, so a handler that reads this property
		/// back goes through the same unboxing path as any other reader.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_181 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Read())); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_181"); } }

		/// <summary>
		/// Reading follows the char conversion of the other float fields, so a stored negative
		/// number throws OverflowException instead of returning a negative float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_181 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_181"); } }

		/// <summary>
		/// The getter returns 0f for a null entry, because Convert.ToChar turns null into the zero
		/// char.
		/// </summary>
		public float COMMAND_FREE1_181 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_181"].Read()); } set { this.model.Parameters["COMMAND_FREE1_181"].Write(value); raiseEvent("COMMAND_FREE1_181"); } }

		/// <summary>
		/// A stored ushort 1000 reads back as 1000. A stored "abc" makes Convert.ToUInt16 throw
		/// FormatException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_181 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_181"); } }

		/// <summary>
		/// Reading an entry that holds 65535 returns 65535, while 65536 throws OverflowException.
		/// The setter itself puts no limit on the int it passes to Write.
		/// </summary>
		public int COMMAND_ID_ORIG_181 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_181"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_181"].Write(value); raiseEvent("COMMAND_ID_ORIG_181"); } }

		/// <summary>
		/// Number 182 repeats the eighteen fields of 181 in the same order, each bound to its own
		/// key with the 182 suffix.
		/// </summary>
		public string COMMAND_NOME_182 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_182"].Read()); } set { this.model.Parameters["COMMAND_NOME_182"].Write(value); raiseEvent("COMMAND_NOME_182"); } }

		public float COMMAND_RS485_DEVICE_ID_182 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_182"); } }

		public float COMMAND_RS485_RESOURCE_ID_182 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_182"); } }

		/// <summary>
		/// A boxed int or enum in this entry makes the byte unbox throw InvalidCastException before
		/// ConvertToEnum is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_182 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_182"].Read())); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_182"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_182"); } }

		public int COMMAND_TCP_REG_ADDR_182 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_182"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_182"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_182"); } }

		/// <summary>
		/// The setter passes the TARGET_CONNECTED_TO value to Write, and the getter expects a byte
		/// back from Read.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_182 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_182"].Read())); } set { this.model.Parameters["COMMAND_RS485_182"].Write(value); raiseEvent("COMMAND_RS485_182"); } }

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_182 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Read())); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_182"); } }

		public int COMMAND_RS485_REG_ADDR_182 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_182"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_182"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_182"); } }

		/// <summary>
		/// Stored strings must be a single character. "5" reads back as 53f, the char's code, not
		/// 5f.
		/// </summary>
		public float COMMAND_RS485_ADDR_182 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_182"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_182"].Write(value); raiseEvent("COMMAND_RS485_ADDR_182"); } }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_182 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_182"].Read())); } set { this.model.Parameters["COMMAND_WRITE_MODE_182"].Write(value); raiseEvent("COMMAND_WRITE_MODE_182"); } }

		/// <summary>
		/// A null entry reads as 0, and 4294967295 is the largest value the getter can return.
		/// </summary>
		public uint COMMAND_SLOT_ID_182 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_182"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_182"].Write(value); raiseEvent("COMMAND_SLOT_ID_182"); } }

		/// <summary>
		/// This int property reads back only within the uint16 range, even though it is declared as
		/// int.
		/// </summary>
		public int COMMAND_WRITE_TMO_182 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_182"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_182"].Write(value); raiseEvent("COMMAND_WRITE_TMO_182"); } }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_182 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_182"].Read())); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_182"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_182"); } }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_182 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Read())); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_182"); } }

		/// <summary>
		/// Only char-sized whole numbers come back from this getter. A stored float 1.5 throws
		/// InvalidCastException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_182 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_182"); } }

		public float COMMAND_FREE1_182 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_182"].Read()); } set { this.model.Parameters["COMMAND_FREE1_182"].Write(value); raiseEvent("COMMAND_FREE1_182"); } }

		public int COMMAND_AGENT_MASTER_MAP_ADDR_182 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_182"); } }

		public int COMMAND_ID_ORIG_182 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_182"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_182"].Write(value); raiseEvent("COMMAND_ID_ORIG_182"); } }

		/// <summary>
		/// Number 183 repeats the same eighteen fields with the 183 suffix on every key and event
		/// name.
		/// </summary>
		public string COMMAND_NOME_183 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_183"].Read()); } set { this.model.Parameters["COMMAND_NOME_183"].Write(value); raiseEvent("COMMAND_NOME_183"); } }

		public float COMMAND_RS485_DEVICE_ID_183 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_183"); } }

		public float COMMAND_RS485_RESOURCE_ID_183 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_183"); } }

		/// <summary>
		/// The getter returns only enum values built from a single byte, so the number handed to
		/// ConvertToEnum lies between 0 and 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_183 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_183"].Read())); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_183"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_183"); } }

		public int COMMAND_TCP_REG_ADDR_183 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_183"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_183"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_183"); } }

		public TARGET_CONNECTED_TO COMMAND_RS485_183 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_183"].Read())); } set { this.model.Parameters["COMMAND_RS485_183"].Write(value); raiseEvent("COMMAND_RS485_183"); } }

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_183 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Read())); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_183"); } }

		public int COMMAND_RS485_REG_ADDR_183 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_183"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_183"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_183"); } }

		/// <summary>
		/// Reading a stored byte 247 returns 247f, because the char conversion keeps the code
		/// number.
		/// </summary>
		public float COMMAND_RS485_ADDR_183 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_183"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_183"].Write(value); raiseEvent("COMMAND_RS485_ADDR_183"); } }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_183 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_183"].Read())); } set { this.model.Parameters["COMMAND_WRITE_MODE_183"].Write(value); raiseEvent("COMMAND_WRITE_MODE_183"); } }

		/// <summary>
		/// The wider uint32 range applies here too: a stored 100000 reads back unchanged, and a
		/// stored -5 throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_183 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_183"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_183"].Write(value); raiseEvent("COMMAND_SLOT_ID_183"); } }

		public int COMMAND_WRITE_TMO_183 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_183"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_183"].Write(value); raiseEvent("COMMAND_WRITE_TMO_183"); } }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_183 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_183"].Read())); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_183"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_183"); } }

		/// <summary>
		/// The event name equals the parameter key, so listeners can tell which entry changed by
		/// the string alone.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_183 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Read())); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_183"); } }

		public float COMMAND_AGENT_MASTER_MB_NR_183 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_183"); } }

		public float COMMAND_FREE1_183 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_183"].Read()); } set { this.model.Parameters["COMMAND_FREE1_183"].Write(value); raiseEvent("COMMAND_FREE1_183"); } }

		public int COMMAND_AGENT_MASTER_MAP_ADDR_183 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_183"); } }

		public int COMMAND_ID_ORIG_183 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_183"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_183"].Write(value); raiseEvent("COMMAND_ID_ORIG_183"); } }

		/// <summary>
		/// Number 184 repeats the same eighteen fields with the 184 suffix. A null entry here reads
		/// as an empty string.
		/// </summary>
		public string COMMAND_NOME_184 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_184"].Read()); } set { this.model.Parameters["COMMAND_NOME_184"].Write(value); raiseEvent("COMMAND_NOME_184"); } }

		public float COMMAND_RS485_DEVICE_ID_184 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_184"); } }

		public float COMMAND_RS485_RESOURCE_ID_184 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_184"); } }

		/// <summary>
		/// If Read returns anything other than a boxed byte, this getter throws before any enum
		/// conversion.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_184 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_184"].Read())); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_184"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_184"); } }

		public int COMMAND_TCP_REG_ADDR_184 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_184"].Read()); } set { this.model.Parameters["COMMAND_TCP_REG_ADDR_184"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_184"); } }

		public TARGET_CONNECTED_TO COMMAND_RS485_184 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_184"].Read())); } set { this.model.Parameters["COMMAND_RS485_184"].Write(value); raiseEvent("COMMAND_RS485_184"); } }

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_184 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Read())); } set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_184"); } }

		public int COMMAND_RS485_REG_ADDR_184 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_184"].Read()); } set { this.model.Parameters["COMMAND_RS485_REG_ADDR_184"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_184"); } }

		/// <summary>
		/// The setter stores the float unchanged, but the getter returns the char code of the
		/// stored value. A stored 12 reads as 12f.
		/// </summary>
		public float COMMAND_RS485_ADDR_184 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_184"].Read()); } set { this.model.Parameters["COMMAND_RS485_ADDR_184"].Write(value); raiseEvent("COMMAND_RS485_ADDR_184"); } }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_184 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_184"].Read())); } set { this.model.Parameters["COMMAND_WRITE_MODE_184"].Write(value); raiseEvent("COMMAND_WRITE_MODE_184"); } }

		/// <summary>
		/// The getter accepts any stored value that Convert.ToUInt32 can convert, including numeric
		/// strings, so "42" reads back as 42.
		/// </summary>
		public uint COMMAND_SLOT_ID_184 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_184"].Read()); } set { this.model.Parameters["COMMAND_SLOT_ID_184"].Write(value); raiseEvent("COMMAND_SLOT_ID_184"); } }

		public int COMMAND_WRITE_TMO_184 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_184"].Read()); } set { this.model.Parameters["COMMAND_WRITE_TMO_184"].Write(value); raiseEvent("COMMAND_WRITE_TMO_184"); } }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_184 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_184"].Read())); } set { this.model.Parameters["COMMAND_ENDIAN_SWAP_184"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_184"); } }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_184 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Read())); } set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_184"); } }

		/// <summary>
		/// Reading uses the char conversion, so a stored value of -1 throws OverflowException
		/// rather than returning -1f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_184 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_184"); } }

		public float COMMAND_FREE1_184 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_184"].Read()); } set { this.model.Parameters["COMMAND_FREE1_184"].Write(value); raiseEvent("COMMAND_FREE1_184"); } }

		public int COMMAND_AGENT_MASTER_MAP_ADDR_184 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Read()); } set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_184"); } }

		public int COMMAND_ID_ORIG_184 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_184"].Read()); } set { this.model.Parameters["COMMAND_ID_ORIG_184"].Write(value); raiseEvent("COMMAND_ID_ORIG_184"); } }

		/// <summary>
		/// Number 185 starts with the same field order as the other numbers, again using the
		/// suffixed property name as both the key and the event name.
		/// </summary>
		public string COMMAND_NOME_185 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_185"].Read()); } set { this.model.Parameters["COMMAND_NOME_185"].Write(value); raiseEvent("COMMAND_NOME_185"); } }

		/// <summary>
		/// Reading returns the char code as a float. A stored 9 gives 9f, and a null entry gives
		/// 0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_185 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Read()); } set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_185"); } }

		/// <summary>
		/// A stored double throws InvalidCastException here, because Convert.ToChar does not accept
		/// floating-point input.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_185 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Read()); } set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_185"); } }

		/// <summary>
		/// The getter requires a boxed byte from Read, widens it to ushort and hands it to
		/// ConvertToEnum. The setter writes the enum and then raises the event with the same key.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_185 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_185"].Read())); } set { this.model.Parameters["COMMAND_TCP_MB_TYPE_185"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_185"); } }
	}
}
