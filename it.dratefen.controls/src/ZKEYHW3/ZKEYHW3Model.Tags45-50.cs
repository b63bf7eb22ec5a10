/*
 * Exposes one numbered group of device parameters as typed properties, each backed by the entry in
 * model.Parameters whose key is the property's own name. A getter calls Read on that entry and
 * converts the result to the property's type. A setter calls Write with the new value, then calls
 * raiseEvent with the same key, so listeners are notified only after Write has returned. The same
 * run of properties repeats in the same order for each numeric suffix. The key literal inside each
 * accessor is the only link between a property and its parameter, so it must match the property
 * name exactly.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    /// <summary>
    /// ZKEYHW3.
    /// </summary>
    public partial class ZKEYHW3Model : AModel
    {
		#region getter/setter
		/// <summary>
		/// The getter narrows through Convert.ToUInt16 and then widens to Int32, so readable values
		/// lie in 0..65535. A stored 70000 or -1 makes Convert throw OverflowException instead of
		/// returning a value.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_45
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Write (value);
				// Raised after Write, so a handler that reads this property back runs only once
				// the write call has finished.
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_45");

			}
		}
		/// <summary>
		/// Same UInt16 round trip as the other Int32 properties: a read value of 1234 comes back as
		/// Int32 1234. The setter forwards the Int32 unchanged and does no range check of its own.
		/// </summary>
		public Int32 TAG_ID_ORIG_45
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_45"].Read ());
			}
			set{ 
				model.Parameters ["TAG_ID_ORIG_45"].Write (value);
				raiseEvent ("TAG_ID_ORIG_45");

			}
		}
		/// <summary>
		/// Convert.ToString turns a null read into an empty string rather than null. A non-string
		/// value such as 12 comes back as the text "12", formatted under the current culture.
		/// </summary>
		public string TAG_NOME_46
		{
			get {
				return Convert.ToString(model.Parameters ["TAG_NOME_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_NOME_46"].Write (value);
				raiseEvent ("TAG_NOME_46");

			}
		}
		/// <summary>
		/// Typed float, but the getter goes through Convert.ToChar and then the implicit
		/// char-to-float widening, so only whole numbers 0..65535 come out: a read value of 17
		/// yields 17.0f. A string read must be exactly one character long, or Convert.ToChar throws
		/// FormatException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_46
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DEVICE_ID_46"].Write (value);
				raiseEvent ("TAG_RS485_DEVICE_ID_46");

			}
		}
		/// <summary>
		/// Uses the same char route. If Read yields a boxed float or double, Convert.ToChar throws
		/// InvalidCastException rather than rounding, so only integral or single-character values
		/// read back cleanly.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_46
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_RESOURCE_ID_46"].Write (value);
				raiseEvent ("TAG_RS485_RESOURCE_ID_46");

			}
		}
		/// <summary>
		/// If Read returns an object, the (byte) cast is an unboxing cast and needs a boxed byte
		/// exactly; a boxed Int32 3 throws InvalidCastException even though 3 fits. A boxed byte 3
		/// is widened to UInt16 3 and handed to ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_46
		{
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte)model.Parameters ["TAG_TCP_MB_TYPE_46"].Read ());
			}
			set{ 
				// The enum value itself goes to Write, not its numeric code.
				model.Parameters ["TAG_TCP_MB_TYPE_46"].Write (value);
				raiseEvent ("TAG_TCP_MB_TYPE_46");

			}
		}
		/// <summary>
		/// Register address read within 0..65535: 40001 reads back as 40001, while 65536 throws
		/// OverflowException in Convert.ToUInt16.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_46
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_REG_ADDR_46"].Write (value);
				raiseEvent ("TAG_TCP_REG_ADDR_46");

			}
		}
		/// <summary>
		/// Because of the byte step, the code passed to ConvertToEnum is never above 255, even
		/// though it is widened to UInt16 first.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_46
		{
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte)model.Parameters ["TAG_RS485_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_46"].Write (value);
				raiseEvent ("TAG_RS485_46");

			}
		}
		/// <summary>
		/// Whether a byte code with no matching TARGET_REGISTER_DATA_TYPE member is rejected or
		/// passed through is decided by ConvertToEnum, not by this getter.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_46
		{
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DATA_TYPE_46"].Write (value);
				raiseEvent ("TAG_RS485_DATA_TYPE_46");

			}
		}
		/// <summary>
		/// Int32 on the surface, UInt16 on the read path. A read of 0 returns 0, and values above
		/// 65535 throw.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_46
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_REG_ADDR_46"].Write (value);
				raiseEvent ("TAG_RS485_REG_ADDR_46");

			}
		}
		/// <summary>
		/// A read of 247 becomes char 247 and then 247.0f. A value set with a fraction, such as
		/// 1.5f, reaches Write as given, while every read goes through Convert.ToChar.
		/// </summary>
		public float TAG_RS485_ADDR_46
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_ADDR_46"].Write (value);
				raiseEvent ("TAG_RS485_ADDR_46");

			}
		}
		/// <summary>
		/// Read path: boxed byte, then UInt16, then ConvertToEnum&lt;TARGET_WRITE_MODE&gt;. The
		/// setter writes the enum value and then raises the event under the same key.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_46
		{
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte)model.Parameters ["COMMAND_WRITE_MODE_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_MODE_46"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_46");

			}
		}
		/// <summary>
		/// This is the only UInt32 property in each group. Convert.ToUInt32 accepts 0..4294967295,
		/// and a negative read value such as -5 throws OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_46
		{
			get {
				return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_SLOT_ID_46"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_46");

			}
		}
		/// <summary>
		/// Exposed as Int32 but read through Convert.ToUInt16, so a read of 3000 returns 3000 and
		/// anything outside 0..65535 throws.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_46
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_TMO_46"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_46");

			}
		}
		/// <summary>
		/// Enum read through the byte cast. A read value that is not a boxed byte fails before
		/// ConvertToEnum&lt;ENDIAN_SWAP&gt; is reached.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_46
		{
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_ENDIAN_SWAP_46"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_46");

			}
		}
		/// <summary>
		/// Writing stores the enum value and then raises the event under the same key, so
		/// subscribers see this command only after Write has returned.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_46
		{
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_46"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_46");

			}
		}
		/// <summary>
		/// Float via Convert.ToChar: a read value of 2 returns 2.0f, and a negative integer throws
		/// OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_46
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_46"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_46");

			}
		}
		/// <summary>
		/// Same char-to-float path as the other float members; a read of 0 returns 0.0f.
		/// </summary>
		public float COMMAND_FREE1_46
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_FREE1_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_FREE1_46"].Write (value);
				raiseEvent ("COMMAND_FREE1_46");

			}
		}
		/// <summary>
		/// Read range 0..65535 through Convert.ToUInt16, returned as Int32.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_46
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_46");

			}
		}
		/// <summary>
		/// The key literal must match the property name exactly; a typo would address a different
		/// entry, or none at all.
		/// </summary>
		public Int32 TAG_ID_ORIG_46
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_46"].Read ());
			}
			set{ 
				model.Parameters ["TAG_ID_ORIG_46"].Write (value);
				raiseEvent ("TAG_ID_ORIG_46");

			}
		}
		/// <summary>
		/// A null read becomes an empty string. The setter passes the string, null included,
		/// straight to Write.
		/// </summary>
		public string TAG_NOME_47
		{
			get {
				return Convert.ToString(model.Parameters ["TAG_NOME_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_NOME_47"].Write (value);
				raiseEvent ("TAG_NOME_47");

			}
		}
		/// <summary>
		/// Whole numbers 0..65535 only, via Convert.ToChar: 10 reads as 10.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_47
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DEVICE_ID_47"].Write (value);
				raiseEvent ("TAG_RS485_DEVICE_ID_47");

			}
		}
		/// <summary>
		/// A boxed double read throws InvalidCastException in Convert.ToChar. Integral reads widen
		/// to float.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_47
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_RESOURCE_ID_47"].Write (value);
				raiseEvent ("TAG_RS485_RESOURCE_ID_47");

			}
		}
		/// <summary>
		/// The unboxing byte cast applies, so only a boxed byte reaches
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_47
		{
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte)model.Parameters ["TAG_TCP_MB_TYPE_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_MB_TYPE_47"].Write (value);
				raiseEvent ("TAG_TCP_MB_TYPE_47");

			}
		}
		/// <summary>
		/// A read of 502 returns 502; -1 or 70000 throws OverflowException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_47
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_REG_ADDR_47"].Write (value);
				raiseEvent ("TAG_TCP_REG_ADDR_47");

			}
		}
		/// <summary>
		/// The code handed to ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; is at most 255.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_47
		{
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte)model.Parameters ["TAG_RS485_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_47"].Write (value);
				raiseEvent ("TAG_RS485_47");

			}
		}
		/// <summary>
		/// Unknown codes are left to ConvertToEnum; this getter only does the casts.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_47
		{
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DATA_TYPE_47"].Write (value);
				raiseEvent ("TAG_RS485_DATA_TYPE_47");

			}
		}
		/// <summary>
		/// Read narrowed to UInt16 and widened to Int32.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_47
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_REG_ADDR_47"].Write (value);
				raiseEvent ("TAG_RS485_REG_ADDR_47");

			}
		}
		/// <summary>
		/// A single-character string such as "A" reads as 65.0f, and a longer string throws
		/// FormatException.
		/// </summary>
		public float TAG_RS485_ADDR_47
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_ADDR_47"].Write (value);
				raiseEvent ("TAG_RS485_ADDR_47");

			}
		}
		/// <summary>
		/// The enum value goes to Write, and the event fires afterwards under the same key.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_47
		{
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte)model.Parameters ["COMMAND_WRITE_MODE_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_MODE_47"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_47");

			}
		}
		/// <summary>
		/// Convert.ToUInt32 range 0..4294967295; a read of 7 returns 7u.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_47
		{
			get {
				return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_SLOT_ID_47"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_47");

			}
		}
		/// <summary>
		/// Read through Convert.ToUInt16, so the readable range is 0..65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_47
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_TMO_47"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_47");

			}
		}
		/// <summary>
		/// The byte cast comes before ConvertToEnum&lt;ENDIAN_SWAP&gt;; a boxed Int16 read throws
		/// InvalidCastException.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_47
		{
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_ENDIAN_SWAP_47"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_47");

			}
		}
		/// <summary>
		/// Listeners see the change only after Write has returned.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_47
		{
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_47"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_47");

			}
		}
		/// <summary>
		/// Char route: 1 reads as 1.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_47
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_47"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_47");

			}
		}
		/// <summary>
		/// Char route: integral reads widen to float, and floating reads throw
		/// InvalidCastException.
		/// </summary>
		public float COMMAND_FREE1_47
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_FREE1_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_FREE1_47"].Write (value);
				raiseEvent ("COMMAND_FREE1_47");

			}
		}
		/// <summary>
		/// Int32 exposed, 0..65535 readable.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_47
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_47");

			}
		}
		/// <summary>
		/// A read of 65535 returns 65535 as Int32; 65536 throws.
		/// </summary>
		public Int32 TAG_ID_ORIG_47
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_47"].Read ());
			}
			set{ 
				model.Parameters ["TAG_ID_ORIG_47"].Write (value);
				raiseEvent ("TAG_ID_ORIG_47");

			}
		}
		/// <summary>
		/// Convert.ToString applies to whatever Read returns, with null giving an empty string.
		/// </summary>
		public string TAG_NOME_48
		{
			get {
				return Convert.ToString(model.Parameters ["TAG_NOME_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_NOME_48"].Write (value);
				raiseEvent ("TAG_NOME_48");

			}
		}
		/// <summary>
		/// Float surface, char conversion underneath; fractional reads are not accepted by
		/// Convert.ToChar.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_48
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DEVICE_ID_48"].Write (value);
				raiseEvent ("TAG_RS485_DEVICE_ID_48");

			}
		}
		/// <summary>
		/// Reads must be integral in 0..65535 or a single-character string.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_48
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_RESOURCE_ID_48"].Write (value);
				raiseEvent ("TAG_RS485_RESOURCE_ID_48");

			}
		}
		/// <summary>
		/// A boxed byte read of 1 is passed as UInt16 1 to ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_48
		{
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte)model.Parameters ["TAG_TCP_MB_TYPE_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_MB_TYPE_48"].Write (value);
				raiseEvent ("TAG_TCP_MB_TYPE_48");

			}
		}
		/// <summary>
		/// OverflowException on reads outside 0..65535.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_48
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_REG_ADDR_48"].Write (value);
				raiseEvent ("TAG_TCP_REG_ADDR_48");

			}
		}
		/// <summary>
		/// Byte cast, then widening, then ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_48
		{
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte)model.Parameters ["TAG_RS485_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_48"].Write (value);
				raiseEvent ("TAG_RS485_48");

			}
		}
		/// <summary>
		/// The getter adds no validation beyond the casts.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_48
		{
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DATA_TYPE_48"].Write (value);
				raiseEvent ("TAG_RS485_DATA_TYPE_48");

			}
		}
		/// <summary>
		/// A read of 100 returns 100.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_48
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_REG_ADDR_48"].Write (value);
				raiseEvent ("TAG_RS485_REG_ADDR_48");

			}
		}
		/// <summary>
		/// A read of 255 returns 255.0f through Convert.ToChar.
		/// </summary>
		public float TAG_RS485_ADDR_48
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_ADDR_48"].Write (value);
				raiseEvent ("TAG_RS485_ADDR_48");

			}
		}
		/// <summary>
		/// The enum value is written as is, and the event follows.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_48
		{
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte)model.Parameters ["COMMAND_WRITE_MODE_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_MODE_48"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_48");

			}
		}
		/// <summary>
		/// Negative reads throw OverflowException in Convert.ToUInt32.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_48
		{
			get {
				return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_SLOT_ID_48"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_48");

			}
		}
		/// <summary>
		/// Readable range 0..65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_48
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_TMO_48"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_48");

			}
		}
		/// <summary>
		/// Only a boxed byte survives the unboxing cast.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_48
		{
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_ENDIAN_SWAP_48"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_48");

			}
		}
		/// <summary>
		/// Write first, then raiseEvent with the same key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_48
		{
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_48"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_48");

			}
		}
		/// <summary>
		/// The char route gives whole-number floats only.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_48
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_48"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_48");

			}
		}
		/// <summary>
		/// A read of 0 returns 0.0f.
		/// </summary>
		public float COMMAND_FREE1_48
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_FREE1_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_FREE1_48"].Write (value);
				raiseEvent ("COMMAND_FREE1_48");

			}
		}
		/// <summary>
		/// Int32 surface, UInt16 read range.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_48
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_48");

			}
		}
		/// <summary>
		/// Values above 65535 throw on read.
		/// </summary>
		public Int32 TAG_ID_ORIG_48
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_48"].Read ());
			}
			set{ 
				model.Parameters ["TAG_ID_ORIG_48"].Write (value);
				raiseEvent ("TAG_ID_ORIG_48");

			}
		}
		/// <summary>
		/// A null read returns an empty string.
		/// </summary>
		public string TAG_NOME_49
		{
			get {
				return Convert.ToString(model.Parameters ["TAG_NOME_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_NOME_49"].Write (value);
				raiseEvent ("TAG_NOME_49");

			}
		}
		/// <summary>
		/// A one-character string reads as its char code: "0" gives 48.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_49
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DEVICE_ID_49"].Write (value);
				raiseEvent ("TAG_RS485_DEVICE_ID_49");

			}
		}
		/// <summary>
		/// A boxed double read throws InvalidCastException.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_49
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_RESOURCE_ID_49"].Write (value);
				raiseEvent ("TAG_RS485_RESOURCE_ID_49");

			}
		}
		/// <summary>
		/// The unboxing byte cast guards the call to
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_49
		{
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte)model.Parameters ["TAG_TCP_MB_TYPE_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_MB_TYPE_49"].Write (value);
				raiseEvent ("TAG_TCP_MB_TYPE_49");

			}
		}
		/// <summary>
		/// A read of 1 returns 1; -1 throws.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_49
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_REG_ADDR_49"].Write (value);
				raiseEvent ("TAG_TCP_REG_ADDR_49");

			}
		}
		/// <summary>
		/// The enum code is capped at 255 by the byte step.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_49
		{
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte)model.Parameters ["TAG_RS485_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_49"].Write (value);
				raiseEvent ("TAG_RS485_49");

			}
		}
		/// <summary>
		/// Codes unknown to the enum are handled, or not, inside ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_49
		{
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DATA_TYPE_49"].Write (value);
				raiseEvent ("TAG_RS485_DATA_TYPE_49");

			}
		}
		/// <summary>
		/// UInt16 read path.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_49
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_REG_ADDR_49"].Write (value);
				raiseEvent ("TAG_RS485_REG_ADDR_49");

			}
		}
		/// <summary>
		/// Float from char: a read of 32 returns 32.0f.
		/// </summary>
		public float TAG_RS485_ADDR_49
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_ADDR_49"].Write (value);
				raiseEvent ("TAG_RS485_ADDR_49");

			}
		}
		/// <summary>
		/// The setter forwards the enum, then notifies.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_49
		{
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>( (UInt16)(byte)model.Parameters ["COMMAND_WRITE_MODE_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_MODE_49"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_49");

			}
		}
		/// <summary>
		/// UInt32 read through Convert.ToUInt32.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_49
		{
			get {
				return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_SLOT_ID_49"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_49");

			}
		}
		/// <summary>
		/// Readable range 0..65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_49
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_WRITE_TMO_49"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_49");

			}
		}
		/// <summary>
		/// The byte cast precedes ConvertToEnum&lt;ENDIAN_SWAP&gt;.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_49
		{
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>( (UInt16)(byte)model.Parameters ["COMMAND_ENDIAN_SWAP_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_ENDIAN_SWAP_49"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_49");

			}
		}
		/// <summary>
		/// The event is raised only after Write returns.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_49
		{
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (UInt16)(byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_49"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_49");

			}
		}
		/// <summary>
		/// A read of 3 returns 3.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_49
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_49"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_49");

			}
		}
		/// <summary>
		/// Integral reads only, via Convert.ToChar.
		/// </summary>
		public float COMMAND_FREE1_49
		{
			get {
				return Convert.ToChar (model.Parameters ["COMMAND_FREE1_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_FREE1_49"].Write (value);
				raiseEvent ("COMMAND_FREE1_49");

			}
		}
		/// <summary>
		/// A read of 40000 returns 40000.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_49
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Read ());
			}
			set{ 
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_49");

			}
		}
		/// <summary>
		/// Values above 65535 throw OverflowException.
		/// </summary>
		public Int32 TAG_ID_ORIG_49
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_49"].Read ());
			}
			set{ 
				model.Parameters ["TAG_ID_ORIG_49"].Write (value);
				raiseEvent ("TAG_ID_ORIG_49");

			}
		}
		/// <summary>
		/// Null becomes an empty string; other values are formatted under the current culture.
		/// </summary>
		public string TAG_NOME_50
		{
			get {
				return Convert.ToString(model.Parameters ["TAG_NOME_50"].Read ());
			}
			set{ 
				model.Parameters ["TAG_NOME_50"].Write (value);
				raiseEvent ("TAG_NOME_50");

			}
		}
		/// <summary>
		/// A read of 5 returns 5.0f through Convert.ToChar.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_50
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_50"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DEVICE_ID_50"].Write (value);
				raiseEvent ("TAG_RS485_DEVICE_ID_50");

			}
		}
		/// <summary>
		/// Negative integer reads throw OverflowException in Convert.ToChar.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_50
		{
			get {
				return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_50"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_RESOURCE_ID_50"].Write (value);
				raiseEvent ("TAG_RS485_RESOURCE_ID_50");

			}
		}
		/// <summary>
		/// The unboxing byte cast needs a boxed byte from Read.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_50
		{
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (UInt16)(byte)model.Parameters ["TAG_TCP_MB_TYPE_50"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_MB_TYPE_50"].Write (value);
				raiseEvent ("TAG_TCP_MB_TYPE_50");

			}
		}
		/// <summary>
		/// Readable range 0..65535.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_50
		{
			get {
				return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_50"].Read ());
			}
			set{ 
				model.Parameters ["TAG_TCP_REG_ADDR_50"].Write (value);
				raiseEvent ("TAG_TCP_REG_ADDR_50");

			}
		}
		/// <summary>
		/// The code passed to ConvertToEnum is at most 255.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_50
		{
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>( (UInt16)(byte)model.Parameters ["TAG_RS485_50"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_50"].Write (value);
				raiseEvent ("TAG_RS485_50");

			}
		}
		/// <summary>
		/// Read casts to byte and then UInt16 before
		/// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;; the setter writes the enum and then
		/// raises the event.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_50
		{
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (UInt16)(byte)model.Parameters ["TAG_RS485_DATA_TYPE_50"].Read ());
			}
			set{ 
				model.Parameters ["TAG_RS485_DATA_TYPE_50"].Write (value);
				raiseEvent ("TAG_RS485_DATA_TYPE_50");

			}
		}
		#endregion

	}
}
