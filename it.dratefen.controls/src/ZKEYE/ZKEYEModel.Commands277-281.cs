/*
 * Exposes a numbered series of command settings as typed properties backed by the shared
 * model.Parameters store, where each entry is keyed by a string that joins a field name to a
 * command suffix (277 to 281). Each getter fetches the entry with Read() and converts the returned
 * object to the property's type. Each setter hands the new value to Write() and only then calls
 * raiseEvent with the same key, so the notification follows the store update. No property keeps
 * its own copy, so every get reflects whatever the store holds at that moment, including writes
 * made by other code. The key text appears twice in each property, once per accessor, and both
 * copies must stay identical or the getter and setter will address different entries.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
		#region TARGET_COMMAND_IN_1
		/// <summary>
		/// The stored object goes through Convert.ToUInt16, and the resulting ushort widens
		/// implicitly to int, so this getter never returns a negative number. An integer read back
		/// outside 0–65535 throws OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_277
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_277"].Read()); }
		// The setter passes the int through unchecked, so a value like 70000 or -1 reaches Write
		// as is. Once it is stored, the getter above would reject it, so callers should keep
		// values within 0–65535.
		set { model.Parameters["COMMAND_RS485_REG_ADDR_277"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_277"); }
		}
		
		/// <summary>
		/// Convert.ToChar maps an integer in 0–65535 to the char with that code, and the char
		/// widens implicitly to float. A stored 17 therefore reads back as 17f, and an integer
		/// outside that range throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_ADDR_277
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_277"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_277"].Write(value); raiseEvent("COMMAND_RS485_ADDR_277"); }
		}
		
		/// <summary>
		/// (byte) applied to the object from Read() is an unboxing cast, so the entry must hold a
		/// boxed byte; a boxed int throws InvalidCastException. The byte is then widened to ushort,
		/// so byte 3 becomes 3, and passed to ConvertToEnum to produce the TARGET_WRITE_MODE value.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_277
		{
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_277"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_277"].Write(value); raiseEvent("COMMAND_WRITE_MODE_277"); }
		}
		
		/// <summary>
		/// Convert.ToUInt32 covers 0–4294967295, so this slot id keeps the full unsigned 32-bit
		/// range. The int-typed properties here are narrower, since they are limited to the ushort
		/// range.
		/// </summary>
		public uint COMMAND_SLOT_ID_277
		{
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_277"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_277"].Write(value); raiseEvent("COMMAND_SLOT_ID_277"); }
		}
		
		/// <summary>
		/// Shares the ushort read path of the register address properties: a stored 0 returns 0, a
		/// stored 65535 returns 65535, and anything larger throws when read.
		/// </summary>
		public int COMMAND_WRITE_TMO_277
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_277"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_277"].Write(value); raiseEvent("COMMAND_WRITE_TMO_277"); }
		}
		
		/// <summary>
		/// Decoded through the same byte-unbox then ConvertToEnum path as TARGET_WRITE_MODE. The
		/// result for a byte that matches no ENDIAN_SWAP member is decided inside ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_277
		{
		get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_277"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_277"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_277"); }
		}
		
		/// <summary>
		/// Same byte-to-ushort-to-enum decoding, with AGENT_MASTER_COMMAND as the target type. Each
		/// enum getter here requires the stored entry to unbox as byte.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_277
		{
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_277"); }
		}
		
		/// <summary>
		/// Read through Convert.ToChar and returned as a float holding the character code, so a
		/// stored 5 comes back as 5f. Whole values from 0 to 65535 are the only ones the getter can
		/// return.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_277
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_277"); }
		}
		
		/// <summary>
		/// Uses the same char-code-as-float conversion as the other float properties, with the same
		/// 0–65535 integer range on read.
		/// </summary>
		public float COMMAND_FREE1_277
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_277"].Read()); }
		set { model.Parameters["COMMAND_FREE1_277"].Write(value); raiseEvent("COMMAND_FREE1_277"); }
		}
		
		/// <summary>
		/// ushort-backed like the other address fields. A stored 1000 reads back as the int 1000,
		/// and values above 65535 throw OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_277
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_277"); }
		}
		
		/// <summary>
		/// Last of the 277 fields. It uses the same ushort conversion and the same unchecked int
		/// setter as the other int properties.
		/// </summary>
		public int COMMAND_ID_ORIG_277
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_277"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_277"].Write(value); raiseEvent("COMMAND_ID_ORIG_277"); }
		}
		
		/// <summary>
		/// From 278 through 280, each suffix repeats the same eighteen properties in the same
		/// order, from NOME through ID_ORIG. Changing a field means editing every suffix.
		/// Convert.ToString returns string.Empty when the object is null, so this getter yields ""
		/// rather than null for an empty entry; other objects are formatted as text.
		/// </summary>
		public string COMMAND_NOME_278
		{
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_278"].Read()); }
		set { model.Parameters["COMMAND_NOME_278"].Write(value); raiseEvent("COMMAND_NOME_278"); }
		}
		
		/// <summary>
		/// Read as a char code and widened to float. An integer entry of 12 returns 12f, while an
		/// entry above 65535 throws when read.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_278
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_278"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_278"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_278"); }
		}
		
		/// <summary>
		/// Same char-code-as-float conversion as the device id next to it, with the same 0–65535
		/// range.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_278
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_278"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_278"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_278"); }
		}
		
		/// <summary>
		/// The stored entry must unbox as byte. The byte is widened to ushort and mapped by
		/// ConvertToEnum onto TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_278
		{
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_278"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_278"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_278"); }
		}
		
		/// <summary>
		/// ushort-backed read widened to int, so the getter only returns values from 0 to 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_278
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_278"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_278"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_278"); }
		}
		
		/// <summary>
		/// Decoded as TARGET_CONNECTED_TO through the byte unbox. A boxed int or string in this
		/// entry throws InvalidCastException before ConvertToEnum runs.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_278
		{
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_278"].Read()); }
		set { model.Parameters["COMMAND_RS485_278"].Write(value); raiseEvent("COMMAND_RS485_278"); }
		}
		
		/// <summary>
		/// Same enum decoding, targeting TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_278
		{
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_278"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_278"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_278"); }
		}
		
		public int COMMAND_RS485_REG_ADDR_278
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_278"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_278"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_278"); }
		}
		
		/// <summary>
		/// Char-code conversion widened to float. A stored 247 reads back as 247f.
		/// </summary>
		public float COMMAND_RS485_ADDR_278
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_278"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_278"].Write(value); raiseEvent("COMMAND_RS485_ADDR_278"); }
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_278
		{
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_278"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_278"].Write(value); raiseEvent("COMMAND_WRITE_MODE_278"); }
		}
		
		/// <summary>
		/// Full 32-bit unsigned read. The setter's uint parameter already rules out negative values
		/// at compile time.
		/// </summary>
		public uint COMMAND_SLOT_ID_278
		{
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_278"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_278"].Write(value); raiseEvent("COMMAND_SLOT_ID_278"); }
		}
		
		/// <summary>
		/// Read as ushort and widened to int. Writes are not range-checked, so an out-of-range int
		/// only fails on a later read.
		/// </summary>
		public int COMMAND_WRITE_TMO_278
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_278"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_278"].Write(value); raiseEvent("COMMAND_WRITE_TMO_278"); }
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_278
		{
		get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_278"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_278"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_278"); }
		}
		
		/// <summary>
		/// Same byte-to-enum decoding as the 277 command field, but keyed by the 278 suffix.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_278
		{
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_278"); }
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_278
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_278"); }
		}
		
		/// <summary>
		/// Same char-code-as-float conversion and 0–65535 range as the other float fields.
		/// </summary>
		public float COMMAND_FREE1_278
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_278"].Read()); }
		set { model.Parameters["COMMAND_FREE1_278"].Write(value); raiseEvent("COMMAND_FREE1_278"); }
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_278
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_278"); }
		}
		
		/// <summary>
		/// Ends the 278 sequence. Like every setter here, it raises the event under the same key it
		/// writes.
		/// </summary>
		public int COMMAND_ID_ORIG_278
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_278"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_278"].Write(value); raiseEvent("COMMAND_ID_ORIG_278"); }
		}
		
		/// <summary>
		/// Opens the 279 sequence. A null entry reads back as "", and a non-string entry is
		/// returned as its text form.
		/// </summary>
		public string COMMAND_NOME_279
		{
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_279"].Read()); }
		set { model.Parameters["COMMAND_NOME_279"].Write(value); raiseEvent("COMMAND_NOME_279"); }
		}
		
		public float COMMAND_RS485_DEVICE_ID_279
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_279"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_279"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_279"); }
		}
		
		/// <summary>
		/// Char-code conversion to float, so a stored 65 returns 65f rather than a character.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_279
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_279"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_279"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_279"); }
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_279
		{
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_279"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_279"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_279"); }
		}
		
		/// <summary>
		/// ushort range applies on read: 0 through 65535 succeed, and larger integers throw
		/// OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_279
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_279"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_279"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_279"); }
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_279
		{
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_279"].Read()); }
		set { model.Parameters["COMMAND_RS485_279"].Write(value); raiseEvent("COMMAND_RS485_279"); }
		}
		
		/// <summary>
		/// The entry must be a boxed byte. The getter widens it to ushort before ConvertToEnum
		/// produces TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_279
		{
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_279"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_279"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_279"); }
		}
		
		public int COMMAND_RS485_REG_ADDR_279
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_279"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_279"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_279"); }
		}
		
		public float COMMAND_RS485_ADDR_279
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_279"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_279"].Write(value); raiseEvent("COMMAND_RS485_ADDR_279"); }
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_279
		{
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_279"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_279"].Write(value); raiseEvent("COMMAND_WRITE_MODE_279"); }
		}
		
		/// <summary>
		/// Reads through Convert.ToUInt32, so the full unsigned range is accepted, unlike the
		/// ushort-backed int fields in this group.
		/// </summary>
		public uint COMMAND_SLOT_ID_279
		{
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_279"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_279"].Write(value); raiseEvent("COMMAND_SLOT_ID_279"); }
		}
		
		public int COMMAND_WRITE_TMO_279
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_279"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_279"].Write(value); raiseEvent("COMMAND_WRITE_TMO_279"); }
		}
		
		/// <summary>
		/// Uses the same byte unbox and ConvertToEnum path as the other ENDIAN_SWAP properties.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_279
		{
		get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_279"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_279"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_279"); }
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_279
		{
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_279"); }
		}
		
		/// <summary>
		/// Float result carrying a char code. Only whole numbers in 0–65535 can come back from this
		/// getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_279
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_279"); }
		}
		
		public float COMMAND_FREE1_279
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_279"].Read()); }
		set { model.Parameters["COMMAND_FREE1_279"].Write(value); raiseEvent("COMMAND_FREE1_279"); }
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_279
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_279"); }
		}
		
		/// <summary>
		/// Closes the 279 sequence with the same ushort-to-int read used by the other id and
		/// address fields.
		/// </summary>
		public int COMMAND_ID_ORIG_279
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_279"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_279"].Write(value); raiseEvent("COMMAND_ID_ORIG_279"); }
		}
		
		/// <summary>
		/// Starts the 280 sequence with the same Convert.ToString read, which turns a null entry
		/// into "".
		/// </summary>
		public string COMMAND_NOME_280
		{
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_280"].Read()); }
		set { model.Parameters["COMMAND_NOME_280"].Write(value); raiseEvent("COMMAND_NOME_280"); }
		}
		
		public float COMMAND_RS485_DEVICE_ID_280
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_280"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_280"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_280"); }
		}
		
		public float COMMAND_RS485_RESOURCE_ID_280
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_280"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_280"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_280"); }
		}
		
		/// <summary>
		/// The TCP request type entry must unbox as byte, for example a stored byte 4 is passed to
		/// ConvertToEnum as ushort 4.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_280
		{
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_280"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_280"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_280"); }
		}
		
		public int COMMAND_TCP_REG_ADDR_280
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_280"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_280"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_280"); }
		}
		
		/// <summary>
		/// Same TARGET_CONNECTED_TO decoding as the other suffixes, keyed by 280.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_280
		{
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_280"].Read()); }
		set { model.Parameters["COMMAND_RS485_280"].Write(value); raiseEvent("COMMAND_RS485_280"); }
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_280
		{
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_280"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_280"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_280"); }
		}
		
		public int COMMAND_RS485_REG_ADDR_280
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_280"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_280"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_280"); }
		}
		
		/// <summary>
		/// Char-code conversion widened to float, with reads limited to 0–65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_280
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_280"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_280"].Write(value); raiseEvent("COMMAND_RS485_ADDR_280"); }
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_280
		{
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_280"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_280"].Write(value); raiseEvent("COMMAND_WRITE_MODE_280"); }
		}
		
		/// <summary>
		/// Full 32-bit unsigned slot id. A stored 4294967295 reads back unchanged.
		/// </summary>
		public uint COMMAND_SLOT_ID_280
		{
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_280"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_280"].Write(value); raiseEvent("COMMAND_SLOT_ID_280"); }
		}
		
		public int COMMAND_WRITE_TMO_280
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_280"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_280"].Write(value); raiseEvent("COMMAND_WRITE_TMO_280"); }
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_280
		{
		get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_280"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_280"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_280"); }
		}
		
		/// <summary>
		/// Byte unbox, then widening to ushort, then ConvertToEnum into AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_280
		{
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_280"); }
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_280
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_280"); }
		}
		
		public float COMMAND_FREE1_280
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_280"].Read()); }
		set { model.Parameters["COMMAND_FREE1_280"].Write(value); raiseEvent("COMMAND_FREE1_280"); }
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_280
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_280"); }
		}
		
		/// <summary>
		/// Ends the 280 sequence. An id stored as 65536 or above throws on read even though the int
		/// setter accepted it.
		/// </summary>
		public int COMMAND_ID_ORIG_280
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_280"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_280"].Write(value); raiseEvent("COMMAND_ID_ORIG_280"); }
		}
		
		/// <summary>
		/// Opens the 281 fields, which use the same key pattern and conversions as the suffixes
		/// above. Convert.ToString gives "" for a null entry.
		/// </summary>
		public string COMMAND_NOME_281
		{
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_281"].Read()); }
		set { model.Parameters["COMMAND_NOME_281"].Write(value); raiseEvent("COMMAND_NOME_281"); }
		}
		
		public float COMMAND_RS485_DEVICE_ID_281
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_281"); }
		}
		
		public float COMMAND_RS485_RESOURCE_ID_281
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_281"); }
		}
		
		/// <summary>
		/// The entry must hold a boxed byte for this enum getter to succeed.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_281
		{
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_281"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_281"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_281"); }
		}
		
		public int COMMAND_TCP_REG_ADDR_281
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_281"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_281"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_281"); }
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_281
		{
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_281"].Read()); }
		set { model.Parameters["COMMAND_RS485_281"].Write(value); raiseEvent("COMMAND_RS485_281"); }
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_281
		{
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_281"); }
		}
		
		/// <summary>
		/// ushort-backed register address, read back as an int from 0 to 65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_281
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_281"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_281"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_281"); }
		}
		
		public float COMMAND_RS485_ADDR_281
		{
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_281"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_281"].Write(value); raiseEvent("COMMAND_RS485_ADDR_281"); }
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_281
		{
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_281"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_281"].Write(value); raiseEvent("COMMAND_WRITE_MODE_281"); }
		}
		
		/// <summary>
		/// Convert.ToUInt32 read. Any uint written through the setter can be read back.
		/// </summary>
		public uint COMMAND_SLOT_ID_281
		{
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_281"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_281"].Write(value); raiseEvent("COMMAND_SLOT_ID_281"); }
		}
		
		public int COMMAND_WRITE_TMO_281
		{
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_281"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_281"].Write(value); raiseEvent("COMMAND_WRITE_TMO_281"); }
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_281
		{
		get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_281"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_281"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_281"); }
		}
		
		/// <summary>
		/// The final property decodes the 281 command through the same byte-to-enum path. Its
		/// setter still writes before raising the event under the identical key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_281
		{
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_281"); }
		}
		#endregion
	}
}
