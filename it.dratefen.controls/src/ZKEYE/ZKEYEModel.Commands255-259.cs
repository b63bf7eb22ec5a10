/*
 * Exposes command-table slots 255 through 259 of ZKEYEModel as typed properties over the shared
 * model.Parameters store, one parameter per field, keyed by the exact property name. Each getter
 * reads the stored value and converts it to the property's type: Convert.ToChar widened to float,
 * Convert.ToUInt16 widened to int, Convert.ToUInt32, Convert.ToString, or a byte cast passed to
 * model.ConvertToEnum. Each setter writes the value back unchanged under the same key and then
 * calls raiseEvent with that name. No other state is held here, so these properties and any other
 * code using model.Parameters see the same values.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;

using System;
using System.Windows.Forms;


namespace it.dratefen.controls.ZKEYE
{
    #region Model ZKEYEModel

    public partial class ZKEYEModel : AModel
    {
		/// <summary>
		/// Stored as a char-sized value but exposed as float. The getter runs Convert.ToChar and
		/// then relies on the implicit char-to-float widening, so it only yields whole numbers from
		/// 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_255
		{
			// Worked example: a stored value of 17 becomes the char U+0011, which widens to 17.0f.
			// A stored number outside 0..65535 makes Convert.ToChar throw OverflowException. A
			// string must be exactly one character long.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_255"].Read()); }
			// raiseEvent is called only after Write returns, so if Write throws, no notification
			// is sent for this name. The float is passed to Write as is, without the char
			// conversion the getter applies.
			set { model.Parameters["COMMAND_RS485_ADDR_255"].Write(value); raiseEvent("COMMAND_RS485_ADDR_255"); }
		}
		/// <summary>
		/// Enum-backed field: the raw stored value is cast to byte before
		/// model.ConvertToEnum&lt;TARGET_WRITE_MODE&gt; maps it, so only 8 bits of the stored value
		/// ever reach the enum mapping.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_255
		{
			// The cast to byte comes first, so the raw value must be something the (byte) cast
			// accepts before ConvertToEnum runs. The setter hands the enum value itself to Write,
			// not the byte.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_255"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_255"].Write(value); raiseEvent("COMMAND_WRITE_MODE_255"); }
		}
		/// <summary>
		/// The only uint-typed field per slot. Convert.ToUInt32 accepts stored values from 0 to
		/// 4294967295, and a negative or larger value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_255
		{
			// Example: a stored 1000 reads back as 1000u; a stored -1 throws OverflowException
			// rather than wrapping around.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_255"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_255"].Write(value); raiseEvent("COMMAND_SLOT_ID_255"); }
		}
		/// <summary>
		/// Typed int, but the getter goes through Convert.ToUInt16, so reads only succeed for
		/// stored values 0..65535. The setter accepts any int and writes it without that check.
		/// </summary>
		public int COMMAND_WRITE_TMO_255
		{
			// Example: a stored 3000 returns 3000. A stored 70000 or -5 makes Convert.ToUInt16
			// throw OverflowException on read, even though the setter would have written it.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_255"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_255"].Write(value); raiseEvent("COMMAND_WRITE_TMO_255"); }
		}
		/// <summary>
		/// Same byte-then-enum path as the other enum fields, using ENDIAN_SWAP as the target type.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_255
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_255"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_255"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_255"); }
		}
		/// <summary>
		/// Same byte-then-enum path, using AGENT_MASTER_COMMAND as the target type. Assigning it
		/// writes the enum value and then raises the change under this property's name.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_255
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_255"); }
		}
		/// <summary>
		/// Char-range field exposed as float. Reads go through Convert.ToChar and are limited to
		/// whole values 0..65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_255
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_255"); }
		}
		/// <summary>
		/// Same char-to-float read path as the other char-sized fields of this slot. Assigning it
		/// fires raiseEvent("COMMAND_FREE1_255") like every other setter here.
		/// </summary>
		public float COMMAND_FREE1_255
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_255"].Read()); }
			set { model.Parameters["COMMAND_FREE1_255"].Write(value); raiseEvent("COMMAND_FREE1_255"); }
		}
		/// <summary>
		/// Int-typed but read through Convert.ToUInt16, so the readable range is 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_255
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_255"); }
		}
		/// <summary>
		/// Last field of slot 255. It uses the same ToUInt16 read path, and its key string must
		/// match the parameter name registered in model.Parameters exactly.
		/// </summary>
		public int COMMAND_ID_ORIG_255
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_255"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_255"].Write(value); raiseEvent("COMMAND_ID_ORIG_255"); }
		}
		/// <summary>
		/// Slot 256 begins here with its text field. The following properties repeat the slot 255
		/// layout with the suffix _256, each pairing a key string with a property of the same name.
		/// </summary>
		public string COMMAND_NOME_256
		{
			// The stored value is turned into text by Convert.ToString. The setter writes the
			// string back unchanged and then raises the change under COMMAND_NOME_256.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_256"].Read()); }
			set { model.Parameters["COMMAND_NOME_256"].Write(value); raiseEvent("COMMAND_NOME_256"); }
		}
		/// <summary>
		/// Char-range field read as float: for example, a stored 5 reads back as 5.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_256
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_256"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_256
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_256"); }
		}
		/// <summary>
		/// The Modbus request type is one byte mapped by
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_256
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_256"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_256"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_256"); }
		}
		/// <summary>
		/// Register address read through Convert.ToUInt16, so any readable value lies in 0..65535;
		/// for example, a stored 40001 reads back as 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_256
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_256"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_256"); }
		}
		/// <summary>
		/// Although named RS485, this field holds a TARGET_CONNECTED_TO enum value, decoded from a
		/// byte like the other enum fields.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_256
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_256"].Read()); }
			set { model.Parameters["COMMAND_RS485_256"].Write(value); raiseEvent("COMMAND_RS485_256"); }
		}
		/// <summary>
		/// Data type enum for the register, decoded from the byte-cast stored value.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_256
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_256"); }
		}
		/// <summary>
		/// Same 0..65535 read rule as the other register address fields.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_256
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_256"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_256"); }
		}
		/// <summary>
		/// Char-range value exposed as float, with the same ToChar overflow behaviour on values
		/// above 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_256
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_256"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_ADDR_256"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_256
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_256"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_256"].Write(value); raiseEvent("COMMAND_WRITE_MODE_256"); }
		}
		/// <summary>
		/// uint slot ID for slot 256. Reads accept 0..4294967295 through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_256
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_256"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_256"].Write(value); raiseEvent("COMMAND_SLOT_ID_256"); }
		}
		/// <summary>
		/// Int-typed field read via Convert.ToUInt16. A value written outside 0..65535 is stored
		/// but cannot be read back without an exception.
		/// </summary>
		public int COMMAND_WRITE_TMO_256
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_256"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_256"].Write(value); raiseEvent("COMMAND_WRITE_TMO_256"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_256
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_256"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_256"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_256"); }
		}
		/// <summary>
		/// Enum field for slot 256. Writing it triggers raiseEvent with this exact name, so
		/// listeners filtering by name must use the _256 suffix.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_256
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_256"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_256
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_256"); }
		}
		public float COMMAND_FREE1_256
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_256"].Read()); }
			set { model.Parameters["COMMAND_FREE1_256"].Write(value); raiseEvent("COMMAND_FREE1_256"); }
		}
		/// <summary>
		/// Map address for slot 256, readable only within 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_256
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_256"); }
		}
		/// <summary>
		/// Closes slot 256. Its key and event name both carry the _256 suffix, so slots never share
		/// a parameter entry.
		/// </summary>
		public int COMMAND_ID_ORIG_256
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_256"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_256"].Write(value); raiseEvent("COMMAND_ID_ORIG_256"); }
		}
		/// <summary>
		/// Slot 257 starts here and repeats the same field order and conversions as slots 255 and
		/// 256.
		/// </summary>
		public string COMMAND_NOME_257
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_257"].Read()); }
			set { model.Parameters["COMMAND_NOME_257"].Write(value); raiseEvent("COMMAND_NOME_257"); }
		}
		/// <summary>
		/// Char-range value widened to float, so reads are whole numbers 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_257
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_257"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_257
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_257"); }
		}
		/// <summary>
		/// Byte-decoded enum for the Modbus request type of slot 257.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_257
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_257"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_257"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_257"); }
		}
		public int COMMAND_TCP_REG_ADDR_257
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_257"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_257"); }
		}
		/// <summary>
		/// Enum field named RS485 but typed TARGET_CONNECTED_TO, read like the other byte-backed
		/// enums.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_257
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_257"].Read()); }
			set { model.Parameters["COMMAND_RS485_257"].Write(value); raiseEvent("COMMAND_RS485_257"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_257
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_257"); }
		}
		public int COMMAND_RS485_REG_ADDR_257
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_257"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_257"); }
		}
		public float COMMAND_RS485_ADDR_257
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_257"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_ADDR_257"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_257
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_257"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_257"].Write(value); raiseEvent("COMMAND_WRITE_MODE_257"); }
		}
		/// <summary>
		/// uint slot ID for slot 257, read through Convert.ToUInt32 with overflow on negative
		/// values.
		/// </summary>
		public uint COMMAND_SLOT_ID_257
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_257"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_257"].Write(value); raiseEvent("COMMAND_SLOT_ID_257"); }
		}
		public int COMMAND_WRITE_TMO_257
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_257"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_257"].Write(value); raiseEvent("COMMAND_WRITE_TMO_257"); }
		}
		/// <summary>
		/// Endianness option for slot 257, decoded from a single byte via
		/// ConvertToEnum&lt;ENDIAN_SWAP&gt;.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_257
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_257"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_257"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_257"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_257
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_257"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_257
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_257"); }
		}
		public float COMMAND_FREE1_257
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_257"].Read()); }
			set { model.Parameters["COMMAND_FREE1_257"].Write(value); raiseEvent("COMMAND_FREE1_257"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_257
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_257"); }
		}
		/// <summary>
		/// Last field of slot 257, using the ToUInt16 read path with a 0..65535 range.
		/// </summary>
		public int COMMAND_ID_ORIG_257
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_257"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_257"].Write(value); raiseEvent("COMMAND_ID_ORIG_257"); }
		}
		/// <summary>
		/// Slot 258 starts here with the same layout, keyed with the _258 suffix.
		/// </summary>
		public string COMMAND_NOME_258
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_258"].Read()); }
			set { model.Parameters["COMMAND_NOME_258"].Write(value); raiseEvent("COMMAND_NOME_258"); }
		}
		public float COMMAND_RS485_DEVICE_ID_258
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_258"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_258
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_258"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_258
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_258"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_258"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_258"); }
		}
		/// <summary>
		/// TCP register address for slot 258. A stored value above 65535 throws on read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_258
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_258"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_258"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_258
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_258"].Read()); }
			set { model.Parameters["COMMAND_RS485_258"].Write(value); raiseEvent("COMMAND_RS485_258"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_258
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_258"); }
		}
		public int COMMAND_RS485_REG_ADDR_258
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_258"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_258"); }
		}
		public float COMMAND_RS485_ADDR_258
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_258"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_ADDR_258"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_258
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_258"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_258"].Write(value); raiseEvent("COMMAND_WRITE_MODE_258"); }
		}
		/// <summary>
		/// uint field for slot 258; it is the only one in the slot that allows values beyond 16
		/// bits on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_258
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_258"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_258"].Write(value); raiseEvent("COMMAND_SLOT_ID_258"); }
		}
		public int COMMAND_WRITE_TMO_258
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_258"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_258"].Write(value); raiseEvent("COMMAND_WRITE_TMO_258"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_258
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_258"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_258"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_258"); }
		}
		/// <summary>
		/// Command enum for slot 258, decoded from a byte and raised under its own name on write.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_258
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_258"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_258
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_258"); }
		}
		public float COMMAND_FREE1_258
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_258"].Read()); }
			set { model.Parameters["COMMAND_FREE1_258"].Write(value); raiseEvent("COMMAND_FREE1_258"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_258
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_258"); }
		}
		/// <summary>
		/// Closes slot 258 with the same 0..65535 read rule as its other int fields.
		/// </summary>
		public int COMMAND_ID_ORIG_258
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_258"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_258"].Write(value); raiseEvent("COMMAND_ID_ORIG_258"); }
		}
		/// <summary>
		/// Slot 259 starts here and follows the same field order up to AGENT_MASTER_MB_NR_259,
		/// which is the last property declared here.
		/// </summary>
		public string COMMAND_NOME_259
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_259"].Read()); }
			set { model.Parameters["COMMAND_NOME_259"].Write(value); raiseEvent("COMMAND_NOME_259"); }
		}
		public float COMMAND_RS485_DEVICE_ID_259
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_259"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_259
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_259"); }
		}
		/// <summary>
		/// Request-type enum for slot 259, decoded through the byte cast like the other slots.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_259
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_259"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_259"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_259"); }
		}
		public int COMMAND_TCP_REG_ADDR_259
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_259"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_259"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_259"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_259
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_259"].Read()); }
			set { model.Parameters["COMMAND_RS485_259"].Write(value); raiseEvent("COMMAND_RS485_259"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_259
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_259"); }
		}
		/// <summary>
		/// Register address for slot 259, readable only within 0..65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_259
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_259"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_259"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_259"); }
		}
		public float COMMAND_RS485_ADDR_259
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_259"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_259"].Write(value); raiseEvent("COMMAND_RS485_ADDR_259"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_259
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_259"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_259"].Write(value); raiseEvent("COMMAND_WRITE_MODE_259"); }
		}
		/// <summary>
		/// uint slot ID for slot 259. Reads throw OverflowException for negative stored values.
		/// </summary>
		public uint COMMAND_SLOT_ID_259
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_259"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_259"].Write(value); raiseEvent("COMMAND_SLOT_ID_259"); }
		}
		public int COMMAND_WRITE_TMO_259
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_259"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_259"].Write(value); raiseEvent("COMMAND_WRITE_TMO_259"); }
		}
		/// <summary>
		/// Endian-swap option for slot 259, stored as a byte and mapped by ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_259
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_259"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_259"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_259"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_259
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_259"); }
		}
		/// <summary>
		/// Last property of this part of ZKEYEModel, read through Convert.ToChar and widened to
		/// float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_259
		{
			// Example: a stored 2 reads back as 2.0f, while a stored 70000 throws
			// OverflowException in Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Read()); }
			// Write runs before raiseEvent here as in every setter, so an exception from Write
			// skips the notification.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_259"); }
		}
    }

    #endregion
}
