/*
 * Exposes configuration-table entries for command slots 233 to 237 as typed properties of the
 * RKEYEModel partial class. Each property is a thin adapter over one entry of model.Parameters,
 * found by a string key that is also the property's name. The getter calls Read() and converts the
 * boxed result to the property type. The setter passes the value to Write() and then calls
 * raiseEvent with the same key. Properties hold no state of their own, so every read goes back to
 * the parameter store.
 */
using it.dratefen.modules;
using System;
using System.Xml.Serialization;
using System.Windows.Forms;

/////////////////////////////////////////////////////////////////////
//
//
//      RKEYE config table model file    
//
//
/////////////////////////////////////////////////////////////////////
namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		#region Public Properties

		/// <summary>
		/// Enum-typed properties all read the same way. The stored value is unboxed as a byte,
		/// widened to ushort and handed to the model's ConvertToEnum. The result is
		/// TARGET_WRITE_MODE here, and the same path serves the endian-swap, agent-master-command,
		/// Modbus-request-type, connected-to and register-data-type properties.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_233
		{
			// The (byte) cast on an object is an unboxing, not a numeric conversion. Read() must
			// therefore return a boxed byte or a byte-backed enum, and any other boxed type such
			// as an int throws InvalidCastException. A boxed byte 3, for example, becomes
			// (ushort)3 before ConvertToEnum sees it.
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_233"].Read()); }
			set
			{
				// The setter hands the enum value to Write() as it is, while the getter expects a
				// byte back. Any conversion between the two forms is left to Write().
				model.Parameters["COMMAND_WRITE_MODE_233"].Write (value);
				// raiseEvent is called after Write(), so handlers are notified only once the
				// parameter has been given the new value. The key string here, in the indexer and
				// in the getter must stay identical, or listeners and storage fall out of step.
				this.raiseEvent("COMMAND_WRITE_MODE_233");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 accepts any IConvertible that fits in 0..4294967295 and returns 0 for a
		/// null read. A negative stored value, such as a boxed int -1, throws OverflowException
		/// instead of wrapping.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_233
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_233"].Write (value);
				this.raiseEvent("COMMAND_SLOT_ID_233");
			}
		}

		/// <summary>
		/// The property is declared Int32, but the getter goes through Convert.ToUInt16, so reads
		/// only succeed for values 0..65535. A boxed 502 reads back as 502, while a boxed 70000 or
		/// -1 throws OverflowException. The setter writes the int without any range check.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_233
		{
			// The ushort result is widened implicitly to int on return, so the getter never yields
			// a negative number.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_233"].Write (value);
				this.raiseEvent("COMMAND_WRITE_TMO_233");
			}
		}

		/// <summary>
		/// Follows the enum path described for the write-mode property, with the stored byte mapped
		/// through ConvertToEnum to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_233
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_233"].Write (value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_233");
			}
		}

		/// <summary>
		/// Same byte-unboxing enum path, mapping the stored byte to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_233
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_233");
			}
		}

		/// <summary>
		/// The float property is filled through Convert.ToChar, so a read always yields a whole
		/// number in 0..65535. A boxed integral 247 gives char 247, which is widened implicitly to
		/// 247f. A null read gives '\0', that is 0f, and a one-character string gives that
		/// character's code. A boxed float or double is not accepted by Convert.ToChar and throws
		/// InvalidCastException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_233
		{
			// The char-to-float step is an implicit widening, so no fractional part can ever come
			// back from this getter.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_233");
			}
		}

		/// <summary>
		/// Uses the same char-then-float read as the agent-master number above, so the same range
		/// and input rules apply.
		/// </summary>
		public float COMMAND_FREE1_233
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_233"].Write (value);
				this.raiseEvent("COMMAND_FREE1_233");
			}
		}

		/// <summary>
		/// Int32 over Convert.ToUInt16 again: stored values must lie in 0..65535 to be read back.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_233
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_233");
			}
		}

		/// <summary>
		/// Same 0..65535 read rule as the other Int32 address and timeout properties of this slot.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_233
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_233"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_233"].Write (value);
				this.raiseEvent("COMMAND_ID_ORIG_233");
			}
		}

		/// <summary>
		/// Convert.ToString returns String.Empty rather than null when Read() yields null, so
		/// callers of this getter never receive null. Numeric stored values are formatted with the
		/// current culture.
		/// </summary>
		public String COMMAND_NOME_234
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_234"].Write (value);
				this.raiseEvent("COMMAND_NOME_234");
			}
		}

		/// <summary>
		/// Shares the char-to-float read: an integral stored value in 0..65535 comes back as that
		/// number in float form.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Write (value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_234");
			}
		}

		/// <summary>
		/// Same char-to-float read as the device-identifier property above.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Write (value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_234");
			}
		}

		/// <summary>
		/// Enum read through a byte unboxing, mapped to TARGET_MODBUS_REQUEST_TYPE. A non-byte
		/// boxed value throws InvalidCastException before ConvertToEnum is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_234
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_234"].Write (value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_234");
			}
		}

		/// <summary>
		/// Register address kept as Int32 but read through Convert.ToUInt16, so the usable range is
		/// 0..65535.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_234"].Write (value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_234");
			}
		}

		/// <summary>
		/// Enum read mapped to TARGET_CONNECTED_TO through the same byte unboxing as the other enum
		/// properties.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_234
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_234"].Write (value);
				this.raiseEvent("COMMAND_RS485_234");
			}
		}

		/// <summary>
		/// Enum read mapped to TARGET_REGISTER_DATA_TYPE. The stored value must be a boxed byte or
		/// a byte-backed enum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_234
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Write (value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_234");
			}
		}

		/// <summary>
		/// Same 0..65535 read rule as the TCP register address above it.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_234"].Write (value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_234");
			}
		}

		/// <summary>
		/// Char-to-float read: a stored integral 17 is returned as 17f.
		/// </summary>
		public float COMMAND_RS485_ADDR_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_234"].Write (value);
				this.raiseEvent("COMMAND_RS485_ADDR_234");
			}
		}

		/// <summary>
		/// Slot 234 continues with the same sequence of key suffixes and conversions used for slot
		/// 233 above. Each key differs only in its trailing slot number.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_234
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_234"].Write (value);
				this.raiseEvent("COMMAND_WRITE_MODE_234");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 read, returning 0 when Read() yields null and throwing
		/// OverflowException for negative stored values.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_234
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_234"].Write (value);
				this.raiseEvent("COMMAND_SLOT_ID_234");
			}
		}

		/// <summary>
		/// Timeout held as Int32 and read through Convert.ToUInt16, limiting readable values to
		/// 0..65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_234"].Write (value);
				this.raiseEvent("COMMAND_WRITE_TMO_234");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_234
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_234"].Write (value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_234");
			}
		}

		/// <summary>
		/// Enum mapped to AGENT_MASTER_COMMAND through the byte unboxing path.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_234
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_234");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_234");
			}
		}

		/// <summary>
		/// Char-to-float read, as for the other float entries of slot 234.
		/// </summary>
		public float COMMAND_FREE1_234
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_234"].Write (value);
				this.raiseEvent("COMMAND_FREE1_234");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_234");
			}
		}

		/// <summary>
		/// Last slot-234 entry; its key must match the parameter name exactly, since the indexer
		/// lookup is by string.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_234
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_234"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_234"].Write (value);
				this.raiseEvent("COMMAND_ID_ORIG_234");
			}
		}

		/// <summary>
		/// Slot 235 starts here and repeats the 234 layout field for field. Its name string reads
		/// as String.Empty when the stored value is null.
		/// </summary>
		public String COMMAND_NOME_235
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_235"].Write (value);
				this.raiseEvent("COMMAND_NOME_235");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Write (value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_235");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Write (value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_235");
			}
		}

		/// <summary>
		/// Byte-unboxed enum read mapped to TARGET_MODBUS_REQUEST_TYPE for slot 235.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_235
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_235"].Write (value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_235");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_235"].Write (value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_235");
			}
		}

		/// <summary>
		/// Slot 235 connected-to value, read through the same byte-to-ushort-to-enum path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_235
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_235"].Write (value);
				this.raiseEvent("COMMAND_RS485_235");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_235
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Write (value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_235");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_235"].Write (value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_235");
			}
		}

		/// <summary>
		/// Char-to-float read: for a stored integral 65 the getter returns 65f.
		/// </summary>
		public float COMMAND_RS485_ADDR_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_235"].Write (value);
				this.raiseEvent("COMMAND_RS485_ADDR_235");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_235
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_235"].Write (value);
				this.raiseEvent("COMMAND_WRITE_MODE_235");
			}
		}

		/// <summary>
		/// Reads 0 when the parameter yields null, as the other slot-identifier getters do.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_235
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_235"].Write (value);
				this.raiseEvent("COMMAND_SLOT_ID_235");
			}
		}

		/// <summary>
		/// Readable range 0..65535, because the getter converts through Convert.ToUInt16 before
		/// widening to int.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_235"].Write (value);
				this.raiseEvent("COMMAND_WRITE_TMO_235");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_235
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_235"].Write (value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_235");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_235
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_235");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_235");
			}
		}

		public float COMMAND_FREE1_235
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_235"].Write (value);
				this.raiseEvent("COMMAND_FREE1_235");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_235");
			}
		}

		/// <summary>
		/// Closes slot 235 with the same ushort-limited read as its other Int32 entries.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_235
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_235"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_235"].Write (value);
				this.raiseEvent("COMMAND_ID_ORIG_235");
			}
		}

		/// <summary>
		/// Slot 236 begins, with keys ending in 236 but otherwise identical in layout and
		/// conversions to slot 235.
		/// </summary>
		public String COMMAND_NOME_236
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_236"].Write (value);
				this.raiseEvent("COMMAND_NOME_236");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Write (value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_236");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Write (value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_236");
			}
		}

		/// <summary>
		/// Enum read for slot 236, again requiring a boxed byte or byte-backed enum from Read().
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_236
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_236"].Write (value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_236");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_236"].Write (value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_236");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_236
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_236"].Write (value);
				this.raiseEvent("COMMAND_RS485_236");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_236
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Write (value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_236");
			}
		}

		/// <summary>
		/// ushort-limited read: a stored 40001 returns 40001, while 65536 throws OverflowException.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_236"].Write (value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_236");
			}
		}

		public float COMMAND_RS485_ADDR_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_236"].Write (value);
				this.raiseEvent("COMMAND_RS485_ADDR_236");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_236
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_236"].Write (value);
				this.raiseEvent("COMMAND_WRITE_MODE_236");
			}
		}

		public UInt32 COMMAND_SLOT_ID_236
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_236"].Write (value);
				this.raiseEvent("COMMAND_SLOT_ID_236");
			}
		}

		/// <summary>
		/// Same 0..65535 read rule as the other timeout getters.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_236"].Write (value);
				this.raiseEvent("COMMAND_WRITE_TMO_236");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_236
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_236"].Write (value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_236");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_236
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_236");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_236");
			}
		}

		/// <summary>
		/// Char-to-float read, so the value is always integral and within 0..65535.
		/// </summary>
		public float COMMAND_FREE1_236
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_236"].Write (value);
				this.raiseEvent("COMMAND_FREE1_236");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_236");
			}
		}

		public Int32 COMMAND_ID_ORIG_236
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_236"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_236"].Write (value);
				this.raiseEvent("COMMAND_ID_ORIG_236");
			}
		}

		/// <summary>
		/// Slot 237 entries begin here and follow the same key pattern. An empty string is returned
		/// for a null stored name.
		/// </summary>
		public String COMMAND_NOME_237
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_237"].Write (value);
				this.raiseEvent("COMMAND_NOME_237");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_237
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Write (value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_237");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_237
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Write (value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_237");
			}
		}

		/// <summary>
		/// Byte-unboxed enum read mapped to TARGET_MODBUS_REQUEST_TYPE for slot 237.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_237
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_237"].Write (value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_237");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_237
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_237"].Write (value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_237");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_237
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_237"].Write (value);
				this.raiseEvent("COMMAND_RS485_237");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_237
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Write (value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_237");
			}
		}

		/// <summary>
		/// Register address for slot 237, limited on read to 0..65535 by Convert.ToUInt16.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_237
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_237"].Write (value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_237");
			}
		}

		public float COMMAND_RS485_ADDR_237
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_237"].Write (value);
				this.raiseEvent("COMMAND_RS485_ADDR_237");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_237
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_237"].Write (value);
				this.raiseEvent("COMMAND_WRITE_MODE_237");
			}
		}

		public UInt32 COMMAND_SLOT_ID_237
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_237"].Write (value);
				this.raiseEvent("COMMAND_SLOT_ID_237");
			}
		}

		/// <summary>
		/// Int32 timeout read through Convert.ToUInt16, so negative stored values throw
		/// OverflowException.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_237
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_237"].Write (value);
				this.raiseEvent("COMMAND_WRITE_TMO_237");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_237
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_237"].Write (value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_237");
			}
		}

		/// <summary>
		/// Enum mapped to AGENT_MASTER_COMMAND; the setter writes the enum value unchanged before
		/// raising the event.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_237
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_237");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_237
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Write (value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_237");
			}
		}

		/// <summary>
		/// Last property of the region; it uses the char-to-float read and raises its event only
		/// after Write() returns.
		/// </summary>
		public float COMMAND_FREE1_237
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_237"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_237"].Write (value);
				this.raiseEvent("COMMAND_FREE1_237");
			}
		}

		#endregion
	}
}
