/*
 * Exposes the fields of command words 381 to 385 as typed properties of the partial model. Each
 * property is backed by one entry of model.Parameters, and that entry's key string is identical to
 * the property name. Every getter reads the stored object and converts it to the property type;
 * enum fields go through an unboxing cast to byte, a widening to UInt16 and model.ConvertToEnum.
 * Every setter passes its value to the entry's Write unchanged, then calls raiseEvent with the
 * same key string. These properties keep no state of their own; every value lives in the parameter
 * collection reached through model.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Proprietà

        #region Command Word 381

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_381
		{
			get
			{
				// The (byte) cast is an unboxing conversion, so the stored object must be a boxed
				// byte. Any other boxed numeric type, such as an int holding the same number,
				// throws InvalidCastException before ConvertToEnum runs. The byte is then widened,
				// so a stored 3 reaches ConvertToEnum as (UInt16)3.
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_381"].Read());
			}
			set
			{
				// The enum itself is handed to Write; this setter does not turn it into a byte
				// first.
				model.Parameters["COMMAND_WRITE_MODE_381"].Write(value);
				// raiseEvent runs only after Write returns and takes the same key string as the
				// parameter. Renaming the property, the key or the event string separately would
				// leave them unpaired.
				raiseEvent("COMMAND_WRITE_MODE_381");
			}
		}

		public UInt32 COMMAND_SLOT_ID_381
		{
			// Convert.ToUInt32 takes any stored numeric value from 0 to 4294967295. A negative or
			// larger value throws OverflowException, and a stored string is parsed as a number.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_381"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_381"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_381");
			}
		}

		public Int32 COMMAND_WRITE_TMO_381
		{
			// The property is declared Int32 but is read through Convert.ToUInt16, so a returned
			// value is always between 0 and 65535. A stored 500 comes back as 500, while a stored
			// 70000 or -1 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_381"].Read()); }
			set
			{
				// The Int32 is written as given; this setter does not hold it to the 0 to 65535
				// range that the getter converts through.
				model.Parameters["COMMAND_WRITE_TMO_381"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_381");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_381
		{
			get
			{
				// Follows the same byte-to-UInt16 path as the write mode. The swap setting is only
				// stored and read back here and is not applied to any other value in this class.
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_381"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_381"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_381");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_381
		{
			get
			{
				// A stored byte 2 becomes (UInt16)2. Which AGENT_MASTER_COMMAND member that yields
				// is decided by ConvertToEnum and the enum, not by this getter.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_381");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_381
		{
			// Convert.ToChar turns a stored integer into the character with that code, and the
			// char is implicitly widened to float, so a stored 17 comes back as 17f. An integer
			// outside 0 to 65535 throws OverflowException. A stored string must be exactly one
			// character long, and its code is returned, so "A" gives 65f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Read()); }
			set
			{
				// The float goes to Write as a float, so the stored type is whatever the caller
				// passed, not a char.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_381");
			}
		}

		public float COMMAND_FREE1_381
		{
			// Same char-to-float conversion as the master number above, so this field also reads
			// back as a whole number from 0 to 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_381"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_381"].Write(value);
				raiseEvent("COMMAND_FREE1_381");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_381
		{
			// Read through Convert.ToUInt16 like the timeout, so a mapped address above 65535
			// cannot be returned.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_381");
			}
		}

		public Int32 COMMAND_ID_ORIG_381
		{
			// Uses the same UInt16-bounded read as the other Int32 fields of this word.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_381"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_381"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_381");
			}
		}

		#endregion

		#region Command Word 382

		/// <summary>
		/// From WRITE_MODE onward, word 382 repeats word 381's fields with the suffix changed. Only
		/// the suffix inside each key string ties a property to its word, so a copied block must
		/// have every string edited along with the name.
		/// </summary>
		public string COMMAND_NOME_382
		{
			// Convert.ToString formats a non-string stored value with that value's own ToString,
			// so a stored 42 reads back as "42".
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_382"].Read()); }
			set
			{
				// This setter applies no length or content check before Write.
				model.Parameters["COMMAND_NOME_382"].Write(value);
				raiseEvent("COMMAND_NOME_382");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_382
		{
			// Read as a char code widened to float, so a device identifier comes back as a whole
			// number such as 5f, never a fraction.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_382");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_382
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_382");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_382
		{
			get
			{
				// Needs a boxed byte like every enum getter here; that byte is widened to UInt16
				// before ConvertToEnum picks the request type.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_382"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_382"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_382");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_382
		{
			// The TCP register address is bounded by the UInt16 conversion, so it returns values
			// from 0 to 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_382"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_382");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_382
		{
			get
			{
				// Whatever this enum selects, the TCP and RS485 fields around it are stored and
				// read independently; no getter or setter in this class consults it.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_382"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_382"].Write(value);
				raiseEvent("COMMAND_RS485_382");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_382
		{
			get
			{
				// Same unboxing path, so the data type must be stored as a byte for this read to
				// succeed.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_382");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_382
		{
			// Kept apart from the TCP register address by its key string; both are read through
			// Convert.ToUInt16.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_382"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_382");
			}
		}

		public float COMMAND_RS485_ADDR_382
		{
			// Returns the code of the stored character as a float, for example 247 for a stored
			// 247.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_382"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_382");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_382
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_382"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_382"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_382");
			}
		}

		public UInt32 COMMAND_SLOT_ID_382
		{
			// Same 32-bit unsigned read as the slot of word 381.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_382"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_382");
			}
		}

		public Int32 COMMAND_WRITE_TMO_382
		{
			// Same UInt16-bounded read as every timeout field in this class.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_382"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_382");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_382
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_382"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_382"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_382");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_382
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_382");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_382
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_382");
			}
		}

		public float COMMAND_FREE1_382
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_382"].Write(value);
				raiseEvent("COMMAND_FREE1_382");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_382
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_382");
			}
		}

		public Int32 COMMAND_ID_ORIG_382
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_382"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_382"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_382");
			}
		}

		#endregion

		#region Command Word 383

		/// <summary>
		/// Word 383 uses the same field layout and conversions as word 382; only the numeric suffix
		/// in each key string differs.
		/// </summary>
		public string COMMAND_NOME_383
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_383"].Write(value);
				raiseEvent("COMMAND_NOME_383");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_383
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_383"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_383");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_383
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_383"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_383");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_383
		{
			get
			{
				// Same byte-to-UInt16-to-enum path as the request type of word 382.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_383"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_383"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_383");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_383
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_383"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_383");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_383
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_383"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_383"].Write(value);
				raiseEvent("COMMAND_RS485_383");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_383
		{
			get
			{
				// The stored data type must be a boxed byte for this read to succeed.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_383"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_383"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_383");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_383
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_383"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_383");
			}
		}

		public float COMMAND_RS485_ADDR_383
		{
			// Uses the char-to-float conversion, bounded to 0 to 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_383"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_383");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_383
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_383"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_383"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_383");
			}
		}

		public UInt32 COMMAND_SLOT_ID_383
		{
			// Returns any stored unsigned value up to 4294967295.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_383"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_383");
			}
		}

		public Int32 COMMAND_WRITE_TMO_383
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_383"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_383");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_383
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_383"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_383"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_383");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_383
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_383");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_383
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_383");
			}
		}

		public float COMMAND_FREE1_383
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_383"].Write(value);
				raiseEvent("COMMAND_FREE1_383");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_383
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_383");
			}
		}

		public Int32 COMMAND_ID_ORIG_383
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_383"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_383"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_383");
			}
		}

		#endregion

		#region Command Word 384

		/// <summary>
		/// Word 384 again uses the layout of word 382, with key strings ending in 384.
		/// </summary>
		public string COMMAND_NOME_384
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_384"].Write(value);
				raiseEvent("COMMAND_NOME_384");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_384
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_384"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_384");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_384
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_384"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_384");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_384
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_384"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_384"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_384");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_384
		{
			// A stored 1000 reads back as 1000; values outside 0 to 65535 throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_384"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_384");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_384
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_384"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_384"].Write(value);
				raiseEvent("COMMAND_RS485_384");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_384
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_384"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_384"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_384");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_384
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_384"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_384");
			}
		}

		public float COMMAND_RS485_ADDR_384
		{
			// Uses the same char-code read as the other address-like float fields.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_384"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_384");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_384
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_384"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_384"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_384");
			}
		}

		public UInt32 COMMAND_SLOT_ID_384
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_384"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_384");
			}
		}

		public Int32 COMMAND_WRITE_TMO_384
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_384"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_384");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_384
		{
			get
			{
				// Same unboxing precondition as the other enum getters.
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_384"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_384"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_384");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_384
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_384");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_384
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_384");
			}
		}

		public float COMMAND_FREE1_384
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_384"].Write(value);
				raiseEvent("COMMAND_FREE1_384");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_384
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_384");
			}
		}

		public Int32 COMMAND_ID_ORIG_384
		{
			// Read through Convert.ToUInt16 even though the property is an Int32.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_384"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_384"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_384");
			}
		}

		#endregion

		#region Command Word 385

		/// <summary>
		/// Word 385 follows the layout of word 382 through its FREE1 field.
		/// </summary>
		public string COMMAND_NOME_385
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_385"].Write(value);
				raiseEvent("COMMAND_NOME_385");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_385
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_385"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_385");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_385
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_385"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_385");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_385
		{
			get
			{
				// Same byte-to-UInt16 path into ConvertToEnum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_385"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_385"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_385");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_385
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_385"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_385");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_385
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_385"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_385"].Write(value);
				raiseEvent("COMMAND_RS485_385");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_385
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_385"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_385"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_385");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_385
		{
			// The RS485 register address of this word is bounded to 0 to 65535 by the read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_385"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_385");
			}
		}

		public float COMMAND_RS485_ADDR_385
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_385"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_385");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_385
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_385"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_385"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_385");
			}
		}

		public UInt32 COMMAND_SLOT_ID_385
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_385"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_385");
			}
		}

		public Int32 COMMAND_WRITE_TMO_385
		{
			// The timeout reads back as a value from 0 to 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_385"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_385");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_385
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_385"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_385"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_385");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_385
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_385");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_385
		{
			// A stored 3 comes back as 3f through the char conversion.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_385");
			}
		}

		public float COMMAND_FREE1_385
		{
			// Same char-code-as-float read as the other FREE1 fields.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_385"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_385"].Write(value);
				// The event carries this word's own key string, so handlers can tell it apart from
				// FREE1 of words 381 to 384.
				raiseEvent("COMMAND_FREE1_385");
			}
		}

		#endregion
	

        #endregion
    }
}
