/*
 * Exposes numbered command slots of the ZKEYPHW3 model as typed properties, each bound by a string
 * key to one entry of model.Parameters. A getter calls Read() on that entry and converts the
 * result to the property's type, and a setter passes the new value to Write() and then calls
 * raiseEvent with the same key, so listeners learn which entry changed. No fields are kept in this
 * part of the class, so every access goes straight to model.Parameters. The entries come in slots
 * of eighteen that share a numeric suffix: the last four of slot 267, all of slots 268 to 271 and
 * the first three of slot 272.
 */
using System;
using it.dratefen.modules.modbus;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model: AModel
	{
		/// <summary>
		/// The property name, the key passed to model.Parameters in both accessors, and the name
		/// passed to raiseEvent are the same text here. Editing one literal without the others
		/// makes reads, writes and change notifications refer to different entries, and the
		/// compiler cannot catch the mismatch.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_267
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Read()); }
			// Write runs before raiseEvent, so a handler that reads the property back already sees
			// the new value. If Write throws, the event is never raised.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_267"); }
		}

		public float COMMAND_FREE1_267
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_267"].Read()); }
			set { model.Parameters["COMMAND_FREE1_267"].Write(value); raiseEvent("COMMAND_FREE1_267"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_267
		{
			// The property is typed int but read through Convert.ToUInt16, so reads can only
			// return 0 to 65535. A stored 70000 or -1 throws OverflowException instead of wrapping
			// around, and the widening from ushort to int cannot change the value.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_267"); }
		}

		public int COMMAND_ID_ORIG_267
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_267"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_267"].Write(value); raiseEvent("COMMAND_ID_ORIG_267"); }
		}

		/// <summary>
		/// Slot 268 starts here. It lists eighteen entries in a fixed order, from NOME to ID_ORIG,
		/// and slots 269, 270 and 271 repeat that order with their own suffix.
		/// </summary>
		public string COMMAND_NOME_268
		{
			// Convert.ToString turns a null from Read into an empty string, so callers of this
			// name entry get "" rather than null. Any other stored object comes back as its
			// ToString text.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_268"].Read()); }
			set { model.Parameters["COMMAND_NOME_268"].Write(value); raiseEvent("COMMAND_NOME_268"); }
		}

		public float COMMAND_RS485_DEVICE_ID_268
		{
			// Device and resource ids use the same char-then-float read as MB_NR. Despite the
			// float type, they come back as whole numbers in 0 to 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_268"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_268
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_268"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_268
		{
			// The getter casts the stored value to byte before model.ConvertToEnum maps it to
			// TARGET_MODBUS_REQUEST_TYPE. The setter hands the enum value itself to Write, with no
			// cast. Every enum-typed entry in these slots follows this same pair of steps.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_268"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_268"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_268"); }
		}

		public int COMMAND_TCP_REG_ADDR_268
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_268"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_268"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_268"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_268
		{
			// Despite its name, COMMAND_RS485 is neither a number nor a flag. It is typed
			// TARGET_CONNECTED_TO and takes the same byte-to-enum path as the other enum entries.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_268"].Read())); }
			set { model.Parameters["COMMAND_RS485_268"].Write(value); raiseEvent("COMMAND_RS485_268"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_268
		{
			// No range check happens in this getter. Whatever model.ConvertToEnum does with a byte
			// outside TARGET_REGISTER_DATA_TYPE's members is what callers receive.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_268"); }
		}

		public int COMMAND_RS485_REG_ADDR_268
		{
			// Each slot keeps two register addresses, TCP_REG_ADDR and RS485_REG_ADDR, under
			// separate keys. Both are read through Convert.ToUInt16, so each holds 0 to 65535
			// independently, and writing one never touches the other.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_268"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_268"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_268"); }
		}

		public float COMMAND_RS485_ADDR_268
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_268"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_268"].Write(value); raiseEvent("COMMAND_RS485_ADDR_268"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_268
		{
			// WRITE_MODE is typed TARGET_PROFINET_WRITE_MODE. It is stored in the same slot as the
			// Modbus and RS485 entries and uses the same byte-to-enum read.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_268"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_268"].Write(value); raiseEvent("COMMAND_WRITE_MODE_268"); }
		}

		public uint COMMAND_SLOT_ID_268
		{
			// SLOT_ID is the only entry in a slot read with Convert.ToUInt32, so it can return up
			// to 4294967295. A negative stored value throws OverflowException rather than turning
			// into a large unsigned number.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_268"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_268"].Write(value); raiseEvent("COMMAND_SLOT_ID_268"); }
		}

		public int COMMAND_WRITE_TMO_268
		{
			// WRITE_TMO shares the 16-bit read of the address entries. A stored 1500 comes back as
			// 1500, while 65536 or above throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_268"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_268"].Write(value); raiseEvent("COMMAND_WRITE_TMO_268"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_268
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_268"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_268"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_268"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_268
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Read())); }
			// The setter raises its event even when the written value equals the current one.
			// Nothing here compares old and new values, so listeners may be notified of a change
			// that leaves the entry unchanged.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_268"); }
		}

		/// <summary>
		/// The last four entries of slot 268 match the four that open this part for slot 267. MB_NR
		/// and FREE1 use the char-then-float read, and MAP_ADDR and ID_ORIG use the 16-bit read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_268
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_268"); }
		}

		public float COMMAND_FREE1_268
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_268"].Read()); }
			set { model.Parameters["COMMAND_FREE1_268"].Write(value); raiseEvent("COMMAND_FREE1_268"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_268
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_268"); }
		}

		public int COMMAND_ID_ORIG_268
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_268"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_268"].Write(value); raiseEvent("COMMAND_ID_ORIG_268"); }
		}

		/// <summary>
		/// Slot 269 repeats slot 268 entry for entry. When a block is copied, the suffix must
		/// change in the property name, in both key literals and in the event name, or the new
		/// properties will alias the old slot's entries.
		/// </summary>
		public string COMMAND_NOME_269
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_269"].Read()); }
			set { model.Parameters["COMMAND_NOME_269"].Write(value); raiseEvent("COMMAND_NOME_269"); }
		}

		public float COMMAND_RS485_DEVICE_ID_269
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_269"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_269"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_269"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_269
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_269"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_269"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_269"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_269
		{
			// The getter and the setter name the same key, so a value written through
			// COMMAND_TCP_MB_TYPE_269 and read back goes through one stored entry. The enum
			// conversion happens only on the read side.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_269"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_269"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_269"); }
		}

		public int COMMAND_TCP_REG_ADDR_269
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_269"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_269"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_269"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_269
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_269"].Read())); }
			set { model.Parameters["COMMAND_RS485_269"].Write(value); raiseEvent("COMMAND_RS485_269"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_269
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_269"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_269"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_269"); }
		}

		public int COMMAND_RS485_REG_ADDR_269
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_269"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_269"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_269"); }
		}

		public float COMMAND_RS485_ADDR_269
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_269"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_269"].Write(value); raiseEvent("COMMAND_RS485_ADDR_269"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_269
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_269"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_269"].Write(value); raiseEvent("COMMAND_WRITE_MODE_269"); }
		}

		/// <summary>
		/// Slot 269's SLOT_ID entry is separate from those of the other slots. Setting it raises an
		/// event carrying the _269 key, so a listener filtering by name can tell the slots apart.
		/// </summary>
		public uint COMMAND_SLOT_ID_269
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_269"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_269"].Write(value); raiseEvent("COMMAND_SLOT_ID_269"); }
		}

		public int COMMAND_WRITE_TMO_269
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_269"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_269"].Write(value); raiseEvent("COMMAND_WRITE_TMO_269"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_269
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_269"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_269"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_269"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_269
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_269"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_269
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_269"); }
		}

		public float COMMAND_FREE1_269
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_269"].Read()); }
			set { model.Parameters["COMMAND_FREE1_269"].Write(value); raiseEvent("COMMAND_FREE1_269"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_269
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_269"); }
		}

		public int COMMAND_ID_ORIG_269
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_269"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_269"].Write(value); raiseEvent("COMMAND_ID_ORIG_269"); }
		}

		/// <summary>
		/// Slot 270 begins with its name entry and mirrors slot 268. As in every slot, the eighteen
		/// entries span string, char-based float, 16-bit int, 32-bit uint and five enum types.
		/// </summary>
		public string COMMAND_NOME_270
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_270"].Read()); }
			set { model.Parameters["COMMAND_NOME_270"].Write(value); raiseEvent("COMMAND_NOME_270"); }
		}

		public float COMMAND_RS485_DEVICE_ID_270
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_270"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_270"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_270"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_270
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_270"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_270"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_270"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_270
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_270"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_270"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_270"); }
		}

		public int COMMAND_TCP_REG_ADDR_270
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_270"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_270"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_270"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_270
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_270"].Read())); }
			set { model.Parameters["COMMAND_RS485_270"].Write(value); raiseEvent("COMMAND_RS485_270"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_270
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_270"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_270"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_270"); }
		}

		public int COMMAND_RS485_REG_ADDR_270
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_270"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_270"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_270"); }
		}

		public float COMMAND_RS485_ADDR_270
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_270"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_270"].Write(value); raiseEvent("COMMAND_RS485_ADDR_270"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_270
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_270"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_270"].Write(value); raiseEvent("COMMAND_WRITE_MODE_270"); }
		}

		/// <summary>
		/// As with every uint entry here, the value written by the setter reaches Write without a
		/// range check. The Convert.ToUInt32 limits apply only when the value is read back.
		/// </summary>
		public uint COMMAND_SLOT_ID_270
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_270"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_270"].Write(value); raiseEvent("COMMAND_SLOT_ID_270"); }
		}

		public int COMMAND_WRITE_TMO_270
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_270"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_270"].Write(value); raiseEvent("COMMAND_WRITE_TMO_270"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_270
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_270"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_270"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_270"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_270
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_270"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_270
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_270"); }
		}

		public float COMMAND_FREE1_270
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_270"].Read()); }
			set { model.Parameters["COMMAND_FREE1_270"].Write(value); raiseEvent("COMMAND_FREE1_270"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_270
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_270"); }
		}

		public int COMMAND_ID_ORIG_270
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_270"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_270"].Write(value); raiseEvent("COMMAND_ID_ORIG_270"); }
		}

		/// <summary>
		/// Slot 271 opens here. Its entries differ from those of slot 270 only in the _271 suffix,
		/// which selects a different entry in model.Parameters.
		/// </summary>
		public string COMMAND_NOME_271
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_271"].Read()); }
			set { model.Parameters["COMMAND_NOME_271"].Write(value); raiseEvent("COMMAND_NOME_271"); }
		}

		public float COMMAND_RS485_DEVICE_ID_271
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_271"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_271"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_271"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_271
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_271"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_271"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_271"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_271
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_271"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_271"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_271"); }
		}

		public int COMMAND_TCP_REG_ADDR_271
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_271"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_271"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_271"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_271
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_271"].Read())); }
			set { model.Parameters["COMMAND_RS485_271"].Write(value); raiseEvent("COMMAND_RS485_271"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_271
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_271"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_271"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_271"); }
		}

		public int COMMAND_RS485_REG_ADDR_271
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_271"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_271"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_271"); }
		}

		public float COMMAND_RS485_ADDR_271
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_271"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_271"].Write(value); raiseEvent("COMMAND_RS485_ADDR_271"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_271
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_271"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_271"].Write(value); raiseEvent("COMMAND_WRITE_MODE_271"); }
		}

		/// <summary>
		/// SLOT_ID for slot 271 follows the same 32-bit read as in the other slots, with the same
		/// OverflowException for negative stored values.
		/// </summary>
		public uint COMMAND_SLOT_ID_271
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_271"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_271"].Write(value); raiseEvent("COMMAND_SLOT_ID_271"); }
		}

		public int COMMAND_WRITE_TMO_271
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_271"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_271"].Write(value); raiseEvent("COMMAND_WRITE_TMO_271"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_271
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_271"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_271"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_271"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_271
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_271"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_271
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_271"); }
		}

		public float COMMAND_FREE1_271
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_271"].Read()); }
			set { model.Parameters["COMMAND_FREE1_271"].Write(value); raiseEvent("COMMAND_FREE1_271"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_271
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_271"); }
		}

		public int COMMAND_ID_ORIG_271
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_271"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_271"].Write(value); raiseEvent("COMMAND_ID_ORIG_271"); }
		}

		/// <summary>
		/// Slot 272 starts here, and only its name and the two RS485 id entries appear below. Each
		/// uses the same key-matched read, write and event pattern as the full slots above.
		/// </summary>
		public string COMMAND_NOME_272
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_272"].Read()); }
			set { model.Parameters["COMMAND_NOME_272"].Write(value); raiseEvent("COMMAND_NOME_272"); }
		}

		public float COMMAND_RS485_DEVICE_ID_272
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_272"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_272"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_272"); }
		}

		/// <summary>
		/// The last entry shown uses the char read as well. A stored 255 is returned as 255f, and
		/// anything above 65535 makes the getter throw OverflowException.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_272
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_272"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_272"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_272"); }
		}
	}
}
