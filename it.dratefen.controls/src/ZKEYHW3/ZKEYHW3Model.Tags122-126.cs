/*
 * Exposes the tag and command settings of slots 122 to 126 as typed properties, each backed by one
 * entry of model.Parameters under a string key. Each getter reads its key on every call and
 * converts the raw value: Convert.ToUInt16 for int properties, Convert.ToUInt32 for uint,
 * Convert.ToChar widened to float for float properties, and Convert.ToString for names. Enum
 * properties pass the value through byte and ushort into model.ConvertToEnum. Each setter writes
 * to the same key and then calls raiseEvent with that key, so the key string is also the
 * change-notification name. Slots 123 to 125 carry the same fields in the same order.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
		/*TAG_RS485_REG_ADDR 122*/
		public int TAG_RS485_REG_ADDR_122 {
			// The value is not cached in this class, so every read goes back to the parameter
			// store.
			get
			{
				// Convert.ToUInt16 accepts only 0 to 65535 and throws OverflowException outside
				// that range, and the ushort then widens to the int return type. A stored 40001
				// comes back as 40001, and this getter never returns a negative int.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_122"].Read());
			}
			// The setter takes any int. This code does not check it against the 0 to 65535 range
			// that the getter accepts.
			set
			{
				// This key must match the getter's key character for character, or the write and
				// the read reach different entries.
				model.Parameters["TAG_RS485_REG_ADDR_122"].Write(value);
				// The event is raised after Write, so a handler that reads the property back reads
				// the store after the update. The event name is the same key string.
				raiseEvent("TAG_RS485_REG_ADDR_122");
			}
		}


		/*TAG_RS485_ADDR 122*/
		public float TAG_RS485_ADDR_122 {
			get
			{
				// Convert.ToChar produces a char, which C# widens implicitly to float, so the
				// float holds the character's numeric code. A stored 17 becomes char 17 and then
				// 17.0f. Convert.ToChar throws OverflowException for integers outside 0 to 65535.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_122"].Read());
			}
			set
			{
				// The float is passed to Write as it is. Because the getter goes through char, it
				// can only return whole numbers from 0 to 65535.
				model.Parameters["TAG_RS485_ADDR_122"].Write(value);
				// This property and its getter use the same key, so listeners see the same name
				// whether they track writes or reads.
				raiseEvent("TAG_RS485_ADDR_122");
			}
		}


		/*COMMAND_WRITE_MODE 122*/
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_122 {
			get
			{
				// Whatever Read returns passes through byte and is then widened to ushort, so
				// ConvertToEnum only receives a number from 0 to 255. For example, a stored 3
				// reaches it as (ushort)3.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_122"].Read()));
			}
			set
			{
				// The enum value goes to Write as an enum, not as the byte the getter casts on the
				// way back. How it is stored is decided by Write.
				model.Parameters["COMMAND_WRITE_MODE_122"].Write(value);
				// Listeners get the notification only after the enum has been written.
				raiseEvent("COMMAND_WRITE_MODE_122");
			}
		}


		/*COMMAND_SLOT_ID 122*/
		public uint COMMAND_SLOT_ID_122 {
			get
			{
				// Convert.ToUInt32 keeps the full 0 to 4294967295 range and throws
				// OverflowException on negative or larger inputs. Unlike the int properties, no
				// widening follows.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_122"].Read());
			}
			set
			{
				// A uint cannot be negative, so this setter never hands a negative number to the
				// store.
				model.Parameters["COMMAND_SLOT_ID_122"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_122");
			}
		}


		/*COMMAND_WRITE_TMO 122*/
		public int COMMAND_WRITE_TMO_122 {
			get
			{
				// This uses the same ushort conversion as the register addresses: 65535 reads back
				// as 65535, while 65536 makes the getter throw.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_122"].Read());
			}
			set
			{
				// The int is written unchanged, with no clamping to the ushort range.
				model.Parameters["COMMAND_WRITE_TMO_122"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_122");
			}
		}


		/*COMMAND_ENDIAN_SWAP 122*/
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_122 {
			get
			{
				// Only byte-sized values reach ConvertToEnum. What happens to a number that
				// matches no ENDIAN_SWAP member is decided inside that method.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_122"].Read()));
			}
			set
			{
				// The enum is stored through the same Write call as every other type, and no
				// conversion happens in this class.
				model.Parameters["COMMAND_ENDIAN_SWAP_122"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_122");
			}
		}


		/*COMMAND_AGENT_MASTER_COMMAND 122*/
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_122 {
			get
			{
				// A stored 0 arrives as (ushort)0 before ConvertToEnum maps it to
				// AGENT_MASTER_COMMAND.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_122");
			}
		}


		/*COMMAND_AGENT_MASTER_MB_NR 122*/
		public float COMMAND_AGENT_MASTER_MB_NR_122 {
			get
			{
				// The value widens from char again: a read value of 65 gives 'A' and then 65.0f.
				// The result never has a fractional part or a negative sign.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_122");
			}
		}


		/*COMMAND_FREE1 122*/
		public float COMMAND_FREE1_122 {
			get
			{
				// This is the same char-to-float path. A value that Convert.ToChar cannot convert
				// throws here instead of yielding a default.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_122"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_122"].Write(value);
				raiseEvent("COMMAND_FREE1_122");
			}
		}


		/*COMMAND_AGENT_MASTER_MAP_ADDR 122*/
		public int COMMAND_AGENT_MASTER_MAP_ADDR_122 {
			get
			{
				// Values from 0 to 65535 come back unchanged as int, and anything larger throws in
				// Convert.ToUInt16.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_122");
			}
		}


		/*TAG_ID_ORIG 122*/
		public int TAG_ID_ORIG_122 {
			get
			{
				// The ushort conversion caps this identifier at 65535 on the read path.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_122"].Read());
			}
			set
			{
				// The int is written unchanged. A value above 65535 is accepted here but makes the
				// getter throw when it is read back.
				model.Parameters["TAG_ID_ORIG_122"].Write(value);
				// TAG_ID_ORIG_122 is the last key raised for slot 122 in this class.
				raiseEvent("TAG_ID_ORIG_122");
			}
		}


        /*tag slot n.122 FINE*/




        /*tag slot n.123 INIZIO*/


		/*TAG_NOME 123*/
		public string TAG_NOME_123 {
			get
			{
				// Convert.ToString turns the stored value into text. This code applies no length
				// limit or trimming in either direction.
				return Convert.ToString(model.Parameters["TAG_NOME_123"].Read());
			}
			set
			{
				// The string is passed to Write exactly as the caller gave it.
				model.Parameters["TAG_NOME_123"].Write(value);
				// A listener that filters events by name has to match the numbered suffix, here
				// "_123".
				raiseEvent("TAG_NOME_123");
			}
		}

        
        
		/*TAG_RS485_DEVICE_ID 123*/
		public float TAG_RS485_DEVICE_ID_123 {
			get
			{
				// This property returns a char code as float, like the other 485 identifiers. A
				// stored 255 reads back as 255.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_123"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_123"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_123");
			}
		}


		/*TAG_RS485_RESOURCE_ID 123*/
		public float TAG_RS485_RESOURCE_ID_123 {
			get
			{
				// This is the same char-to-float conversion as the device id, with the same 0 to
				// 65535 limit.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_123"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_123"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_123");
			}
		}


		/*TAG_TCP_MB_TYPE 123*/
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_123 {
			get
			{
				// The value is narrowed to byte, widened to ushort, and then mapped to
				// TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_123"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_123"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_123");
			}
		}


		/*TAG_TCP_REG_ADDR 123*/
		public int TAG_TCP_REG_ADDR_123 {
			get
			{
				// The TCP register address uses the same 0 to 65535 ushort range as the 485
				// register address.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_123"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_123"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_123");
			}
		}

        
		/*TAG_RS485 123*/
		public TARGET_CONNECTED_TO TAG_RS485_123 {
			get
			{
				// This is the same byte path into ConvertToEnum, here for TARGET_CONNECTED_TO.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_123"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_123"].Write(value);
				raiseEvent("TAG_RS485_123");
			}
		}


		/*TAG_RS485_DATA_TYPE 123*/
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_123 {
			get
			{
				// ConvertToEnum receives at most 255 here, whatever the width of the stored value.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_123"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_123"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_123");
			}
		}


		/*TAG_RS485_REG_ADDR 123*/
		public int TAG_RS485_REG_ADDR_123 {
			get
			{
				// An out-of-range stored value throws OverflowException rather than wrapping.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_123"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_123"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_123");
			}
		}


		/*TAG_RS485_ADDR 123*/
		public float TAG_RS485_ADDR_123 {
			get
			{
				// Reading 0 yields char 0 and therefore 0.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_123"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_123"].Write(value);
				raiseEvent("TAG_RS485_ADDR_123");
			}
		}

        
		/*COMMAND_WRITE_MODE 123*/
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_123 {
			get
			{
				// The write mode is read back through the same byte narrowing as every other enum
				// property in this class.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_123"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_123"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_123");
			}
		}


		/*COMMAND_SLOT_ID 123*/
		public uint COMMAND_SLOT_ID_123 {
			get
			{
				// The uint path allows slot ids above 65535, unlike the int properties, which stop
				// at the ushort limit.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_123"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_123"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_123");
			}
		}


		/*COMMAND_WRITE_TMO 123*/
		public int COMMAND_WRITE_TMO_123 {
			get
			{
				// A timeout of 1000 reads back as 1000, while a negative stored number makes
				// Convert.ToUInt16 throw.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_123"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_123"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_123");
			}
		}


		/*COMMAND_ENDIAN_SWAP 123*/
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_123 {
			get
			{
				// The endian setting for slot 123 takes the same byte-to-ushort route into
				// ConvertToEnum.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_123"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_123"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_123");
			}
		}


		/*COMMAND_AGENT_MASTER_COMMAND 123*/
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_123 {
			get
			{
				// The numeric value reaching ConvertToEnum is at most 255.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_123");
			}
		}


		/*COMMAND_AGENT_MASTER_MB_NR 123*/
		public float COMMAND_AGENT_MASTER_MB_NR_123 {
			get
			{
				// Only whole numbers from 0 to 65535 are representable on this read path.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_123");
			}
		}


		/*COMMAND_FREE1 123*/
		public float COMMAND_FREE1_123 {
			get
			{
				// COMMAND_FREE1 is converted like the other char-backed floats.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_123"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_123"].Write(value);
				raiseEvent("COMMAND_FREE1_123");
			}
		}


		/*COMMAND_AGENT_MASTER_MAP_ADDR 123*/
		public int COMMAND_AGENT_MASTER_MAP_ADDR_123 {
			get
			{
				// The map address stays within 0 to 65535 when read.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_123");
			}
		}


		/*TAG_ID_ORIG 123*/
		public int TAG_ID_ORIG_123 {
			get
			{
				// Convert.ToUInt16 either returns the identifier unchanged or throws.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_123"].Read());
			}
			set
			{
				// Slot 123's original-id key is written before its event fires.
				model.Parameters["TAG_ID_ORIG_123"].Write(value);
				raiseEvent("TAG_ID_ORIG_123");
			}
		}


        /*tag slot n.123 FINE*/




        /*tag slot n.124 INIZIO*/


		/*TAG_NOME 124*/
		public string TAG_NOME_124 {
			get
			{
				// Each read converts the stored value to text anew, since nothing is cached in
				// this class.
				return Convert.ToString(model.Parameters["TAG_NOME_124"].Read());
			}
			set
			{
				// The name is written under "TAG_NOME_124", so renaming the key here without
				// renaming the getter splits the property.
				model.Parameters["TAG_NOME_124"].Write(value);
				raiseEvent("TAG_NOME_124");
			}
		}

        
        
		/*TAG_RS485_DEVICE_ID 124*/
		public float TAG_RS485_DEVICE_ID_124 {
			get
			{
				// A stored 10 becomes char 10 and returns as 10.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_124"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_124"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_124");
			}
		}


		/*TAG_RS485_RESOURCE_ID 124*/
		public float TAG_RS485_RESOURCE_ID_124 {
			get
			{
				// This uses the same char conversion and range as the device id.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_124"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_124"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_124");
			}
		}


		/*TAG_TCP_MB_TYPE 124*/
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_124 {
			get
			{
				// The Modbus request type goes through the byte step, so values above 255 cannot
				// reach ConvertToEnum intact.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_124"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_124"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_124");
			}
		}


		/*TAG_TCP_REG_ADDR 124*/
		public int TAG_TCP_REG_ADDR_124 {
			get
			{
				// The range is 0 to 65535, and the ushort result widens to int.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_124"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_124"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_124");
			}
		}

        
		/*TAG_RS485 124*/
		public TARGET_CONNECTED_TO TAG_RS485_124 {
			get
			{
				// The connection target goes through the same byte and ushort steps into
				// ConvertToEnum.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_124"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_124"].Write(value);
				raiseEvent("TAG_RS485_124");
			}
		}


		/*TAG_RS485_DATA_TYPE 124*/
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_124 {
			get
			{
				// The data type is narrowed to byte before ConvertToEnum.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_124"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_124"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_124");
			}
		}


		/*TAG_RS485_REG_ADDR 124*/
		public int TAG_RS485_REG_ADDR_124 {
			get
			{
				// An address of 0 is valid and reads back as 0.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_124"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_124"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_124");
			}
		}


		/*TAG_RS485_ADDR 124*/
		public float TAG_RS485_ADDR_124 {
			get
			{
				// The float carries a char code, never a fraction.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_124"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_124"].Write(value);
				raiseEvent("TAG_RS485_ADDR_124");
			}
		}

        
		/*COMMAND_WRITE_MODE 124*/
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_124 {
			get
			{
				// ConvertToEnum gets the write mode as a ushort no larger than 255.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_124"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_124"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_124");
			}
		}


		/*COMMAND_SLOT_ID 124*/
		public uint COMMAND_SLOT_ID_124 {
			get
			{
				// Convert.ToUInt32 throws on negatives instead of wrapping them.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_124"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_124"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_124");
			}
		}


		/*COMMAND_WRITE_TMO 124*/
		public int COMMAND_WRITE_TMO_124 {
			get
			{
				// A timeout above 65535 makes this getter throw.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_124"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_124"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_124");
			}
		}


		/*COMMAND_ENDIAN_SWAP 124*/
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_124 {
			get
			{
				// The same byte-limited enum path applies here.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_124"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_124"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_124");
			}
		}


		/*COMMAND_AGENT_MASTER_COMMAND 124*/
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_124 {
			get
			{
				// The command is read back as a number from 0 to 255 before it is mapped.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_124");
			}
		}


		/*COMMAND_AGENT_MASTER_MB_NR 124*/
		public float COMMAND_AGENT_MASTER_MB_NR_124 {
			get
			{
				// A stored 1 yields char 1 and then 1.0f.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_124");
			}
		}


		/*COMMAND_FREE1 124*/
		public float COMMAND_FREE1_124 {
			get
			{
				// This property is converted like the other char-backed floats.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_124"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_124"].Write(value);
				raiseEvent("COMMAND_FREE1_124");
			}
		}


		/*COMMAND_AGENT_MASTER_MAP_ADDR 124*/
		public int COMMAND_AGENT_MASTER_MAP_ADDR_124 {
			get
			{
				// The address is read in the 0 to 65535 range.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_124");
			}
		}


		/*TAG_ID_ORIG 124*/
		public int TAG_ID_ORIG_124 {
			get
			{
				// The identifier is limited to the ushort range on the read path.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_124"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_124"].Write(value);
				raiseEvent("TAG_ID_ORIG_124");
			}
		}


        /*tag slot n.124 FINE*/




        /*tag slot n.125 INIZIO*/


		/*TAG_NOME 125*/
		public string TAG_NOME_125 {
			get
			{
				// The name for slot 125 comes from Convert.ToString with no further processing.
				return Convert.ToString(model.Parameters["TAG_NOME_125"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_125"].Write(value);
				raiseEvent("TAG_NOME_125");
			}
		}

        
        
		/*TAG_RS485_DEVICE_ID 125*/
		public float TAG_RS485_DEVICE_ID_125 {
			get
			{
				// A read of 32 gives char 32 and then 32.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_125"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_125"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_125");
			}
		}


		/*TAG_RS485_RESOURCE_ID 125*/
		public float TAG_RS485_RESOURCE_ID_125 {
			get
			{
				// This uses the same char conversion, so values above 65535 throw.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_125"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_125"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_125");
			}
		}


		/*TAG_TCP_MB_TYPE 125*/
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_125 {
			get
			{
				// The value is narrowed to byte and widened to ushort before the enum mapping.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_125"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_125"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_125");
			}
		}


		/*TAG_TCP_REG_ADDR 125*/
		public int TAG_TCP_REG_ADDR_125 {
			get
			{
				// The result is a ushort widened to int, from 0 to 65535.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_125"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_125"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_125");
			}
		}

        
		/*TAG_RS485 125*/
		public TARGET_CONNECTED_TO TAG_RS485_125 {
			get
			{
				// ConvertToEnum sees 0 to 255 only.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_125"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_125"].Write(value);
				raiseEvent("TAG_RS485_125");
			}
		}


		/*TAG_RS485_DATA_TYPE 125*/
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_125 {
			get
			{
				// The data type follows the same byte-limited route.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_125"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_125"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_125");
			}
		}


		/*TAG_RS485_REG_ADDR 125*/
		public int TAG_RS485_REG_ADDR_125 {
			get
			{
				// Reading 65535 works, and 65536 throws.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_125"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_125"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_125");
			}
		}


		/*TAG_RS485_ADDR 125*/
		public float TAG_RS485_ADDR_125 {
			get
			{
				// The float return always holds a whole-number char code.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_125"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_125"].Write(value);
				raiseEvent("TAG_RS485_ADDR_125");
			}
		}

        
		/*COMMAND_WRITE_MODE 125*/
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_125 {
			get
			{
				// The write mode is byte-narrowed like the other enums.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_125"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_125"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_125");
			}
		}


		/*COMMAND_SLOT_ID 125*/
		public uint COMMAND_SLOT_ID_125 {
			get
			{
				// The uint covers the full 32-bit unsigned range.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_125"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_125"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_125");
			}
		}


		/*COMMAND_WRITE_TMO 125*/
		public int COMMAND_WRITE_TMO_125 {
			get
			{
				// The timeout is read within 0 to 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_125"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_125"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_125");
			}
		}


		/*COMMAND_ENDIAN_SWAP 125*/
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_125 {
			get
			{
				// The endian setting is narrowed to byte before mapping.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_125"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_125"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_125");
			}
		}


		/*COMMAND_AGENT_MASTER_COMMAND 125*/
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_125 {
			get
			{
				// The command number is limited to 255 before ConvertToEnum.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_125");
			}
		}


		/*COMMAND_AGENT_MASTER_MB_NR 125*/
		public float COMMAND_AGENT_MASTER_MB_NR_125 {
			get
			{
				// A read of 2 gives 2.0f through char.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_125");
			}
		}


		/*COMMAND_FREE1 125*/
		public float COMMAND_FREE1_125 {
			get
			{
				// This is the same char-to-float widening as the other float fields.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_125"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_125"].Write(value);
				raiseEvent("COMMAND_FREE1_125");
			}
		}


		/*COMMAND_AGENT_MASTER_MAP_ADDR 125*/
		public int COMMAND_AGENT_MASTER_MAP_ADDR_125 {
			get
			{
				// The map address is read as a ushort.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_125");
			}
		}


		/*TAG_ID_ORIG 125*/
		public int TAG_ID_ORIG_125 {
			get
			{
				// Slot 125's original id is read through Convert.ToUInt16.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_125"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_125"].Write(value);
				raiseEvent("TAG_ID_ORIG_125");
			}
		}


        /*tag slot n.125 FINE*/




        /*tag slot n.126 INIZIO*/


		/*TAG_NOME 126*/
		public string TAG_NOME_126 {
			get
			{
				// Text for slot 126's name comes from Convert.ToString on each read.
				return Convert.ToString(model.Parameters["TAG_NOME_126"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_126"].Write(value);
				raiseEvent("TAG_NOME_126");
			}
		}

        
        
		/*TAG_RS485_DEVICE_ID 126*/
		public float TAG_RS485_DEVICE_ID_126 {
			get
			{
				// The char code widens to float; 48 reads back as 48.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_126"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_126"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_126");
			}
		}


		/*TAG_RS485_RESOURCE_ID 126*/
		public float TAG_RS485_RESOURCE_ID_126 {
			get
			{
				// Values outside 0 to 65535 throw in Convert.ToChar.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_126"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_126"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_126");
			}
		}


		/*TAG_TCP_MB_TYPE 126*/
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_126 {
			get
			{
				// The Modbus request type for slot 126 is byte-narrowed before mapping.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_126"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_126"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_126");
			}
		}


		/*TAG_TCP_REG_ADDR 126*/
		public int TAG_TCP_REG_ADDR_126 {
			get
			{
				// The TCP register address is read in the ushort range.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_126"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_126"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_126");
			}
		}

        
		/*TAG_RS485 126*/
		public TARGET_CONNECTED_TO TAG_RS485_126 {
			get
			{
				// The connection target arrives at ConvertToEnum as a number from 0 to 255.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_126"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_126"].Write(value);
				raiseEvent("TAG_RS485_126");
			}
		}


		/*TAG_RS485_DATA_TYPE 126*/
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_126 {
			get
			{
				// The data type takes the same byte then ushort steps.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_126"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_126"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_126");
			}
		}


		/*TAG_RS485_REG_ADDR 126*/
		public int TAG_RS485_REG_ADDR_126 {
			get
			{
				// The 485 register address is limited to 0 to 65535 on read.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_126"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_126"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_126");
			}
		}


		/*TAG_RS485_ADDR 126*/
		public float TAG_RS485_ADDR_126 {
			get
			{
				// This float holds a char code.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_126"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_126"].Write(value);
				raiseEvent("TAG_RS485_ADDR_126");
			}
		}

        
		/*COMMAND_WRITE_MODE 126*/
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_126 {
			get
			{
				// The write mode goes through byte narrowing.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_126"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_126"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_126");
			}
		}


		/*COMMAND_SLOT_ID 126*/
		public uint COMMAND_SLOT_ID_126 {
			get
			{
				// Slot ids read back as uint, with no ushort cap.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_126"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_126"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_126");
			}
		}


		/*COMMAND_WRITE_TMO 126*/
		public int COMMAND_WRITE_TMO_126 {
			get
			{
				// Timeouts above 65535 throw on read.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_126"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_126"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_126");
			}
		}


		/*COMMAND_ENDIAN_SWAP 126*/
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_126 {
			get
			{
				// The endian value is limited to 0 to 255 before mapping.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_126"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_126"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_126");
			}
		}


		/*COMMAND_AGENT_MASTER_COMMAND 126*/
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_126 {
			get
			{
				// The command is byte-narrowed before ConvertToEnum.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_126");
			}
		}


		/*COMMAND_AGENT_MASTER_MB_NR 126*/
		public float COMMAND_AGENT_MASTER_MB_NR_126 {
			get
			{
				// A stored 5 reads back as 5.0f through char.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_126");
			}
		}


		/*COMMAND_FREE1 126*/
		public float COMMAND_FREE1_126 {
			get
			{
				// COMMAND_FREE1_126 is converted like every other char-backed float.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_126"].Read());
			}
			set
			{
				// The float is written unchanged under the slot-126 key.
				model.Parameters["COMMAND_FREE1_126"].Write(value);
				// COMMAND_FREE1_126 is the last key this class raises.
				raiseEvent("COMMAND_FREE1_126");
			}
		}
	}
}
