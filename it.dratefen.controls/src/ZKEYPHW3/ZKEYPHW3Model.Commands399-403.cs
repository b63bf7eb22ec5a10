/*
 * Exposes the settings of commands 399 to 403 as typed properties on the ZKEYPHW3Model partial
 * class. Each property is backed by the model.Parameters entry whose key is the property's own
 * name. Every getter calls Read() on that entry and converts the returned object to the property's
 * type. Every setter passes the value to Write() and then calls raiseEvent with the same key
 * string. The properties keep no fields or cache of their own, so each get goes back to the
 * parameter entry and each set goes straight to it.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;
using System.IO.Ports;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{

        /// <summary>
        /// The getter passes the stored object through Convert.ToChar, and the resulting char
        /// widens implicitly to float. The result is therefore a whole-number character code: a
        /// stored integer 12 reads back as 12f and never carries a fraction. The setter hands the
        /// float to Write unchanged.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_399
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Write(value);
				// The string passed to raiseEvent is the same literal as the Parameters key.
				// Renaming one without the other makes the notification name differ from the
				// parameter it reports.
				raiseEvent("COMMAND_RS485_DEVICE_ID_399");
			}
		}
        /// <summary>
        /// Uses the same char-to-float read as the device ID. For integer inputs Convert.ToChar
        /// accepts 0 to 65535, so a stored 300 reads as 300f, while a stored -1 makes
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_399
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_399");
			}
		}
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_399
        {
			get
			{
				// Read() must return a boxed byte, because a (byte) cast on an object is an
				// unboxing. If the box holds an int or the enum itself, the cast throws
				// InvalidCastException before ConvertToEnum is reached. The byte is then given to
				// model.ConvertToEnum, and that result is cast again to
				// TARGET_MODBUS_REQUEST_TYPE.
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_399"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_399");
			}
		}
        public int COMMAND_TCP_REG_ADDR_399
        {
			get
			{
				// Convert.ToUInt16 limits the read to 0..65535 before the value widens to int. A
				// stored 40001 comes back as 40001, while a stored 70000 or -1 throws
				// OverflowException instead of wrapping.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_399"].Read());
			}
			set
			{
				// The setter runs no range check. The 0..65535 bound applies only when the getter
				// converts the stored value back.
				model.Parameters["COMMAND_TCP_REG_ADDR_399"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_399");
			}
		}
        /// <summary>
        /// Reads TARGET_CONNECTED_TO by the same path: unbox the byte, call ConvertToEnum, then
        /// cast. Nothing in this property checks that the byte matches a defined member of the
        /// enum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_399
        {
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_399"].Write(value);
				raiseEvent("COMMAND_RS485_399");
			}
		}
        /// <summary>
        /// Reads the register data type through the byte unboxing and ConvertToEnum call. Each get
        /// touches model.Parameters once, so two reads in a row both go back to the entry rather
        /// than reusing a value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_399
        {
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_399");
			}
		}
        /// <summary>
        /// Read through Convert.ToUInt16 like the TCP register address, so it is a 16-bit unsigned
        /// number exposed as int. A stored 0 and a stored 65535 are the two ends that read back
        /// without an exception.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_399
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_399"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_399");
			}
		}
        /// <summary>
        /// Another char-coded float. A stored 5 becomes the char with code 5 and then 5f, so the
        /// property cannot hold a value such as 5.5 on the way out.
        /// </summary>
        public float COMMAND_RS485_ADDR_399
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_399"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_399");
			}
		}
        /// <summary>
        /// Uses the same three-step enum read as its neighbours, this time to
        /// TARGET_PROFINET_WRITE_MODE. Only the enum type and the key string differ.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_399
        {
			get
			{
				return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_399"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_399");
			}
		}
        public uint COMMAND_SLOT_ID_399
        {
			get
			{
				// This is the only 32-bit numeric field in each group. Convert.ToUInt32 accepts 0
				// to 4294967295, so a stored 100000, too large for the 16-bit fields, reads back
				// intact. A negative integer throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_399"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_399");
			}
		}
        /// <summary>
        /// Shares the 16-bit read of the register addresses, so a stored 500 reads as 500. The
        /// property converts no units; the number passes through exactly as stored.
        /// </summary>
        public int COMMAND_WRITE_TMO_399
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_399"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_399");
			}
		}
        /// <summary>
        /// Endian swap choice for command 399. A stored Int32 instead of a byte fails at the
        /// unboxing cast, before ConvertToEnum runs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_399
        {
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_399"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_399");
			}
		}
        /// <summary>
        /// The agent master command uses the same unbox-and-convert read. The setter stores the
        /// AGENT_MASTER_COMMAND value and announces the change under its _399 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_399
        {
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_399");
			}
		}
        /// <summary>
        /// Character-coded like the RS485 IDs, so a stored 3 reads as 3f. Because the float always
        /// holds a char code, a successful read stays within 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_399
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_399");
			}
		}
        /// <summary>
        /// The setter has no equality check, so assigning the value it already holds still calls
        /// Write and raises COMMAND_FREE1_399 again. The same holds for every setter in this file.
        /// </summary>
        public float COMMAND_FREE1_399
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_399"].Write(value);
				raiseEvent("COMMAND_FREE1_399");
			}
		}
        /// <summary>
        /// Mapping address read through the 16-bit conversion. A stored 1024 reads as 1024, and
        /// anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_399
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_399");
			}
		}
        /// <summary>
        /// Last field of group 399. Group 400 repeats these keys with the _400 suffix, and that
        /// suffix in both the Parameters key and the raiseEvent string is what ties a property to
        /// its command number.
        /// </summary>
        public int COMMAND_ID_ORIG_399
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_399"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_399");
			}
		}

        /// <summary>
        /// Convert.ToString turns whatever Read returns into text. A null stored object comes back
        /// as an empty string rather than null, and a stored string is returned as is.
        /// </summary>
        public string COMMAND_NOME_400
        {
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_400"].Read());
			}
			set
			{
				// A null assigned here goes straight to Write. Only the getter maps null to an
				// empty string.
				model.Parameters["COMMAND_NOME_400"].Write(value);
				raiseEvent("COMMAND_NOME_400");
			}
		}
        /// <summary>
        /// Group 400 follows the 399 layout field by field. A stored 9 under
        /// COMMAND_RS485_DEVICE_ID_400 reads as 9f here and leaves the _399 property untouched.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_400
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_400");
			}
		}
        public float COMMAND_RS485_RESOURCE_ID_400
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_400");
			}
		}
        /// <summary>
        /// If Read yields null, the (byte) unboxing throws NullReferenceException. This getter
        /// therefore needs the entry to hold a byte before it is read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_400
        {
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_400"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_400");
			}
		}
        /// <summary>
        /// Exposed as int but filled from Convert.ToUInt16, so it never comes back negative. A
        /// stored 65535 reads as 65535, not as -1.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_400
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_400"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_400");
			}
		}
        /// <summary>
        /// Connection target for command 400, with the same byte unboxing and ConvertToEnum step as
        /// the 399 version.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_400
        {
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_400"].Write(value);
				raiseEvent("COMMAND_RS485_400");
			}
		}
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_400
        {
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_400"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_400");
			}
		}
        /// <summary>
        /// Convert.ToUInt16 also parses a stored string through IConvertible, so "502" would read
        /// as 502. A string that is not a number throws FormatException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_400
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_400"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_400");
			}
		}
        public float COMMAND_RS485_ADDR_400
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_400"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_400");
			}
		}
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_400
        {
			get
			{
				return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_400"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_400");
			}
		}
        /// <summary>
        /// Slot ID for command 400, converted with Convert.ToUInt32. A stored 70000 reads back in
        /// full here, where the int-typed 16-bit fields would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_400
        {
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_400"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_400");
			}
		}
        /// <summary>
        /// Timeout field for command 400. The same 16-bit read applies, and the setter's int passes
        /// to Write unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_400
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_400"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_400");
			}
		}
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_400
        {
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_400"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_400");
			}
		}
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_400
        {
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_400");
			}
		}
        /// <summary>
        /// Returns a char code as float. A stored 1 reads as 1f, and a boxed double or float makes
        /// Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_400
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_400");
			}
		}
        public float COMMAND_FREE1_400
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_400"].Write(value);
				raiseEvent("COMMAND_FREE1_400");
			}
		}
        /// <summary>
        /// Mapping address for command 400, read through Convert.ToUInt16 into an int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_400
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_400");
			}
		}
        /// <summary>
        /// Last field of group 400. Its raiseEvent string is COMMAND_ID_ORIG_400, so listeners can
        /// tell it apart from COMMAND_ID_ORIG_399.
        /// </summary>
        public int COMMAND_ID_ORIG_400
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_400"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_400");
			}
		}

        /// <summary>
        /// Name field for command 401. The setter writes the assigned string, and Convert.ToString
        /// returns a stored string unchanged.
        /// </summary>
        public string COMMAND_NOME_401
        {
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_401"].Write(value);
				raiseEvent("COMMAND_NOME_401");
			}
		}
        /// <summary>
        /// Group 401 starts its char-coded fields here. A stored 2 reads as 2f through
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_401
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_401"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_401");
			}
		}
        public float COMMAND_RS485_RESOURCE_ID_401
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_401"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_401");
			}
		}
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_401
        {
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_401"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_401");
			}
		}
        /// <summary>
        /// TCP register address for command 401. It uses the 0..65535 read, so a stored 30000 reads
        /// as 30000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_401
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_401"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_401");
			}
		}
        public TARGET_CONNECTED_TO COMMAND_RS485_401
        {
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_401"].Write(value);
				raiseEvent("COMMAND_RS485_401");
			}
		}
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_401
        {
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_401"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_401");
			}
		}
        /// <summary>
        /// RS485 register address for command 401. Like the TCP address beside it, it is stored
        /// separately under its own key, so changing one does not touch the other.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_401
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_401"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_401");
			}
		}
        public float COMMAND_RS485_ADDR_401
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_401"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_401");
			}
		}
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_401
        {
			get
			{
				return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_401"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_401");
			}
		}
        /// <summary>
        /// The 32-bit slot ID of group 401. Convert.ToUInt32 rejects negative integers with
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_401
        {
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_401"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_401");
			}
		}
        public int COMMAND_WRITE_TMO_401
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_401"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_401");
			}
		}
        /// <summary>
        /// Endian swap for command 401. The getter needs a boxed byte, and the setter writes the
        /// ENDIAN_SWAP value it receives.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_401
        {
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_401"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_401");
			}
		}
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_401
        {
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_401");
			}
		}
        public float COMMAND_AGENT_MASTER_MB_NR_401
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_401");
			}
		}
        public float COMMAND_FREE1_401
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_401"].Write(value);
				raiseEvent("COMMAND_FREE1_401");
			}
		}
        /// <summary>
        /// Mapping address for command 401. Values above 65535 throw on read rather than being
        /// truncated.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_401
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_401");
			}
		}
        /// <summary>
        /// Original ID for command 401, read as an unsigned 16-bit number and exposed as int.
        /// </summary>
        public int COMMAND_ID_ORIG_401
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_401"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_401");
			}
		}

        /// <summary>
        /// Name field for command 402. A null stored object reads as an empty string through
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_402
        {
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_402"].Write(value);
				raiseEvent("COMMAND_NOME_402");
			}
		}
        /// <summary>
        /// Device ID for command 402. The char code is widened to float, so a stored 15 reads as
        /// 15f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_402
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_402"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_402");
			}
		}
        public float COMMAND_RS485_RESOURCE_ID_402
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_402"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_402");
			}
		}
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_402
        {
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_402"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_402");
			}
		}
        /// <summary>
        /// TCP register address for command 402. It is bounded by Convert.ToUInt16 on read, while
        /// the setter passes any int through.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_402
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_402"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_402");
			}
		}
        public TARGET_CONNECTED_TO COMMAND_RS485_402
        {
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_402"].Write(value);
				raiseEvent("COMMAND_RS485_402");
			}
		}
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_402
        {
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_402"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_402");
			}
		}
        /// <summary>
        /// RS485 register address for command 402. A stored 0 reads as 0, the lowest value the
        /// getter can return.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_402
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_402"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_402");
			}
		}
        public float COMMAND_RS485_ADDR_402
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_402"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_402");
			}
		}
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_402
        {
			get
			{
				return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_402"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_402");
			}
		}
        /// <summary>
        /// Slot ID for command 402, the only uint property in the group, read through
        /// Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_402
        {
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_402"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_402");
			}
		}
        public int COMMAND_WRITE_TMO_402
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_402"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_402");
			}
		}
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_402
        {
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_402"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_402");
			}
		}
        /// <summary>
        /// Agent master command for command 402. The stored object must be a boxed byte, or the
        /// unboxing throws before ConvertToEnum runs.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_402
        {
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_402");
			}
		}
        public float COMMAND_AGENT_MASTER_MB_NR_402
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_402");
			}
		}
        public float COMMAND_FREE1_402
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_402"].Write(value);
				raiseEvent("COMMAND_FREE1_402");
			}
		}
        public int COMMAND_AGENT_MASTER_MAP_ADDR_402
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_402");
			}
		}
        /// <summary>
        /// Original ID for command 402. Its setter raises COMMAND_ID_ORIG_402 after every Write,
        /// even when the value is repeated.
        /// </summary>
        public int COMMAND_ID_ORIG_402
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_402"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_402");
			}
		}

        /// <summary>
        /// Name field for command 403. It is converted with Convert.ToString, so it reads the same
        /// way as the earlier NOME fields.
        /// </summary>
        public string COMMAND_NOME_403
        {
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_403"].Write(value);
				raiseEvent("COMMAND_NOME_403");
			}
		}
        /// <summary>
        /// Device ID for command 403, a char code exposed as float. A stored 4 reads as 4f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_403
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_403"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_403");
			}
		}
        public float COMMAND_RS485_RESOURCE_ID_403
        {
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_403"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_403");
			}
		}
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_403
        {
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_403"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_403");
			}
		}
        /// <summary>
        /// TCP register address for command 403. A stored 12000 reads as 12000, and 70000 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_403
        {
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_403"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_403");
			}
		}
        public TARGET_CONNECTED_TO COMMAND_RS485_403
        {
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_403"].Write(value);
				raiseEvent("COMMAND_RS485_403");
			}
		}
        /// <summary>
        /// Register data type for command 403 and the last property here. It follows the unbox,
        /// ConvertToEnum, Write and raiseEvent steps of the other TARGET_REGISTER_DATA_TYPE fields.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_403
        {
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_403"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_403");
			}
		}
	}
}
