/*
 * Exposes typed properties over entries of model.Parameters for a run of numbered command records,
 * from the last fields of record 79 through the first fields of record 84. Each property's key
 * string is the same as the property's own name. Each getter calls Read on its entry and converts
 * the returned object to the property's type. Each setter passes the value to Write on the same
 * entry and then calls raiseEvent with the same name. The properties share only model and its
 * Parameters collection, cache nothing, and need no call order among themselves.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{

		/// <summary>
		/// The getter converts with Convert.ToUInt16 and the result widens to int. Reads therefore
		/// land in 0..65535, and a stored value outside that range makes the getter throw
		/// OverflowException. The setter takes any int and does no range check of its own.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_79
		{
			get
			{
				// Read is called on every access and nothing is kept in this class, so two gets in
				// a row return whatever the parameter holds at each moment. For example, a stored
				// 300 comes back as 300.
				return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Read ());
			}
			set
			{
				// The key string is not checked by the compiler, so it must match exactly in the
				// getter, the setter and the raiseEvent call. A typo in only one of the three
				// would split them onto different names.
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Write (value);
				// raiseEvent runs only after Write returns. If Write throws, no notification is
				// sent. The name passed is the property name, so any rename must change this
				// string too.
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_79");
			}
		}
		/// <summary>
		/// Uses the same ushort-to-int read as the map address above. A read of a stored 12 returns
		/// 12, and a stored negative number makes Convert.ToUInt16 throw OverflowException.
		/// </summary>
		public int COMMAND_ID_ORIG_79
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_ID_ORIG_79"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ID_ORIG_79"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_79");
			}
		}
		/// <summary>
		/// This is the first property of record 80. From here to COMMAND_ID_ORIG_80, the same
		/// sequence of field suffixes repeats for each following record number, each with the same
		/// type and conversion as its counterpart.
		/// </summary>
		public String COMMAND_NOME_80
		{
			get
			{
				// Convert.ToString on the object returned by Read gives its string form. A null
				// result comes back as an empty string rather than null.
				return Convert.ToString(model.Parameters ["COMMAND_NOME_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_NOME_80"].Write (value);
				raiseEvent ("COMMAND_NOME_80");
			}
		}
		/// <summary>
		/// The getter converts the stored value with Convert.ToChar, and the char widens implicitly
		/// to float as its numeric code. A stored byte 7 is therefore read back as 7.0f, and any
		/// fractional part never appears on read.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_80
		{
			get
			{
				// Convert.ToChar accepts integral values from 0 to 65535. Values outside that
				// range throw OverflowException, so reads are limited to whole numbers in that
				// span.
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_DEVICE_ID_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DEVICE_ID_80"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_80");
			}
		}
		/// <summary>
		/// Follows the same char-then-float read path as COMMAND_RS485_DEVICE_ID_80. A stored 3
		/// reads back as 3.0f.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_80
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_RESOURCE_ID_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_RESOURCE_ID_80"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_80");
			}
		}
		/// <summary>
		/// Enum-typed properties share one pattern. The object from Read is unboxed with (byte) and
		/// handed to model.ConvertToEnum with the target enum type. The setter passes the enum
		/// value itself to Write.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_80
		{
			get
			{
				// (byte) on an object is an unboxing cast. It succeeds only when Read returns a
				// boxed byte; a boxed int or any other type throws InvalidCastException before
				// ConvertToEnum is reached. A null result throws NullReferenceException.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters ["COMMAND_TCP_MB_TYPE_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_MB_TYPE_80"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_80");
			}
		}
		/// <summary>
		/// Register address stored as a 16-bit unsigned value and exposed as int. A stored 40001
		/// reads as 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_80
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_TCP_REG_ADDR_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_REG_ADDR_80"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_80");
			}
		}
		/// <summary>
		/// Uses the same byte-unboxing path into ConvertToEnum as the other enum properties, here
		/// typed as TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_80
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters ["COMMAND_RS485_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_80"].Write (value);
				raiseEvent ("COMMAND_RS485_80");
			}
		}
		/// <summary>
		/// The register data type enum follows the unbox-then-convert path. The cast happens before
		/// ConvertToEnum, so the stored object's runtime type matters, not just its numeric value.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_80
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters ["COMMAND_RS485_DATA_TYPE_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DATA_TYPE_80"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_80");
			}
		}
		/// <summary>
		/// Same 0..65535 read range as COMMAND_TCP_REG_ADDR_80. This address is a separate
		/// parameter entry, so setting one never changes the other.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_80
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_RS485_REG_ADDR_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_REG_ADDR_80"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_80");
			}
		}
		/// <summary>
		/// The float result comes from Convert.ToChar, so a stored 255 reads as 255.0f and a stored
		/// 70000 throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_ADDR_80
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_ADDR_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_ADDR_80"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_80");
			}
		}
		/// <summary>
		/// Setting this raises an event named COMMAND_WRITE_MODE_80. The getter rebuilds the enum
		/// from the stored byte on every access.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_80
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters ["COMMAND_WRITE_MODE_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_MODE_80"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_80");
			}
		}
		/// <summary>
		/// The UInt32 property type means the setter cannot receive a negative value. The getter's
		/// Convert.ToUInt32 accepts stored values from 0 to 4294967295 and throws OverflowException
		/// beyond them.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_80
		{
			get
			{
				return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_SLOT_ID_80"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_80");
			}
		}
		/// <summary>
		/// Timeout-named field read through Convert.ToUInt16, so its largest readable value is
		/// 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_80
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_TMO_80"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_80");
			}
		}
		/// <summary>
		/// The endian swap setting is read as a byte and mapped through
		/// ConvertToEnum&lt;ENDIAN_SWAP&gt;. As with the other enums, a non-byte stored object
		/// fails at the cast.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_80
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ENDIAN_SWAP_80"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_80");
			}
		}
		/// <summary>
		/// The agent master command is stored per record. Writing it raises only
		/// COMMAND_AGENT_MASTER_COMMAND_80, and no other record's properties are touched.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_80
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_80"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_80");
			}
		}
		/// <summary>
		/// Follows the char-then-float pattern; a stored 1 reads back as 1.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_80
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_80"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_80");
			}
		}
		/// <summary>
		/// Also read through Convert.ToChar and widened to float, with the same 0..65535 integral
		/// range as the other float properties.
		/// </summary>
		public float COMMAND_FREE1_80
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_FREE1_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_FREE1_80"].Write (value);
				raiseEvent ("COMMAND_FREE1_80");
			}
		}
		/// <summary>
		/// Together with COMMAND_ID_ORIG_80 below, this closes record 80 in the same order as the
		/// two record-79 properties at the top.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_80
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_80");
			}
		}
		public int COMMAND_ID_ORIG_80
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_ID_ORIG_80"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ID_ORIG_80"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_80");
			}
		}
		/// <summary>
		/// Record 81 starts here, and its members mirror record 80 one for one: only the numeric
		/// suffix in the property name and key strings differs.
		/// </summary>
		public String COMMAND_NOME_81
		{
			get
			{
				return Convert.ToString(model.Parameters ["COMMAND_NOME_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_NOME_81"].Write (value);
				raiseEvent ("COMMAND_NOME_81");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_81
		{
			get
			{
				// A stored 12 reads back as 12.0f through Convert.ToChar.
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_DEVICE_ID_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DEVICE_ID_81"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_81");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_81
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_RESOURCE_ID_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_RESOURCE_ID_81"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_81");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_81
		{
			get
			{
				// The unboxing cast to byte runs before ConvertToEnum, so a Read that returns a
				// boxed short throws InvalidCastException here.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters ["COMMAND_TCP_MB_TYPE_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_MB_TYPE_81"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_81");
			}
		}
		public int COMMAND_TCP_REG_ADDR_81
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_TCP_REG_ADDR_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_REG_ADDR_81"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_81");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_81
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters ["COMMAND_RS485_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_81"].Write (value);
				raiseEvent ("COMMAND_RS485_81");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_81
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters ["COMMAND_RS485_DATA_TYPE_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DATA_TYPE_81"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_81");
			}
		}
		public int COMMAND_RS485_REG_ADDR_81
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_RS485_REG_ADDR_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_REG_ADDR_81"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_81");
			}
		}
		public float COMMAND_RS485_ADDR_81
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_ADDR_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_ADDR_81"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_81");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_81
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters ["COMMAND_WRITE_MODE_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_MODE_81"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_81");
			}
		}
		/// <summary>
		/// Same 0..4294967295 read range as COMMAND_SLOT_ID_80, checked by Convert.ToUInt32 on each
		/// get.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_81
		{
			get
			{
				return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_SLOT_ID_81"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_81");
			}
		}
		public int COMMAND_WRITE_TMO_81
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_TMO_81"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_81");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_81
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ENDIAN_SWAP_81"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_81");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_81
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_81"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_81");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_81
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_81"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_81");
			}
		}
		public float COMMAND_FREE1_81
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_FREE1_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_FREE1_81"].Write (value);
				raiseEvent ("COMMAND_FREE1_81");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_81
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_81");
			}
		}
		public int COMMAND_ID_ORIG_81
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_ID_ORIG_81"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ID_ORIG_81"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_81");
			}
		}
		/// <summary>
		/// Record 82 starts here and repeats the record-81 layout. Its keys end in _82, so its
		/// parameters and event names stay separate from other records.
		/// </summary>
		public String COMMAND_NOME_82
		{
			get
			{
				return Convert.ToString(model.Parameters ["COMMAND_NOME_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_NOME_82"].Write (value);
				raiseEvent ("COMMAND_NOME_82");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_82
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_DEVICE_ID_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DEVICE_ID_82"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_82");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_82
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_RESOURCE_ID_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_RESOURCE_ID_82"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_82");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_82
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters ["COMMAND_TCP_MB_TYPE_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_MB_TYPE_82"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_82");
			}
		}
		public int COMMAND_TCP_REG_ADDR_82
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_TCP_REG_ADDR_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_REG_ADDR_82"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_82");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_82
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters ["COMMAND_RS485_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_82"].Write (value);
				raiseEvent ("COMMAND_RS485_82");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_82
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters ["COMMAND_RS485_DATA_TYPE_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DATA_TYPE_82"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_82");
			}
		}
		public int COMMAND_RS485_REG_ADDR_82
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_RS485_REG_ADDR_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_REG_ADDR_82"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_82");
			}
		}
		public float COMMAND_RS485_ADDR_82
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_ADDR_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_ADDR_82"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_82");
			}
		}
		/// <summary>
		/// Setter order is the same as everywhere else: Write first, then raiseEvent, so no event
		/// is sent for a write that throws.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_82
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters ["COMMAND_WRITE_MODE_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_MODE_82"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_82");
			}
		}
		public UInt32 COMMAND_SLOT_ID_82
		{
			get
			{
				return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_SLOT_ID_82"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_82");
			}
		}
		public int COMMAND_WRITE_TMO_82
		{
			get
			{
				// Convert.ToUInt16 limits reads to 0..65535, so a stored 1000 reads as 1000.
				return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_TMO_82"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_82");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_82
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ENDIAN_SWAP_82"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_82");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_82
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_82"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_82");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_82
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_82"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_82");
			}
		}
		public float COMMAND_FREE1_82
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_FREE1_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_FREE1_82"].Write (value);
				raiseEvent ("COMMAND_FREE1_82");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_82
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_82");
			}
		}
		public int COMMAND_ID_ORIG_82
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_ID_ORIG_82"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ID_ORIG_82"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_82");
			}
		}
		/// <summary>
		/// Record 83 starts here with the same member order and conversions as records 80 through
		/// 82.
		/// </summary>
		public String COMMAND_NOME_83
		{
			get
			{
				return Convert.ToString(model.Parameters ["COMMAND_NOME_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_NOME_83"].Write (value);
				raiseEvent ("COMMAND_NOME_83");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_83
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_DEVICE_ID_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DEVICE_ID_83"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_83");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_83
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_RESOURCE_ID_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_RESOURCE_ID_83"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_83");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_83
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters ["COMMAND_TCP_MB_TYPE_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_MB_TYPE_83"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_83");
			}
		}
		public int COMMAND_TCP_REG_ADDR_83
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_TCP_REG_ADDR_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_REG_ADDR_83"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_83");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_83
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters ["COMMAND_RS485_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_83"].Write (value);
				raiseEvent ("COMMAND_RS485_83");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_83
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters ["COMMAND_RS485_DATA_TYPE_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DATA_TYPE_83"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_83");
			}
		}
		public int COMMAND_RS485_REG_ADDR_83
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_RS485_REG_ADDR_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_REG_ADDR_83"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_83");
			}
		}
		public float COMMAND_RS485_ADDR_83
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_ADDR_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_ADDR_83"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_83");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_83
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters ["COMMAND_WRITE_MODE_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_MODE_83"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_83");
			}
		}
		public UInt32 COMMAND_SLOT_ID_83
		{
			get
			{
				// A stored 5 reads back as 5, and a stored negative number throws
				// OverflowException in Convert.ToUInt32.
				return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_SLOT_ID_83"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_83");
			}
		}
		public int COMMAND_WRITE_TMO_83
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_WRITE_TMO_83"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_83");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_83
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ENDIAN_SWAP_83"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_83");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_83
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_83"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_83");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_83
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_83"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_83");
			}
		}
		public float COMMAND_FREE1_83
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_FREE1_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_FREE1_83"].Write (value);
				raiseEvent ("COMMAND_FREE1_83");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_83
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_83");
			}
		}
		public int COMMAND_ID_ORIG_83
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_ID_ORIG_83"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_ID_ORIG_83"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_83");
			}
		}
		/// <summary>
		/// Record 84's properties begin here and follow the same order as the earlier records. Only
		/// its first fields appear in this file, ending at COMMAND_TCP_REG_ADDR_84.
		/// </summary>
		public String COMMAND_NOME_84
		{
			get
			{
				return Convert.ToString(model.Parameters ["COMMAND_NOME_84"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_NOME_84"].Write (value);
				raiseEvent ("COMMAND_NOME_84");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_84
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_DEVICE_ID_84"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_DEVICE_ID_84"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_84");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_84
		{
			get
			{
				return Convert.ToChar(model.Parameters ["COMMAND_RS485_RESOURCE_ID_84"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_RS485_RESOURCE_ID_84"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_84");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_84
		{
			get
			{
				// Same byte unboxing into ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as
				// COMMAND_TCP_MB_TYPE_80.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters ["COMMAND_TCP_MB_TYPE_84"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_MB_TYPE_84"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_84");
			}
		}
		/// <summary>
		/// This is the last property here. Reads go through Convert.ToUInt16, so a stored 65535 is
		/// the largest value that reads without an OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_84
		{
			get
			{
				return Convert.ToUInt16(model.Parameters ["COMMAND_TCP_REG_ADDR_84"].Read ());
			}
			set
			{
				model.Parameters ["COMMAND_TCP_REG_ADDR_84"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_84");
			}
		}

	}
}
