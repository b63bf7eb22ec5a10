/*
 * Exposes command slots 18 through 22 of the RKEYPHW3 model as typed properties, each backed by an
 * entry in model.Parameters whose key is the property's own name. A getter reads the stored value
 * and converts it on the way out: through Convert for numbers, chars and text, or through
 * model.ConvertToEnum after narrowing to byte and widening to ushort. A setter writes the value
 * under the same key and then calls raiseEvent with that key, so a listener notified by name can
 * read the new value back through the getter. No property keeps a field of its own; all state
 * lives in the shared parameter collection.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model: AModel
	{
		/// <summary>
		/// Convert.ToUInt16 bounds the result to 0..65535 before it widens to int: a stored 1200
		/// comes back as 1200, while a stored 70000 or -1 makes the getter throw OverflowException
		/// instead of returning.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_18{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_18"].Read()); }
			// The write comes before raiseEvent on purpose, so any handler reacting to the name
			// already sees the new value; if Write throws, no event is raised.
			set { model.Parameters["COMMAND_RS485_REG_ADDR_18"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_18"); }
		}
		/// <summary>
		/// The value passes through Convert.ToChar and then widens implicitly from char to float,
		/// so the result is the UTF-16 code as a number: a stored 65 reads back as 65.0, and the
		/// range is 0..65535. A string only converts if it has exactly one character.
		/// </summary>
		public float COMMAND_RS485_ADDR_18{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_18"].Read()); }
			// The setter hands the float to Write unchanged, so a fractional value such as 3.5 is
			// not rounded here; whether the getter can then read it back depends on what Write
			// stores.
			set { model.Parameters["COMMAND_RS485_ADDR_18"].Write(value); raiseEvent("COMMAND_RS485_ADDR_18"); }
		}
		/// <summary>
		/// The (byte) cast on the object returned by Read is an unboxing, which only succeeds when
		/// the stored object is a boxed byte; a boxed int or ushort throws InvalidCastException.
		/// The byte is then widened to ushort, so a stored 2 reaches ConvertToEnum as 2.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_18{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_18"].Read()); }
			// The setter writes the enum value itself, not its byte code, so the getter's unboxing
			// cast only works if Write stores it back as a byte.
			set { model.Parameters["COMMAND_WRITE_MODE_18"].Write(value); raiseEvent("COMMAND_WRITE_MODE_18"); }
		}
		/// <summary>
		/// Unlike the int-typed properties, this one keeps the full unsigned 32-bit range,
		/// 0..4294967295, and returns uint directly without widening.
		/// </summary>
		public uint COMMAND_SLOT_ID_18{
			get{ return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_18"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_18"].Write(value); raiseEvent("COMMAND_SLOT_ID_18"); }
		}
		/// <summary>
		/// Read in the same way as the register addresses: a 16-bit unsigned range exposed as int,
		/// so values from 65536 upward or below 0 are accepted by the setter's int type but throw
		/// on the next read.
		/// </summary>
		public int COMMAND_WRITE_TMO_18{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_18"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_18"].Write(value); raiseEvent("COMMAND_WRITE_TMO_18"); }
		}
		/// <summary>
		/// Same unbox-then-widen path as the write mode, with ENDIAN_SWAP as the target type; the
		/// stored value must be a boxed byte for the read to succeed.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_18{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_18"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_18"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_18"); }
		}
		/// <summary>
		/// The agent master command is read with the same byte-to-ushort path into ConvertToEnum,
		/// so its stored codes are limited to 0..255.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_18{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_18"); }
		}
		/// <summary>
		/// Exposed as float through Convert.ToChar, like the RS485 address, so the numeric code
		/// 0..65535 comes back as a whole-number float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_18{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_18"); }
		}
		/// <summary>
		/// Follows the same char-to-float conversion as the other one-byte style fields; a stored 0
		/// reads back as 0.0.
		/// </summary>
		public float COMMAND_FREE1_18{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_18"].Read()); }
			set { model.Parameters["COMMAND_FREE1_18"].Write(value); raiseEvent("COMMAND_FREE1_18"); }
		}
		/// <summary>
		/// The map address shares the 16-bit unsigned read with the register addresses and is
		/// returned as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_18{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_18"); }
		}
		/// <summary>
		/// Read as a 16-bit unsigned value widened to int; the key carries the command index 18
		/// like every other property in this group.
		/// </summary>
		public int COMMAND_ID_ORIG_18{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_18"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_18"].Write(value); raiseEvent("COMMAND_ID_ORIG_18"); }
		}
		/// <summary>
		/// Command 19 starts here and repeats the same layout with keys ending in _19.
		/// Convert.ToString of a null object gives an empty string, so an empty stored name reads
		/// back as "" and not null.
		/// </summary>
		public string COMMAND_NOME_19{
			get{ return System.Convert.ToString(model.Parameters["COMMAND_NOME_19"].Read()); }
			// Writing a string raises the change event with the same key, keeping the name in step
			// with the other fields of the slot.
			set { model.Parameters["COMMAND_NOME_19"].Write(value); raiseEvent("COMMAND_NOME_19"); }
		}
		/// <summary>
		/// Converted through ToChar and widened to float; a stored value of 10 returns 10.0.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_19{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_19"); }
		}
		/// <summary>
		/// Same char-to-float conversion as the device id, giving a whole number in 0..65535.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_19{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_19"); }
		}
		/// <summary>
		/// The Modbus request type passes through the byte unboxing, so only a boxed byte in the
		/// parameter converts; the widened ushort goes to ConvertToEnum with
		/// TARGET_MODBUS_REQUEST_TYPE as the target.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_19{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_19"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_19"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_19"); }
		}
		/// <summary>
		/// The TCP register address is bound to 0..65535 by ToUInt16 before being returned as int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_19{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_19"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_19"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_19"); }
		}
		/// <summary>
		/// TARGET_CONNECTED_TO is read with the same unbox-to-byte step; any other boxed numeric
		/// type throws InvalidCastException.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_19{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_19"].Read()); }
			set { model.Parameters["COMMAND_RS485_19"].Write(value); raiseEvent("COMMAND_RS485_19"); }
		}
		/// <summary>
		/// The register data type enum is resolved from a one-byte code, widened to ushort for
		/// ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_19{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_19"); }
		}
		/// <summary>
		/// Same 16-bit unsigned read as every other register address in this file.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_19{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_19"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_19"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_19"); }
		}
		public float COMMAND_RS485_ADDR_19{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_19"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_19"].Write(value); raiseEvent("COMMAND_RS485_ADDR_19"); }
		}
		/// <summary>
		/// The write mode enum for command 19 follows the unbox, widen and ConvertToEnum sequence.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_19{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_19"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_19"].Write(value); raiseEvent("COMMAND_WRITE_MODE_19"); }
		}
		/// <summary>
		/// Full 32-bit unsigned range, as with the slot id of command 18.
		/// </summary>
		public uint COMMAND_SLOT_ID_19{
			get{ return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_19"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_19"].Write(value); raiseEvent("COMMAND_SLOT_ID_19"); }
		}
		public int COMMAND_WRITE_TMO_19{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_19"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_19"].Write(value); raiseEvent("COMMAND_WRITE_TMO_19"); }
		}
		/// <summary>
		/// Endian swap setting for command 19, read from a one-byte code.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_19{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_19"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_19"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_19"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_19{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_19"); }
		}
		/// <summary>
		/// Returned as float from a char conversion; a stored 1 gives 1.0.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_19{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_19"); }
		}
		public float COMMAND_FREE1_19{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_19"].Read()); }
			set { model.Parameters["COMMAND_FREE1_19"].Write(value); raiseEvent("COMMAND_FREE1_19"); }
		}
		/// <summary>
		/// 16-bit unsigned value exposed as int; a stored 65535 returns 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_19{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_19"); }
		}
		public int COMMAND_ID_ORIG_19{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_19"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_19"].Write(value); raiseEvent("COMMAND_ID_ORIG_19"); }
		}
		/// <summary>
		/// Command 20 begins with its name; a null parameter value reads as an empty string.
		/// </summary>
		public string COMMAND_NOME_20{
			get{ return System.Convert.ToString(model.Parameters["COMMAND_NOME_20"].Read()); }
			set { model.Parameters["COMMAND_NOME_20"].Write(value); raiseEvent("COMMAND_NOME_20"); }
		}
		/// <summary>
		/// Same char-to-float read as the other device ids.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_20{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_20"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_20{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_20"); }
		}
		/// <summary>
		/// The request type must be stored as a boxed byte for the unboxing cast to succeed.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_20{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_20"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_20"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_20"); }
		}
		public int COMMAND_TCP_REG_ADDR_20{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_20"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_20"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_20"); }
		}
		/// <summary>
		/// The connection target is resolved through ConvertToEnum after the byte-to-ushort
		/// widening.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_20{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_20"].Read()); }
			set { model.Parameters["COMMAND_RS485_20"].Write(value); raiseEvent("COMMAND_RS485_20"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_20{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_20"); }
		}
		/// <summary>
		/// Bound to 0..65535 by ToUInt16; negative stored numbers throw OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_20{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_20"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_20"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_20"); }
		}
		public float COMMAND_RS485_ADDR_20{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_20"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_20"].Write(value); raiseEvent("COMMAND_RS485_ADDR_20"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_20{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_20"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_20"].Write(value); raiseEvent("COMMAND_WRITE_MODE_20"); }
		}
		/// <summary>
		/// Unsigned 32-bit slot id, not narrowed to 16 bits like the addresses.
		/// </summary>
		public uint COMMAND_SLOT_ID_20{
			get{ return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_20"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_20"].Write(value); raiseEvent("COMMAND_SLOT_ID_20"); }
		}
		public int COMMAND_WRITE_TMO_20{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_20"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_20"].Write(value); raiseEvent("COMMAND_WRITE_TMO_20"); }
		}
		/// <summary>
		/// Endian swap setting for command 20, following the same conversion chain.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_20{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_20"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_20"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_20"); }
		}
		/// <summary>
		/// Agent master command for command 20, read through the byte-to-ushort path.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_20{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_20"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_20{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_20"); }
		}
		public float COMMAND_FREE1_20{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_20"].Read()); }
			set { model.Parameters["COMMAND_FREE1_20"].Write(value); raiseEvent("COMMAND_FREE1_20"); }
		}
		/// <summary>
		/// 16-bit map address returned as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_20{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_20"); }
		}
		public int COMMAND_ID_ORIG_20{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_20"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_20"].Write(value); raiseEvent("COMMAND_ID_ORIG_20"); }
		}
		/// <summary>
		/// Command 21 repeats the same layout; the name setter raises its event only after the
		/// write succeeds.
		/// </summary>
		public string COMMAND_NOME_21{
			get{ return System.Convert.ToString(model.Parameters["COMMAND_NOME_21"].Read()); }
			set { model.Parameters["COMMAND_NOME_21"].Write(value); raiseEvent("COMMAND_NOME_21"); }
		}
		public float COMMAND_RS485_DEVICE_ID_21{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_21"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_21{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_21"); }
		}
		/// <summary>
		/// Request type for command 21; a boxed byte 3 would reach ConvertToEnum as ushort 3.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_21{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_21"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_21"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_21"); }
		}
		public int COMMAND_TCP_REG_ADDR_21{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_21"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_21"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_21"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_21{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_21"].Read()); }
			set { model.Parameters["COMMAND_RS485_21"].Write(value); raiseEvent("COMMAND_RS485_21"); }
		}
		/// <summary>
		/// Register data type for command 21, read from a one-byte code.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_21{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_21"); }
		}
		public int COMMAND_RS485_REG_ADDR_21{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_21"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_21"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_21"); }
		}
		public float COMMAND_RS485_ADDR_21{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_21"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_21"].Write(value); raiseEvent("COMMAND_RS485_ADDR_21"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_21{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_21"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_21"].Write(value); raiseEvent("COMMAND_WRITE_MODE_21"); }
		}
		/// <summary>
		/// Slot id kept in the full uint range.
		/// </summary>
		public uint COMMAND_SLOT_ID_21{
			get{ return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_21"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_21"].Write(value); raiseEvent("COMMAND_SLOT_ID_21"); }
		}
		public int COMMAND_WRITE_TMO_21{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_21"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_21"].Write(value); raiseEvent("COMMAND_WRITE_TMO_21"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_21{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_21"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_21"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_21"); }
		}
		/// <summary>
		/// Agent master command for command 21, using the same enum conversion.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_21{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_21"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_21{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_21"); }
		}
		public float COMMAND_FREE1_21{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_21"].Read()); }
			set { model.Parameters["COMMAND_FREE1_21"].Write(value); raiseEvent("COMMAND_FREE1_21"); }
		}
		/// <summary>
		/// Map address for command 21, limited to 16 bits on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_21{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_21"); }
		}
		public int COMMAND_ID_ORIG_21{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_21"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_21"].Write(value); raiseEvent("COMMAND_ID_ORIG_21"); }
		}
		/// <summary>
		/// Command 22 starts here and follows the same key pattern with the suffix _22.
		/// </summary>
		public string COMMAND_NOME_22{
			get{ return System.Convert.ToString(model.Parameters["COMMAND_NOME_22"].Read()); }
			set { model.Parameters["COMMAND_NOME_22"].Write(value); raiseEvent("COMMAND_NOME_22"); }
		}
		public float COMMAND_RS485_DEVICE_ID_22{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_22"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_22{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_22"); }
		}
		/// <summary>
		/// Request type for command 22, unboxed as byte before widening.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_22{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_22"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_22"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_22"); }
		}
		public int COMMAND_TCP_REG_ADDR_22{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_22"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_22"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_22"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_22{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_22"].Read()); }
			set { model.Parameters["COMMAND_RS485_22"].Write(value); raiseEvent("COMMAND_RS485_22"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_22{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_22"); }
		}
		/// <summary>
		/// Register address for command 22, checked against 0..65535 by ToUInt16.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_22{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_22"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_22"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_22"); }
		}
		public float COMMAND_RS485_ADDR_22{
			get{ return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_22"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_22"].Write(value); raiseEvent("COMMAND_RS485_ADDR_22"); }
		}
		/// <summary>
		/// Write mode for command 22, resolved through ConvertToEnum.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_22{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_22"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_22"].Write(value); raiseEvent("COMMAND_WRITE_MODE_22"); }
		}
		public uint COMMAND_SLOT_ID_22{
			get{ return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_22"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_22"].Write(value); raiseEvent("COMMAND_SLOT_ID_22"); }
		}
		/// <summary>
		/// Timeout value read as a 16-bit unsigned number and returned as int.
		/// </summary>
		public int COMMAND_WRITE_TMO_22{
			get{ return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_22"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_22"].Write(value); raiseEvent("COMMAND_WRITE_TMO_22"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_22{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_22"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_22"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_22"); }
		}
		/// <summary>
		/// Agent master command for command 22; as with every setter here, the write happens before
		/// raiseEvent announces the key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_22{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_22"); }
		}
	}
}
