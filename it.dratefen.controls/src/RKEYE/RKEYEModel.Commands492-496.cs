/*
 * Exposes a block of per-command settings, numbered 492 through 496, as typed properties over the
 * shared model.Parameters store, each keyed by a string identical to its own name. Every getter
 * reads the stored object and converts it to the property type: through Convert for numbers,
 * characters and text, or, for enum settings, through a byte unbox widened to UInt16 and passed to
 * model.ConvertToEnum. Every setter passes the value unchanged to the same parameter's Write and
 * then calls raiseEvent with that key, so notification always follows the write. Nothing is kept
 * here beyond the shared model, so the properties can be read or set in any order.
 */
using System;
using System.Windows.Forms;
using it.dratefen.controls;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		#region aggiotna i dati da mostrare
		/// <summary>
		/// Reads through Convert.ToChar, and the resulting char widens implicitly to float. A
		/// stored integer 65 therefore comes back as 65f, the character's numeric code.
		/// Convert.ToChar throws OverflowException for integer inputs outside 0..65535, so this
		/// getter only ever returns whole numbers in that range.
		/// </summary>
		public float COMMAND_RS485_ADDR_492
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_492"].Read()); }
			// The float goes to Write as given, with any conversion left to Write. The same
			// literal is both the parameter key and the event name, so a rename must change both
			// literals together with the property.
			set { model.Parameters["COMMAND_RS485_ADDR_492"].Write(value); raiseEvent("COMMAND_RS485_ADDR_492"); }
		}
		/// <summary>
		/// Enum setting stored as a small numeric code; the getter below shows how that code is
		/// turned back into TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_492
		{
			// In C#, unboxing to byte succeeds only when the stored object is exactly a boxed
			// byte; a boxed int throws InvalidCastException. The byte is then widened to UInt16
			// for ConvertToEnum, so a stored byte 2 reaches it as 2.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_492"].Read()); }
			// Write receives the enum value itself, not its byte code. raiseEvent runs second, so
			// if Write throws, no change event is raised.
			set { model.Parameters["COMMAND_WRITE_MODE_492"].Write(value); raiseEvent("COMMAND_WRITE_MODE_492"); }
		}
		/// <summary>
		/// Read through Convert.ToUInt32, the one 32-bit unsigned field in each command's set.
		/// Stored values from 0 to 4294967295 pass, while a negative stored integer throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_492
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_492"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_492"].Write(value); raiseEvent("COMMAND_SLOT_ID_492"); }
		}
		/// <summary>
		/// Declared int but read through Convert.ToUInt16, so the getter can return only 0..65535.
		/// A stored 70000 or -1 throws OverflowException instead of being clipped, although the
		/// setter accepts any int.
		/// </summary>
		public int COMMAND_WRITE_TMO_492
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_492"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_492"].Write(value); raiseEvent("COMMAND_WRITE_TMO_492"); }
		}
		/// <summary>
		/// Because of the byte unbox, this getter can hand ConvertToEnum only the codes 0 to 255.
		/// An ENDIAN_SWAP value can round-trip only if its code fits in a byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_492
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_492"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_492"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_492"); }
		}
		/// <summary>
		/// Same enum read path as the write mode: a stored byte 7 is widened to (UInt16)7 before
		/// ConvertToEnum maps it to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_492
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_492"); }
		}
		/// <summary>
		/// A numeric code exposed as float through a char. A stored byte 12 becomes char 12 and is
		/// widened to 12f, so callers see whole numbers only.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_492
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_492"); }
		}
		/// <summary>
		/// Same char-to-float read as the other float settings; the returned value always lies
		/// between 0 and 65535 with no fractional part.
		/// </summary>
		public float COMMAND_FREE1_492
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_492"].Read()); }
			set { model.Parameters["COMMAND_FREE1_492"].Write(value); raiseEvent("COMMAND_FREE1_492"); }
		}
		/// <summary>
		/// Read back through Convert.ToUInt16, so the effective range is 0..65535; a stored 0x1234
		/// returns 4660 as an int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_492
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_492"); }
		}
		/// <summary>
		/// Same 16-bit read as the other int settings, so the int it returns is never negative.
		/// </summary>
		public int COMMAND_ID_ORIG_492
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_492"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_492"].Write(value); raiseEvent("COMMAND_ID_ORIG_492"); }
		}
		/// <summary>
		/// Starts the entries for command 493, which repeat command 492's fields in the same order
		/// under keys ending in _493. Convert.ToString returns an empty string for a null stored
		/// value and formats a non-string value with the current culture.
		/// </summary>
		public string COMMAND_NOME_493
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_493"].Read()); }
			set { model.Parameters["COMMAND_NOME_493"].Write(value); raiseEvent("COMMAND_NOME_493"); }
		}
		/// <summary>
		/// Device and resource ids use the char-to-float read, so a stored byte 1 reads as 1f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_493
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_493"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_493
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_493"); }
		}
		/// <summary>
		/// TCP-side Modbus request type, decoded from a one-byte code through ConvertToEnum like
		/// every other enum field in this block.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_493
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_493"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_493"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_493"); }
		}
		/// <summary>
		/// The UInt16 read limits this register address to 0..65535, the same width as a Modbus
		/// register address.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_493
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_493"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_493"); }
		}
		/// <summary>
		/// Although named after RS-485, this property is typed as TARGET_CONNECTED_TO and decoded
		/// with the same byte-to-UInt16 path as the other enums.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_493
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_493"].Write(value); raiseEvent("COMMAND_RS485_493"); }
		}
		/// <summary>
		/// Register data type for the RS-485 side; a code above 255 cannot come back through the
		/// byte unbox.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_493
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_493"); }
		}
		/// <summary>
		/// RS-485 register address with the same 0..65535 read range as the TCP address above.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_493
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_493"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_493"); }
		}
		/// <summary>
		/// The float returned here is a character code widened to float, exactly as for command
		/// 492's address.
		/// </summary>
		public float COMMAND_RS485_ADDR_493
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_493"].Write(value); raiseEvent("COMMAND_RS485_ADDR_493"); }
		}
		/// <summary>
		/// Each command has its own write mode key; writing this one raises only
		/// "COMMAND_WRITE_MODE_493", and no other command's event.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_493
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_493"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_493"].Write(value); raiseEvent("COMMAND_WRITE_MODE_493"); }
		}
		/// <summary>
		/// Unsigned 32-bit slot id; reading a value stored above UInt32.MaxValue throws
		/// OverflowException rather than wrapping.
		/// </summary>
		public uint COMMAND_SLOT_ID_493
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_493"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_493"].Write(value); raiseEvent("COMMAND_SLOT_ID_493"); }
		}
		/// <summary>
		/// The timeout field shares the UInt16 read: 65535 is the largest value that reads back,
		/// and 65536 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_493
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_493"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_493"].Write(value); raiseEvent("COMMAND_WRITE_TMO_493"); }
		}
		/// <summary>
		/// Per-command endian setting; changing it for 493 raises its own event and leaves the
		/// other commands' keys untouched.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_493
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_493"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_493"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_493"); }
		}
		/// <summary>
		/// Setter order matters for listeners: the new command is written first, then
		/// "COMMAND_AGENT_MASTER_COMMAND_493" is raised.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_493
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_493"); }
		}
		/// <summary>
		/// A stored byte 3 reads as 3f through char conversion; this property never yields a
		/// negative number.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_493
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_493"); }
		}
		public float COMMAND_FREE1_493
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_493"].Read()); }
			set { model.Parameters["COMMAND_FREE1_493"].Write(value); raiseEvent("COMMAND_FREE1_493"); }
		}
		/// <summary>
		/// Int property limited by the UInt16 read, so 65535 reads back but 65536 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_493
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_493"); }
		}
		public int COMMAND_ID_ORIG_493
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_493"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_493"].Write(value); raiseEvent("COMMAND_ID_ORIG_493"); }
		}
		/// <summary>
		/// Starts the entries for command 494, which repeat the per-command layout once more under
		/// keys ending in _494.
		/// </summary>
		public string COMMAND_NOME_494
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_494"].Read()); }
			set { model.Parameters["COMMAND_NOME_494"].Write(value); raiseEvent("COMMAND_NOME_494"); }
		}
		/// <summary>
		/// Same char-to-float read as the 492 and 493 ids; a stored byte 5 reads as 5f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_494
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_494"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_494
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_494"); }
		}
		/// <summary>
		/// Decoded through the byte unbox, so this getter passes ConvertToEnum only codes 0..255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_494
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_494"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_494"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_494"); }
		}
		/// <summary>
		/// TCP register address; a stored 502 reads back unchanged as the int 502, since it fits
		/// within 0..65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_494
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_494"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_494"); }
		}
		/// <summary>
		/// Connection target for command 494, decoded by the same byte-unbox and UInt16 widening.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_494
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_494"].Write(value); raiseEvent("COMMAND_RS485_494"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_494
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_494"); }
		}
		/// <summary>
		/// The 16-bit read applies here too; a negative stored value throws instead of being
		/// returned.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_494
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_494"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_494"); }
		}
		public float COMMAND_RS485_ADDR_494
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_494"].Write(value); raiseEvent("COMMAND_RS485_ADDR_494"); }
		}
		/// <summary>
		/// The setter writes the enum value first and raises "COMMAND_WRITE_MODE_494" only after
		/// Write returns.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_494
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_494"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_494"].Write(value); raiseEvent("COMMAND_WRITE_MODE_494"); }
		}
		/// <summary>
		/// Convert.ToUInt32 accepts stored values 0 through 4294967295, so slot id 4000000000 reads
		/// back intact here, unlike in the int-typed fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_494
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_494"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_494"].Write(value); raiseEvent("COMMAND_SLOT_ID_494"); }
		}
		/// <summary>
		/// Timeout for command 494; the int setter accepts values that the UInt16 getter would
		/// reject on the next read.
		/// </summary>
		public int COMMAND_WRITE_TMO_494
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_494"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_494"].Write(value); raiseEvent("COMMAND_WRITE_TMO_494"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_494
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_494"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_494"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_494"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_494
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_494"); }
		}
		/// <summary>
		/// Char-to-float read; the result has no fractional part whatever the property type
		/// suggests.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_494
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_494"); }
		}
		public float COMMAND_FREE1_494
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_494"].Read()); }
			set { model.Parameters["COMMAND_FREE1_494"].Write(value); raiseEvent("COMMAND_FREE1_494"); }
		}
		/// <summary>
		/// Map address limited to 0..65535 by Convert.ToUInt16.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_494
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_494"); }
		}
		public int COMMAND_ID_ORIG_494
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_494"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_494"].Write(value); raiseEvent("COMMAND_ID_ORIG_494"); }
		}
		/// <summary>
		/// Starts the entries for command 495, keyed with the _495 suffix and laid out like the
		/// preceding commands.
		/// </summary>
		public string COMMAND_NOME_495
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_495"].Read()); }
			set { model.Parameters["COMMAND_NOME_495"].Write(value); raiseEvent("COMMAND_NOME_495"); }
		}
		public float COMMAND_RS485_DEVICE_ID_495
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_495"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_495
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_495"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_495
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_495"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_495"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_495"); }
		}
		/// <summary>
		/// Same 16-bit address read as the other TCP register addresses.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_495
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_495"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_495"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_495
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_495"].Write(value); raiseEvent("COMMAND_RS485_495"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_495
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_495"); }
		}
		public int COMMAND_RS485_REG_ADDR_495
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_495"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_495"); }
		}
		/// <summary>
		/// RS-485 address for command 495, returned as a char code widened to float.
		/// </summary>
		public float COMMAND_RS485_ADDR_495
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_495"].Write(value); raiseEvent("COMMAND_RS485_ADDR_495"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_495
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_495"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_495"].Write(value); raiseEvent("COMMAND_WRITE_MODE_495"); }
		}
		public uint COMMAND_SLOT_ID_495
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_495"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_495"].Write(value); raiseEvent("COMMAND_SLOT_ID_495"); }
		}
		/// <summary>
		/// Timeout read with Convert.ToUInt16: 300 reads back as 300, while 70000 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_495
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_495"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_495"].Write(value); raiseEvent("COMMAND_WRITE_TMO_495"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_495
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_495"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_495"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_495"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_495
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_495"); }
		}
		/// <summary>
		/// A whole-number float between 0 and 65535, produced from the stored value through
		/// Convert.ToChar.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_495
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_495"); }
		}
		public float COMMAND_FREE1_495
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_495"].Read()); }
			set { model.Parameters["COMMAND_FREE1_495"].Write(value); raiseEvent("COMMAND_FREE1_495"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_495
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_495"); }
		}
		public int COMMAND_ID_ORIG_495
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_495"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_495"].Write(value); raiseEvent("COMMAND_ID_ORIG_495"); }
		}
		/// <summary>
		/// Starts the entries for command 496. As with every NOME entry, a null stored value reads
		/// as an empty string, not null.
		/// </summary>
		public string COMMAND_NOME_496
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_496"].Read()); }
			set { model.Parameters["COMMAND_NOME_496"].Write(value); raiseEvent("COMMAND_NOME_496"); }
		}
		public float COMMAND_RS485_DEVICE_ID_496
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_496"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_496
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_496"); }
		}
		/// <summary>
		/// Enum read through the byte unbox; a stored value boxed as any type other than byte
		/// throws InvalidCastException here.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_496
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_496"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_496"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_496"); }
		}
		public int COMMAND_TCP_REG_ADDR_496
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_496"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_496"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_496"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_496
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_496"].Write(value); raiseEvent("COMMAND_RS485_496"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_496
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_496"); }
		}
		/// <summary>
		/// RS-485 register address for command 496, readable only within 0..65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_496
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_496"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_496"); }
		}
		public float COMMAND_RS485_ADDR_496
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_496"].Write(value); raiseEvent("COMMAND_RS485_ADDR_496"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_496
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_496"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_496"].Write(value); raiseEvent("COMMAND_WRITE_MODE_496"); }
		}
		public uint COMMAND_SLOT_ID_496
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_496"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_496"].Write(value); raiseEvent("COMMAND_SLOT_ID_496"); }
		}
		/// <summary>
		/// Same UInt16 bound as the other timeouts; negative stored values throw on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_496
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_496"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_496"].Write(value); raiseEvent("COMMAND_WRITE_TMO_496"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_496
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_496"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_496"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_496"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_496
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496"); }
		}
		/// <summary>
		/// The last property in the block, read like the other MB_NR entries: a stored byte 12
		/// returns 12f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_496
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_496"); }
		}
		#endregion
	}
}
