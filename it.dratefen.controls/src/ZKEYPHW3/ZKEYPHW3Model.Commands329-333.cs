/*
 * Exposes numbered command entries 329 to 333 of the ZKEYPHW3 model as typed properties, each
 * backed by one entry of the shared model.Parameters store under a key that matches the property
 * name. Every getter calls Read on its entry and converts the result to the property's type:
 * through Convert for numbers and text, or by unboxing a byte that is passed to
 * model.ConvertToEnum for enum fields. Every setter hands the typed value to Write on the same
 * entry and then calls raiseEvent with the same key string. Each numbered entry has the same set
 * of fields in the same order, so only the numeric suffix tells entries apart.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		// Properties
		public float COMMAND_RS485_DEVICE_ID_329
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Read()); }
			// Write runs before raiseEvent, so the notification goes out only after Write returns.
			// If Write throws, no event is raised for this key. The literal passed to raiseEvent
			// must stay identical to the parameter key and the property name, or listeners are
			// told about a different name than the one that changed.
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_329"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_329
		{
			// Uses the same char-to-float path as the device id above, so a stored value with a
			// fractional part cannot come back through this getter; what reads back is always an
			// integral code.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_329"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_329
		{
			// The double cast first unboxes the Read result as exactly a byte and then widens it
			// to ushort for ConvertToEnum. Unboxing needs the boxed type to be byte: a boxed int 3
			// throws InvalidCastException even though (byte)3 would convert. A stored byte 2
			// reaches ConvertToEnum as the ushort 2.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_329"].Read()); }
			// The setter writes the enum value itself, not its byte. Whatever Write stores must
			// still unbox as a byte for the getter above to read it back.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_329"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_329"); }
		}
		public int COMMAND_TCP_REG_ADDR_329
		{
			// Convert.ToUInt16 bounds the result to 0 through 65535 before it widens to int. A
			// stored 40001 reads as 40001, while a stored -1 or 65536 makes Convert throw
			// OverflowException. A numeric string such as "502" is parsed.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_329"].Read()); }
			// The int is written as given. The 0 to 65535 bound is applied only on the way back
			// out through the getter, not here.
			set { model.Parameters["COMMAND_TCP_REG_ADDR_329"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_329"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_329
		{
			// Same byte-unbox-then-ConvertToEnum path as the request type, but decoded into
			// TARGET_CONNECTED_TO. Despite the bare RS485 name, this property holds that enum and
			// not a number.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_329"].Read()); }
			set { model.Parameters["COMMAND_RS485_329"].Write(value); raiseEvent("COMMAND_RS485_329"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_329
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_329"); }
		}
		public int COMMAND_RS485_REG_ADDR_329
		{
			// Kept under its own key, separate from the TCP register address, so setting one never
			// changes the other. Both share the same 0 to 65535 read range.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_329"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_329"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_329"); }
		}
		public float COMMAND_RS485_ADDR_329
		{
			// Follows the char-to-float path, so reads return the code of the stored char as a
			// float, for example 247 for a stored 247.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_329"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_329"].Write(value); raiseEvent("COMMAND_RS485_ADDR_329"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_329
		{
			// Decoded as TARGET_PROFINET_WRITE_MODE through the same byte unboxing, so the stored
			// value must be a boxed byte.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_329"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_329"].Write(value); raiseEvent("COMMAND_WRITE_MODE_329"); }
		}
		public uint COMMAND_SLOT_ID_329
		{
			// This is the only unsigned 32-bit field in each entry. Convert.ToUInt32 accepts 0 to
			// 4294967295 and returns it with no widening. A stored negative value throws
			// OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_329"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_329"].Write(value); raiseEvent("COMMAND_SLOT_ID_329"); }
		}
		public int COMMAND_WRITE_TMO_329
		{
			// Read as an unsigned 16-bit count from 0 to 65535 and returned as int. A stored 1500
			// reads as 1500.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_329"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_329"].Write(value); raiseEvent("COMMAND_WRITE_TMO_329"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_329
		{
			// ENDIAN_SWAP comes back through the byte unboxing path, so a stored value wider than
			// a byte fails the cast rather than being truncated.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_329"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_329"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_329"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_329
		{
			// The agent master command is decoded into AGENT_MASTER_COMMAND. Like the other enum
			// setters, it writes the enum and raises the change only after Write returns.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_329"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_329
		{
			// Uses the char-to-float path. A stored 0 reads back as 0f, because Convert.ToChar(0)
			// is the null character, whose code is 0.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_329"); }
		}
		public float COMMAND_FREE1_329
		{
			// Gets no special handling compared with the other char-based fields: it has its own
			// key and event name and the same conversion.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_329"].Read()); }
			set { model.Parameters["COMMAND_FREE1_329"].Write(value); raiseEvent("COMMAND_FREE1_329"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_329
		{
			// The map address shares the ushort read path and its OverflowException on stored
			// values outside 0 to 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_329"); }
		}
		public int COMMAND_ID_ORIG_329
		{
			// Closes the fields of entry 329; the next property starts entry 330 with the name
			// field.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_329"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_329"].Write(value); raiseEvent("COMMAND_ID_ORIG_329"); }
		}
		/// <summary>
		/// Entry 330 repeats the field layout of 329 with only the suffix changed. Any edit to one
		/// entry's conversions has to be mirrored in every entry to keep them consistent.
		/// </summary>
		public string COMMAND_NOME_330
		{
			// Convert.ToString formats whatever Read returns, so a boxed number such as 12 comes
			// back as "12" rather than failing the way the enum unboxing does.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_330"].Read()); }
			// The string is written unchanged; this setter checks neither its length nor its
			// content before calling Write.
			set { model.Parameters["COMMAND_NOME_330"].Write(value); raiseEvent("COMMAND_NOME_330"); }
		}
		public float COMMAND_RS485_DEVICE_ID_330
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_330"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_330
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_330"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_330
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_330"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_330"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_330"); }
		}
		public int COMMAND_TCP_REG_ADDR_330
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_330"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_330"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_330"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_330
		{
			// For entry 330 the connection target again has to be stored as a byte. Writing the
			// enum in the setter and reading a byte here works only if Write stores it in byte
			// form.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_330"].Read()); }
			set { model.Parameters["COMMAND_RS485_330"].Write(value); raiseEvent("COMMAND_RS485_330"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_330
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_330"); }
		}
		public int COMMAND_RS485_REG_ADDR_330
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_330"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_330"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_330"); }
		}
		public float COMMAND_RS485_ADDR_330
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_330"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_330"].Write(value); raiseEvent("COMMAND_RS485_ADDR_330"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_330
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_330"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_330"].Write(value); raiseEvent("COMMAND_WRITE_MODE_330"); }
		}
		public uint COMMAND_SLOT_ID_330
		{
			// A stored 70000 is valid here as a uint, while the same value would overflow the
			// ushort-based fields of this entry.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_330"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_330"].Write(value); raiseEvent("COMMAND_SLOT_ID_330"); }
		}
		public int COMMAND_WRITE_TMO_330
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_330"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_330"].Write(value); raiseEvent("COMMAND_WRITE_TMO_330"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_330
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_330"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_330"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_330"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_330
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_330"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_330
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_330"); }
		}
		public float COMMAND_FREE1_330
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_330"].Read()); }
			set { model.Parameters["COMMAND_FREE1_330"].Write(value); raiseEvent("COMMAND_FREE1_330"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_330
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_330"); }
		}
		public int COMMAND_ID_ORIG_330
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_330"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_330"].Write(value); raiseEvent("COMMAND_ID_ORIG_330"); }
		}
		/// <summary>
		/// Entry 331 starts here, and its keys differ from 330 only in the trailing number. A
		/// property that reused a 330 key would read and write 330's entry.
		/// </summary>
		public string COMMAND_NOME_331
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_331"].Read()); }
			set { model.Parameters["COMMAND_NOME_331"].Write(value); raiseEvent("COMMAND_NOME_331"); }
		}
		public float COMMAND_RS485_DEVICE_ID_331
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_331"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_331
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_331"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_331
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_331"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_331"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_331"); }
		}
		public int COMMAND_TCP_REG_ADDR_331
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_331"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_331"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_331"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_331
		{
			// Worked case for entry 331: a stored byte 1 unboxes to 1, widens to ushort 1, and is
			// handed to ConvertToEnum<TARGET_CONNECTED_TO>.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_331"].Read()); }
			set { model.Parameters["COMMAND_RS485_331"].Write(value); raiseEvent("COMMAND_RS485_331"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_331
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_331"); }
		}
		public int COMMAND_RS485_REG_ADDR_331
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_331"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_331"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_331"); }
		}
		public float COMMAND_RS485_ADDR_331
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_331"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_331"].Write(value); raiseEvent("COMMAND_RS485_ADDR_331"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_331
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_331"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_331"].Write(value); raiseEvent("COMMAND_WRITE_MODE_331"); }
		}
		public uint COMMAND_SLOT_ID_331
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_331"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_331"].Write(value); raiseEvent("COMMAND_SLOT_ID_331"); }
		}
		public int COMMAND_WRITE_TMO_331
		{
			// The timeout field of entry 331 follows the same ushort bound, so 65535 is the
			// largest value that reads back without an exception.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_331"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_331"].Write(value); raiseEvent("COMMAND_WRITE_TMO_331"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_331
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_331"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_331"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_331"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_331
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_331"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_331
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_331"); }
		}
		public float COMMAND_FREE1_331
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_331"].Read()); }
			set { model.Parameters["COMMAND_FREE1_331"].Write(value); raiseEvent("COMMAND_FREE1_331"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_331
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_331"); }
		}
		public int COMMAND_ID_ORIG_331
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_331"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_331"].Write(value); raiseEvent("COMMAND_ID_ORIG_331"); }
		}
		/// <summary>
		/// Entry 332 begins. Each getter and setter below addresses only its own _332 key in
		/// model.Parameters.
		/// </summary>
		public string COMMAND_NOME_332
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_332"].Read()); }
			set { model.Parameters["COMMAND_NOME_332"].Write(value); raiseEvent("COMMAND_NOME_332"); }
		}
		public float COMMAND_RS485_DEVICE_ID_332
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_332"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_332
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_332"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_332
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_332"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_332"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_332"); }
		}
		public int COMMAND_TCP_REG_ADDR_332
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_332"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_332"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_332"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_332
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_332"].Read()); }
			set { model.Parameters["COMMAND_RS485_332"].Write(value); raiseEvent("COMMAND_RS485_332"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_332
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_332"); }
		}
		public int COMMAND_RS485_REG_ADDR_332
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_332"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_332"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_332"); }
		}
		public float COMMAND_RS485_ADDR_332
		{
			// The RS485 address of entry 332 widens a char to float. A stored 255 reads as 255f,
			// with no fractional part.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_332"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_332"].Write(value); raiseEvent("COMMAND_RS485_ADDR_332"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_332
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_332"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_332"].Write(value); raiseEvent("COMMAND_WRITE_MODE_332"); }
		}
		public uint COMMAND_SLOT_ID_332
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_332"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_332"].Write(value); raiseEvent("COMMAND_SLOT_ID_332"); }
		}
		public int COMMAND_WRITE_TMO_332
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_332"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_332"].Write(value); raiseEvent("COMMAND_WRITE_TMO_332"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_332
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_332"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_332"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_332"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_332
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_332"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_332
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_332"); }
		}
		public float COMMAND_FREE1_332
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_332"].Read()); }
			set { model.Parameters["COMMAND_FREE1_332"].Write(value); raiseEvent("COMMAND_FREE1_332"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_332
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_332"); }
		}
		public int COMMAND_ID_ORIG_332
		{
			// The last field of entry 332. Reading it converts through ushort like the other id
			// and address fields.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_332"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_332"].Write(value); raiseEvent("COMMAND_ID_ORIG_332"); }
		}
		/// <summary>
		/// Entry 333 begins with its name field and carries the same conversions as the earlier
		/// entries for the fields that follow.
		/// </summary>
		public string COMMAND_NOME_333
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_333"].Read()); }
			set { model.Parameters["COMMAND_NOME_333"].Write(value); raiseEvent("COMMAND_NOME_333"); }
		}
		public float COMMAND_RS485_DEVICE_ID_333
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_333"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_333
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_333"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_333
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_333"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_333"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_333"); }
		}
		public int COMMAND_TCP_REG_ADDR_333
		{
			// The TCP register address of entry 333 has the same read-time 0 to 65535 bound as in
			// every other entry.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_333"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_333"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_333"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_333
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_333"].Read()); }
			set { model.Parameters["COMMAND_RS485_333"].Write(value); raiseEvent("COMMAND_RS485_333"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_333
		{
			// The data type of entry 333 is decoded like the other enum fields: the stored value
			// must unbox as a byte before ConvertToEnum<TARGET_REGISTER_DATA_TYPE> receives it as
			// a ushort.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_333"); }
		}
    }
}
