using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.IO;

using it.dratefen.controls.RKEYMBUS;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.modules;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.wpf.RKEYMBUS {
    /// <summary>
    /// View model over the gateway's configuration. It exposes each model parameter as a bindable
    /// property and keeps Tags and MBusDevs as editable lists that are copied to and from the
    /// model's numbered properties.
    /// </summary>
    public class RKEYMBUSViewModel : RKEYMBUSModel {
        private RKEYMBUSDiskDriver dd;

        private const ushort MB_ADDR_START = 1;
        public const ushort RKEYMBUS_MAX_TAGS = 500;
        public const ushort RKEYMBUS_MAX_DEVS = 25;

        /// <summary>
        /// Each read builds a new descriptor.
        /// </summary>
        public RKEYMBUSDescriptor Rtu => new RKEYMBUSDescriptor(null);
        public ObservableCollection<FwVersion> FwVersions { get; set; }
        public FwVersion CurrFwVersion { get; set; }

        public ObservableCollection<RKEYMBUSTag> Tags { get; set; }
        public ObservableCollection<RKEYMBUSMeterBusDevice> MBusDevs { get; set; }

        public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion { Id = 999, Name = "999" };

        /// <summary>
        /// Only a ModbusZKEY adapter is accepted. Any other adapter is ignored and the previous one
        /// stays in place.
        /// </summary>
        public override void Adapter(IModbusAdapter adapter) {
            if (!(adapter is ModbusZKEY ad))
                return;
            this.adapter = adapter;
            (this.adapter as ModbusZKEY).SetModel(this as AModel);
            // The adapter's address and port are copied into the model so later web requests
            // target the same device.
            this.IP = (this.adapter as ModbusZKEY).Ip;
            this.WebServerPort = (this.adapter as ModbusZKEY).Port;
            (this.adapter as ModbusZKEY).IsConnected = this.Ready;
        }

        public bool Ready { get; set; }

        public RKEYMBUSViewModel(IModbusAdapter adapter) : base(adapter) {
            RaiseEvents();
            dd = new RKEYMBUSDiskDriver(this, "", "");

            Tags = new ObservableCollection<RKEYMBUSTag>();
            Tags.CollectionChanged += Tags_CollectionChanged;
            MBusDevs = new ObservableCollection<RKEYMBUSMeterBusDevice>();
            MBusDevs.CollectionChanged += MeterBusDevices_CollectionChanged;

            // The "---" entry with Id 0 is the lowest. ReadInfo falls back to it when the reported
            // version is below every other Id.
            FwVersions = new ObservableCollection<FwVersion> {
                new FwVersion { Id = 0,   Code = "---",   Name = "---", LoadApi = "",                                               SaveApi = "",                            InfoApi = ""                                                },
                new FwVersion { Id = 125, Code = "01840", Name = "125", LoadApi = "http://{0}:{1}@{2}:{3}/cfgload.cgi",             SaveApi = "http://{0}:{1}/cfgsave.cgi",  InfoApi = "http://{0}:{1}/index.cgi"                        },
                new FwVersion { Id = 126, Code = "01840", Name = "126", LoadApi = "http://{0}:{1}@{2}:{3}/cfgload.cgi",             SaveApi = "http://{0}:{1}/cfgsave.cgi",  InfoApi = "http://{0}:{1}/index.cgi"                        },
                new FwVersion { Id = 127, Code = "01840", Name = "127", LoadApi = "http://{0}:{1}@{2}:{3}/cfgload.cgi",             SaveApi = "http://{0}:{1}/cfgsave.cgi",  InfoApi = "http://{0}:{1}/index.cgi"                        },
            };
            // First throws InvalidOperationException if no entry has an Id at or above
            // Rtu.Version.
            CurrFwVersion = FwVersions.Where(item => item.Id >= Rtu.Version).First();
        }

        public void Load() {
            TagsToView();
            DevsToView();
        }

        /// <summary>
        /// Copies the editable lists back into the model, tags first and then devices, each ending
        /// with its count.
        /// </summary>
        public void Apply() {
            TagsToModel();
            DevsToModel();
        }

        public string Name { get; set; }
        public string Version { get; set; }
        public string MAC { get; set; }

        public bool Dhcp {
            get { return ZE_PARAM_IP_DHCP; }
            set {
                ZE_PARAM_IP_DHCP = value;
                raiseEvent("ZE_PARAM_IP_DHCP");
           }
        }

        public string IP {
            get { return ZE_PARAM_IP_ADDR.ToString(); }
            set {
                ZE_PARAM_IP_ADDR = value;
                raiseEvent("ZE_PARAM_IP_ADDR");
            }
        }

        public string Mask {
            get { return ZE_PARAM_IP_MASK.ToString(); }
            set {
                ZE_PARAM_IP_MASK = value;
                raiseEvent("ZE_PARAM_IP_MASK");
            }
        }

        public string GW {
            get { return ZE_PARAM_IP_GATEWAY.ToString(); }
            set {
                ZE_PARAM_IP_GATEWAY = value;
                raiseEvent("ZE_PARAM_IP_GATEWAY");
            }
        }

        public int NumberOfMeterBusDevices {
            get { return ZE_PARAM_BUS_LEN; }
            set {
                ZE_PARAM_BUS_LEN = value;
            }
        }

        public int TcpPort {
            get { return ZE_PARAM_TCP_PORT; }
            set {
                ZE_PARAM_TCP_PORT = value;
                raiseEvent("ZE_PARAM_TCP_PORT");
            }
        }

        public int TcpTimeout {
            get { return ZE_PARAM_TCP_TMO; }
            set {
                ZE_PARAM_TCP_TMO = value;
                raiseEvent("ZE_PARAM_TCP_TMO");
            }
        }

        public CONFIG_BAUD_ENUM BaudRate4851 {
            get { return ZE_PARAM_4851_BAUDRATE; }
            set {
                ZE_PARAM_4851_BAUDRATE = value;
                raiseEvent("ZE_PARAM_4851_BAUDRATE");
            }
        }

        public CONFIG_PARITY_ENUM Parity4851 {
            get { return ZE_PARAM_4851_PARITY; }
            set {
                ZE_PARAM_4851_PARITY = value;
                raiseEvent("ZE_PARAM_4851_PARITY");
            }
        }

        public CONFIG_STOP_ENUM StopBits4851 {
            get { return ZE_PARAM_4851_STOPBITS; }
            set {
                ZE_PARAM_4851_STOPBITS = value;
                raiseEvent("ZE_PARAM_4851_STOPBITS");
            }
        }

        public CONFIG_DATA_ENUM DataBits4851 {
            get { return ZE_PARAM_4851_DATABITS; }
            set {
                ZE_PARAM_4851_DATABITS = value;
                raiseEvent("ZE_PARAM_4851_DATABITS");
            }
        }

        public int Timeout4851 {
            get { return ZE_PARAM_4851_TMO; }
            set {
                ZE_PARAM_4851_TMO = value;
                raiseEvent("ZE_PARAM_4851_TMO");
            }
        }

        public float RetryNumber4851 {
            get { return ZE_PARAM_4851_NRETRY; }
            set {
                ZE_PARAM_4851_NRETRY = value;
                raiseEvent("ZE_PARAM_4851_NRETRY");
            }
        }

        public int Delay4851 {
            get { return ZE_PARAM_4851_DELAY; }
            set {
                ZE_PARAM_4851_DELAY = value;
                raiseEvent("ZE_PARAM_4851_DELAY");
            }
        }

        public float SlaveAddress4851 {
            get { return ZE_PARAM_4851_SADDR; }
            set {
                ZE_PARAM_4851_SADDR = value;
                raiseEvent("ZE_PARAM_4851_SADDR");
            }
        }

        public int WebServerPort {
            get { return ZE_PARAM_WEBSRV_PORT; }
            set {
                ZE_PARAM_WEBSRV_PORT = value;
                raiseEvent("ZE_PARAM_WEBSRV_PORT");
            }
        }

        public string WebServerUser {
            get { return ZE_PARAM_WEBSRV_USER; }
            set {
                ZE_PARAM_WEBSRV_USER = value;
                raiseEvent("ZE_PARAM_WEBSRV_USER");
            }
        }

        public string WebServerPassword {
            get { return ZE_PARAM_WEBSRV_PSW; }
            set {
                ZE_PARAM_WEBSRV_PSW = value;
                raiseEvent("ZE_PARAM_WEBSRV_PSW");
            }
        }

        public int FtpServerPort {
            get { return ZE_PARAM_FTPSRV_PORT; }
            set {
                ZE_PARAM_FTPSRV_PORT = value;
                raiseEvent("ZE_PARAM_FTPSRV_PORT");
            }
        }

        public string FtpServerUser {
            get { return ZE_PARAM_FTPSRV_USER; }
            set {
                ZE_PARAM_FTPSRV_USER = value;
                raiseEvent("ZE_PARAM_FTPSRV_USER");
            }
        }

        public string FtpServerPassword {
            get { return ZE_PARAM_FTPSRV_PSW; }
            set {
                ZE_PARAM_FTPSRV_PSW = value;
                raiseEvent("ZE_PARAM_FTPSRV_PSW");
            }
        }

        public int NumberOfTags {
            get { return ZE_PARAM_TAGS_LEN; }
            set {
                ZE_PARAM_TAGS_LEN = value;
                raiseEvent("ZE_PARAM_TAGS_LEN");
            }
        }

        public int Z107Delay {
            get { return ZE_PARAM_Z107E_DELAY; }
            set {
                ZE_PARAM_Z107E_DELAY = value;
                raiseEvent("ZE_PARAM_Z107E_DELAY");
            }
        }

        public CONFIG_RESPONSEMODE_ENUM ZgatResponseMode {
            get { return ZE_PARAM_ZGAT_RSP_MODE; }
            set {
                ZE_PARAM_ZGAT_RSP_MODE = value;
                raiseEvent("ZE_PARAM_ZGAT_RSP_MODE");
            }
        }

        public float MaxRead4851 {
            get { return ZE_PARAM_4851_MAX_READ; }
            set {
                ZE_PARAM_4851_MAX_READ = value;
                raiseEvent("ZE_PARAM_4851_MAX_READ");
            }
        }

        public float MaxWrite4851 {
            get { return ZE_PARAM_4851_MAX_WRITE; }
            set {
                ZE_PARAM_4851_MAX_WRITE = value;
                raiseEvent("ZE_PARAM_4851_MAX_WRITE");
            }
        }

        public bool DiscoveryIpChangeEnable {
            get { return ZE_PARAM_DISC_IP_CHANGE_ENABLE; }
            set {
                ZE_PARAM_DISC_IP_CHANGE_ENABLE = value;
                raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE");
            }
        }

        public bool WebServerOnOff {
            get { return ZE_PARAM_WEBSRV_ONOFF; }
            set {
                ZE_PARAM_WEBSRV_ONOFF = value;
                raiseEvent("ZE_PARAM_WEBSRV_ONOFF");
            }
        }

        public int HttpPostMode {
            get { return ZE_PARAM_HTTP_POST_MODE; }
            set {
                ZE_PARAM_HTTP_POST_MODE = value;
                raiseEvent("ZE_PARAM_HTTP_POST_MODE");
            }
        }

        public string HttpPostDnsAddr {
            get { return ZE_PARAM_HTTP_POST_DNS_ADDR; }
            set {
                ZE_PARAM_HTTP_POST_DNS_ADDR = value;
                raiseEvent("ZE_PARAM_HTTP_POST_DNS_ADDR");
            }
        }

        public int HttpPostPort {
            get { return ZE_PARAM_HTTP_POST_PORT; }
            set {
                ZE_PARAM_HTTP_POST_PORT = value;
                raiseEvent("ZE_PARAM_HTTP_POST_PORT");
            }
        }

        public string HttpPostServer {
            get { return ZE_PARAM_HTTP_POST_SERVER; }
            set {
                ZE_PARAM_HTTP_POST_SERVER = value;
                raiseEvent("ZE_PARAM_HTTP_POST_SERVER");
            }
        }

        public string HttpPostCgiPath {
            get { return ZE_PARAM_HTTP_POST_CGI_PATH; }
            set {
                ZE_PARAM_HTTP_POST_CGI_PATH = value;
                raiseEvent("ZE_PARAM_HTTP_POST_CGI_PATH");
            }
        }

        public string HttpPostApikey {
            get { return ZE_PARAM_HTTP_POST_APIKEY; }
            set {
                ZE_PARAM_HTTP_POST_APIKEY = value;
                raiseEvent("ZE_PARAM_HTTP_POST_APIKEY");
            }
        }

        public string HttpPostNode {
            get { return ZE_PARAM_HTTP_POST_NODE; }
            set {
                ZE_PARAM_HTTP_POST_NODE = value;
                raiseEvent("ZE_PARAM_HTTP_POST_NODE");
            }
        }

        public string HttpPostHost {
            get { return ZE_PARAM_HTTP_POST_HOST; }
            set {
                ZE_PARAM_HTTP_POST_HOST = value;
                raiseEvent("ZE_PARAM_HTTP_POST_HOST");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClientEnable {
            get { return ZE_PARAM_MB_CLIENT_EN; }
            set {
                ZE_PARAM_MB_CLIENT_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT_EN");
            }
        }

        public CONFIG_DIAGNMODE_ENUM DiagnosticHoldingMode {
            get { return ZE_PARAM_DIAGN_HOLDING_MODE; }
            set {
                ZE_PARAM_DIAGN_HOLDING_MODE = value;
                raiseEvent("ZE_PARAM_DIAGN_HOLDING_MODE");
            }
        }

        public int DiagnosticStartAddress {
            get { return ZE_PARAM_DIAGN_START_ADDR; }
            set {
                ZE_PARAM_DIAGN_START_ADDR = value;
                raiseEvent("ZE_PARAM_DIAGN_START_ADDR");
            }
        }

        public int FailDelayPort1 {
            get { return ZE_PARAM_FAIL_DELAY_PORT1; }
            set {
                ZE_PARAM_FAIL_DELAY_PORT1 = value;
                raiseEvent("ZE_PARAM_FAIL_DELAY_PORT1");
            }
        }

        public int ModbusClient1Port {
            get { return ZE_PARAM_MB_CLIENT1_PORT; }
            set {
                ZE_PARAM_MB_CLIENT1_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT1_PORT");
            }
        }

        public string ModbusClient1Server {
            get { return ZE_PARAM_MB_CLIENT1_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT1_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER");
            }
        }

        public int ModbusClient2Port {
            get { return ZE_PARAM_MB_CLIENT2_PORT; }
            set {
                ZE_PARAM_MB_CLIENT2_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT2_PORT");
            }
        }

        public string ModbusClient2Server {
            get { return ZE_PARAM_MB_CLIENT2_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT2_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER");
            }
        }

        public int ModbusClient3Port {
            get { return ZE_PARAM_MB_CLIENT3_PORT; }
            set {
                ZE_PARAM_MB_CLIENT3_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT3_PORT");
            }
        }

        public string ModbusClient3Server {
            get { return ZE_PARAM_MB_CLIENT3_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT3_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER");
            }
        }

        public int ModbusClient4Port {
            get { return ZE_PARAM_MB_CLIENT4_PORT; }
            set {
                ZE_PARAM_MB_CLIENT4_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT4_PORT");
            }
        }

        public string ModbusClient4Server {
            get { return ZE_PARAM_MB_CLIENT4_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT4_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT4_SERVER");
            }
        }

        public int ModbusClient5Port {
            get { return ZE_PARAM_MB_CLIENT5_PORT; }
            set {
                ZE_PARAM_MB_CLIENT5_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT5_PORT");
            }
        }

        public string ModbusClient5Server {
            get { return ZE_PARAM_MB_CLIENT5_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT5_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT5_SERVER");
            }
        }

        public int ModbusClient6Port {
            get { return ZE_PARAM_MB_CLIENT6_PORT; }
            set {
                ZE_PARAM_MB_CLIENT6_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT6_PORT");
            }
        }

        public string ModbusClient6Server {
            get { return ZE_PARAM_MB_CLIENT6_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT6_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT6_SERVER");
            }
        }

        public int ModbusClient7Port {
            get { return ZE_PARAM_MB_CLIENT7_PORT; }
            set {
                ZE_PARAM_MB_CLIENT7_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT7_PORT");
            }
        }

        public string ModbusClient7Server {
            get { return ZE_PARAM_MB_CLIENT7_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT7_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT7_SERVER");
            }
        }

        public int ModbusClient8Port {
            get { return ZE_PARAM_MB_CLIENT8_PORT; }
            set {
                ZE_PARAM_MB_CLIENT8_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT8_PORT");
            }
        }

        public string ModbusClient8Server {
            get { return ZE_PARAM_MB_CLIENT8_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT8_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT8_SERVER");
            }
        }

        public int ModbusClient9Port {
            get { return ZE_PARAM_MB_CLIENT9_PORT; }
            set {
                ZE_PARAM_MB_CLIENT9_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT9_PORT");
            }
        }

        public string ModbusClient9Server {
            get { return ZE_PARAM_MB_CLIENT9_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT9_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT9_SERVER");
            }
        }

        public int ModbusClient10Port {
            get { return ZE_PARAM_MB_CLIENT10_PORT; }
            set {
                ZE_PARAM_MB_CLIENT10_PORT = value;
                raiseEvent("ZE_PARAM_MB_CLIENT10_PORT");
            }
        }

        public string ModbusClient10Server {
            get { return ZE_PARAM_MB_CLIENT10_SERVER; }
            set {
                ZE_PARAM_MB_CLIENT10_SERVER = value;
                raiseEvent("ZE_PARAM_MB_CLIENT10_SERVER");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient1Enable {
            get { return ZE_PARAM_MB_CLIENT1_EN; }
            set {
                ZE_PARAM_MB_CLIENT1_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT1_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient2Enable {
            get { return ZE_PARAM_MB_CLIENT2_EN; }
            set {
                ZE_PARAM_MB_CLIENT2_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT2_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient3Enable {
            get { return ZE_PARAM_MB_CLIENT3_EN; }
            set {
                ZE_PARAM_MB_CLIENT3_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT3_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient4Enable {
            get { return ZE_PARAM_MB_CLIENT4_EN; }
            set {
                ZE_PARAM_MB_CLIENT4_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT4_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient5Enable {
            get { return ZE_PARAM_MB_CLIENT5_EN; }
            set {
                ZE_PARAM_MB_CLIENT5_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT5_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient6Enable {
            get { return ZE_PARAM_MB_CLIENT6_EN; }
            set {
                ZE_PARAM_MB_CLIENT6_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT6_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient7Enable {
            get { return ZE_PARAM_MB_CLIENT7_EN; }
            set {
                ZE_PARAM_MB_CLIENT7_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT7_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient8Enable {
            get { return ZE_PARAM_MB_CLIENT8_EN; }
            set {
                ZE_PARAM_MB_CLIENT8_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT8_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient9Enable {
            get { return ZE_PARAM_MB_CLIENT9_EN; }
            set {
                ZE_PARAM_MB_CLIENT9_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT9_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ModbusClient10Enable {
            get { return ZE_PARAM_MB_CLIENT10_EN; }
            set {
                ZE_PARAM_MB_CLIENT10_EN = value;
                raiseEvent("ZE_PARAM_MB_CLIENT10_EN");
            }
        }

        public int ModbusClientTimeout {
            get { return ZE_PARAM_MB_CLIENT_TMO; }
            set {
                ZE_PARAM_MB_CLIENT_TMO = value;
                raiseEvent("ZE_PARAM_MB_CLIENT_TMO");
            }
        }

        public int ModbusClientDelay {
            get { return ZE_PARAM_MB_CLIENT_DELAY; }
            set {
                ZE_PARAM_MB_CLIENT_DELAY = value;
                raiseEvent("ZE_PARAM_MB_CLIENT_DELAY");
            }
        }

        public int ModbusClientRetryNumber {
            get { return ZE_PARAM_MB_CLIENT_NRETRY; }
            set {
                ZE_PARAM_MB_CLIENT_NRETRY = value;
                raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY");
            }
        }

        public int ModbusClientMaxRead {
            get { return ZE_PARAM_MB_CLIENT_MAX_READ; }
            set {
                ZE_PARAM_MB_CLIENT_MAX_READ = value;
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_READ");
            }
        }

        public int ModbusClientMaxWrite {
            get { return ZE_PARAM_MB_CLIENT_MAX_WRITE; }
            set {
                ZE_PARAM_MB_CLIENT_MAX_WRITE = value;
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_WRITE");
            }
        }

        public float ReverseBridgeRange1Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE1_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE1_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START");
            }
        }

        public float ReverseBridgeRange1End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE1_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE1_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END");
            }
        }

        public float ReverseBridgeRange2Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE2_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE2_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START");
            }
        }

        public float ReverseBridgeRange2End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE2_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE2_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END");
            }
        }

        public float ReverseBridgeRange3Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE3_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE3_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START");
            }
        }

        public float ReverseBridgeRange3End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE3_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE3_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END");
            }
        }

        public float ReverseBridgeRange4Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE4_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE4_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START");
            }
        }

        public float ReverseBridgeRange4End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE4_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE4_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END");
            }
        }

        public float ReverseBridgeRange5Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE5_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE5_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START");
            }
        }

        public float ReverseBridgeRange5End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE5_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE5_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END");
            }
        }

        public float ReverseBridgeRange6Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE6_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE6_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START");
            }
        }

        public float ReverseBridgeRange6End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE6_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE6_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END");
            }
        }

        public float ReverseBridgeRange7Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE7_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE7_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START");
            }
        }

        public float ReverseBridgeRange7End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE7_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE7_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END");
            }
        }

        public float ReverseBridgeRange8Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE8_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE8_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START");
            }
        }

        public float ReverseBridgeRange8End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE8_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE8_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END");
            }
        }

        public float ReverseBridgeRange9Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE9_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE9_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START");
            }
        }

        public float ReverseBridgeRange9End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE9_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE9_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END");
            }
        }

        public float ReverseBridgeRange10Start {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE10_START; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE10_START = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START");
            }
        }

        public float ReverseBridgeRange10End {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE10_END; }
            set {
                ZE_PARAM_REVERSE_BRIDGE_RANGE10_END = value;
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END");
            }
        }

        public int FailDelayMbc {
            get { return ZE_PARAM_FAIL_DELAY_MBC; }
            set {
                ZE_PARAM_FAIL_DELAY_MBC = value;
                raiseEvent("ZE_PARAM_FAIL_DELAY_MBC");
            }
        }

        public int NtpConfig {
            get { return ZE_PARAM_NTP_CFG; }
            set {
                ZE_PARAM_NTP_CFG = value;
                raiseEvent("ZE_PARAM_NTP_CFG");
            }
        }

        public string NtpServer1 {
            get { return ZE_PARAM_NTP_SRV1; }
            set {
                ZE_PARAM_NTP_SRV1 = value;
                raiseEvent("ZE_PARAM_NTP_SRV1");
            }
        }

        public string NtpServer2 {
            get { return ZE_PARAM_NTP_SRV2; }
            set {
                ZE_PARAM_NTP_SRV2 = value;
                raiseEvent("ZE_PARAM_NTP_SRV2");
            }
        }

        public bool PppPingOn {
            get { return ZE_PARAM_PPP_PING_ON; }
            set {
                ZE_PARAM_PPP_PING_ON = value;
                raiseEvent("ZE_PARAM_PPP_PING_ON");
            }
        }

        public string PppPingIp {
            get { return ZE_PARAM_PPP_PING_IP; }
            set {
                ZE_PARAM_PPP_PING_IP = value;
                raiseEvent("ZE_PARAM_PPP_PING_IP");
            }
        }

        public int PppPingTime {
            get { return ZE_PARAM_PPP_PING_TIME; }
            set {
                ZE_PARAM_PPP_PING_TIME = value;
                raiseEvent("ZE_PARAM_PPP_PING_TIME");
            }
        }

        public int PppPingRetryNumber {
            get { return ZE_PARAM_PPP_PING_NRETRY; }
            set {
                ZE_PARAM_PPP_PING_NRETRY = value;
                raiseEvent("ZE_PARAM_PPP_PING_NRETRY");
            }
        }

        public int PppPingDelayRetry {
            get { return ZE_PARAM_PPP_PING_DELAY_RETRY; }
            set {
                ZE_PARAM_PPP_PING_DELAY_RETRY = value;
                raiseEvent("ZE_PARAM_PPP_PING_DELAY_RETRY");
            }
        }

        public int PppConfig {
            get { return ZE_PARAM_PPP_CONF; }
            set {
                ZE_PARAM_PPP_CONF = value;
                raiseEvent("ZE_PARAM_PPP_CONF");
            }
        }

        public string PppApn {
            get { return ZE_PARAM_PPP_APN; }
            set {
                ZE_PARAM_PPP_APN = value;
                raiseEvent("ZE_PARAM_PPP_APN");
            }
        }

        public string PppUser {
            get { return ZE_PARAM_PPP_USER; }
            set {
                ZE_PARAM_PPP_USER = value;
                raiseEvent("ZE_PARAM_PPP_USER");
            }
        }

        public string PppPassword {
            get { return ZE_PARAM_PPP_PSW; }
            set {
                ZE_PARAM_PPP_PSW = value;
                raiseEvent("ZE_PARAM_PPP_PSW");
            }
        }

        public float ModbusMode4851 {
            get { return ZE_PARAM_4851_MODBUS_MODE; }
            set {
                ZE_PARAM_4851_MODBUS_MODE = value;
                raiseEvent("ZE_PARAM_4851_MODBUS_MODE");
            }
        }

        public int MeterBusTimeout {
            get { return ZE_PARAM_MBUS_TMO; }
            set {
                ZE_PARAM_MBUS_TMO = value;
                raiseEvent("ZE_PARAM_MBUS_TMO");
            }
        }

        public int MeterBusBaudrate {
            get { return ZE_PARAM_MBUS_BAUDRATE; }
            set {
                ZE_PARAM_MBUS_BAUDRATE = value;
                raiseEvent("ZE_PARAM_MBUS_BAUDRATE");
            }
        }

        public int MeterBusNumRetry {
            get { return ZE_PARAM_MBUS_NRETRY; }
            set {
                ZE_PARAM_MBUS_NRETRY = value;
                raiseEvent("ZE_PARAM_MBUS_NRETRY");
            }
        }

        public int MeterBusDelay {
            get { return ZE_PARAM_MBUS_DELAY; }
            set {
                ZE_PARAM_MBUS_DELAY = value;
                raiseEvent("ZE_PARAM_MBUS_DELAY");
            }
        }

        public float ConfigDim {
            get { return ZE_PARAM_CFG_DIM; }
            set {
                ZE_PARAM_CFG_DIM = value;
                raiseEvent("ZE_PARAM_CFG_DIM");
            }
        }

        /// <summary>
        /// Version has no change event of its own, so RaiseEvents names VersionON and VersionOFF to
        /// refresh anything bound to them.
        /// </summary>
        public bool VersionON {
            get {
                System.Console.WriteLine("Versione ON: {0}", !string.IsNullOrEmpty(Version));
                return !string.IsNullOrEmpty(Version);
                }
        }

        public bool VersionOFF {
            get {
                System.Console.WriteLine("Versione OFF: {0}", string.IsNullOrEmpty(Version));
                return string.IsNullOrEmpty(Version);
                }
        }

        public void RaiseEvents() {
            raiseEvents("Name", "Version", "MAC",
                        "Dhcp", "IP", "Mask", "GW", "NumberOfMeterBusDevices", "TcpPort", "SlaveAddress4851",
                        "BaudRate4851", "Parity4851", "StopBits4851",
                        "SlaveAddress4852", "BaudRate4852", "Parity4852", "StopBits4852",
                        "WebServerPort", "WebServerUser", "WebServerPassword",
                        "NumberOfTags", "ZgatResponseMode", "DiscoveryIpChangeEnable",
                        "MeterBusTimeout",
                        "MeterBusNumRetry",
                        "MeterBusDelay",
                        "ConfigDim",
                        "VersionON", 
                        "VersionOFF"
                );
        }
        public void RaiseEventDevs() {
            raiseEvent("MBusDevs");
            foreach (RKEYMBUSMeterBusDevice d in MBusDevs) {
                d.Modified();
            }
        }

        public void RaiseEventTags() {
            raiseEvent("Tags");
            foreach (RKEYMBUSTag d in Tags) {
                d.Modified();
            }
        }

        public void RaiseEventTagFields(string[] fields, int i = -1) {
            // Any index at or past the end is treated like -1, and the fields are raised on every
            // tag.
            if ((i == -1) || (i >= Tags.Count)) { // ALL TAGS
                for (int c = 0; c < Tags.Count; c++) {
                    foreach (String field in fields) {
                        RaiseEventSingleTagField(field, c);
                    }
                }
                return;
            }
            foreach (String field in fields) { // ONE TAG
                RaiseEventSingleTagField(field, i);
            }
        }

        private void RaiseEventSingleTagField(string field, int i = 0) {
            Tags[i].RaiseEvent(field);
        }

        public void RaiseEventDevFields(string[] fields, int i = -1) {
            // Any index at or past the end is treated like -1, and the fields are raised on every
            // device.
            if ((i == -1) || (i >= MBusDevs.Count)) { // ALL DEVS
                for (int c = 0; c < MBusDevs.Count; c++) {
                    foreach (String field in fields) {
                        RaiseEventSingleDevField(field, c);
                    }
                }
                return;
            }
            foreach (String field in fields) { // ONE DEV
                RaiseEventSingleDevField(field, i);
            }
        }

        private void RaiseEventSingleDevField(string field, int i = 0) {
            MBusDevs[i].RaiseEvent(field);
        }

        private string ReadConfigurationFileFromDevice(WebServerSettings settings) {
            // SaveApi takes only host and port, so the credentials travel in the header below.
            // LoadApi instead takes user, password, host and port in that order.
            string urlConfigurationLoad = string.Format(CurrFwVersion.SaveApi, settings.Ip, settings.Port);
            string tempFilePath = Path.GetTempFileName();
            tempFilePath = Path.ChangeExtension(tempFilePath, ".cgi");
            FileStream fileStream = File.Create(tempFilePath);

            try {
                int bytesRead = 0;
                int BUFFER_SIZE = 1024;
                byte[] buffer = new byte[BUFFER_SIZE];
                var request = (HttpWebRequest)WebRequest.Create(urlConfigurationLoad);
                request.Method = "GET";

                // The Basic header is added by hand, so credentials go out with the first request
                // instead of waiting for a 401 challenge as a CredentialCache would.
                string credentials = String.Format("{0}:{1}", settings.Username, settings.Password);
                string base64_credentials = Base64Encode(credentials);
                string authorization = String.Format("Basic {0}", base64_credentials);
                request.Headers.Add("Authorization", authorization);
                // The timeout is 1000 ms.
                request.Timeout = 1000;

                // The whole response body is copied to the temp file in 1024-byte chunks. Only a
                // WebException is handled below; it deletes the partial file and returns an empty
                // path.
                using var response = (System.Net.HttpWebResponse)request.GetResponse();
                Stream outStream = response.GetResponseStream();
                while ((bytesRead = outStream.Read(buffer, 0, BUFFER_SIZE)) != 0) {
                    fileStream.Write(buffer, 0, bytesRead);
                }
                fileStream.Close();
                fileStream.Dispose();
            } catch (System.Net.WebException e) {
                fileStream.Close();
                fileStream.Dispose();

                Console.WriteLine("\nException Caught!");
                Console.WriteLine(string.Format("Parameters: {0} - {1} - {2}", settings.Ip, settings.Port, settings.Username));
                Console.WriteLine("Message :{0} ", e.Message);
                if (e.Status == WebExceptionStatus.ProtocolError) {
                    Console.WriteLine("Status Code : {0}", ((System.Net.HttpWebResponse)e.Response).StatusCode);
                    Console.WriteLine("Status Description : {0}", ((System.Net.HttpWebResponse)e.Response).StatusDescription);
                }
                if (File.Exists(tempFilePath)) File.Delete(tempFilePath);
                tempFilePath = "";
                if (e.Response != null) e.Response.Close();
            }

            // An empty string means the download failed, and LoadFromFile checks for exactly that
            // value.
            return tempFilePath;
        }

        private bool SendConfigurationFileToDevice(string fullPathConfFile, WebServerSettings settings) {
            string urlConfigurationLoad = string.Format(CurrFwVersion.LoadApi, settings.Username, settings.Password, settings.Ip, settings.Port);
            try {
                WebClient webClient = new WebClient();

                CredentialCache myNetworkCredential = new CredentialCache();
                myNetworkCredential.Add(new Uri(urlConfigurationLoad), "Basic", new NetworkCredential(settings.Username, settings.Password));
                webClient.Credentials = myNetworkCredential;
                // Backslashes in the local path are turned into forward slashes before the upload.
                byte[] response = webClient.UploadFile(urlConfigurationLoad, fullPathConfFile.Replace(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
                Console.WriteLine("File di configurazione inviato!");
                // A reply without "OK" means the gateway did not apply the file, so false is
                // returned as for an exception.
                if (Encoding.UTF8.GetString(response, 0, response.Length).Contains("OK")) {
                    Console.WriteLine("File di configurazione correttamente applicato!");
                } else {
                    Console.WriteLine("ERRORE: File di configurazione NON applicato!");
                    webClient.Dispose();
                    return false;
                }
                webClient.Dispose();
            } catch (System.Exception e) {
                Console.WriteLine(e.Message);
                return false;
            }
            return true;
        }

        private static string Base64Encode(string plainText) {
            return System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(plainText));
        }

        public Dictionary<string, string> ReadInfo() {
            // Uses the view model's own IP, port and credentials rather than a settings object.
            string urlConfigurationSave = string.Format(CurrFwVersion.InfoApi, IP, WebServerPort);
            // These defaults are returned when the request or the parsing fails before a field is
            // set.
            Dictionary<string, string> info = new Dictionary<string, string>() { { "Name", "Z-KEY-MBUS" }, { "Version", "" }, { "MAC", "" } };
            try {
                WebClient webClient = new WebClient();
                CredentialCache myNetworkCredential = new CredentialCache();
                myNetworkCredential.Add(new Uri(urlConfigurationSave), "Basic", new NetworkCredential(WebServerUser, WebServerPassword));
                webClient.Credentials = myNetworkCredential;
                byte[] response = webClient.DownloadData(urlConfigurationSave);
                string[] finfo = Encoding.UTF8.GetString(response).Split('\n');
                info["Name"] = finfo[0];
                info["Version"] = finfo[1].Split('_')[1];
                info["MAC"] = finfo[11];
                // Picks the highest known firmware entry whose Id is not above the reported
                // version. For example, "126" selects entry 126, "130" selects 127, and "100"
                // falls back to the "---" entry. A non-numeric version throws here, which leaves
                // CurrFwVersion unchanged.
                CurrFwVersion = FwVersions.Where(item => item.Id <= System.Convert.ToInt16(info["Version"])).Last();
                raiseEvent("CurrFwVersion");
                return info;
            } catch (System.Exception e) {
                System.Console.WriteLine("\nException Caught!");
                System.Console.WriteLine(string.Format("Parameters: IP-> {0} - PORT-> {1} - USERNAME-> {2}", IP, WebServerPort, WebServerUser));
                System.Console.WriteLine("Message :{0} ", e.Message);
            }
            return info;
        }

        public string LoadFromFile(WebServerSettings settings) {
            Console.WriteLine("  IP attuale: {0}", settings.Ip);
            Console.WriteLine("PORT attuale: {0}", settings.Port);
            Console.WriteLine("USER attuale: {0}", settings.Username);

            string msg = "OK";
            try {
                (adapter as ModbusZKEY).Percent = 0;

                string tempConfFilePath = ReadConfigurationFileFromDevice(settings);
                (adapter as ModbusZKEY).Percent = 40;
                // An empty path is the download failure signal from
                // ReadConfigurationFileFromDevice. Throwing sends it to the catch below, which
                // resets Percent and returns the message.
                if (tempConfFilePath == "") {
                    msg = it.dratefen.lang.i18n.get("Tentativo di download della configurazione da dispositivo non riuscito");
                    System.Console.WriteLine(msg);
                    throw new Exception(msg);
                }
                Console.WriteLine(tempConfFilePath);
                // The download URL was built from CurrFwVersion as chosen before ReadInfo below. A
                // version change found by ReadInfo only affects later requests.
                dd.LoadModelFromConf(tempConfFilePath);
                (adapter as ModbusZKEY).Percent = 70;

                // ReadInfo runs after LoadModelFromConf, so it uses the IP, web server port and
                // credentials just loaded from the device's file, not the settings passed in.
                var info = ReadInfo();
                Name = info["Name"];
                Version = info["Version"];
                MAC = info["MAC"];

                // Model-bound properties are refreshed before the lists are rebuilt from the
                // freshly loaded model.
                RaiseEvents();
                DevsToView();
                TagsToView();

                // Ready is set only after a complete load and then mirrored into the adapter's
                // IsConnected.
                Ready = true;
                (adapter as ModbusZKEY).IsConnected = Ready;
                (adapter as ModbusZKEY).Percent = 100;
                raiseEvent("Ready");
            } catch (System.Exception e) {
                (adapter as ModbusZKEY).Percent = 0;
                msg = e.Message;
                System.Console.WriteLine($"ERRORE LoadFromFile: {e.Message}");
            }

            return msg;
        }

        public string WriteToFile(WebServerSettings settings, bool auto = false) {
            try {
                (adapter as ModbusZKEY).Percent = 0;
                TagsToModel();
                DevsToModel();
                // Tags and devices must be copied into the model first, or the produced file
                // carries the previous lists.
                string dstProductFilePath = dd.SaveModelToConf(auto);
                Console.WriteLine("File destinazione prodotto: " + dstProductFilePath);
                (adapter as ModbusZKEY).Percent = 40;

                bool sent = SendConfigurationFileToDevice(dstProductFilePath, settings);

                // In auto mode the produced file is deleted and an empty path is returned. A
                // failure also returns an empty string.
                if (auto) {
                    File.Delete(dstProductFilePath);
                    dstProductFilePath = "";
                }

                Ready = sent;
                (adapter as ModbusZKEY).IsConnected = Ready;
                (adapter as ModbusZKEY).Percent = 100;
                raiseEvent("Ready");
                return dstProductFilePath;
            } catch (System.Exception e) {
                (adapter as ModbusZKEY).Percent = 0;
                Ready = false;
                System.Console.WriteLine(e.Message);
                return "";
            }
        }

        public void MoveTagRowDown(int idx) {
            // At the last row the move is to the same index, so nothing changes.
            int num = (idx < Tags.Count - 1) ? idx + 1 : idx;
            Tags.Move(idx, num);
            RaiseEventTags();
        }

        public void MoveTagRowUp(int idx) {
            // At the first row the move is to the same index, so nothing changes.
            int num = (idx > 0) ? idx - 1 : idx;
            Tags.Move(idx, num);
            RaiseEventTags();
        }

        public ushort FindMaxGatewayMbStartAddr (TARGET_MODBUS_REQUEST_TYPE regType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER) {
            List<RKEYMBUSTag> ltag = new List<RKEYMBUSTag>(Tags).FindAll(t => t.TcpMbType == regType);
            // With no tags of this type the result is MB_ADDR_START, never 0.
            ushort maxaddr = MB_ADDR_START;

            foreach (RKEYMBUSTag ti in ltag) {
                if (ti.TcpRegAddr > maxaddr) {
                    maxaddr = ti.TcpRegAddr;
                }
            }
            return maxaddr;
        }

        public bool IsGatewayAddressAvailable(string strAddr, TARGET_MODBUS_REQUEST_TYPE regType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER) {
            if (string.IsNullOrEmpty(strAddr)) return false;
            // Non-digits and values above 65535 count as not available.
            ushort addr;
            if (!ushort.TryParse(strAddr, out addr)) return false;
            List<ushort> addrListFull = new List<ushort>();
            List<RKEYMBUSTag> ltag = new List<RKEYMBUSTag>(Tags).FindAll(t => t.TcpMbType == regType);

            foreach (RKEYMBUSTag ti in ltag) {
                addrListFull.Add(ti.TcpRegAddr);
            }

            if (addrListFull.Contains(addr)) return false; // NOT available: Already in list.
            else addrListFull.Add(addr);

            addrListFull.Sort();
            // The candidate has just been inserted into the sorted list. The entry before it is
            // the nearest lower start address of the same register type.
            int addrIdx = addrListFull.LastIndexOf(addr);
            if (addrIdx == 0) return true;
            ushort lastRegAddr = addrListFull[addrIdx - 1];
            RKEYMBUSTag lastRegTag = ltag.Find(x => x.TcpRegAddr == lastRegAddr);
            // Word sizes are looked up by the enum member's name. A data type with no entry in
            // word_reg_size throws KeyNotFoundException.
            ushort lastRegSize = RKEYMBUSTag.word_reg_size[Enum.GetName(typeof(TARGET_REGISTER_DATA_TYPE), lastRegTag.Rs485DataType)];
            // The candidate is rejected if it falls inside the words taken by the previous tag.
            // For example, a 2-word tag at 10 makes 11 unavailable and leaves 12 free.
            if (addr < (lastRegAddr + lastRegSize)) return false; // NOT available: overlaps the previous register
            return true;
        }

        public ushort GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE regType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER) {
            List<ushort> addrList = new List<ushort>();
            List<RKEYMBUSTag> ltag = new List<RKEYMBUSTag>(Tags).FindAll(t => t.TcpMbType == regType);

            foreach (RKEYMBUSTag ti in ltag) {
                addrList.Add(ti.TcpRegAddr);
            }
            addrList.Sort();

            // Walks up from MB_ADDR_START, stepping over each occupied start address by that tag's
            // word size. For example, a 2-word tag at 1 and a 1-word tag at 3 give 4. It stops at
            // the first address that no tag uses as its start.
            ushort newaddr = MB_ADDR_START;
            while (addrList.Contains(newaddr)) {
                RKEYMBUSTag ttag = ltag.Find(x => x.TcpRegAddr == newaddr);
                ushort size = RKEYMBUSTag.word_reg_size[Enum.GetName(typeof(TARGET_REGISTER_DATA_TYPE), ttag.Rs485DataType)];
                newaddr += size;
            }
            return newaddr;
        }

        public void AddTag(bool keepNames = false) {
            ushort newGatewayMbStartAddr = GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER);
            // The new Id is one above the highest Id held (1 for the first tag), and the address
            // comes from the Holding register type that every tag has.
            int newTagId = Tags.Count > 0 ? Tags.Max(t => t.Id) + 1 : 1;
            RKEYMBUSTag ntag = new RKEYMBUSTag(newTagId) {
                Name = "TAG" + (keepNames ? "" : "_" + newTagId.ToString()),
                TcpRegAddr = newGatewayMbStartAddr,
            };
            Tags.Add(ntag);
            raiseEvent("Tags");
        }

        public void RemoveTags(IList selectedItems) {
            RKEYMBUSTag[] tagsArray = new RKEYMBUSTag[Tags.Count];
            Tags.CopyTo(tagsArray, 0);
            for (int c = 0; c < selectedItems.Count; c++) {
                RKEYMBUSTag dgitem = selectedItems[c] as RKEYMBUSTag;

                // Matching is by Id, so every tag sharing a selected tag's Id is removed.
                tagsArray = tagsArray.Where(tag => tag.Id != dgitem.Id).ToArray();
            }
            // Tags becomes a new collection. The CollectionChanged handler from the constructor
            // stays on the old instance, so adds and removes here are not logged.
            Tags = new ObservableCollection<RKEYMBUSTag>(tagsArray);
            RaiseEventTags();
        }

        RKEYMBUSTag CloneTag(RKEYMBUSTag ttag, int newTagId = 0, ushort newGatewayMbStartAddr = 1, bool keepNames=false) {
            // A newTagId of 0 means the source Id plus one.
            if (newTagId == 0) newTagId = ttag.Id + 1;
            RKEYMBUSTag ntag = new RKEYMBUSTag(newTagId) {
                Name = ttag.Name + (keepNames?"":"_" + newTagId.ToString()),
                TcpRegAddr = newGatewayMbStartAddr,
                Rs485DataType = ttag.Rs485DataType,
                MbusDev = ttag.MbusDev,
                MbusRecordExponent = ttag.MbusRecordExponent,
                MbusRecordPos = ttag.MbusRecordPos,
                Vconst = ttag.Vconst
            };
            return ntag;
        }

        public void DuplicateTags(IList tagList, int startId = 1, bool keepNames=false) {
            foreach (RKEYMBUSTag ttag in tagList) {
                // Each clone goes right after the words of the tag at the highest start address
                // currently held by tags of the source's register type.
                ushort maxAddr = FindMaxGatewayMbStartAddr(ttag.TcpMbType);
                RKEYMBUSTag maxTag = Tags.FirstOrDefault(t => t.TcpMbType == ttag.TcpMbType && t.TcpRegAddr == maxAddr);
                ushort newGatewayMbStartAddr = (ushort)(maxAddr + (maxTag == null ? 1 : RKEYMBUSTag.word_reg_size[Enum.GetName(typeof(TARGET_REGISTER_DATA_TYPE), maxTag.Rs485DataType)]));
                RKEYMBUSTag ntag = CloneTag(ttag, Math.Max(startId, Tags.Count > 0 ? Tags.Max(t => t.Id) + 1 : 1), newGatewayMbStartAddr, keepNames);
                Tags.Add(ntag);
                Console.WriteLine("Nuovo TAG aggiunto: ID ({0}) NAME ({1}) GATEWAY ADDRESS ({2})", ntag.Id, ntag.Name, ntag.TcpRegAddr);
                // Ids are handed out in sequence from startId, one per source tag, in list order,
                // but never at or below an Id already held.
                startId++;
            }
            raiseEvent("Tags");
        }

         private void Tags_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            if(e.Action == NotifyCollectionChangedAction.Add) {
                // Last() names the newest item only when adds append to the end.
                RKEYMBUSTag newValue = (sender as System.Collections.ObjectModel.ObservableCollection<RKEYMBUSTag>).Last();
                Console.WriteLine("Aggiunto TAG di nome {0}", newValue.Name);
            }
            if (e.Action == NotifyCollectionChangedAction.Remove) {
                Console.WriteLine("Rimosso TAG");
            }
        }

        public void TagsToView() {
            try {
                // The array is sized from ZE_PARAM_TAGS_LEN, which TagsToModel sets through
                // NumberOfTags. Slots past that count are never read back.
                RKEYMBUSTag[] ltags = new RKEYMBUSTag[ZE_PARAM_TAGS_LEN];
                int newLength = ltags.Length;
                for (int k = 0; k < ltags.Length; k++) {
                    int q = k + 1;
                    // The first tag with an empty name ends the list. Named tags after such a gap
                    // are not read, even if NumberOfTags counts them.
                    if (string.IsNullOrEmpty(GetProperty("TAG_NOME_" + q).ToString())) {
                        newLength = k;
                        break;
                    }
                    RKEYMBUSTag ttag = new RKEYMBUSTag(q);
                    ttag.Name = GetProperty("TAG_NOME_" + q).ToString();
                    // Stored addresses are zero-based and shifted up by MB_ADDR_START for display.
                    // For example, a stored 9 becomes gateway address 10, and TagsToModel
                    // subtracts the one again.
                    ttag.TcpRegAddr = (ushort)(MB_ADDR_START + Convert.ToUInt16(GetProperty("TAG_TCP_REG_ADDR_" + q)));
                    ttag.TcpRegAddrConvention = ttag.TcpRegAddr.ToString() + ttag.FormatRegAddr(ttag.TcpRegAddr);
                    ttag.MbusDev = Convert.ToUInt16(GetProperty("TAG_MBUS_DEV_" + q));
                    ttag.MbusRecordPos = Convert.ToUInt16(GetProperty("TAG_MBUS_RECORD_POS_" + q));
                    ttag.Rs485DataType = (TARGET_REGISTER_DATA_TYPE)GetProperty("TAG_RS485_DATA_TYPE_" + q);
                    ttag.Vconst = (byte[])GetProperty("TAG_VCONST_" + q);
                    ltags[k] = ttag;
                }
                // The array is cut to the number of named tags found before the first empty name.
                if (newLength >= 0 && newLength < ZE_PARAM_TAGS_LEN) {
                    Array.Resize(ref ltags, newLength);
                }
                // The list is replaced with a new collection. The handler attached in the
                // constructor does not follow it.
                Tags = new ObservableCollection<RKEYMBUSTag>(ltags);
                RaiseEventTags();
            } catch(Exception e) {
                System.Console.WriteLine("Errore in aggiornamento vista Tags (registri) Modbus : {0}", e.Message);
            }
        }

        private void TagsToModel() {
            int i = 0;
            foreach (RKEYMBUSTag d in Tags) {
                i++;
                SetProperty("TAG_NOME_" + i, d.Name);
                // The file stores tag addresses zero-based while the view shows them from
                // MB_ADDR_START, so one is subtracted here to undo the one added in TagsToView.
                // For example, gateway address 10 is written as 9.
                SetProperty("TAG_TCP_REG_ADDR_" + i, d.TcpRegAddr - 1);
                SetProperty("TAG_MBUS_DEV_" + i, d.MbusDev);
                SetProperty("TAG_MBUS_RECORD_POS_" + i, d.MbusRecordPos);
                SetProperty("TAG_RS485_DATA_TYPE_" + i, d.Rs485DataType);
                SetProperty("TAG_VCONST_" + i, d.Vconst);
            }
            // Only the first i slots are written. Setting the count keeps older slots beyond it
            // out of the next TagsToView.
            NumberOfTags = i;
        }

        internal void SortTags(string fieldName, ListSortDirection dir) {
            List<RKEYMBUSTag> tagsl = new List<RKEYMBUSTag>(Tags);
            RKEYMBUSViewModel.TagComparer comparer = new RKEYMBUSViewModel.TagComparer(fieldName, dir);
            tagsl.Sort(comparer);
            Tags = new ObservableCollection<RKEYMBUSTag>(tagsl);
            RaiseEventTags();
        }

        public void RemoveDevs(IList selectedItems) {
            RKEYMBUSMeterBusDevice[] devsArray = new RKEYMBUSMeterBusDevice[MBusDevs.Count];
            MBusDevs.CopyTo(devsArray, 0);
            for (int c = 0; c < selectedItems.Count; c++) {
                RKEYMBUSMeterBusDevice dgitem = selectedItems[c] as RKEYMBUSMeterBusDevice;
                devsArray = devsArray.Where(dev => dev.MbusDeviceId != dgitem.MbusDeviceId).ToArray();
                // Tags that point at the removed device are dropped along with it. Each call
                // replaces Tags again.
                RemoveTags(GetDevTags(dgitem.MbusDeviceId));
            }
            MBusDevs = new ObservableCollection<RKEYMBUSMeterBusDevice>(devsArray);
            RaiseEventDevs();
        }

        public IList GetDevTags(ushort devId) {
            RKEYMBUSTag[] tagsArray = new RKEYMBUSTag[Tags.Count];
            Tags.CopyTo(tagsArray, 0);
            // Returns a separate list, so RemoveTags can walk it while Tags is being replaced.
            return tagsArray.Where(tag => tag.MbusDev == devId).ToList();
        }

        private void MeterBusDevices_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            if(e.Action == NotifyCollectionChangedAction.Add) {
                // Last() names the newest item only when adds append to the end.
                RKEYMBUSMeterBusDevice newValue = (sender as System.Collections.ObjectModel.ObservableCollection<RKEYMBUSMeterBusDevice>).Last();
                Console.WriteLine("Aggiunto METER-BUS DEVICE di nome {0}", newValue.MbusDevDesc);
            }
            if (e.Action == NotifyCollectionChangedAction.Remove) {
                Console.WriteLine("Rimosso DEVICE");
            }
        }

        public void DevsToView() {
            try {
                RKEYMBUSMeterBusDevice[] lmbDevs = new RKEYMBUSMeterBusDevice[ZE_PARAM_BUS_LEN];
                for (int k = 0; k < lmbDevs.Length; k++) {
                    int q = k + 1;
                    // The first device with an empty description ends the list, and the array is
                    // cut to the devices read before it.
                    if (string.IsNullOrEmpty(GetProperty("DEV_MBUS_DEV_DESC_" + q).ToString())) {
                        Array.Resize(ref lmbDevs, k);
                        break;
                    }
                    // Device ids are zero-based (k), while the property keys use the one-based q.
                    RKEYMBUSMeterBusDevice tmbDev = new RKEYMBUSMeterBusDevice((ushort)k) {
                        MbusAddrType = (CONFIG_MBUS_ADDR_TYPE_ENUM)GetProperty("DEV_MBUS_ADDR_TYPE_" + q),
                        MbusPriAddr = Convert.ToByte(GetProperty("DEV_MBUS_PRI_ADDR_" + q)),
                        MbusSecAddrId = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_ID_" + q)).Replace("-", string.Empty),
                        MbusSecAddrMan = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_MAN_" + q)).Replace("-", string.Empty),
                        MbusSecAddrGen = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_GEN_" + q)).Replace("-", string.Empty),
                        MbusSecAddrMedium = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_MEDIUM_" + q)).Replace("-", string.Empty),
                        MbusDevDesc = GetProperty("DEV_MBUS_DEV_DESC_" + q).ToString(),
                        MbusBaudrate = (CONFIG_MBUS_BAUD_ENUM)GetProperty("DEV_MBUS_BAUDRATE_" + q),
                    };
                    lmbDevs[k] = tmbDev;
                }
                // The list is replaced with a new collection. The handler attached in the
                // constructor does not follow it.
                MBusDevs = new ObservableCollection<RKEYMBUSMeterBusDevice>(lmbDevs);
                RaiseEventDevs();
            } catch (Exception e) {
                System.Console.WriteLine("Errore in aggiornamento vista device M-bus : {0}", e.Message);
            }
        }

        private void DevsToModel() {
            int i = 0;
            foreach (RKEYMBUSMeterBusDevice d in MBusDevs) {
                i++;
                // The four hex strings are joined in the order id, manufacturer, generation,
                // medium. Each field is then taken back out of the whole string by its selector.
                string strsa = d.MbusSecAddrId + d.MbusSecAddrMan + d.MbusSecAddrGen + d.MbusSecAddrMedium;
                SetProperty("DEV_MBUS_ADDR_TYPE_" + i, d.MbusAddrType);
                SetProperty("DEV_MBUS_PRI_ADDR_" + i, d.MbusPriAddr);
                SetProperty("DEV_MBUS_SEC_ADDR_ID_" + i, MbusExtensions.GetSecondaryAddressTokens(strsa, "id"));
                SetProperty("DEV_MBUS_SEC_ADDR_MAN_" + i, MbusExtensions.GetSecondaryAddressTokens(strsa, "man"));
                SetProperty("DEV_MBUS_SEC_ADDR_GEN_" + i, MbusExtensions.GetSecondaryAddressTokens(strsa, "ver"));
                SetProperty("DEV_MBUS_SEC_ADDR_MEDIUM_" + i, MbusExtensions.GetSecondaryAddressTokens(strsa, "med"));
                SetProperty("DEV_MBUS_DEV_DESC_" + i, d.MbusDevDesc);
                SetProperty("DEV_MBUS_BAUDRATE_" + i, d.MbusBaudrate);
            }
            // Writing the count limits DevsToView to the devices just written. Unlike most
            // setters, this one raises no change event.
            NumberOfMeterBusDevices = i;
        }

        internal void SortDevs(string fieldName, ListSortDirection dir) {
            List<RKEYMBUSMeterBusDevice> devsl = new List<RKEYMBUSMeterBusDevice>(MBusDevs);
            RKEYMBUSViewModel.MbusDevComparer comparer = new RKEYMBUSViewModel.MbusDevComparer(fieldName, dir);
            devsl.Sort(comparer);
            MBusDevs = new ObservableCollection<RKEYMBUSMeterBusDevice>(devsl);
            RaiseEventDevs();
        }

        private class TagComparer : IComparer<RKEYMBUSTag> {
            private ListSortDirection _dir;
            private string _fieldName;
            public TagComparer(string fieldName, ListSortDirection dir) {
                _fieldName = fieldName;
                _dir = dir;
            }
            public int Compare(RKEYMBUSTag x, RKEYMBUSTag y) {
                switch (_fieldName) {
                    case "Id":
                        if (_dir == ListSortDirection.Ascending) return x.Id.CompareTo(y.Id);
                        else return y.Id.CompareTo(x.Id);
                    case "Name":
                        if (_dir == ListSortDirection.Ascending) return x.Name.CompareTo(y.Name);
                        else return y.Name.CompareTo(x.Name);
                    case "TcpRegAddr":
                        if (_dir == ListSortDirection.Ascending) return x.TcpRegAddr.CompareTo(y.TcpRegAddr);
                        else return y.TcpRegAddr.CompareTo(x.TcpRegAddr);
                    case "Rs485DataType":
                        // Enum values compare by their underlying numbers, not their names.
                        if (_dir == ListSortDirection.Ascending) return x.Rs485DataType.CompareTo(y.Rs485DataType);
                        else return y.Rs485DataType.CompareTo(x.Rs485DataType);
                    // An unknown field makes every pair equal. List.Sort is not stable, so rows
                    // may still change order.
                    default:
                        return 0;
                }
            }
        }

        private class MbusDevComparer : IComparer<RKEYMBUSMeterBusDevice> {
            private ListSortDirection _dir;
            private string _fieldName;
            public MbusDevComparer(string fieldName, ListSortDirection dir) {
                _fieldName = fieldName;
                _dir = dir;
            }
            public int Compare(RKEYMBUSMeterBusDevice x, RKEYMBUSMeterBusDevice y) {
                switch (_fieldName) {
                    // Callers must pass these exact strings, which differ from the property names.
                    case "DeviceMbusId":
                        if (_dir == ListSortDirection.Ascending) return x.MbusDeviceId.CompareTo(y.MbusDeviceId);
                        else return y.MbusDeviceId.CompareTo(x.MbusDeviceId);
                    case "DeviceMbusName":
                        if (_dir == ListSortDirection.Ascending) return x.MbusDevDesc.CompareTo(y.MbusDevDesc);
                        else return y.MbusDevDesc.CompareTo(x.MbusDevDesc);
                    default:
                        return 0;
                }
            }
        }
    }
}
