/*
 * Exposes the settings of commands 189 to 193 of ZKEYPHW3Model as typed properties backed by the
 * shared model.Parameters store. Every getter looks up the entry whose key equals its own property
 * name, calls Read(), and converts the result with System.Convert. Enum-typed getters first
 * convert to UInt16 and then pass the result to model.ConvertToEnum<T>. Every setter boxes the
 * incoming value, hands it to that entry's Write, and only then calls raiseEvent with the same key
 * string. No state lives in the properties themselves: values exist only in model.Parameters, so
 * another writer of these keys is seen on the next read.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		// common variables
		public float COMMAND_RS485_DEVICE_ID_189 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_189"); } }

		// common variables
		public float COMMAND_RS485_RESOURCE_ID_189 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_189"); } }

		// common variables
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_189 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_189"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_189"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_189"); } }

		// common variables
		public int COMMAND_TCP_REG_ADDR_189 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_189"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_189"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_189"); } }

		// common variables
		public TARGET_CONNECTED_TO COMMAND_RS485_189 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_189"].Read())); set { model.Parameters["COMMAND_RS485_189"].Write((object)value); raiseEvent("COMMAND_RS485_189"); } }

		// common variables
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_189 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_189"); } }

		// common variables
		public int COMMAND_RS485_REG_ADDR_189 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_189"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_189"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_189"); } }

		// common variables
		public float COMMAND_RS485_ADDR_189 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_189"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_189"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_189"); } }
		/// <summary>
		/// Reads the entry as UInt16 before model.ConvertToEnum sees it. A stored value outside
		/// 0..65535 therefore throws OverflowException before the enum step runs, and a null entry
		/// converts to 0. The setter writes the enum boxed as itself, not as its number.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_189 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_189"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_189"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_189"); } }
		/// <summary>
		/// Convert.ToUInt32 accepts 0..4294967295, so a stored -1 throws OverflowException. A
		/// stored string "42" parses to 42 using the current culture.
		/// </summary>
		public uint COMMAND_SLOT_ID_189 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_189"].Read()); set { model.Parameters["COMMAND_SLOT_ID_189"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_189"); } }
		/// <summary>
		/// Declared as int but read through Convert.ToUInt16, so the getter only returns 0..65535.
		/// The setter accepts any int, and a written 70000 or -5 makes the next read throw
		/// OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_189 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_189"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_189"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_189"); } }
		/// <summary>
		/// Same UInt16-then-ConvertToEnum path as the write-mode property. A fractional stored
		/// number such as 2.5 is rounded to even by Convert, giving 2, before ConvertToEnum
		/// receives it.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_189 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_189"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_189"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_189"); } }
		/// <summary>
		/// The key, the property name and the raiseEvent argument are the same literal. Renaming
		/// the property without changing both strings would separate it from its stored entry and
		/// from its notification name.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_189 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_189"); } }
		/// <summary>
		/// Read through Convert.ToChar and widened to float. A stored int 65 becomes char 65 and
		/// returns 65f, and a one-character string "A" also gives 65f. A longer string throws
		/// FormatException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_189 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_189"); } }
		/// <summary>
		/// Convert.ToChar on a null entry returns '\0', so an unset entry reads as 0f. The setter
		/// boxes the float it receives before passing it to Write.
		/// </summary>
		public float COMMAND_FREE1_189 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_189"].Read()); set { model.Parameters["COMMAND_FREE1_189"].Write((object)value); raiseEvent("COMMAND_FREE1_189"); } }
		/// <summary>
		/// UInt16 read widened to int. A stored double 7.5 rounds to 8 and 6.5 rounds to 6, since
		/// Convert rounds half to even.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_189 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_189"); } }
		/// <summary>
		/// Write runs before raiseEvent, so anything reacting to the "COMMAND_ID_ORIG_189"
		/// notification runs after the store call has returned.
		/// </summary>
		public int COMMAND_ID_ORIG_189 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_189"].Read()); set { model.Parameters["COMMAND_ID_ORIG_189"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_189"); } }

		/// <summary>
		/// Starts the 190 block. Convert.ToString turns a null entry into an empty string and any
		/// non-string value into its text form.
		/// </summary>
		public string COMMAND_NOME_190 { get => Convert.ToString(model.Parameters["COMMAND_NOME_190"].Read()); set { model.Parameters["COMMAND_NOME_190"].Write((object)value); raiseEvent("COMMAND_NOME_190"); } }

		// common variables
		public float COMMAND_RS485_DEVICE_ID_190 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_190"); } }

		// common variables
		public float COMMAND_RS485_RESOURCE_ID_190 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_190"); } }

		// common variables
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_190 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_190"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_190"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_190"); } }

		// common variables
		public int COMMAND_TCP_REG_ADDR_190 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_190"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_190"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_190"); } }

		// common variables
		public TARGET_CONNECTED_TO COMMAND_RS485_190 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_190"].Read())); set { model.Parameters["COMMAND_RS485_190"].Write((object)value); raiseEvent("COMMAND_RS485_190"); } }

		// common variables
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_190 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_190"); } }

		// common variables
		public int COMMAND_RS485_REG_ADDR_190 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_190"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_190"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_190"); } }

		// common variables
		public float COMMAND_RS485_ADDR_190 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_190"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_190"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_190"); } }
		/// <summary>
		/// Mirrors the 189 write-mode property but reads and writes only the _190 key, with the
		/// same UInt16 range check before ConvertToEnum.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_190 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_190"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_190"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_190"); } }
		/// <summary>
		/// A stored value of 4294967296 or more overflows Convert.ToUInt32 and throws. A stored
		/// bool true reads as 1.
		/// </summary>
		public uint COMMAND_SLOT_ID_190 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_190"].Read()); set { model.Parameters["COMMAND_SLOT_ID_190"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_190"); } }
		/// <summary>
		/// A stored string "300" parses to 300, and " 300" with surrounding spaces also parses
		/// under NumberStyles.Integer. "3e2" throws FormatException.
		/// </summary>
		public int COMMAND_WRITE_TMO_190 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_190"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_190"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_190"); } }
		/// <summary>
		/// The enum read takes the raw number, not a name. A stored string "1" parses, but a stored
		/// enum-name string throws FormatException in Convert.ToUInt16 before ConvertToEnum is
		/// reached.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_190 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_190"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_190"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_190"); } }
		/// <summary>
		/// raiseEvent is handed only the key string, not the value that was just written.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_190 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_190"); } }
		/// <summary>
		/// Convert.ToChar rejects integers above 65535 with OverflowException. Readable results
		/// therefore lie in 0f..65535f with no fractional part.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_190 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_190"); } }
		/// <summary>
		/// Same char-then-float read. A stored bool throws InvalidCastException, because
		/// Convert.ToChar does not accept Boolean.
		/// </summary>
		public float COMMAND_FREE1_190 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_190"].Read()); set { model.Parameters["COMMAND_FREE1_190"].Write((object)value); raiseEvent("COMMAND_FREE1_190"); } }
		/// <summary>
		/// Unsigned 16-bit read: a stored 0 gives 0 and a stored 65535 gives 65535, the two ends of
		/// what this int property can return.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_190 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_190"); } }
		/// <summary>
		/// A null entry converts to 0 rather than throwing, so through this getter an unset value
		/// looks the same as an explicit 0.
		/// </summary>
		public int COMMAND_ID_ORIG_190 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_190"].Read()); set { model.Parameters["COMMAND_ID_ORIG_190"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_190"); } }

		/// <summary>
		/// Starts the 191 block. The setter passes even a null string to Write, and a null entry
		/// later reads back as an empty string.
		/// </summary>
		public string COMMAND_NOME_191 { get => Convert.ToString(model.Parameters["COMMAND_NOME_191"].Read()); set { model.Parameters["COMMAND_NOME_191"].Write((object)value); raiseEvent("COMMAND_NOME_191"); } }

		// common variables
		public float COMMAND_RS485_DEVICE_ID_191 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_191"); } }

		// common variables
		public float COMMAND_RS485_RESOURCE_ID_191 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_191"); } }

		// common variables
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_191 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_191"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_191"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_191"); } }

		// common variables
		public int COMMAND_TCP_REG_ADDR_191 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_191"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_191"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_191"); } }

		// common variables
		public TARGET_CONNECTED_TO COMMAND_RS485_191 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_191"].Read())); set { model.Parameters["COMMAND_RS485_191"].Write((object)value); raiseEvent("COMMAND_RS485_191"); } }

		// common variables
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_191 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_191"); } }

		// common variables
		public int COMMAND_RS485_REG_ADDR_191 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_191"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_191"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_191"); } }

		// common variables
		public float COMMAND_RS485_ADDR_191 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_191"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_191"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_191"); } }
		/// <summary>
		/// Each getter calls Read and converts again on every access, with nothing cached here.
		/// Successive reads reflect whatever the store returns at that moment.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_191 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_191"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_191"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_191"); } }
		/// <summary>
		/// Accepts larger numbers than the UInt16-backed properties: a stored 70000 reads fine here
		/// but would overflow the _191 address reads.
		/// </summary>
		public uint COMMAND_SLOT_ID_191 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_191"].Read()); set { model.Parameters["COMMAND_SLOT_ID_191"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_191"); } }
		/// <summary>
		/// Returns int, but the range is that of ushort. The boxed int from the setter goes to
		/// Write unchanged, so the range is checked only on reading.
		/// </summary>
		public int COMMAND_WRITE_TMO_191 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_191"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_191"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_191"); } }
		/// <summary>
		/// A negative stored number such as -1 throws OverflowException in Convert.ToUInt16, so
		/// ConvertToEnum is only called with 0..65535.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_191 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_191"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_191"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_191"); } }
		/// <summary>
		/// Both accessors spell out "COMMAND_AGENT_MASTER_COMMAND_191" three times. A typo in the
		/// raiseEvent argument alone would make the setter notify a different name from the one it
		/// stored.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_191 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_191"); } }
		/// <summary>
		/// A stored byte 200 converts to char 200 and reads as 200f. A single-character string
		/// converts through its one character.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_191 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_191"); } }
		/// <summary>
		/// The read goes through char, so the result is always a whole number. A stored short -1
		/// throws OverflowException, because char has no negative values.
		/// </summary>
		public float COMMAND_FREE1_191 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_191"].Read()); set { model.Parameters["COMMAND_FREE1_191"].Write((object)value); raiseEvent("COMMAND_FREE1_191"); } }
		/// <summary>
		/// Same 0..65535 read as the other _191 address property. A stored long 65536 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_191 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_191"); } }
		/// <summary>
		/// If Write throws, the exception leaves the setter before raiseEvent, so a failed store
		/// sends out no notification.
		/// </summary>
		public int COMMAND_ID_ORIG_191 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_191"].Read()); set { model.Parameters["COMMAND_ID_ORIG_191"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_191"); } }

		/// <summary>
		/// Starts the 192 block. A stored number such as 5 reads back as the text "5", because
		/// Convert.ToString formats non-string values.
		/// </summary>
		public string COMMAND_NOME_192 { get => Convert.ToString(model.Parameters["COMMAND_NOME_192"].Read()); set { model.Parameters["COMMAND_NOME_192"].Write((object)value); raiseEvent("COMMAND_NOME_192"); } }

		// common variables
		public float COMMAND_RS485_DEVICE_ID_192 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_192"); } }

		// common variables
		public float COMMAND_RS485_RESOURCE_ID_192 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_192"); } }

		// common variables
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_192 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_192"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_192"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_192"); } }

		// common variables
		public int COMMAND_TCP_REG_ADDR_192 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_192"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_192"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_192"); } }

		// common variables
		public TARGET_CONNECTED_TO COMMAND_RS485_192 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_192"].Read())); set { model.Parameters["COMMAND_RS485_192"].Write((object)value); raiseEvent("COMMAND_RS485_192"); } }

		// common variables
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_192 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_192"); } }

		// common variables
		public int COMMAND_RS485_REG_ADDR_192 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_192"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_192"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_192"); } }

		// common variables
		public float COMMAND_RS485_ADDR_192 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_192"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_192"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_192"); } }
		/// <summary>
		/// Enum read through UInt16: a stored 3 is passed on to model.ConvertToEnum as ushort 3.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_192 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_192"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_192"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_192"); } }
		/// <summary>
		/// A stored "+12" parses to 12 under NumberStyles.Integer, while "-12" throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_192 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_192"].Read()); set { model.Parameters["COMMAND_SLOT_ID_192"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_192"); } }
		/// <summary>
		/// A stored char 'A' reads as 65, because Convert.ToUInt16 accepts Char.
		/// </summary>
		public int COMMAND_WRITE_TMO_192 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_192"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_192"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_192"); } }
		/// <summary>
		/// The setter's (object)value boxes the ENDIAN_SWAP value. Convert.ToUInt16 on a boxed enum
		/// goes through the enum's IConvertible and yields its numeric value.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_192 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_192"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_192"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_192"); } }
		/// <summary>
		/// The _192 block repeats the _189 layout key for key, differing only in the numeric suffix
		/// that every key and notification name carries.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_192 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_192"); } }
		/// <summary>
		/// The value always passes through char first, so the result is a whole number in
		/// 0f..65535f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_192 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_192"); } }
		/// <summary>
		/// A stored empty string throws FormatException in Convert.ToChar, which requires exactly
		/// one character. A null entry instead reads as 0f.
		/// </summary>
		public float COMMAND_FREE1_192 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_192"].Read()); set { model.Parameters["COMMAND_FREE1_192"].Write((object)value); raiseEvent("COMMAND_FREE1_192"); } }
		/// <summary>
		/// UInt16 read with half-to-even rounding: a stored decimal 1.5m gives 2 and 0.5m gives 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_192 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_192"); } }
		/// <summary>
		/// raiseEvent receives "COMMAND_ID_ORIG_192", so a listener can tell this command's ID_ORIG
		/// change apart from the others only by the suffix in that key.
		/// </summary>
		public int COMMAND_ID_ORIG_192 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_192"].Read()); set { model.Parameters["COMMAND_ID_ORIG_192"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_192"); } }

		/// <summary>
		/// Starts the 193 block, whose properties follow the same read, convert, write and notify
		/// pattern under the _193 suffix.
		/// </summary>
		public string COMMAND_NOME_193 { get => Convert.ToString(model.Parameters["COMMAND_NOME_193"].Read()); set { model.Parameters["COMMAND_NOME_193"].Write((object)value); raiseEvent("COMMAND_NOME_193"); } }

		// common variables
		public float COMMAND_RS485_DEVICE_ID_193 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_193"); } }

		// common variables
		public float COMMAND_RS485_RESOURCE_ID_193 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_193"); } }

		// common variables
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_193 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_193"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_193"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_193"); } }

		// common variables
		public int COMMAND_TCP_REG_ADDR_193 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_193"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_193"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_193"); } }

		// common variables
		public TARGET_CONNECTED_TO COMMAND_RS485_193 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_193"].Read())); set { model.Parameters["COMMAND_RS485_193"].Write((object)value); raiseEvent("COMMAND_RS485_193"); } }

		// common variables
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_193 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_193"); } }
	}
}
