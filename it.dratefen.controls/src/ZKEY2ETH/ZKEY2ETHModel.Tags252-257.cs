/*
 * Maps one block of indexed ZKEY2ETH tag entries onto typed properties, each backed by the
 * model.Parameters store under a string key equal to the property name. A getter calls Read on
 * that entry and converts the result: Convert.ToUInt16 for int, Convert.ToUInt32 for uint,
 * Convert.ToString for string, Convert.ToChar widened to float, and a byte cast passed to
 * model.ConvertToEnum for enum types. A setter calls Write with the value under the same key and
 * then raiseEvent with that key. Nothing is cached, so model.Parameters is the only shared state,
 * and each setter stores before it notifies.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
		#region TAGS

		//-------------------------
        // JSON_TAG_NAME:   COMMAND_FREE1_252
		public float 
		   COMMAND_FREE1_252
        {
            // Convert.ToChar turns the stored value into a char, and C# widens that char
            // implicitly to float, so this property reads back a whole number from 0 to 65535. A
            // stored integer 65 and the one-character string "A" both read as 65f; an integer
            // outside that range makes Convert.ToChar throw OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_252"].Read());
            set 
			{
				// The same literal key appears in the getter, in Write and in raiseEvent; renaming
				// it in one place but not the others makes reads, writes and notifications refer
				// to different entries.
				model.Parameters["COMMAND_FREE1_252"].Write(value);
				// raiseEvent runs after Write, so a handler it triggers that reads
				// COMMAND_FREE1_252 sees the value just stored; swapping the two lines would let
				// such a handler read the previous value.
				raiseEvent("COMMAND_FREE1_252");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MAP_ADDR_252
		public int 
		   COMMAND_AGENT_MASTER_MAP_ADDR_252
        {
            // Convert.ToUInt16 limits what this int can return to 0..65535 and widens it without a
            // sign change, so a stored 65535 reads as 65535, not -1; a stored -1 or 70000 makes
            // the getter throw OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Read());
            set 
			{
				// The int goes to Write unchanged; the narrowing to UInt16 happens only on the way
				// back out through the getter.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_252");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_ID_ORIG_252
		public int 
		   TAG_ID_ORIG_252
        {
            // Each read calls Read again and keeps no copy, so two reads of TAG_ID_ORIG_252 can
            // return different numbers if the entry changed between them.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_252"].Read());
            set 
			{
				model.Parameters["TAG_ID_ORIG_252"].Write(value);
				// The setter never compares against the current value, so assigning the same
				// number twice raises the event twice.
				raiseEvent("TAG_ID_ORIG_252");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_NOME_253
		public string 
		   TAG_NOME_253
        {
            // The eighteen-property sequence from TAG_NOME to TAG_ID_ORIG starts here and repeats
            // in the same order and with the same types for 254, 255 and 256. The three properties
            // tagged 252 before it match the last three of that sequence.
            get => Convert.ToString(model.Parameters["TAG_NOME_253"].Read());
            set 
			{
				// A null string reaches Write as given. On the way back, Convert.ToString turns a
				// null entry into String.Empty, so this getter never returns null.
				model.Parameters["TAG_NOME_253"].Write(value);
				raiseEvent("TAG_NOME_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DEVICE_ID_253
		public float 
		   TAG_RS485_DEVICE_ID_253
        {
            // A stored byte 247 becomes char 247 and reads as 247f, so a value from this getter
            // never has a fractional part.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_253"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_253"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_RESOURCE_ID_253
		public float 
		   TAG_RS485_RESOURCE_ID_253
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_253"].Read());
            set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_253"].Write(value);
				// Only the resource id key is announced; the other properties that share the
				// suffix 253 get no event from this setter.
				raiseEvent("TAG_RS485_RESOURCE_ID_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_MB_TYPE_253
		public TARGET_MODBUS_REQUEST_TYPE
		   TAG_TCP_MB_TYPE_253
        {
            // The entry is cast straight to byte and then given to model.ConvertToEnum, so the
            // enum is rebuilt from a single byte value.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["TAG_TCP_MB_TYPE_253"].Read());
            set 
			{
				// The setter writes the TARGET_MODBUS_REQUEST_TYPE value itself, not a byte, under
				// the key that the getter later casts back through byte.
				model.Parameters["TAG_TCP_MB_TYPE_253"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_REG_ADDR_253
		public int 
		   TAG_TCP_REG_ADDR_253
        {
            // Worked read: a stored register address of 40001 passes Convert.ToUInt16 unchanged
            // and widens to the int 40001, while a stored 65536 throws OverflowException instead.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_253"].Read());
            set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_253"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_253
		public TARGET_CONNECTED_TO
		   TAG_RS485_253
        {
            // TAG_RS485_253 yields a TARGET_CONNECTED_TO through the same byte cast and
            // ConvertToEnum step as the other enum tags.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["TAG_RS485_253"].Read());
            set 
			{
				model.Parameters["TAG_RS485_253"].Write(value);
				raiseEvent("TAG_RS485_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DATA_TYPE_253
		public TARGET_REGISTER_DATA_TYPE
		   TAG_RS485_DATA_TYPE_253
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["TAG_RS485_DATA_TYPE_253"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_253"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_REG_ADDR_253
		public int 
		   TAG_RS485_REG_ADDR_253
        {
            // TCP and RS485 register addresses use separate keys, TAG_TCP_REG_ADDR_253 and
            // TAG_RS485_REG_ADDR_253, so setting one leaves the other's stored value untouched and
            // raises no event for it.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_253"].Read());
            set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_253"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_ADDR_253
		public float 
		   TAG_RS485_ADDR_253
        {
            // The stored value passes through char before reaching the float. A stored integer 1
            // reads as 1f, but the one-character string "1" reads as 49f, its character code.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_253"].Read());
            set 
			{
				model.Parameters["TAG_RS485_ADDR_253"].Write(value);
				raiseEvent("TAG_RS485_ADDR_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_MODE_253
		public TARGET_WRITE_MODE
		   COMMAND_WRITE_MODE_253
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_253"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_MODE_253"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_SLOT_ID_253
		public uint 
		   COMMAND_SLOT_ID_253
        {
            // Convert.ToUInt32 gives the widest read range in this block, 0..4294967295. A stored
            // string "12" parses to 12, and a stored negative integer throws OverflowException.
            // Because the property is uint, the setter can never pass a negative number.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_253"].Read());
            set 
			{
				model.Parameters["COMMAND_SLOT_ID_253"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_TMO_253
		public int 
		   COMMAND_WRITE_TMO_253
        {
            // COMMAND_WRITE_TMO_253 reads through UInt16 like the address tags. The code attaches
            // no unit to it, so a stored 500 is simply the int 500.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_253"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_TMO_253"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_ENDIAN_SWAP_253
		public ENDIAN_SWAP
		   COMMAND_ENDIAN_SWAP_253
        {
            // Only the ENDIAN_SWAP setting is read and stored here; no bytes are swapped by this
            // property.
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_253"].Read());
            set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_253"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_COMMAND_253
		public AGENT_MASTER_COMMAND
		   COMMAND_AGENT_MASTER_COMMAND_253
        {
            // A value changed in model.Parameters by other code shows up on the next read of this
            // property, whether or not raiseEvent was called for that change.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MB_NR_253
		public float 
		   COMMAND_AGENT_MASTER_MB_NR_253
        {
            // Read through char, a stored 3 returns exactly 3f, so comparing this float with whole
            // numbers using == is exact.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_FREE1_253
		public float 
		   COMMAND_FREE1_253
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_253"].Read());
            set 
			{
				model.Parameters["COMMAND_FREE1_253"].Write(value);
				raiseEvent("COMMAND_FREE1_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MAP_ADDR_253
		public int 
		   COMMAND_AGENT_MASTER_MAP_ADDR_253
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Write(value);
				// raiseEvent receives the MAP_ADDR key with suffix 253, so the notification
				// identifies the changed numbered tag by the digits at the end of the name.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_ID_ORIG_253
		public int 
		   TAG_ID_ORIG_253
        {
            // TAG_ID_ORIG_253 closes the suffix-253 sequence, and the next property starts suffix
            // 254 with TAG_NOME. Any property added to a sequence needs a matching entry in
            // model.Parameters, because the getter indexes that store by string.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_253"].Read());
            set 
			{
				model.Parameters["TAG_ID_ORIG_253"].Write(value);
				raiseEvent("TAG_ID_ORIG_253");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_NOME_254
		public string 
		   TAG_NOME_254
        {
            // Convert.ToString formats whatever Read returns, so a stored number 7 reads back as
            // the string "7".
            get => Convert.ToString(model.Parameters["TAG_NOME_254"].Read());
            set 
			{
				model.Parameters["TAG_NOME_254"].Write(value);
				// raiseEvent receives only TAG_NOME_254 and never the keys of other suffixes, so a
				// change here is reported under this one name.
				raiseEvent("TAG_NOME_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DEVICE_ID_254
		public float 
		   TAG_RS485_DEVICE_ID_254
        {
            // A stored 0 becomes char 0 and reads as 0f, which is the bottom of the range and
            // raises no error.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_254"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_254"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_RESOURCE_ID_254
		public float 
		   TAG_RS485_RESOURCE_ID_254
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_254"].Read());
            set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_254"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_MB_TYPE_254
		public TARGET_MODBUS_REQUEST_TYPE
		   TAG_TCP_MB_TYPE_254
        {
            // TAG_TCP_MB_TYPE_254 decodes independently of TAG_TCP_MB_TYPE_253; both use
            // TARGET_MODBUS_REQUEST_TYPE but index different keys.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["TAG_TCP_MB_TYPE_254"].Read());
            set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_254"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_REG_ADDR_254
		public int 
		   TAG_TCP_REG_ADDR_254
        {
            // A value held as a string, such as "100", is parsed to 100 before it widens to int; a
            // non-numeric string makes Convert.ToUInt16 throw FormatException.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_254"].Read());
            set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_254"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_254
		public TARGET_CONNECTED_TO
		   TAG_RS485_254
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["TAG_RS485_254"].Read());
            set 
			{
				model.Parameters["TAG_RS485_254"].Write(value);
				raiseEvent("TAG_RS485_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DATA_TYPE_254
		public TARGET_REGISTER_DATA_TYPE
		   TAG_RS485_DATA_TYPE_254
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["TAG_RS485_DATA_TYPE_254"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_254"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_REG_ADDR_254
		public int 
		   TAG_RS485_REG_ADDR_254
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_254"].Read());
            set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_254"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_ADDR_254
		public float 
		   TAG_RS485_ADDR_254
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_254"].Read());
            set 
			{
				model.Parameters["TAG_RS485_ADDR_254"].Write(value);
				raiseEvent("TAG_RS485_ADDR_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_MODE_254
		public TARGET_WRITE_MODE
		   COMMAND_WRITE_MODE_254
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_254"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_MODE_254"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_SLOT_ID_254
		public uint 
		   COMMAND_SLOT_ID_254
        {
            // The uint comes back as is, unlike the int tags, which come back as a ushort widened
            // to int.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_254"].Read());
            set 
			{
				model.Parameters["COMMAND_SLOT_ID_254"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_TMO_254
		public int 
		   COMMAND_WRITE_TMO_254
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_254"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_TMO_254"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_ENDIAN_SWAP_254
		public ENDIAN_SWAP
		   COMMAND_ENDIAN_SWAP_254
        {
            // The byte cast applies to the raw result of Read before ConvertToEnum sees it; the
            // underlying type of ENDIAN_SWAP plays no part in that cast.
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_254"].Read());
            set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_254"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_COMMAND_254
		public AGENT_MASTER_COMMAND
		   COMMAND_AGENT_MASTER_COMMAND_254
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MB_NR_254
		public float 
		   COMMAND_AGENT_MASTER_MB_NR_254
        {
            // Because the value is widened from char, the largest float this getter can return is
            // 65535f, when the store holds 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_FREE1_254
		public float 
		   COMMAND_FREE1_254
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_254"].Read());
            set 
			{
				model.Parameters["COMMAND_FREE1_254"].Write(value);
				raiseEvent("COMMAND_FREE1_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MAP_ADDR_254
		public int 
		   COMMAND_AGENT_MASTER_MAP_ADDR_254
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Read());
            set 
			{
				// The write goes under suffix 254 only. The MAP_ADDR entries for 252, 253, 255 and
				// 256 are separate keys and keep their values.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_ID_ORIG_254
		public int 
		   TAG_ID_ORIG_254
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_254"].Read());
            set 
			{
				model.Parameters["TAG_ID_ORIG_254"].Write(value);
				raiseEvent("TAG_ID_ORIG_254");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_NOME_255
		public string 
		   TAG_NOME_255
        {
            // Each get of TAG_NOME_255 converts whatever Read returns at that moment; a stored
            // string comes back with the same text.
            get => Convert.ToString(model.Parameters["TAG_NOME_255"].Read());
            set 
			{
				model.Parameters["TAG_NOME_255"].Write(value);
				raiseEvent("TAG_NOME_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DEVICE_ID_255
		public float 
		   TAG_RS485_DEVICE_ID_255
        {
            // Worked read for suffix 255: a stored 12 reads as 12f, but the string "12" makes the
            // getter throw FormatException, because Convert.ToChar accepts only one-character
            // strings.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_255"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_255"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_RESOURCE_ID_255
		public float 
		   TAG_RS485_RESOURCE_ID_255
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_255"].Read());
            set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_255"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_MB_TYPE_255
		public TARGET_MODBUS_REQUEST_TYPE
		   TAG_TCP_MB_TYPE_255
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["TAG_TCP_MB_TYPE_255"].Read());
            set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_255"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_REG_ADDR_255
		public int 
		   TAG_TCP_REG_ADDR_255
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_255"].Read());
            set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_255"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_255
		public TARGET_CONNECTED_TO
		   TAG_RS485_255
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["TAG_RS485_255"].Read());
            set 
			{
				model.Parameters["TAG_RS485_255"].Write(value);
				raiseEvent("TAG_RS485_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DATA_TYPE_255
		public TARGET_REGISTER_DATA_TYPE
		   TAG_RS485_DATA_TYPE_255
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["TAG_RS485_DATA_TYPE_255"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_255"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_REG_ADDR_255
		public int 
		   TAG_RS485_REG_ADDR_255
        {
            // A stored 0 reads as 0; the smallest readable address is 0 and the largest is 65535.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_255"].Read());
            set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_255"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_ADDR_255
		public float 
		   TAG_RS485_ADDR_255
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_255"].Read());
            set 
			{
				model.Parameters["TAG_RS485_ADDR_255"].Write(value);
				raiseEvent("TAG_RS485_ADDR_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_MODE_255
		public TARGET_WRITE_MODE
		   COMMAND_WRITE_MODE_255
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_255"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_MODE_255"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_SLOT_ID_255
		public uint 
		   COMMAND_SLOT_ID_255
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_255"].Read());
            set 
			{
				model.Parameters["COMMAND_SLOT_ID_255"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_TMO_255
		public int 
		   COMMAND_WRITE_TMO_255
        {
            // Convert.ToUInt16 rounds a stored floating value to the nearest integer, with halves
            // going to the even neighbour, so 2.5 reads as 2 and 3.5 reads as 4.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_255"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_TMO_255"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_ENDIAN_SWAP_255
		public ENDIAN_SWAP
		   COMMAND_ENDIAN_SWAP_255
        {
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_255"].Read());
            set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_255"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_COMMAND_255
		public AGENT_MASTER_COMMAND
		   COMMAND_AGENT_MASTER_COMMAND_255
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MB_NR_255
		public float 
		   COMMAND_AGENT_MASTER_MB_NR_255
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_FREE1_255
		public float 
		   COMMAND_FREE1_255
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_255"].Read());
            set 
			{
				model.Parameters["COMMAND_FREE1_255"].Write(value);
				raiseEvent("COMMAND_FREE1_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MAP_ADDR_255
		public int 
		   COMMAND_AGENT_MASTER_MAP_ADDR_255
        {
            // Convert checks the range rather than wrapping, so a stored -3 throws
            // OverflowException instead of reading as 65533.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_ID_ORIG_255
		public int 
		   TAG_ID_ORIG_255
        {
            // TAG_ID_ORIG_255 ends the suffix-255 sequence, and its setter raises only its own
            // key.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_255"].Read());
            set 
			{
				model.Parameters["TAG_ID_ORIG_255"].Write(value);
				raiseEvent("TAG_ID_ORIG_255");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_NOME_256
		public string 
		   TAG_NOME_256
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_256"].Read());
            set 
			{
				model.Parameters["TAG_NOME_256"].Write(value);
				raiseEvent("TAG_NOME_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DEVICE_ID_256
		public float 
		   TAG_RS485_DEVICE_ID_256
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_256"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_256"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_RESOURCE_ID_256
		public float 
		   TAG_RS485_RESOURCE_ID_256
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_256"].Read());
            set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_256"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_MB_TYPE_256
		public TARGET_MODBUS_REQUEST_TYPE
		   TAG_TCP_MB_TYPE_256
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["TAG_TCP_MB_TYPE_256"].Read());
            set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_256"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_REG_ADDR_256
		public int 
		   TAG_TCP_REG_ADDR_256
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_256"].Read());
            set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_256"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_256
		public TARGET_CONNECTED_TO
		   TAG_RS485_256
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["TAG_RS485_256"].Read());
            set 
			{
				model.Parameters["TAG_RS485_256"].Write(value);
				raiseEvent("TAG_RS485_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DATA_TYPE_256
		public TARGET_REGISTER_DATA_TYPE
		   TAG_RS485_DATA_TYPE_256
        {
            // The getter passes ConvertToEnum the byte rather than the object from Read, and the
            // generic argument TARGET_REGISTER_DATA_TYPE fixes the target type.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["TAG_RS485_DATA_TYPE_256"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_256"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_REG_ADDR_256
		public int 
		   TAG_RS485_REG_ADDR_256
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_256"].Read());
            set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_256"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_ADDR_256
		public float 
		   TAG_RS485_ADDR_256
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_256"].Read());
            set 
			{
				model.Parameters["TAG_RS485_ADDR_256"].Write(value);
				raiseEvent("TAG_RS485_ADDR_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_MODE_256
		public TARGET_WRITE_MODE
		   COMMAND_WRITE_MODE_256
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_256"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_MODE_256"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_SLOT_ID_256
		public uint 
		   COMMAND_SLOT_ID_256
        {
            // A stored 4294967295 returns unchanged, while 4294967296 makes Convert.ToUInt32 throw
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_256"].Read());
            set 
			{
				model.Parameters["COMMAND_SLOT_ID_256"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_WRITE_TMO_256
		public int 
		   COMMAND_WRITE_TMO_256
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_256"].Read());
            set 
			{
				model.Parameters["COMMAND_WRITE_TMO_256"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_ENDIAN_SWAP_256
		public ENDIAN_SWAP
		   COMMAND_ENDIAN_SWAP_256
        {
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_256"].Read());
            set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_256"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_COMMAND_256
		public AGENT_MASTER_COMMAND
		   COMMAND_AGENT_MASTER_COMMAND_256
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MB_NR_256
		public float 
		   COMMAND_AGENT_MASTER_MB_NR_256
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_FREE1_256
		public float 
		   COMMAND_FREE1_256
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_256"].Read());
            set 
			{
				model.Parameters["COMMAND_FREE1_256"].Write(value);
				raiseEvent("COMMAND_FREE1_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   COMMAND_AGENT_MASTER_MAP_ADDR_256
		public int 
		   COMMAND_AGENT_MASTER_MAP_ADDR_256
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Read());
            set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_ID_ORIG_256
		public int 
		   TAG_ID_ORIG_256
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_256"].Read());
            set 
			{
				model.Parameters["TAG_ID_ORIG_256"].Write(value);
				raiseEvent("TAG_ID_ORIG_256");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_NOME_257
		public string 
		   TAG_NOME_257
        {
            // TAG_NOME_257 opens the suffix-257 sequence, which in this block runs through
            // TAG_RS485_257 with the same key pattern and types as 253 to 256.
            get => Convert.ToString(model.Parameters["TAG_NOME_257"].Read());
            set 
			{
				model.Parameters["TAG_NOME_257"].Write(value);
				raiseEvent("TAG_NOME_257");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_DEVICE_ID_257
		public float 
		   TAG_RS485_DEVICE_ID_257
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_257"].Read());
            set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_257"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_257");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_RESOURCE_ID_257
		public float 
		   TAG_RS485_RESOURCE_ID_257
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_257"].Read());
            set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_257"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_257");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_MB_TYPE_257
		public TARGET_MODBUS_REQUEST_TYPE
		   TAG_TCP_MB_TYPE_257
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["TAG_TCP_MB_TYPE_257"].Read());
            set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_257"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_257");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_TCP_REG_ADDR_257
		public int 
		   TAG_TCP_REG_ADDR_257
        {
            // A stored ushort passes through Convert.ToUInt16 as is, keeping the same 0..65535
            // read range as the other register addresses.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_257"].Read());
            set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_257"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_257");
			}
        }
		
		//-------------------------
        // JSON_TAG_NAME:   TAG_RS485_257
		public TARGET_CONNECTED_TO
		   TAG_RS485_257
        {
            // This is the last property in the block. Like every enum tag it reads through a byte
            // and ConvertToEnum, and its setter ends by calling raiseEvent with TAG_RS485_257.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["TAG_RS485_257"].Read());
            set 
			{
				model.Parameters["TAG_RS485_257"].Write(value);
				raiseEvent("TAG_RS485_257");
			}
        }
		
		#endregion	//TAGS

    }


}
