/*
 * Exposes the tag and command settings of blocks 383 to 387 as typed properties. Each property is
 * backed by an entry in model.Parameters whose key matches the property name. A getter calls
 * Read() on that entry and converts the result, either with System.Convert or with
 * model.ConvertToEnum for enum-typed members. A setter calls Write with the typed value and then
 * calls raiseEvent with the same key. The properties keep no state of their own, so members that
 * share a name stem but have different block suffixes touch separate entries.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel 
    {
		#region ZKEY2ETH_Keys
		#region "ZKEY2ETH_keys for block 383"
		/// <summary>
		/// The read value is cast to byte and then widened to ushort before model.ConvertToEnum
		/// maps it to TARGET_REGISTER_DATA_TYPE. For example, a stored 2 reaches the conversion as
		/// (ushort)2. The stored form therefore has to fit a byte even though the enum conversion
		/// takes a ushort.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_383 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_383"].Read());
			}
			set {
				// Write runs before raiseEvent, so a handler that reads this property back during
				// the notification already sees the new entry. The literal key appears three times
				// per property and must match exactly in all three places.
				model.Parameters["TAG_RS485_DATA_TYPE_383"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_383");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 bounds the result to 0..65535 before it widens to the declared int. A
		/// stored 40001 reads back as 40001, while a stored 70000 or -1 makes Convert throw
		/// OverflowException rather than wrap.
		/// </summary>
		public int TAG_RS485_REG_ADDR_383 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_383"].Read());
			}
			set {
				// The int is passed to Write unchanged, so the 0..65535 bound applies only on the
				// way out. An out-of-range value is stored here and surfaces as an
				// OverflowException on the next get.
				model.Parameters["TAG_RS485_REG_ADDR_383"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_383");
			}
		}
		/// <summary>
		/// Convert.ToChar produces a UTF-16 code unit, which C# converts implicitly to float. A
		/// stored 17 therefore reads as 17.0f, and results are whole numbers from 0 to 65535. An
		/// integer outside that range throws OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_383 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_383"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_383"].Write(value);
				raiseEvent("TAG_RS485_ADDR_383");
			}
		}
		/// <summary>
		/// This follows the same byte-then-ushort path into model.ConvertToEnum as the other enum
		/// getters. Only the target type differs here: TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_383 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_383"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_383"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_383");
			}
		}
		/// <summary>
		/// This is the only numeric getter here that uses Convert.ToUInt32. Its range is
		/// 0..4294967295, so a stored 100000 reads back intact, whereas the ToUInt16 getters would
		/// throw on that value. A negative value still throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_383 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_383"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_383"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_383");
			}
		}
		/// <summary>
		/// The declared type is int, but the value passes through Convert.ToUInt16. A stored 30000
		/// reads as 30000, and anything above 65535 throws instead of being clipped.
		/// </summary>
		public int COMMAND_WRITE_TMO_383 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_383"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_383"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_383");
			}
		}
		/// <summary>
		/// The byte cast comes before the widening to ushort, so the entry must hold a
		/// byte-compatible value. Only then does model.ConvertToEnum produce the ENDIAN_SWAP
		/// result.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_383 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_383"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_383"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_383");
			}
		}
		/// <summary>
		/// The AGENT_MASTER_COMMAND value comes from the same byte-to-ushort path. The setter
		/// writes the enum value itself, not a number, and then raises the change with the same
		/// key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_383 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_383");
			}
		}
		/// <summary>
		/// This uses the same code-unit-to-float path as TAG_RS485_ADDR_383. For example, a stored
		/// 5 yields 5.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_383 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_383");
			}
		}
		/// <summary>
		/// The char conversion is the same as in the other float properties. The result is a whole
		/// number in 0..65535, and larger integers raise OverflowException.
		/// </summary>
		public float COMMAND_FREE1_383 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_383"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_383"].Write(value);
				raiseEvent("COMMAND_FREE1_383");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 keeps this value in 0..65535 before it widens to int. Stored text such
		/// as "1200" is parsed by Convert into 1200.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_383 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_383");
			}
		}
		/// <summary>
		/// The read uses the same 16-bit bound and widening as the other int properties.
		/// </summary>
		public int TAG_ID_ORIG_383 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_383"].Read());
			}
			set {
				// raiseEvent receives the literal key rather than the property name taken from the
				// caller. Renaming the property alone therefore leaves both the parameter key and
				// the event name unchanged.
				model.Parameters["TAG_ID_ORIG_383"].Write(value);
				raiseEvent("TAG_ID_ORIG_383");
			}
		}
		#endregion
		#region "ZKEY2ETH_keys for block 384"
		/// <summary>
		/// Convert.ToString turns the read value into text. With the object overload, a null read
		/// becomes an empty string rather than null, so consumers see "" for an unset entry. A
		/// number such as 12 comes back as "12".
		/// </summary>
		public string TAG_NOME_384 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_384"].Read());
			}
			set {
				// The string is written as given, with no length check here. Any limit on the
				// stored name depends on the parameter entry's Write.
				model.Parameters["TAG_NOME_384"].Write(value);
				raiseEvent("TAG_NOME_384");
			}
		}
		/// <summary>
		/// The char-based read yields a float. A stored 247 reads as 247.0f, and values above 65535
		/// throw OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_384 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_384"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_384"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_384");
			}
		}
		/// <summary>
		/// This property follows the same Convert.ToChar-to-float path as the device ID just above
		/// it.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_384 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_384"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_384"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_384");
			}
		}
		/// <summary>
		/// The TARGET_MODBUS_REQUEST_TYPE value is produced by the byte-then-ushort cast and
		/// model.ConvertToEnum, the same as for the other enum members.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_384 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_384"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_384"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_384");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. A stored 502
		/// reads back as 502.
		/// </summary>
		public int TAG_TCP_REG_ADDR_384 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_384"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_384"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_384");
			}
		}
		/// <summary>
		/// The value converts into TARGET_CONNECTED_TO through the same byte-to-ushort cast and
		/// model.ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_384 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_384"].Read());
			}
			set {
				// As with every setter here, Write precedes raiseEvent, so anything reacting to
				// the notification can already read the new connection value.
				model.Parameters["TAG_RS485_384"].Write(value);
				raiseEvent("TAG_RS485_384");
			}
		}
		/// <summary>
		/// This is the same data-type conversion as in block 383, but under the key with the 384
		/// suffix.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_384 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_384"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_384"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_384");
			}
		}
		public int TAG_RS485_REG_ADDR_384 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_384"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_384"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_384");
			}
		}
		public float TAG_RS485_ADDR_384 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_384"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_384"].Write(value);
				raiseEvent("TAG_RS485_ADDR_384");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_384 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_384"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_384"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_384");
			}
		}
		/// <summary>
		/// The 32-bit read matches COMMAND_SLOT_ID_383. A stored value up to 4294967295 is returned
		/// as uint without narrowing.
		/// </summary>
		public uint COMMAND_SLOT_ID_384 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_384"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_384"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_384");
			}
		}
		/// <summary>
		/// This getter has the same 16-bit range as COMMAND_WRITE_TMO_383. A stored 65535 reads as
		/// 65535, and 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_384 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_384"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_384"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_384");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_384 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_384"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_384"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_384");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_384 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_384");
			}
		}
		/// <summary>
		/// The char path turns a stored 3 into 3.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_384 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_384");
			}
		}
		public float COMMAND_FREE1_384 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_384"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_384"].Write(value);
				raiseEvent("COMMAND_FREE1_384");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_384 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_384");
			}
		}
		/// <summary>
		/// This read is bounded to 0..65535 by Convert.ToUInt16 and then widened to int.
		/// </summary>
		public int TAG_ID_ORIG_384 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_384"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_384"].Write(value);
				raiseEvent("TAG_ID_ORIG_384");
			}
		}
		#endregion
		#region "ZKEY2ETH_keys for block 385"
		/// <summary>
		/// The block 385 members repeat the block 384 layout. Each key carries the suffix 385 in
		/// the getter lookup, the Write lookup and the raiseEvent call, and all three must change
		/// together when a block is copied.
		/// </summary>
		public string TAG_NOME_385 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_385"].Read());
			}
			set {
				model.Parameters["TAG_NOME_385"].Write(value);
				raiseEvent("TAG_NOME_385");
			}
		}
		public float TAG_RS485_DEVICE_ID_385 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_385"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_385"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_385");
			}
		}
		/// <summary>
		/// A stored 9 reads as 9.0f through the implicit char-to-float conversion.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_385 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_385"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_385"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_385");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_385 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_385"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_385"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_385");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 limits this to 0..65535 before the int widening.
		/// </summary>
		public int TAG_TCP_REG_ADDR_385 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_385"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_385"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_385");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_385 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_385"].Read());
			}
			set {
				model.Parameters["TAG_RS485_385"].Write(value);
				raiseEvent("TAG_RS485_385");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_385 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_385"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_385"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_385");
			}
		}
		public int TAG_RS485_REG_ADDR_385 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_385"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_385"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_385");
			}
		}
		public float TAG_RS485_ADDR_385 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_385"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_385"].Write(value);
				raiseEvent("TAG_RS485_ADDR_385");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_385 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_385"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_385"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_385");
			}
		}
		/// <summary>
		/// This block's slot ID keeps the full uint range through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_385 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_385"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_385"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_385");
			}
		}
		public int COMMAND_WRITE_TMO_385 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_385"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_385"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_385");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_385 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_385"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_385"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_385");
			}
		}
		/// <summary>
		/// The AGENT_MASTER_COMMAND conversion repeats the byte-then-ushort path for block 385.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_385 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_385");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_385 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_385");
			}
		}
		public float COMMAND_FREE1_385 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_385"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_385"].Write(value);
				raiseEvent("COMMAND_FREE1_385");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_385 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_385");
			}
		}
		/// <summary>
		/// This read has the same 16-bit bound and int widening as the other TAG_ID_ORIG members.
		/// </summary>
		public int TAG_ID_ORIG_385 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_385"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_385"].Write(value);
				raiseEvent("TAG_ID_ORIG_385");
			}
		}
		#endregion
		#region "ZKEY2ETH_keys for block 386"
		/// <summary>
		/// Block 386 repeats the 385 layout under its own keys. A null read here also becomes an
		/// empty string through Convert.ToString.
		/// </summary>
		public string TAG_NOME_386 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_386"].Read());
			}
			set {
				model.Parameters["TAG_NOME_386"].Write(value);
				raiseEvent("TAG_NOME_386");
			}
		}
		public float TAG_RS485_DEVICE_ID_386 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_386"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_386"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_386");
			}
		}
		public float TAG_RS485_RESOURCE_ID_386 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_386"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_386"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_386");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_386 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_386"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_386"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_386");
			}
		}
		public int TAG_TCP_REG_ADDR_386 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_386"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_386"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_386");
			}
		}
		/// <summary>
		/// The byte cast and ushort widening feed model.ConvertToEnum for TARGET_CONNECTED_TO under
		/// the 386 key.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_386 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_386"].Read());
			}
			set {
				model.Parameters["TAG_RS485_386"].Write(value);
				raiseEvent("TAG_RS485_386");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_386 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_386"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_386"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_386");
			}
		}
		public int TAG_RS485_REG_ADDR_386 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_386"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_386"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_386");
			}
		}
		public float TAG_RS485_ADDR_386 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_386"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_386"].Write(value);
				raiseEvent("TAG_RS485_ADDR_386");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_386 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_386"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_386"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_386");
			}
		}
		/// <summary>
		/// The uint read allows values above 65535, unlike the 16-bit getters in this block.
		/// </summary>
		public uint COMMAND_SLOT_ID_386 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_386"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_386"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_386");
			}
		}
		public int COMMAND_WRITE_TMO_386 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_386"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_386"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_386");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_386 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_386"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_386"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_386");
			}
		}
		/// <summary>
		/// The setter writes the enum value and then raises "COMMAND_AGENT_MASTER_COMMAND_386", in
		/// the same order as the other setters.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_386 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_386");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_386 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_386");
			}
		}
		public float COMMAND_FREE1_386 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_386"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_386"].Write(value);
				raiseEvent("COMMAND_FREE1_386");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_386 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_386");
			}
		}
		public int TAG_ID_ORIG_386 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_386"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_386"].Write(value);
				raiseEvent("TAG_ID_ORIG_386");
			}
		}
		#endregion
		#region "ZKEY2ETH_keys for block 387"
		/// <summary>
		/// Block 387 begins here with the same key-per-property pattern. A numeric entry such as 42
		/// reads back as "42".
		/// </summary>
		public string TAG_NOME_387 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_387"].Read());
			}
			set {
				model.Parameters["TAG_NOME_387"].Write(value);
				raiseEvent("TAG_NOME_387");
			}
		}
		public float TAG_RS485_DEVICE_ID_387 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_387"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_387"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_387");
			}
		}
		public float TAG_RS485_RESOURCE_ID_387 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_387"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_387"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_387");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_387 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_387"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_387"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_387");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 bounds the result, so a stored 70000 throws OverflowException rather
		/// than returning a truncated address.
		/// </summary>
		public int TAG_TCP_REG_ADDR_387 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_387"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_387"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_387");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_387 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_387"].Read());
			}
			set {
				model.Parameters["TAG_RS485_387"].Write(value);
				raiseEvent("TAG_RS485_387");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_387 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_387"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_387"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_387");
			}
		}
		public int TAG_RS485_REG_ADDR_387 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_387"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_387"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_387");
			}
		}
		public float TAG_RS485_ADDR_387 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_387"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_387"].Write(value);
				raiseEvent("TAG_RS485_ADDR_387");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_387 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_387"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_387"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_387");
			}
		}
		/// <summary>
		/// This is the same 32-bit slot read as in the earlier blocks, under the key with the 387
		/// suffix.
		/// </summary>
		public uint COMMAND_SLOT_ID_387 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_387"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_387"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_387");
			}
		}
		public int COMMAND_WRITE_TMO_387 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_387"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_387"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_387");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_387 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_387"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_387"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_387");
			}
		}
		/// <summary>
		/// The byte cast and ushort widening precede model.ConvertToEnum for AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_387 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_387");
			}
		}
		/// <summary>
		/// This last property uses the char-to-float read. A stored 1 yields 1.0f, and the setter
		/// notifies under "COMMAND_AGENT_MASTER_MB_NR_387" after writing.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_387 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_387");
			}
		}
		#endregion
		#endregion
	}
}
