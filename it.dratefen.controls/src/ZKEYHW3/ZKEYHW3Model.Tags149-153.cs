/*
 * Exposes slot configuration for entries 149 to 153 of ZKEYHW3Model as typed properties, each
 * backed by an entry of model.Parameters that is looked up by a key string identical to the
 * property name. Every getter calls Read() on its entry and converts the returned object to the
 * property type. Every setter passes the value to Write() and then calls raiseEvent with the same
 * key. The properties repeat in the same order for each slot, so one slot's group differs from the
 * next only in its numeric suffix. Nothing is cached here; each read goes back to
 * model.Parameters.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
/// <summary>
/// The key string, the raiseEvent name and the property name must stay identical. Renaming one
/// without the others would read or notify under a different parameter.
/// </summary>
public int TAG_RS485_REG_ADDR_149 {
			get {
				// Convert.ToUInt16 bounds the stored value to 0..65535 before it is widened to
				// int. A stored 502 reads as 502, while a stored 70000 or -1 makes the getter
				// throw OverflowException instead of returning.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_149"].Read());
			}
			// Write runs before raiseEvent, so the change notification is sent only after Write
			// returns. If Write throws, no event is raised for this property.
			set {
				model.Parameters["TAG_RS485_REG_ADDR_149"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_149");
			}
		}
		/// <summary>
		/// Although the property is float, the getter goes through Convert.ToChar. The resulting
		/// char is implicitly widened to float, so only whole numbers from 0 to 65535 come back; a
		/// stored 17 reads as 17f.
		/// </summary>
		public float TAG_RS485_ADDR_149 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_149"].Read());
			}
			set {
				// The float is passed to Write as given. The getter above must then turn the
				// stored value into a char, which Convert.ToChar does only for values inside the
				// char range.
				model.Parameters["TAG_RS485_ADDR_149"].Write(value);
				raiseEvent("TAG_RS485_ADDR_149");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_149 {
			get {
				// The (byte) cast on the object from Read() is an unboxing cast. The entry must
				// therefore hold a boxed byte exactly; a boxed int or ushort with the same value
				// throws InvalidCastException. The byte is then widened to ushort and handed to
				// ConvertToEnum, so only underlying values 0..255 can ever reach the enum.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_149"].Read()));
			}
			set {
				// The enum value itself is handed to Write, not its underlying number.
				model.Parameters["COMMAND_WRITE_MODE_149"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_149");
			}
		}
		public uint COMMAND_SLOT_ID_149 {
			get {
				// Convert.ToUInt32 accepts numeric stored values from 0 to 4294967295. A stored 12
				// reads as 12u, and a negative value throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_149"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_149"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_149");
			}
		}
		public int COMMAND_WRITE_TMO_149 {
			get {
				// The property type is int, but this getter never returns a negative number
				// because the value passes through ushort first.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_149"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_149"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_149");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_149 {
			get {
				// This follows the same byte-unboxing path as COMMAND_WRITE_MODE_149; only the
				// target enum differs, here ENDIAN_SWAP.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_149"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_149"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_149");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_149 {
			get {
				// The value is read as a byte, widened to ushort and converted to
				// AGENT_MASTER_COMMAND. A stored byte 3 reaches ConvertToEnum as the ushort 3.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_149");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_149 {
			get {
				// This is a char-based read widened to float, as in TAG_RS485_ADDR_149; results
				// are whole numbers 0..65535.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_149");
			}
		}
		public float COMMAND_FREE1_149 {
			get {
				// This uses the same char-then-float conversion as the other float properties of
				// this slot.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_149"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_149"].Write(value);
				raiseEvent("COMMAND_FREE1_149");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_149 {
			get {
				// The stored value is limited to 0..65535 by Convert.ToUInt16, and the int result
				// is never negative.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_149");
			}
		}
		public int TAG_ID_ORIG_149 {
			get {
				// The stored value must fit in ushort; for example, a stored 149 reads back as
				// 149.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_149"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_149"].Write(value);
				raiseEvent("TAG_ID_ORIG_149");
			}
		}
		/// <summary>
		/// Slot 150 starts here and repeats slot 149's sequence, with TAG_NOME first. Each key
		/// carries the suffix 150; a suffix copied from another slot would make two properties
		/// share one parameter entry.
		/// </summary>
		public string TAG_NOME_150 {
			get {
				// Convert.ToString formats whatever object Read() returns. A non-string stored
				// value still reads back as text, so a stored 42 gives "42".
				return Convert.ToString(model.Parameters["TAG_NOME_150"].Read());
			}
			set {
				model.Parameters["TAG_NOME_150"].Write(value);
				raiseEvent("TAG_NOME_150");
			}
		}
		public float TAG_RS485_DEVICE_ID_150 {
			get {
				// The char conversion is implicitly widened to float, so a stored 5 reads as 5f.
				// Values outside 0..65535 throw OverflowException.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_150"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_150"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_150");
			}
		}
		public float TAG_RS485_RESOURCE_ID_150 {
			get {
				// This follows the same char-to-float path as TAG_RS485_DEVICE_ID_150.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_150"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_150"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_150");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_150 {
			get {
				// The entry must hold a boxed byte for the unboxing cast to succeed before
				// ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> runs.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_150"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_150"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_150");
			}
		}
		public int TAG_TCP_REG_ADDR_150 {
			get {
				// The stored value is bounded to 0..65535 by Convert.ToUInt16 and then widened to
				// int.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_150"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_150"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_150");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_150 {
			get {
				// TARGET_CONNECTED_TO is produced from a byte widened to ushort, so the stored
				// value must be a boxed byte.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_150"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_150"].Write(value);
				raiseEvent("TAG_RS485_150");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_150 {
			get {
				// The register data type is read through the same byte-to-ushort-to-enum chain as
				// the other enum properties.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_150"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_150"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_150");
			}
		}
		public int TAG_RS485_REG_ADDR_150 {
			get {
				// Values above 65535 or below 0 in the entry make this getter throw rather than
				// wrap.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_150"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_150"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_150");
			}
		}
		public float TAG_RS485_ADDR_150 {
			get {
				// The char-based read returns float whole numbers 0..65535.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_150"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_150"].Write(value);
				raiseEvent("TAG_RS485_ADDR_150");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_150 {
			get {
				// This requires a boxed byte in COMMAND_WRITE_MODE_150, as with every enum getter
				// in this file.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_150"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_150"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_150");
			}
		}
		public uint COMMAND_SLOT_ID_150 {
			get {
				// This is the only unsigned 32-bit read in each slot group, so its range is
				// 0..4294967295.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_150"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_150"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_150");
			}
		}
		public int COMMAND_WRITE_TMO_150 {
			get {
				// A stored 1000 reads as 1000; anything beyond ushort range throws
				// OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_150"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_150"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_150");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_150 {
			get {
				// The value is a byte widened to ushort and converted to ENDIAN_SWAP through
				// ConvertToEnum.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_150"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_150"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_150");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_150 {
			get {
				// The unboxing cast fails with InvalidCastException unless the stored object is
				// exactly a byte.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_150");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_150 {
			get {
				// The char conversion is widened to float, giving whole numbers only.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_150");
			}
		}
		public float COMMAND_FREE1_150 {
			get {
				// This uses the same char-then-float read as COMMAND_AGENT_MASTER_MB_NR_150.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_150"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_150"].Write(value);
				raiseEvent("COMMAND_FREE1_150");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_150 {
			get {
				// The stored value is limited to ushort range, so the returned int is never
				// negative.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_150");
			}
		}
		public int TAG_ID_ORIG_150 {
			get {
				// A stored 150 reads as 150; out-of-range values throw.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_150"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_150"].Write(value);
				raiseEvent("TAG_ID_ORIG_150");
			}
		}
		/// <summary>
		/// Slot 151 begins here with the same property order. Every key and raiseEvent name below
		/// must end in 151.
		/// </summary>
		public string TAG_NOME_151 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_151"].Read());
			}
			set {
				model.Parameters["TAG_NOME_151"].Write(value);
				raiseEvent("TAG_NOME_151");
			}
		}
		public float TAG_RS485_DEVICE_ID_151 {
			get {
				// A stored 65 comes back as 65f, not as a character, because the char is widened
				// numerically.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_151"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_151"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_151");
			}
		}
		public float TAG_RS485_RESOURCE_ID_151 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_151"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_151"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_151");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_151 {
			get {
				// Only underlying values 0..255 can reach ConvertToEnum, since the stored object
				// is first unboxed as a byte.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_151"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_151"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_151");
			}
		}
		public int TAG_TCP_REG_ADDR_151 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_151"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_151"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_151");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_151 {
			get {
				// The stored object must be a boxed byte before the widening to ushort.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_151"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_151"].Write(value);
				raiseEvent("TAG_RS485_151");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_151 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_151"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_151"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_151");
			}
		}
		public int TAG_RS485_REG_ADDR_151 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_151"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_151"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_151");
			}
		}
		public float TAG_RS485_ADDR_151 {
			get {
				// The float result is always a whole number in 0..65535 because it passes through
				// char.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_151"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_151"].Write(value);
				raiseEvent("TAG_RS485_ADDR_151");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_151 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_151"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_151"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_151");
			}
		}
		public uint COMMAND_SLOT_ID_151 {
			get {
				// Convert.ToUInt32 accepts any numeric stored value from 0 to 4294967295.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_151"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_151"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_151");
			}
		}
		public int COMMAND_WRITE_TMO_151 {
			get {
				// This is bounded to ushort by Convert.ToUInt16 before being widened to int.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_151"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_151"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_151");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_151 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_151"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_151"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_151");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_151 {
			get {
				// This follows the same byte-unboxing then ConvertToEnum chain as the other enum
				// getters.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_151");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_151 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_151");
			}
		}
		public float COMMAND_FREE1_151 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_151"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_151"].Write(value);
				raiseEvent("COMMAND_FREE1_151");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_151 {
			get {
				// A stored 40001 reads as 40001, which fits because the ushort maximum is 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_151");
			}
		}
		public int TAG_ID_ORIG_151 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_151"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_151"].Write(value);
				raiseEvent("TAG_ID_ORIG_151");
			}
		}
		/// <summary>
		/// Slot 152 begins here. The same rule holds that each key and event name must carry this
		/// slot's suffix.
		/// </summary>
		public string TAG_NOME_152 {
			get {
				// Convert.ToString returns the text form of whatever Read() yields.
				return Convert.ToString(model.Parameters["TAG_NOME_152"].Read());
			}
			set {
				model.Parameters["TAG_NOME_152"].Write(value);
				raiseEvent("TAG_NOME_152");
			}
		}
		public float TAG_RS485_DEVICE_ID_152 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_152"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_152"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_152");
			}
		}
		public float TAG_RS485_RESOURCE_ID_152 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_152"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_152"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_152");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_152 {
			get {
				// The stored object must be exactly a byte; a boxed int 2 would throw here even
				// though 2 fits in a byte.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_152"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_152"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_152");
			}
		}
		public int TAG_TCP_REG_ADDR_152 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_152"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_152"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_152");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_152 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_152"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_152"].Write(value);
				raiseEvent("TAG_RS485_152");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_152 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_152"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_152"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_152");
			}
		}
		public int TAG_RS485_REG_ADDR_152 {
			get {
				// Values are limited to 0..65535, and negative stored numbers throw
				// OverflowException.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_152"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_152"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_152");
			}
		}
		public float TAG_RS485_ADDR_152 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_152"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_152"].Write(value);
				raiseEvent("TAG_RS485_ADDR_152");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_152 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_152"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_152"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_152");
			}
		}
		public uint COMMAND_SLOT_ID_152 {
			get {
				// The full uint range is accepted; a negative stored value throws.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_152"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_152"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_152");
			}
		}
		public int COMMAND_WRITE_TMO_152 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_152"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_152"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_152");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_152 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_152"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_152"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_152");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_152 {
			get {
				// The byte is widened to ushort before ConvertToEnum<AGENT_MASTER_COMMAND> runs.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_152");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_152 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_152");
			}
		}
		public float COMMAND_FREE1_152 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_152"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_152"].Write(value);
				raiseEvent("COMMAND_FREE1_152");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_152 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_152");
			}
		}
		public int TAG_ID_ORIG_152 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_152"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_152"].Write(value);
				raiseEvent("TAG_ID_ORIG_152");
			}
		}
		/// <summary>
		/// Slot 153 begins here and follows the same property order as the previous slots.
		/// </summary>
		public string TAG_NOME_153 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_153"].Read());
			}
			set {
				model.Parameters["TAG_NOME_153"].Write(value);
				raiseEvent("TAG_NOME_153");
			}
		}
		public float TAG_RS485_DEVICE_ID_153 {
			get {
				// The char conversion limits results to whole numbers 0..65535, which are then
				// returned as float.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_153"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_153"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_153");
			}
		}
		public float TAG_RS485_RESOURCE_ID_153 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_153"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_153"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_153");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_153 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_153"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_153"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_153");
			}
		}
		public int TAG_TCP_REG_ADDR_153 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_153"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_153"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_153");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_153 {
			get {
				// This requires a boxed byte, as in every other TARGET_CONNECTED_TO getter.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_153"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_153"].Write(value);
				raiseEvent("TAG_RS485_153");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_153 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_153"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_153"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_153");
			}
		}
		public int TAG_RS485_REG_ADDR_153 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_153"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_153"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_153");
			}
		}
		public float TAG_RS485_ADDR_153 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_153"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_153"].Write(value);
				raiseEvent("TAG_RS485_ADDR_153");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_153 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_153"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_153"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_153");
			}
		}
		public uint COMMAND_SLOT_ID_153 {
			get {
				// This getter reads through Convert.ToUInt32, so its range is 0..4294967295.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_153"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_153"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_153");
			}
		}
		public int COMMAND_WRITE_TMO_153 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_153"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_153"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_153");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_153 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_153"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_153"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_153");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_153 {
			get {
				// The command value is read as a byte and widened to ushort before enum
				// conversion.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_153");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_153 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_153");
			}
		}
		/// <summary>
		/// This is the last property of the slot 153 group here and uses the same char-to-float
		/// read as its counterparts in the earlier slots.
		/// </summary>
		public float COMMAND_FREE1_153 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_153"].Read());
			}
			set {
				// As everywhere in this file, Write runs first and raiseEvent runs only if Write
				// returns normally.
				model.Parameters["COMMAND_FREE1_153"].Write(value);
				raiseEvent("COMMAND_FREE1_153");
			}
		}
    }
}
