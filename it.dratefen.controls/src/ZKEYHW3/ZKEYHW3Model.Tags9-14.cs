/*
 * Exposes the numbered tag settings of a ZKEYHW3Model, suffixed 9 through 14, as typed properties
 * backed by entries of model.Parameters, each keyed by a string equal to the property's own name.
 * Every getter calls Read on its entry and turns the result into the property type, either with a
 * System.Convert method or with an unboxing cast to byte followed by model.ConvertToEnum. Every
 * setter hands the value to Write on the same entry and then calls raiseEvent with that name, so
 * listeners hear of a change only after the write has returned. The properties keep no state of
 * their own; model is the only shared store, and suffixes 10 to 13 each carry the same
 * eighteen-property sequence.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : AModel {
		/// <summary>
		/// The getter accepts stored values from 0 to 65535 through Convert.ToUInt16 and widens the
		/// ushort to int; a null from Read gives 0, and a stored 70000 throws OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_9
		{
			// Convert.ToUInt16 rounds a floating value to the nearest integer, ties to even,
			// before the range check: a stored 2.5 reads as 2 and 3.5 reads as 4.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Read()); }
			set
			{
				// No range check happens here; the int reaches Write unchanged, including values
				// outside the 0 to 65535 span the getter accepts.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Write(value);
				// raiseEvent runs after Write returns and on every assignment, also when the new
				// value equals the old one; if Write throws, the exception propagates and no event
				// is raised.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_9");
			}
		}

		/// <summary>
		/// Same read path as the map address above: ushort range on read, null read as 0, result
		/// widened to int.
		/// </summary>
		public int TAG_ID_ORIG_9
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_9"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_9"].Write(value);
				raiseEvent("TAG_ID_ORIG_9");
			}
		}

		/// <summary>
		/// Convert.ToString turns a null from Read into an empty string and calls ToString on any
		/// other object, so this getter never returns null.
		/// </summary>
		public string TAG_NOME_10
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_10"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_10"].Write(value);
				raiseEvent("TAG_NOME_10");
			}
		}

		/// <summary>
		/// Read goes through Convert.ToChar and the char is widened implicitly to float, so a
		/// stored 65 returns 65f; integral values must lie in 0 to 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_10
		{
			// Convert.ToChar maps a null read to char zero, so an empty entry reads as 0f;
			// floating-point or boolean inputs make it throw InvalidCastException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_10"].Read()); }
			set
			{
				// The float is boxed as float when passed to Write; no conversion to char happens
				// on the writing side.
				model.Parameters["TAG_RS485_DEVICE_ID_10"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_10");
			}
		}

		public float TAG_RS485_RESOURCE_ID_10
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_10"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_10"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_10");
			}
		}

		/// <summary>
		/// The getter unboxes Read's result with a (byte) cast, which needs an object that unboxes
		/// to byte: a boxed int of 3 throws InvalidCastException and null throws
		/// NullReferenceException.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_10
		{
			// ConvertToEnum receives the raw byte, so only values from 0 to 255 can reach it from
			// this getter.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_10"].Read()); }
			set
			{
				// Write receives the enum value itself rather than its byte, boxed as
				// TARGET_MODBUS_REQUEST_TYPE.
				model.Parameters["TAG_TCP_MB_TYPE_10"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_10");
			}
		}

		/// <summary>
		/// TCP register address read as ushort: stored 0 and 65535 are the ends of the accepted
		/// range, both returned as int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_10
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_10"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_10"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_10");
			}
		}

		/// <summary>
		/// Enum getter with the same byte unboxing rule as TAG_TCP_MB_TYPE_10, here producing a
		/// TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_10
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_10"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_10"].Write(value);
				raiseEvent("TAG_RS485_10");
			}
		}

		/// <summary>
		/// The byte from Read is handed to ConvertToEnum; what happens for a byte with no matching
		/// TARGET_REGISTER_DATA_TYPE member is up to ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_10
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_10"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_10"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_10");
			}
		}

		/// <summary>
		/// RS485 register address lives under its own key, separate from TAG_TCP_REG_ADDR_10, so
		/// each link type holds its own value; both read through Convert.ToUInt16.
		/// </summary>
		public int TAG_RS485_REG_ADDR_10
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_10"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_10"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_10");
			}
		}

		/// <summary>
		/// Read as a char code: a stored byte 247 gives 247f, while a stored string "7" gives 55f,
		/// the code of the digit character, not seven.
		/// </summary>
		public float TAG_RS485_ADDR_10
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_10"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_10"].Write(value);
				raiseEvent("TAG_RS485_ADDR_10");
			}
		}

		/// <summary>
		/// Like every enum property here, the setter raises its event even when the assigned member
		/// is the same as before.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_10
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_10"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_10");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt32, so stored values span 0 to 4294967295; a stored int of -1
		/// throws OverflowException and null reads as 0.
		/// </summary>
		public uint COMMAND_SLOT_ID_10
		{
			// A double or decimal from Read is rounded to the nearest integer, ties to even,
			// before the range check, so 7.5 reads as 8.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_10"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_10");
			}
		}

		/// <summary>
		/// The getter applies no scaling or unit: a stored 1000 is returned as the int 1000.
		/// </summary>
		public int COMMAND_WRITE_TMO_10
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_10"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_10");
			}
		}

		/// <summary>
		/// Byte-order choice, unboxed from byte and mapped by ConvertToEnum on read; the setter
		/// hands the ENDIAN_SWAP value straight to Write.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_10
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_10"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_10");
			}
		}

		/// <summary>
		/// Read through the same byte unboxing step, so Read must yield a value that unboxes to
		/// byte before ConvertToEnum can produce the AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_10
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_10");
			}
		}

		/// <summary>
		/// Read as a char code widened to float: a stored 1 reads as 1f and a stored 70000 throws
		/// OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_10
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_10");
			}
		}

		/// <summary>
		/// Same char-to-float read as MB_NR, so its getter needs a stored value Convert.ToChar
		/// accepts, 0 to 65535 for integers.
		/// </summary>
		public float COMMAND_FREE1_10
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_10"].Write(value);
				raiseEvent("COMMAND_FREE1_10");
			}
		}

		/// <summary>
		/// Map address for suffix 10, ushort-ranged on read; a stored 40001 returns as the int
		/// 40001.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_10
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_10");
			}
		}

		/// <summary>
		/// Tag id read as ushort; reads throw OverflowException for stored values above 65535 or
		/// below 0.
		/// </summary>
		public int TAG_ID_ORIG_10
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_10"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_10"].Write(value);
				raiseEvent("TAG_ID_ORIG_10");
			}
		}

		/// <summary>
		/// The sequence starting at TAG_NOME_10 repeats for suffix 11 with each key ending in _11;
		/// getter key, setter key and event name must stay identical for a property to read and
		/// announce the entry it writes.
		/// </summary>
		public string TAG_NOME_11
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_11"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_11"].Write(value);
				raiseEvent("TAG_NOME_11");
			}
		}

		public float TAG_RS485_DEVICE_ID_11
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_11"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_11"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_11");
			}
		}

		public float TAG_RS485_RESOURCE_ID_11
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_11"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_11"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_11");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_11
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_11"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_11"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_11");
			}
		}

		/// <summary>
		/// Each accessor indexes model.Parameters afresh on every call and caches nothing, so two
		/// reads can differ if the entry changes in between.
		/// </summary>
		public int TAG_TCP_REG_ADDR_11
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_11"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_11"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_11");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_11
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_11"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_11"].Write(value);
				raiseEvent("TAG_RS485_11");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_11
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_11"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_11"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_11");
			}
		}

		public int TAG_RS485_REG_ADDR_11
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_11"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_11"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_11");
			}
		}

		public float TAG_RS485_ADDR_11
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_11"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_11"].Write(value);
				raiseEvent("TAG_RS485_ADDR_11");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_11
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_11"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_11");
			}
		}

		public uint COMMAND_SLOT_ID_11
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_11"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_11");
			}
		}

		public int COMMAND_WRITE_TMO_11
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_11"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_11");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_11
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_11"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_11");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_11
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_11");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_11
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_11");
			}
		}

		public float COMMAND_FREE1_11
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_11"].Write(value);
				raiseEvent("COMMAND_FREE1_11");
			}
		}

		/// <summary>
		/// The int setter accepts negative values, while the getter throws OverflowException for
		/// any stored negative number.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_11
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_11");
			}
		}

		public int TAG_ID_ORIG_11
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_11"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_11"].Write(value);
				raiseEvent("TAG_ID_ORIG_11");
			}
		}

		/// <summary>
		/// The suffix 12 block starts here with the same eighteen properties and key pattern as
		/// suffix 10.
		/// </summary>
		public string TAG_NOME_12
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_12"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_12"].Write(value);
				raiseEvent("TAG_NOME_12");
			}
		}

		public float TAG_RS485_DEVICE_ID_12
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_12"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_12"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_12");
			}
		}

		public float TAG_RS485_RESOURCE_ID_12
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_12"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_12"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_12");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_12
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_12"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_12"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_12");
			}
		}

		public int TAG_TCP_REG_ADDR_12
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_12"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_12"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_12");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_12
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_12"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_12"].Write(value);
				raiseEvent("TAG_RS485_12");
			}
		}

		/// <summary>
		/// The (byte) unboxing runs first, so a null from Read throws NullReferenceException before
		/// ConvertToEnum is reached.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_12
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_12"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_12"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_12");
			}
		}

		public int TAG_RS485_REG_ADDR_12
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_12"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_12"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_12");
			}
		}

		public float TAG_RS485_ADDR_12
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_12"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_12"].Write(value);
				raiseEvent("TAG_RS485_ADDR_12");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_12
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_12"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_12");
			}
		}

		public uint COMMAND_SLOT_ID_12
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_12"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_12");
			}
		}

		public int COMMAND_WRITE_TMO_12
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_12"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_12");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_12
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_12"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_12");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_12
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_12");
			}
		}

		/// <summary>
		/// Char-based read: a one-character string "A" gives 65f, while a two-character string
		/// makes Convert.ToChar throw FormatException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_12
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_12");
			}
		}

		public float COMMAND_FREE1_12
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_12"].Write(value);
				raiseEvent("COMMAND_FREE1_12");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_12
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_12");
			}
		}

		public int TAG_ID_ORIG_12
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_12"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_12"].Write(value);
				raiseEvent("TAG_ID_ORIG_12");
			}
		}

		/// <summary>
		/// Suffix 13 block; its name getter returns an empty string when Read gives null, as for
		/// the other TAG_NOME entries.
		/// </summary>
		public string TAG_NOME_13
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_13"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_13"].Write(value);
				raiseEvent("TAG_NOME_13");
			}
		}

		public float TAG_RS485_DEVICE_ID_13
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_13"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_13"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_13");
			}
		}

		public float TAG_RS485_RESOURCE_ID_13
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_13"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_13"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_13");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_13
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_13"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_13"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_13");
			}
		}

		public int TAG_TCP_REG_ADDR_13
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_13"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_13"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_13");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_13
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_13"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_13"].Write(value);
				raiseEvent("TAG_RS485_13");
			}
		}

		/// <summary>
		/// Getter and setter spell the key as a literal, so renaming the property leaves the key
		/// and the event name unchanged.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_13
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_13"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_13"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_13");
			}
		}

		public int TAG_RS485_REG_ADDR_13
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_13"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_13"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_13");
			}
		}

		public float TAG_RS485_ADDR_13
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_13"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_13"].Write(value);
				raiseEvent("TAG_RS485_ADDR_13");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_13
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_13"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_13");
			}
		}

		public uint COMMAND_SLOT_ID_13
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_13"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_13");
			}
		}

		/// <summary>
		/// A stored double 1.5 is rounded by Convert.ToUInt16 to 2 and returned as the int 2.
		/// </summary>
		public int COMMAND_WRITE_TMO_13
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_13"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_13");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_13
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_13"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_13");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_13
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_13");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_13
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_13");
			}
		}

		public float COMMAND_FREE1_13
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_13"].Write(value);
				raiseEvent("COMMAND_FREE1_13");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_13
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_13");
			}
		}

		public int TAG_ID_ORIG_13
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_13"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_13"].Write(value);
				raiseEvent("TAG_ID_ORIG_13");
			}
		}

		/// <summary>
		/// The suffix 14 properties begin here, and the class body closes after
		/// TAG_RS485_DATA_TYPE_14.
		/// </summary>
		public string TAG_NOME_14
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_14"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_14"].Write(value);
				raiseEvent("TAG_NOME_14");
			}
		}

		/// <summary>
		/// Read as a char code: a stored 0 gives 0f, as does a null from Read.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_14
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_14"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_14"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_14");
			}
		}

		public float TAG_RS485_RESOURCE_ID_14
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_14"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_14"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_14");
			}
		}

		/// <summary>
		/// Same TCP request-type enum handling as the other groups, keyed TAG_TCP_MB_TYPE_14.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_14
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_14"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_14"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_14");
			}
		}

		public int TAG_TCP_REG_ADDR_14
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_14"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_14"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_14");
			}
		}

		/// <summary>
		/// The setter writes the enum and then raises an event named exactly like the key.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_14
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_14"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_14"].Write(value);
				raiseEvent("TAG_RS485_14");
			}
		}

		/// <summary>
		/// Reading needs Read to yield something that unboxes to byte, while writing passes the
		/// TARGET_REGISTER_DATA_TYPE value to Write unchanged.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_14
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_14"].Read()); }
			set
			{
				// Write runs before raiseEvent, so a failing Write leaves listeners of this key
				// unnotified.
				model.Parameters["TAG_RS485_DATA_TYPE_14"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_14");
			}
		}
	}
}
