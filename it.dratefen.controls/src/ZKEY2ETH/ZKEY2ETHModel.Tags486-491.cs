/*
 * Exposes per-tag parameters from the shared model.Parameters store as typed properties, and each
 * property reads or writes the entry whose key string is its own name. Every getter calls Read on
 * that entry and converts the result to the property's type. Numbers, characters and text go
 * through System.Convert, and enumerations are cast to byte and then passed through
 * model.ConvertToEnum. Every setter hands the value to Write unchanged and then calls raiseEvent
 * with the same key string. The same eighteen properties repeat for each tag index, from TAG_NOME
 * through TAG_ID_ORIG, with the index as the key suffix, and indices 487 to 490 carry the full
 * sequence.
 */
using System;
using it.dratefen.modules;
// ReSharper disable InconsistentNaming
namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{
		#region parameters

		/// <summary>
		/// The getter reads a float through Convert.ToChar, and the resulting char code widens
		/// implicitly to float, so a stored code of 200 reads back as 200f. For integral inputs
		/// Convert.ToChar throws OverflowException outside 0 to 65535, so reads stay in that range
		/// or fail.
		/// </summary>
		public float COMMAND_FREE1_486
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_486"].Read());
			set
			{
				// Write runs before raiseEvent, so the event is raised only after Write has
				// returned. If Write throws, no event is raised for this key.
				model.Parameters["COMMAND_FREE1_486"].Write(value);
				// The event name is the same literal as the parameter key, so renaming one without
				// the other breaks the pairing between stored value and notification.
				raiseEvent("COMMAND_FREE1_486");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 yields 0 to 65535, which widens to int. A stored 4660 reads as 4660,
		/// while 70000 or -1 from an integral source throws OverflowException instead of wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_486
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_486");
			}
		}
		/// <summary>
		/// TAG_ID_ORIG closes each index's sequence, and the next index restarts at TAG_NOME, as
		/// 487 does right below.
		/// </summary>
		public int TAG_ID_ORIG_486
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_486"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_486"].Write(value);
				raiseEvent("TAG_ID_ORIG_486");
			}
		}
		/// <summary>
		/// Convert.ToString on an object returns its string form and gives String.Empty instead of
		/// null for a null object. A caller comparing against null therefore never sees a match
		/// here.
		/// </summary>
		public string TAG_NOME_487
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_487"].Read());
			set
			{
				model.Parameters["TAG_NOME_487"].Write(value);
				raiseEvent("TAG_NOME_487");
			}
		}
		/// <summary>
		/// Uses the same float-through-char conversion as COMMAND_FREE1_486, so the readable range
		/// is the char range 0 to 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_487
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_487"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_487"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_487");
			}
		}
		public float TAG_RS485_RESOURCE_ID_487
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_487"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_487"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_487");
			}
		}
		/// <summary>
		/// The value from Read is cast to byte before model.ConvertToEnum maps it onto
		/// TARGET_MODBUS_REQUEST_TYPE, so the stored form is a byte-sized code from 0 to 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_487
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_487"].Read());
			set
			{
				// The setter passes the enum value itself to Write, not its byte code. The
				// conversion back to the enum happens only on the read side.
				model.Parameters["TAG_TCP_MB_TYPE_487"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_487");
			}
		}
		public int TAG_TCP_REG_ADDR_487
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_487"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_487"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_487");
			}
		}
		/// <summary>
		/// Typed as TARGET_CONNECTED_TO rather than a flag or number, and read through the same
		/// byte-then-ConvertToEnum path as the other enumerations.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_487
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_487"].Read());
			set
			{
				model.Parameters["TAG_RS485_487"].Write(value);
				raiseEvent("TAG_RS485_487");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_487
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_487"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_487"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_487");
			}
		}
		/// <summary>
		/// This register address and TAG_TCP_REG_ADDR_487 share the ToUInt16 path, so both read
		/// back within 0 to 65535 even though the property type is int.
		/// </summary>
		public int TAG_RS485_REG_ADDR_487
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_487"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_487"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_487");
			}
		}
		public float TAG_RS485_ADDR_487
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_487"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_487"].Write(value);
				raiseEvent("TAG_RS485_ADDR_487");
			}
		}
		/// <summary>
		/// Reads through the byte cast into TARGET_WRITE_MODE, so a stored code above 255 cannot
		/// reach ConvertToEnum intact.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_487
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_487"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_487"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_487");
			}
		}
		/// <summary>
		/// This is the only uint property in each sequence, read with Convert.ToUInt32 over 0 to
		/// 4294967295. A value such as 70000 reads back here, while it would overflow the ToUInt16
		/// getters.
		/// </summary>
		public uint COMMAND_SLOT_ID_487
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_487"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_487"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_487");
			}
		}
		/// <summary>
		/// The property is typed int but read through ToUInt16, so it never comes back negative.
		/// The setter still passes any int straight to Write.
		/// </summary>
		public int COMMAND_WRITE_TMO_487
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_487"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_487"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_487");
			}
		}
		/// <summary>
		/// Reads ENDIAN_SWAP through the same byte-then-ConvertToEnum path as the other
		/// enumerations.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_487
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_487"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_487"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_487");
			}
		}
		/// <summary>
		/// AGENT_MASTER_COMMAND follows the same enum pattern, and its setter likewise writes first
		/// and raises the event after Write returns.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_487
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_487");
			}
		}
		/// <summary>
		/// Read as a char code and widened to float, so fractional values are not produced by this
		/// getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_487
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_487");
			}
		}
		public float COMMAND_FREE1_487
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_487"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_487"].Write(value);
				raiseEvent("COMMAND_FREE1_487");
			}
		}
		/// <summary>
		/// Read with ToUInt16, so this address maps into 0 to 65535. That range is narrower than
		/// the int property type.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_487
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_487");
			}
		}
		public int TAG_ID_ORIG_487
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_487"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_487"].Write(value);
				raiseEvent("TAG_ID_ORIG_487");
			}
		}
		/// <summary>
		/// Opens index 488, which repeats the 487 sequence property for property with only the key
		/// suffix changed. A change to one conversion applies to the same position under every
		/// index.
		/// </summary>
		public string TAG_NOME_488
		{
			// If the entry holds a non-string object, this getter returns that object's string
			// form rather than failing.
			get => Convert.ToString(model.Parameters["TAG_NOME_488"].Read());
			set
			{
				model.Parameters["TAG_NOME_488"].Write(value);
				raiseEvent("TAG_NOME_488");
			}
		}
		public float TAG_RS485_DEVICE_ID_488
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_488"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_488"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_488");
			}
		}
		public float TAG_RS485_RESOURCE_ID_488
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_488"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_488"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_488");
			}
		}
		/// <summary>
		/// Each index has its own TAG_TCP_MB_TYPE entry, so setting 488 raises only the 488 event
		/// and leaves 487's stored value untouched.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_488
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_488"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_488"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_488");
			}
		}
		public int TAG_TCP_REG_ADDR_488
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_488"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_488"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_488");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_488
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_488"].Read());
			set
			{
				model.Parameters["TAG_RS485_488"].Write(value);
				raiseEvent("TAG_RS485_488");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_488
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_488"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_488"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_488");
			}
		}
		public int TAG_RS485_REG_ADDR_488
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_488"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_488"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_488");
			}
		}
		public float TAG_RS485_ADDR_488
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_488"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_488"].Write(value);
				raiseEvent("TAG_RS485_ADDR_488");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_488
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_488"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_488"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_488");
			}
		}
		/// <summary>
		/// Reads through ToUInt32 as COMMAND_SLOT_ID_487 does, keeping the full unsigned 32-bit
		/// range for this index.
		/// </summary>
		public uint COMMAND_SLOT_ID_488
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_488"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_488"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_488");
			}
		}
		/// <summary>
		/// Reads with ToUInt16 and widens to int, so a stored 1000 returns 1000 and a value above
		/// 65535 throws on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_488
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_488"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_488"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_488");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_488
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_488"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_488"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_488");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_488
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_488");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_488
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_488");
			}
		}
		public float COMMAND_FREE1_488
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_488"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_488"].Write(value);
				raiseEvent("COMMAND_FREE1_488");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_488
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_488");
			}
		}
		public int TAG_ID_ORIG_488
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_488"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_488"].Write(value);
				raiseEvent("TAG_ID_ORIG_488");
			}
		}
		/// <summary>
		/// Opens index 489 with the same eighteen-entry order. Key strings and event names are both
		/// built from the property name with this suffix.
		/// </summary>
		public string TAG_NOME_489
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_489"].Read());
			set
			{
				model.Parameters["TAG_NOME_489"].Write(value);
				raiseEvent("TAG_NOME_489");
			}
		}
		public float TAG_RS485_DEVICE_ID_489
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_489"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_489"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_489");
			}
		}
		public float TAG_RS485_RESOURCE_ID_489
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_489"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_489"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_489");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_489
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_489"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_489"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_489");
			}
		}
		public int TAG_TCP_REG_ADDR_489
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_489"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_489"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_489");
			}
		}
		/// <summary>
		/// The connection choice for 489 is stored per index, so each tag index selects its own
		/// TARGET_CONNECTED_TO value independently.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_489
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_489"].Read());
			set
			{
				model.Parameters["TAG_RS485_489"].Write(value);
				raiseEvent("TAG_RS485_489");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_489
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_489"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_489"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_489");
			}
		}
		public int TAG_RS485_REG_ADDR_489
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_489"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_489"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_489");
			}
		}
		public float TAG_RS485_ADDR_489
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_489"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_489"].Write(value);
				raiseEvent("TAG_RS485_ADDR_489");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_489
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_489"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_489"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_489");
			}
		}
		/// <summary>
		/// Unsigned 32-bit, as at the other indices, and the setter passes the uint as given
		/// without range checks.
		/// </summary>
		public uint COMMAND_SLOT_ID_489
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_489"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_489"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_489");
			}
		}
		public int COMMAND_WRITE_TMO_489
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_489"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_489"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_489");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_489
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_489"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_489"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_489");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_489
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_489");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_489
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_489");
			}
		}
		/// <summary>
		/// Reads through Convert.ToChar and widens to float, like every FREE1 entry, so a stored
		/// code of 0 reads back as 0f.
		/// </summary>
		public float COMMAND_FREE1_489
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_489"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_489"].Write(value);
				raiseEvent("COMMAND_FREE1_489");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_489
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_489");
			}
		}
		public int TAG_ID_ORIG_489
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_489"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_489"].Write(value);
				raiseEvent("TAG_ID_ORIG_489");
			}
		}
		/// <summary>
		/// Opens index 490, again in the fixed order that starts at TAG_NOME and ends at
		/// TAG_ID_ORIG.
		/// </summary>
		public string TAG_NOME_490
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_490"].Read());
			set
			{
				model.Parameters["TAG_NOME_490"].Write(value);
				raiseEvent("TAG_NOME_490");
			}
		}
		public float TAG_RS485_DEVICE_ID_490
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_490"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_490"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_490");
			}
		}
		public float TAG_RS485_RESOURCE_ID_490
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_490"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_490"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_490");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_490
		{
			// The byte cast precedes ConvertToEnum, so the enum mapping only ever sees a value
			// from 0 to 255.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_490"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_490"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_490");
			}
		}
		public int TAG_TCP_REG_ADDR_490
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_490"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_490"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_490");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_490
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_490"].Read());
			set
			{
				model.Parameters["TAG_RS485_490"].Write(value);
				raiseEvent("TAG_RS485_490");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_490
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_490"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_490"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_490");
			}
		}
		public int TAG_RS485_REG_ADDR_490
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_490"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_490"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_490");
			}
		}
		public float TAG_RS485_ADDR_490
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_490"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_490"].Write(value);
				raiseEvent("TAG_RS485_ADDR_490");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_490
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_490"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_490"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_490");
			}
		}
		/// <summary>
		/// Reads through ToUInt32 and returns the full uint range, unlike the neighbouring int
		/// properties.
		/// </summary>
		public uint COMMAND_SLOT_ID_490
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_490"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_490"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_490");
			}
		}
		public int COMMAND_WRITE_TMO_490
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_490"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_490"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_490");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_490
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_490"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_490"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_490");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_490
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_490");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_490
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_490");
			}
		}
		public float COMMAND_FREE1_490
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_490"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_490"].Write(value);
				raiseEvent("COMMAND_FREE1_490");
			}
		}
		/// <summary>
		/// Reads through ToUInt16 and widens to int, as every MAP_ADDR entry does, so a stored 512
		/// returns 512.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_490
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_490");
			}
		}
		public int TAG_ID_ORIG_490
		{
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_490"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_490"].Write(value);
				raiseEvent("TAG_ID_ORIG_490");
			}
		}
		/// <summary>
		/// Opens index 491 in the same order. Its Convert.ToString getter treats a null entry as an
		/// empty string, as the other TAG_NOME properties do.
		/// </summary>
		public string TAG_NOME_491
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_491"].Read());
			set
			{
				model.Parameters["TAG_NOME_491"].Write(value);
				raiseEvent("TAG_NOME_491");
			}
		}
		public float TAG_RS485_DEVICE_ID_491
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_491"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_491"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_491");
			}
		}
		public float TAG_RS485_RESOURCE_ID_491
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_491"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_491"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_491");
			}
		}
		/// <summary>
		/// Each property indexes model.Parameters by its key on every access, so reads always
		/// reflect the current stored entry and nothing is cached here.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_491
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_491"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_491"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_491");
			}
		}
		public int TAG_TCP_REG_ADDR_491
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_491"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_491"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_491");
			}
		}
		/// <summary>
		/// Reads through the byte cast into TARGET_CONNECTED_TO. The setter writes the enum and
		/// then raises the TAG_RS485_491 event.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_491
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_491"].Read());
			set
			{
				model.Parameters["TAG_RS485_491"].Write(value);
				raiseEvent("TAG_RS485_491");
			}
		}
#endregion
	}
}
// ReSharper restore InconsistentNaming
