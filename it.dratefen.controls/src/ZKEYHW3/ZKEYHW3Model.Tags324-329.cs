/*
 * Exposes a run of device parameters as typed properties on ZKEYHW3Model, with all values kept in
 * the model's Parameters collection and none held here. Each getter looks up its entry by a string
 * key equal to the property name, calls Read(), and converts the returned object to the property
 * type. Each setter calls Write(value) on the same entry and then raiseEvent with the same name,
 * so listeners are notified only after the write has returned. Properties come in per-index groups
 * with a fixed order of names and conversions, and the index is carried only as the numeric
 * suffix.
 */
using System;
using it.dratefen.controls;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

		/// <summary>
		/// Int32 properties read through Convert.ToUInt16, so the getter only ever yields 0 to
		/// 65535: a stored 1200 comes back as 1200, while a stored 70000 or -5 makes Convert throw
		/// OverflowException before any value is returned. The setter passes the Int32 to Write
		/// unchanged, with no range check of its own.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_324
		{
			// The name appears three times on this line: the read key, the write key and the event
			// name. Renaming a property means changing all three together, or reads, writes and
			// notifications will refer to different entries. If Write throws, raiseEvent is never
			// reached, so no notification goes out for a failed write.
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_324");}
		}

		/// <summary>
		/// Same UInt16 path as the map address above. For index 324 only these two properties are
		/// defined; the next property starts the group for 325, which begins with the name field.
		/// </summary>
		public Int32 TAG_ID_ORIG_324
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_324"].Read());}set{this.model.Parameters["TAG_ID_ORIG_324"].Write(value);this.raiseEvent("TAG_ID_ORIG_324");}
		}

		/// <summary>
		/// From here each index 325 to 328 has the same 18 properties in the same order, from
		/// TAG_NOME to TAG_ID_ORIG. The Nth property of each group also has the same type and
		/// conversion, so a change to one conversion usually has to be repeated in the matching
		/// line of every group.
		/// </summary>
		public string TAG_NOME_325
		{
			// Convert.ToString maps a null from Read() to an empty string, so this getter returns
			// "" rather than null for an unset name. Non-string values are formatted with their
			// own ToString.
			get {return Convert.ToString(model.Parameters["TAG_NOME_325"].Read());}set{this.model.Parameters["TAG_NOME_325"].Write(value);this.raiseEvent("TAG_NOME_325");}
		}

		public float TAG_RS485_DEVICE_ID_325
		{
			// The setter hands Write the float exactly as given. No rounding or narrowing to char
			// happens here, so 3.7f is passed on as 3.7f even though the getter can only return
			// whole numbers.
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_325"].Read());}set{this.model.Parameters["TAG_RS485_DEVICE_ID_325"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_325");}
		}

		public float TAG_RS485_RESOURCE_ID_325
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_325"].Read());}set{this.model.Parameters["TAG_RS485_RESOURCE_ID_325"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_325");}
		}

		/// <summary>
		/// Enum properties unbox with (Byte), which in C# succeeds only if Read() returns a boxed
		/// byte. A boxed int, ushort or enum value throws InvalidCastException here. The byte is
		/// then widened to UInt16 and handed to ConvertToEnum; for example, a boxed byte 2 becomes
		/// 2 and then ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;(2).
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_325
		{
			get {return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_325"].Read());}set{this.model.Parameters["TAG_TCP_MB_TYPE_325"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_325");}
		}

		/// <summary>
		/// Register address getters share the 0 to 65535 limit from Convert.ToUInt16. A stored
		/// 40001 reads back as 40001, and 65536 throws OverflowException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_325
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_325"].Read());}set{this.model.Parameters["TAG_TCP_REG_ADDR_325"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_325");}
		}

		/// <summary>
		/// Same byte-unboxing path as the Modbus request type. The stored object must be a boxed
		/// byte for the getter to succeed, whatever the enum's own underlying type is.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_325
		{
			get {return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_325"].Read());}set{this.model.Parameters["TAG_RS485_325"].Write(value);this.raiseEvent("TAG_RS485_325");}
		}

		/// <summary>
		/// The data-type enum is read the same way: unbox to byte, widen to UInt16, then
		/// ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_325
		{
			get {return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_325"].Read());}set{this.model.Parameters["TAG_RS485_DATA_TYPE_325"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_325");}
		}

		/// <summary>
		/// The RS485 register address uses the same UInt16 range as the TCP register address two
		/// properties above.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_325
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_325"].Read());}set{this.model.Parameters["TAG_RS485_REG_ADDR_325"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_325");}
		}

		/// <summary>
		/// Same char-then-float path as the device and resource ids, so a stored 247 reads back as
		/// 247f.
		/// </summary>
		public float TAG_RS485_ADDR_325
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_325"].Read());}set{this.model.Parameters["TAG_RS485_ADDR_325"].Write(value);this.raiseEvent("TAG_RS485_ADDR_325");}
		}

		/// <summary>
		/// The write mode is read through the same byte unboxing as the other enums in the group.
		/// The setter passes the enum value itself to Write.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_325
		{
			get {return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_325"].Read());}set{this.model.Parameters["COMMAND_WRITE_MODE_325"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_325");}
		}

		/// <summary>
		/// This is the one UInt32 property in each group. Convert.ToUInt32 accepts 0 to 4294967295,
		/// so a stored 70000, which would overflow the UInt16-based getters, reads back as 70000
		/// here. Negative values still throw OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_325
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_325"].Read());}set{this.model.Parameters["COMMAND_SLOT_ID_325"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_325");}
		}

		/// <summary>
		/// The timeout is declared Int32 but read through Convert.ToUInt16, so only 0 to 65535 can
		/// be read back through this getter.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_325
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_325"].Read());}set{this.model.Parameters["COMMAND_WRITE_TMO_325"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_325");}
		}

		/// <summary>
		/// The endian-swap setting is unboxed as a byte and converted like the other enum
		/// properties. The setter notifies under this exact name after writing.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_325
		{
			get {return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_325"].Read());}set{this.model.Parameters["COMMAND_ENDIAN_SWAP_325"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_325");}
		}

		/// <summary>
		/// The command is stored through the same Write-then-raiseEvent sequence, so a handler that
		/// reads this property sees the new command. The getter needs a boxed byte just like the
		/// other enums.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_325
		{
			get {return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_325");}
		}

		/// <summary>
		/// Read through Convert.ToChar and widened to float, as with the other float properties, so
		/// the value is a whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_325
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_325");}
		}

		/// <summary>
		/// Converted exactly like the other char-based floats, with no special handling of its own.
		/// </summary>
		public float COMMAND_FREE1_325
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_325"].Read());}set{this.model.Parameters["COMMAND_FREE1_325"].Write(value);this.raiseEvent("COMMAND_FREE1_325");}
		}

		/// <summary>
		/// The map address for 325 is read through UInt16, with the same 0 to 65535 bound as its
		/// 324 counterpart.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_325
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_325");}
		}

		/// <summary>
		/// Closes the 325 group. TAG_NOME_326 on the next property starts the same 18-property
		/// sequence again.
		/// </summary>
		public Int32 TAG_ID_ORIG_325
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_325"].Read());}set{this.model.Parameters["TAG_ID_ORIG_325"].Write(value);this.raiseEvent("TAG_ID_ORIG_325");}
		}

		/// <summary>
		/// The 326 group mirrors 325 line for line; only the numeric suffix in the property name,
		/// the keys and the event name differs.
		/// </summary>
		public string TAG_NOME_326
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_326"].Read());}set{this.model.Parameters["TAG_NOME_326"].Write(value);this.raiseEvent("TAG_NOME_326");}
		}

		public float TAG_RS485_DEVICE_ID_326
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_326"].Read());}set{this.model.Parameters["TAG_RS485_DEVICE_ID_326"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_326");}
		}

		public float TAG_RS485_RESOURCE_ID_326
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_326"].Read());}set{this.model.Parameters["TAG_RS485_RESOURCE_ID_326"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_326");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_326
		{
			// The unboxing cast needs a boxed byte here too, or it throws InvalidCastException.
			get {return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_326"].Read());}set{this.model.Parameters["TAG_TCP_MB_TYPE_326"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_326");}
		}

		public Int32 TAG_TCP_REG_ADDR_326
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_326"].Read());}set{this.model.Parameters["TAG_TCP_REG_ADDR_326"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_326");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_326
		{
			get {return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_326"].Read());}set{this.model.Parameters["TAG_RS485_326"].Write(value);this.raiseEvent("TAG_RS485_326");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_326
		{
			get {return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_326"].Read());}set{this.model.Parameters["TAG_RS485_DATA_TYPE_326"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_326");}
		}

		public Int32 TAG_RS485_REG_ADDR_326
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_326"].Read());}set{this.model.Parameters["TAG_RS485_REG_ADDR_326"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_326");}
		}

		public float TAG_RS485_ADDR_326
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_326"].Read());}set{this.model.Parameters["TAG_RS485_ADDR_326"].Write(value);this.raiseEvent("TAG_RS485_ADDR_326");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_326
		{
			get {return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_326"].Read());}set{this.model.Parameters["COMMAND_WRITE_MODE_326"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_326");}
		}

		public UInt32 COMMAND_SLOT_ID_326
		{
			// As in every group, the slot id is the only field read as UInt32; its neighbours in
			// the 326 group all use narrower conversions.
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_326"].Read());}set{this.model.Parameters["COMMAND_SLOT_ID_326"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_326");}
		}

		public Int32 COMMAND_WRITE_TMO_326
		{
			// The timeout getter is bounded to 0 to 65535 by Convert.ToUInt16 even though the
			// property type is Int32.
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_326"].Read());}set{this.model.Parameters["COMMAND_WRITE_TMO_326"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_326");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_326
		{
			get {return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_326"].Read());}set{this.model.Parameters["COMMAND_ENDIAN_SWAP_326"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_326");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_326
		{
			get {return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_326");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_326
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_326");}
		}

		public float COMMAND_FREE1_326
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_326"].Read());}set{this.model.Parameters["COMMAND_FREE1_326"].Write(value);this.raiseEvent("COMMAND_FREE1_326");}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_326
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_326");}
		}

		public Int32 TAG_ID_ORIG_326
		{
			// Last property of the 326 group; the UInt16 bound applies as before.
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_326"].Read());}set{this.model.Parameters["TAG_ID_ORIG_326"].Write(value);this.raiseEvent("TAG_ID_ORIG_326");}
		}

		/// <summary>
		/// The 327 group repeats the same order and conversions. A property copied from another
		/// group needs all three of its name strings updated to the 327 suffix.
		/// </summary>
		public string TAG_NOME_327
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_327"].Read());}set{this.model.Parameters["TAG_NOME_327"].Write(value);this.raiseEvent("TAG_NOME_327");}
		}

		public float TAG_RS485_DEVICE_ID_327
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_327"].Read());}set{this.model.Parameters["TAG_RS485_DEVICE_ID_327"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_327");}
		}

		public float TAG_RS485_RESOURCE_ID_327
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_327"].Read());}set{this.model.Parameters["TAG_RS485_RESOURCE_ID_327"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_327");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_327
		{
			// Enum path: boxed byte, then UInt16, then ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
			get {return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_327"].Read());}set{this.model.Parameters["TAG_TCP_MB_TYPE_327"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_327");}
		}

		public Int32 TAG_TCP_REG_ADDR_327
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_327"].Read());}set{this.model.Parameters["TAG_TCP_REG_ADDR_327"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_327");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_327
		{
			get {return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_327"].Read());}set{this.model.Parameters["TAG_RS485_327"].Write(value);this.raiseEvent("TAG_RS485_327");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_327
		{
			get {return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_327"].Read());}set{this.model.Parameters["TAG_RS485_DATA_TYPE_327"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_327");}
		}

		public Int32 TAG_RS485_REG_ADDR_327
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_327"].Read());}set{this.model.Parameters["TAG_RS485_REG_ADDR_327"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_327");}
		}

		public float TAG_RS485_ADDR_327
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_327"].Read());}set{this.model.Parameters["TAG_RS485_ADDR_327"].Write(value);this.raiseEvent("TAG_RS485_ADDR_327");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_327
		{
			get {return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_327"].Read());}set{this.model.Parameters["COMMAND_WRITE_MODE_327"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_327");}
		}

		public UInt32 COMMAND_SLOT_ID_327
		{
			// UInt32 read with the full 32-bit range, as in the other groups.
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_327"].Read());}set{this.model.Parameters["COMMAND_SLOT_ID_327"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_327");}
		}

		public Int32 COMMAND_WRITE_TMO_327
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_327"].Read());}set{this.model.Parameters["COMMAND_WRITE_TMO_327"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_327");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_327
		{
			get {return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_327"].Read());}set{this.model.Parameters["COMMAND_ENDIAN_SWAP_327"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_327");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_327
		{
			get {return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_327");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_327
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_327");}
		}

		public float COMMAND_FREE1_327
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_327"].Read());}set{this.model.Parameters["COMMAND_FREE1_327"].Write(value);this.raiseEvent("COMMAND_FREE1_327");}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_327
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_327");}
		}

		public Int32 TAG_ID_ORIG_327
		{
			// Closes the 327 group with the usual UInt16-bounded id.
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_327"].Read());}set{this.model.Parameters["TAG_ID_ORIG_327"].Write(value);this.raiseEvent("TAG_ID_ORIG_327");}
		}

		/// <summary>
		/// The 328 group follows the same 18-property layout. A null name again reads back as an
		/// empty string.
		/// </summary>
		public string TAG_NOME_328
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_328"].Read());}set{this.model.Parameters["TAG_NOME_328"].Write(value);this.raiseEvent("TAG_NOME_328");}
		}

		public float TAG_RS485_DEVICE_ID_328
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_328"].Read());}set{this.model.Parameters["TAG_RS485_DEVICE_ID_328"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_328");}
		}

		public float TAG_RS485_RESOURCE_ID_328
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_328"].Read());}set{this.model.Parameters["TAG_RS485_RESOURCE_ID_328"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_328");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_328
		{
			// The byte unboxing here fails with InvalidCastException for any boxed type other than
			// byte.
			get {return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_328"].Read());}set{this.model.Parameters["TAG_TCP_MB_TYPE_328"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_328");}
		}

		public Int32 TAG_TCP_REG_ADDR_328
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_328"].Read());}set{this.model.Parameters["TAG_TCP_REG_ADDR_328"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_328");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_328
		{
			get {return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_328"].Read());}set{this.model.Parameters["TAG_RS485_328"].Write(value);this.raiseEvent("TAG_RS485_328");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_328
		{
			get {return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_328"].Read());}set{this.model.Parameters["TAG_RS485_DATA_TYPE_328"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_328");}
		}

		public Int32 TAG_RS485_REG_ADDR_328
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_328"].Read());}set{this.model.Parameters["TAG_RS485_REG_ADDR_328"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_328");}
		}

		public float TAG_RS485_ADDR_328
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_328"].Read());}set{this.model.Parameters["TAG_RS485_ADDR_328"].Write(value);this.raiseEvent("TAG_RS485_ADDR_328");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_328
		{
			get {return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_328"].Read());}set{this.model.Parameters["COMMAND_WRITE_MODE_328"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_328");}
		}

		public UInt32 COMMAND_SLOT_ID_328
		{
			// The 328 slot id uses Convert.ToUInt32 like the slot ids of every other group.
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_328"].Read());}set{this.model.Parameters["COMMAND_SLOT_ID_328"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_328");}
		}

		public Int32 COMMAND_WRITE_TMO_328
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_328"].Read());}set{this.model.Parameters["COMMAND_WRITE_TMO_328"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_328");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_328
		{
			get {return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_328"].Read());}set{this.model.Parameters["COMMAND_ENDIAN_SWAP_328"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_328");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_328
		{
			get {return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_328");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_328
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_328");}
		}

		public float COMMAND_FREE1_328
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_328"].Read());}set{this.model.Parameters["COMMAND_FREE1_328"].Write(value);this.raiseEvent("COMMAND_FREE1_328");}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_328
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Read());}set{this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_328");}
		}

		public Int32 TAG_ID_ORIG_328
		{
			// Closes the 328 group; the 329 group starts at the next property.
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_328"].Read());}set{this.model.Parameters["TAG_ID_ORIG_328"].Write(value);this.raiseEvent("TAG_ID_ORIG_328");}
		}

		/// <summary>
		/// For index 329 only the first seven properties are defined, from TAG_NOME_329 through
		/// TAG_RS485_DATA_TYPE_329, with the same types and conversions as the matching entries of
		/// earlier groups.
		/// </summary>
		public string TAG_NOME_329
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_329"].Read());}set{this.model.Parameters["TAG_NOME_329"].Write(value);this.raiseEvent("TAG_NOME_329");}
		}

		public float TAG_RS485_DEVICE_ID_329
		{
			// Char-then-float path, so only whole numbers from 0 to 65535 come back.
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_329"].Read());}set{this.model.Parameters["TAG_RS485_DEVICE_ID_329"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_329");}
		}

		public float TAG_RS485_RESOURCE_ID_329
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_329"].Read());}set{this.model.Parameters["TAG_RS485_RESOURCE_ID_329"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_329");}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_329
		{
			get {return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_329"].Read());}set{this.model.Parameters["TAG_TCP_MB_TYPE_329"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_329");}
		}

		public Int32 TAG_TCP_REG_ADDR_329
		{
			// UInt16-bounded register address, matching the other TCP register addresses.
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_329"].Read());}set{this.model.Parameters["TAG_TCP_REG_ADDR_329"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_329");}
		}

		public TARGET_CONNECTED_TO TAG_RS485_329
		{
			get {return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_329"].Read());}set{this.model.Parameters["TAG_RS485_329"].Write(value);this.raiseEvent("TAG_RS485_329");}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_329
		{
			// The last property follows the same enum path as its counterparts in 325 to 328:
			// unbox a byte, widen it to UInt16, and pass it to
			// ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
			get {return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_329"].Read());}set{this.model.Parameters["TAG_RS485_DATA_TYPE_329"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_329");}
		}

    }
}
