/*
 * Exposes command configuration values of the RKEYE model as typed properties, in blocks of
 * identical fields whose names end in 409 to 413. Every getter uses its own property name as the
 * key into model.Parameters, calls Read, and converts the raw result with System.Convert or with
 * model.ConvertToEnum after a byte cast. Every setter passes the value to Write under that same
 * key and then calls raiseEvent with it. The properties keep no state of their own, and the key
 * string is the only link between a property, its stored parameter and its notification.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE {
	/// <summary>
	/// Questa classe fornisce il Model per la gestione dei dati Comuni alle pagine di configurazione
	/// </summary>
	public partial class RKEYEModel : AModel {

		// generati da modellatore dratefen
		#region model
		// parameter 00000409 - COMMAND_RS485_DEVICE_ID_409
		public float COMMAND_RS485_DEVICE_ID_409 {
			// The getter does no caching: each read goes back to model.Parameters, so it reflects
			// whatever was last stored under this key.
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Read());
			}
			// The float is passed to Write as received, with no rounding or range check in this
			// setter.
			set {
				// The key here must stay identical to the getter's key and to the raiseEvent
				// argument below. Renaming one without the others splits reads, writes and
				// notifications across different parameters.
				model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Write(value);
				// raiseEvent runs only after Write returns, so a Write that throws sends no
				// notification. Any handler that reads the property back goes through the getter
				// after the write has been issued.
				raiseEvent("COMMAND_RS485_DEVICE_ID_409");
			}
		}
		// parameter 00000409 - COMMAND_RS485_RESOURCE_ID_409
		public float COMMAND_RS485_RESOURCE_ID_409 {
			get {
				// The read is char-based like the device id above: a raw 200 comes back as 200.0f,
				// and values outside 0 to 65535 throw OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Read());
			}
			set {
				// The same key string is shared by the getter, Write and raiseEvent.
				model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_409");
			}
		}
		// parameter 00000409 - COMMAND_TCP_MB_TYPE_409
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_409 {
			get {
				// The raw parameter is cast to byte before ConvertToEnum maps it onto
				// TARGET_MODBUS_REQUEST_TYPE. Only codes 0 to 255 reach that mapping.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_409"].Read());
			}
			set {
				// The enum value is handed to Write as the enum type; no byte conversion happens
				// on this side.
				model.Parameters["COMMAND_TCP_MB_TYPE_409"].Write(value);
				// The notification follows the write, under the same key as the getter reads.
				raiseEvent("COMMAND_TCP_MB_TYPE_409");
			}
		}
		// parameter 00000409 - COMMAND_TCP_REG_ADDR_409
		public Int32 COMMAND_TCP_REG_ADDR_409 {
			get {
				// Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException outside that
				// range. The ushort result widens to the Int32 return type, so a raw 40001 reads
				// back as 40001, and this getter never yields a negative number.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_409"].Read());
			}
			set {
				// The Int32 is written as received; this setter applies no conversion of its own.
				model.Parameters["COMMAND_TCP_REG_ADDR_409"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_409");
			}
		}
		// parameter 00000409 - COMMAND_RS485_409
		public TARGET_CONNECTED_TO COMMAND_RS485_409 {
			get {
				// The byte cast followed by ConvertToEnum maps the stored code onto
				// TARGET_CONNECTED_TO, so only codes 0 to 255 are considered.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_409"].Read());
			}
			set {
				// The enum value goes to Write unchanged, and raiseEvent follows with the same
				// key.
				model.Parameters["COMMAND_RS485_409"].Write(value);
				raiseEvent("COMMAND_RS485_409");
			}
		}
		// parameter 00000409 - COMMAND_RS485_DATA_TYPE_409
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_409 {
			get {
				// The read follows the same byte-then-enum path as the other enum fields, here
				// producing TARGET_REGISTER_DATA_TYPE.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_409");
			}
		}
		// parameter 00000409 - COMMAND_RS485_REG_ADDR_409
		public Int32 COMMAND_RS485_REG_ADDR_409 {
			get {
				// The read follows the same ushort path as COMMAND_TCP_REG_ADDR_409: the result is
				// 0 to 65535, widened to Int32, and anything outside that range throws.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_409"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_409"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_409");
			}
		}
		// parameter 00000409 - COMMAND_RS485_ADDR_409
		public float COMMAND_RS485_ADDR_409 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_409"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_409"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_409");
			}
		}
		// parameter 00000409 - COMMAND_WRITE_MODE_409
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_409 {
			get {
				// The stored code is narrowed to byte, then mapped to TARGET_WRITE_MODE by
				// ConvertToEnum.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_409"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_409"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_409");
			}
		}
		// parameter 00000409 - COMMAND_SLOT_ID_409
		public UInt32 COMMAND_SLOT_ID_409 {
			get {
				// Convert.ToUInt32 covers 0 to 4294967295, and the result needs no widening
				// because the property is already UInt32. A raw 4000000000 comes back unchanged,
				// while a negative value or one above UInt32.MaxValue throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_409"].Read());
			}
			set {
				// The UInt32 is written as received.
				model.Parameters["COMMAND_SLOT_ID_409"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_409");
			}
		}
		// parameter 00000409 - COMMAND_WRITE_TMO_409
		public Int32 COMMAND_WRITE_TMO_409 {
			get {
				// The read follows the ushort path: a raw 1500 reads as 1500, and nothing above
				// 65535 or below 0 is returned without an exception.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_409"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_409"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_409");
			}
		}
		// parameter 00000409 - COMMAND_ENDIAN_SWAP_409
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_409 {
			get {
				// The byte cast followed by ConvertToEnum yields ENDIAN_SWAP, limited to codes 0
				// to 255.
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_409"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_409"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_409");
			}
		}
		// parameter 00000409 - COMMAND_AGENT_MASTER_COMMAND_409
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_409 {
			get {
				// The read uses the same byte-then-enum conversion, producing
				// AGENT_MASTER_COMMAND.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Read());
			}
			set {
				// The enum value is written as is, and raiseEvent fires afterwards under the same
				// key.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_409");
			}
		}
		// parameter 00000409 - COMMAND_AGENT_MASTER_MB_NR_409
		public float COMMAND_AGENT_MASTER_MB_NR_409 {
			get {
				// The read is char-based: the result is a whole number from 0 to 65535, exposed as
				// float.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_409");
			}
		}
		// parameter 00000409 - COMMAND_FREE1_409
		public float COMMAND_FREE1_409 {
			get {
				// The read is char-based like the fields above, so a raw 0 reads as 0.0f, and
				// values outside 0 to 65535 throw OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_409"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_409"].Write(value);
				raiseEvent("COMMAND_FREE1_409");
			}
		}
		// parameter 00000409 - COMMAND_AGENT_MASTER_MAP_ADDR_409
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_409 {
			get {
				// The read follows the ushort path, widened to Int32; the range is 0 to 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_409");
			}
		}
		// parameter 00000409 - COMMAND_ID_ORIG_409
		public Int32 COMMAND_ID_ORIG_409 {
			get {
				// The read uses the same ushort conversion as the address fields; a raw 409 would
				// read back as 409.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_409"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_409"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_409");
			}
		}
		// parameter 00000410 - COMMAND_NOME_410
		public String COMMAND_NOME_410 {
			get {
				// Convert.ToString returns a stored string unchanged and turns any other stored
				// value into its text form.
				return Convert.ToString(model.Parameters["COMMAND_NOME_410"].Read());
			}
			set {
				// The string is written as received; no length limit or trimming is applied here.
				model.Parameters["COMMAND_NOME_410"].Write(value);
				// The notification key matches the getter and Write keys, which the 410 block
				// keeps like every other block.
				raiseEvent("COMMAND_NOME_410");
			}
		}
		// parameter 00000410 - COMMAND_RS485_DEVICE_ID_410
		public float COMMAND_RS485_DEVICE_ID_410 {
			get {
				// This repeats the 409 device-id read: char conversion, then widening to float,
				// with a range of 0 to 65535.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_410");
			}
		}
		// parameter 00000410 - COMMAND_RS485_RESOURCE_ID_410
		public float COMMAND_RS485_RESOURCE_ID_410 {
			get {
				// This is the char-based read again; a raw 65535 is the largest value that can
				// come back.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_410");
			}
		}
		// parameter 00000410 - COMMAND_TCP_MB_TYPE_410
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_410 {
			get {
				// The byte cast limits the code to 0 to 255 before ConvertToEnum produces
				// TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_410"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_410"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_410");
			}
		}
		// parameter 00000410 - COMMAND_TCP_REG_ADDR_410
		public Int32 COMMAND_TCP_REG_ADDR_410 {
			get {
				// This is the ushort read: 0 to 65535, widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_410"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_410"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_410");
			}
		}
		// parameter 00000410 - COMMAND_RS485_410
		public TARGET_CONNECTED_TO COMMAND_RS485_410 {
			get {
				// This is the byte-then-enum read for TARGET_CONNECTED_TO.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_410"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_410"].Write(value);
				raiseEvent("COMMAND_RS485_410");
			}
		}
		// parameter 00000410 - COMMAND_RS485_DATA_TYPE_410
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_410 {
			get {
				// This is the byte-then-enum read for TARGET_REGISTER_DATA_TYPE.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_410");
			}
		}
		// parameter 00000410 - COMMAND_RS485_REG_ADDR_410
		public Int32 COMMAND_RS485_REG_ADDR_410 {
			get {
				// This is the ushort read; negative raw values throw OverflowException rather than
				// being returned.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_410"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_410"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_410");
			}
		}
		// parameter 00000410 - COMMAND_RS485_ADDR_410
		public float COMMAND_RS485_ADDR_410 {
			get {
				// This is the char-based read; a raw 5 becomes 5.0f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_410"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_410"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_410");
			}
		}
		// parameter 00000410 - COMMAND_WRITE_MODE_410
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_410 {
			get {
				// This is the byte-then-enum read for TARGET_WRITE_MODE.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_410"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_410"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_410");
			}
		}
		// parameter 00000410 - COMMAND_SLOT_ID_410
		public UInt32 COMMAND_SLOT_ID_410 {
			get {
				// This is the full unsigned 32-bit read with no widening step.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_410"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_410"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_410");
			}
		}
		// parameter 00000410 - COMMAND_WRITE_TMO_410
		public Int32 COMMAND_WRITE_TMO_410 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_410"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_410"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_410");
			}
		}
		// parameter 00000410 - COMMAND_ENDIAN_SWAP_410
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_410 {
			get {
				// This is the byte-then-enum read for ENDIAN_SWAP.
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_410"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_410"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_410");
			}
		}
		// parameter 00000410 - COMMAND_AGENT_MASTER_COMMAND_410
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_410 {
			get {
				// This is the byte-then-enum read for AGENT_MASTER_COMMAND.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_410");
			}
		}
		// parameter 00000410 - COMMAND_AGENT_MASTER_MB_NR_410
		public float COMMAND_AGENT_MASTER_MB_NR_410 {
			get {
				// This is the char-based read, returning a whole-number float.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_410");
			}
		}
		// parameter 00000410 - COMMAND_FREE1_410
		public float COMMAND_FREE1_410 {
			get {
				// This is the char-based read; values above 65535 throw OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_410"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_410"].Write(value);
				raiseEvent("COMMAND_FREE1_410");
			}
		}
		// parameter 00000410 - COMMAND_AGENT_MASTER_MAP_ADDR_410
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_410 {
			get {
				// This is the ushort read: 0 to 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_410");
			}
		}
		// parameter 00000410 - COMMAND_ID_ORIG_410
		public Int32 COMMAND_ID_ORIG_410 {
			get {
				// This is the ushort read; for example, a raw 12 reads as 12.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_410"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_410"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_410");
			}
		}
		// parameter 00000411 - COMMAND_NOME_411
		public String COMMAND_NOME_411 {
			get {
				// Convert.ToString passes a stored string through and renders other stored values
				// as text.
				return Convert.ToString(model.Parameters["COMMAND_NOME_411"].Read());
			}
			set {
				// The 411 block starts here, with the same key-sharing rule between read, write
				// and event.
				model.Parameters["COMMAND_NOME_411"].Write(value);
				raiseEvent("COMMAND_NOME_411");
			}
		}
		// parameter 00000411 - COMMAND_RS485_DEVICE_ID_411
		public float COMMAND_RS485_DEVICE_ID_411 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_411");
			}
		}
		// parameter 00000411 - COMMAND_RS485_RESOURCE_ID_411
		public float COMMAND_RS485_RESOURCE_ID_411 {
			get {
				// This is the char-based read; a raw 250 reads as 250.0f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_411");
			}
		}
		// parameter 00000411 - COMMAND_TCP_MB_TYPE_411
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_411 {
			get {
				// The byte cast comes before ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_411"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_411"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_411");
			}
		}
		// parameter 00000411 - COMMAND_TCP_REG_ADDR_411
		public Int32 COMMAND_TCP_REG_ADDR_411 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_411"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_411"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_411");
			}
		}
		// parameter 00000411 - COMMAND_RS485_411
		public TARGET_CONNECTED_TO COMMAND_RS485_411 {
			get {
				// This is the byte-then-enum read for TARGET_CONNECTED_TO.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_411"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_411"].Write(value);
				raiseEvent("COMMAND_RS485_411");
			}
		}
		// parameter 00000411 - COMMAND_RS485_DATA_TYPE_411
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_411 {
			get {
				// This is the byte-then-enum read for TARGET_REGISTER_DATA_TYPE.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_411");
			}
		}
		// parameter 00000411 - COMMAND_RS485_REG_ADDR_411
		public Int32 COMMAND_RS485_REG_ADDR_411 {
			get {
				// This is the ushort read, 0 to 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_411"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_411"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_411");
			}
		}
		// parameter 00000411 - COMMAND_RS485_ADDR_411
		public float COMMAND_RS485_ADDR_411 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_411"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_411"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_411");
			}
		}
		// parameter 00000411 - COMMAND_WRITE_MODE_411
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_411 {
			get {
				// This is the byte-then-enum read for TARGET_WRITE_MODE.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_411"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_411"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_411");
			}
		}
		// parameter 00000411 - COMMAND_SLOT_ID_411
		public UInt32 COMMAND_SLOT_ID_411 {
			get {
				// This is the UInt32 read; out-of-range input throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_411"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_411"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_411");
			}
		}
		// parameter 00000411 - COMMAND_WRITE_TMO_411
		public Int32 COMMAND_WRITE_TMO_411 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_411"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_411"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_411");
			}
		}
		// parameter 00000411 - COMMAND_ENDIAN_SWAP_411
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_411 {
			get {
				// This is the byte-then-enum read for ENDIAN_SWAP.
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_411"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_411"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_411");
			}
		}
		// parameter 00000411 - COMMAND_AGENT_MASTER_COMMAND_411
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_411 {
			get {
				// This is the byte-then-enum read for AGENT_MASTER_COMMAND.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_411");
			}
		}
		// parameter 00000411 - COMMAND_AGENT_MASTER_MB_NR_411
		public float COMMAND_AGENT_MASTER_MB_NR_411 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_411");
			}
		}
		// parameter 00000411 - COMMAND_FREE1_411
		public float COMMAND_FREE1_411 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_411"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_411"].Write(value);
				raiseEvent("COMMAND_FREE1_411");
			}
		}
		// parameter 00000411 - COMMAND_AGENT_MASTER_MAP_ADDR_411
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_411 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_411");
			}
		}
		// parameter 00000411 - COMMAND_ID_ORIG_411
		public Int32 COMMAND_ID_ORIG_411 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_411"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_411"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_411");
			}
		}
		// parameter 00000412 - COMMAND_NOME_412
		public String COMMAND_NOME_412 {
			get {
				// The 412 block name is read through Convert.ToString like the other name fields.
				return Convert.ToString(model.Parameters["COMMAND_NOME_412"].Read());
			}
			set {
				model.Parameters["COMMAND_NOME_412"].Write(value);
				raiseEvent("COMMAND_NOME_412");
			}
		}
		// parameter 00000412 - COMMAND_RS485_DEVICE_ID_412
		public float COMMAND_RS485_DEVICE_ID_412 {
			get {
				// This is the char-based read; the result is a whole number from 0 to 65535.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_412");
			}
		}
		// parameter 00000412 - COMMAND_RS485_RESOURCE_ID_412
		public float COMMAND_RS485_RESOURCE_ID_412 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_412");
			}
		}
		// parameter 00000412 - COMMAND_TCP_MB_TYPE_412
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_412 {
			get {
				// This is the byte-then-enum read for TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_412"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_412"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_412");
			}
		}
		// parameter 00000412 - COMMAND_TCP_REG_ADDR_412
		public Int32 COMMAND_TCP_REG_ADDR_412 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_412"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_412"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_412");
			}
		}
		// parameter 00000412 - COMMAND_RS485_412
		public TARGET_CONNECTED_TO COMMAND_RS485_412 {
			get {
				// This is the byte-then-enum read for TARGET_CONNECTED_TO.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_412"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_412"].Write(value);
				raiseEvent("COMMAND_RS485_412");
			}
		}
		// parameter 00000412 - COMMAND_RS485_DATA_TYPE_412
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_412 {
			get {
				// This is the byte-then-enum read for TARGET_REGISTER_DATA_TYPE.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_412");
			}
		}
		// parameter 00000412 - COMMAND_RS485_REG_ADDR_412
		public Int32 COMMAND_RS485_REG_ADDR_412 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_412"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_412"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_412");
			}
		}
		// parameter 00000412 - COMMAND_RS485_ADDR_412
		public float COMMAND_RS485_ADDR_412 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_412"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_412"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_412");
			}
		}
		// parameter 00000412 - COMMAND_WRITE_MODE_412
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_412 {
			get {
				// This is the byte-then-enum read for TARGET_WRITE_MODE.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_412"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_412"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_412");
			}
		}
		// parameter 00000412 - COMMAND_SLOT_ID_412
		public UInt32 COMMAND_SLOT_ID_412 {
			get {
				// This is the UInt32 read with no widening.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_412"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_412"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_412");
			}
		}
		// parameter 00000412 - COMMAND_WRITE_TMO_412
		public Int32 COMMAND_WRITE_TMO_412 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_412"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_412"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_412");
			}
		}
		// parameter 00000412 - COMMAND_ENDIAN_SWAP_412
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_412 {
			get {
				// This is the byte-then-enum read for ENDIAN_SWAP.
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_412"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_412"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_412");
			}
		}
		// parameter 00000412 - COMMAND_AGENT_MASTER_COMMAND_412
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_412 {
			get {
				// This is the byte-then-enum read for AGENT_MASTER_COMMAND.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_412");
			}
		}
		// parameter 00000412 - COMMAND_AGENT_MASTER_MB_NR_412
		public float COMMAND_AGENT_MASTER_MB_NR_412 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_412");
			}
		}
		// parameter 00000412 - COMMAND_FREE1_412
		public float COMMAND_FREE1_412 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_412"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_412"].Write(value);
				raiseEvent("COMMAND_FREE1_412");
			}
		}
		// parameter 00000412 - COMMAND_AGENT_MASTER_MAP_ADDR_412
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_412 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_412");
			}
		}
		// parameter 00000412 - COMMAND_ID_ORIG_412
		public Int32 COMMAND_ID_ORIG_412 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_412"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_412"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_412");
			}
		}
		// parameter 00000413 - COMMAND_NOME_413
		public String COMMAND_NOME_413 {
			get {
				// The 413 block name is read with Convert.ToString, the same as in the other
				// blocks.
				return Convert.ToString(model.Parameters["COMMAND_NOME_413"].Read());
			}
			set {
				// The string is written as received, and the notification follows under the same
				// key.
				model.Parameters["COMMAND_NOME_413"].Write(value);
				raiseEvent("COMMAND_NOME_413");
			}
		}
		// parameter 00000413 - COMMAND_RS485_DEVICE_ID_413
		public float COMMAND_RS485_DEVICE_ID_413 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_413");
			}
		}
		// parameter 00000413 - COMMAND_RS485_RESOURCE_ID_413
		public float COMMAND_RS485_RESOURCE_ID_413 {
			get {
				// This is the char-based read widened to float.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_413");
			}
		}
		// parameter 00000413 - COMMAND_TCP_MB_TYPE_413
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_413 {
			get {
				// This is the byte-then-enum read for TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_413"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_413"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_413");
			}
		}
		// parameter 00000413 - COMMAND_TCP_REG_ADDR_413
		public Int32 COMMAND_TCP_REG_ADDR_413 {
			get {
				// This is the ushort read widened to Int32.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_413"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_413"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_413");
			}
		}
		// parameter 00000413 - COMMAND_RS485_413
		public TARGET_CONNECTED_TO COMMAND_RS485_413 {
			get {
				// This is the byte-then-enum read for TARGET_CONNECTED_TO.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_413"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_413"].Write(value);
				raiseEvent("COMMAND_RS485_413");
			}
		}
		// parameter 00000413 - COMMAND_RS485_DATA_TYPE_413
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_413 {
			get {
				// This is the byte-then-enum read for TARGET_REGISTER_DATA_TYPE.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_413");
			}
		}
		// parameter 00000413 - COMMAND_RS485_REG_ADDR_413
		public Int32 COMMAND_RS485_REG_ADDR_413 {
			get {
				// This is the ushort read: a raw 65535 reads as 65535, and larger values throw
				// OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_413"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_413"].Write(value);
				// As in the other setters, the event is raised only after Write completes, under
				// the same key the getter reads.
				raiseEvent("COMMAND_RS485_REG_ADDR_413");
			}
		}
		#endregion
	}
}
