/*
 * Exposes a block of device settings as typed properties on the partial RKEYHW3Model class, each
 * backed by the entry in model.Parameters whose key is the property's own name. A getter fetches
 * the entry with Read and converts it to the declared type; a setter hands the typed value to
 * Write and then calls raiseEvent with the same key so listeners learn which setting changed. The
 * properties share only the model's parameter collection and need no call order, so any one can be
 * read or assigned on its own. The conversion on read depends on the declared type: integers go
 * through Convert, floats through a character code, and enums through a narrowing cast plus
 * model.ConvertToEnum.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
  public partial class RKEYHW3Model : AModel
  {
    /// <summary>
    /// The same literal key appears three times per property, for Read, Write and raiseEvent, and
    /// all three must stay identical when a property is renamed. Convert.ToUInt16 bounds the result
    /// to 0..65535 before it widens to int: a stored 70000 or -1 throws OverflowException, and null
    /// reads as 0. The setter passes the int to Write unchanged with no range check, and raiseEvent
    /// runs only after Write returns, so a throwing Write raises no event.
    /// </summary>
    public int  TAG_RS485_REG_ADDR_500 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_500"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_500"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_500"); } }
    public float  TAG_RS485_ADDR_500 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_500"].Read()); } set { model.Parameters["TAG_RS485_ADDR_500"].Write(value); raiseEvent("TAG_RS485_ADDR_500"); } }
    /// <summary>
    /// Two-step cast: the read value is cast to byte, widened to ushort and given to ConvertToEnum,
    /// whose result is cast to the enum. A stored 2 becomes (ushort)2 before conversion. When Read
    /// yields a boxed object, the byte cast is an unbox and succeeds only if the boxed value is
    /// exactly a byte; any other boxed type throws InvalidCastException.
    /// </summary>
    public TARGET_WRITE_MODE  COMMAND_WRITE_MODE_500 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_500"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_500"].Write(value); raiseEvent("COMMAND_WRITE_MODE_500"); } }
    /// <summary>
    /// This is the only property here converted with Convert.ToUInt32, giving 0..4294967295; a
    /// negative stored value throws OverflowException, and the uint assigned is written unchanged.
    /// </summary>
    public uint  COMMAND_SLOT_ID_500 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_500"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_500"].Write(value); raiseEvent("COMMAND_SLOT_ID_500"); } }
    public int  COMMAND_WRITE_TMO_500 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_500"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_500"].Write(value); raiseEvent("COMMAND_WRITE_TMO_500"); } }
    /// <summary>
    /// Uses the byte-then-ushort path shown for COMMAND_WRITE_MODE_500, so the stored value must be
    /// a byte for the read to succeed if Read returns a boxed object.
    /// </summary>
    public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_500 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_500"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_500"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_500"); } }
    public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_500 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_500"); } }
    /// <summary>
    /// Character-code conversion as for TAG_RS485_ADDR_500: an integral stored value such as 7
    /// reads as 7.0f.
    /// </summary>
    public float  COMMAND_AGENT_MASTER_MB_NR_500 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_500"); } }
    public float  COMMAND_FREE1_500 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_500"].Read()); } set { model.Parameters["COMMAND_FREE1_500"].Write(value); raiseEvent("COMMAND_FREE1_500"); } }
    public int  COMMAND_AGENT_MASTER_MAP_ADDR_500 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_500"); } }
    /// <summary>
    /// Last property keyed with the _500 suffix; the keys from ZE_PARAM_IP_DHCP onward use the
    /// ZE_PARAM_ prefix.
    /// </summary>
    public int  TAG_ID_ORIG_500 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_500"].Read()); } set { model.Parameters["TAG_ID_ORIG_500"].Write(value); raiseEvent("TAG_ID_ORIG_500"); } }
    /// <summary>
    /// Convert.ToBoolean turns any nonzero number into true and 0 into false, parses "True" or
    /// "False" without regard to case, throws FormatException for other text, and reads null as
    /// false.
    /// </summary>
    public bool  ZE_PARAM_IP_DHCP { get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_IP_DHCP"].Read()); } set { model.Parameters["ZE_PARAM_IP_DHCP"].Write(value); raiseEvent("ZE_PARAM_IP_DHCP"); } }
    /// <summary>
    /// Text passes through unchecked in both directions: the getter uses Convert.ToString on
    /// whatever Read returns and the setter writes any string, so address format is not validated
    /// here.
    /// </summary>
    public string  ZE_PARAM_IP_ADDR { get { return Convert.ToString(model.Parameters["ZE_PARAM_IP_ADDR"].Read()); } set { model.Parameters["ZE_PARAM_IP_ADDR"].Write(value); raiseEvent("ZE_PARAM_IP_ADDR"); } }
    public string  ZE_PARAM_IP_MASK { get { return Convert.ToString(model.Parameters["ZE_PARAM_IP_MASK"].Read()); } set { model.Parameters["ZE_PARAM_IP_MASK"].Write(value); raiseEvent("ZE_PARAM_IP_MASK"); } }
    public string  ZE_PARAM_IP_GATEWAY { get { return Convert.ToString(model.Parameters["ZE_PARAM_IP_GATEWAY"].Read()); } set { model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value); raiseEvent("ZE_PARAM_IP_GATEWAY"); } }
    /// <summary>
    /// Unlike the byte path used by the _500 enums, this getter casts the read value straight to
    /// ushort. When Read yields a boxed object that cast is an unbox and needs a boxed ushort
    /// exactly, so the two enum styles in this file expect different stored types.
    /// </summary>
    public CONFIG_WORKINGMODE_ENUM  ZE_PARAM_WORKING_MODE { get { return (CONFIG_WORKINGMODE_ENUM)model.ConvertToEnum<CONFIG_WORKINGMODE_ENUM>((ushort)(model.Parameters["ZE_PARAM_WORKING_MODE"].Read())); } set { model.Parameters["ZE_PARAM_WORKING_MODE"].Write(value); raiseEvent("ZE_PARAM_WORKING_MODE"); } }
    /// <summary>
    /// The 0..65535 range that Convert.ToUInt16 enforces matches the 16-bit range of a TCP port
    /// number.
    /// </summary>
    public int  ZE_PARAM_TCP_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_PORT"].Read()); } set { model.Parameters["ZE_PARAM_TCP_PORT"].Write(value); raiseEvent("ZE_PARAM_TCP_PORT"); } }
    public int  ZE_PARAM_TCP_TMO { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_TMO"].Read()); } set { model.Parameters["ZE_PARAM_TCP_TMO"].Write(value); raiseEvent("ZE_PARAM_TCP_TMO"); } }
    /// <summary>
    /// The four serial-line settings on these lines are stored and notified independently;
    /// configuring all four means four Writes and four raiseEvent calls, in whatever order the
    /// caller assigns them.
    /// </summary>
    public CONFIG_BAUD_ENUM  ZE_PARAM_4851_BAUDRATE { get { return (CONFIG_BAUD_ENUM)model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)(model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read())); } set { model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value); raiseEvent("ZE_PARAM_4851_BAUDRATE"); } }
    public CONFIG_PARITY_ENUM  ZE_PARAM_4851_PARITY { get { return (CONFIG_PARITY_ENUM)model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)(model.Parameters["ZE_PARAM_4851_PARITY"].Read())); } set { model.Parameters["ZE_PARAM_4851_PARITY"].Write(value); raiseEvent("ZE_PARAM_4851_PARITY"); } }
    public CONFIG_STOP_ENUM  ZE_PARAM_4851_STOPBITS { get { return (CONFIG_STOP_ENUM)model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)(model.Parameters["ZE_PARAM_4851_STOPBITS"].Read())); } set { model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value); raiseEvent("ZE_PARAM_4851_STOPBITS"); } }
    public CONFIG_DATA_ENUM  ZE_PARAM_4851_DATABITS { get { return (CONFIG_DATA_ENUM)model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)(model.Parameters["ZE_PARAM_4851_DATABITS"].Read())); } set { model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value); raiseEvent("ZE_PARAM_4851_DATABITS"); } }
    public int  ZE_PARAM_4851_TMO { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_TMO"].Read()); } set { model.Parameters["ZE_PARAM_4851_TMO"].Write(value); raiseEvent("ZE_PARAM_4851_TMO"); } }
    /// <summary>
    /// Character-code conversion again, so a stored 3 reads as 3.0f; a stored fractional value
    /// would throw rather than be truncated.
    /// </summary>
    public float  ZE_PARAM_4851_NRETRY { get { return Convert.ToChar(model.Parameters["ZE_PARAM_4851_NRETRY"].Read()); } set { model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value); raiseEvent("ZE_PARAM_4851_NRETRY"); } }
    public int  ZE_PARAM_4851_DELAY { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_DELAY"].Read()); } set { model.Parameters["ZE_PARAM_4851_DELAY"].Write(value); raiseEvent("ZE_PARAM_4851_DELAY"); } }
    public float  ZE_PARAM_4851_SADDR { get { return Convert.ToChar(model.Parameters["ZE_PARAM_4851_SADDR"].Read()); } set { model.Parameters["ZE_PARAM_4851_SADDR"].Write(value); raiseEvent("ZE_PARAM_4851_SADDR"); } }
    public int  ZE_PARAM_WEBSRV_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read()); } set { model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_PORT"); } }
    public int  ZE_PARAM_TAGS_LEN { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_TAGS_LEN"].Read()); } set { model.Parameters["ZE_PARAM_TAGS_LEN"].Write(value); raiseEvent("ZE_PARAM_TAGS_LEN"); } }
    public int  ZE_PARAM_Z107E_DELAY { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_Z107E_DELAY"].Read()); } set { model.Parameters["ZE_PARAM_Z107E_DELAY"].Write(value); raiseEvent("ZE_PARAM_Z107E_DELAY"); } }
    /// <summary>
    /// Direct ushort cast, as for ZE_PARAM_WORKING_MODE, before ConvertToEnum.
    /// </summary>
    public CONFIG_RESPONSEMODE_ENUM  ZE_PARAM_ZGAT_RSP_MODE { get { return (CONFIG_RESPONSEMODE_ENUM)model.ConvertToEnum<CONFIG_RESPONSEMODE_ENUM>((ushort)(model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Read())); } set { model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Write(value); raiseEvent("ZE_PARAM_ZGAT_RSP_MODE"); } }
    /// <summary>
    /// Character-code conversion: only whole-number values in 0..65535 or a single-character string
    /// can be read back.
    /// </summary>
    public float  ZE_PARAM_4851_MAX_READ { get { return Convert.ToChar(model.Parameters["ZE_PARAM_4851_MAX_READ"].Read()); } set { model.Parameters["ZE_PARAM_4851_MAX_READ"].Write(value); raiseEvent("ZE_PARAM_4851_MAX_READ"); } }
    /// <summary>
    /// Read follows the Convert.ToBoolean rules described for ZE_PARAM_IP_DHCP; the setter writes
    /// the bool itself.
    /// </summary>
    public bool  ZE_PARAM_DISC_IP_CHANGE_ENABLE { get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read()); } set { model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value); raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE"); } }
    public bool  ZE_PARAM_WEBSRV_HTTPS_ENABLE { get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_WEBSRV_HTTPS_ENABLE"].Read()); } set { model.Parameters["ZE_PARAM_WEBSRV_HTTPS_ENABLE"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_HTTPS_ENABLE"); } }
    /// <summary>
    /// These three enum getters go back to the byte-then-ushort path. ZE_PARAM_MB_CLIENT_EN uses
    /// CONFIG_ENABLE_ENUM through the byte cast, while the per-client ZE_PARAM_MB_CLIENTn_EN
    /// properties below use the same enum through the direct ushort cast, so they expect different
    /// stored types.
    /// </summary>
    public CONFIG_EXCEPTION_RESPONSE_ENUM  ZE_PARAM_MB_EXCEPTION_EN { get { return (CONFIG_EXCEPTION_RESPONSE_ENUM)model.ConvertToEnum<CONFIG_EXCEPTION_RESPONSE_ENUM>((ushort)(byte)model.Parameters["ZE_PARAM_MB_EXCEPTION_EN"].Read()); } set { model.Parameters["ZE_PARAM_MB_EXCEPTION_EN"].Write(value); raiseEvent("ZE_PARAM_MB_EXCEPTION_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(byte)model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_EN"); } }
    public CONFIG_DIAGNMODE_ENUM  ZE_PARAM_DIAGN_HOLDING_MODE { get { return (CONFIG_DIAGNMODE_ENUM)model.ConvertToEnum<CONFIG_DIAGNMODE_ENUM>((ushort)(byte)model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Read()); } set { model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Write(value); raiseEvent("ZE_PARAM_DIAGN_HOLDING_MODE"); } }
    /// <summary>
    /// Read is bounded to 0..65535 by Convert.ToUInt16; nothing here ties it to the holding mode
    /// above.
    /// </summary>
    public int  ZE_PARAM_DIAGN_START_ADDR { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Read()); } set { model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Write(value); raiseEvent("ZE_PARAM_DIAGN_START_ADDR"); } }
    public int  ZE_PARAM_FAIL_DELAY_PORT1 { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Read()); } set { model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Write(value); raiseEvent("ZE_PARAM_FAIL_DELAY_PORT1"); } }
    /// <summary>
    /// Ten PORT and SERVER pairs follow, numbered 1 to 10; each member of a pair is a separate
    /// parameter with its own event, so a listener can observe a new port before the matching
    /// server is written.
    /// </summary>
    public int  ZE_PARAM_MB_CLIENT1_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_PORT"); } }
    /// <summary>
    /// Server text is read with Convert.ToString and written unchanged, with no check that it is a
    /// valid host or address.
    /// </summary>
    public string  ZE_PARAM_MB_CLIENT1_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT2_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT2_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT3_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT3_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT4_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT4_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT4_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT4_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT5_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT5_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT5_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT5_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT6_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT6_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT6_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT6_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT7_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT7_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT7_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT7_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT8_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT8_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT8_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT8_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT9_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT9_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT9_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT9_SERVER"); } }
    public int  ZE_PARAM_MB_CLIENT10_PORT { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT10_PORT"); } }
    public string  ZE_PARAM_MB_CLIENT10_SERVER { get { return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT10_SERVER"); } }
    /// <summary>
    /// Ten enable flags, one per numbered client, each cast straight to ushort before
    /// ConvertToEnum; none of them is read or combined with ZE_PARAM_MB_CLIENT_EN in this code.
    /// </summary>
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT1_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT2_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT3_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT4_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT4_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT5_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT5_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT6_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT6_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT7_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT7_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT8_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT8_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT9_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT9_EN"); } }
    public CONFIG_ENABLE_ENUM  ZE_PARAM_MB_CLIENT10_EN { get { return (CONFIG_ENABLE_ENUM)model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Read())); } set { model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT10_EN"); } }
    /// <summary>
    /// These five integer settings use the Convert.ToUInt16 path with its 0..65535 bound on read
    /// and no bound on write.
    /// </summary>
    public int  ZE_PARAM_MB_CLIENT_TMO { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_TMO"); } }
    public int  ZE_PARAM_MB_CLIENT_DELAY { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_DELAY"); } }
    /// <summary>
    /// Although named like ZE_PARAM_4851_NRETRY, this one is an int converted with
    /// Convert.ToUInt16, while that one is a float built from a character code, so the two accept
    /// different stored types.
    /// </summary>
    public int  ZE_PARAM_MB_CLIENT_NRETRY { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY"); } }
    public int  ZE_PARAM_MB_CLIENT_MAX_READ { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_MAX_READ"); } }
    /// <summary>
    /// No relation to ZE_PARAM_MB_CLIENT_MAX_READ is enforced; each limit is written and notified
    /// on its own.
    /// </summary>
    public int  ZE_PARAM_MB_CLIENT_MAX_WRITE { get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Read()); } set { model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_MAX_WRITE"); } }
    /// <summary>
    /// Start and end of the range are separate parameters, both read through the character-code
    /// conversion. Nothing here checks that start is not greater than end.
    /// </summary>
    public float  ZE_PARAM_REVERSE_BRIDGE_RANGE1_START { get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Read()); } set { model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Write(value); raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"); } }
    /// <summary>
    /// Assigning a new range means two Writes and two events, so a listener may see the new start
    /// paired with the old end between them.
    /// </summary>
    public float  ZE_PARAM_REVERSE_BRIDGE_RANGE1_END { get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Read()); } set { model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Write(value); raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"); } }
  }
}
