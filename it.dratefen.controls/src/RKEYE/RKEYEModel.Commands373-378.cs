/*
 * Exposes numbered command slots as typed properties over one shared parameter store,
 * model.Parameters, using string keys that copy the property names exactly. Each getter reads the
 * boxed value for its key and converts it to the property type. Numbers and text go through
 * Convert; enum fields are unboxed to byte and passed to model.ConvertToEnum. Each setter writes
 * the incoming value under the same key and only then calls raiseEvent with that key, so listeners
 * are told after the store already holds the new value. Slots 374 to 377 each carry the same
 * eighteen fields in the same order, from COMMAND_NOME to COMMAND_ID_ORIG; 373 shows only its
 * COMMAND_ID_ORIG, and 378 stops after COMMAND_RS485_378.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		/// <summary>
		/// COMMAND_ID_ORIG is the last field of each slot's set. Its getter narrows through
		/// Convert.ToUInt16 and widens the result to int, so it only yields 0..65535, while the
		/// setter accepts any int.
		/// </summary>
		public int COMMAND_ID_ORIG_373
		{
			get
			{
				// Convert.ToUInt16 throws OverflowException for a stored value below 0 or above
				// 65535, such as -1 or 70000. A stored 1200 comes back as int 1200.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_373"].Read());
			}
			set
			{
				// Writing before raising the event lets a handler that reads COMMAND_ID_ORIG_373
				// see the new value. The key here, the key in the getter and the event name must
				// stay identical so all three refer to one entry.
				model.Parameters["COMMAND_ID_ORIG_373"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_373");
			}
		}

		/// <summary>
		/// COMMAND_NOME opens each numbered slot and is the only string field in it.
		/// </summary>
		public string COMMAND_NOME_374
		{
			get
			{
				// Convert.ToString turns a null read into String.Empty rather than null; any other
				// object yields its own ToString result.
				return Convert.ToString(model.Parameters["COMMAND_NOME_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_374"].Write(value);
				raiseEvent("COMMAND_NOME_374");
			}
		}

		/// <summary>
		/// Typed float but read through Convert.ToChar, so the stored value must fit one UTF-16
		/// code unit (0..65535) before being widened to float. For example, a boxed byte 17 reads
		/// as 17f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_374
		{
			get
			{
				// Convert.ToChar throws OverflowException for integral values outside 0..65535 and
				// InvalidCastException for a boxed float, double or bool. It accepts a string only
				// when it is exactly one character long.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Read());
			}
			set
			{
				// The setter hands the float itself to Write, so a value such as 3.5f reaches the
				// store as this code receives it; what comes back depends on what Read then
				// returns, per the getter's rules.
				model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_374");
			}
		}

		/// <summary>
		/// Same char-then-float read path as the device id, so its readable range is also 0..65535.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_374
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_374");
			}
		}

		/// <summary>
		/// Enum fields unbox the read value with a (byte) cast. This succeeds only when Read
		/// returns a boxed byte; a boxed int or ushort throws InvalidCastException even for a small
		/// value such as 2.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_374
		{
			get
			{
				// Trace: a boxed byte 3 unboxes to 3, widens to ushort 3, and model.ConvertToEnum
				// maps it to a TARGET_MODBUS_REQUEST_TYPE. A null read throws
				// NullReferenceException at the unbox, before ConvertToEnum is reached.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_374"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_374");
			}
		}

		/// <summary>
		/// The TCP register address shares the 0..65535 read range of the other int fields; a
		/// stored 40001 reads back as int 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_374
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_374"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_374");
			}
		}

		/// <summary>
		/// COMMAND_RS485 reads a TARGET_CONNECTED_TO value through the same byte unbox and
		/// ConvertToEnum path as the other enum fields.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_374
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_374"].Write(value);
				raiseEvent("COMMAND_RS485_374");
			}
		}

		/// <summary>
		/// The data type field also needs a boxed byte from Read; its numeric value reaches
		/// ConvertToEnum unchanged apart from widening to ushort.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_374
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_374");
			}
		}

		/// <summary>
		/// The RS485 register address follows the int-over-ushort rule: stored values outside
		/// 0..65535 make the getter throw OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_374
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_374"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_374");
			}
		}

		/// <summary>
		/// COMMAND_RS485_ADDR is another char-backed float; a stored 247 reads as 247f, and a
		/// stored 70000 throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_ADDR_374
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_374"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_374");
			}
		}

		/// <summary>
		/// TARGET_WRITE_MODE is read the same way as the other enum fields; only a boxed byte
		/// passes the (byte) unbox.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_374
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_374"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_374");
			}
		}

		/// <summary>
		/// COMMAND_SLOT_ID is the only uint field per slot. Convert.ToUInt32 covers 0..4294967295
		/// and throws OverflowException for a negative stored value.
		/// </summary>
		public uint COMMAND_SLOT_ID_374
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_374"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_374");
			}
		}

		/// <summary>
		/// The write timeout caps at 65535 on read because of Convert.ToUInt16, even though the
		/// property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_374
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_374"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_374");
			}
		}

		/// <summary>
		/// ENDIAN_SWAP goes through ConvertToEnum like the other enums, so the mapping from the
		/// stored byte to a member is decided there.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_374
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_374"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_374");
			}
		}

		/// <summary>
		/// AGENT_MASTER_COMMAND uses the same unbox-widen-convert chain; for example, a boxed byte
		/// 1 reaches ConvertToEnum as ushort 1.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_374
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_374");
			}
		}

		/// <summary>
		/// MB_NR is char-backed like the RS485 ids, so its readable range is 0..65535 and it is
		/// returned widened to float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_374
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_374");
			}
		}

		/// <summary>
		/// FREE1 follows the same char-then-float conversion, with the same exceptions as the other
		/// char-backed fields.
		/// </summary>
		public float COMMAND_FREE1_374
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_374"].Write(value);
				raiseEvent("COMMAND_FREE1_374");
			}
		}

		/// <summary>
		/// The map address uses the ushort read range; a stored 65535 returns int 65535, and one
		/// more throws.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_374
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_374");
			}
		}

		/// <summary>
		/// COMMAND_ID_ORIG_374 closes slot 374; the next property starts slot 375 with
		/// COMMAND_NOME.
		/// </summary>
		public int COMMAND_ID_ORIG_374
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_374"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_374"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_374");
			}
		}

		/// <summary>
		/// From here on, slot 375 repeats slot 374 field for field, with every key ending in _375.
		/// </summary>
		public string COMMAND_NOME_375
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_375"].Write(value);
				raiseEvent("COMMAND_NOME_375");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_375
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_375");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_375
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_375");
			}
		}

		/// <summary>
		/// The _375 enum keys need a boxed byte just like the _374 ones.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_375
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_375"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_375");
			}
		}

		public int COMMAND_TCP_REG_ADDR_375
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_375"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_375");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_375
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_375"].Write(value);
				raiseEvent("COMMAND_RS485_375");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_375
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_375");
			}
		}

		public int COMMAND_RS485_REG_ADDR_375
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_375"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_375");
			}
		}

		public float COMMAND_RS485_ADDR_375
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_375"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_375");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_375
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_375"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_375");
			}
		}

		/// <summary>
		/// SLOT_ID_375 keeps the uint range of 0..4294967295 on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_375
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_375"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_375");
			}
		}

		public int COMMAND_WRITE_TMO_375
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_375"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_375");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_375
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_375"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_375");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_375
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_375");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_375
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_375");
			}
		}

		public float COMMAND_FREE1_375
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_375"].Write(value);
				raiseEvent("COMMAND_FREE1_375");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_375
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_375");
			}
		}

		/// <summary>
		/// Ends slot 375; keys from the next property on end in _376.
		/// </summary>
		public int COMMAND_ID_ORIG_375
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_375"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_375"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_375");
			}
		}

		/// <summary>
		/// Slot 376 begins, with COMMAND_NOME_376 read through Convert.ToString like the other name
		/// fields.
		/// </summary>
		public string COMMAND_NOME_376
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_376"].Write(value);
				raiseEvent("COMMAND_NOME_376");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_376
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_376");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_376
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_376");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_376
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_376"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_376");
			}
		}

		public int COMMAND_TCP_REG_ADDR_376
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_376"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_376");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_376
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_376"].Write(value);
				raiseEvent("COMMAND_RS485_376");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_376
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_376");
			}
		}

		public int COMMAND_RS485_REG_ADDR_376
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_376"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_376");
			}
		}

		public float COMMAND_RS485_ADDR_376
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_376"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_376");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_376
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_376"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_376");
			}
		}

		/// <summary>
		/// The _376 slot id follows the same Convert.ToUInt32 rules as the earlier slots.
		/// </summary>
		public uint COMMAND_SLOT_ID_376
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_376"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_376");
			}
		}

		public int COMMAND_WRITE_TMO_376
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_376"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_376");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_376
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_376"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_376");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_376
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_376");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_376
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_376");
			}
		}

		public float COMMAND_FREE1_376
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_376"].Write(value);
				raiseEvent("COMMAND_FREE1_376");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_376
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_376");
			}
		}

		/// <summary>
		/// Closes slot 376; ID_ORIG values above 65535 throw on read here too.
		/// </summary>
		public int COMMAND_ID_ORIG_376
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_376"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_376"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_376");
			}
		}

		/// <summary>
		/// Slot 377 begins and repeats the eighteen-field order once more under _377 keys.
		/// </summary>
		public string COMMAND_NOME_377
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_377"].Write(value);
				raiseEvent("COMMAND_NOME_377");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_377
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_377");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_377
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_377");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_377
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_377"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_377");
			}
		}

		public int COMMAND_TCP_REG_ADDR_377
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_377"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_377");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_377
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_377"].Write(value);
				raiseEvent("COMMAND_RS485_377");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_377
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_377"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_377");
			}
		}

		public int COMMAND_RS485_REG_ADDR_377
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_377"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_377");
			}
		}

		public float COMMAND_RS485_ADDR_377
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_377"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_377");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_377
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_377"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_377");
			}
		}

		/// <summary>
		/// SLOT_ID_377 is the uint field of slot 377 and reads 0..4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_377
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_377"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_377");
			}
		}

		public int COMMAND_WRITE_TMO_377
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_377"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_377");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_377
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_377"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_377");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_377
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_377");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_377
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_377");
			}
		}

		public float COMMAND_FREE1_377
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_377"].Write(value);
				raiseEvent("COMMAND_FREE1_377");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_377
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_377");
			}
		}

		/// <summary>
		/// Closes slot 377; the following properties use _378 keys.
		/// </summary>
		public int COMMAND_ID_ORIG_377
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_377"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_377"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_377");
			}
		}

		/// <summary>
		/// Slot 378 begins; only its first six fields, up to COMMAND_RS485_378, appear here.
		/// </summary>
		public string COMMAND_NOME_378
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_378"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_378"].Write(value);
				raiseEvent("COMMAND_NOME_378");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_378
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_378"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_378"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_378");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_378
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_378"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_378"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_378");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_378
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_378"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_378"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_378");
			}
		}

		/// <summary>
		/// The TCP register address for 378 keeps the 0..65535 read range.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_378
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_378"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_378"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_378");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_378
		{
			get
			{
				// Same unbox rule as every enum field: a boxed byte 0 reaches ConvertToEnum as
				// ushort 0, and any other boxed type throws InvalidCastException.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_378"].Read());
			}
			set
			{
				// Writes under the _378 key and then raises the event with that same key, matching
				// the order used by every setter above.
				model.Parameters["COMMAND_RS485_378"].Write(value);
				raiseEvent("COMMAND_RS485_378");
			}
		}
	}
}
