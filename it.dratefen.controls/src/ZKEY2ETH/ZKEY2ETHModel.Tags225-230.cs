/*
 * Presents a run of numbered per-tag settings, held by name in model.Parameters, as typed
 * properties of ZKEY2ETHModel. Every getter reads the stored entry again on each access and
 * converts it through System.Convert or model.ConvertToEnum. Every setter passes the value
 * unchanged to Write and then calls raiseEvent with that same name. The Parameters key, the
 * property name and the event name are one identical string, so a rename must change all three
 * together. Properties that share a numeric suffix form one group, and the groups for 226 to 229
 * hold the same eighteen fields in the same order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH {
    public partial class ZKEY2ETHModel : AModel {
		#region CHANNEL
		//////////////////////////////
		//
		// CHANNELS management
		//
		//////////////////////////////

		public float COMMAND_FREE1_225 {
			get => (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_225"].Read());
			set {
				// The setter does no range check and no conversion, so a value such as 70000.5f
				// goes to Write exactly as given; the getter's limits only come into play when the
				// entry is read back.
				model.Parameters["COMMAND_FREE1_225"].Write(value);
				// raiseEvent runs only after Write has returned, so if Write throws, no
				// notification is sent for this name.
				raiseEvent("COMMAND_FREE1_225");
			}
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_225 {
			// Convert.ToUInt16 bounds the read to 0 to 65535 and throws OverflowException beyond
			// that; widening to Int32 then keeps the result non-negative. The setter still accepts
			// any Int32, including negatives, and hands it to Write unchecked.
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_225");
			}
		}
		
		public Int32 TAG_ID_ORIG_225 {
			// Nothing is cached in this class: each get calls Read again, so two reads of
			// TAG_ID_ORIG_225 can differ if the stored entry changes between them.
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_225"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_225"].Write(value);
				raiseEvent("TAG_ID_ORIG_225");
			}
		}
		
		public String TAG_NOME_226 {
			// Convert.ToString returns an empty string for a null entry, so this getter yields ""
			// rather than null; the outer String cast changes nothing. The setter, by contrast,
			// passes a null straight to Write.
			get => (String)Convert.ToString(model.Parameters["TAG_NOME_226"].Read());
			set {
				model.Parameters["TAG_NOME_226"].Write(value);
				raiseEvent("TAG_NOME_226");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_226 {
			// Uses the same char-then-float path as COMMAND_FREE1_225: a stored 5 reads back as
			// 5f, and a stored 65536 makes Convert.ToChar throw OverflowException.
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_226"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_226"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_226");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_226 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_226"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_226"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_226");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_226 {
			// The raw value is narrowed to byte and then widened to ushort before
			// model.ConvertToEnum builds the enum, so the enum conversion only ever receives 0 to
			// 255: a stored 3 is handed over as (ushort)3. The setter writes the enum value
			// itself, not its number.
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_226"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_226"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_226");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_226 {
			// A register address read here must fit 0 to 65535: 40001 reads back as 40001, while
			// 70000 makes Convert.ToUInt16 throw OverflowException.
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_226"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_226"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_226");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_226 {
			// Follows the same byte, ushort and ConvertToEnum chain as TAG_TCP_MB_TYPE_226, with
			// TARGET_CONNECTED_TO as the target type.
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_226"].Read());
			set {
				model.Parameters["TAG_RS485_226"].Write(value);
				raiseEvent("TAG_RS485_226");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_226 {
			// Every enum property in these groups is read through model.ConvertToEnum, so a change
			// to that method changes how all of them come back at once.
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_226"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_226"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_226");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_226 {
			// Has the same 0 to 65535 read range as TAG_TCP_REG_ADDR_226 but is a separate
			// parameter entry with its own event name, so writing one never notifies about the
			// other.
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_226"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_226"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_226");
			}
		}
		
		public float TAG_RS485_ADDR_226 {
			// Read as a char code like the other float fields, so a stored 1 gives 1f and this
			// getter can never return a value with a fraction.
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_226"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_226"].Write(value);
				raiseEvent("TAG_RS485_ADDR_226");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_226 {
			// The write mode is returned through the byte step, so whatever number is stored, only
			// its 0 to 255 form reaches ConvertToEnum<TARGET_WRITE_MODE>.
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_226"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_226"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_226");
			}
		}
		
		public UInt32 COMMAND_SLOT_ID_226 {
			// Convert.ToUInt32 accepts 0 to 4294967295 and throws OverflowException for negative
			// or larger values; the outer UInt32 cast changes nothing. COMMAND_SLOT_ID is the only
			// field name here that is read as a 32-bit unsigned number.
			get => (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_226"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_226"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_226");
			}
		}
		
		public Int32 COMMAND_WRITE_TMO_226 {
			// The timeout is read through Convert.ToUInt16, so it tops out at 65535; a stored 1000
			// reads back as 1000, and no unit conversion is applied in this class.
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_226"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_226"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_226");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_226 {
			// Endian swap setting goes through the same byte and ConvertToEnum chain; the event
			// name passed to raiseEvent is the key string itself.
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_226"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_226"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_226");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_226 {
			// The agent master command is stored and read like the other enum fields: Write
			// receives the enum value, and the getter rebuilds it from a number between 0 and 255.
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_226");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_226 {
			// Returned as a whole-number float from a char code; a stored 10 reads as 10f.
			get => (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_226");
			}
		}

		public float COMMAND_FREE1_226 {
			// The 226 group ends with COMMAND_FREE1, COMMAND_AGENT_MASTER_MAP_ADDR and
			// TAG_ID_ORIG, matching the three 225 fields above in type and conversion.
			get => (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_226"].Read());
			set {
				model.Parameters["COMMAND_FREE1_226"].Write(value);
				raiseEvent("COMMAND_FREE1_226");
			}
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_226 {
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_226");
			}
		}
		
		public Int32 TAG_ID_ORIG_226 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_226"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_226"].Write(value);
				raiseEvent("TAG_ID_ORIG_226");
			}
		}
		
		public String TAG_NOME_227 {
			// Group 227 starts here and repeats the 226 layout field for field; a conversion
			// changed in one group does not carry over to the others, so each copy must be edited
			// separately.
			get => (String)Convert.ToString(model.Parameters["TAG_NOME_227"].Read());
			set {
				model.Parameters["TAG_NOME_227"].Write(value);
				raiseEvent("TAG_NOME_227");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_227 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_227"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_227"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_227");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_227 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_227"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_227"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_227");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_227 {
			// Whichever enum value was given to the setter, this getter returns what
			// model.ConvertToEnum makes of its stored number, not the object that was handed to
			// Write.
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_227"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_227"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_227");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_227 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_227"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_227"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_227");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_227 {
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_227"].Read());
			set {
				model.Parameters["TAG_RS485_227"].Write(value);
				raiseEvent("TAG_RS485_227");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_227 {
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_227"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_227"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_227");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_227 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_227"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_227"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_227");
			}
		}
		
		public float TAG_RS485_ADDR_227 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_227"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_227"].Write(value);
				raiseEvent("TAG_RS485_ADDR_227");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_227 {
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_227"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_227"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_227");
			}
		}
		
		public UInt32 COMMAND_SLOT_ID_227 {
			// Slot ids use the same UInt32 read in every group: a stored 3000000000 fits here,
			// whereas the Int32 fields would throw on anything above 65535.
			get => (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_227"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_227"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_227");
			}
		}
		
		public Int32 COMMAND_WRITE_TMO_227 {
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_227"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_227"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_227");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_227 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_227"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_227"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_227");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_227 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_227");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_227 {
			get => (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_227");
			}
		}

		public float COMMAND_FREE1_227 {
			get => (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_227"].Read());
			set {
				model.Parameters["COMMAND_FREE1_227"].Write(value);
				raiseEvent("COMMAND_FREE1_227");
			}
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_227 {
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_227");
			}
		}
		
		public Int32 TAG_ID_ORIG_227 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_227"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_227"].Write(value);
				raiseEvent("TAG_ID_ORIG_227");
			}
		}
		
		public String TAG_NOME_228 {
			// TAG_NOME_228 falls back to "" on a null entry, like every name field in these
			// groups.
			get => (String)Convert.ToString(model.Parameters["TAG_NOME_228"].Read());
			set {
				model.Parameters["TAG_NOME_228"].Write(value);
				raiseEvent("TAG_NOME_228");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_228 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_228"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_228"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_228");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_228 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_228"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_228"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_228");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_228 {
			// The request type for 228 is rebuilt from a byte-sized number, exactly as in the 226
			// and 227 groups.
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_228"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_228"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_228");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_228 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_228"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_228"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_228");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_228 {
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_228"].Read());
			set {
				model.Parameters["TAG_RS485_228"].Write(value);
				raiseEvent("TAG_RS485_228");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_228 {
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_228"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_228"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_228");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_228 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_228"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_228"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_228");
			}
		}
		
		public float TAG_RS485_ADDR_228 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_228"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_228"].Write(value);
				raiseEvent("TAG_RS485_ADDR_228");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_228 {
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_228"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_228"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_228");
			}
		}
		
		public UInt32 COMMAND_SLOT_ID_228 {
			// The 228 slot id throws OverflowException on a negative stored value instead of
			// wrapping around.
			get => (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_228"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_228"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_228");
			}
		}
		
		public Int32 COMMAND_WRITE_TMO_228 {
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_228"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_228"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_228");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_228 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_228"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_228"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_228");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_228 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_228");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_228 {
			get => (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_228");
			}
		}

		public float COMMAND_FREE1_228 {
			get => (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_228"].Read());
			set {
				model.Parameters["COMMAND_FREE1_228"].Write(value);
				raiseEvent("COMMAND_FREE1_228");
			}
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_228 {
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_228");
			}
		}
		
		public Int32 TAG_ID_ORIG_228 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_228"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_228"].Write(value);
				raiseEvent("TAG_ID_ORIG_228");
			}
		}
		
		public String TAG_NOME_229 {
			// Group 229 mirrors 226 again; the key "TAG_NOME_229" must match the raiseEvent
			// argument, or the event reports a name other than the one that was written.
			get => (String)Convert.ToString(model.Parameters["TAG_NOME_229"].Read());
			set {
				model.Parameters["TAG_NOME_229"].Write(value);
				raiseEvent("TAG_NOME_229");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_229 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_229"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_229"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_229");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_229 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_229"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_229"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_229");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_229 {
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_229"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_229"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_229");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_229 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_229"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_229"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_229");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_229 {
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_229"].Read());
			set {
				model.Parameters["TAG_RS485_229"].Write(value);
				raiseEvent("TAG_RS485_229");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_229 {
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_229"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_229"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_229");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_229 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_229"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_229"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_229");
			}
		}
		
		public float TAG_RS485_ADDR_229 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_229"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_229"].Write(value);
				raiseEvent("TAG_RS485_ADDR_229");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_229 {
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_229"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_229"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_229");
			}
		}
		
		public UInt32 COMMAND_SLOT_ID_229 {
			// Same UInt32 conversion as the other slot ids, with its own key and event.
			get => (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_229"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_229"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_229");
			}
		}
		
		public Int32 COMMAND_WRITE_TMO_229 {
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_229"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_229"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_229");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_229 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_229"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_229"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_229");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_229 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_229");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_229 {
			get => (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_229");
			}
		}

		public float COMMAND_FREE1_229 {
			get => (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_229"].Read());
			set {
				model.Parameters["COMMAND_FREE1_229"].Write(value);
				raiseEvent("COMMAND_FREE1_229");
			}
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_229 {
			get => (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_229");
			}
		}
		
		public Int32 TAG_ID_ORIG_229 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_229"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_229"].Write(value);
				raiseEvent("TAG_ID_ORIG_229");
			}
		}
		
		public String TAG_NOME_230 {
			// Group 230 starts with the same six fields as the other groups, in the same order and
			// with the same conversions.
			get => (String)Convert.ToString(model.Parameters["TAG_NOME_230"].Read());
			set {
				model.Parameters["TAG_NOME_230"].Write(value);
				raiseEvent("TAG_NOME_230");
			}
		}
		
		public float TAG_RS485_DEVICE_ID_230 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_230"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_230"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_230");
			}
		}
		
		public float TAG_RS485_RESOURCE_ID_230 {
			get => (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_230"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_230"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_230");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_230 {
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_230"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_230"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_230");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_230 {
			get => (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_230"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_230"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_230");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_230 {
			// TAG_RS485_230 reads through the byte and ConvertToEnum chain and raises
			// "TAG_RS485_230" after each successful write.
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_230"].Read());
			set {
				model.Parameters["TAG_RS485_230"].Write(value);
				raiseEvent("TAG_RS485_230");
			}
		}
		#endregion
    }
}
