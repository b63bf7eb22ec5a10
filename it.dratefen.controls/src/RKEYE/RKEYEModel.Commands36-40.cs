/*
 * Exposes the stored settings of commands 36 to 40 as typed properties on the RKEYE model, each
 * backed by the entry of model.Parameters whose key is the property's own name. A getter calls
 * Read on that entry and converts the boxed result to the property's type. A setter hands its
 * value to Write unchanged and then calls raiseEvent with the same key string. The properties
 * share no state other than that parameter table, and none reads or writes another, so nothing
 * here requires any order of calls. Each command index reuses the same key names with its own
 * numeric suffix.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE {
    public partial class RKEYEModel : AModel {
		/// <summary>
		/// The name entry of command 36. Convert.ToString turns a null read into an empty string
		/// rather than null; any other boxed value comes back through its own string form.
		/// </summary>
		public string COMMAND_NOME_36 {
			// Every getter reads the table again on each access and caches nothing, so two reads
			// in a row can differ if the entry changes in between.
			get { return Convert.ToString ( model.Parameters["COMMAND_NOME_36"].Read () ); }
			// Write runs before raiseEvent, so listeners are notified only after the value has
			// been handed to the table; if Write throws, no event is raised. The event name is the
			// key string itself, so the two literals must stay identical.
			set { model.Parameters["COMMAND_NOME_36"].Write ( value ); raiseEvent ( "COMMAND_NOME_36" ); }
		}

		/// <summary>
		/// Declared as float but read through Convert.ToChar: the stored value becomes a char, and
		/// that char's code is widened to float, so a stored byte 5 reads back as 5f. A stored
		/// integer outside 0 to 65535 makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_36 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Read () ); }
			// The setter does no conversion of its own; the float itself is what reaches Write.
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Write ( value ); raiseEvent ( "COMMAND_RS485_DEVICE_ID_36" ); }
		}

		public float COMMAND_RS485_RESOURCE_ID_36 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Read () ); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Write ( value ); raiseEvent ( "COMMAND_RS485_RESOURCE_ID_36" ); }
		}

		/// <summary>
		/// Enum-typed properties share one read path: the raw object is unboxed as a byte, widened
		/// to ushort, and passed to model.ConvertToEnum with the property's enum type as the
		/// generic argument.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_36 {
			// Casting an object to byte is an unboxing cast, so Read must return a boxed byte
			// exactly; a boxed int or ushort, even one holding a small value such as 2, throws
			// InvalidCastException before ConvertToEnum is reached. The number that arrives is
			// therefore always in 0 to 255.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_36"].Read () ); }
			// The enum value itself goes to Write, not its underlying byte, so the entry receives
			// an enum-typed object.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_36"].Write ( value ); raiseEvent ( "COMMAND_TCP_MB_TYPE_36" ); }
		}

		/// <summary>
		/// Declared as int but read through Convert.ToUInt16, so a returned value always lies in 0
		/// to 65535. A stored integer outside that range, such as 70000 or -1, makes the getter
		/// throw OverflowException instead of returning a number.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_36 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_TCP_REG_ADDR_36"].Read () ); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_36"].Write ( value ); raiseEvent ( "COMMAND_TCP_REG_ADDR_36" ); }
		}

		/// <summary>
		/// Follows the byte-unboxing path described for the request type, with TARGET_CONNECTED_TO
		/// as the target enum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_36 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_36"].Read () ); }
			set { model.Parameters["COMMAND_RS485_36"].Write ( value ); raiseEvent ( "COMMAND_RS485_36" ); }
		}

		/// <summary>
		/// Register data type of command 36; the stored object must be a boxed byte for the
		/// unboxing cast to succeed.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_36 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Write ( value ); raiseEvent ( "COMMAND_RS485_DATA_TYPE_36" ); }
		}

		/// <summary>
		/// Same ushort conversion as the TCP register address, so the 0 to 65535 range applies here
		/// too.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_36 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_RS485_REG_ADDR_36"].Read () ); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_36"].Write ( value ); raiseEvent ( "COMMAND_RS485_REG_ADDR_36" ); }
		}

		/// <summary>
		/// Read as a char code widened to float, as for the device and resource IDs.
		/// </summary>
		public float COMMAND_RS485_ADDR_36 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_ADDR_36"].Read () ); }
			set { model.Parameters["COMMAND_RS485_ADDR_36"].Write ( value ); raiseEvent ( "COMMAND_RS485_ADDR_36" ); }
		}

		/// <summary>
		/// Write mode, read through the byte unboxing and ConvertToEnum path.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_36 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( ( ushort ) (byte) model.Parameters["COMMAND_WRITE_MODE_36"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_MODE_36"].Write ( value ); raiseEvent ( "COMMAND_WRITE_MODE_36" ); }
		}

		/// <summary>
		/// Convert.ToUInt32 accepts 0 to 4294967295; a negative stored integer such as -1 throws
		/// OverflowException, since a uint cannot hold it.
		/// </summary>
		public uint COMMAND_SLOT_ID_36 {
			get { return Convert.ToUInt32 ( model.Parameters["COMMAND_SLOT_ID_36"].Read () ); }
			set { model.Parameters["COMMAND_SLOT_ID_36"].Write ( value ); raiseEvent ( "COMMAND_SLOT_ID_36" ); }
		}

		/// <summary>
		/// Declared as int but read through Convert.ToUInt16, so the same 0 to 65535 limit and
		/// overflow rule apply.
		/// </summary>
		public int COMMAND_WRITE_TMO_36 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_WRITE_TMO_36"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_TMO_36"].Write ( value ); raiseEvent ( "COMMAND_WRITE_TMO_36" ); }
		}

		/// <summary>
		/// The endian swap setting also goes through the byte-unboxing path, so a stored value that
		/// is not a boxed byte fails on the cast.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_36 {
			get { return model.ConvertToEnum<ENDIAN_SWAP> ( ( ushort ) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_36"].Read () ); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_36"].Write ( value ); raiseEvent ( "COMMAND_ENDIAN_SWAP_36" ); }
		}

		/// <summary>
		/// The agent master command enum is read like the other enums: unbox as byte, widen to
		/// ushort, convert.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_36 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( ( ushort ) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_36" ); }
		}

		/// <summary>
		/// A char code widened to float; a stored byte 12 reads back as 12f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_36 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_36" ); }
		}

		/// <summary>
		/// Read and written exactly like the other char-coded float entries of this command.
		/// </summary>
		public float COMMAND_FREE1_36 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_FREE1_36"].Read () ); }
			set { model.Parameters["COMMAND_FREE1_36"].Write ( value ); raiseEvent ( "COMMAND_FREE1_36" ); }
		}

		/// <summary>
		/// Declared as int, read through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_36 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_36" ); }
		}

		/// <summary>
		/// Last entry of command 36; also limited to 0 to 65535 by the ushort conversion.
		/// </summary>
		public int COMMAND_ID_ORIG_36 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_ID_ORIG_36"].Read () ); }
			set { model.Parameters["COMMAND_ID_ORIG_36"].Write ( value ); raiseEvent ( "COMMAND_ID_ORIG_36" ); }
		}

		/// <summary>
		/// Command 37 begins here and repeats the key names of command 36 with suffix 37 and the
		/// same conversions. Each index carries its own copy of the conversion code, so editing one
		/// index's getter leaves the others unchanged.
		/// </summary>
		public string COMMAND_NOME_37 {
			get { return Convert.ToString ( model.Parameters["COMMAND_NOME_37"].Read () ); }
			set { model.Parameters["COMMAND_NOME_37"].Write ( value ); raiseEvent ( "COMMAND_NOME_37" ); }
		}

		/// <summary>
		/// Char code widened to float, with the same OverflowException for integers outside 0 to
		/// 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_37 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Write ( value ); raiseEvent ( "COMMAND_RS485_DEVICE_ID_37" ); }
		}

		public float COMMAND_RS485_RESOURCE_ID_37 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Read () ); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Write ( value ); raiseEvent ( "COMMAND_RS485_RESOURCE_ID_37" ); }
		}

		/// <summary>
		/// Byte-unboxing enum read; the stored object must be exactly a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_37 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_37"].Read () ); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_37"].Write ( value ); raiseEvent ( "COMMAND_TCP_MB_TYPE_37" ); }
		}

		/// <summary>
		/// Ushort range 0 to 65535, returned as int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_37 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_TCP_REG_ADDR_37"].Read () ); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_37"].Write ( value ); raiseEvent ( "COMMAND_TCP_REG_ADDR_37" ); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_37 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_37"].Read () ); }
			set { model.Parameters["COMMAND_RS485_37"].Write ( value ); raiseEvent ( "COMMAND_RS485_37" ); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_37 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Write ( value ); raiseEvent ( "COMMAND_RS485_DATA_TYPE_37" ); }
		}

		public int COMMAND_RS485_REG_ADDR_37 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_RS485_REG_ADDR_37"].Read () ); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_37"].Write ( value ); raiseEvent ( "COMMAND_RS485_REG_ADDR_37" ); }
		}

		public float COMMAND_RS485_ADDR_37 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_ADDR_37"].Read () ); }
			set { model.Parameters["COMMAND_RS485_ADDR_37"].Write ( value ); raiseEvent ( "COMMAND_RS485_ADDR_37" ); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_37 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( ( ushort ) (byte) model.Parameters["COMMAND_WRITE_MODE_37"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_MODE_37"].Write ( value ); raiseEvent ( "COMMAND_WRITE_MODE_37" ); }
		}

		/// <summary>
		/// Unsigned 32-bit read; negative stored integers throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_37 {
			get { return Convert.ToUInt32 ( model.Parameters["COMMAND_SLOT_ID_37"].Read () ); }
			set { model.Parameters["COMMAND_SLOT_ID_37"].Write ( value ); raiseEvent ( "COMMAND_SLOT_ID_37" ); }
		}

		public int COMMAND_WRITE_TMO_37 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_WRITE_TMO_37"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_TMO_37"].Write ( value ); raiseEvent ( "COMMAND_WRITE_TMO_37" ); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_37 {
			get { return model.ConvertToEnum<ENDIAN_SWAP> ( ( ushort ) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_37"].Read () ); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_37"].Write ( value ); raiseEvent ( "COMMAND_ENDIAN_SWAP_37" ); }
		}

		/// <summary>
		/// Enum read through a byte, so only values 0 to 255 can reach ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_37 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( ( ushort ) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_37" ); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_37 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_37" ); }
		}

		public float COMMAND_FREE1_37 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_FREE1_37"].Read () ); }
			set { model.Parameters["COMMAND_FREE1_37"].Write ( value ); raiseEvent ( "COMMAND_FREE1_37" ); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_37 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_37" ); }
		}

		public int COMMAND_ID_ORIG_37 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_ID_ORIG_37"].Read () ); }
			set { model.Parameters["COMMAND_ID_ORIG_37"].Write ( value ); raiseEvent ( "COMMAND_ID_ORIG_37" ); }
		}

		/// <summary>
		/// Command 38 begins here with the same key names and suffix 38; its getters and setters
		/// behave exactly like those of command 36.
		/// </summary>
		public string COMMAND_NOME_38 {
			get { return Convert.ToString ( model.Parameters["COMMAND_NOME_38"].Read () ); }
			set { model.Parameters["COMMAND_NOME_38"].Write ( value ); raiseEvent ( "COMMAND_NOME_38" ); }
		}

		/// <summary>
		/// A stored value is returned as its char code widened to float.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_38 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Write ( value ); raiseEvent ( "COMMAND_RS485_DEVICE_ID_38" ); }
		}

		public float COMMAND_RS485_RESOURCE_ID_38 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Read () ); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Write ( value ); raiseEvent ( "COMMAND_RS485_RESOURCE_ID_38" ); }
		}

		/// <summary>
		/// Unboxing to byte, then ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_38 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_38"].Read () ); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_38"].Write ( value ); raiseEvent ( "COMMAND_TCP_MB_TYPE_38" ); }
		}

		public int COMMAND_TCP_REG_ADDR_38 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_TCP_REG_ADDR_38"].Read () ); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_38"].Write ( value ); raiseEvent ( "COMMAND_TCP_REG_ADDR_38" ); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_38 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_38"].Read () ); }
			set { model.Parameters["COMMAND_RS485_38"].Write ( value ); raiseEvent ( "COMMAND_RS485_38" ); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_38 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Write ( value ); raiseEvent ( "COMMAND_RS485_DATA_TYPE_38" ); }
		}

		public int COMMAND_RS485_REG_ADDR_38 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_RS485_REG_ADDR_38"].Read () ); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_38"].Write ( value ); raiseEvent ( "COMMAND_RS485_REG_ADDR_38" ); }
		}

		public float COMMAND_RS485_ADDR_38 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_ADDR_38"].Read () ); }
			set { model.Parameters["COMMAND_RS485_ADDR_38"].Write ( value ); raiseEvent ( "COMMAND_RS485_ADDR_38" ); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_38 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( ( ushort ) (byte) model.Parameters["COMMAND_WRITE_MODE_38"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_MODE_38"].Write ( value ); raiseEvent ( "COMMAND_WRITE_MODE_38" ); }
		}

		/// <summary>
		/// Convert.ToUInt32 read, range 0 to 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_38 {
			get { return Convert.ToUInt32 ( model.Parameters["COMMAND_SLOT_ID_38"].Read () ); }
			set { model.Parameters["COMMAND_SLOT_ID_38"].Write ( value ); raiseEvent ( "COMMAND_SLOT_ID_38" ); }
		}

		public int COMMAND_WRITE_TMO_38 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_WRITE_TMO_38"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_TMO_38"].Write ( value ); raiseEvent ( "COMMAND_WRITE_TMO_38" ); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_38 {
			get { return model.ConvertToEnum<ENDIAN_SWAP> ( ( ushort ) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_38"].Read () ); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_38"].Write ( value ); raiseEvent ( "COMMAND_ENDIAN_SWAP_38" ); }
		}

		/// <summary>
		/// Enum read via byte unboxing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_38 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( ( ushort ) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_38" ); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_38 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_38" ); }
		}

		public float COMMAND_FREE1_38 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_FREE1_38"].Read () ); }
			set { model.Parameters["COMMAND_FREE1_38"].Write ( value ); raiseEvent ( "COMMAND_FREE1_38" ); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_38 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_38" ); }
		}

		public int COMMAND_ID_ORIG_38 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_ID_ORIG_38"].Read () ); }
			set { model.Parameters["COMMAND_ID_ORIG_38"].Write ( value ); raiseEvent ( "COMMAND_ID_ORIG_38" ); }
		}

		/// <summary>
		/// Command 39 begins here with suffix 39 and the same read and write rules as the indexes
		/// before it.
		/// </summary>
		public string COMMAND_NOME_39 {
			get { return Convert.ToString ( model.Parameters["COMMAND_NOME_39"].Read () ); }
			set { model.Parameters["COMMAND_NOME_39"].Write ( value ); raiseEvent ( "COMMAND_NOME_39" ); }
		}

		public float COMMAND_RS485_DEVICE_ID_39 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Write ( value ); raiseEvent ( "COMMAND_RS485_DEVICE_ID_39" ); }
		}

		public float COMMAND_RS485_RESOURCE_ID_39 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Read () ); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Write ( value ); raiseEvent ( "COMMAND_RS485_RESOURCE_ID_39" ); }
		}

		/// <summary>
		/// Enum read; a boxed non-byte value throws InvalidCastException at the cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_39 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_39"].Read () ); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_39"].Write ( value ); raiseEvent ( "COMMAND_TCP_MB_TYPE_39" ); }
		}

		public int COMMAND_TCP_REG_ADDR_39 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_TCP_REG_ADDR_39"].Read () ); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_39"].Write ( value ); raiseEvent ( "COMMAND_TCP_REG_ADDR_39" ); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_39 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_39"].Read () ); }
			set { model.Parameters["COMMAND_RS485_39"].Write ( value ); raiseEvent ( "COMMAND_RS485_39" ); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_39 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Write ( value ); raiseEvent ( "COMMAND_RS485_DATA_TYPE_39" ); }
		}

		public int COMMAND_RS485_REG_ADDR_39 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_RS485_REG_ADDR_39"].Read () ); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_39"].Write ( value ); raiseEvent ( "COMMAND_RS485_REG_ADDR_39" ); }
		}

		public float COMMAND_RS485_ADDR_39 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_ADDR_39"].Read () ); }
			set { model.Parameters["COMMAND_RS485_ADDR_39"].Write ( value ); raiseEvent ( "COMMAND_RS485_ADDR_39" ); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_39 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( ( ushort ) (byte) model.Parameters["COMMAND_WRITE_MODE_39"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_MODE_39"].Write ( value ); raiseEvent ( "COMMAND_WRITE_MODE_39" ); }
		}

		/// <summary>
		/// Unsigned 32-bit slot value; -1 stored throws OverflowException on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_39 {
			get { return Convert.ToUInt32 ( model.Parameters["COMMAND_SLOT_ID_39"].Read () ); }
			set { model.Parameters["COMMAND_SLOT_ID_39"].Write ( value ); raiseEvent ( "COMMAND_SLOT_ID_39" ); }
		}

		public int COMMAND_WRITE_TMO_39 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_WRITE_TMO_39"].Read () ); }
			set { model.Parameters["COMMAND_WRITE_TMO_39"].Write ( value ); raiseEvent ( "COMMAND_WRITE_TMO_39" ); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_39 {
			get { return model.ConvertToEnum<ENDIAN_SWAP> ( ( ushort ) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_39"].Read () ); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_39"].Write ( value ); raiseEvent ( "COMMAND_ENDIAN_SWAP_39" ); }
		}

		/// <summary>
		/// Byte-unboxing enum read into AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_39 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( ( ushort ) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_39" ); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_39 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_39" ); }
		}

		public float COMMAND_FREE1_39 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_FREE1_39"].Read () ); }
			set { model.Parameters["COMMAND_FREE1_39"].Write ( value ); raiseEvent ( "COMMAND_FREE1_39" ); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_39 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Read () ); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Write ( value ); raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_39" ); }
		}

		/// <summary>
		/// Ushort-limited identifier of command 39, returned as int.
		/// </summary>
		public int COMMAND_ID_ORIG_39 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_ID_ORIG_39"].Read () ); }
			set { model.Parameters["COMMAND_ID_ORIG_39"].Write ( value ); raiseEvent ( "COMMAND_ID_ORIG_39" ); }
		}

		/// <summary>
		/// Command 40 begins here with suffix 40; its entries use the same conversions as the
		/// earlier indexes.
		/// </summary>
		public string COMMAND_NOME_40 {
			get { return Convert.ToString ( model.Parameters["COMMAND_NOME_40"].Read () ); }
			set { model.Parameters["COMMAND_NOME_40"].Write ( value ); raiseEvent ( "COMMAND_NOME_40" ); }
		}

		/// <summary>
		/// Char code widened to float; a stored integer above 65535 throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_40 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Write ( value ); raiseEvent ( "COMMAND_RS485_DEVICE_ID_40" ); }
		}

		public float COMMAND_RS485_RESOURCE_ID_40 {
			get { return Convert.ToChar ( model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Read () ); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Write ( value ); raiseEvent ( "COMMAND_RS485_RESOURCE_ID_40" ); }
		}

		/// <summary>
		/// Enum read through the byte-unboxing path; the setter writes the enum value itself.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_40 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_40"].Read () ); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_40"].Write ( value ); raiseEvent ( "COMMAND_TCP_MB_TYPE_40" ); }
		}

		/// <summary>
		/// Returned as int from a ushort conversion, so only 0 to 65535 can come back.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_40 {
			get { return Convert.ToUInt16 ( model.Parameters["COMMAND_TCP_REG_ADDR_40"].Read () ); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_40"].Write ( value ); raiseEvent ( "COMMAND_TCP_REG_ADDR_40" ); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_40 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_40"].Read () ); }
			set { model.Parameters["COMMAND_RS485_40"].Write ( value ); raiseEvent ( "COMMAND_RS485_40" ); }
		}

		/// <summary>
		/// Data type of command 40, read like the other enums: unbox as byte, widen to ushort, then
		/// ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_40 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( ( ushort ) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Read () ); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Write ( value ); raiseEvent ( "COMMAND_RS485_DATA_TYPE_40" ); }
		}
	}
}
