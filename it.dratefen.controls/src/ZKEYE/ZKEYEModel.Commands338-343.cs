/*
 * Exposes a run of numbered command slots as typed properties, each one a thin view over a single
 * entry of model.Parameters whose key string equals the property name. A getter calls Read on that
 * entry and converts the returned object to the property type. Numbers and text go through
 * System.Convert; enum fields are unboxed to byte and the widened value is passed to
 * model.ConvertToEnum. A setter calls Write with the raw value under the same key and then calls
 * raiseEvent with that key. The properties keep no backing fields, so the parameter store behind
 * model is the only state they share, and the same field set repeats per slot with the numeric
 * suffix selecting the keys.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
		#region Properties

		/// <summary>
		/// Exposed as float yet read through Convert.ToChar, whose char result widens implicitly to
		/// float, so a stored byte 7 becomes char U+0007 and then 7.0f. Convert.ToChar takes
		/// integral values from 0 to 65535 and throws OverflowException outside that range. It
		/// throws InvalidCastException for a boxed float, double, decimal or bool, and returns 0
		/// for null.
		/// </summary>
		public float COMMAND_FREE1_338
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_338"].Read());
			set
			{
				// The float goes to Write unchanged; the getter above only succeeds if what is
				// stored comes back as an integral value inside the char range.
				model.Parameters["COMMAND_FREE1_338"].Write(value);
				// raiseEvent runs only after Write returns, so an exception from Write leaves
				// listeners unnotified. The event name is the same key string, so a key renamed in
				// only one of the three places (property, lookup, event) breaks the pairing.
				raiseEvent("COMMAND_FREE1_338");
			}
		}

		/// <summary>
		/// Typed int but read through Convert.ToUInt16, so the getter yields only 0 to 65535: a
		/// stored 1200 reads as 1200, a stored 70000 or -1 throws OverflowException, and null reads
		/// as 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_338
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Read());
			set
			{
				// This setter does no range check, so a caller who wants the value to read back
				// through the getter has to keep it within 0 to 65535.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_338");
			}
		}

		/// <summary>
		/// Keys differ between slots only by their numeric suffix, so a block copied to a new slot
		/// needs the suffix changed in every key and event string, or two properties would share
		/// one parameter.
		/// </summary>
		public int COMMAND_ID_ORIG_338
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_338"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_338"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_338");
			}
		}

		/// <summary>
		/// Convert.ToString formats whatever object Read returns using the current culture, so a
		/// stored number reads as text rather than failing; for example, 12.5 becomes "12,5" under
		/// a culture with a comma decimal separator.
		/// </summary>
		public string COMMAND_NOME_339
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_339"].Read());
			set
			{
				// The string, null included, is passed to Write as is; no length or character
				// limit is applied in this class.
				model.Parameters["COMMAND_NOME_339"].Write(value);
				raiseEvent("COMMAND_NOME_339");
			}
		}

		/// <summary>
		/// Because the value comes from a char, this float is always a whole number between 0 and
		/// 65535 and never carries a fraction.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_339
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_339");
			}
		}


		public float COMMAND_RS485_RESOURCE_ID_339
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_339");
			}
		}

		/// <summary>
		/// The (byte) cast unboxes rather than converts: Read must return a boxed byte, or an enum
		/// whose underlying type is byte, and a boxed int or short throws InvalidCastException. The
		/// byte is then widened to ushort, so 3 stays 3, and model.ConvertToEnum maps it to
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_339
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_339"].Read());
			set
			{
				// The enum value itself, not its byte, is handed to Write; the getter relies on
				// the stored form unboxing to byte.
				model.Parameters["COMMAND_TCP_MB_TYPE_339"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_339");
			}
		}

		public int COMMAND_TCP_REG_ADDR_339
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_339"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_339"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_339");
			}
		}

		/// <summary>
		/// Any byte from 0 to 255 reaches ConvertToEnum here, so what a byte without a named
		/// TARGET_CONNECTED_TO member turns into is decided inside model.ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_339
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_339"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_339"].Write(value);
				raiseEvent("COMMAND_RS485_339");
			}
		}

		/// <summary>
		/// TARGET_REGISTER_DATA_TYPE comes through the same one-byte path, so at most 256 distinct
		/// stored values can be told apart when reading it back.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_339
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_339");
			}
		}

		public int COMMAND_RS485_REG_ADDR_339
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_339"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_339"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_339");
			}
		}

		public float COMMAND_RS485_ADDR_339
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_339"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_339"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_339");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_339
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_339"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_339"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_339");
			}
		}

		/// <summary>
		/// Unlike the 16-bit fields, the slot id is read with Convert.ToUInt32, covering 0 to
		/// 4294967295. A negative stored value throws OverflowException, and a fractional one
		/// rounds to the nearest even integer, so 2.5 reads as 2.
		/// </summary>
		public uint COMMAND_SLOT_ID_339
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_339"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_339"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_339");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 also rounds a stored double's half-way case to even, so 10.5 reads as
		/// 10 and 11.5 as 12.
		/// </summary>
		public int COMMAND_WRITE_TMO_339
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_339"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_339"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_339");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_339
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_339"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_339"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_339");
			}
		}

		/// <summary>
		/// Split over two lines but the same path as the single-line enum getters: unbox to byte,
		/// widen to ushort, convert to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_339
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
				(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_339");
			}
		}

		/// <summary>
		/// Convert.ToChar also accepts a boxed string of exactly one character and yields its code,
		/// so "A" reads as 65.0f; a string of any other length throws FormatException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_339
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_339");
			}
		}

		public float COMMAND_FREE1_339
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_339"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_339"].Write(value);
				raiseEvent("COMMAND_FREE1_339");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_339
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_339");
			}
		}

		public int COMMAND_ID_ORIG_339
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_339"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_339"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_339");
			}
		}

		/// <summary>
		/// Slot 340 repeats the slot 339 layout member for member, differing only in key suffix, so
		/// a change to one field's type or conversion has to be made in every slot to keep them
		/// alike.
		/// </summary>
		public string COMMAND_NOME_340
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_340"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_340"].Write(value);
				raiseEvent("COMMAND_NOME_340");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_340
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_340");
			}
		}


		public float COMMAND_RS485_RESOURCE_ID_340
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_340");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_340
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_340"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_340"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_340");
			}
		}

		public int COMMAND_TCP_REG_ADDR_340
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_340"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_340"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_340");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_340
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_340"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_340"].Write(value);
				raiseEvent("COMMAND_RS485_340");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_340
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_340");
			}
		}

		public int COMMAND_RS485_REG_ADDR_340
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_340"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_340"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_340");
			}
		}

		public float COMMAND_RS485_ADDR_340
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_340"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_340"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_340");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_340
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_340"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_340"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_340");
			}
		}

		public uint COMMAND_SLOT_ID_340
		{
			// A null returned by Read converts to 0 here, so an absent value cannot be told apart
			// from a stored zero slot id.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_340"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_340"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_340");
			}
		}

		public int COMMAND_WRITE_TMO_340
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_340"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_340"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_340");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_340
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_340"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_340"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_340");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_340
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
				(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_340");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_340
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_340");
			}
		}

		public float COMMAND_FREE1_340
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_340"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_340"].Write(value);
				raiseEvent("COMMAND_FREE1_340");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_340
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_340");
			}
		}

		public int COMMAND_ID_ORIG_340
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_340"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_340"].Write(value);
				// Subscribers tell slots apart only by the suffix in the event name, for example
				// COMMAND_ID_ORIG_340 against COMMAND_ID_ORIG_341, since every slot builds its
				// names the same way.
				raiseEvent("COMMAND_ID_ORIG_340");
			}
		}

		/// <summary>
		/// Slot 341 starts here with the same culture-dependent string read; every key in this
		/// block carries the _341 suffix.
		/// </summary>
		public string COMMAND_NOME_341
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_341"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_341"].Write(value);
				raiseEvent("COMMAND_NOME_341");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_341
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_341");
			}
		}


		public float COMMAND_RS485_RESOURCE_ID_341
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_341");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_341
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_341"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_341"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_341");
			}
		}

		public int COMMAND_TCP_REG_ADDR_341
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_341"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_341"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_341");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_341
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_341"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_341"].Write(value);
				raiseEvent("COMMAND_RS485_341");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_341
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_341");
			}
		}

		public int COMMAND_RS485_REG_ADDR_341
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_341"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_341"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_341");
			}
		}

		public float COMMAND_RS485_ADDR_341
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_341"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_341"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_341");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_341
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_341"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_341"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_341");
			}
		}

		/// <summary>
		/// Typed uint, so a negative slot id cannot reach Write from C# without an explicit cast,
		/// unlike the int-typed 16-bit fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_341
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_341"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_341"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_341");
			}
		}

		public int COMMAND_WRITE_TMO_341
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_341"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_341"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_341");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_341
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_341"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_341"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_341");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_341
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
				(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_341");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_341
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_341");
			}
		}

		public float COMMAND_FREE1_341
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_341"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_341"].Write(value);
				raiseEvent("COMMAND_FREE1_341");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_341
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_341");
			}
		}

		public int COMMAND_ID_ORIG_341
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_341"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_341"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_341");
			}
		}

		/// <summary>
		/// Slot 342 starts with the same field order as slots 339 to 341, so position within a
		/// block identifies the field and the suffix identifies the slot.
		/// </summary>
		public string COMMAND_NOME_342
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_342"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_342"].Write(value);
				raiseEvent("COMMAND_NOME_342");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_342
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_342");
			}
		}


		public float COMMAND_RS485_RESOURCE_ID_342
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_342");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_342
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_342"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_342"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_342");
			}
		}

		public int COMMAND_TCP_REG_ADDR_342
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_342"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_342"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_342");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_342
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_342"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_342"].Write(value);
				raiseEvent("COMMAND_RS485_342");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_342
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_342");
			}
		}

		public int COMMAND_RS485_REG_ADDR_342
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_342"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_342"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_342");
			}
		}

		public float COMMAND_RS485_ADDR_342
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_342"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_342"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_342");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_342
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_342"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_342"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_342");
			}
		}

		public uint COMMAND_SLOT_ID_342
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_342"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_342"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_342");
			}
		}

		public int COMMAND_WRITE_TMO_342
		{
			// A stored string such as "250" is parsed by Convert.ToUInt16 with the current culture
			// and reads as 250, while "abc" throws FormatException.
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_342"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_342"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_342");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_342
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_342"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_342"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_342");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_342
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
				(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_342");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_342
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_342");
			}
		}

		public float COMMAND_FREE1_342
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_342"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_342"].Write(value);
				raiseEvent("COMMAND_FREE1_342");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_342
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_342");
			}
		}

		public int COMMAND_ID_ORIG_342
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_342"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_342"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_342");
			}
		}

		/// <summary>
		/// Slot 343 opens with the same text field as the earlier slots, read and written under the
		/// _343 key.
		/// </summary>
		public string COMMAND_NOME_343
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_343"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_343"].Write(value);
				raiseEvent("COMMAND_NOME_343");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_343
		{
			// A boxed int such as 65 passes through char 'A' and reads as 65.0f, the same
			// code-point path as every float field here.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_343");
			}
		}


		public float COMMAND_RS485_RESOURCE_ID_343
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_343");
			}
		}

		/// <summary>
		/// Like the other enum fields, reads need a stored value that unboxes as byte, and the
		/// setter raises COMMAND_TCP_MB_TYPE_343 only after Write has returned.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_343
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_343"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_343"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_343");
			}
		}

		#endregion //Properties
	}
}
