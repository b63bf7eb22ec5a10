/*
 * Exposes numbered command records as typed properties over the model's shared parameter store,
 * from the last fields of record 197 through the first fields of record 202. Each getter looks up
 * a parameter by a key string that matches the property name, calls Read, and converts the boxed
 * result with System.Convert or the model's ConvertToEnum. Each setter passes the value to Write
 * on the same parameter, then calls raiseEvent with that same key, so notification names line up
 * with property names. No property caches anything; every value lives in model.Parameters.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
  public partial class ZKEYPHW3Model : AModel
  {
    /// <summary>
    /// Declared as float, but the getter produces a char through Convert.ToChar, which C# widens
    /// implicitly to float. The result is the character's numeric code, not a fractional value.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_197
		{
			get
			{
				// Convert.ToChar accepts integral inputs from 0 to 65535 and throws
				// OverflowException outside that range. For example, a stored byte 12 becomes the
				// char with code 12, which reads back as 12f.
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Read());
			}
			set
			{
				// The setter hands the float to Write unchanged, so any conversion to the stored
				// width happens inside Write.
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Write(value);
				// raiseEvent runs after Write, so anything it notifies can read the property back
				// and get the value Write has just stored. If the two calls were swapped, a reader
				// could see the previous value.
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_197");
			}
		}
		
		/// <summary>
		/// Follows the same char-to-float read path and write-then-notify order as the property
		/// above, under its own key.
		/// </summary>
		public float COMMAND_FREE1_197
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_197"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_197"].Write(value);
				this.raiseEvent("COMMAND_FREE1_197");
			}
		}
		
		/// <summary>
		/// Exposed as int, but the getter goes through Convert.ToUInt16, so a successful read is
		/// always between 0 and 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_197
		{
			get
			{
				// A stored value of 300 reads back as 300. A negative value or one above 65535
				// throws OverflowException instead of wrapping.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Read());
			}
			set
			{
				// The setter accepts any int and passes it straight to Write. The 0 to 65535 bound
				// is applied only when the value is read.
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_197");
			}
		}
		
		/// <summary>
		/// Uses the same 16-bit read path as the map address above, under the key for record 197's
		/// ID_ORIG field.
		/// </summary>
		public int COMMAND_ID_ORIG_197
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_197"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_197"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_197");
			}
		}
		
		/// <summary>
		/// Record 198 starts here. Records 198 to 201 repeat the same field sequence with the same
		/// types, differing only in the numeric suffix of each key.
		/// </summary>
		public string COMMAND_NOME_198
		{
			get
			{
				// Convert.ToString returns an empty string when Read yields null, so this getter
				// returns "" rather than null for an unset value.
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_198"].Read());
			}
			set
			{
				// The string is written as given. Any length limit or padding is up to Write.
				this.model.Parameters["COMMAND_NOME_198"].Write(value);
				this.raiseEvent("COMMAND_NOME_198");
			}
		}
		
		/// <summary>
		/// Reads as a char widened to float, like the 197 fields. A stored byte 5 comes back as 5f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_198
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_198");
			}
		}
		
		/// <summary>
		/// The resource id uses the same char-to-float conversion and the same 0 to 65535 range as
		/// the device id just above.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_198
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_198");
			}
		}
		
		/// <summary>
		/// The first enum-typed field. All enum getters in this class follow the same
		/// unbox-widen-convert chain.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_198
		{
			get
			{
				// The inner (byte) cast unboxes Read's result, so the parameter must hold a boxed
				// byte; any other boxed type throws InvalidCastException. The byte is then widened
				// to ushort for ConvertToEnum. For example, a stored byte 3 becomes (ushort)3
				// before conversion.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_198"].Read());
			}
			set
			{
				// The setter passes the enum value itself to Write, while the getter needs the
				// value to come back from Read as a byte.
				this.model.Parameters["COMMAND_TCP_MB_TYPE_198"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_198");
			}
		}
		
		/// <summary>
		/// The TCP register address is read as an unsigned 16-bit value and returned as int, so it
		/// lies between 0 and 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_198
		{
			get
			{
				// An out-of-range stored value, such as 70000, throws OverflowException from
				// Convert.ToUInt16 rather than being truncated.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_198"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_198");
			}
		}
		
		/// <summary>
		/// Read through ConvertToEnum after unboxing a byte, like the Modbus request type. Its key
		/// must match the property name for the raised event to identify it.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_198
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_198"].Write(value);
				this.raiseEvent("COMMAND_RS485_198");
			}
		}
		
		/// <summary>
		/// Uses the same byte-to-ushort-to-enum chain. A stored byte 0 is passed to ConvertToEnum
		/// as (ushort)0.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_198
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_198");
			}
		}
		
		/// <summary>
		/// The RS485 register address has the same 16-bit read bound as the TCP register address.
		/// Each record keeps its own key for it.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_198
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_198"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_198");
			}
		}
		
		/// <summary>
		/// This address is exposed as float through the char conversion. A stored 247 reads back as
		/// 247f.
		/// </summary>
		public float COMMAND_RS485_ADDR_198
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_198"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_198");
			}
		}
		
		/// <summary>
		/// Enum field. Its key and raiseEvent name both end in _198, so both must change together
		/// if the record number changes.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_198
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_198"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_198");
			}
		}
		
		/// <summary>
		/// The only uint field in each record. Convert.ToUInt32 allows 0 to 4294967295 and throws
		/// OverflowException on negative stored values.
		/// </summary>
		public uint COMMAND_SLOT_ID_198
		{
			get
			{
				// A stored 65536 reads back as 65536 here, where the 16-bit getters would throw.
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_198"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_198");
			}
		}
		
		/// <summary>
		/// The write timeout is returned as int but bounded by Convert.ToUInt16. The unit is not
		/// fixed by this code; a stored 1000 simply reads back as 1000.
		/// </summary>
		public int COMMAND_WRITE_TMO_198
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_198"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_198");
			}
		}
		
		/// <summary>
		/// Enum field read through the byte unboxing chain, so the stored value must come back from
		/// Read as a byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_198
		{
			get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_198"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_198");
			}
		}
		
		/// <summary>
		/// The command field uses the same enum conversion as the other enum fields. Writing it
		/// raises an event named exactly like the property.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_198
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_198");
			}
		}
		
		/// <summary>
		/// From here to the end of record 198, the fields mirror the four record-197 fields at the
		/// top of this class, with keys ending in _198.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_198
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_198");
			}
		}
		
		/// <summary>
		/// Char-to-float read path. A stored 0 reads back as 0f.
		/// </summary>
		public float COMMAND_FREE1_198
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_198"].Write(value);
				this.raiseEvent("COMMAND_FREE1_198");
			}
		}
		
		/// <summary>
		/// Like the other map addresses, it is read through Convert.ToUInt16, so valid stored
		/// values run from 0 to 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_198
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_198");
			}
		}
		
		/// <summary>
		/// Last field of record 198. The next property begins record 199 with the name field again.
		/// </summary>
		public int COMMAND_ID_ORIG_198
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_198"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_198"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_198");
			}
		}
		
		/// <summary>
		/// Record 199 starts here. Null still reads back as an empty string through
		/// Convert.ToString.
		/// </summary>
		public string COMMAND_NOME_199
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_199"].Write(value);
				this.raiseEvent("COMMAND_NOME_199");
			}
		}
		
		/// <summary>
		/// Same char-to-float conversion as record 198's device id. Only the key suffix changes.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_199
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_199");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_199
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_199");
			}
		}
		
		/// <summary>
		/// The enum getter depends on the stored value being a boxed byte, as in record 198.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_199
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_199"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_199");
			}
		}
		
		/// <summary>
		/// Bounded to 0 to 65535 on read. The setter does not check the range.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_199
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_199"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_199");
			}
		}
		
		/// <summary>
		/// The key and event name end in _199. Copying this block for a new record needs both
		/// strings updated, or one record's setter would report under another's name.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_199
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_199"].Write(value);
				this.raiseEvent("COMMAND_RS485_199");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_199
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_199");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_199
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_199"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_199");
			}
		}
		
		public float COMMAND_RS485_ADDR_199
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_199"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_199");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_199
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_199"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_199");
			}
		}
		
		/// <summary>
		/// uint slot id for record 199. Values above 65535 are valid here, unlike the 16-bit
		/// fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_199
		{
			get
			{
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_199"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_199");
			}
		}
		
		public int COMMAND_WRITE_TMO_199
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_199"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_199");
			}
		}
		
		/// <summary>
		/// Same unbox, widen and ConvertToEnum sequence. A stored byte 1 becomes (ushort)1.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_199
		{
			get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_199"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_199");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_199
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_199");
			}
		}
		
		/// <summary>
		/// Float view of a char read. A stored byte 10 reads back as 10f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_199
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_199");
			}
		}
		
		public float COMMAND_FREE1_199
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_199"].Write(value);
				this.raiseEvent("COMMAND_FREE1_199");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_199
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_199");
			}
		}
		
		/// <summary>
		/// Closes record 199. The setter writes, then raises "COMMAND_ID_ORIG_199".
		/// </summary>
		public int COMMAND_ID_ORIG_199
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_199"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_199"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_199");
			}
		}
		
		/// <summary>
		/// Record 200 starts here and repeats the record 198 layout with keys ending in _200.
		/// </summary>
		public string COMMAND_NOME_200
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_200"].Write(value);
				this.raiseEvent("COMMAND_NOME_200");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_200
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_200");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_200
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_200");
			}
		}
		
		/// <summary>
		/// The Modbus request type for record 200. It throws InvalidCastException if Read returns
		/// anything other than a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_200
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_200"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_200");
			}
		}
		
		public int COMMAND_TCP_REG_ADDR_200
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_200"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_200");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_200
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_200"].Write(value);
				this.raiseEvent("COMMAND_RS485_200");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_200
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_200");
			}
		}
		
		/// <summary>
		/// 16-bit register address. Out-of-range stored values throw OverflowException rather than
		/// wrapping.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_200
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_200"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_200");
			}
		}
		
		public float COMMAND_RS485_ADDR_200
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_200"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_200");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_200
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_200"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_200");
			}
		}
		
		/// <summary>
		/// A 32-bit slot id. Negative stored values throw OverflowException from Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_200
		{
			get
			{
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_200"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_200");
			}
		}
		
		public int COMMAND_WRITE_TMO_200
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_200"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_200");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_200
		{
			get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_200"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_200");
			}
		}
		
		/// <summary>
		/// Command enum for record 200. Handlers reached through raiseEvent see the value only
		/// after Write has completed.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_200
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_200");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_200
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_200");
			}
		}
		
		public float COMMAND_FREE1_200
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_200"].Write(value);
				this.raiseEvent("COMMAND_FREE1_200");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_200
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_200");
			}
		}
		
		/// <summary>
		/// Last field of record 200, read as an unsigned 16-bit value and returned as int.
		/// </summary>
		public int COMMAND_ID_ORIG_200
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_200"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_200"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_200");
			}
		}
		
		/// <summary>
		/// Record 201 starts here with the same field sequence. An unset name reads as an empty
		/// string.
		/// </summary>
		public string COMMAND_NOME_201
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_201"].Write(value);
				this.raiseEvent("COMMAND_NOME_201");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_201
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_201");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_201
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_201");
			}
		}
		
		/// <summary>
		/// The enum getter again requires a boxed byte from Read before widening it to ushort.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_201
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_201"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_201");
			}
		}
		
		public int COMMAND_TCP_REG_ADDR_201
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_201"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_201");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_201
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_201"].Write(value);
				this.raiseEvent("COMMAND_RS485_201");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_201
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_201");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_201
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_201"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_201");
			}
		}
		
		public float COMMAND_RS485_ADDR_201
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_201"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_201");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_201
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_201"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_201");
			}
		}
		
		/// <summary>
		/// Slot id for record 201, read with the 32-bit unsigned range 0 to 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_201
		{
			get
			{
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_201"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_201");
			}
		}
		
		/// <summary>
		/// Timeout for record 201. A stored 65535 is the largest value that reads back without an
		/// exception.
		/// </summary>
		public int COMMAND_WRITE_TMO_201
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_201"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_201");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_201
		{
			get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_201"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_201");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_201
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_201");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_201
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_201");
			}
		}
		
		public float COMMAND_FREE1_201
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_201"].Write(value);
				this.raiseEvent("COMMAND_FREE1_201");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_201
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_201");
			}
		}
		
		/// <summary>
		/// Closes record 201. The setter raises "COMMAND_ID_ORIG_201", which matches the key it
		/// writes.
		/// </summary>
		public int COMMAND_ID_ORIG_201
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_201"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_201"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_201");
			}
		}
		
		/// <summary>
		/// Record 202 starts here. Only its name, device id and resource id fields appear in this
		/// class.
		/// </summary>
		public string COMMAND_NOME_202
		{
			get
			{
				return Convert.ToString(this.model.Parameters["COMMAND_NOME_202"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_202"].Write(value);
				this.raiseEvent("COMMAND_NOME_202");
			}
		}
		
		/// <summary>
		/// Char widened to float. A stored byte 2 reads back as 2f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_202
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_202");
			}
		}
		
		/// <summary>
		/// The final property follows the same read path and write-then-notify order as every other
		/// char-based field.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_202
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Read());
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Write(value);
				// Notification comes last, after Write, as in every setter here.
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_202");
			}
		}
  }
}
