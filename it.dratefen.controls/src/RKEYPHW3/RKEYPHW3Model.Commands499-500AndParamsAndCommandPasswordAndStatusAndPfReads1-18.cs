/*
 * Exposes the device's values as typed properties over four keyed stores reached through the model
 * member: Parameters, Command, Password and Test. Each getter looks up its entry by a string
 * literal equal to its own name, calls Read and converts the result with System.Convert or
 * model.ConvertToEnum. Each setter passes the value to Write on the same entry and then calls
 * raiseEvent with that name. This part of the class declares no fields, so a getter returns
 * whatever Read yields at the moment of the call. The Test store mixes read-only switch and
 * address properties with writable PFREAD values.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		#region Read/Write Parameters
		/// <summary>
		/// Enum properties in this region share one shape. The getter casts the read value to byte,
		/// widens it to ushort and hands it to model.ConvertToEnum. The setter passes the enum
		/// value to Write as is, with no conversion back to a number, and then raises the change.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_499
		{
			// Because the value goes through byte first, the number handed to ConvertToEnum is at
			// most 255. From ZE_PARAM_WORKING_MODE on, the enum getters cast straight to ushort
			// instead, so a new enum property should copy the cast used by its group.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_499"].Read()); }
			// Write runs before raiseEvent, so if Write throws, no change event is raised for this
			// key.
			set { model.Parameters["COMMAND_ENDIAN_SWAP_499"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_499"); }
		}
		/// <summary>
		/// Uses the same byte-then-ushort path as the property above.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_499
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_499"); }
		}
		/// <summary>
		/// Float properties here are read through a character conversion. Convert.ToChar turns the
		/// read value into a UTF-16 code unit, and the cast to float yields that unit's code as a
		/// number. A stored 3 therefore reads back as 3f, and the result is always a whole number
		/// from 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_499
		{
			// Convert.ToChar throws OverflowException for a number below 0 or above 65535. It
			// rejects floating-point and boolean inputs with InvalidCastException. The entry must
			// therefore hold an integral value in char range for this getter to return.
			get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Read()); }
			// The float is passed to Write unchanged; this property does no rounding or range
			// check of its own.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_499"); }
		}
		/// <summary>
		/// Same char-backed float read as the property above, under its own key.
		/// </summary>
		public float COMMAND_FREE1_499
		{
			get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_499"].Read()); }
			set { model.Parameters["COMMAND_FREE1_499"].Write(value); raiseEvent("COMMAND_FREE1_499"); }
		}
		/// <summary>
		/// Int properties read through Convert.ToUInt16, so the value is checked against 0..65535
		/// and then widened to int. A read of 502 gives 502, and the result is never negative. A
		/// negative or larger stored number throws OverflowException rather than wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_499
		{
			get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Read()); }
			// The setter accepts any int, negatives and values above 65535 included. Nothing in
			// this accessor limits the value before Write.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_499"); }
		}
		/// <summary>
		/// Same unsigned 16-bit read as the map address above.
		/// </summary>
		public int COMMAND_ID_ORIG_499
		{
			get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_499"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_499"].Write(value); raiseEvent("COMMAND_ID_ORIG_499"); }
		}
		/// <summary>
		/// String properties return Convert.ToString of the read value. A non-string entry is
		/// formatted as text using the current culture rather than raising an error.
		/// </summary>
		public string COMMAND_NOME_500
		{
			get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_500"].Read()); }
			// The string goes to Write as given. Its length and content are not checked here.
			set { model.Parameters["COMMAND_NOME_500"].Write(value); raiseEvent("COMMAND_NOME_500"); }
		}
		/// <summary>
		/// Char-backed read: a stored device number of 17 reads as 17f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_500
		{
			get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_500"); }
		}
		/// <summary>
		/// Same char-backed float read as the device id above.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_500
		{
			get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_500"); }
		}
		/// <summary>
		/// Read through the byte-then-ushort enum path shared by the other _500 enum properties.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_500
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_500"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_500"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_500"); }
		}
		/// <summary>
		/// Register addresses span the full unsigned 16-bit range: 0 and 65535 are both valid
		/// reads, and 65536 throws.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_500
		{
			get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_500"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_500"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_500"); }
		}
		/// <summary>
		/// Enum read through byte then ushort; the setter writes the enum member itself.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_500
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_500"].Read()); }
			set { model.Parameters["COMMAND_RS485_500"].Write(value); raiseEvent("COMMAND_RS485_500"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_500
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_500"); }
		}
		/// <summary>
		/// Same unsigned 16-bit read as COMMAND_TCP_REG_ADDR_500 above.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_500
		{
			get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_500"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_500"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_500"); }
		}
		/// <summary>
		/// Char-backed float read, limited to 0..65535 like the other float properties.
		/// </summary>
		public float COMMAND_RS485_ADDR_500
		{
			get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_500"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_500"].Write(value); raiseEvent("COMMAND_RS485_ADDR_500"); }
		}
		/// <summary>
		/// Byte-then-ushort enum read, like the other _500 enum properties.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_500
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_500"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_500"].Write(value); raiseEvent("COMMAND_WRITE_MODE_500"); }
		}
		/// <summary>
		/// COMMAND_SLOT_ID_500 is the only property in this file read through Convert.ToUInt32. It
		/// returns a uint from 0 to 4294967295, so values above 65535 survive here, while a
		/// negative stored number throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_500
		{
			get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_500"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_500"].Write(value); raiseEvent("COMMAND_SLOT_ID_500"); }
		}
		/// <summary>
		/// Unsigned 16-bit read: a stored 1000 reads as 1000, and values above 65535 throw.
		/// </summary>
		public int COMMAND_WRITE_TMO_500
		{
			get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_500"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_500"].Write(value); raiseEvent("COMMAND_WRITE_TMO_500"); }
		}
		/// <summary>
		/// The last six _500 properties repeat the six _499 properties at the top, in the same
		/// order and with the same types and conversions. Only the key suffix differs, so keeping
		/// the two sets matched means editing both.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_500
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_500"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_500"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_500"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_500
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_500"); }
		}
		/// <summary>
		/// Char-backed float, matching COMMAND_AGENT_MASTER_MB_NR_499.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_500
		{
			get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_500"); }
		}
		public float COMMAND_FREE1_500
		{
			get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_500"].Read()); }
			set { model.Parameters["COMMAND_FREE1_500"].Write(value); raiseEvent("COMMAND_FREE1_500"); }
		}
		/// <summary>
		/// Unsigned 16-bit read, matching COMMAND_AGENT_MASTER_MAP_ADDR_499.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_500
		{
			get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_500"); }
		}
		public int COMMAND_ID_ORIG_500
		{
			get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_500"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_500"].Write(value); raiseEvent("COMMAND_ID_ORIG_500"); }
		}
		/// <summary>
		/// This is the last enum property that narrows through byte. Every ZE_PARAM enum property
		/// after it casts the read value straight to ushort.
		/// </summary>
		public CONFIG_DEVICEMODE_ENUM ZE_PARAM_DEVICE_MODE
		{
			get { return model.ConvertToEnum<CONFIG_DEVICEMODE_ENUM>((ushort)(byte)model.Parameters["ZE_PARAM_DEVICE_MODE"].Read()); }
			set { model.Parameters["ZE_PARAM_DEVICE_MODE"].Write(value); raiseEvent("ZE_PARAM_DEVICE_MODE"); }
		}
		/// <summary>
		/// The address is kept and returned as a string; this property does not parse or validate
		/// the dotted form.
		/// </summary>
		public string ZE_PARAM_IP_ADDR
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_IP_ADDR"].Read()); }
			set { model.Parameters["ZE_PARAM_IP_ADDR"].Write(value); raiseEvent("ZE_PARAM_IP_ADDR"); }
		}
		public string ZE_PARAM_IP_MASK
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_IP_MASK"].Read()); }
			set { model.Parameters["ZE_PARAM_IP_MASK"].Write(value); raiseEvent("ZE_PARAM_IP_MASK"); }
		}
		public string ZE_PARAM_IP_GATEWAY
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_IP_GATEWAY"].Read()); }
			set { model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value); raiseEvent("ZE_PARAM_IP_GATEWAY"); }
		}
		public CONFIG_WORKINGMODE_ENUM ZE_PARAM_WORKING_MODE
		{
			// The direct ushort cast applies to the value Read returns. If that value is boxed,
			// unboxing requires a boxed ushort exactly, and a boxed byte or int throws
			// InvalidCastException.
			get { return model.ConvertToEnum<CONFIG_WORKINGMODE_ENUM>((ushort)model.Parameters["ZE_PARAM_WORKING_MODE"].Read()); }
			set { model.Parameters["ZE_PARAM_WORKING_MODE"].Write(value); raiseEvent("ZE_PARAM_WORKING_MODE"); }
		}
		/// <summary>
		/// TCP port numbers span exactly 0..65535, the range of ushort, so any port reads back
		/// without loss.
		/// </summary>
		public int ZE_PARAM_TCP_PORT
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_PORT"].Read()); }
			set { model.Parameters["ZE_PARAM_TCP_PORT"].Write(value); raiseEvent("ZE_PARAM_TCP_PORT"); }
		}
		public int ZE_PARAM_TCP_TMO
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_TMO"].Read()); }
			set { model.Parameters["ZE_PARAM_TCP_TMO"].Write(value); raiseEvent("ZE_PARAM_TCP_TMO"); }
		}
		/// <summary>
		/// The getter returns an enum member, not a numeric bit rate; the member is chosen by the
		/// stored number through ConvertToEnum.
		/// </summary>
		public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE
		{
			get { return model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value); raiseEvent("ZE_PARAM_4851_BAUDRATE"); }
		}
		public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY
		{
			get { return model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_PARITY"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_PARITY"].Write(value); raiseEvent("ZE_PARAM_4851_PARITY"); }
		}
		/// <summary>
		/// Enum read with the direct ushort cast, like the other serial settings here.
		/// </summary>
		public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS
		{
			get { return model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_STOPBITS"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value); raiseEvent("ZE_PARAM_4851_STOPBITS"); }
		}
		public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS
		{
			get { return model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_DATABITS"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value); raiseEvent("ZE_PARAM_4851_DATABITS"); }
		}
		public int ZE_PARAM_4851_TMO
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_TMO"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_TMO"].Write(value); raiseEvent("ZE_PARAM_4851_TMO"); }
		}
		/// <summary>
		/// This retry count is a char-backed float limited to 0..65535. ZE_PARAM_MB_CLIENT_NRETRY
		/// below is read as an int through ToUInt16 instead, so the two retry counts convert
		/// differently.
		/// </summary>
		public float ZE_PARAM_4851_NRETRY
		{
			get { return (float)Convert.ToChar(model.Parameters["ZE_PARAM_4851_NRETRY"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value); raiseEvent("ZE_PARAM_4851_NRETRY"); }
		}
		/// <summary>
		/// Unsigned 16-bit read, the same as the timeout above.
		/// </summary>
		public int ZE_PARAM_4851_DELAY
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_DELAY"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_DELAY"].Write(value); raiseEvent("ZE_PARAM_4851_DELAY"); }
		}
		public int ZE_PARAM_TMO_DELAY_PORT1
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_TMO_DELAY_PORT1"].Read()); }
			set { model.Parameters["ZE_PARAM_TMO_DELAY_PORT1"].Write(value); raiseEvent("ZE_PARAM_TMO_DELAY_PORT1"); }
		}
		/// <summary>
		/// Char-backed float: a stored address of 1 reads as 1f.
		/// </summary>
		public float ZE_PARAM_4851_SADDR
		{
			get { return (float)Convert.ToChar(model.Parameters["ZE_PARAM_4851_SADDR"].Read()); }
			set { model.Parameters["ZE_PARAM_4851_SADDR"].Write(value); raiseEvent("ZE_PARAM_4851_SADDR"); }
		}
		/// <summary>
		/// Unsigned 16-bit read, like ZE_PARAM_TCP_PORT.
		/// </summary>
		public int ZE_PARAM_WEBSRV_PORT
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read()); }
			set { model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_PORT"); }
		}
		/// <summary>
		/// Plain string read and write with no checks, like the other string parameters.
		/// </summary>
		public string ZE_PARAM_WEBSRV_USER
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_USER"].Read()); }
			set { model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_USER"); }
		}
		public string ZE_PARAM_WEBSRV_PSW
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read()); }
			set { model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_PSW"); }
		}
		/// <summary>
		/// Unsigned 16-bit read; the returned int lies in 0..65535.
		/// </summary>
		public int ZE_PARAM_COMMANDS_LEN
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_COMMANDS_LEN"].Read()); }
			set { model.Parameters["ZE_PARAM_COMMANDS_LEN"].Write(value); raiseEvent("ZE_PARAM_COMMANDS_LEN"); }
		}
		public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE
		{
			// Convert.ToBoolean treats any nonzero number as true and zero as false. A string
			// entry must read "True" or "False", ignoring case, or the call throws
			// FormatException.
			get { return (bool)Convert.ToBoolean(model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read()); }
			set { model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value); raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE"); }
		}
		/// <summary>
		/// Direct ushort enum read, like ZE_PARAM_WORKING_MODE.
		/// </summary>
		public CONFIG_MODBUS_PROTOCOL ZE_PARAM_ASCII_RTU_PORT1
		{
			get { return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Read()); }
			set { model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Write(value); raiseEvent("ZE_PARAM_ASCII_RTU_PORT1"); }
		}
		public string ZE_PARAM_PROFINET_NAME
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_PROFINET_NAME"].Read()); }
			set { model.Parameters["ZE_PARAM_PROFINET_NAME"].Write(value); raiseEvent("ZE_PARAM_PROFINET_NAME"); }
		}
		/// <summary>
		/// Five properties share CONFIG_ENABLE_ENUM: this one, the three per-client flags and
		/// ZE_PARAM_MB_BLOCK_READ_NO_PF. All five use the direct ushort cast.
		/// </summary>
		public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN
		{
			get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_EN"); }
		}
		/// <summary>
		/// The three client slots each pair a port, read through ToUInt16, with a server string,
		/// read through ToString. Each property has its own key, so changing one slot never touches
		/// another.
		/// </summary>
		public int ZE_PARAM_MB_CLIENT1_PORT
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_PORT"); }
		}
		public string ZE_PARAM_MB_CLIENT1_SERVER
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER"); }
		}
		/// <summary>
		/// Second client port, the same unsigned 16-bit read as client 1.
		/// </summary>
		public int ZE_PARAM_MB_CLIENT2_PORT
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_PORT"); }
		}
		public string ZE_PARAM_MB_CLIENT2_SERVER
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER"); }
		}
		/// <summary>
		/// Third client port, the same unsigned 16-bit read as clients 1 and 2.
		/// </summary>
		public int ZE_PARAM_MB_CLIENT3_PORT
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_PORT"); }
		}
		public string ZE_PARAM_MB_CLIENT3_SERVER
		{
			get { return (string)Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER"); }
		}
		/// <summary>
		/// Unsigned 16-bit read, like the other delay values.
		/// </summary>
		public int ZE_PARAM_PFN_ID_DELAY
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_PFN_ID_DELAY"].Read()); }
			set { model.Parameters["ZE_PARAM_PFN_ID_DELAY"].Write(value); raiseEvent("ZE_PARAM_PFN_ID_DELAY"); }
		}
		/// <summary>
		/// Per-client enable flags are kept apart from ZE_PARAM_MB_CLIENT_EN; each reads and writes
		/// only its own key.
		/// </summary>
		public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN
		{
			get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_EN"); }
		}
		public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN
		{
			get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_EN"); }
		}
		public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN
		{
			get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_EN"); }
		}
		/// <summary>
		/// Timeout, retry count and delay below all use the same unsigned 16-bit read, so each
		/// returns 0..65535.
		/// </summary>
		public int ZE_PARAM_MB_CLIENT_TMO
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_TMO"); }
		}
		public int ZE_PARAM_MB_CLIENT_NRETRY
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY"); }
		}
		public int ZE_PARAM_MB_DELAY_ON_TMO
		{
			get { return (int)Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_DELAY_ON_TMO"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_DELAY_ON_TMO"].Write(value); raiseEvent("ZE_PARAM_MB_DELAY_ON_TMO"); }
		}
		/// <summary>
		/// The last ZE_PARAM enum property, read with the direct ushort cast.
		/// </summary>
		public CONFIG_ENABLE_ENUM ZE_PARAM_MB_BLOCK_READ_NO_PF
		{
			get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_PF"].Read()); }
			set { model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_PF"].Write(value); raiseEvent("ZE_PARAM_MB_BLOCK_READ_NO_PF"); }
		}
		#endregion

		#region Command Parameters
		/// <summary>
		/// COMMAND lives in the Command store and is the only signed read in this file.
		/// Convert.ToInt16 gives -32768..32767, so unlike the unsigned properties a stored -1 reads
		/// as -1, and 40000 throws OverflowException.
		/// </summary>
		public int COMMAND
		{
			get { return (int)Convert.ToInt16(model.Command["COMMAND"].Read()); }
			// The write goes to the Command store, and the change event carries the name COMMAND.
			set { model.Command["COMMAND"].Write(value); raiseEvent("COMMAND"); }
		}
		/// <summary>
		/// PASSWORD is held in its own Password store, apart from Parameters, and read back through
		/// Convert.ToString.
		/// </summary>
		public string PASSWORD
		{
			get { return (string)Convert.ToString(model.Password["PASSWORD"].Read()); }
			// Write runs first, then raiseEvent with PASSWORD, in the same order as every other
			// setter.
			set { model.Password["PASSWORD"].Write(value); raiseEvent("PASSWORD"); }
		}
		#endregion

		#region Test Parameters
		/// <summary>
		/// DIPSW1 to DIPSW8 have getters only, so they can't be assigned through this model and
		/// raise no change event from here. Each maps its Test entry to a bool through
		/// Convert.ToBoolean.
		/// </summary>
		public bool DIPSW1 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW1"].Read()); } }
		public bool DIPSW2 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW2"].Read()); } }
		public bool DIPSW3 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW3"].Read()); } }
		public bool DIPSW4 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW4"].Read()); } }
		public bool DIPSW5 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW5"].Read()); } }
		public bool DIPSW6 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW6"].Read()); } }
		public bool DIPSW7 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW7"].Read()); } }
		public bool DIPSW8 { get { return (bool)Convert.ToBoolean(model.Test["DIPSW8"].Read()); } }
		/// <summary>
		/// The four address strings are read-only Test values, kept apart from the writable
		/// ZE_PARAM_IP_ADDR, ZE_PARAM_IP_MASK and ZE_PARAM_IP_GATEWAY above.
		/// </summary>
		public string IP_ADDRESS { get { return (string)Convert.ToString(model.Test["IP_ADDRESS"].Read()); } }
		public string MASK_ADDRESS { get { return (string)Convert.ToString(model.Test["MASK_ADDRESS"].Read()); } }
		public string GW_ADDRESS { get { return (string)Convert.ToString(model.Test["GW_ADDRESS"].Read()); } }
		public string MAC_ADDRESS { get { return (string)Convert.ToString(model.Test["MAC_ADDRESS"].Read()); } }
		/// <summary>
		/// PFREAD_1 through PFREAD_18 are the writable Test entries. Each uses the char-backed
		/// float read and, unlike the switches and addresses, raises a change event with its own
		/// name after Write.
		/// </summary>
		public float PFREAD_1
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_1"].Read()); }
			set { model.Test["PFREAD_1"].Write(value); raiseEvent("PFREAD_1"); }
		}
		public float PFREAD_2
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_2"].Read()); }
			set { model.Test["PFREAD_2"].Write(value); raiseEvent("PFREAD_2"); }
		}
		public float PFREAD_3
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_3"].Read()); }
			set { model.Test["PFREAD_3"].Write(value); raiseEvent("PFREAD_3"); }
		}
		public float PFREAD_4
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_4"].Read()); }
			set { model.Test["PFREAD_4"].Write(value); raiseEvent("PFREAD_4"); }
		}
		public float PFREAD_5
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_5"].Read()); }
			set { model.Test["PFREAD_5"].Write(value); raiseEvent("PFREAD_5"); }
		}
		public float PFREAD_6
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_6"].Read()); }
			set { model.Test["PFREAD_6"].Write(value); raiseEvent("PFREAD_6"); }
		}
		public float PFREAD_7
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_7"].Read()); }
			set { model.Test["PFREAD_7"].Write(value); raiseEvent("PFREAD_7"); }
		}
		public float PFREAD_8
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_8"].Read()); }
			set { model.Test["PFREAD_8"].Write(value); raiseEvent("PFREAD_8"); }
		}
		public float PFREAD_9
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_9"].Read()); }
			set { model.Test["PFREAD_9"].Write(value); raiseEvent("PFREAD_9"); }
		}
		/// <summary>
		/// Same pattern as PFREAD_1; only the key differs.
		/// </summary>
		public float PFREAD_10
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_10"].Read()); }
			set { model.Test["PFREAD_10"].Write(value); raiseEvent("PFREAD_10"); }
		}
		public float PFREAD_11
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_11"].Read()); }
			set { model.Test["PFREAD_11"].Write(value); raiseEvent("PFREAD_11"); }
		}
		public float PFREAD_12
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_12"].Read()); }
			set { model.Test["PFREAD_12"].Write(value); raiseEvent("PFREAD_12"); }
		}
		public float PFREAD_13
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_13"].Read()); }
			set { model.Test["PFREAD_13"].Write(value); raiseEvent("PFREAD_13"); }
		}
		public float PFREAD_14
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_14"].Read()); }
			set { model.Test["PFREAD_14"].Write(value); raiseEvent("PFREAD_14"); }
		}
		public float PFREAD_15
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_15"].Read()); }
			set { model.Test["PFREAD_15"].Write(value); raiseEvent("PFREAD_15"); }
		}
		public float PFREAD_16
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_16"].Read()); }
			set { model.Test["PFREAD_16"].Write(value); raiseEvent("PFREAD_16"); }
		}
		public float PFREAD_17
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_17"].Read()); }
			set { model.Test["PFREAD_17"].Write(value); raiseEvent("PFREAD_17"); }
		}
		/// <summary>
		/// Each PFREAD property relies on a Test entry whose key equals its name. The string
		/// literal repeated in both accessors is the only link between them, so a rename must
		/// change both.
		/// </summary>
		public float PFREAD_18
		{
			get { return (float)Convert.ToChar(model.Test["PFREAD_18"].Read()); }
			set { model.Test["PFREAD_18"].Write(value); raiseEvent("PFREAD_18"); }
		}
		#endregion

	}
}
