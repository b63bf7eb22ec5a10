using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

    #region <<< === Generated Properties === < New > === DO NOT EDIT === >>>
        public int TAG_RS485_REG_ADDR_500 {
            get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_500"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_500"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_500"); }
        }
        public float TAG_RS485_ADDR_500 {
            get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_500"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_500"].Write(value); raiseEvent("TAG_RS485_ADDR_500"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_500 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_500"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_500"].Write(value); raiseEvent("COMMAND_WRITE_MODE_500"); }
        }
        public uint COMMAND_SLOT_ID_500 {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_500"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_500"].Write(value); raiseEvent("COMMAND_SLOT_ID_500"); }
        }
        public int COMMAND_WRITE_TMO_500 {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_500"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_500"].Write(value); raiseEvent("COMMAND_WRITE_TMO_500"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_500 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_500"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_500"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_500"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_500 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_500"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_500 {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_500"); }
        }
        public float COMMAND_FREE1_500 {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_500"].Read()); }
            set { model.Parameters["COMMAND_FREE1_500"].Write(value); raiseEvent("COMMAND_FREE1_500"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_500 {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_500"); }
        }
        public int TAG_ID_ORIG_500 {
            get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_500"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_500"].Write(value); raiseEvent("TAG_ID_ORIG_500"); }
        }
        public bool ZE_PARAM_IP_DHCP {
            get { return Convert.ToBoolean( model.Parameters["ZE_PARAM_IP_DHCP"].Read()); }
            set { model.Parameters["ZE_PARAM_IP_DHCP"].Write(value); raiseEvent("ZE_PARAM_IP_DHCP"); }
        }
        public string ZE_PARAM_IP_ADDR {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_IP_ADDR"].Read()); }
            set { model.Parameters["ZE_PARAM_IP_ADDR"].Write(value); raiseEvent("ZE_PARAM_IP_ADDR"); }
        }
        public string ZE_PARAM_IP_MASK {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_IP_MASK"].Read()); }
            set { model.Parameters["ZE_PARAM_IP_MASK"].Write(value); raiseEvent("ZE_PARAM_IP_MASK"); }
        }
        public string ZE_PARAM_IP_GATEWAY {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_IP_GATEWAY"].Read()); }
            set { model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value); raiseEvent("ZE_PARAM_IP_GATEWAY"); }
        }
        public CONFIG_WORKINGMODE_ENUM ZE_PARAM_WORKING_MODE {
            get { return model.ConvertToEnum<CONFIG_WORKINGMODE_ENUM>((ushort)model.Parameters["ZE_PARAM_WORKING_MODE"].Read()); }
            set { model.Parameters["ZE_PARAM_WORKING_MODE"].Write(value); raiseEvent("ZE_PARAM_WORKING_MODE"); }
        }
        public int ZE_PARAM_TCP_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_TCP_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_TCP_PORT"].Write(value); raiseEvent("ZE_PARAM_TCP_PORT"); }
        }
        public int ZE_PARAM_TCP_TMO {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_TCP_TMO"].Read()); }
            set { model.Parameters["ZE_PARAM_TCP_TMO"].Write(value); raiseEvent("ZE_PARAM_TCP_TMO"); }
        }
        public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE {
            get { return model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value); raiseEvent("ZE_PARAM_4851_BAUDRATE"); }
        }
        public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY {
            get { return model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_PARITY"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_PARITY"].Write(value); raiseEvent("ZE_PARAM_4851_PARITY"); }
        }
        public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS {
            get { return model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_STOPBITS"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value); raiseEvent("ZE_PARAM_4851_STOPBITS"); }
        }
        public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS {
            get { return model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_DATABITS"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value); raiseEvent("ZE_PARAM_4851_DATABITS"); }
        }
        public int ZE_PARAM_4851_TMO {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_4851_TMO"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_TMO"].Write(value); raiseEvent("ZE_PARAM_4851_TMO"); }
        }
        public CONFIG_BAUD_ENUM ZE_PARAM_4852_BAUDRATE {
            get { return model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_BAUDRATE"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_BAUDRATE"].Write(value); raiseEvent("ZE_PARAM_4852_BAUDRATE"); }
        }
        public CONFIG_PARITY_ENUM ZE_PARAM_4852_PARITY {
            get { return model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_PARITY"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_PARITY"].Write(value); raiseEvent("ZE_PARAM_4852_PARITY"); }
        }
        public CONFIG_STOP_ENUM ZE_PARAM_4852_STOPBITS {
            get { return model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_STOPBITS"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_STOPBITS"].Write(value); raiseEvent("ZE_PARAM_4852_STOPBITS"); }
        }
        public CONFIG_DATA_ENUM ZE_PARAM_4852_DATABITS {
            get { return model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_DATABITS"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_DATABITS"].Write(value); raiseEvent("ZE_PARAM_4852_DATABITS"); }
        }
        public int ZE_PARAM_4852_TMO {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_4852_TMO"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_TMO"].Write(value); raiseEvent("ZE_PARAM_4852_TMO"); }
        }
        public float ZE_PARAM_4851_NRETRY {
            get { return Convert.ToChar( model.Parameters["ZE_PARAM_4851_NRETRY"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value); raiseEvent("ZE_PARAM_4851_NRETRY"); }
        }
        public float ZE_PARAM_4852_NRETRY {
            get { return Convert.ToChar( model.Parameters["ZE_PARAM_4852_NRETRY"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_NRETRY"].Write(value); raiseEvent("ZE_PARAM_4852_NRETRY"); }
        }
        public int ZE_PARAM_4851_DELAY {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_4851_DELAY"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_DELAY"].Write(value); raiseEvent("ZE_PARAM_4851_DELAY"); }
        }
        public int ZE_PARAM_4852_DELAY {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_4852_DELAY"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_DELAY"].Write(value); raiseEvent("ZE_PARAM_4852_DELAY"); }
        }
        public float ZE_PARAM_4851_SADDR {
            get { return Convert.ToChar( model.Parameters["ZE_PARAM_4851_SADDR"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_SADDR"].Write(value); raiseEvent("ZE_PARAM_4851_SADDR"); }
        }
        public float ZE_PARAM_4852_SADDR {
            get { return Convert.ToChar( model.Parameters["ZE_PARAM_4852_SADDR"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_SADDR"].Write(value); raiseEvent("ZE_PARAM_4852_SADDR"); }
        }
        public int ZE_PARAM_WEBSRV_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_PORT"); }
        }
        public int ZE_PARAM_TAGS_LEN {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_TAGS_LEN"].Read()); }
            set { model.Parameters["ZE_PARAM_TAGS_LEN"].Write(value); raiseEvent("ZE_PARAM_TAGS_LEN"); }
        }
        public int ZE_PARAM_Z107E_DELAY {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_Z107E_DELAY"].Read()); }
            set { model.Parameters["ZE_PARAM_Z107E_DELAY"].Write(value); raiseEvent("ZE_PARAM_Z107E_DELAY"); }
        }
        public CONFIG_RESPONSEMODE_ENUM ZE_PARAM_ZGAT_RSP_MODE {
            get { return model.ConvertToEnum<CONFIG_RESPONSEMODE_ENUM>((ushort)model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Read()); }
            set { model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Write(value); raiseEvent("ZE_PARAM_ZGAT_RSP_MODE"); }
        }
        public float ZE_PARAM_4851_MAX_READ {
            get { return Convert.ToChar( model.Parameters["ZE_PARAM_4851_MAX_READ"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_MAX_READ"].Write(value); raiseEvent("ZE_PARAM_4851_MAX_READ"); }
        }
        public float ZE_PARAM_4852_MAX_READ {
            get { return Convert.ToChar( model.Parameters["ZE_PARAM_4852_MAX_READ"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_MAX_READ"].Write(value); raiseEvent("ZE_PARAM_4852_MAX_READ"); }
        }
        public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE {
            get { return Convert.ToBoolean( model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read()); }
            set { model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value); raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE"); }
        }
        public bool ZE_PARAM_WEBSRV_HTTPS_ENABLE {
            get { return Convert.ToBoolean( model.Parameters["ZE_PARAM_WEBSRV_HTTPS_ENABLE"].Read()); }
            set { model.Parameters["ZE_PARAM_WEBSRV_HTTPS_ENABLE"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_HTTPS_ENABLE"); }
        }
        public CONFIG_EXCEPTION_RESPONSE_ENUM ZE_PARAM_MB_EXCEPTION_EN {
            get { return model.ConvertToEnum<CONFIG_EXCEPTION_RESPONSE_ENUM>((ushort)((byte)model.Parameters["ZE_PARAM_MB_EXCEPTION_EN"].Read())); }
            set { model.Parameters["ZE_PARAM_MB_EXCEPTION_EN"].Write(value); raiseEvent("ZE_PARAM_MB_EXCEPTION_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)((byte)model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read())); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_EN"); }
        }
        public CONFIG_DIAGNMODE_ENUM ZE_PARAM_DIAGN_HOLDING_MODE {
            get { return model.ConvertToEnum<CONFIG_DIAGNMODE_ENUM>((ushort)((byte)model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Read())); }
            set { model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Write(value); raiseEvent("ZE_PARAM_DIAGN_HOLDING_MODE"); }
        }
        public int ZE_PARAM_DIAGN_START_ADDR {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Read()); }
            set { model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Write(value); raiseEvent("ZE_PARAM_DIAGN_START_ADDR"); }
        }
        public int ZE_PARAM_FAIL_DELAY_PORT1 {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Read()); }
            set { model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Write(value); raiseEvent("ZE_PARAM_FAIL_DELAY_PORT1"); }
        }
        public int ZE_PARAM_FAIL_DELAY_PORT2 {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Read()); }
            set { model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Write(value); raiseEvent("ZE_PARAM_FAIL_DELAY_PORT2"); }
        }
        public int ZE_PARAM_MB_CLIENT1_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT1_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT2_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT2_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT3_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT3_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT4_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT4_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT4_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT4_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT5_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT5_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT5_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT5_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT6_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT6_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT6_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT6_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT7_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT7_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT7_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT7_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT8_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT8_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT8_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT8_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT9_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT9_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT9_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT9_SERVER"); }
        }
        public int ZE_PARAM_MB_CLIENT10_PORT {
            get { return Convert.ToUInt16( model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT10_PORT"); }
        }
        public string ZE_PARAM_MB_CLIENT10_SERVER {
            get { return Convert.ToString( model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT10_SERVER"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT4_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT4_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT5_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT5_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT6_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT6_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT7_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT7_EN"); }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT8_EN {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Read()); }
            set { model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT8_EN"); }
        }
    #endregion //  Generated Members Region

    }

}
