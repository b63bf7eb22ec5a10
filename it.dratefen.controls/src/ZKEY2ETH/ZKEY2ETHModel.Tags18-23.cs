/*
 * Exposes per-tag and per-command settings as typed properties over the name-keyed parameter store
 * reached through the inherited model field. Each getter looks up its entry by a string key, reads
 * the raw object and converts it to the property's type. Each setter writes the new value under
 * the same key and then calls raiseEvent with that key, so the property name, store key and event
 * name must stay identical. The numeric suffix selects the tag slot: the properties here run from
 * the last settings of slot 18, through full sets for slots 19 to 22, into the first settings of
 * slot 23.
 */
using System;

using System.Xml.Serialization;


using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {

		/// <summary>
		/// Read path: Convert.ToChar turns the stored object into a char, which C# widens
		/// implicitly to float, so a stored byte 5 reads back as 5f. The stored value must be an
		/// integral number in 0 to 65535 or a one-character string, otherwise Convert throws. A
		/// null entry reads as 0f.
		/// </summary>
		public float COMMAND_FREE1_18

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_18"].Read()); }
			set
			{
				// The write comes before raiseEvent, so listeners notified under this name run
				// only after the store call has returned; swapping the two lines would notify them
				// before the new value is handed to the store.
				model.Parameters["COMMAND_FREE1_18"].Write(value);
				raiseEvent("COMMAND_FREE1_18");
			}
		}
		/// <summary>
		/// Read path: Convert.ToUInt16 accepts any integral or numeric-string value in 0 to 65535,
		/// and the result widens to int, so the property never returns a negative number. A stored
		/// 300 reads as 300; a stored -1 or 70000 makes Convert throw OverflowException, and null
		/// reads as 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_18

		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Read()); }
			set
			{
				// Values written here should stay within 0 to 65535, because every later read of
				// this key goes through UInt16.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_18");
			}
		}
		/// <summary>
		/// Uses the same unsigned 16-bit read and int write as the address properties, and is the
		/// last slot 18 setting before the slot 19 group begins.
		/// </summary>
		public int TAG_ID_ORIG_18

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_18"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_18"].Write(value);
				raiseEvent("TAG_ID_ORIG_18");
			}
		}
		/// <summary>
		/// Starts the slot 19 group. Every slot uses the same sequence of property shapes, so a
		/// change to one shape has to be repeated under each suffix, with the key and event strings
		/// kept in step.
		/// </summary>
		public string TAG_NOME_19

		{
			// Convert.ToString returns the object's string form, so a numeric entry 42 comes back
			// as "42", and a null entry comes back as an empty string rather than null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_19"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_19"].Write(value);
				raiseEvent("TAG_NOME_19");
			}
		}
		public float TAG_RS485_DEVICE_ID_19

		{
			// These ID properties read through Convert.ToChar rather than UInt16, so a stored
			// two-character string such as "12" throws FormatException instead of parsing to 12.
			// The number has to be stored as an integer.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_19"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_19"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_19");
			}
		}
		public float TAG_RS485_RESOURCE_ID_19

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_19"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_19"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_19");
			}
		}
		/// <summary>
		/// Read path: the raw object is unboxed with a (byte) cast, which succeeds only when the
		/// boxed value is exactly a byte. A boxed int 3 throws InvalidCastException, and a null
		/// entry throws NullReferenceException before ConvertToEnum runs.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_19

		{
			// The byte is passed to model.ConvertToEnum for this enum type, and its result is cast
			// to the property type, so the getter hands back the enum member directly.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_19"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_19"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_19");
			}
		}
		public int TAG_TCP_REG_ADDR_19

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_19"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_19"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_19");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_19

		{
			// As with the request type, only a boxed byte can be read here; the byte value picks
			// the TARGET_CONNECTED_TO member through ConvertToEnum.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_19"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_19"].Write(value);
				raiseEvent("TAG_RS485_19");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_19

		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_19"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_19"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_19");
			}
		}
		public int TAG_RS485_REG_ADDR_19

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_19"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_19"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_19");
			}
		}
		public float TAG_RS485_ADDR_19

		{
			// Example: a stored 247 reads as 247f, while a stored 70000 exceeds the char range and
			// makes Convert.ToChar throw OverflowException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_19"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_19"].Write(value);
				raiseEvent("TAG_RS485_ADDR_19");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_19

		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_19"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_19");
			}
		}
		/// <summary>
		/// Read path: Convert.ToUInt32 maps the stored value into 0 to 4294967295; this is the only
		/// 32-bit unsigned read in each slot. A negative value throws OverflowException, and null
		/// reads as 0.
		/// </summary>
		public uint COMMAND_SLOT_ID_19

		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_19"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_19");
			}
		}
		/// <summary>
		/// The write timeout reads through UInt16 like the addresses, so the values it can return
		/// are limited to 0 to 65535 in whatever unit the store keeps.
		/// </summary>
		public int COMMAND_WRITE_TMO_19

		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_19"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_19");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_19

		{
			// The endian choice follows the same byte-unboxing read as the other enum settings, so
			// the store has to hold it boxed as byte for this getter to succeed.
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_19"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_19");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_19

		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_19");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_19

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_19");
			}
		}
		/// <summary>
		/// COMMAND_FREE1 is read and written like the ID properties. Nothing in this file gives its
		/// value a meaning beyond storage and change notification.
		/// </summary>
		public float COMMAND_FREE1_19

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_19"].Write(value);
				raiseEvent("COMMAND_FREE1_19");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_19

		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_19");
			}
		}
		/// <summary>
		/// Ends the slot 19 set; the next property starts slot 20 with the settings in the same
		/// order.
		/// </summary>
		public int TAG_ID_ORIG_19

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_19"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_19"].Write(value);
				raiseEvent("TAG_ID_ORIG_19");
			}
		}
		/// <summary>
		/// Slot 20 mirrors slot 19 member for member, and only the suffix in the key and event
		/// strings differs. A copied property that keeps one stale _19 string reads or announces
		/// slot 19's entry with no compile-time error.
		/// </summary>
		public string TAG_NOME_20

		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_20"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_20"].Write(value);
				raiseEvent("TAG_NOME_20");
			}
		}
		public float TAG_RS485_DEVICE_ID_20

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_20"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_20"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_20");
			}
		}
		public float TAG_RS485_RESOURCE_ID_20

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_20"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_20"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_20");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_20

		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_20"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_20"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_20");
			}
		}
		public int TAG_TCP_REG_ADDR_20

		{
			// Example: a stored ushort 502 reads as 502, and a stored string "502" is parsed by
			// Convert to the same value.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_20"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_20"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_20");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_20

		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_20"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_20"].Write(value);
				raiseEvent("TAG_RS485_20");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_20

		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_20"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_20"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_20");
			}
		}
		public int TAG_RS485_REG_ADDR_20

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_20"].Read()); }
			set
			{
				// The new value goes to the store exactly as given, and the event name repeats the
				// key, so subscribers can tell which register address changed.
				model.Parameters["TAG_RS485_REG_ADDR_20"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_20");
			}
		}
		public float TAG_RS485_ADDR_20

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_20"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_20"].Write(value);
				raiseEvent("TAG_RS485_ADDR_20");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_20

		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_20"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_20");
			}
		}
		public uint COMMAND_SLOT_ID_20

		{
			// Example: a stored int 4096 reads as 4096u, while a stored long above 4294967295
			// throws OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_20"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_20");
			}
		}
		public int COMMAND_WRITE_TMO_20

		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_20"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_20");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_20

		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_20"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_20");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_20

		{
			// The agent command is decoded from a single stored byte, so at most 256 distinct raw
			// values can reach ConvertToEnum through this getter.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_20");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_20

		{
			// Example: a stored byte 0 reads as 0f, and a stored one-character string reads as
			// that character's code point, widened to float.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_20");
			}
		}
		public float COMMAND_FREE1_20

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_20"].Write(value);
				raiseEvent("COMMAND_FREE1_20");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_20

		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_20");
			}
		}
		public int TAG_ID_ORIG_20

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_20"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_20"].Write(value);
				raiseEvent("TAG_ID_ORIG_20");
			}
		}
		/// <summary>
		/// Slot 21 begins. A char entry 'A' in the store reads here as "A", since Convert.ToString
		/// returns the char's text rather than its numeric code.
		/// </summary>
		public string TAG_NOME_21

		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_21"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_21"].Write(value);
				raiseEvent("TAG_NOME_21");
			}
		}
		public float TAG_RS485_DEVICE_ID_21

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_21"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_21"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_21");
			}
		}
		public float TAG_RS485_RESOURCE_ID_21

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_21"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_21"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_21");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_21

		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_21"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_21"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_21");
			}
		}
		public int TAG_TCP_REG_ADDR_21

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_21"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_21"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_21");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_21

		{
			// Because the raw object is cast to byte before any conversion, a value that the store
			// has boxed as the enum type itself fails the unboxing here with InvalidCastException.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_21"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_21"].Write(value);
				raiseEvent("TAG_RS485_21");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_21

		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_21"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_21"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_21");
			}
		}
		public int TAG_RS485_REG_ADDR_21

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_21"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_21"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_21");
			}
		}
		public float TAG_RS485_ADDR_21

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_21"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_21"].Write(value);
				raiseEvent("TAG_RS485_ADDR_21");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_21

		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_21"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_21");
			}
		}
		public uint COMMAND_SLOT_ID_21

		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_21"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_21");
			}
		}
		public int COMMAND_WRITE_TMO_21

		{
			// A stored timeout of 0 reads as 0; a stored 65535 is the largest value that reads
			// back without an exception.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_21"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_21");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_21

		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_21"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_21");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_21

		{
			// The command byte is decoded the same way as in the other slots; only the _21 suffix
			// in the key ties this property to its own store entry.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_21");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_21

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_21");
			}
		}
		public float COMMAND_FREE1_21

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_21"].Write(value);
				raiseEvent("COMMAND_FREE1_21");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_21

		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_21");
			}
		}
		public int TAG_ID_ORIG_21

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_21"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_21"].Write(value);
				raiseEvent("TAG_ID_ORIG_21");
			}
		}
		/// <summary>
		/// Slot 22 begins with the same layout. Its getter returns an empty string, not null, when
		/// the store entry is null, so callers comparing against null never see a match.
		/// </summary>
		public string TAG_NOME_22

		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_22"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_22"].Write(value);
				raiseEvent("TAG_NOME_22");
			}
		}
		public float TAG_RS485_DEVICE_ID_22

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_22"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_22"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_22");
			}
		}
		public float TAG_RS485_RESOURCE_ID_22

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_22"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_22"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_22");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_22

		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_22"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_22"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_22");
			}
		}
		public int TAG_TCP_REG_ADDR_22

		{
			// Example: a stored byte 40 widens through UInt16 to the int 40, so small stored types
			// read back unchanged.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_22"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_22"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_22");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_22

		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_22"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_22"].Write(value);
				raiseEvent("TAG_RS485_22");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_22

		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_22"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_22"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_22");
			}
		}
		public int TAG_RS485_REG_ADDR_22

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_22"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_22"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_22");
			}
		}
		public float TAG_RS485_ADDR_22

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_22"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_22"].Write(value);
				raiseEvent("TAG_RS485_ADDR_22");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_22

		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_22"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_22");
			}
		}
		public uint COMMAND_SLOT_ID_22

		{
			// The uint setter writes the full 32-bit value, and reads of it are not narrowed to 16
			// bits, unlike the timeout and address properties around it.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_22"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_22");
			}
		}
		public int COMMAND_WRITE_TMO_22

		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_22"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_22");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_22

		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_22"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_22");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_22

		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_22");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_22

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_22");
			}
		}
		public float COMMAND_FREE1_22

		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_22"].Write(value);
				raiseEvent("COMMAND_FREE1_22");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_22

		{
			// The map address follows the UInt16 rule, so a stored 65536 already makes the read
			// throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_22");
			}
		}
		public int TAG_ID_ORIG_22

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_22"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_22"].Write(value);
				raiseEvent("TAG_ID_ORIG_22");
			}
		}
		/// <summary>
		/// Slot 23 begins; only its leading settings appear here, through TAG_RS485_23, each keyed
		/// with the _23 suffix.
		/// </summary>
		public string TAG_NOME_23

		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_23"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_23"].Write(value);
				raiseEvent("TAG_NOME_23");
			}
		}
		public float TAG_RS485_DEVICE_ID_23

		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_23"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_23"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_23");
			}
		}
		public float TAG_RS485_RESOURCE_ID_23

		{
			// Example: a stored int 9 reads as 9f, and a stored bool makes Convert.ToChar throw
			// InvalidCastException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_23"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_23"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_23");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_23

		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_23"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_23"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_23");
			}
		}
		public int TAG_TCP_REG_ADDR_23

		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_23"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_23"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_23");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_23

		{
			// The last property reads the connection target for slot 23 through the same
			// byte-unboxing path, and its setter raises the change under the key TAG_RS485_23.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_23"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_23"].Write(value);
				raiseEvent("TAG_RS485_23");
			}
		}
	}
}
