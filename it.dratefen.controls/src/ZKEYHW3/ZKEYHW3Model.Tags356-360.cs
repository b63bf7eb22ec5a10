/*
 * Exposes the parameters of tag slots 356 to 360 as typed properties of ZKEYHW3Model, each backed
 * by the model.Parameters entry whose key equals the property name. Getters read the raw stored
 * value and turn it into the property's type through System.Convert or model.ConvertToEnum.
 * Setters pass the caller's value to Write unchanged and then call raiseEvent with the same key.
 * Slots 357 to 359 each hold the same eighteen fields, from TAG_NOME to TAG_ID_ORIG. Slot 356
 * holds only the eleven fields from TAG_RS485_REG_ADDR onward, and slot 360 stops after
 * COMMAND_FREE1. Disabling warning CS0108 lets any of these properties hide a same-named inherited
 * member without the new keyword and without a compiler warning.
 */
#pragma warning disable CS0108

using System;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEYHW3
{

	public partial class ZKEYHW3Model : AModel
	{
		/// <summary>
		/// The first field of slot 356; each property below uses one of a few read conversions
		/// picked by its declared type.
		/// </summary>
		public int TAG_RS485_REG_ADDR_356
		{
			// Convert.ToUInt16 yields 0 to 65535, which widens to int. A stored 502 reads back as
			// 502, while a stored 70000 or -1 makes Convert throw OverflowException instead of
			// wrapping.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_356"].Read()); }
			// Write receives the int exactly as passed, with no range check here. raiseEvent runs
			// only after Write returns, so a Write that throws sends no notification. The key
			// string appears in the getter and twice in the setter, so renaming the property means
			// changing all three.
			set { model.Parameters["TAG_RS485_REG_ADDR_356"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_356"); }
		}

		/// <summary>
		/// A float property that holds a character code rather than a fractional number.
		/// </summary>
		public float TAG_RS485_ADDR_356
		{
			// Convert.ToChar returns a UTF-16 code unit, which C# widens implicitly to float, so a
			// successful read is a whole number from 0 to 65535. A stored byte 17 reads as 17f,
			// and null reads as 0 because Convert.ToChar maps null to '\0'.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_356"].Read()); }
			// The setter hands the float itself to Write rather than a char, so the char
			// conversion happens only on the read path.
			set { model.Parameters["TAG_RS485_ADDR_356"].Write(value); raiseEvent("TAG_RS485_ADDR_356"); }
		}

		/// <summary>
		/// The first enum-typed field; every enum property in this class follows the same read and
		/// write pattern.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_356
		{
			// The raw value is cast to byte and passed to model.ConvertToEnum, which picks the
			// TARGET_WRITE_MODE member. Every enum-typed property below repeats this step,
			// changing only the enum type and the key.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_356"].Read()); }
			// Write receives the enum value, not its byte, so the byte form appears only while
			// reading.
			set { model.Parameters["COMMAND_WRITE_MODE_356"].Write(value); raiseEvent("COMMAND_WRITE_MODE_356"); }
		}

		/// <summary>
		/// The only uint field in each slot.
		/// </summary>
		public uint COMMAND_SLOT_ID_356
		{
			// Convert.ToUInt32 covers 0 to 4294967295, the widest range of any numeric field in a
			// slot. A negative stored number throws OverflowException rather than wrapping around.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_356"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_356"].Write(value); raiseEvent("COMMAND_SLOT_ID_356"); }
		}

		/// <summary>
		/// COMMAND_WRITE_TMO takes the same ushort-into-int path as the register addresses, so no
		/// reading exceeds 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_356
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_356"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_356"].Write(value); raiseEvent("COMMAND_WRITE_TMO_356"); }
		}

		/// <summary>
		/// ENDIAN_SWAP goes through the same byte cast and ConvertToEnum step as
		/// COMMAND_WRITE_MODE.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_356
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_356"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_356"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_356"); }
		}

		/// <summary>
		/// AGENT_MASTER_COMMAND is also read as a byte first, so its enum mapping sees at most 256
		/// distinct raw values.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_356
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_356"); }
		}

		/// <summary>
		/// Like TAG_RS485_ADDR, this float carries a char code from Convert.ToChar, so the getter
		/// never returns a fractional value.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_356
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_356"); }
		}

		/// <summary>
		/// COMMAND_FREE1 uses the same char-to-float read and plain write as the other float
		/// fields.
		/// </summary>
		public float COMMAND_FREE1_356
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_356"].Read()); }
			set { model.Parameters["COMMAND_FREE1_356"].Write(value); raiseEvent("COMMAND_FREE1_356"); }
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR reads through Convert.ToUInt16 like the register
		/// addresses, for a range of 0 to 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_356
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_356"); }
		}

		/// <summary>
		/// TAG_ID_ORIG ends each slot's field sequence. In slot 356 it is the eleventh property,
		/// and in slots 357 to 359 it is the eighteenth.
		/// </summary>
		public int TAG_ID_ORIG_356
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_356"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_356"].Write(value); raiseEvent("TAG_ID_ORIG_356"); }
		}

		/// <summary>
		/// Slot 357 is the first with all eighteen fields, starting with the name.
		/// </summary>
		public string TAG_NOME_357
		{
			// Convert.ToString turns a null stored value into an empty string and any other object
			// into its string form, so a null value does not make this getter throw.
			get { return Convert.ToString(model.Parameters["TAG_NOME_357"].Read()); }
			set { model.Parameters["TAG_NOME_357"].Write(value); raiseEvent("TAG_NOME_357"); }
		}

		/// <summary>
		/// TAG_RS485_DEVICE_ID and TAG_RS485_RESOURCE_ID both read through Convert.ToChar into
		/// float, giving whole values from 0 to 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_357
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_357"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_357"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_357"); }
		}

		public float TAG_RS485_RESOURCE_ID_357
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_357"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_357"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_357"); }
		}

		/// <summary>
		/// TAG_TCP_MB_TYPE is read as a byte and mapped onto TARGET_MODBUS_REQUEST_TYPE by
		/// model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_357
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_357"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_357"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_357"); }
		}

		/// <summary>
		/// TAG_TCP_REG_ADDR has the same 0 to 65535 ushort range as TAG_RS485_REG_ADDR, widened to
		/// int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_357
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_357"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_357"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_357"); }
		}

		/// <summary>
		/// TAG_RS485 is an enum of type TARGET_CONNECTED_TO, not a number, even though the numeric
		/// RS485 fields share its prefix.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_357
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_357"].Read()); }
			set { model.Parameters["TAG_RS485_357"].Write(value); raiseEvent("TAG_RS485_357"); }
		}

		/// <summary>
		/// The register data type is read through the byte cast and ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_357
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_357"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_357"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_357"); }
		}

		public int TAG_RS485_REG_ADDR_357
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_357"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_357"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_357"); }
		}

		public float TAG_RS485_ADDR_357
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_357"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_357"].Write(value); raiseEvent("TAG_RS485_ADDR_357"); }
		}

		/// <summary>
		/// From here to TAG_ID_ORIG_357, slot 357 uses the same types and conversions as the
		/// matching slot 356 fields.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_357
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_357"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_357"].Write(value); raiseEvent("COMMAND_WRITE_MODE_357"); }
		}

		/// <summary>
		/// As in every slot, the slot id is the one field read with Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_357
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_357"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_357"].Write(value); raiseEvent("COMMAND_SLOT_ID_357"); }
		}

		/// <summary>
		/// The write timeout is capped at 65535 by its ushort read.
		/// </summary>
		public int COMMAND_WRITE_TMO_357
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_357"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_357"].Write(value); raiseEvent("COMMAND_WRITE_TMO_357"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_357
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_357"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_357"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_357"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_357
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_357"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_357
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_357"); }
		}

		public float COMMAND_FREE1_357
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_357"].Read()); }
			set { model.Parameters["COMMAND_FREE1_357"].Write(value); raiseEvent("COMMAND_FREE1_357"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_357
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_357"); }
		}

		/// <summary>
		/// This closes slot 357; the next property starts slot 358.
		/// </summary>
		public int TAG_ID_ORIG_357
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_357"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_357"].Write(value); raiseEvent("TAG_ID_ORIG_357"); }
		}

		/// <summary>
		/// Slot 358 repeats slot 357's eighteen fields in the same order with the same conversions.
		/// Only the numeric suffix in the property names and parameter keys differs.
		/// </summary>
		public string TAG_NOME_358
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_358"].Read()); }
			set { model.Parameters["TAG_NOME_358"].Write(value); raiseEvent("TAG_NOME_358"); }
		}

		public float TAG_RS485_DEVICE_ID_358
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_358"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_358"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_358"); }
		}

		public float TAG_RS485_RESOURCE_ID_358
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_358"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_358"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_358"); }
		}

		/// <summary>
		/// The same byte-to-enum read as TAG_TCP_MB_TYPE_357, keyed by the 358 suffix.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_358
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_358"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_358"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_358"); }
		}

		public int TAG_TCP_REG_ADDR_358
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_358"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_358"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_358"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_358
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_358"].Read()); }
			set { model.Parameters["TAG_RS485_358"].Write(value); raiseEvent("TAG_RS485_358"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_358
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_358"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_358"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_358"); }
		}

		public int TAG_RS485_REG_ADDR_358
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_358"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_358"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_358"); }
		}

		/// <summary>
		/// This float also holds a char code read by Convert.ToChar.
		/// </summary>
		public float TAG_RS485_ADDR_358
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_358"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_358"].Write(value); raiseEvent("TAG_RS485_ADDR_358"); }
		}

		/// <summary>
		/// Slot 358's command fields follow in the same order as in slots 356 and 357.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_358
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_358"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_358"].Write(value); raiseEvent("COMMAND_WRITE_MODE_358"); }
		}

		public uint COMMAND_SLOT_ID_358
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_358"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_358"].Write(value); raiseEvent("COMMAND_SLOT_ID_358"); }
		}

		public int COMMAND_WRITE_TMO_358
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_358"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_358"].Write(value); raiseEvent("COMMAND_WRITE_TMO_358"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_358
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_358"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_358"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_358"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_358
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_358"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_358
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_358"); }
		}

		public float COMMAND_FREE1_358
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_358"].Read()); }
			set { model.Parameters["COMMAND_FREE1_358"].Write(value); raiseEvent("COMMAND_FREE1_358"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_358
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_358"); }
		}

		/// <summary>
		/// The last field of slot 358.
		/// </summary>
		public int TAG_ID_ORIG_358
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_358"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_358"].Write(value); raiseEvent("TAG_ID_ORIG_358"); }
		}

		/// <summary>
		/// Slot 359 again holds all eighteen fields with the same types and read conversions as
		/// slots 357 and 358.
		/// </summary>
		public string TAG_NOME_359
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_359"].Read()); }
			set { model.Parameters["TAG_NOME_359"].Write(value); raiseEvent("TAG_NOME_359"); }
		}

		public float TAG_RS485_DEVICE_ID_359
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_359"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_359"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_359"); }
		}

		public float TAG_RS485_RESOURCE_ID_359
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_359"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_359"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_359"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_359
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_359"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_359"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_359"); }
		}

		public int TAG_TCP_REG_ADDR_359
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_359"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_359"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_359"); }
		}

		/// <summary>
		/// An enum field: the byte-cast read maps onto TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_359
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_359"].Read()); }
			set { model.Parameters["TAG_RS485_359"].Write(value); raiseEvent("TAG_RS485_359"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_359
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_359"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_359"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_359"); }
		}

		public int TAG_RS485_REG_ADDR_359
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_359"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_359"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_359"); }
		}

		public float TAG_RS485_ADDR_359
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_359"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_359"].Write(value); raiseEvent("TAG_RS485_ADDR_359"); }
		}

		/// <summary>
		/// Slot 359's command block follows, starting with the write mode.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_359
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_359"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_359"].Write(value); raiseEvent("COMMAND_WRITE_MODE_359"); }
		}

		public uint COMMAND_SLOT_ID_359
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_359"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_359"].Write(value); raiseEvent("COMMAND_SLOT_ID_359"); }
		}

		public int COMMAND_WRITE_TMO_359
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_359"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_359"].Write(value); raiseEvent("COMMAND_WRITE_TMO_359"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_359
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_359"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_359"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_359"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_359
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_359"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_359
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_359"); }
		}

		public float COMMAND_FREE1_359
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_359"].Read()); }
			set { model.Parameters["COMMAND_FREE1_359"].Write(value); raiseEvent("COMMAND_FREE1_359"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_359
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_359"); }
		}

		/// <summary>
		/// The last field of slot 359.
		/// </summary>
		public int TAG_ID_ORIG_359
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_359"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_359"].Write(value); raiseEvent("TAG_ID_ORIG_359"); }
		}

		/// <summary>
		/// Slot 360 has sixteen fields and ends at COMMAND_FREE1, so this class defines no
		/// COMMAND_AGENT_MASTER_MAP_ADDR_360 or TAG_ID_ORIG_360.
		/// </summary>
		public string TAG_NOME_360
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_360"].Read()); }
			set { model.Parameters["TAG_NOME_360"].Write(value); raiseEvent("TAG_NOME_360"); }
		}

		/// <summary>
		/// The same char-to-float read as the other device ids, giving values from 0 to 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_360
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_360"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_360"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_360"); }
		}

		public float TAG_RS485_RESOURCE_ID_360
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_360"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_360"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_360"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_360
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_360"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_360"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_360"); }
		}

		public int TAG_TCP_REG_ADDR_360
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_360"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_360"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_360"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_360
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_360"].Read()); }
			set { model.Parameters["TAG_RS485_360"].Write(value); raiseEvent("TAG_RS485_360"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_360
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_360"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_360"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_360"); }
		}

		/// <summary>
		/// The register address keeps the ushort range of 0 to 65535 after widening to int.
		/// </summary>
		public int TAG_RS485_REG_ADDR_360
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_360"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_360"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_360"); }
		}

		public float TAG_RS485_ADDR_360
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_360"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_360"].Write(value); raiseEvent("TAG_RS485_ADDR_360"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_360
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_360"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_360"].Write(value); raiseEvent("COMMAND_WRITE_MODE_360"); }
		}

		/// <summary>
		/// Slot 360's id uses the same Convert.ToUInt32 read as the other slots, from 0 to
		/// 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_360
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_360"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_360"].Write(value); raiseEvent("COMMAND_SLOT_ID_360"); }
		}

		public int COMMAND_WRITE_TMO_360
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_360"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_360"].Write(value); raiseEvent("COMMAND_WRITE_TMO_360"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_360
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_360"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_360"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_360"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_360
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_360"); }
		}

		/// <summary>
		/// The read returns a whole-number float from the char code, as in the earlier slots.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_360
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_360"); }
		}

		/// <summary>
		/// The last property of the class, a float read as a char code like the other COMMAND_FREE1
		/// fields.
		/// </summary>
		public float COMMAND_FREE1_360
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_360"].Read()); }
			// As in every setter, Write runs before raiseEvent, and both use the key
			// COMMAND_FREE1_360.
			set { model.Parameters["COMMAND_FREE1_360"].Write(value); raiseEvent("COMMAND_FREE1_360"); }
		}

	}
}
