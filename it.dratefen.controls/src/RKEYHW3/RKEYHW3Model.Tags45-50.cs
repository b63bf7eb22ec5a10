/*
 * Exposes the settings of tag slots 45 to 50 as typed properties over the shared model.Parameters
 * store. Each property uses a string key equal to its own name. A getter reads the raw stored
 * object and converts it to the property type: Convert handles numbers and strings, and enums are
 * unboxed as a byte and then passed to model.ConvertToEnum. A setter writes the new value under
 * the same key and then calls raiseEvent with that key. Slots 46 to 49 each carry the same
 * eighteen properties; slot 45 shows its last two and slot 50 its first seven.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System.CodeDom;
using System.Media;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
		/// Indirizzo % nell'immagine del registro della status word da mappare.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_45 { 
			// Convert.ToUInt16 accepts a stored number in 0..65535 and widens the ushort to int,
			// so a stored 40001 reads back as 40001. A value outside that range, such as -1 or
			// 70000, throws OverflowException instead of wrapping.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Read()); } 
			// Write runs before raiseEvent, so a handler that reads this property back through the
			// getter sees the value just stored. The setter does no range check of its own, so the
			// 0..65535 limit of the getter holds only if callers or Write keep to it.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_45"); } 
		}
		/// <summary>
		/// Tag identifier of slot 45. It is read as an unsigned 16-bit value widened to int, with
		/// the same overflow behaviour as the map address above.
		/// </summary>
		public int TAG_ID_ORIG_45 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_45"].Read()); } 
			set { model.Parameters["TAG_ID_ORIG_45"].Write(value); raiseEvent("TAG_ID_ORIG_45"); } 
		}
		/// <summary>
		/// Convert.ToString turns a null stored object into an empty string, so this getter returns
		/// "" rather than null for an empty entry. Any other object is returned as its ToString
		/// text.
		/// </summary>
		public string TAG_NOME_46 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_46"].Read()); } 
			set { model.Parameters["TAG_NOME_46"].Write(value); raiseEvent("TAG_NOME_46"); } 
		}
		/// <summary>
		/// Declared as float but read through Convert.ToChar. The stored object must be an integer
		/// in 0..65535 or a one-character string. Convert.ToChar throws OverflowException outside
		/// that range and InvalidCastException for a boxed float or double. The char then widens
		/// implicitly to float, so a stored 12 reads back as 12.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_46 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_46"].Read()); } 
			// The float passed in is handed to Write unchanged. Reading it back goes through the
			// char conversion above, so the stored form must stay acceptable to Convert.ToChar.
			set { model.Parameters["TAG_RS485_DEVICE_ID_46"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_46"); } 
		}
		/// <summary>
		/// Same char-to-float path as the device id. A stored 3 reads as 3.0f, and a stored 65536
		/// throws OverflowException.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_46 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_46"].Read()); } 
			set { model.Parameters["TAG_RS485_RESOURCE_ID_46"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_46"); } 
		}
		/// <summary>
		/// The (byte) cast is an unboxing, which succeeds only when Read returns a boxed byte (or
		/// an enum whose underlying type is byte). A boxed int or short raises InvalidCastException
		/// before ConvertToEnum is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_46 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_46"].Read()); } 
			// The enum value goes to Write as is. The getter's byte unboxing therefore depends on
			// Write or the store keeping it in a form that unboxes to byte.
			set { model.Parameters["TAG_TCP_MB_TYPE_46"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_46"); }
		}
		/// <summary>
		/// Register address for the TCP request, range 0..65535 on read. A stored 0 reads as 0, and
		/// a stored 65535 reads as 65535 in the int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_46 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_46"].Read()); } 
			set { model.Parameters["TAG_TCP_REG_ADDR_46"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_46"); } 
		}
		/// <summary>
		/// Uses the same byte-unbox-then-ConvertToEnum path as the request type, here for the
		/// connection target of slot 46.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_46 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_46"].Read()); } 
			set { model.Parameters["TAG_RS485_46"].Write(value); raiseEvent("TAG_RS485_46"); }
		}
		/// <summary>
		/// Register data type of the RS485 side. It reads through the byte unboxing, so the raw
		/// stored object must be a byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_46 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_46"].Read()); } 
			set { model.Parameters["TAG_RS485_DATA_TYPE_46"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_46"); }
		}
		/// <summary>
		/// RS485 register address, unsigned 16-bit on read. A stored 1000 gives 1000, and a
		/// negative stored value throws OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_46 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_46"].Read()); } 
			set { model.Parameters["TAG_RS485_REG_ADDR_46"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_46"); } 
		}
		/// <summary>
		/// Float property backed by a char conversion. The usable values are whole numbers
		/// 0..65535, and fractional floats cannot round-trip through the getter.
		/// </summary>
		public float TAG_RS485_ADDR_46 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_46"].Read()); } 
			set { model.Parameters["TAG_RS485_ADDR_46"].Write(value); raiseEvent("TAG_RS485_ADDR_46"); } 
		}
		/// <summary>
		/// Riservato all'AGENT
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_46 { 
			// Write mode for slot 46. The raw stored byte is unboxed first and only then converted
			// to TARGET_WRITE_MODE.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_46"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_MODE_46"].Write(value); raiseEvent("COMMAND_WRITE_MODE_46"); }
		}
		/// <summary>
		/// ID dello station address dello SLOT slezionato
		/// </summary>
		public uint COMMAND_SLOT_ID_46 { 
			// Convert.ToUInt32 accepts 0..4294967295 and returns the uint directly, so a stored 7
			// reads as 7u and a stored -7 throws OverflowException. Unlike the ushort-backed ids,
			// this getter does not widen to int.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_46"].Read()); } 
			set { model.Parameters["COMMAND_SLOT_ID_46"].Write(value); raiseEvent("COMMAND_SLOT_ID_46"); } 
		}
		/// <summary>
		/// Time-out in secondi relativo alla scrittura del CSV, QUANDO SCATTA il time-out parte l’azione necessaria ad abbandonare la scrittura iniziata (es. abbandono scrittura del file)
		/// </summary>
		public int COMMAND_WRITE_TMO_46 { 
			// Seconds held as an unsigned 16-bit value, so the longest time-out that reads back is
			// 65535 s, about 18.2 hours. A larger stored number throws OverflowException on read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_46"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_TMO_46"].Write(value); raiseEvent("COMMAND_WRITE_TMO_46"); } 
		}
		/// <summary>
		/// Abilita endian swap sulla risposta di Modbus
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_46 { 
			// The swap setting is read as a byte and converted to ENDIAN_SWAP. A boxed non-byte
			// value fails at the unbox, before any conversion.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_46"].Read()); } 
			set { model.Parameters["COMMAND_ENDIAN_SWAP_46"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_46"); }
		}
		/// <summary>
		/// Comando impostato su AGENT al  PAD di riferimento
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_46 { 
			// Command for slot 46. It goes through the same byte unboxing as the other enum
			// properties.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_46"].Read()); } 
			// Handlers subscribed to raiseEvent receive the key string
			// "COMMAND_AGENT_MASTER_COMMAND_46", not the enum value. They read the new command
			// back through this getter.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_46"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_46"); }
		}
		/// <summary>
		/// Modbus number other than map, in order to call a good operation in AGENT
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_46 { 
			// Float backed by Convert.ToChar. A stored 5 reads as 5.0f; values outside 0..65535
			// throw OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_46"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_46"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_46"); } 
		}
		public float COMMAND_FREE1_46 { 
			// Same char-to-float conversion as the other float properties of the slot.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_46"].Read()); } 
			set { model.Parameters["COMMAND_FREE1_46"].Write(value); raiseEvent("COMMAND_FREE1_46"); } 
		}
		/// <summary>
		/// Map address for slot 46, read as ushort widened to int. A stored 300 reads as 300.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_46 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_46"); } 
		}
		/// <summary>
		/// Closes the slot 46 group. The next property starts slot 47 with the same key pattern and
		/// suffix _47.
		/// </summary>
		public int TAG_ID_ORIG_46 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_46"].Read()); } 
			set { model.Parameters["TAG_ID_ORIG_46"].Write(value); raiseEvent("TAG_ID_ORIG_46"); } 
		}
		/// <summary>
		/// Name of tag slot 47. A null stored entry reads as an empty string, through
		/// Convert.ToString.
		/// </summary>
		public string TAG_NOME_47 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_47"].Read()); } 
			set { model.Parameters["TAG_NOME_47"].Write(value); raiseEvent("TAG_NOME_47"); } 
		}
		/// <summary>
		/// Char-backed float. The stored integer must lie in 0..65535, and the char widens to
		/// float, so 247 reads as 247.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_47 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_47"].Read()); } 
			set { model.Parameters["TAG_RS485_DEVICE_ID_47"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_47"); } 
		}
		/// <summary>
		/// Same char-to-float path. A one-character string stored here would also pass
		/// Convert.ToChar and read back as that character's code.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_47 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_47"].Read()); } 
			set { model.Parameters["TAG_RS485_RESOURCE_ID_47"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_47"); } 
		}
		/// <summary>
		/// The byte unbox must succeed before ConvertToEnum runs. The stored object for this key
		/// has to be a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_47 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_47"].Read()); } 
			set { model.Parameters["TAG_TCP_MB_TYPE_47"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_47"); }
		}
		/// <summary>
		/// TCP register address for slot 47, unsigned 16-bit on read and widened to int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_47 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_47"].Read()); } 
			set { model.Parameters["TAG_TCP_REG_ADDR_47"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_47"); } 
		}
		/// <summary>
		/// Connection target enum for slot 47, read through the shared unbox-then-convert path.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_47 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_47"].Read()); } 
			set { model.Parameters["TAG_RS485_47"].Write(value); raiseEvent("TAG_RS485_47"); }
		}
		/// <summary>
		/// RS485 data type of slot 47. A boxed int here raises InvalidCastException at the cast.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_47 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_47"].Read()); } 
			set { model.Parameters["TAG_RS485_DATA_TYPE_47"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_47"); }
		}
		/// <summary>
		/// RS485 register address. Stored 0..65535 reads unchanged, and anything outside throws
		/// OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_47 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_47"].Read()); } 
			set { model.Parameters["TAG_RS485_REG_ADDR_47"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_47"); } 
		}
		/// <summary>
		/// Float backed by a char conversion. Fractional values cannot be read back, because
		/// Convert.ToChar rejects boxed floats.
		/// </summary>
		public float TAG_RS485_ADDR_47 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_47"].Read()); } 
			set { model.Parameters["TAG_RS485_ADDR_47"].Write(value); raiseEvent("TAG_RS485_ADDR_47"); } 
		}
		/// <summary>
		/// Riservato all'AGENT
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_47 { 
			// Write mode of slot 47, stored as a raw byte and unboxed before conversion to
			// TARGET_WRITE_MODE.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_47"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_MODE_47"].Write(value); raiseEvent("COMMAND_WRITE_MODE_47"); }
		}
		/// <summary>
		/// ID dello station address dello SLOT slezionato
		/// </summary>
		public uint COMMAND_SLOT_ID_47 { 
			// Unsigned 32-bit read. A negative stored value throws, and 4294967295 is the largest
			// value that reads back.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_47"].Read()); } 
			set { model.Parameters["COMMAND_SLOT_ID_47"].Write(value); raiseEvent("COMMAND_SLOT_ID_47"); } 
		}
		/// <summary>
		/// Time-out in secondi relativo alla scrittura del CSV, QUANDO SCATTA il time-out parte l’azione necessaria ad abbandonare la scrittura iniziata (es. abbandono scrittura del file)
		/// </summary>
		public int COMMAND_WRITE_TMO_47 { 
			// Time-out in seconds capped at 65535 on read, widened from ushort to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_47"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_TMO_47"].Write(value); raiseEvent("COMMAND_WRITE_TMO_47"); } 
		}
		/// <summary>
		/// Abilita endian swap sulla risposta di Modbus
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_47 { 
			// Byte unbox and ConvertToEnum for the endian swap setting of slot 47.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_47"].Read()); } 
			set { model.Parameters["COMMAND_ENDIAN_SWAP_47"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_47"); }
		}
		/// <summary>
		/// Comando impostato su AGENT al  PAD di riferimento
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_47 { 
			// Command for slot 47. The raw value must be a boxed byte for the cast to succeed.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_47"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_47"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_47"); }
		}
		/// <summary>
		/// Modbus number other than map, in order to call a good operation in AGENT
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_47 { 
			// Char-backed float. A stored 16 reads as 16.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_47"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_47"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_47"); } 
		}
		public float COMMAND_FREE1_47 { 
			// Same conversion as the other char-backed floats of the slot.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_47"].Read()); } 
			set { model.Parameters["COMMAND_FREE1_47"].Write(value); raiseEvent("COMMAND_FREE1_47"); } 
		}
		/// <summary>
		/// Map address of slot 47, unsigned 16-bit on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_47 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_47"); } 
		}
		/// <summary>
		/// Last property of slot 47. Slot 48 follows with the same eighteen keys and suffix _48.
		/// </summary>
		public int TAG_ID_ORIG_47 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_47"].Read()); } 
			set { model.Parameters["TAG_ID_ORIG_47"].Write(value); raiseEvent("TAG_ID_ORIG_47"); } 
		}
		/// <summary>
		/// Slot 48 name. A null stored object becomes an empty string on read.
		/// </summary>
		public string TAG_NOME_48 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_48"].Read()); } 
			set { model.Parameters["TAG_NOME_48"].Write(value); raiseEvent("TAG_NOME_48"); } 
		}
		/// <summary>
		/// Char-backed float for slot 48. Values above 65535 throw OverflowException in the getter.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_48 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_48"].Read()); } 
			set { model.Parameters["TAG_RS485_DEVICE_ID_48"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_48"); } 
		}
		/// <summary>
		/// Same path as the device id above. The stored value must be a whole number in 0..65535.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_48 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_48"].Read()); } 
			set { model.Parameters["TAG_RS485_RESOURCE_ID_48"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_48"); } 
		}
		/// <summary>
		/// The request type enum depends on Read returning a boxed byte before ConvertToEnum runs.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_48 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_48"].Read()); } 
			set { model.Parameters["TAG_TCP_MB_TYPE_48"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_48"); }
		}
		/// <summary>
		/// TCP register address, 0..65535 on read.
		/// </summary>
		public int TAG_TCP_REG_ADDR_48 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_48"].Read()); } 
			set { model.Parameters["TAG_TCP_REG_ADDR_48"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_48"); } 
		}
		/// <summary>
		/// Connection target for slot 48, via byte unboxing.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_48 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_48"].Read()); } 
			set { model.Parameters["TAG_RS485_48"].Write(value); raiseEvent("TAG_RS485_48"); }
		}
		/// <summary>
		/// Data type for slot 48. Only a boxed byte passes the cast.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_48 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_48"].Read()); } 
			set { model.Parameters["TAG_RS485_DATA_TYPE_48"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_48"); }
		}
		/// <summary>
		/// RS485 register address of slot 48, read as ushort widened to int.
		/// </summary>
		public int TAG_RS485_REG_ADDR_48 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_48"].Read()); } 
			set { model.Parameters["TAG_RS485_REG_ADDR_48"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_48"); } 
		}
		/// <summary>
		/// Float backed by Convert.ToChar. A stored 1 reads as 1.0f.
		/// </summary>
		public float TAG_RS485_ADDR_48 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_48"].Read()); } 
			set { model.Parameters["TAG_RS485_ADDR_48"].Write(value); raiseEvent("TAG_RS485_ADDR_48"); } 
		}
		/// <summary>
		/// Riservato all'AGENT
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_48 { 
			// Write mode of slot 48, byte-unboxed before enum conversion.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_48"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_MODE_48"].Write(value); raiseEvent("COMMAND_WRITE_MODE_48"); }
		}
		/// <summary>
		/// ID dello station address dello SLOT slezionato
		/// </summary>
		public uint COMMAND_SLOT_ID_48 { 
			// Slot id read as uint through Convert.ToUInt32. A negative stored value throws
			// OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_48"].Read()); } 
			set { model.Parameters["COMMAND_SLOT_ID_48"].Write(value); raiseEvent("COMMAND_SLOT_ID_48"); } 
		}
		/// <summary>
		/// Time-out in secondi relativo alla scrittura del CSV, QUANDO SCATTA il time-out parte l’azione necessaria ad abbandonare la scrittura iniziata (es. abbandono scrittura del file)
		/// </summary>
		public int COMMAND_WRITE_TMO_48 { 
			// Seconds capped at 65535 on read. A stored 30 reads as a 30-second time-out.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_48"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_TMO_48"].Write(value); raiseEvent("COMMAND_WRITE_TMO_48"); } 
		}
		/// <summary>
		/// Abilita endian swap sulla risposta di Modbus
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_48 { 
			// Endian swap for slot 48, read via the byte-unbox path.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_48"].Read()); } 
			set { model.Parameters["COMMAND_ENDIAN_SWAP_48"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_48"); }
		}
		/// <summary>
		/// Comando impostato su AGENT al  PAD di riferimento
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_48 { 
			// Command for slot 48. The setter writes the enum value, and the getter expects a
			// boxed byte back from Read.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_48"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_48"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_48"); }
		}
		/// <summary>
		/// Modbus number other than map, in order to call a good operation in AGENT
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_48 { 
			// Char-backed float. A stored 3 reads as 3.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_48"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_48"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_48"); } 
		}
		public float COMMAND_FREE1_48 { 
			// Same char conversion as the other floats of slot 48.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_48"].Read()); } 
			set { model.Parameters["COMMAND_FREE1_48"].Write(value); raiseEvent("COMMAND_FREE1_48"); } 
		}
		/// <summary>
		/// Map address of slot 48, unsigned 16-bit on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_48 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_48"); } 
		}
		/// <summary>
		/// Ends slot 48. Slot 49 repeats the pattern with suffix _49.
		/// </summary>
		public int TAG_ID_ORIG_48 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_48"].Read()); } 
			set { model.Parameters["TAG_ID_ORIG_48"].Write(value); raiseEvent("TAG_ID_ORIG_48"); } 
		}
		/// <summary>
		/// Slot 49 name, returned as an empty string when the stored object is null.
		/// </summary>
		public string TAG_NOME_49 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_49"].Read()); } 
			set { model.Parameters["TAG_NOME_49"].Write(value); raiseEvent("TAG_NOME_49"); } 
		}
		/// <summary>
		/// Char-backed float for slot 49, whole numbers 0..65535 only.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_49 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_49"].Read()); } 
			set { model.Parameters["TAG_RS485_DEVICE_ID_49"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_49"); } 
		}
		/// <summary>
		/// Same as the device id: integer stored, char read, float returned.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_49 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_49"].Read()); } 
			set { model.Parameters["TAG_RS485_RESOURCE_ID_49"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_49"); } 
		}
		/// <summary>
		/// Request type for slot 49, unboxed as byte and then converted.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_49 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_49"].Read()); } 
			set { model.Parameters["TAG_TCP_MB_TYPE_49"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_49"); }
		}
		/// <summary>
		/// TCP register address of slot 49, read as ushort widened to int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_49 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_49"].Read()); } 
			set { model.Parameters["TAG_TCP_REG_ADDR_49"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_49"); } 
		}
		/// <summary>
		/// Connection target of slot 49, via byte unboxing.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_49 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_49"].Read()); } 
			set { model.Parameters["TAG_RS485_49"].Write(value); raiseEvent("TAG_RS485_49"); }
		}
		/// <summary>
		/// Data type of slot 49. A non-byte stored object throws at the cast.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_49 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_49"].Read()); } 
			set { model.Parameters["TAG_RS485_DATA_TYPE_49"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_49"); }
		}
		/// <summary>
		/// RS485 register address of slot 49, 0..65535 on read.
		/// </summary>
		public int TAG_RS485_REG_ADDR_49 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_49"].Read()); } 
			set { model.Parameters["TAG_RS485_REG_ADDR_49"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_49"); } 
		}
		/// <summary>
		/// Float backed by a char conversion. A stored 65535 reads as 65535.0f, the highest value.
		/// </summary>
		public float TAG_RS485_ADDR_49 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_49"].Read()); } 
			set { model.Parameters["TAG_RS485_ADDR_49"].Write(value); raiseEvent("TAG_RS485_ADDR_49"); } 
		}
		/// <summary>
		/// Riservato all'AGENT
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_49 { 
			// Write mode of slot 49, byte-unboxed.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_49"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_MODE_49"].Write(value); raiseEvent("COMMAND_WRITE_MODE_49"); }
		}
		/// <summary>
		/// ID dello station address dello SLOT slezionato
		/// </summary>
		public uint COMMAND_SLOT_ID_49 { 
			// Slot id of slot 49, unsigned 32-bit.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_49"].Read()); } 
			set { model.Parameters["COMMAND_SLOT_ID_49"].Write(value); raiseEvent("COMMAND_SLOT_ID_49"); } 
		}
		/// <summary>
		/// Time-out in secondi relativo alla scrittura del CSV, QUANDO SCATTA il time-out parte l’azione necessaria ad abbandonare la scrittura iniziata (es. abbandono scrittura del file)
		/// </summary>
		public int COMMAND_WRITE_TMO_49 { 
			// Time-out of slot 49 in seconds, at most 65535 on read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_49"].Read()); } 
			set { model.Parameters["COMMAND_WRITE_TMO_49"].Write(value); raiseEvent("COMMAND_WRITE_TMO_49"); } 
		}
		/// <summary>
		/// Abilita endian swap sulla risposta di Modbus
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_49 { 
			// Endian swap of slot 49, read through the byte unbox.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_49"].Read()); } 
			set { model.Parameters["COMMAND_ENDIAN_SWAP_49"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_49"); }
		}
		/// <summary>
		/// Comando impostato su AGENT al  PAD di riferimento
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_49 { 
			// Command for slot 49, read via byte unbox and ConvertToEnum.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_49"); }
		}
		/// <summary>
		/// Modbus number other than map, in order to call a good operation in AGENT
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_49 { 
			// Char-backed float, whole numbers only.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_49"); } 
		}
		public float COMMAND_FREE1_49 { 
			// Same conversion as the other char-backed floats.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_49"].Read()); } 
			set { model.Parameters["COMMAND_FREE1_49"].Write(value); raiseEvent("COMMAND_FREE1_49"); } 
		}
		/// <summary>
		/// Map address of slot 49, ushort widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_49 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Read()); } 
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_49"); } 
		}
		/// <summary>
		/// Ends slot 49. Slot 50 starts below with the same key pattern.
		/// </summary>
		public int TAG_ID_ORIG_49 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_49"].Read()); } 
			set { model.Parameters["TAG_ID_ORIG_49"].Write(value); raiseEvent("TAG_ID_ORIG_49"); } 
		}
		/// <summary>
		/// Slot 50 name. Null reads as an empty string.
		/// </summary>
		public string TAG_NOME_50 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_50"].Read()); } 
			set { model.Parameters["TAG_NOME_50"].Write(value); raiseEvent("TAG_NOME_50"); } 
		}
		/// <summary>
		/// Char-backed float for slot 50. The stored number must fit 0..65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_50 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_50"].Read()); } 
			set { model.Parameters["TAG_RS485_DEVICE_ID_50"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_50"); } 
		}
		/// <summary>
		/// Same char-to-float conversion as the device id.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_50 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_50"].Read()); } 
			set { model.Parameters["TAG_RS485_RESOURCE_ID_50"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_50"); } 
		}
		/// <summary>
		/// Request type for slot 50, a byte unbox followed by ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_50 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_50"].Read()); } 
			set { model.Parameters["TAG_TCP_MB_TYPE_50"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_50"); }
		}
		/// <summary>
		/// TCP register address of slot 50, 0..65535 on read.
		/// </summary>
		public int TAG_TCP_REG_ADDR_50 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_50"].Read()); } 
			set { model.Parameters["TAG_TCP_REG_ADDR_50"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_50"); } 
		}
		/// <summary>
		/// Connection target of slot 50, read through the shared enum path.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_50 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_50"].Read()); } 
			set { model.Parameters["TAG_RS485_50"].Write(value); raiseEvent("TAG_RS485_50"); }
		}
		/// <summary>
		/// Register data type of slot 50. The raw stored object must be a boxed byte for the cast
		/// to succeed.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_50 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_50"].Read()); } 
			// raiseEvent follows Write, so listeners see the new data type when they read it back.
			set { model.Parameters["TAG_RS485_DATA_TYPE_50"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_50"); }
		}
    }
}
