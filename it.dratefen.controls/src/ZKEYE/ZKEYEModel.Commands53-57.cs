using System.Xml.Serialization;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel:AModel
	{
			/// <summary>
			/// CMD #53: ID SLOT
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:4294967295
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public uint COMMAND_SLOT_ID_53 
		{
			// Convert.ToUInt32 accepts the full 0 to 4294967295 range in the remarks. A negative
			// or larger stored number throws OverflowException, and a null stored value reads as
			// 0.
			get {return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_53"].Read());}
			// The value is written first and the notice follows, using the same key string as the
			// parameter.
			set { model.Parameters["COMMAND_SLOT_ID_53"].Write(value); raiseEvent("COMMAND_SLOT_ID_53");}
			}

			/// <summary>
			/// CMD #53: COMMAND_WRITE_TMO
			/// Default value: 1000
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:10000
			/// MeasurementUnit: ms, SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public int COMMAND_WRITE_TMO_53 
		{
			// Read as ushort and widened to int. A stored 1000 returns 1000, meaning ms per the
			// remarks. Values above 65535 throw on read.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_53"].Read());}
			set { model.Parameters["COMMAND_WRITE_TMO_53"].Write(value); raiseEvent("COMMAND_WRITE_TMO_53");}
			}

			/// <summary>
			/// CMD #53: ENDIAN SWAP
			/// Default value: NO_SWAP
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_53 
		{
			// The stored object is unboxed straight to byte, so this read only succeeds when the
			// store holds a boxed byte. A boxed int or ushort throws InvalidCastException here
			// rather than converting. The byte is then widened to ushort before ConvertToEnum maps
			// it to ENDIAN_SWAP.
			get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_53"].Read());}
			// The store is written before raiseEvent runs, so a listener that reads
			// COMMAND_ENDIAN_SWAP_53 during the notice sees the new value. The enum is passed as
			// is, not as the byte the getter expects to unbox.
			set { model.Parameters["COMMAND_ENDIAN_SWAP_53"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_53");}
			}

			/// <summary>
			/// CMD #53: AGENT_MASTER_COMMAND
			/// Default value: NO_AGENT_MASTER
			/// </summary>
			/// <remarks>
			/// SpecialValueDescription: 0: NO_AGENT_MASTER, 1: READ_CMD_TIMEOUT, 2: WRITE_CMD_TIMEOUT, 3: READ_TIMEOUT_CMD_WRITE_SENDING, 4: TCP_MB_CONNECT_SENDING, 5: TCP_MB_SEND_SENDING, 6: WRITE_TIMEOUT_RCV_TOUT_SENDING, 7: RS485_MB_SEND_SENDING, 8: RS485_MB_SEND_NO_ANSWER, 9: RS485_MB_SEND_HAVE_ANSWER, 10: RS485_MB_NINIT_SENDING, 11: RS485_MB_NINIT_NO_ANSWER, 12: RS485_MB_NINIT_HAVE_ANSWER, 13: AGENT_MASTER, 14: AGENT_MASTER_SENDING, 15: AGENT_MASTER_HAVE_ANSWER, 16: AGENT_MASTER_NO_ANSWER, 17: COMPLETED, 18: RS485_MB_NINIT_NO_ANSWER_1, 19: RS485_MB_NINIT_NO_ANSWER_2, 20: RS485_MB_NINIT_NO_ANSWER_3, 21: RS485_MB_NINIT_NO_ANSWER_4, 22: RS485_MB_NINIT_NO_ANSWER_5, 23: RS485_MB_SEND_NO_ANSWER_1, 24: RS485_MB_SEND_NO_ANSWER_2, 25: RS485_MB_SEND_NO_ANSWER_3, 26: RS485_MB_SEND_NO_ANSWER_4, 27: RS485_MB_SEND_NO_ANSWER_5, 28: COMMAND_RPC_NOT_SEND, 29: SLAVE_GATE_NOT_SEND_NULL, 30: SLAVE_GATE_NOT_SEND_REMOTE_WRITE, 31: SLAVE_GATE_NOT_SEND_REMOTE_READ, 32: SLAVE_GATE_NOT_SEND_REMOTE_BOTH, 33: SLAVE_GATE_COMMAND_WRITE_52, 34: SLAVE_GATE_COMMAND_READ_52, 35: SLAVE_GATE_COMMAND_WR_52, 36: COMMAND_SELECT_TCP_MB_SEND_DIRECT
			/// </remarks>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_53 
		{
			// Same unboxing rule as the endian swap getter: the stored value must be a boxed byte.
			// That caps the readable codes at 0 to 255, which covers the 0 to 36 listed in the
			// remarks.
			get {return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Read());}
			// No check here that value is one of the listed codes. The write and then the change
			// notice happen for any AGENT_MASTER_COMMAND value.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_53");}
			}

			/// <summary>
			/// CMD #53: AGENT_MASTER_MB_NR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 10
			/// </remarks>
			public float COMMAND_AGENT_MASTER_MB_NR_53 
		{
			// Convert.ToChar gives a UTF-16 code unit, which widens implicitly to float. A stored
			// 1 reads back as 1.0f. Stored numbers outside 0 to 65535 make Convert.ToChar throw
			// OverflowException, and a stored string must be exactly one character.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Read());}
			// The float is written unchanged, so a fraction such as 2.5f reaches the store. The 1
			// to 10 range in the remarks is not enforced in this setter.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_53");}
			}

			/// <summary>
			/// CMD #53: FREE_1
			/// Default value: 0
			/// </summary>
			public float COMMAND_FREE1_53 
		{
			// Read through char like the other float fields. A stored 0 reads back as 0.0f.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_53"].Read());}
			set { model.Parameters["COMMAND_FREE1_53"].Write(value); raiseEvent("COMMAND_FREE1_53");}
			}

			/// <summary>
			/// CMD #53: AGENT_MASTER_MAP_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 10000
			/// </remarks>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_53 
		{
			// Convert.ToUInt16 limits the stored value to 0 to 65535, and values outside that
			// throw OverflowException. The result widens to int, so the getter never returns a
			// negative number.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Read());}
			// The setter takes any int, including negatives or values above 65535. Those are
			// written as given, and the getter will then fail to convert them back.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_53");}
			}

			/// <summary>
			/// CMD #53: COMMAND_ID_ORIG
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 40000
			/// </remarks>
			public int COMMAND_ID_ORIG_53 
		{
			// The documented 0 to 40000 range fits inside the 0 to 65535 that ToUInt16 accepts on
			// read.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_53"].Read());}
			set { model.Parameters["COMMAND_ID_ORIG_53"].Write(value); raiseEvent("COMMAND_ID_ORIG_53");}
			}

			/// <summary>
			/// CMD #54: COMMAND NOME
			/// Default value: GetModel_X
			/// </summary>
			public string COMMAND_NOME_54 
		{
			// Convert.ToString returns an empty string for a null stored value, so this getter
			// does not return null for a missing name.
			get {return System.Convert.ToString(model.Parameters["COMMAND_NOME_54"].Read());}
			// A null name is passed to Write unchanged. The getter would then read it back as an
			// empty string.
			set { model.Parameters["COMMAND_NOME_54"].Write(value); raiseEvent("COMMAND_NOME_54");}
			}

			/// <summary>
			/// CMD #54: DEVICE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_DEVICE_ID_54 
		{
			// The stored value goes through char and reaches callers as float. The remarks' upper
			// bound of 256 is still within char range, so it reads as 256.0f.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Read());}
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_54");}
			}

			/// <summary>
			/// CMD #54: RESOURCE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_RESOURCE_ID_54 
		{
			// Same char-to-float path as DEVICE_ID. Range 0 to 256 per the remarks, with no check
			// on this side.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Read());}
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_54");}
			}

			/// <summary>
			/// CMD #54: MODBUS
			/// Default value: DIRECT
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_54 
		{
			// The request type must be stored as a boxed byte for the unboxing cast to succeed.
			get {return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_54"].Read());}
			set { model.Parameters["COMMAND_TCP_MB_TYPE_54"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_54");}
			}

			/// <summary>
			/// CMD #54: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_TCP_REG_ADDR_54 
		{
			// Register address read as ushort. The remarks' range of 0 to 65535 matches ushort
			// exactly, so every valid address reads back unchanged.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_54"].Read());}
			set { model.Parameters["COMMAND_TCP_REG_ADDR_54"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_54");}
			}

			/// <summary>
			/// CMD #54: RS485
			/// Default value: MASTER
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_54 
		{
			// Same boxed-byte unboxing as the other enum getters, mapped to TARGET_CONNECTED_TO.
			get {return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_54"].Read());}
			set { model.Parameters["COMMAND_RS485_54"].Write(value); raiseEvent("COMMAND_RS485_54");}
			}

			/// <summary>
			/// CMD #54: DATA
			/// Default value: ANALOG
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_54 
		{
			// Same boxed-byte unboxing, mapped to TARGET_REGISTER_DATA_TYPE.
			get {return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Read());}
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_54");}
			}

			/// <summary>
			/// CMD #54: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_RS485_REG_ADDR_54 
		{
			// This is a separate key from COMMAND_TCP_REG_ADDR_54. Both share the summary
			// REG_ADDR, but one is read from the TCP key and the other from the RS485 key.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_54"].Read());}
			set { model.Parameters["COMMAND_RS485_REG_ADDR_54"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_54");}
			}

			/// <summary>
			/// CMD #54: SLAVE_ADDR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 247
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public float COMMAND_RS485_ADDR_54 
		{
			// The slave address reads as float through char. The remarks give 1 to 247 as valid,
			// with 0 meaning UNKNOWN. Neither limit is checked here.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_54"].Read());}
			set { model.Parameters["COMMAND_RS485_ADDR_54"].Write(value); raiseEvent("COMMAND_RS485_ADDR_54");}
			}

			/// <summary>
			/// CMD #54: WRITE_MODE
			/// Default value: WR
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_54 
		{
			// Same boxed-byte unboxing, mapped to TARGET_WRITE_MODE.
			get {return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_54"].Read());}
			set { model.Parameters["COMMAND_WRITE_MODE_54"].Write(value); raiseEvent("COMMAND_WRITE_MODE_54");}
			}

			/// <summary>
			/// CMD #54: ID SLOT
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:4294967295
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public uint COMMAND_SLOT_ID_54 
		{
			// Same uint conversion as COMMAND_SLOT_ID_53. 0 means UNKNOWN per the remarks.
			get {return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_54"].Read());}
			set { model.Parameters["COMMAND_SLOT_ID_54"].Write(value); raiseEvent("COMMAND_SLOT_ID_54");}
			}

			/// <summary>
			/// CMD #54: 
			/// Default value: 1000
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:10000
			/// MeasurementUnit: ms, SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public int COMMAND_WRITE_TMO_54 
		{
			// Timeout in ms, read as ushort. The remarks allow 0 to 10000, with 0 meaning UNKNOWN.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_54"].Read());}
			set { model.Parameters["COMMAND_WRITE_TMO_54"].Write(value); raiseEvent("COMMAND_WRITE_TMO_54");}
			}

			/// <summary>
			/// CMD #54: ENDIAN SWAP
			/// Default value: NO_SWAP
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_54 
		{
			get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_54"].Read());}
			set { model.Parameters["COMMAND_ENDIAN_SWAP_54"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_54");}
			}

			/// <summary>
			/// CMD #54: AGENT_MASTER_COMMAND
			/// Default value: NO_AGENT_MASTER
			/// </summary>
			/// <remarks>
			/// SpecialValueDescription: 0: NO_AGENT_MASTER, 1: READ_CMD_TIMEOUT, 2: WRITE_CMD_TIMEOUT, 3: READ_TIMEOUT_CMD_WRITE_SENDING, 4: TCP_MB_CONNECT_SENDING, 5: TCP_MB_SEND_SENDING, 6: WRITE_TIMEOUT_RCV_TOUT_SENDING, 7: RS485_MB_SEND_SENDING, 8: RS485_MB_SEND_NO_ANSWER, 9: RS485_MB_SEND_HAVE_ANSWER, 10: RS485_MB_NINIT_SENDING, 11: RS485_MB_NINIT_NO_ANSWER, 12: RS485_MB_NINIT_HAVE_ANSWER, 13: AGENT_MASTER, 14: AGENT_MASTER_SENDING, 15: AGENT_MASTER_HAVE_ANSWER, 16: AGENT_MASTER_NO_ANSWER, 17: COMPLETED, 18: RS485_MB_NINIT_NO_ANSWER_1, 19: RS485_MB_NINIT_NO_ANSWER_2, 20: RS485_MB_NINIT_NO_ANSWER_3, 21: RS485_MB_NINIT_NO_ANSWER_4, 22: RS485_MB_NINIT_NO_ANSWER_5, 23: RS485_MB_SEND_NO_ANSWER_1, 24: RS485_MB_SEND_NO_ANSWER_2, 25: RS485_MB_SEND_NO_ANSWER_3, 26: RS485_MB_SEND_NO_ANSWER_4, 27: RS485_MB_SEND_NO_ANSWER_5, 28: COMMAND_RPC_NOT_SEND, 29: SLAVE_GATE_NOT_SEND_NULL, 30: SLAVE_GATE_NOT_SEND_REMOTE_WRITE, 31: SLAVE_GATE_NOT_SEND_REMOTE_READ, 32: SLAVE_GATE_NOT_SEND_REMOTE_BOTH, 33: SLAVE_GATE_COMMAND_WRITE_52, 34: SLAVE_GATE_COMMAND_READ_52, 35: SLAVE_GATE_COMMAND_WR_52, 36: COMMAND_SELECT_TCP_MB_SEND_DIRECT
			/// </remarks>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_54 
		{
			// Unboxing to byte means the stored code must be a boxed byte, or the read throws.
			get {return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_54");}
			}

			/// <summary>
			/// CMD #54: AGENT_MASTER_MB_NR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 10
			/// </remarks>
			public float COMMAND_AGENT_MASTER_MB_NR_54 
		{
			// Reads as float through char. The remarks give a range of 1 to 10, which the setter
			// does not enforce.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_54");}
			}

			/// <summary>
			/// CMD #54: FREE_1
			/// Default value: 0
			/// </summary>
			public float COMMAND_FREE1_54 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_54"].Read());}
			set { model.Parameters["COMMAND_FREE1_54"].Write(value); raiseEvent("COMMAND_FREE1_54");}
			}

			/// <summary>
			/// CMD #54: AGENT_MASTER_MAP_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 10000
			/// </remarks>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_54 
		{
			// The map address is limited on read to what ushort holds, while the remarks ask for 0
			// to 10000.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_54");}
			}

			/// <summary>
			/// CMD #54: COMMAND_ID_ORIG
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 40000
			/// </remarks>
			public int COMMAND_ID_ORIG_54 
		{
			// Same ushort-to-int read as slot 53. The remarks' range of 0 to 40000 fits.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_54"].Read());}
			set { model.Parameters["COMMAND_ID_ORIG_54"].Write(value); raiseEvent("COMMAND_ID_ORIG_54");}
			}

			/// <summary>
			/// CMD #55: COMMAND NOME
			/// Default value: GetModel_X
			/// </summary>
			public string COMMAND_NOME_55 
		{
			// Null reads back as an empty string, the same as the other name getters.
			get {return System.Convert.ToString(model.Parameters["COMMAND_NOME_55"].Read());}
			set { model.Parameters["COMMAND_NOME_55"].Write(value); raiseEvent("COMMAND_NOME_55");}
			}

			/// <summary>
			/// CMD #55: DEVICE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_DEVICE_ID_55 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Read());}
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_55");}
			}

			/// <summary>
			/// CMD #55: RESOURCE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_RESOURCE_ID_55 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Read());}
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_55");}
			}

			/// <summary>
			/// CMD #55: MODBUS
			/// Default value: DIRECT
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_55 
		{
			// The byte unbox applies here too. A boxed value of any other numeric type throws
			// InvalidCastException.
			get {return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_55"].Read());}
			set { model.Parameters["COMMAND_TCP_MB_TYPE_55"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_55");}
			}

			/// <summary>
			/// CMD #55: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_TCP_REG_ADDR_55 
		{
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_55"].Read());}
			set { model.Parameters["COMMAND_TCP_REG_ADDR_55"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_55");}
			}

			/// <summary>
			/// CMD #55: RS485
			/// Default value: MASTER
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_55 
		{
			get {return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_55"].Read());}
			set { model.Parameters["COMMAND_RS485_55"].Write(value); raiseEvent("COMMAND_RS485_55");}
			}

			/// <summary>
			/// CMD #55: DATA
			/// Default value: ANALOG
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_55 
		{
			get {return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Read());}
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_55");}
			}

			/// <summary>
			/// CMD #55: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_RS485_REG_ADDR_55 
		{
			// This is the RS485 register address, kept under its own key apart from the TCP one.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_55"].Read());}
			set { model.Parameters["COMMAND_RS485_REG_ADDR_55"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_55");}
			}

			/// <summary>
			/// CMD #55: SLAVE_ADDR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 247
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public float COMMAND_RS485_ADDR_55 
		{
			// The float comes from a char read. A stored 247 gives 247.0f.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_55"].Read());}
			set { model.Parameters["COMMAND_RS485_ADDR_55"].Write(value); raiseEvent("COMMAND_RS485_ADDR_55");}
			}

			/// <summary>
			/// CMD #55: WRITE_MODE
			/// Default value: WR
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_55 
		{
			get {return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_55"].Read());}
			set { model.Parameters["COMMAND_WRITE_MODE_55"].Write(value); raiseEvent("COMMAND_WRITE_MODE_55");}
			}

			/// <summary>
			/// CMD #55: ID SLOT
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:4294967295
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public uint COMMAND_SLOT_ID_55 
		{
			// 0 means UNKNOWN. The full uint range is accepted on read.
			get {return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_55"].Read());}
			set { model.Parameters["COMMAND_SLOT_ID_55"].Write(value); raiseEvent("COMMAND_SLOT_ID_55");}
			}

			/// <summary>
			/// CMD #55: 
			/// Default value: 1000
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:10000
			/// MeasurementUnit: ms, SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public int COMMAND_WRITE_TMO_55 
		{
			// Timeout in ms. A stored 0 reads as 0, which the remarks define as UNKNOWN.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_55"].Read());}
			set { model.Parameters["COMMAND_WRITE_TMO_55"].Write(value); raiseEvent("COMMAND_WRITE_TMO_55");}
			}

			/// <summary>
			/// CMD #55: ENDIAN SWAP
			/// Default value: NO_SWAP
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_55 
		{
			get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_55"].Read());}
			set { model.Parameters["COMMAND_ENDIAN_SWAP_55"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_55");}
			}

			/// <summary>
			/// CMD #55: AGENT_MASTER_COMMAND
			/// Default value: NO_AGENT_MASTER
			/// </summary>
			/// <remarks>
			/// SpecialValueDescription: 0: NO_AGENT_MASTER, 1: READ_CMD_TIMEOUT, 2: WRITE_CMD_TIMEOUT, 3: READ_TIMEOUT_CMD_WRITE_SENDING, 4: TCP_MB_CONNECT_SENDING, 5: TCP_MB_SEND_SENDING, 6: WRITE_TIMEOUT_RCV_TOUT_SENDING, 7: RS485_MB_SEND_SENDING, 8: RS485_MB_SEND_NO_ANSWER, 9: RS485_MB_SEND_HAVE_ANSWER, 10: RS485_MB_NINIT_SENDING, 11: RS485_MB_NINIT_NO_ANSWER, 12: RS485_MB_NINIT_HAVE_ANSWER, 13: AGENT_MASTER, 14: AGENT_MASTER_SENDING, 15: AGENT_MASTER_HAVE_ANSWER, 16: AGENT_MASTER_NO_ANSWER, 17: COMPLETED, 18: RS485_MB_NINIT_NO_ANSWER_1, 19: RS485_MB_NINIT_NO_ANSWER_2, 20: RS485_MB_NINIT_NO_ANSWER_3, 21: RS485_MB_NINIT_NO_ANSWER_4, 22: RS485_MB_NINIT_NO_ANSWER_5, 23: RS485_MB_SEND_NO_ANSWER_1, 24: RS485_MB_SEND_NO_ANSWER_2, 25: RS485_MB_SEND_NO_ANSWER_3, 26: RS485_MB_SEND_NO_ANSWER_4, 27: RS485_MB_SEND_NO_ANSWER_5, 28: COMMAND_RPC_NOT_SEND, 29: SLAVE_GATE_NOT_SEND_NULL, 30: SLAVE_GATE_NOT_SEND_REMOTE_WRITE, 31: SLAVE_GATE_NOT_SEND_REMOTE_READ, 32: SLAVE_GATE_NOT_SEND_REMOTE_BOTH, 33: SLAVE_GATE_COMMAND_WRITE_52, 34: SLAVE_GATE_COMMAND_READ_52, 35: SLAVE_GATE_COMMAND_WR_52, 36: COMMAND_SELECT_TCP_MB_SEND_DIRECT
			/// </remarks>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_55 
		{
			// Codes 0 to 36 per the remarks. Any stored byte that is not a boxed byte fails before
			// it reaches ConvertToEnum.
			get {return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_55");}
			}

			/// <summary>
			/// CMD #55: AGENT_MASTER_MB_NR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 10
			/// </remarks>
			public float COMMAND_AGENT_MASTER_MB_NR_55 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_55");}
			}

			/// <summary>
			/// CMD #55: FREE_1
			/// Default value: 0
			/// </summary>
			public float COMMAND_FREE1_55 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_55"].Read());}
			set { model.Parameters["COMMAND_FREE1_55"].Write(value); raiseEvent("COMMAND_FREE1_55");}
			}

			/// <summary>
			/// CMD #55: AGENT_MASTER_MAP_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 10000
			/// </remarks>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_55 
		{
			// Values above 65535 in the store make this getter throw.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_55");}
			}

			/// <summary>
			/// CMD #55: COMMAND_ID_ORIG
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 40000
			/// </remarks>
			public int COMMAND_ID_ORIG_55 
		{
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_55"].Read());}
			set { model.Parameters["COMMAND_ID_ORIG_55"].Write(value); raiseEvent("COMMAND_ID_ORIG_55");}
			}

			/// <summary>
			/// CMD #56: COMMAND NOME
			/// Default value: GetModel_X
			/// </summary>
			public string COMMAND_NOME_56 
		{
			// The setter writes first and then raises the change notice under the same key.
			get {return System.Convert.ToString(model.Parameters["COMMAND_NOME_56"].Read());}
			set { model.Parameters["COMMAND_NOME_56"].Write(value); raiseEvent("COMMAND_NOME_56");}
			}

			/// <summary>
			/// CMD #56: DEVICE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_DEVICE_ID_56 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Read());}
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_56");}
			}

			/// <summary>
			/// CMD #56: RESOURCE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_RESOURCE_ID_56 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Read());}
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_56");}
			}

			/// <summary>
			/// CMD #56: MODBUS
			/// Default value: DIRECT
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_56 
		{
			// Same boxed-byte rule as the other request-type getters.
			get {return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_56"].Read());}
			set { model.Parameters["COMMAND_TCP_MB_TYPE_56"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_56");}
			}

			/// <summary>
			/// CMD #56: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_TCP_REG_ADDR_56 
		{
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_56"].Read());}
			set { model.Parameters["COMMAND_TCP_REG_ADDR_56"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_56");}
			}

			/// <summary>
			/// CMD #56: RS485
			/// Default value: MASTER
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_56 
		{
			get {return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_56"].Read());}
			set { model.Parameters["COMMAND_RS485_56"].Write(value); raiseEvent("COMMAND_RS485_56");}
			}

			/// <summary>
			/// CMD #56: DATA
			/// Default value: ANALOG
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_56 
		{
			get {return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Read());}
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_56");}
			}

			/// <summary>
			/// CMD #56: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_RS485_REG_ADDR_56 
		{
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_56"].Read());}
			set { model.Parameters["COMMAND_RS485_REG_ADDR_56"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_56");}
			}

			/// <summary>
			/// CMD #56: SLAVE_ADDR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 247
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public float COMMAND_RS485_ADDR_56 
		{
			// The slave address is written as float without rounding or a range check.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_56"].Read());}
			set { model.Parameters["COMMAND_RS485_ADDR_56"].Write(value); raiseEvent("COMMAND_RS485_ADDR_56");}
			}

			/// <summary>
			/// CMD #56: WRITE_MODE
			/// Default value: WR
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_56 
		{
			get {return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_56"].Read());}
			set { model.Parameters["COMMAND_WRITE_MODE_56"].Write(value); raiseEvent("COMMAND_WRITE_MODE_56");}
			}

			/// <summary>
			/// CMD #56: ID SLOT
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:4294967295
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public uint COMMAND_SLOT_ID_56 
		{
			get {return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_56"].Read());}
			set { model.Parameters["COMMAND_SLOT_ID_56"].Write(value); raiseEvent("COMMAND_SLOT_ID_56");}
			}

			/// <summary>
			/// CMD #56: 
			/// Default value: 1000
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:10000
			/// MeasurementUnit: ms, SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public int COMMAND_WRITE_TMO_56 
		{
			// The timeout is read as ushort. Writing a negative int through the setter leaves a
			// value this getter cannot read back.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_56"].Read());}
			set { model.Parameters["COMMAND_WRITE_TMO_56"].Write(value); raiseEvent("COMMAND_WRITE_TMO_56");}
			}

			/// <summary>
			/// CMD #56: ENDIAN SWAP
			/// Default value: NO_SWAP
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_56 
		{
			get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_56"].Read());}
			set { model.Parameters["COMMAND_ENDIAN_SWAP_56"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_56");}
			}

			/// <summary>
			/// CMD #56: AGENT_MASTER_COMMAND
			/// Default value: NO_AGENT_MASTER
			/// </summary>
			/// <remarks>
			/// SpecialValueDescription: 0: NO_AGENT_MASTER, 1: READ_CMD_TIMEOUT, 2: WRITE_CMD_TIMEOUT, 3: READ_TIMEOUT_CMD_WRITE_SENDING, 4: TCP_MB_CONNECT_SENDING, 5: TCP_MB_SEND_SENDING, 6: WRITE_TIMEOUT_RCV_TOUT_SENDING, 7: RS485_MB_SEND_SENDING, 8: RS485_MB_SEND_NO_ANSWER, 9: RS485_MB_SEND_HAVE_ANSWER, 10: RS485_MB_NINIT_SENDING, 11: RS485_MB_NINIT_NO_ANSWER, 12: RS485_MB_NINIT_HAVE_ANSWER, 13: AGENT_MASTER, 14: AGENT_MASTER_SENDING, 15: AGENT_MASTER_HAVE_ANSWER, 16: AGENT_MASTER_NO_ANSWER, 17: COMPLETED, 18: RS485_MB_NINIT_NO_ANSWER_1, 19: RS485_MB_NINIT_NO_ANSWER_2, 20: RS485_MB_NINIT_NO_ANSWER_3, 21: RS485_MB_NINIT_NO_ANSWER_4, 22: RS485_MB_NINIT_NO_ANSWER_5, 23: RS485_MB_SEND_NO_ANSWER_1, 24: RS485_MB_SEND_NO_ANSWER_2, 25: RS485_MB_SEND_NO_ANSWER_3, 26: RS485_MB_SEND_NO_ANSWER_4, 27: RS485_MB_SEND_NO_ANSWER_5, 28: COMMAND_RPC_NOT_SEND, 29: SLAVE_GATE_NOT_SEND_NULL, 30: SLAVE_GATE_NOT_SEND_REMOTE_WRITE, 31: SLAVE_GATE_NOT_SEND_REMOTE_READ, 32: SLAVE_GATE_NOT_SEND_REMOTE_BOTH, 33: SLAVE_GATE_COMMAND_WRITE_52, 34: SLAVE_GATE_COMMAND_READ_52, 35: SLAVE_GATE_COMMAND_WR_52, 36: COMMAND_SELECT_TCP_MB_SEND_DIRECT
			/// </remarks>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_56 
		{
			// The unbox to byte requires exactly a boxed byte in the store.
			get {return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_56");}
			}

			/// <summary>
			/// CMD #56: AGENT_MASTER_MB_NR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 10
			/// </remarks>
			public float COMMAND_AGENT_MASTER_MB_NR_56 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_56");}
			}

			/// <summary>
			/// CMD #56: FREE_1
			/// Default value: 0
			/// </summary>
			public float COMMAND_FREE1_56 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_56"].Read());}
			set { model.Parameters["COMMAND_FREE1_56"].Write(value); raiseEvent("COMMAND_FREE1_56");}
			}

			/// <summary>
			/// CMD #56: AGENT_MASTER_MAP_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 10000
			/// </remarks>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_56 
		{
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_56");}
			}

			/// <summary>
			/// CMD #56: COMMAND_ID_ORIG
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 40000
			/// </remarks>
			public int COMMAND_ID_ORIG_56 
		{
			// Read through ushort. The remarks' range of 0 to 40000 is within limits.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_56"].Read());}
			set { model.Parameters["COMMAND_ID_ORIG_56"].Write(value); raiseEvent("COMMAND_ID_ORIG_56");}
			}

			/// <summary>
			/// CMD #57: COMMAND NOME
			/// Default value: GetModel_X
			/// </summary>
			public string COMMAND_NOME_57 
		{
			// An empty string is returned when the stored name is null.
			get {return System.Convert.ToString(model.Parameters["COMMAND_NOME_57"].Read());}
			set { model.Parameters["COMMAND_NOME_57"].Write(value); raiseEvent("COMMAND_NOME_57");}
			}

			/// <summary>
			/// CMD #57: DEVICE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_DEVICE_ID_57 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Read());}
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_57");}
			}

			/// <summary>
			/// CMD #57: RESOURCE_ID
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 256
			/// </remarks>
			public float COMMAND_RS485_RESOURCE_ID_57 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Read());}
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_57");}
			}

			/// <summary>
			/// CMD #57: MODBUS
			/// Default value: DIRECT
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_57 
		{
			// The request type is unboxed from byte and then widened to ushort for ConvertToEnum.
			get {return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["COMMAND_TCP_MB_TYPE_57"].Read());}
			set { model.Parameters["COMMAND_TCP_MB_TYPE_57"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_57");}
			}

			/// <summary>
			/// CMD #57: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_TCP_REG_ADDR_57 
		{
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_57"].Read());}
			set { model.Parameters["COMMAND_TCP_REG_ADDR_57"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_57");}
			}

			/// <summary>
			/// CMD #57: RS485
			/// Default value: MASTER
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_57 
		{
			get {return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["COMMAND_RS485_57"].Read());}
			set { model.Parameters["COMMAND_RS485_57"].Write(value); raiseEvent("COMMAND_RS485_57");}
			}

			/// <summary>
			/// CMD #57: DATA
			/// Default value: ANALOG
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_57 
		{
			get {return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Read());}
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_57");}
			}

			/// <summary>
			/// CMD #57: REG_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 65535
			/// </remarks>
			public int COMMAND_RS485_REG_ADDR_57 
		{
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_57"].Read());}
			set { model.Parameters["COMMAND_RS485_REG_ADDR_57"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_57");}
			}

			/// <summary>
			/// CMD #57: SLAVE_ADDR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 247
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public float COMMAND_RS485_ADDR_57 
		{
			// The slave address goes through char to float. Numbers outside 0 to 65535 throw
			// OverflowException.
			get {return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_57"].Read());}
			set { model.Parameters["COMMAND_RS485_ADDR_57"].Write(value); raiseEvent("COMMAND_RS485_ADDR_57");}
			}

			/// <summary>
			/// CMD #57: WRITE_MODE
			/// Default value: WR
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_57 
		{
			get {return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_57"].Read());}
			set { model.Parameters["COMMAND_WRITE_MODE_57"].Write(value); raiseEvent("COMMAND_WRITE_MODE_57");}
			}

			/// <summary>
			/// CMD #57: ID SLOT
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:4294967295
			/// SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public uint COMMAND_SLOT_ID_57 
		{
			get {return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_57"].Read());}
			set { model.Parameters["COMMAND_SLOT_ID_57"].Write(value); raiseEvent("COMMAND_SLOT_ID_57");}
			}

			/// <summary>
			/// CMD #57: 
			/// Default value: 1000
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0:10000
			/// MeasurementUnit: ms, SpecialValueDescription: 0: UNKNOWN
			/// </remarks>
			public int COMMAND_WRITE_TMO_57 
		{
			// Timeout in ms, 0 to 10000 per the remarks. It is read as ushort and widened to int.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_57"].Read());}
			set { model.Parameters["COMMAND_WRITE_TMO_57"].Write(value); raiseEvent("COMMAND_WRITE_TMO_57");}
			}

			/// <summary>
			/// CMD #57: ENDIAN SWAP
			/// Default value: NO_SWAP
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_57 
		{
			get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_57"].Read());}
			set { model.Parameters["COMMAND_ENDIAN_SWAP_57"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_57");}
			}

			/// <summary>
			/// CMD #57: AGENT_MASTER_COMMAND
			/// Default value: NO_AGENT_MASTER
			/// </summary>
			/// <remarks>
			/// SpecialValueDescription: 0: NO_AGENT_MASTER, 1: READ_CMD_TIMEOUT, 2: WRITE_CMD_TIMEOUT, 3: READ_TIMEOUT_CMD_WRITE_SENDING, 4: TCP_MB_CONNECT_SENDING, 5: TCP_MB_SEND_SENDING, 6: WRITE_TIMEOUT_RCV_TOUT_SENDING, 7: RS485_MB_SEND_SENDING, 8: RS485_MB_SEND_NO_ANSWER, 9: RS485_MB_SEND_HAVE_ANSWER, 10: RS485_MB_NINIT_SENDING, 11: RS485_MB_NINIT_NO_ANSWER, 12: RS485_MB_NINIT_HAVE_ANSWER, 13: AGENT_MASTER, 14: AGENT_MASTER_SENDING, 15: AGENT_MASTER_HAVE_ANSWER, 16: AGENT_MASTER_NO_ANSWER, 17: COMPLETED, 18: RS485_MB_NINIT_NO_ANSWER_1, 19: RS485_MB_NINIT_NO_ANSWER_2, 20: RS485_MB_NINIT_NO_ANSWER_3, 21: RS485_MB_NINIT_NO_ANSWER_4, 22: RS485_MB_NINIT_NO_ANSWER_5, 23: RS485_MB_SEND_NO_ANSWER_1, 24: RS485_MB_SEND_NO_ANSWER_2, 25: RS485_MB_SEND_NO_ANSWER_3, 26: RS485_MB_SEND_NO_ANSWER_4, 27: RS485_MB_SEND_NO_ANSWER_5, 28: COMMAND_RPC_NOT_SEND, 29: SLAVE_GATE_NOT_SEND_NULL, 30: SLAVE_GATE_NOT_SEND_REMOTE_WRITE, 31: SLAVE_GATE_NOT_SEND_REMOTE_READ, 32: SLAVE_GATE_NOT_SEND_REMOTE_BOTH, 33: SLAVE_GATE_COMMAND_WRITE_52, 34: SLAVE_GATE_COMMAND_READ_52, 35: SLAVE_GATE_COMMAND_WR_52, 36: COMMAND_SELECT_TCP_MB_SEND_DIRECT
			/// </remarks>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_57 
		{
			// The code must be stored as a boxed byte, and the listed values run from 0 to 36.
			get {return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_57");}
			}

			/// <summary>
			/// CMD #57: AGENT_MASTER_MB_NR
			/// Default value: 1
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 1: 10
			/// </remarks>
			public float COMMAND_AGENT_MASTER_MB_NR_57 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_57");}
			}

			/// <summary>
			/// CMD #57: FREE_1
			/// Default value: 0
			/// </summary>
			public float COMMAND_FREE1_57 
		{
			get {return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_57"].Read());}
			set { model.Parameters["COMMAND_FREE1_57"].Write(value); raiseEvent("COMMAND_FREE1_57");}
			}

			/// <summary>
			/// CMD #57: AGENT_MASTER_MAP_ADDR
			/// Default value: 0
			/// </summary>
			/// <remarks>
			/// [Range Validation]: 0: 10000
			/// </remarks>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_57 
		{
			// Read as ushort, so only 0 to 65535 converts. The remarks limit it further to 0 to
			// 10000.
			get {return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Read());}
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_57");}
			}

	}
}
