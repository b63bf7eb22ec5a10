/*
 * Exposes the tag and command settings numbered 23 to 27 of RKEYHW3Model as typed properties over
 * the string-keyed model.Parameters store. Each getter looks up the parameter whose key is the
 * property's own name, calls Read, and converts the raw value with System.Convert, adding
 * model.ConvertToEnum for enum-typed settings. Each setter passes the typed value to Write and
 * then calls raiseEvent with that same key. The properties hold no fields, so model.Parameters is
 * the only shared state, and any other code that uses the same key sees these values. The keys are
 * string literals, so a renamed property must keep its key and event name matching the parameter.
 */
using System;

namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : modules.AModel
	{
		/// <summary>
		/// Reads the raw value as an unsigned 16-bit number and widens it to Int32. A stored 40001
		/// comes back as 40001, while a raw value below 0 or above 65535 makes Convert.ToUInt16
		/// throw OverflowException.
		/// </summary>
		public System.Int32 TAG_RS485_REG_ADDR_23
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_23"].Read()); }
			set
			{
				// The setter passes the Int32 straight to Write with no range check. Writing 70000
				// is accepted here, but the getter then throws OverflowException when it narrows
				// that value to UInt16.
				model.Parameters["TAG_RS485_REG_ADDR_23"].Write(value);
				// raiseEvent runs only after Write has returned. A handler that reads this
				// property back therefore goes through Read after the new value has been handed to
				// the parameter. If Write throws, no event is raised.
				raiseEvent("TAG_RS485_REG_ADDR_23");
			}
		} /* TAG_RS485_REG_ADDR_23 */
		/// <summary>
		/// The getter converts the raw value to a char and lets C# widen that char implicitly to
		/// Single. A stored 65 becomes 'A' and then 65.0f. Convert.ToChar accepts integral inputs
		/// from 0 to 65535 and throws InvalidCastException for floating-point inputs.
		/// </summary>
		public System.Single TAG_RS485_ADDR_23
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_23"].Read()); }
			set
			{
				// Writes the Single exactly as given. Whether a later read can pass it through
				// Convert.ToChar depends on what Read returns for this key.
				model.Parameters["TAG_RS485_ADDR_23"].Write(value);
				raiseEvent("TAG_RS485_ADDR_23");
			}
		} /* TAG_RS485_ADDR_23 */
		/// <summary>
		/// Enum settings take two steps. The raw value is first narrowed with Convert.ToUInt16, and
		/// that number is then handed to model.ConvertToEnum&lt;TARGET_WRITE_MODE&gt;. An
		/// out-of-range raw value throws before ConvertToEnum is reached.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_23
		{
			get
			{ return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_23"].Read())); }
			set
			{
				// Unlike the getter, the setter hands the enum value itself to Write. It does no
				// numeric cast, so any conversion back to a number happens inside the parameter.
				model.Parameters["COMMAND_WRITE_MODE_23"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_23");
			}
		} /* COMMAND_WRITE_MODE_23 */
		/// <summary>
		/// This is the only setting in each group read as UInt32, so it accepts raw values from 0
		/// to 4294967295. Negative or larger values make Convert.ToUInt32 throw OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_23
		{
			get
			{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_23"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_23"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_23");
			}
		} /* COMMAND_SLOT_ID_23 */
		/// <summary>
		/// Same UInt16-then-Int32 path as the register addresses. Whatever unit the value is in,
		/// the getter can only return 0 to 65535.
		/// </summary>
		public System.Int32 COMMAND_WRITE_TMO_23
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_23"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_23"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_23");
			}
		} /* COMMAND_WRITE_TMO_23 */
		/// <summary>
		/// Follows the enum path: the raw value goes through Convert.ToUInt16, then through
		/// model.ConvertToEnum&lt;ENDIAN_SWAP&gt;.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_23
		{
			get
			{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_23"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_23"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_23");
			}
		} /* COMMAND_ENDIAN_SWAP_23 */
		/// <summary>
		/// Read through Convert.ToUInt16 and model.ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The
		/// setter below stores the enum value and raises the change under this exact key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_23
		{
			get
			{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_23");
			}
		} /* COMMAND_AGENT_MASTER_COMMAND_23 */
		/// <summary>
		/// Goes through char like the other Single settings. A stored 3 reads back as 3.0f, and
		/// fractional values cannot come out of this getter.
		/// </summary>
		public System.Single COMMAND_AGENT_MASTER_MB_NR_23
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_23");
			}
		} /* COMMAND_AGENT_MASTER_MB_NR_23 */
		/// <summary>
		/// Same char-to-Single path as COMMAND_AGENT_MASTER_MB_NR_23, under its own key.
		/// </summary>
		public System.Single COMMAND_FREE1_23
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_23"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_23"].Write(value);
				raiseEvent("COMMAND_FREE1_23");
			}
		} /* COMMAND_FREE1_23 */
		/// <summary>
		/// Read as UInt16 and widened to Int32, so the getter returns 0 to 65535 even though the
		/// setter accepts any Int32.
		/// </summary>
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_23
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_23");
			}
		} /* COMMAND_AGENT_MASTER_MAP_ADDR_23 */
		/// <summary>
		/// The type is declared as int rather than System.Int32, which is the same type. It takes
		/// the same UInt16 widening path, so 0 to 65535 is the readable range.
		/// </summary>
		public int TAG_ID_ORIG_23
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_23"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_23"].Write(value);
				raiseEvent("TAG_ID_ORIG_23");
			}
		} /* TAG_ID_ORIG_23 */
		/// <summary>
		/// This starts the numbered group 24. Its members run in this order: name, RS485 ids, TCP
		/// request type and register, connection, RS485 data type, register and address, then the
		/// command fields. Groups 25 and 26 repeat the same order with their own suffix.
		/// </summary>
		public System.String TAG_NOME_24
		{
			// Convert.ToString turns the raw value into text. Unlike the numeric getters it has no
			// range limit, so a number stored under this key still reads back as its string form.
			get
			{ return Convert.ToString(model.Parameters["TAG_NOME_24"].Read()); }
			set
			{
				// The string, including null or empty, goes to Write unchanged. This property does
				// no trimming or length check.
				model.Parameters["TAG_NOME_24"].Write(value);
				raiseEvent("TAG_NOME_24");
			}
		} /* TAG_NOME_24 */
		/// <summary>
		/// The device id is exposed as Single but read through Convert.ToChar. A raw 247 reads as
		/// 247.0f, and raw values above 65535 throw OverflowException.
		/// </summary>
		public System.Single TAG_RS485_DEVICE_ID_24
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_24"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_24"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_24");
			}
		} /* TAG_RS485_DEVICE_ID_24 */
		/// <summary>
		/// Same char-to-Single conversion as the device id, kept under its own key so the two
		/// values never share storage.
		/// </summary>
		public System.Single TAG_RS485_RESOURCE_ID_24
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_24"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_24"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_24");
			}
		} /* TAG_RS485_RESOURCE_ID_24 */
		/// <summary>
		/// The TCP request type uses the same two-step enum path: Convert.ToUInt16 first, then
		/// model.ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_24
		{
			get
			{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_24"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_24"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_24");
			}
		} /* TAG_TCP_MB_TYPE_24 */
		/// <summary>
		/// The TCP register address and the RS485 register address further down are separate keys.
		/// Writing one never changes the other, though both are read as UInt16 widened to Int32.
		/// </summary>
		public System.Int32 TAG_TCP_REG_ADDR_24
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_24"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_24"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_24");
			}
		} /* TAG_TCP_REG_ADDR_24 */
		/// <summary>
		/// Despite the name, this property is typed TARGET_CONNECTED_TO and decoded with
		/// ConvertToEnum over the UInt16 raw value. It is not a number or a string.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_24
		{
			get
			{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_24"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_24"].Write(value);
				raiseEvent("TAG_RS485_24");
			}
		} /* TAG_RS485_24 */
		/// <summary>
		/// Decoded as TARGET_REGISTER_DATA_TYPE. As with every enum here, the getter relies on the
		/// raw value fitting in 0 to 65535.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_24
		{
			get
			{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_24"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_24"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_24");
			}
		} /* TAG_RS485_DATA_TYPE_24 */
		public System.Int32 TAG_RS485_REG_ADDR_24
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_24"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_24"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_24");
			}
		} /* TAG_RS485_REG_ADDR_24 */
		/// <summary>
		/// The RS485 address is exposed as Single but decoded as a char. A raw 10 therefore reads
		/// as 10.0f.
		/// </summary>
		public System.Single TAG_RS485_ADDR_24
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_24"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_24"].Write(value);
				raiseEvent("TAG_RS485_ADDR_24");
			}
		} /* TAG_RS485_ADDR_24 */
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_24
		{
			get
			{ return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_24"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_24"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_24");
			}
		} /* COMMAND_WRITE_MODE_24 */
		/// <summary>
		/// Each group has its own slot id key. Setting COMMAND_SLOT_ID_24 leaves COMMAND_SLOT_ID_23
		/// and the others untouched and raises an event named only for group 24.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_24
		{
			get
			{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_24"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_24"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_24");
			}
		} /* COMMAND_SLOT_ID_24 */
		/// <summary>
		/// The write timeout is read through UInt16, so it can never come back negative even though
		/// the property is Int32.
		/// </summary>
		public System.Int32 COMMAND_WRITE_TMO_24
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_24"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_24"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_24");
			}
		} /* COMMAND_WRITE_TMO_24 */
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_24
		{
			get
			{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_24"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_24"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_24");
			}
		} /* COMMAND_ENDIAN_SWAP_24 */
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_24
		{
			get
			{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_24");
			}
		} /* COMMAND_AGENT_MASTER_COMMAND_24 */
		public System.Single COMMAND_AGENT_MASTER_MB_NR_24
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_24");
			}
		} /* COMMAND_AGENT_MASTER_MB_NR_24 */
		public System.Single COMMAND_FREE1_24
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_24"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_24"].Write(value);
				raiseEvent("COMMAND_FREE1_24");
			}
		} /* COMMAND_FREE1_24 */
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_24
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_24");
			}
		} /* COMMAND_AGENT_MASTER_MAP_ADDR_24 */
		/// <summary>
		/// The last member of group 24. After it, the order starts again at TAG_NOME with suffix
		/// 25.
		/// </summary>
		public int TAG_ID_ORIG_24
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_24"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_24"].Write(value);
				raiseEvent("TAG_ID_ORIG_24");
			}
		} /* TAG_ID_ORIG_24 */
		/// <summary>
		/// Opens group 25, which has the same members, types and conversions as group 24, each
		/// bound to a key ending in _25.
		/// </summary>
		public System.String TAG_NOME_25
		{
			get
			{ return Convert.ToString(model.Parameters["TAG_NOME_25"].Read()); }
			set
			{
				// Every setter calls Write before raiseEvent, with no check that the new value
				// differs from the old one. Assigning the same name twice raises the event twice.
				model.Parameters["TAG_NOME_25"].Write(value);
				raiseEvent("TAG_NOME_25");
			}
		} /* TAG_NOME_25 */
		public System.Single TAG_RS485_DEVICE_ID_25
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_25"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_25"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_25");
			}
		} /* TAG_RS485_DEVICE_ID_25 */
		public System.Single TAG_RS485_RESOURCE_ID_25
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_25"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_25"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_25");
			}
		} /* TAG_RS485_RESOURCE_ID_25 */
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_25
		{
			get
			{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_25"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_25"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_25");
			}
		} /* TAG_TCP_MB_TYPE_25 */
		public System.Int32 TAG_TCP_REG_ADDR_25
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_25"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_25"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_25");
			}
		} /* TAG_TCP_REG_ADDR_25 */
		/// <summary>
		/// Connection target for group 25, decoded as TARGET_CONNECTED_TO through UInt16. An
		/// unconvertible raw value throws from Convert before any enum mapping.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_25
		{
			get
			{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_25"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_25"].Write(value);
				raiseEvent("TAG_RS485_25");
			}
		} /* TAG_RS485_25 */
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_25
		{
			get
			{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_25"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_25"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_25");
			}
		} /* TAG_RS485_DATA_TYPE_25 */
		public System.Int32 TAG_RS485_REG_ADDR_25
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_25"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_25"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_25");
			}
		} /* TAG_RS485_REG_ADDR_25 */
		public System.Single TAG_RS485_ADDR_25
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_25"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_25"].Write(value);
				raiseEvent("TAG_RS485_ADDR_25");
			}
		} /* TAG_RS485_ADDR_25 */
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_25
		{
			get
			{ return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_25"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_25"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_25");
			}
		} /* COMMAND_WRITE_MODE_25 */
		/// <summary>
		/// Group 25's slot id is read through Convert.ToUInt32. For example, a raw 100000 is
		/// returned unchanged, whereas the UInt16 getters would throw on it.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_25
		{
			get
			{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_25"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_25"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_25");
			}
		} /* COMMAND_SLOT_ID_25 */
		public System.Int32 COMMAND_WRITE_TMO_25
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_25"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_25"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_25");
			}
		} /* COMMAND_WRITE_TMO_25 */
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_25
		{
			get
			{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_25"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_25"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_25");
			}
		} /* COMMAND_ENDIAN_SWAP_25 */
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_25
		{
			get
			{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_25");
			}
		} /* COMMAND_AGENT_MASTER_COMMAND_25 */
		public System.Single COMMAND_AGENT_MASTER_MB_NR_25
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_25");
			}
		} /* COMMAND_AGENT_MASTER_MB_NR_25 */
		public System.Single COMMAND_FREE1_25
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_25"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_25"].Write(value);
				raiseEvent("COMMAND_FREE1_25");
			}
		} /* COMMAND_FREE1_25 */
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_25
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_25");
			}
		} /* COMMAND_AGENT_MASTER_MAP_ADDR_25 */
		/// <summary>
		/// Identifier for group 25, read as UInt16 and widened to int. The getter's range is 0 to
		/// 65535.
		/// </summary>
		public int TAG_ID_ORIG_25
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_25"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_25"].Write(value);
				raiseEvent("TAG_ID_ORIG_25");
			}
		} /* TAG_ID_ORIG_25 */
		/// <summary>
		/// Opens group 26, built on the same pattern, with every key ending in _26.
		/// </summary>
		public System.String TAG_NOME_26
		{
			get
			{ return Convert.ToString(model.Parameters["TAG_NOME_26"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_26"].Write(value);
				raiseEvent("TAG_NOME_26");
			}
		} /* TAG_NOME_26 */
		public System.Single TAG_RS485_DEVICE_ID_26
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_26"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_26"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_26");
			}
		} /* TAG_RS485_DEVICE_ID_26 */
		public System.Single TAG_RS485_RESOURCE_ID_26
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_26"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_26"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_26");
			}
		} /* TAG_RS485_RESOURCE_ID_26 */
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_26
		{
			get
			{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_26"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_26"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_26");
			}
		} /* TAG_TCP_MB_TYPE_26 */
		public System.Int32 TAG_TCP_REG_ADDR_26
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_26"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_26"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_26");
			}
		} /* TAG_TCP_REG_ADDR_26 */
		/// <summary>
		/// Each getter looks up model.Parameters by a literal key. A typo in one of these strings
		/// would only show at runtime when the lookup runs, so keys and event names must be edited
		/// together.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_26
		{
			get
			{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_26"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_26"].Write(value);
				raiseEvent("TAG_RS485_26");
			}
		} /* TAG_RS485_26 */
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_26
		{
			get
			{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_26"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_26"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_26");
			}
		} /* TAG_RS485_DATA_TYPE_26 */
		public System.Int32 TAG_RS485_REG_ADDR_26
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_26"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_26"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_26");
			}
		} /* TAG_RS485_REG_ADDR_26 */
		public System.Single TAG_RS485_ADDR_26
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_26"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_26"].Write(value);
				raiseEvent("TAG_RS485_ADDR_26");
			}
		} /* TAG_RS485_ADDR_26 */
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_26
		{
			get
			{ return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_26"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_26"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_26");
			}
		} /* COMMAND_WRITE_MODE_26 */
		public UInt32 COMMAND_SLOT_ID_26
		{
			get
			{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_26"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_26"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_26");
			}
		} /* COMMAND_SLOT_ID_26 */
		public System.Int32 COMMAND_WRITE_TMO_26
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_26"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_26"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_26");
			}
		} /* COMMAND_WRITE_TMO_26 */
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_26
		{
			get
			{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_26"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_26"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_26");
			}
		} /* COMMAND_ENDIAN_SWAP_26 */
		/// <summary>
		/// Group 26's master command follows the same path: UInt16 narrowing, then
		/// model.ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_26
		{
			get
			{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_26");
			}
		} /* COMMAND_AGENT_MASTER_COMMAND_26 */
		public System.Single COMMAND_AGENT_MASTER_MB_NR_26
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_26");
			}
		} /* COMMAND_AGENT_MASTER_MB_NR_26 */
		public System.Single COMMAND_FREE1_26
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_26"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_26"].Write(value);
				raiseEvent("COMMAND_FREE1_26");
			}
		} /* COMMAND_FREE1_26 */
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_26
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_26");
			}
		} /* COMMAND_AGENT_MASTER_MAP_ADDR_26 */
		public int TAG_ID_ORIG_26
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_26"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_26"].Write(value);
				raiseEvent("TAG_ID_ORIG_26");
			}
		} /* TAG_ID_ORIG_26 */
		/// <summary>
		/// Group 27 starts here with the same member order and conversions, under keys ending in
		/// _27.
		/// </summary>
		public System.String TAG_NOME_27
		{
			get
			{ return Convert.ToString(model.Parameters["TAG_NOME_27"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_27"].Write(value);
				raiseEvent("TAG_NOME_27");
			}
		} /* TAG_NOME_27 */
		public System.Single TAG_RS485_DEVICE_ID_27
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_27"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_27"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_27");
			}
		} /* TAG_RS485_DEVICE_ID_27 */
		public System.Single TAG_RS485_RESOURCE_ID_27
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_27"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_27"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_27");
			}
		} /* TAG_RS485_RESOURCE_ID_27 */
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_27
		{
			get
			{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_27"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_27"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_27");
			}
		} /* TAG_TCP_MB_TYPE_27 */
		public System.Int32 TAG_TCP_REG_ADDR_27
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_27"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_27"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_27");
			}
		} /* TAG_TCP_REG_ADDR_27 */
		/// <summary>
		/// Connection target for group 27, decoded like the same setting in groups 24 to 26.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_27
		{
			get
			{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_27"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_27"].Write(value);
				raiseEvent("TAG_RS485_27");
			}
		} /* TAG_RS485_27 */
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_27
		{
			get
			{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_27"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_27"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_27");
			}
		} /* TAG_RS485_DATA_TYPE_27 */
		public System.Int32 TAG_RS485_REG_ADDR_27
		{
			get
			{ return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_27"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_27"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_27");
			}
		} /* TAG_RS485_REG_ADDR_27 */
		public System.Single TAG_RS485_ADDR_27
		{
			get
			{ return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_27"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_27"].Write(value);
				raiseEvent("TAG_RS485_ADDR_27");
			}
		} /* TAG_RS485_ADDR_27 */
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_27
		{
			get
			{ return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_27"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_27"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_27");
			}
		} /* COMMAND_WRITE_MODE_27 */
		/// <summary>
		/// Slot id for group 27, read through Convert.ToUInt32 with the full unsigned 32-bit range.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_27
		{
			get
			{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_27"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_27"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_27");
			}
		} /* COMMAND_SLOT_ID_27 */
		public System.Int32 COMMAND_WRITE_TMO_27
		{
			get
			{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_27"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_27"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_27");
			}
		} /* COMMAND_WRITE_TMO_27 */
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_27
		{
			get
			{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_27"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_27"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_27");
			}
		} /* COMMAND_ENDIAN_SWAP_27 */
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_27
		{
			get
			{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_27");
			}
		} /* COMMAND_AGENT_MASTER_COMMAND_27 */
		public System.Single COMMAND_AGENT_MASTER_MB_NR_27
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_27");
			}
		} /* COMMAND_AGENT_MASTER_MB_NR_27 */
		/// <summary>
		/// Char-to-Single field for group 27, under its own key like the others. This is the last
		/// property in this part of the class.
		/// </summary>
		public System.Single COMMAND_FREE1_27
		{
			get
			{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_27"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_27"].Write(value);
				raiseEvent("COMMAND_FREE1_27");
			}
		} /* COMMAND_FREE1_27 */
	}

}
