/*
 * Exposes the per-command settings numbered 119 to 123 of the ZKEYE model as typed properties over
 * the string-keyed model.Parameters store. Each getter looks up the entry whose key is the
 * property's own name, calls Read and converts the raw value to the property's type. That
 * conversion is either a System.Convert call or a byte cast followed by model.ConvertToEnum. Each
 * setter writes the new value to the same entry and then calls raiseEvent with that same name, so
 * the parameter entries hold all the state and the properties keep none of their own.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using System.Security.Cryptography;
using System.IO.Compression;
using it.dratefen.modules.modbus;



namespace it.dratefen.controls.ZKEYE {
	public partial class ZKEYEModel : AModel {
		/// <summary>
		/// The getter narrows the raw value through Convert.ToUInt16 and widens it back to int, so
		/// it only ever returns 0 to 65535. For example, a stored 40001 reads back as 40001, while
		/// a raw numeric value outside that range makes Convert.ToUInt16 throw OverflowException
		/// rather than wrap. The setter accepts any int and writes it without a range check of its
		/// own.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_119 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_119"].Read())); }
			// Write comes before raiseEvent. A handler that reacts to the event named after this
			// property and reads the property back therefore goes through Read after the new value
			// has been handed to the entry.
			set { model.Parameters["COMMAND_RS485_REG_ADDR_119"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_119"); }
		}
		/// <summary>
		/// Although the type is float, the getter runs the raw value through Convert.ToChar and
		/// lets the char widen to float, so the result is a whole number from 0 to 65535. A stored
		/// 17 becomes the char U+0011 and is returned as 17.0. If the raw value is a string,
		/// Convert.ToChar needs it to be exactly one character long.
		/// </summary>
		public float COMMAND_RS485_ADDR_119 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_119"].Read())); }
			set { model.Parameters["COMMAND_RS485_ADDR_119"].Write(value); raiseEvent("COMMAND_RS485_ADDR_119"); }
		}
		/// <summary>
		/// The raw value is cast to byte and handed to model.ConvertToEnum, which turns it into a
		/// TARGET_WRITE_MODE member. The setter writes the enum value itself, without converting it
		/// to a byte first.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_119 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_119"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_119"].Write(value); raiseEvent("COMMAND_WRITE_MODE_119"); }
		}
		/// <summary>
		/// Convert.ToUInt32 keeps the full unsigned 32-bit range, so this getter yields 0 to
		/// 4294967295, unlike the int fields that pass through UInt16. A negative raw numeric value
		/// makes the conversion throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_119 {
			get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_119"].Read())); }
			set { model.Parameters["COMMAND_SLOT_ID_119"].Write(value); raiseEvent("COMMAND_SLOT_ID_119"); }
		}
		/// <summary>
		/// Same UInt16 route as the register addresses: a stored 1500 reads back as 1500. Nothing
		/// here attaches a unit to the number or checks it against any limit.
		/// </summary>
		public int COMMAND_WRITE_TMO_119 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_119"].Read())); }
			set { model.Parameters["COMMAND_WRITE_TMO_119"].Write(value); raiseEvent("COMMAND_WRITE_TMO_119"); }
		}
		/// <summary>
		/// The key string appears twice and the event name once, all three equal to the property
		/// name. The getter and setter must keep using the same key, or a value written here would
		/// not be the one read back.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_119 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_119"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_119"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_119"); }
		}
		/// <summary>
		/// Setting this only stores the chosen AGENT_MASTER_COMMAND in its entry and raises the
		/// matching event. Nothing in the property itself acts on the command.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_119 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_119"); }
		}
		/// <summary>
		/// Same char-to-float read as COMMAND_RS485_ADDR_119: the getter returns the char's UTF-16
		/// code as a float, so a stored 3 comes back as 3.0.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_119 {
			get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_119"); }
		}
		/// <summary>
		/// This field follows the same char-to-float read and plain write as the other float fields
		/// of the command, with its own entry and event name.
		/// </summary>
		public float COMMAND_FREE1_119 {
			get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_119"].Read())); }
			set { model.Parameters["COMMAND_FREE1_119"].Write(value); raiseEvent("COMMAND_FREE1_119"); }
		}
		/// <summary>
		/// Read through Convert.ToUInt16 like the other addresses of this command, giving 0 to
		/// 65535 widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_119 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_119"); }
		}
		/// <summary>
		/// Last field of the run for command 119. The next property starts command 120 with its
		/// name string, and the same eighteen fields then repeat for 120, 121 and 122 with only the
		/// numeric suffix changed.
		/// </summary>
		public int COMMAND_ID_ORIG_119 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_119"].Read())); }
			set { model.Parameters["COMMAND_ID_ORIG_119"].Write(value); raiseEvent("COMMAND_ID_ORIG_119"); }
		}
		/// <summary>
		/// The getter returns the entry's content through Convert.ToString, so it gives the string
		/// form of whatever Read produces. The setter writes the string exactly as passed.
		/// </summary>
		public string COMMAND_NOME_120 {
			get { return Convert.ToString((model.Parameters["COMMAND_NOME_120"].Read())); }
			set { model.Parameters["COMMAND_NOME_120"].Write(value); raiseEvent("COMMAND_NOME_120"); }
		}
		/// <summary>
		/// The device and resource IDs of each command use the char-to-float read, so they come
		/// back as whole numbers from 0 to 65535 even though they are declared float.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_120 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Read())); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_120"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_120 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Read())); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_120"); }
		}
		/// <summary>
		/// Enum read: the raw value is cast to byte before ConvertToEnum maps it to a
		/// TARGET_MODBUS_REQUEST_TYPE member, so the stored form has to be usable as a single byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_120 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_120"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_120"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_120"); }
		}
		/// <summary>
		/// Kept apart from COMMAND_RS485_REG_ADDR_120, with its own entry and event. Changing one
		/// never touches the other, and both read back within 0 to 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_120 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_120"].Read())); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_120"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_120"); }
		}
		/// <summary>
		/// Holds a TARGET_CONNECTED_TO value, read through the same byte cast and ConvertToEnum as
		/// the other enum fields, and announced under the name "COMMAND_RS485_120".
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_120 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_120"].Read())); }
			set { model.Parameters["COMMAND_RS485_120"].Write(value); raiseEvent("COMMAND_RS485_120"); }
		}
		/// <summary>
		/// Holds a TARGET_REGISTER_DATA_TYPE, and it is stored as its own entry. Nothing in this
		/// property changes how COMMAND_RS485_REG_ADDR_120 or COMMAND_RS485_ADDR_120 are read or
		/// converted.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_120 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_120"); }
		}
		public int COMMAND_RS485_REG_ADDR_120 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_120"].Read())); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_120"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_120"); }
		}
		public float COMMAND_RS485_ADDR_120 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_120"].Read())); }
			set { model.Parameters["COMMAND_RS485_ADDR_120"].Write(value); raiseEvent("COMMAND_RS485_ADDR_120"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_120 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_120"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_120"].Write(value); raiseEvent("COMMAND_WRITE_MODE_120"); }
		}
		/// <summary>
		/// Unsigned 32-bit slot identifier path, as for command 119. A stored 70000 reads back as
		/// 70000, which the UInt16 fields could not return.
		/// </summary>
		public uint COMMAND_SLOT_ID_120 {
			get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_120"].Read())); }
			set { model.Parameters["COMMAND_SLOT_ID_120"].Write(value); raiseEvent("COMMAND_SLOT_ID_120"); }
		}
		/// <summary>
		/// A timeout value that reads back through Convert.ToUInt16, so it is limited to 0 to 65535
		/// on the way out, while the setter passes any int on to Write.
		/// </summary>
		public int COMMAND_WRITE_TMO_120 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_120"].Read())); }
			set { model.Parameters["COMMAND_WRITE_TMO_120"].Write(value); raiseEvent("COMMAND_WRITE_TMO_120"); }
		}
		/// <summary>
		/// An ENDIAN_SWAP value read through the byte cast. The setter raises
		/// "COMMAND_ENDIAN_SWAP_120" only after Write has been called.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_120 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_120"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_120"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_120"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_120 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_120"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_120 {
			get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_120"); }
		}
		public float COMMAND_FREE1_120 {
			get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_120"].Read())); }
			set { model.Parameters["COMMAND_FREE1_120"].Write(value); raiseEvent("COMMAND_FREE1_120"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_120 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_120"); }
		}
		public int COMMAND_ID_ORIG_120 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_120"].Read())); }
			set { model.Parameters["COMMAND_ID_ORIG_120"].Write(value); raiseEvent("COMMAND_ID_ORIG_120"); }
		}
		/// <summary>
		/// Start of the command 121 run. Its name string follows the same Convert.ToString read and
		/// unchanged write as the other name fields.
		/// </summary>
		public string COMMAND_NOME_121 {
			get { return Convert.ToString((model.Parameters["COMMAND_NOME_121"].Read())); }
			set { model.Parameters["COMMAND_NOME_121"].Write(value); raiseEvent("COMMAND_NOME_121"); }
		}
		public float COMMAND_RS485_DEVICE_ID_121 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Read())); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_121"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_121 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Read())); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_121"); }
		}
		/// <summary>
		/// Same enum pattern as COMMAND_TCP_MB_TYPE_120, using the 121 key for both the entry and
		/// the event.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_121 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_121"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_121"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_121"); }
		}
		public int COMMAND_TCP_REG_ADDR_121 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_121"].Read())); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_121"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_121"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_121 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_121"].Read())); }
			set { model.Parameters["COMMAND_RS485_121"].Write(value); raiseEvent("COMMAND_RS485_121"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_121 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_121"); }
		}
		public int COMMAND_RS485_REG_ADDR_121 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_121"].Read())); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_121"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_121"); }
		}
		/// <summary>
		/// Char-based read again: a stored 247 becomes the char U+00F7 and is returned as 247.0.
		/// The setter writes the float it is given.
		/// </summary>
		public float COMMAND_RS485_ADDR_121 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_121"].Read())); }
			set { model.Parameters["COMMAND_RS485_ADDR_121"].Write(value); raiseEvent("COMMAND_RS485_ADDR_121"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_121 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_121"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_121"].Write(value); raiseEvent("COMMAND_WRITE_MODE_121"); }
		}
		/// <summary>
		/// Convert.ToUInt32 on the 121 entry, with the same 0 to 4294967295 range as the other slot
		/// fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_121 {
			get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_121"].Read())); }
			set { model.Parameters["COMMAND_SLOT_ID_121"].Write(value); raiseEvent("COMMAND_SLOT_ID_121"); }
		}
		public int COMMAND_WRITE_TMO_121 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_121"].Read())); }
			set { model.Parameters["COMMAND_WRITE_TMO_121"].Write(value); raiseEvent("COMMAND_WRITE_TMO_121"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_121 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_121"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_121"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_121"); }
		}
		/// <summary>
		/// Stores the AGENT_MASTER_COMMAND of command 121. As with the other enum setters, the enum
		/// is written as is and the event fires afterwards.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_121 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_121"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_121 {
			get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_121"); }
		}
		public float COMMAND_FREE1_121 {
			get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_121"].Read())); }
			set { model.Parameters["COMMAND_FREE1_121"].Write(value); raiseEvent("COMMAND_FREE1_121"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_121 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_121"); }
		}
		public int COMMAND_ID_ORIG_121 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_121"].Read())); }
			set { model.Parameters["COMMAND_ID_ORIG_121"].Write(value); raiseEvent("COMMAND_ID_ORIG_121"); }
		}
		/// <summary>
		/// Start of the command 122 run, in the same field order as 120 and 121, so code that walks
		/// these names by suffix sees the same layout for each of these three commands.
		/// </summary>
		public string COMMAND_NOME_122 {
			get { return Convert.ToString((model.Parameters["COMMAND_NOME_122"].Read())); }
			set { model.Parameters["COMMAND_NOME_122"].Write(value); raiseEvent("COMMAND_NOME_122"); }
		}
		public float COMMAND_RS485_DEVICE_ID_122 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Read())); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_122"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_122 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Read())); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_122"); }
		}
		/// <summary>
		/// The byte cast comes before ConvertToEnum, so the value read from
		/// "COMMAND_TCP_MB_TYPE_122" has to be usable as a byte before it reaches the enum mapping.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_122 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_122"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_122"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_122"); }
		}
		public int COMMAND_TCP_REG_ADDR_122 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_122"].Read())); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_122"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_122"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_122 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_122"].Read())); }
			set { model.Parameters["COMMAND_RS485_122"].Write(value); raiseEvent("COMMAND_RS485_122"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_122 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_122"); }
		}
		/// <summary>
		/// This is the 16-bit register address for the RS485 side of command 122. Its separate TCP
		/// counterpart is COMMAND_TCP_REG_ADDR_122.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_122 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_122"].Read())); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_122"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_122"); }
		}
		public float COMMAND_RS485_ADDR_122 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_122"].Read())); }
			set { model.Parameters["COMMAND_RS485_ADDR_122"].Write(value); raiseEvent("COMMAND_RS485_ADDR_122"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_122 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_122"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_122"].Write(value); raiseEvent("COMMAND_WRITE_MODE_122"); }
		}
		public uint COMMAND_SLOT_ID_122 {
			get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_122"].Read())); }
			set { model.Parameters["COMMAND_SLOT_ID_122"].Write(value); raiseEvent("COMMAND_SLOT_ID_122"); }
		}
		public int COMMAND_WRITE_TMO_122 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_122"].Read())); }
			set { model.Parameters["COMMAND_WRITE_TMO_122"].Write(value); raiseEvent("COMMAND_WRITE_TMO_122"); }
		}
		/// <summary>
		/// Reads the ENDIAN_SWAP of command 122 through the byte cast and ConvertToEnum. It is
		/// written and announced under the same key.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_122 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_122"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_122"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_122"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_122 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_122"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_122 {
			get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_122"); }
		}
		public float COMMAND_FREE1_122 {
			get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_122"].Read())); }
			set { model.Parameters["COMMAND_FREE1_122"].Write(value); raiseEvent("COMMAND_FREE1_122"); }
		}
		/// <summary>
		/// Another UInt16-limited address. Setting it to 65535 reads back as 65535, the largest
		/// value this getter can return.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_122 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_122"); }
		}
		public int COMMAND_ID_ORIG_122 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_122"].Read())); }
			set { model.Parameters["COMMAND_ID_ORIG_122"].Write(value); raiseEvent("COMMAND_ID_ORIG_122"); }
		}
		/// <summary>
		/// Start of the command 123 run. From here each property repeats the same key-read-convert
		/// getter and write-then-raise setter, with suffix 123.
		/// </summary>
		public string COMMAND_NOME_123 {
			get { return Convert.ToString((model.Parameters["COMMAND_NOME_123"].Read())); }
			set { model.Parameters["COMMAND_NOME_123"].Write(value); raiseEvent("COMMAND_NOME_123"); }
		}
		public float COMMAND_RS485_DEVICE_ID_123 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Read())); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_123"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_123 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Read())); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_123"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_123 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_123"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_123"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_123"); }
		}
		public int COMMAND_TCP_REG_ADDR_123 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_123"].Read())); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_123"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_123"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_123 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_123"].Read())); }
			set { model.Parameters["COMMAND_RS485_123"].Write(value); raiseEvent("COMMAND_RS485_123"); }
		}
		/// <summary>
		/// Register data type for command 123, read through the byte cast and ConvertToEnum like
		/// every other enum field here.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_123 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_123"); }
		}
		public int COMMAND_RS485_REG_ADDR_123 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_123"].Read())); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_123"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_123"); }
		}
		public float COMMAND_RS485_ADDR_123 {
			get { return Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_123"].Read())); }
			set { model.Parameters["COMMAND_RS485_ADDR_123"].Write(value); raiseEvent("COMMAND_RS485_ADDR_123"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_123 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_123"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_123"].Write(value); raiseEvent("COMMAND_WRITE_MODE_123"); }
		}
		/// <summary>
		/// The slot identifier of command 123 keeps the full unsigned 32-bit range through
		/// Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_123 {
			get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_123"].Read())); }
			set { model.Parameters["COMMAND_SLOT_ID_123"].Write(value); raiseEvent("COMMAND_SLOT_ID_123"); }
		}
		public int COMMAND_WRITE_TMO_123 {
			get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_123"].Read())); }
			set { model.Parameters["COMMAND_WRITE_TMO_123"].Write(value); raiseEvent("COMMAND_WRITE_TMO_123"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_123 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_123"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_123"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_123"); }
		}
		/// <summary>
		/// Last property of the file. Its setter, like every other one here, calls Write on the
		/// entry and then raiseEvent with the property's own name.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_123 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_123"); }
		}
	}
}
