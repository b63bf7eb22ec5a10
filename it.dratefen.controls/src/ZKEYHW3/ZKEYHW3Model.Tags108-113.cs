/*
 * Exposes numbered tag and command settings as typed properties over one shared keyed store,
 * model.Parameters. Each getter looks up the entry whose key string equals the property name,
 * calls Read and converts the raw object to the property's type. Each setter passes the value to
 * Write on the same entry and then calls raiseEvent with that key. No property holds state of its
 * own. Indices 109 to 112 each repeat one run of settings in the same order, so a change to one
 * index's pattern usually belongs in all of them.
 */
using System;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : it.dratefen.modules.AModel
	{
		/// <summary>
		/// The getter converts the stored object with Convert.ToUInt16 and widens the result to
		/// Int32, so it only returns 0 to 65535. For example, a stored 502 reads back as 502. A
		/// stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException instead of wrapping.
		/// The setter accepts the full Int32 range and writes it unchanged.
		/// </summary>
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_108
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Read());}
			// Write runs before raiseEvent, so a handler that reads this property runs after the
			// new value has been handed to the store. The key literal appears in both accessors
			// and must stay identical in each; renaming the property does not rename the key.
			set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_108"); }
		}
		/// <summary>
		/// Uses the same UInt16-range read as the map address above, so values outside 0 to 65535
		/// fail on read rather than on write.
		/// </summary>
		public System.Int32 TAG_ID_ORIG_108
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_108"].Read());}
			set {model.Parameters["TAG_ID_ORIG_108"].Write(value); raiseEvent("TAG_ID_ORIG_108"); }
		}
		/// <summary>
		/// Convert.ToString returns a stored non-string value as its text form rather than failing.
		/// For example, a stored integer 12 reads back as "12".
		/// </summary>
		public System.String TAG_NOME_109
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_109"].Read());}
			set {model.Parameters["TAG_NOME_109"].Write(value); raiseEvent("TAG_NOME_109"); }
		}
		public System.Single TAG_RS485_DEVICE_ID_109
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_109"].Read());}
			set {model.Parameters["TAG_RS485_DEVICE_ID_109"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_109"); }
		}
		/// <summary>
		/// Reads through the same char-to-Single path as the device id, so its result is always a
		/// whole number between 0 and 65535.
		/// </summary>
		public System.Single TAG_RS485_RESOURCE_ID_109
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_109"].Read());}
			set {model.Parameters["TAG_RS485_RESOURCE_ID_109"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_109"); }
		}
		/// <summary>
		/// The getter unboxes the stored object with a (byte) cast, which succeeds only if the
		/// entry holds a boxed byte. Any other boxed type, even an int, throws
		/// InvalidCastException. The byte is then widened to UInt16 for model.ConvertToEnum. For
		/// example, a stored (byte)3 is passed on as 3.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_109
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_109"].Read()));}
			// The setter hands the enum value itself to Write and does not convert it to a byte
			// first.
			set {model.Parameters["TAG_TCP_MB_TYPE_109"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_109"); }
		}
		/// <summary>
		/// Converts like the other address properties: it is an Int32 property limited to UInt16
		/// values on read.
		/// </summary>
		public System.Int32 TAG_TCP_REG_ADDR_109
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_109"].Read());}
			set {model.Parameters["TAG_TCP_REG_ADDR_109"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_109"); }
		}
		/// <summary>
		/// Uses the byte-unbox, UInt16-widen path into ConvertToEnum, here for TARGET_CONNECTED_TO.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_109
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>((System.UInt16)((byte)model.Parameters["TAG_RS485_109"].Read()));}
			set {model.Parameters["TAG_RS485_109"].Write(value); raiseEvent("TAG_RS485_109"); }
		}
		/// <summary>
		/// Follows the same enum read path. A stored value larger than a byte cannot occur here,
		/// because the unboxing cast would already have failed.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_109
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>((System.UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_109"].Read()));}
			set {model.Parameters["TAG_RS485_DATA_TYPE_109"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_109"); }
		}
		/// <summary>
		/// Uses the UInt16-range read, so reading a negative stored value throws OverflowException.
		/// </summary>
		public System.Int32 TAG_RS485_REG_ADDR_109
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_109"].Read());}
			set {model.Parameters["TAG_RS485_REG_ADDR_109"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_109"); }
		}
		/// <summary>
		/// Returns the stored value as a char code widened to Single, so values come back integral.
		/// </summary>
		public System.Single TAG_RS485_ADDR_109
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_109"].Read());}
			set {model.Parameters["TAG_RS485_ADDR_109"].Write(value); raiseEvent("TAG_RS485_ADDR_109"); }
		}
		/// <summary>
		/// Uses the same enum decoding as the other enum settings of this index, through
		/// TARGET_WRITE_MODE.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_109
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>((System.UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_109"].Read()));}
			set {model.Parameters["COMMAND_WRITE_MODE_109"].Write(value); raiseEvent("COMMAND_WRITE_MODE_109"); }
		}
		/// <summary>
		/// Convert.ToUInt32 widens the readable range to 0 to 4294967295. For example, a stored
		/// 70000 reads back here, though it would overflow the UInt16-based properties. A negative
		/// stored number still throws OverflowException.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_109
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_109"].Read());}
			set {model.Parameters["COMMAND_SLOT_ID_109"].Write(value); raiseEvent("COMMAND_SLOT_ID_109"); }
		}
		/// <summary>
		/// The Int32 type admits any value on write, but the getter only returns what fits
		/// Convert.ToUInt16. A timeout stored as 65536 therefore fails on read.
		/// </summary>
		public System.Int32 COMMAND_WRITE_TMO_109
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_109"].Read());}
			set {model.Parameters["COMMAND_WRITE_TMO_109"].Write(value); raiseEvent("COMMAND_WRITE_TMO_109"); }
		}
		/// <summary>
		/// Decodes a single stored byte into ENDIAN_SWAP through ConvertToEnum. The entry must hold
		/// a boxed byte for the unboxing cast to succeed.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_109
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>((System.UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_109"].Read()));}
			set {model.Parameters["COMMAND_ENDIAN_SWAP_109"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_109"); }
		}
		/// <summary>
		/// Same byte-to-enum read as the write mode and endian settings, targeting
		/// AGENT_MASTER_COMMAND.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_109
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>((System.UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Read()));}
			set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_109"); }
		}
		/// <summary>
		/// The char conversion path means the entry may hold either a small integer or a
		/// one-character string. Both come back as the character's numeric code.
		/// </summary>
		public System.Single COMMAND_AGENT_MASTER_MB_NR_109
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_109"); }
		}
		/// <summary>
		/// Reads like the other Single-typed char fields.
		/// </summary>
		public System.Single COMMAND_FREE1_109
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_109"].Read());}
			set {model.Parameters["COMMAND_FREE1_109"].Write(value); raiseEvent("COMMAND_FREE1_109"); }
		}
		/// <summary>
		/// Same Int32-over-UInt16 read as the index 108 map address with the same key pattern, with
		/// only the numeric suffix changed.
		/// </summary>
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_109
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_109"); }
		}
		/// <summary>
		/// Closes the index 109 run. The next property starts index 110 with the same member order.
		/// </summary>
		public System.Int32 TAG_ID_ORIG_109
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_109"].Read());}
			set {model.Parameters["TAG_ID_ORIG_109"].Write(value); raiseEvent("TAG_ID_ORIG_109"); }
		}
		/// <summary>
		/// Starts the index 110 run. Each key below differs from its index 109 counterpart only in
		/// the suffix, so the suffix in both accessors must match the property name.
		/// </summary>
		public System.String TAG_NOME_110
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_110"].Read());}
			set {model.Parameters["TAG_NOME_110"].Write(value); raiseEvent("TAG_NOME_110"); }
		}
		/// <summary>
		/// Char-to-Single read as in index 109. A stored 255 returns 255.0f.
		/// </summary>
		public System.Single TAG_RS485_DEVICE_ID_110
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_110"].Read());}
			set {model.Parameters["TAG_RS485_DEVICE_ID_110"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_110"); }
		}
		public System.Single TAG_RS485_RESOURCE_ID_110
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_110"].Read());}
			set {model.Parameters["TAG_RS485_RESOURCE_ID_110"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_110"); }
		}
		/// <summary>
		/// Enum read that requires a boxed byte in the store, as for TAG_TCP_MB_TYPE_109.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_110
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_110"].Read()));}
			set {model.Parameters["TAG_TCP_MB_TYPE_110"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_110"); }
		}
		public System.Int32 TAG_TCP_REG_ADDR_110
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_110"].Read());}
			set {model.Parameters["TAG_TCP_REG_ADDR_110"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_110"); }
		}
		/// <summary>
		/// TARGET_CONNECTED_TO is decoded from one byte, so only stored values 0 to 255 can reach
		/// ConvertToEnum.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_110
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>((System.UInt16)((byte)model.Parameters["TAG_RS485_110"].Read()));}
			set {model.Parameters["TAG_RS485_110"].Write(value); raiseEvent("TAG_RS485_110"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_110
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>((System.UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_110"].Read()));}
			set {model.Parameters["TAG_RS485_DATA_TYPE_110"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_110"); }
		}
		public System.Int32 TAG_RS485_REG_ADDR_110
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_110"].Read());}
			set {model.Parameters["TAG_RS485_REG_ADDR_110"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_110"); }
		}
		public System.Single TAG_RS485_ADDR_110
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_110"].Read());}
			set {model.Parameters["TAG_RS485_ADDR_110"].Write(value); raiseEvent("TAG_RS485_ADDR_110"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_110
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>((System.UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_110"].Read()));}
			set {model.Parameters["COMMAND_WRITE_MODE_110"].Write(value); raiseEvent("COMMAND_WRITE_MODE_110"); }
		}
		/// <summary>
		/// Readable range is the full UInt32 range, unlike the UInt16-limited timeout that follows.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_110
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_110"].Read());}
			set {model.Parameters["COMMAND_SLOT_ID_110"].Write(value); raiseEvent("COMMAND_SLOT_ID_110"); }
		}
		/// <summary>
		/// Setting 100000 is accepted by Write, but reading it back throws OverflowException in
		/// Convert.ToUInt16.
		/// </summary>
		public System.Int32 COMMAND_WRITE_TMO_110
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_110"].Read());}
			set {model.Parameters["COMMAND_WRITE_TMO_110"].Write(value); raiseEvent("COMMAND_WRITE_TMO_110"); }
		}
		public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_110
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>((System.UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_110"].Read()));}
			set {model.Parameters["COMMAND_ENDIAN_SWAP_110"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_110"); }
		}
		/// <summary>
		/// Every setter in the file ends with raiseEvent on its own key only, so listeners see one
		/// notification per assigned property.
		/// </summary>
		public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_110
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>((System.UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Read()));}
			set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_110"); }
		}
		public System.Single COMMAND_AGENT_MASTER_MB_NR_110
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_110"); }
		}
		public System.Single COMMAND_FREE1_110
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_110"].Read());}
			set {model.Parameters["COMMAND_FREE1_110"].Write(value); raiseEvent("COMMAND_FREE1_110"); }
		}
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_110
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_110"); }
		}
		/// <summary>
		/// Last member of the index 110 run.
		/// </summary>
		public System.Int32 TAG_ID_ORIG_110
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_110"].Read());}
			set {model.Parameters["TAG_ID_ORIG_110"].Write(value); raiseEvent("TAG_ID_ORIG_110"); }
		}
		/// <summary>
		/// Starts the index 111 run, which keeps the member order used by 109 and 110.
		/// </summary>
		public System.String TAG_NOME_111
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_111"].Read());}
			set {model.Parameters["TAG_NOME_111"].Write(value); raiseEvent("TAG_NOME_111"); }
		}
		public System.Single TAG_RS485_DEVICE_ID_111
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_111"].Read());}
			set {model.Parameters["TAG_RS485_DEVICE_ID_111"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_111"); }
		}
		/// <summary>
		/// Char-based read as in the earlier runs, so the value must fit 0 to 65535.
		/// </summary>
		public System.Single TAG_RS485_RESOURCE_ID_111
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_111"].Read());}
			set {model.Parameters["TAG_RS485_RESOURCE_ID_111"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_111"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_111
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_111"].Read()));}
			set {model.Parameters["TAG_TCP_MB_TYPE_111"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_111"); }
		}
		public System.Int32 TAG_TCP_REG_ADDR_111
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_111"].Read());}
			set {model.Parameters["TAG_TCP_REG_ADDR_111"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_111"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_111
		{
			// The parenthesised (byte) cast unboxes before the UInt16 cast widens, so the
			// conversion order cannot be swapped without changing which stored types are accepted.
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>((System.UInt16)((byte)model.Parameters["TAG_RS485_111"].Read()));}
			set {model.Parameters["TAG_RS485_111"].Write(value); raiseEvent("TAG_RS485_111"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_111
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>((System.UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_111"].Read()));}
			set {model.Parameters["TAG_RS485_DATA_TYPE_111"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_111"); }
		}
		public System.Int32 TAG_RS485_REG_ADDR_111
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_111"].Read());}
			set {model.Parameters["TAG_RS485_REG_ADDR_111"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_111"); }
		}
		public System.Single TAG_RS485_ADDR_111
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_111"].Read());}
			set {model.Parameters["TAG_RS485_ADDR_111"].Write(value); raiseEvent("TAG_RS485_ADDR_111"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_111
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>((System.UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_111"].Read()));}
			set {model.Parameters["COMMAND_WRITE_MODE_111"].Write(value); raiseEvent("COMMAND_WRITE_MODE_111"); }
		}
		/// <summary>
		/// Same UInt32 read as the other slot ids, so negative stored numbers throw on read.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_111
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_111"].Read());}
			set {model.Parameters["COMMAND_SLOT_ID_111"].Write(value); raiseEvent("COMMAND_SLOT_ID_111"); }
		}
		public System.Int32 COMMAND_WRITE_TMO_111
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_111"].Read());}
			set {model.Parameters["COMMAND_WRITE_TMO_111"].Write(value); raiseEvent("COMMAND_WRITE_TMO_111"); }
		}
		public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_111
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>((System.UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_111"].Read()));}
			set {model.Parameters["COMMAND_ENDIAN_SWAP_111"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_111"); }
		}
		public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_111
		{
			// Enum decoding as in the previous runs.
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>((System.UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Read()));}
			set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_111"); }
		}
		public System.Single COMMAND_AGENT_MASTER_MB_NR_111
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_111"); }
		}
		public System.Single COMMAND_FREE1_111
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_111"].Read());}
			set {model.Parameters["COMMAND_FREE1_111"].Write(value); raiseEvent("COMMAND_FREE1_111"); }
		}
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_111
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_111"); }
		}
		/// <summary>
		/// Last member of the index 111 run.
		/// </summary>
		public System.Int32 TAG_ID_ORIG_111
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_111"].Read());}
			set {model.Parameters["TAG_ID_ORIG_111"].Write(value); raiseEvent("TAG_ID_ORIG_111"); }
		}
		/// <summary>
		/// Starts the index 112 run, which repeats the same member order as index 111.
		/// </summary>
		public System.String TAG_NOME_112
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_112"].Read());}
			set {model.Parameters["TAG_NOME_112"].Write(value); raiseEvent("TAG_NOME_112"); }
		}
		public System.Single TAG_RS485_DEVICE_ID_112
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_112"].Read());}
			set {model.Parameters["TAG_RS485_DEVICE_ID_112"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_112"); }
		}
		public System.Single TAG_RS485_RESOURCE_ID_112
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_112"].Read());}
			set {model.Parameters["TAG_RS485_RESOURCE_ID_112"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_112"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_112
		{
			// A boxed Int32 in this entry would throw InvalidCastException at the (byte) unbox,
			// even when its value is small.
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_112"].Read()));}
			set {model.Parameters["TAG_TCP_MB_TYPE_112"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_112"); }
		}
		public System.Int32 TAG_TCP_REG_ADDR_112
		{
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_112"].Read());}
			set {model.Parameters["TAG_TCP_REG_ADDR_112"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_112"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_112
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>((System.UInt16)((byte)model.Parameters["TAG_RS485_112"].Read()));}
			set {model.Parameters["TAG_RS485_112"].Write(value); raiseEvent("TAG_RS485_112"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_112
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>((System.UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_112"].Read()));}
			set {model.Parameters["TAG_RS485_DATA_TYPE_112"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_112"); }
		}
		public System.Int32 TAG_RS485_REG_ADDR_112
		{
			// UInt16-range read: stored 65535 returns 65535, stored 65536 throws.
			get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_112"].Read());}
			set {model.Parameters["TAG_RS485_REG_ADDR_112"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_112"); }
		}
		public System.Single TAG_RS485_ADDR_112
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_112"].Read());}
			set {model.Parameters["TAG_RS485_ADDR_112"].Write(value); raiseEvent("TAG_RS485_ADDR_112"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_112
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>((System.UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_112"].Read()));}
			set {model.Parameters["COMMAND_WRITE_MODE_112"].Write(value); raiseEvent("COMMAND_WRITE_MODE_112"); }
		}
		public System.UInt32 COMMAND_SLOT_ID_112
		{
			// Full UInt32 read, matching the other slot ids.
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_112"].Read());}
			set {model.Parameters["COMMAND_SLOT_ID_112"].Write(value); raiseEvent("COMMAND_SLOT_ID_112"); }
		}
		public System.Int32 COMMAND_WRITE_TMO_112
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_112"].Read());}
			set {model.Parameters["COMMAND_WRITE_TMO_112"].Write(value); raiseEvent("COMMAND_WRITE_TMO_112"); }
		}
		public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_112
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>((System.UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_112"].Read()));}
			set {model.Parameters["COMMAND_ENDIAN_SWAP_112"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_112"); }
		}
		public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_112
		{
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>((System.UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Read()));}
			set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_112"); }
		}
		public System.Single COMMAND_AGENT_MASTER_MB_NR_112
		{
			// Char code widened to Single, as for the other MB_NR fields.
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_112"); }
		}
		public System.Single COMMAND_FREE1_112
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_112"].Read());}
			set {model.Parameters["COMMAND_FREE1_112"].Write(value); raiseEvent("COMMAND_FREE1_112"); }
		}
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_112
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Read());}
			set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_112"); }
		}
		public System.Int32 TAG_ID_ORIG_112
		{
			// Last member of the index 112 run.
			get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_112"].Read());}
			set {model.Parameters["TAG_ID_ORIG_112"].Write(value); raiseEvent("TAG_ID_ORIG_112"); }
		}
		/// <summary>
		/// Starts the index 113 run, which follows the same member order.
		/// </summary>
		public System.String TAG_NOME_113
		{
			get {return Convert.ToString(model.Parameters["TAG_NOME_113"].Read());}
			set {model.Parameters["TAG_NOME_113"].Write(value); raiseEvent("TAG_NOME_113"); }
		}
		public System.Single TAG_RS485_DEVICE_ID_113
		{
			// Same char-to-Single read. A one-character string entry returns its character code.
			get {return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_113"].Read());}
			set {model.Parameters["TAG_RS485_DEVICE_ID_113"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_113"); }
		}
		public System.Single TAG_RS485_RESOURCE_ID_113
		{
			get {return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_113"].Read());}
			set {model.Parameters["TAG_RS485_RESOURCE_ID_113"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_113"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_113
		{
			// Enum read through a byte unbox and a UInt16 widen, as in every earlier
			// TAG_TCP_MB_TYPE property.
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_113"].Read()));}
			set {model.Parameters["TAG_TCP_MB_TYPE_113"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_113"); }
		}
		public System.Int32 TAG_TCP_REG_ADDR_113
		{
			// Int32 property limited to UInt16 values on read, like the other register addresses.
			get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_113"].Read());}
			set {model.Parameters["TAG_TCP_REG_ADDR_113"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_113"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_113
		{
			// Byte-to-enum decoding for TARGET_CONNECTED_TO, with the setter writing the enum
			// value directly.
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>((System.UInt16)((byte)model.Parameters["TAG_RS485_113"].Read()));}
			set {model.Parameters["TAG_RS485_113"].Write(value); raiseEvent("TAG_RS485_113"); }
		}
		public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_113
		{
			// Enum read for TARGET_REGISTER_DATA_TYPE through the same path.
			get {return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>((System.UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_113"].Read()));}
			set {model.Parameters["TAG_RS485_DATA_TYPE_113"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_113"); }
		}
	}
}
