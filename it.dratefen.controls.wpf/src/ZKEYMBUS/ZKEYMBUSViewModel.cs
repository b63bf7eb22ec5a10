/*
 * Presents a gateway's configuration to a WPF view. It wraps the flat parameter fields inherited
 * from the base model in bindable properties and keeps two editable collections, one of register
 * tags and one of meter-bus devices. Load copies the numbered TAG_* and DEV_* parameters into
 * those collections, and Apply or WriteToFile copy them back before the disk driver writes the
 * model to a .conf file. LoadFromFile downloads a file over the device's web server, has the disk
 * driver fill the model, reads identity data through ReadInfo and rebuilds both collections, while
 * WriteToFile uploads a regenerated file. CurrFwVersion supplies the URL templates for every
 * request, and the attached ModbusZKEY adapter receives progress percentages and the Ready state.
 */
using it.dratefen.controls.ZKEYMBUS;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Text;
using System.Windows.Markup;
using it.dratefen.lang;
using it.dratefen.rnet.contracts.modules;
using System.IO;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /// <summary>
    /// Adds collections, transfer logic and bindable wrappers to the parameter model. Properties
    /// marked new hide base members of the same name, so bindings against this type reach the
    /// wrappers below.
    /// </summary>
    public class ZKEYMBUSViewModel : ZKEYMBUSModel
    {
        // Disk driver per la gestione del file .conf
        ZKEYMBUSDiskDriver dd;

        #region COSTANTI

        /// <summary>
        /// Offset between the zero-based register addresses kept in the parameters and the
        /// one-based addresses shown to the user. TagsToView adds it and TagsToModel subtracts it,
        /// so a stored 0 appears as 1 and a displayed 1 is stored back as 0.
        /// </summary>
        const ushort MB_ADDR_START = 1;

        public const ushort ZKEYMBUS_MAX_TAGS = 500;

        public const ushort ZKEYMBUS_MAX_DEVS = 25;

        #endregion

        #region PROPRIETA'

        // Descrittore Gateway
        public ZKEYMBUSDescriptor Rtu
        {
            // Builds a fresh descriptor from a null string on every read, so nothing is kept
            // between reads; the constructor reads only its Version.
            get { return new ZKEYMBUSDescriptor((string)null); }
        }
        /// <summary>
        /// Catalogue of firmware revisions filled by the constructor. Both the constructor and
        /// ReadInfo pick CurrFwVersion from it.
        /// </summary>
        public ObservableCollection<FwVersion> FwVersions { get; set; }

        /// <summary>
        /// Supplies the LoadApi, SaveApi and InfoApi URL templates that every web request below
        /// formats. ReadInfo replaces it with the entry matching the version the device reports.
        /// </summary>
        public FwVersion CurrFwVersion { get; set; }

        // Serie dei registri
        public ObservableCollection<ZKEYMBUSTag> Tags { get; set; }

        // Serie dei Meter-bus device
        public ObservableCollection<ZKEYMBUSMeterBusDevice> MBusDevs { get; set; }

        // Gateway pronto
        public bool Ready { get; set; }

        #endregion

        #region METODI

        /// <summary>
        /// Accepts only a ModbusZKEY adapter; any other type returns at once and the previous
        /// adapter stays in place. The accepted adapter gets a back reference through SetModel, its
        /// address and port are copied into this model, and its IsConnected flag is aligned with
        /// the current Ready value.
        /// </summary>
        public override void Adapter(IModbusAdapter adapter)
        {
            if (adapter is ModbusZKEY)
            {
                this.adapter = adapter;
                (this.adapter as ModbusZKEY).SetModel(this);

                // Assigning through the IP and WebServerPort setters, not the fields, makes the
                // ZE_PARAM_IP_ADDR and ZE_PARAM_WEBSRV_PORT notifications fire immediately.
                IP = (this.adapter as ModbusZKEY).Ip;
                WebServerPort = (this.adapter as ModbusZKEY).Port;
                (this.adapter as ModbusZKEY).IsConnected = Ready;
            }
            else
            {
                return;
            }
        }

        public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion()
        {
            Id = 999,
            Name = "999"
        };

        /// <summary>
        /// Attaches both collections to their change handlers, builds the firmware catalogue, picks
        /// the starting firmware entry and raises notifications so bound views read the initial
        /// values. The order matters: the catalogue must exist before CurrFwVersion is chosen from
        /// it.
        /// </summary>
        public ZKEYMBUSViewModel(IModbusAdapter adapter) : base(adapter)
        {
            // The driver receives this instance, and LoadFromFile and WriteToFile later call
            // LoadModelFromConf and SaveModelToConf on it. The two text arguments are empty.
            dd = new ZKEYMBUSDiskDriver(this, "", "");

            Tags = new ObservableCollection<ZKEYMBUSTag>();
            // The handler is attached to this collection instance only. TagsToView, RemoveTags and
            // SortTags assign a new collection to Tags, and that new collection carries no
            // subscription.
            Tags.CollectionChanged += Tags_CollectionChanged;

            MBusDevs = new ObservableCollection<ZKEYMBUSMeterBusDevice>();
            MBusDevs.CollectionChanged += MeterBusDevices_CollectionChanged;

            FwVersions = new ObservableCollection<FwVersion>()
            {
                new FwVersion()
                {
                    // The entry with Id 0 and empty URLs is the lowest match. ReadInfo falls back
                    // to it when the reported version is below 125.
                    Id = 0,
                    Code = "---",
                    Name = "---",
                    LoadApi = "",
                    SaveApi = "",
                    InfoApi = "",
                },
                new FwVersion()
                {
                    Id = 125,
                    Code = "01840",
                    Name = "125",
                    LoadApi = "http://{0}:{1}@{2}:{3}/cfgload.cgi",
                    SaveApi = "http://{0}:{1}/cfgsave.cgi",
                    InfoApi = "http://{0}:{1}/index.cgi",
                },
                new FwVersion()
                {
                    Id = 126,
                    Code = "01840",
                    Name = "126",
                    LoadApi = "http://{0}:{1}@{2}:{3}/cfgload.cgi",
                    SaveApi = "http://{0}:{1}/cfgsave.cgi",
                    InfoApi = "http://{0}:{1}/index.cgi",
                },
                new FwVersion()
                {
                    Id = 127,
                    Code = "01840",
                    Name = "127",
                    LoadApi = "http://{0}:{1}@{2}:{3}/cfgload.cgi",
                    SaveApi = "http://{0}:{1}/cfgsave.cgi",
                    InfoApi = "http://{0}:{1}/index.cgi",
                },
            };
            // Takes the first entry whose Id is at least Rtu.Version. First throws
            // InvalidOperationException if no entry qualifies, and that would abort construction.
            CurrFwVersion = FwVersions
                .Where(item => item.Id >= Rtu.Version)
                .First();

            // Tags and MBusDevs are still empty here, so RaiseEventTags only announces the Tags
            // property itself.
            RaiseEvents();
            RaiseEventTags();
        }

        // Caricamento host model da gateway
        public void Load()
        {
            // Preparazione Serie registri
            TagsToView();

            // Preparazione Serie Meter-bus Device
            DevsToView();
        }

        // Applicazione modifiche da host a client
        public void Apply()
        {
            // Tags are written before devices. Each pass also rewrites its count parameter,
            // NumberOfTags or NumberOfMeterBusDevices, from the collection size.
            TagsToModel();
            DevsToModel();
        }

        #region DATI DEVICE

        // Nome del device
        public string Name { get; set; }
        // Versione del software gateway
        public string Version { get; set; }
        // MAC Address del gateway
        public string MAC { get; set; }
        #endregion

        #region DATI COMUNICAZIONE

		#region IP SETTINGS

        // DHCP
        public new bool Dhcp
        {
            // Each wrapper from here on reads and writes one inherited ZE_PARAM field and raises
            // the notification under the field's name, not the property's. A view bound to the
            // property name is therefore refreshed only when RaiseEvents lists that property.
            get { return ZE_PARAM_IP_DHCP; }
            set { ZE_PARAM_IP_DHCP = value; raiseEvent("ZE_PARAM_IP_DHCP"); }
        }
        
        // Indirizzo IP
        public new string IP
        {
            // The getter returns the field's ToString and the setter assigns the text straight to
            // the field, so the field's type decides how the address is kept. Mask and GW follow
            // the same pattern.
            get { return ZE_PARAM_IP_ADDR.ToString(); }
            set { ZE_PARAM_IP_ADDR = value; raiseEvent("ZE_PARAM_IP_ADDR"); }
        }

        // Net Mask
        public new string Mask
        {
            get { return ZE_PARAM_IP_MASK.ToString(); }
            set { ZE_PARAM_IP_MASK = value; raiseEvent("ZE_PARAM_IP_MASK"); }
        }

        // Gateway IP Address
        public new string GW
        {
            get { return ZE_PARAM_IP_GATEWAY.ToString(); }
            set { ZE_PARAM_IP_GATEWAY = value; raiseEvent("ZE_PARAM_IP_GATEWAY"); }
        }

        #endregion

        // Numero di device collegati su Meter-Bus
        public new int NumberOfMeterBusDevices 
        { 
            // Unlike the other wrappers this one raises no notification when set. DevsToModel
            // assigns it after writing the device parameters, and DevsToView reads the same field
            // to size its scan.
            get { return ZE_PARAM_BUS_LEN; }
            set 
            { 
                ZE_PARAM_BUS_LEN = value;
            }
        }

        // Porta di comunicazione
        public new int TcpPort 
        { 
            get { return ZE_PARAM_TCP_PORT; }
            // The web server port used by ReadInfo is the separate WebServerPort below, not this
            // one.
            set { ZE_PARAM_TCP_PORT = value; raiseEvent("ZE_PARAM_TCP_PORT"); }
        }

        // Timeout su porta di comunicazione
        public int TcpTimeout
        {
            get { return ZE_PARAM_TCP_TMO; }
            // Not listed in RaiseEvents, so a view learns of changes only through the
            // ZE_PARAM_TCP_TMO notification raised here.
            set { ZE_PARAM_TCP_TMO = value; raiseEvent("ZE_PARAM_TCP_TMO"); }
        }

        #region DATI RS485

        // Baudrate
        public new CONFIG_BAUD_ENUM BaudRate4851 
        { 
            // Exposes the inherited enum value directly, so a bound selector works with
            // CONFIG_BAUD_ENUM members rather than raw numbers.
            get { return ZE_PARAM_4851_BAUDRATE; }
            set { ZE_PARAM_4851_BAUDRATE = value; raiseEvent("ZE_PARAM_4851_BAUDRATE"); }
        }

        // Parità
        public new CONFIG_PARITY_ENUM Parity4851 
        { 
            get { return ZE_PARAM_4851_PARITY; }
            set { ZE_PARAM_4851_PARITY = value; raiseEvent("ZE_PARAM_4851_PARITY"); }
        }
        
        // Bit di stop
        public new CONFIG_STOP_ENUM StopBits4851 
        { 
            get { return ZE_PARAM_4851_STOPBITS; }
            set { ZE_PARAM_4851_STOPBITS = value; raiseEvent("ZE_PARAM_4851_STOPBITS"); }
        }

        // Bit di dati
        public new CONFIG_DATA_ENUM DataBits4851
        {
            get { return ZE_PARAM_4851_DATABITS; }
            set { ZE_PARAM_4851_DATABITS = value; raiseEvent("ZE_PARAM_4851_DATABITS"); }
        }

        // RS485 - Timeout
        public int Timeout4851 
        { 
            get { return ZE_PARAM_4851_TMO; }
            set { ZE_PARAM_4851_TMO = value; raiseEvent("ZE_PARAM_4851_TMO"); } 
        }
       
        #endregion

        #region DATI RS232

        // Baudrate
        public new CONFIG_BAUD_ENUM BaudRate4852
        { 
            // The second port mirrors the first: it uses the same enum types but writes its own
            // ZE_PARAM_4852 fields.
            get { return ZE_PARAM_4852_BAUDRATE; }
            set { ZE_PARAM_4852_BAUDRATE = value; raiseEvent("ZE_PARAM_4852_BAUDRATE"); }
        }

        // Parità
        public new CONFIG_PARITY_ENUM Parity4852
        { 
            get { return ZE_PARAM_4852_PARITY; }
            set { ZE_PARAM_4852_PARITY = value; raiseEvent("ZE_PARAM_4852_PARITY"); }
        }

        // Bit di stop
        public new CONFIG_STOP_ENUM StopBits4852
        { 
            get { return ZE_PARAM_4852_STOPBITS; }
            set { ZE_PARAM_4852_STOPBITS = value; raiseEvent("ZE_PARAM_4852_STOPBITS"); }
        }

        // Bit di dati
        public new CONFIG_DATA_ENUM DataBits4852
        {
            get { return ZE_PARAM_4852_DATABITS; }
            set { ZE_PARAM_4852_DATABITS = value; raiseEvent("ZE_PARAM_4852_DATABITS"); }
        }

        // RS485 - Timeout
        public int Timeout4852
        {
            get { return ZE_PARAM_4852_TMO; }
            set { ZE_PARAM_4852_TMO = value; raiseEvent("ZE_PARAM_4852_TMO"); }
        }

        #endregion

        // RS485 - Numero di ritentativi
        public float RetryNumber4851
        {
            // Exposed as float, like the slave addresses and read/write limits below, while most
            // timing values are int.
            get { return ZE_PARAM_4851_NRETRY; }
            set { ZE_PARAM_4851_NRETRY = value; raiseEvent("ZE_PARAM_4851_NRETRY"); }
        }

        // RS232 - Numero di ritentativi
        public float RetryNumber4852
        {
            get { return ZE_PARAM_4852_NRETRY; }
            set { ZE_PARAM_4852_NRETRY= value; raiseEvent("ZE_PARAM_4852_NRETRY"); }
        }

        // RS485 - Delay
        public int Delay4851
        {
            get { return ZE_PARAM_4851_DELAY; }
            set { ZE_PARAM_4851_DELAY = value; raiseEvent("ZE_PARAM_4851_DELAY"); }
        }

        // RS232 - Delay
        public int Delay4852
        {
            get { return ZE_PARAM_4852_DELAY; }
            set { ZE_PARAM_4852_DELAY = value; raiseEvent("ZE_PARAM_4852_DELAY"); }
        }

        // RS485 - Indirizzo Slave
        public float SlaveAddress4851
        {
            get { return ZE_PARAM_4851_SADDR; }
            set { ZE_PARAM_4851_SADDR = value; raiseEvent("ZE_PARAM_4851_SADDR"); }
        }

        // RS232 - Indirizzo Slave
        public float SlaveAddress4852
        {
            get { return ZE_PARAM_4852_SADDR; }
            set { ZE_PARAM_4852_SADDR = value; raiseEvent("ZE_PARAM_4852_SADDR"); }
        }

        // Web Server - Porta
        public int WebServerPort
        {
            // ReadInfo builds its request from this port together with IP, so both must describe
            // the device before it is called.
            get { return ZE_PARAM_WEBSRV_PORT; }
            set { ZE_PARAM_WEBSRV_PORT = value; raiseEvent("ZE_PARAM_WEBSRV_PORT"); }
        }

        // Web Server - Username
        public string WebServerUser
        {
            // These credentials drive ReadInfo's Basic authentication. LoadFromFile and
            // WriteToFile take theirs from the WebServerSettings argument instead.
            get { return ZE_PARAM_WEBSRV_USER; }
            set { ZE_PARAM_WEBSRV_USER = value; raiseEvent("ZE_PARAM_WEBSRV_USER"); }
        }

        // Web Server - Password
        public string WebServerPassword
        {
            get { return ZE_PARAM_WEBSRV_PSW; }
            set { ZE_PARAM_WEBSRV_PSW = value; raiseEvent("ZE_PARAM_WEBSRV_PSW"); }
        }

         // FTP Server - Porta
        public int FtpServerPort
        {
            get { return ZE_PARAM_FTPSRV_PORT; }
            set { ZE_PARAM_FTPSRV_PORT = value; raiseEvent("ZE_PARAM_FTPSRV_PORT"); }
        }

        // FTP Server - Username
        public string FtpServerUser
        {
            get { return ZE_PARAM_FTPSRV_USER; }
            set { ZE_PARAM_FTPSRV_USER = value; raiseEvent("ZE_PARAM_FTPSRV_USER"); }
        }

        // FTP Server - Password
        public string FtpServerPassword
        {
            get { return ZE_PARAM_FTPSRV_PSW; }
            set { ZE_PARAM_FTPSRV_PSW = value; raiseEvent("ZE_PARAM_FTPSRV_PSW"); }
        }

        // Numero di configurazioni TAG registri Z-KEY-MBUS
        public int NumberOfTags
        {
            // TagsToModel sets this after writing the tags. TagsToView reads the same
            // ZE_PARAM_TAGS_LEN field as the upper bound of its scan.
            get { return ZE_PARAM_TAGS_LEN; }
            set { ZE_PARAM_TAGS_LEN = value; raiseEvent("ZE_PARAM_TAGS_LEN"); }
        }
		
		// Z-GAT Delay
        public int Z107Delay
        {
            get { return ZE_PARAM_Z107E_DELAY; }
            set { ZE_PARAM_Z107E_DELAY = value; raiseEvent("ZE_PARAM_Z107E_DELAY"); }
        }

		// Z-GAT Response mode
        public CONFIG_RESPONSEMODE_ENUM ZgatResponseMode
        {
            get { return ZE_PARAM_ZGAT_RSP_MODE; }
            set { ZE_PARAM_ZGAT_RSP_MODE = value; raiseEvent("ZE_PARAM_ZGAT_RSP_MODE"); }
        }
		
		// RS485 - Massimo carico in Read multiple
        public float MaxRead4851
        {
            get { return ZE_PARAM_4851_MAX_READ; }
            set { ZE_PARAM_4851_MAX_READ = value; raiseEvent("ZE_PARAM_4851_MAX_READ"); }
        }

        // RS485 - Massimo carico Write multiple
        public float MaxWrite4851
        {
            get { return ZE_PARAM_4851_MAX_WRITE; }
            set { ZE_PARAM_4851_MAX_WRITE = value; raiseEvent("ZE_PARAM_4851_MAX_WRITE"); }
        }

        // RS232 - Massimo carico in Read multiple
        public float MaxRead4852
        {
            get { return ZE_PARAM_4852_MAX_READ; }
            set { ZE_PARAM_4852_MAX_READ = value; raiseEvent("ZE_PARAM_4852_MAX_READ"); }
        }

        // RS232 - Massimo carico in Write multiple
        public float MaxWrite4852
        {
            get { return ZE_PARAM_4852_MAX_WRITE; }
            set { ZE_PARAM_4852_MAX_WRITE = value; raiseEvent("ZE_PARAM_4852_MAX_WRITE"); }
        }

        // Possibilità di variare automaticamente l'indirizzo IP del Gateway
        public bool DiscoveryIpChangeEnable
        {
            get { return ZE_PARAM_DISC_IP_CHANGE_ENABLE; }
            set { ZE_PARAM_DISC_IP_CHANGE_ENABLE = value; raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE"); }
        }

        #region POST

        public bool WebServerOnOff
        {
            // None of the POST wrappers appears in RaiseEvents, so their views refresh only
            // through the field-name notifications.
            get { return ZE_PARAM_WEBSRV_ONOFF; }
            set { ZE_PARAM_WEBSRV_ONOFF = value; raiseEvent("ZE_PARAM_WEBSRV_ONOFF"); }
        }

        public int HttpPostMode
        {
            get { return ZE_PARAM_HTTP_POST_MODE; }
            set { ZE_PARAM_HTTP_POST_MODE = value; raiseEvent("ZE_PARAM_HTTP_POST_MODE"); }
        }

        public string HttpPostDnsAddr
        {
            get { return ZE_PARAM_HTTP_POST_DNS_ADDR; }
            set { ZE_PARAM_HTTP_POST_DNS_ADDR = value; raiseEvent("ZE_PARAM_HTTP_POST_DNS_ADDR"); }
        }

        public int HttpPostPort
        {
            get { return ZE_PARAM_HTTP_POST_PORT; }
            set { ZE_PARAM_HTTP_POST_PORT = value; raiseEvent("ZE_PARAM_HTTP_POST_PORT"); }
        }

        // Http Post - Server
        public string HttpPostServer
        {
            get { return ZE_PARAM_HTTP_POST_SERVER; }
            set { ZE_PARAM_HTTP_POST_SERVER = value; raiseEvent("ZE_PARAM_HTTP_POST_SERVER"); }
        }

        // Http Post - Parametro CGI
        public string HttpPostCgiPath
        {
            get { return ZE_PARAM_HTTP_POST_CGI_PATH; }
            set { ZE_PARAM_HTTP_POST_CGI_PATH = value; raiseEvent("ZE_PARAM_HTTP_POST_CGI_PATH"); }
        }

        // Http Post - Apikey
        public string HttpPostApikey
        {
            get { return ZE_PARAM_HTTP_POST_APIKEY; }
            set { ZE_PARAM_HTTP_POST_APIKEY = value; raiseEvent("ZE_PARAM_HTTP_POST_APIKEY"); }
        }

        public string HttpPostNode
        {
            get { return ZE_PARAM_HTTP_POST_NODE; }
            set { ZE_PARAM_HTTP_POST_NODE = value; raiseEvent("ZE_PARAM_HTTP_POST_NODE"); }
        }

        // Http Post - Punto Fisico
        public string HttpPostHost
        {
            get { return ZE_PARAM_HTTP_POST_HOST; }
            set { ZE_PARAM_HTTP_POST_HOST = value; raiseEvent("ZE_PARAM_HTTP_POST_HOST"); }
        }

        #endregion

        #region MODBUS CLIENT

        public CONFIG_ENABLE_ENUM ModbusClientEnable
        {
            get { return ZE_PARAM_MB_CLIENT_EN; }
            set { ZE_PARAM_MB_CLIENT_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT_EN"); }
        }

        // Diagnostica in copia holdings ovvero in copia registri modbus diagostica
        public CONFIG_DIAGNMODE_ENUM DiagnosticHoldingMode
        {
            get { return ZE_PARAM_DIAGN_HOLDING_MODE; }
            set { ZE_PARAM_DIAGN_HOLDING_MODE = value; raiseEvent("ZE_PARAM_DIAGN_HOLDING_MODE"); }
        }

        // Indirizzo iniziale diagnostica in copia registri modbus input
        public int DiagnosticStartAddress
        {
            get { return ZE_PARAM_DIAGN_START_ADDR; }
            set { ZE_PARAM_DIAGN_START_ADDR = value; raiseEvent("ZE_PARAM_DIAGN_START_ADDR"); }
        }

         // Intervallo di ritrasmissione dati in caso di errore di comunicazione porta 1
        public int FailDelayPort1
        {
            get { return ZE_PARAM_FAIL_DELAY_PORT1; }
            set { ZE_PARAM_FAIL_DELAY_PORT1 = value; raiseEvent("ZE_PARAM_FAIL_DELAY_PORT1"); }
        }

         // Intervallo di ritrasmissione dati in caso di errore di comunicazione porta 2
        public int FailDelayPort2
        {
            get { return ZE_PARAM_FAIL_DELAY_PORT2; }
            set { ZE_PARAM_FAIL_DELAY_PORT2 = value; raiseEvent("ZE_PARAM_FAIL_DELAY_PORT2"); }
        }

        /// <summary>
        /// Ten numbered client slots follow, each with its own port, server and enable wrapper over
        /// distinct fields. Adding a slot takes a new set of wrappers, not an index.
        /// </summary>
        public int ModbusClient1Port
        {
            get { return ZE_PARAM_MB_CLIENT1_PORT; }
            set { ZE_PARAM_MB_CLIENT1_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT1_PORT"); }
        }

        public string ModbusClient1Server
        {
            get { return ZE_PARAM_MB_CLIENT1_SERVER; }
            set { ZE_PARAM_MB_CLIENT1_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER"); }
        }

        public int ModbusClient2Port
        {
            get { return ZE_PARAM_MB_CLIENT2_PORT; }
            set { ZE_PARAM_MB_CLIENT2_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT2_PORT"); }
        }

        public string ModbusClient2Server
        {
            get { return ZE_PARAM_MB_CLIENT2_SERVER; }
            set { ZE_PARAM_MB_CLIENT2_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER"); }
        }

        public int ModbusClient3Port
        {
            get { return ZE_PARAM_MB_CLIENT3_PORT; }
            set { ZE_PARAM_MB_CLIENT3_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT3_PORT"); }
        }

        public string ModbusClient3Server
        {
            get { return ZE_PARAM_MB_CLIENT3_SERVER; }
            set { ZE_PARAM_MB_CLIENT3_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER"); }
        }

        public int ModbusClient4Port
        {
            get { return ZE_PARAM_MB_CLIENT4_PORT; }
            set { ZE_PARAM_MB_CLIENT4_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT4_PORT"); }
        }

        public string ModbusClient4Server
        {
            get { return ZE_PARAM_MB_CLIENT4_SERVER; }
            set { ZE_PARAM_MB_CLIENT4_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT4_SERVER"); }
        }

        public int ModbusClient5Port
        {
            get { return ZE_PARAM_MB_CLIENT5_PORT; }
            set { ZE_PARAM_MB_CLIENT5_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT5_PORT"); }
        }

        public string ModbusClient5Server
        {
            get { return ZE_PARAM_MB_CLIENT5_SERVER; }
            set { ZE_PARAM_MB_CLIENT5_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT5_SERVER"); }
        }

        public int ModbusClient6Port
        {
            get { return ZE_PARAM_MB_CLIENT6_PORT; }
            set { ZE_PARAM_MB_CLIENT6_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT6_PORT"); }
        }

        public string ModbusClient6Server
        {
            get { return ZE_PARAM_MB_CLIENT6_SERVER; }
            set { ZE_PARAM_MB_CLIENT6_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT6_SERVER"); }
        }

        public int ModbusClient7Port
        {
            get { return ZE_PARAM_MB_CLIENT7_PORT; }
            set { ZE_PARAM_MB_CLIENT7_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT7_PORT"); }
        }

        public string ModbusClient7Server
        {
            get { return ZE_PARAM_MB_CLIENT7_SERVER; }
            set { ZE_PARAM_MB_CLIENT7_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT7_SERVER"); }
        }

        public int ModbusClient8Port
        {
            get { return ZE_PARAM_MB_CLIENT8_PORT; }
            set { ZE_PARAM_MB_CLIENT8_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT8_PORT"); }
        }

        public string ModbusClient8Server
        {
            get { return ZE_PARAM_MB_CLIENT8_SERVER; }
            set { ZE_PARAM_MB_CLIENT8_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT8_SERVER"); }
        }

        public int ModbusClient9Port
        {
            get { return ZE_PARAM_MB_CLIENT9_PORT; }
            set { ZE_PARAM_MB_CLIENT9_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT9_PORT"); }
        }

        public string ModbusClient9Server
        {
            get { return ZE_PARAM_MB_CLIENT9_SERVER; }
            set { ZE_PARAM_MB_CLIENT9_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT9_SERVER"); }
        }

        public int ModbusClient10Port
        {
            get { return ZE_PARAM_MB_CLIENT10_PORT; }
            set { ZE_PARAM_MB_CLIENT10_PORT = value; raiseEvent("ZE_PARAM_MB_CLIENT10_PORT"); }
        }

        public string ModbusClient10Server
        {
            get { return ZE_PARAM_MB_CLIENT10_SERVER; }
            set { ZE_PARAM_MB_CLIENT10_SERVER = value; raiseEvent("ZE_PARAM_MB_CLIENT10_SERVER"); }
        }

        public CONFIG_ENABLE_ENUM ModbusClient1Enable
        {
            get { return ZE_PARAM_MB_CLIENT1_EN; }
            set { ZE_PARAM_MB_CLIENT1_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT1_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient2Enable
        {
            get { return ZE_PARAM_MB_CLIENT2_EN; }
            set { ZE_PARAM_MB_CLIENT2_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT2_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient3Enable
        {
            get { return ZE_PARAM_MB_CLIENT3_EN; }
            set { ZE_PARAM_MB_CLIENT3_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT3_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient4Enable
        {
            get { return ZE_PARAM_MB_CLIENT4_EN; }
            set { ZE_PARAM_MB_CLIENT4_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT4_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient5Enable
        {
            get { return ZE_PARAM_MB_CLIENT5_EN; }
            set { ZE_PARAM_MB_CLIENT5_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT5_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient6Enable
        {
            get { return ZE_PARAM_MB_CLIENT6_EN; }
            set { ZE_PARAM_MB_CLIENT6_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT6_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient7Enable
        {
            get { return ZE_PARAM_MB_CLIENT7_EN; }
            set { ZE_PARAM_MB_CLIENT7_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT7_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient8Enable
        {
            get { return ZE_PARAM_MB_CLIENT8_EN; }
            set { ZE_PARAM_MB_CLIENT8_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT8_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient9Enable
        {
            get { return ZE_PARAM_MB_CLIENT9_EN; }
            set { ZE_PARAM_MB_CLIENT9_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT9_EN"); }
        }
        public CONFIG_ENABLE_ENUM ModbusClient10Enable
        {
            get { return ZE_PARAM_MB_CLIENT10_EN; }
            set { ZE_PARAM_MB_CLIENT10_EN = value; raiseEvent("ZE_PARAM_MB_CLIENT10_EN"); }
        }

        /// <summary>
        /// Shared by all client slots; the per-slot wrappers carry only port, server and enable
        /// flag.
        /// </summary>
        public int ModbusClientTimeout
        {
            get { return ZE_PARAM_MB_CLIENT_TMO; }
            set { ZE_PARAM_MB_CLIENT_TMO = value; raiseEvent("ZE_PARAM_MB_CLIENT_TMO"); }
        }

        public int ModbusClientDelay
        {
            get { return ZE_PARAM_MB_CLIENT_DELAY; }
            set { ZE_PARAM_MB_CLIENT_DELAY = value; raiseEvent("ZE_PARAM_MB_CLIENT_DELAY"); }
        }

        public int ModbusClientRetryNumber
        {
            get { return ZE_PARAM_MB_CLIENT_NRETRY; }
            set { ZE_PARAM_MB_CLIENT_NRETRY = value; raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY"); }
        }

        public int ModbusClientMaxRead
        {
            get { return ZE_PARAM_MB_CLIENT_MAX_READ; }
            set { ZE_PARAM_MB_CLIENT_MAX_READ = value; raiseEvent("ZE_PARAM_MB_CLIENT_MAX_READ"); }
        }

        public int ModbusClientMaxWrite
        {
            get { return ZE_PARAM_MB_CLIENT_MAX_WRITE; }
            set { ZE_PARAM_MB_CLIENT_MAX_WRITE = value; raiseEvent("ZE_PARAM_MB_CLIENT_MAX_WRITE"); }
        }

        /// <summary>
        /// Ten start/end pairs follow, all float. The setters store any value given, including a
        /// start above its end.
        /// </summary>
        public float ReverseBridgeRange1Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE1_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE1_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"); }
        }

        public float ReverseBridgeRange1End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE1_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE1_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"); }
        }

        public float ReverseBridgeRange2Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE2_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE2_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"); }
        }

        public float ReverseBridgeRange2End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE2_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE2_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"); }
        }

        public float ReverseBridgeRange3Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE3_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE3_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"); }
        }

        public float ReverseBridgeRange3End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE3_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE3_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"); }
        }

        public float ReverseBridgeRange4Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE4_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE4_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"); }
        }

        public float ReverseBridgeRange4End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE4_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE4_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"); }
        }

        public float ReverseBridgeRange5Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE5_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE5_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"); }
        }

        public float ReverseBridgeRange5End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE5_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE5_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"); }
        }

        public float ReverseBridgeRange6Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE6_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE6_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"); }
        }

        public float ReverseBridgeRange6End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE6_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE6_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"); }
        }

        public float ReverseBridgeRange7Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE7_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE7_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"); }
        }

        public float ReverseBridgeRange7End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE7_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE7_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"); }
        }

        public float ReverseBridgeRange8Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE8_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE8_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"); }
        }

        public float ReverseBridgeRange8End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE8_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE8_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"); }
        }

        public float ReverseBridgeRange9Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE9_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE9_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"); }
        }

        public float ReverseBridgeRange9End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE9_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE9_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"); }
        }

        public float ReverseBridgeRange10Start
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE10_START; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE10_START = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"); }
        }

        public float ReverseBridgeRange10End
        {
            get { return ZE_PARAM_REVERSE_BRIDGE_RANGE10_END; }
            set { ZE_PARAM_REVERSE_BRIDGE_RANGE10_END = value; raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"); }
        }

        // Intervallo di ritrasmissione dati in caso di errore di comunicazione
        public int FailDelayMbc
        {
            get { return ZE_PARAM_FAIL_DELAY_MBC; }
            set { ZE_PARAM_FAIL_DELAY_MBC = value; raiseEvent("ZE_PARAM_FAIL_DELAY_MBC"); }
        }

        #endregion

        #region DATI NTP

        public int NtpConfig
        {
            // An int whose meaning is left to the inherited field; no enum is applied here.
            get { return ZE_PARAM_NTP_CFG; }
            set { ZE_PARAM_NTP_CFG = value; raiseEvent("ZE_PARAM_NTP_CFG"); }
        }

        public string NtpServer1
        {
            get { return ZE_PARAM_NTP_SRV1; }
            set { ZE_PARAM_NTP_SRV1 = value; raiseEvent("ZE_PARAM_NTP_SRV1"); }
        }

        public string NtpServer2
        {
            get { return ZE_PARAM_NTP_SRV2; }
            set { ZE_PARAM_NTP_SRV2 = value; raiseEvent("ZE_PARAM_NTP_SRV2"); }
        }

        #endregion

        #region DATI PPP

        public bool PppPingOn
        {
            get { return ZE_PARAM_PPP_PING_ON; }
            set { ZE_PARAM_PPP_PING_ON = value; raiseEvent("ZE_PARAM_PPP_PING_ON"); }
        }

        public string PppPingIp
        {
            get { return ZE_PARAM_PPP_PING_IP; }
            set { ZE_PARAM_PPP_PING_IP = value; raiseEvent("ZE_PARAM_PPP_PING_IP"); }
        }

        public int PppPingTime
        {
            get { return ZE_PARAM_PPP_PING_TIME; }
            set { ZE_PARAM_PPP_PING_TIME = value; raiseEvent("ZE_PARAM_PPP_PING_TIME"); }
        }        

        public int PppPingRetryNumber
        {
            get { return ZE_PARAM_PPP_PING_NRETRY; }
            set { ZE_PARAM_PPP_PING_NRETRY = value; raiseEvent("ZE_PARAM_PPP_PING_NRETRY"); }
        }	

        public int PppPingDelayRetry
        {
            get { return ZE_PARAM_PPP_PING_DELAY_RETRY; }
            set { ZE_PARAM_PPP_PING_DELAY_RETRY = value; raiseEvent("ZE_PARAM_PPP_PING_DELAY_RETRY"); }
        }
        
        public int PppConfig
        {
            // Like NtpConfig, a plain int passed through unchanged.
            get { return ZE_PARAM_PPP_CONF; }
            set { ZE_PARAM_PPP_CONF = value; raiseEvent("ZE_PARAM_PPP_CONF"); }
        }
        
        public string PppApn
        {
            get { return ZE_PARAM_PPP_APN; }
            set { ZE_PARAM_PPP_APN = value; raiseEvent("ZE_PARAM_PPP_APN"); }
        }

        public string PppUser
        {
            get { return ZE_PARAM_PPP_USER; }
            set { ZE_PARAM_PPP_USER = value; raiseEvent("ZE_PARAM_PPP_USER"); }
        }

        public string PppPassword
        {
            get { return ZE_PARAM_PPP_PSW; }
            set { ZE_PARAM_PPP_PSW = value; raiseEvent("ZE_PARAM_PPP_PSW"); }
        }
        #endregion

        #endregion

        #region DATI METER-BUS

        // RS485 - ModbusMode
        public float ModbusMode4851
        {
            // A float, like the other per-port numeric settings, although it is kept in the
            // meter-bus region.
            get { return ZE_PARAM_4851_MODBUS_MODE; }
            set { ZE_PARAM_4851_MODBUS_MODE = value; raiseEvent("ZE_PARAM_4851_MODBUS_MODE"); }
        }

        // RS232 - ModbusMode
        public float ModbusMode4852
        {
            get { return ZE_PARAM_4852_MODBUS_MODE; }
            set { ZE_PARAM_4852_MODBUS_MODE = value; raiseEvent("ZE_PARAM_4852_MODBUS_MODE"); }
        }

        // Meter-Bus Timeout
        public int MeterBusTimeout 
        { 
            // Listed in RaiseEvents, so both the property name and ZE_PARAM_MBUS_TMO notifications
            // reach the view during a refresh.
            get { return ZE_PARAM_MBUS_TMO; }
            set { ZE_PARAM_MBUS_TMO = value; raiseEvent("ZE_PARAM_MBUS_TMO"); }
        }

        // Meter-Bus Baudrate
        public int MeterBusBaudrate 
        { 
            get { return ZE_PARAM_MBUS_BAUDRATE; }
            set { ZE_PARAM_MBUS_BAUDRATE = value; raiseEvent("ZE_PARAM_MBUS_BAUDRATE"); }
        }

        // Meter-Bus Numero di ritentativi
        public int MeterBusNumRetry
        {
            get { return ZE_PARAM_MBUS_NRETRY; }
            set { ZE_PARAM_MBUS_NRETRY = value; raiseEvent("ZE_PARAM_MBUS_NRETRY"); }
        }

        // Meter-Bus Delay
        public int MeterBusDelay
        {
            get { return ZE_PARAM_MBUS_DELAY; }
            set { ZE_PARAM_MBUS_DELAY = value; raiseEvent("ZE_PARAM_MBUS_DELAY"); }
        }

        #endregion

        #region DATI CONFIGURAZIONE

        // Configuration DIM
        public float ConfigDim
        {
            // Included in RaiseEvents, so LoadFromFile's refresh updates it after the disk driver
            // fills the field.
            get { return ZE_PARAM_CFG_DIM; }
            set { ZE_PARAM_CFG_DIM = value; raiseEvent("ZE_PARAM_CFG_DIM"); }
        }

        // Presenza versione firmware
        public bool VersionON
        {
            // Computed from Version on every read, and each read also writes a console line.
            // VersionOFF is its exact negation, and both are listed in RaiseEvents so they update
            // once LoadFromFile sets Version.
            get { Console.WriteLine("Versione ON: {0}", !String.IsNullOrEmpty(Version)); return !String.IsNullOrEmpty(Version); }
        }

        // Versione firmware NON presente
        public bool VersionOFF
        {
            get { Console.WriteLine("Versione OFF: {0}", String.IsNullOrEmpty(Version)); return String.IsNullOrEmpty(Version); }
        }

        #endregion

        // Segnalazione modifiche custom item Device M-Bus
        public void RaiseEvents()
        {
            // Raises notifications under property names, which complements the field-name
            // notifications from the setters. Only the properties listed here are refreshed by
            // name; for example NtpServer1 and ModbusClientTimeout are not.
            raiseEvents(nameof(Name),
                    nameof(Version),
                    nameof(MAC),
                    nameof(Dhcp),
                    nameof(IP),
                    nameof(Mask),
                    nameof(GW),
                    nameof(NumberOfMeterBusDevices),
                    nameof(TcpPort),
                    nameof(SlaveAddress4851),
                    nameof(BaudRate4851),
                    nameof(Parity4851),
                    nameof(StopBits4851),
                    nameof(SlaveAddress4852),
                    nameof(BaudRate4852),
                    nameof(Parity4852),
                    nameof(StopBits4852),
                    nameof(WebServerPort),
                    nameof(WebServerUser),
                    nameof(WebServerPassword),
                    nameof(NumberOfTags),
                    nameof(ZgatResponseMode),
                    nameof(DiscoveryIpChangeEnable),
                    nameof(MeterBusTimeout),
                    nameof(MeterBusNumRetry),
                    nameof(MeterBusDelay),
                    nameof(ConfigDim),
                    nameof(VersionON),
                    nameof(VersionOFF)
            );
        }

        // Segnalazione modifiche item Device M-Bus
        public void RaiseEventDevs()
        {
            // Announces the collection property first, then asks each device to announce its own
            // fields through Modified.
            raiseEvent(nameof(MBusDevs));
            foreach (var dev in MBusDevs)
            {
                dev.Modified();
            }
        }

        // Segnalazione modifiche a lista tag e singoli item di Tags
        public void RaiseEventTags()
        {
            raiseEvent(nameof(Tags));
            // Loops over the current Tags instance, so after a collection swap only the items of
            // the new collection are notified.
            foreach (var tag in Tags)
            {
                tag.Modified();
            }
        }

        // Notifica cambiamento di singoli campi di singolo tag o di tutti i tag
        public void RaiseEventTagFields(String[] fields, int i = -1)
        {
            // An index of -1, or one at or beyond Count, selects every item. For example, with
            // three tags and i = 5, all three receive each field notification. Negative values
            // other than -1 reach the indexer and throw ArgumentOutOfRangeException.
            if ((i == -1) || (i >= Tags.Count))
            {
                for (int j = 0; j < Tags.Count; j++)
                {
                    foreach (String f in fields)
                    {
                        RaiseEventSingleTagField(f, j);
                    }
                }
            }
            else
            {
                foreach (String f in fields)
                {
                    RaiseEventSingleTagField(f, i);
                }
            }
        }

        /// <summary>
        /// Needs a valid index; callers above guarantee it by the range check in
        /// RaiseEventTagFields.
        /// </summary>
        private void RaiseEventSingleTagField(String field, int i = 0)
        {
            Tags[i].RaiseEvent(field);
        }

        // Notifica cambiamento di singoli campi di singolo dispositivo o di tutti i dispositivi
        public void RaiseEventDevFields(String[] fields, int i = -1)
        {
            // Uses the same selection rule as RaiseEventTagFields, applied to MBusDevs.
            if ((i == -1) || (i >= MBusDevs.Count))
            {
                for (int j = 0; j < MBusDevs.Count; j++)
                {
                    foreach (String f in fields)
                    {
                        RaiseEventSingleDevField(f, j);
                    }
                }
            }
            else
            {
                foreach (String f in fields)
                {
                    RaiseEventSingleDevField(f, i);
                }
            }
        }

        /// <summary>
        /// Needs a valid index; RaiseEventDevFields keeps it within 0 to Count - 1 except for other
        /// negative values.
        /// </summary>
        private void RaiseEventSingleDevField(String field, int i = 0)
        {
            MBusDevs[i].RaiseEvent(field);
        }

        // Metodo web per encodare la password per l'autorizzazione http
        private static string Base64Encode(string plainText)
        {
            // Encodes the text as UTF-8 and then Base64, the form HTTP Basic authentication
            // expects. The download below passes the user and password joined by a colon.
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Downloads the device configuration to a local temporary path and returns that path. It
        /// returns an empty string when the request fails with a WebException, and LoadFromFile
        /// treats that empty string as failure. Exceptions of other types are not caught here and
        /// reach the caller's handler.
        /// </summary>
        private string ReadConfigurationFileFromDevice(WebServerSettings settings)
        {
            // The SaveApi template takes the address as placeholder 0 and the port as placeholder
            // 1.
            string requestUrl = string.Format(CurrFwVersion.SaveApi, settings.Ip, settings.Port);

            // prelevo file dal device
            string localFilePath = Path.GetTempFileName();
            // GetTempFileName creates an empty file under the original name. Only the path string
            // receives the .cgi extension, and File.Create then creates the file that is actually
            // written.
            localFilePath = Path.ChangeExtension(localFilePath, ".cgi");

            FileStream localFileStream = File.Create(localFilePath);
            try
            {
                // Buffer size for the copy loop; each Read fills at most this many bytes.
                const int chunkSize = 1024;

                byte[] buffer = new byte[chunkSize];
                int read;

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(requestUrl);
                request.Method = "GET";
                // Credentials are sent in a header built here, so the first request already
                // carries them without waiting for a challenge.
                request.Headers.Add("Authorization", "Basic " + Base64Encode(string.Format("{0}:{1}", settings.Username, settings.Password)));
                // Timeout in milliseconds for obtaining the response, one second here.
                request.Timeout = 1000;

                using var response = (HttpWebResponse)request.GetResponse();
                Stream responseStream = response.GetResponseStream();
                // Copies the body chunk by chunk until Read returns 0 at the end of the stream.
                while ((read = responseStream.Read(buffer, 0, chunkSize)) != 0)
                {
                    localFileStream.Write(buffer, 0, read);
                }
                // The file stream is closed before the path is returned, so the disk driver can
                // open the file.
                localFileStream.Close();
                localFileStream.Dispose();
            }
            catch (WebException webEx)
            {
                localFileStream.Close();
                localFileStream.Dispose();
                Console.WriteLine("\nException Caught!");
                Console.WriteLine(string.Format("Parameters: {0} - {1} - {2} - {3}", settings.Ip, settings.Port, settings.Username, "****"));
                Console.WriteLine("Message :{0} ", webEx.Message);
                // Only a ProtocolError carries an HTTP response whose status can be read. Other
                // statuses, such as a timeout, have none, and the cast would fail.
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    Console.WriteLine("Status Code : {0}", ((HttpWebResponse)webEx.Response).StatusCode);
                    Console.WriteLine("Status Description : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
                // Deletes any partial download so no truncated file is left at the path.
                if (File.Exists(localFilePath))
                {
                    File.Delete(localFilePath);
                }
                localFilePath = "";
                // Closes the error response when there is one; the null-conditional call covers
                // failures that have none.
                webEx.Response?.Close();
                return localFilePath;
            }
            return localFilePath;
        }

        /// <summary>
        /// Uploads a configuration file through the LoadApi template, whose placeholders take user,
        /// password, address and port in that order. Returns true only when the upload completes
        /// and the decoded reply contains OK. A reply without OK, or any exception, gives false.
        /// </summary>
        private Boolean SendConfigurationFileToDevice(string fullPathConfFile, WebServerSettings settings)
        {
            // save file on device
            string requestUrl = string.Format(CurrFwVersion.LoadApi, settings.Username, settings.Password, settings.Ip, settings.Port);

            try
            {
                // The WebClient is disposed on both reply branches, but not when an exception
                // leaves the try.
                WebClient wClient = new WebClient();

                CredentialCache wCache = new CredentialCache();

                // Registers the credentials for the exact request URI under the Basic scheme, so
                // the client can answer the server's challenge.
                wCache.Add(new Uri(requestUrl), "Basic", new NetworkCredential(settings.Username, settings.Password));

                wClient.Credentials = wCache;

                // invio il nuovo file sul device
                byte[] answer = wClient.UploadFile(requestUrl, fullPathConfFile.Replace(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));

                Console.WriteLine("File di configurazione inviato!");

                // Decodes the whole reply as UTF-8 and accepts it if the substring OK appears
                // anywhere in it.
                if (Encoding.UTF8.GetString(answer, 0, answer.Length).Contains("OK"))
                {
                    Console.WriteLine("File di configurazione correttamente applicato!");
                }
                else
                {
                    Console.WriteLine("ERRORE: File di configurazione NON applicato!");
                    wClient.Dispose();
                    return false;
                }
                wClient.Dispose();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Queries the device's info page using the credentials held in this model and returns its
        /// name, version and MAC. On failure it returns the defaults, but any entry already filled
        /// before the failure keeps its new value. On success it also selects CurrFwVersion to
        /// match the reported version and raises that notification.
        /// </summary>
        public Dictionary<string, string> ReadInfo()
        {
            // Uses the model's own IP and WebServerPort, not a settings argument, so the model
            // must already hold the device's address.
            string requestUrl = string.Format(CurrFwVersion.InfoApi, this.IP, this.WebServerPort);

            Dictionary<string, string> info = new Dictionary<string, string>
            {
                { nameof(Name), "Z-KEY-MBUS" },
                { nameof(Version), string.Empty },
                { nameof(MAC), string.Empty },
            };

            try
            {
                // The request setup mirrors SendConfigurationFileToDevice: credentials are cached
                // for the exact URI with the Basic scheme.
                WebClient wClient = new WebClient();

                CredentialCache wCache = new CredentialCache();

                wCache.Add(new Uri(requestUrl), "Basic", new NetworkCredential(this.WebServerUser, this.WebServerPassword));

                wClient.Credentials = wCache;

                byte[] response = wClient.DownloadData(requestUrl);

                string[] fields = System.Text.Encoding.UTF8.GetString(response).Split('\n');
                info[nameof(Name)] = fields[0];
                info[nameof(Version)] = fields[1].Split('_')[1];
                info[nameof(MAC)] = fields[11];

                // Ricerca fw_ver
                CurrFwVersion = FwVersions
                    .Where(item => item.Id <= Convert.ToInt16(info[nameof(Version)]))
                    .Last();
                // The query just above keeps the last catalogue entry whose Id does not exceed the
                // version. Version 126 selects 126, 130 selects 127, and 100 selects the Id 0
                // entry. A version that does not parse as Int16 throws and ends in the catch with
                // CurrFwVersion unchanged.
                raiseEvent("CurrFwVersion");

                // Returns the filled dictionary; the defaults after the try are reached only
                // through the catch.
                return info;
            }
            catch (Exception ex)
            {
                Console.WriteLine("\nException Caught!");
                Console.WriteLine("Parameters: IP-> {0} - PORT-> {1} - USERNAME-> {2} - PASSWORD-> {3}", this.IP, this.WebServerPort, this.WebServerUser, "****");
                Console.WriteLine("Message :{0} ", ex.Message);
            }
            return info;
        }

        // Caricamento delle impostazioni del device e applicazione dei parametri al modello
        public string LoadFromFile(WebServerSettings settings)
        {
            Console.WriteLine("  IP attuale: {0}", settings.Ip);
            Console.WriteLine("PORT attuale: {0}", settings.Port);
            Console.WriteLine("USER attuale: {0}", settings.Username);
            Console.WriteLine("PSWD attuale: {0}", "****");

            // Returns OK on success, otherwise the message of the exception that stopped the
            // sequence. The adapter's Percent goes 0, 40, 70, 100 on success and back to 0 on
            // failure.
            string r = "OK";

            try
            {
                (adapter as ModbusZKEY).Percent = 0;
                // The download comes first; nothing in the model changes until a file has been
                // received.
                string confFile = ReadConfigurationFileFromDevice(settings);
                (adapter as ModbusZKEY).Percent = 40;

                // An empty path means the download failed. Throwing the localized message sends it
                // to the catch, where it becomes the return value.
                if (confFile == "") 
                { 
                    r = i18n.get("Tentativo di download della configurazione da dispositivo non riuscito");
                    Console.WriteLine(r);
                    throw new Exception(r);
                }

                Console.WriteLine(confFile);

                // The disk driver parses the file into the inherited parameters, which DevsToView
                // and TagsToView read below, so this call must come before them.
                dd.LoadModelFromConf(confFile);

                (adapter as ModbusZKEY).Percent = 70;

                // Aggiorna informazioni device
                Dictionary<string, string> info = ReadInfo();

                // ReadInfo catches its own request and parse errors. When it fails, these receive
                // its defaults, such as an empty Version, and VersionON and VersionOFF then
                // reflect that.
                Name = info[nameof(Name)];
                Version = info[nameof(Version)];
                MAC = info[nameof(MAC)];

                // Raised before the collections are rebuilt, so the identity and settings fields
                // refresh even if a collection step only logs an error.
                RaiseEvents();

                // Devices are rebuilt before tags. Both methods catch their own exceptions, so a
                // malformed entry is logged and does not stop Ready from being set.
                DevsToView();

                TagsToView();

                // Ready is set only after every earlier step has returned. It is pushed to the
                // adapter before Percent reaches 100.
                Ready = true;
                (adapter as ModbusZKEY).IsConnected = Ready;

                (adapter as ModbusZKEY).Percent = 100;

                // Raised by name, because Ready is a plain auto-property with no notifying setter.
                raiseEvent("Ready");
            }
            catch (Exception ex)
            {
                (adapter as ModbusZKEY).Percent = 0;
                r = ex.Message;
                Console.WriteLine("ERRORE LoadFromFile: {0}", ex.Message);
            }
            return r;
        }

        /// <summary>
        /// Copies the collections into the parameters, has the disk driver write a .conf file,
        /// uploads it and returns its path. With auto set, the file is deleted afterwards and an
        /// empty string is returned. Ready follows the upload result. An exception returns empty
        /// and clears Ready and Percent, but leaves the adapter's IsConnected and the Ready
        /// notification untouched.
        /// </summary>
        public string WriteToFile(WebServerSettings settings, Boolean auto = false)
        {
            try
            {
                (adapter as ModbusZKEY).Percent = 0;

                // Must come before SaveModelToConf, otherwise the file would carry the parameter
                // values from before the user's edits.
                TagsToModel();
                DevsToModel();

                // The auto flag goes to the driver as well as deciding, below, whether the result
                // is deleted.
                string fullPathConfFile = dd.SaveModelToConf(auto);

                Console.WriteLine("File destinazione prodotto: " + fullPathConfFile);

                (adapter as ModbusZKEY).Percent = 40;

                //invio file e conda web server
                bool sent = SendConfigurationFileToDevice(fullPathConfFile, settings);

                // The file is removed even when the upload failed, so callers passing auto get no
                // path to retry with.
                if (auto)
                {
                    File.Delete(fullPathConfFile);
                    fullPathConfFile = "";
                }

                Ready = sent;
                (adapter as ModbusZKEY).IsConnected = Ready;

                (adapter as ModbusZKEY).Percent = 100;

                // As in LoadFromFile, Ready has no notifying setter, so the event is raised here
                // by name.
                raiseEvent("Ready");
                return fullPathConfFile;
            }
            catch (Exception e)
            {
                (adapter as ModbusZKEY).Percent = 0;
                Ready = false;

                Console.WriteLine(e.Message);
                return "";
            }
        }

        // Spostamento del registro in posizione inferiore
        public void MoveTagRowDown(int idx)
        {
            // Clamps the target so the last row stays where it is. With 4 tags, idx 3 gives
            // Move(3, 3), which changes nothing, and idx 1 gives Move(1, 2). An idx outside 0 to
            // Count - 1 makes Move throw.
            int d;
            if (idx < (Tags.Count - 1))
            {
                d = idx + 1;
            }
            else
            {
                d = idx;
            }
            Tags.Move(idx, d);
            RaiseEventTags();
        }

        // Spostamento del registro in posizione superiore
        public void MoveTagRowUp(int idx)
        {
            // The first row stays where it is, so idx 0 gives Move(0, 0); any other row trades
            // places with the one above it.
            int d;
            if (idx > 0)
            {
                d = idx - 1;
            }
            else
            {
                d = idx;
            }
            Tags.Move(idx, d);
            RaiseEventTags();
        }

        /// <summary>
        /// Returns the first free gateway address for the given request type. It walks from 1 over
        /// occupied start addresses, stepping by each occupying tag's word size. For example, a tag
        /// at 1 spanning two words and a tag at 3 spanning one give 1, then 3, then return 4. A gap
        /// before the first tag is used: with a single tag at 5 the result is 1.
        /// </summary>
        public ushort GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE regType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER)
        {
            /*
             Lista di tag dello stesso mbType
             */
            List<ushort> rl = new List<ushort>();
            // Only tags with the same TcpMbType are considered, so each request type has its own
            // address space.
            List<ZKEYMBUSTag> tl = new List<ZKEYMBUSTag>(Tags).FindAll(t => t.TcpMbType == regType);
            foreach (ZKEYMBUSTag t in tl)
            {
                rl.Add(t.TcpRegAddr);
            }
            rl.Sort();

            // The walk starts at 1, matching the one-based addresses shown in the view.
            ushort newRegAddr = 1;
            while (rl.Contains(newRegAddr))
            {
                ZKEYMBUSTag t = tl.Find(x => x.TcpRegAddr == newRegAddr);
                // word_reg_size is keyed by the enum member name of the tag's Rs485DataType; a
                // type missing from it throws KeyNotFoundException.
                ushort word_size = ZKEYMBUSTag.word_reg_size[ System.Enum.GetName(typeof(TARGET_REGISTER_DATA_TYPE), t.Rs485DataType)];
                newRegAddr += word_size;
            }

            return newRegAddr; 
        }

        /// <summary>
        /// Checks an address typed by the user and reports whether a new tag of that request type
        /// may start there. Empty or non-numeric text, an address already used as a start, or one
        /// inside the span of the nearest lower tag all give false.
        /// </summary>
        public Boolean IsGatewayAddressAvailable(string strAddr, TARGET_MODBUS_REQUEST_TYPE regType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER)
        {
            if (string.IsNullOrEmpty(strAddr))
            {
                return false;
            }

            ushort addr;
            // ushort.TryParse rejects negatives, decimals, surrounding text and values above
            // 65535.
            if (!ushort.TryParse(strAddr, out addr))
            {
                return false;
            }

            /*
             Lista di tag dello stesso mbType
             */
            List<ushort> rl = new List<ushort>();
            List<ZKEYMBUSTag> tl = new List<ZKEYMBUSTag>(Tags).FindAll(t => t.TcpMbType == regType);
            foreach (ZKEYMBUSTag t in tl)
            {
                rl.Add(t.TcpRegAddr);
            }

            /*
             Verifica se esiste il tag
             */
            if (rl.Contains(addr))
            {
                return false;
            }

            /*
             Verifica se l'indirizzo inserito si trova incluso all'interno del range di tag preesistenti
             */
            rl.Add(addr);
            rl.Sort();

            // After the candidate is inserted and the list sorted, its position shows which tag
            // precedes it; position 0 means no lower tag, so the address is free. For example,
            // with tags at 1 (two words) and 10, the candidate 2 sorts to [1, 2, 10]; the tag at 1
            // covers 1 and 2, so 2 is refused, while 3 is accepted.
            int addrPos = rl.LastIndexOf(addr);
            if (addrPos == 0)
            {
                return true;
            }

            ushort lastRegAddr = rl[addrPos - 1];

            // Finds the tag that starts at the preceding address, so that its data type gives the
            // span it covers.
            ZKEYMBUSTag tbl = tl.Find(x => x.TcpRegAddr == lastRegAddr);
            ushort bytes_size = ZKEYMBUSTag.word_reg_size[System.Enum.GetName(typeof(TARGET_REGISTER_DATA_TYPE), tbl.Rs485DataType)];

            // Only the preceding tag's span is checked; the span the new tag itself would need is
            // not compared with the following tag.
            if (addr < (lastRegAddr + bytes_size))
            {
                return false;
            }

            return true;
        }

        // Aggiunta di un registro Modbus
        public void AddTag(ZKEYMBUSTag ttag = null, bool keepNames = false)
        {
            // GetNewAvailableGatewayAddress is called with its default, so the address comes from
            // the holding-register space. The template's TcpMbType is not copied.
            ushort newRegAddr = GetNewAvailableGatewayAddress();
            // Ids continue after the current maximum, with 1 for an empty list. An id freed at the
            // end can be reused, but gaps in the middle are not refilled: with ids 1, 2, 3,
            // removing 3 and adding gives 3 again.
            int newId = Tags.Count > 0 ? Tags.Max(t => t.Id) + 1 : 1;

            // Without keepNames the id is appended, so id 7 gives TAG_7, or Pump_7 for a template
            // named Pump. With keepNames the name is copied unchanged, so several tags can share a
            // name.
            var newTag = new ZKEYMBUSTag(newId) { Name = "TAG" + (keepNames ? "" : "_" + newId), TcpRegAddr = newRegAddr };
            // Copies the listed fields from the template; TcpRegAddr stays the newly computed free
            // address, not the template's.
            if (ttag != null)
            {
                newTag.Name = ttag.Name + (keepNames ? "" : "_" + newId);
                newTag.TcpRegAddr = newRegAddr;
                newTag.Rs485DataType = ttag.Rs485DataType;
                newTag.MbusDev = ttag.MbusDev;
                newTag.MbusRecordExponent = ttag.MbusRecordExponent;
                newTag.MbusRecordPos = ttag.MbusRecordPos;
                newTag.Vconst = ttag.Vconst;
            }

            // Adding to the subscribed collection triggers Tags_CollectionChanged, which logs the
            // new item.
            Tags.Add(newTag);

            Console.WriteLine("Nuovo TAG aggiunto: ID ({0}) NAME ({1}) GATEWAY ADDRESS ({2})", newTag.Id, newTag.Name, newTag.TcpRegAddr);
            raiseEvent("Tags");              
        }

        // Duplicazione di tanti registri quanti sono in lista
        public void DuplicateTags(IList tagList, bool keepNames = false)
        {
            // Each AddTag call sees the tags added by the previous one, so every copy gets the
            // next id and a start address computed after the previous copy was added.
            foreach (ZKEYMBUSTag t in tagList)
            {
                AddTag(t, keepNames);
            }
        }

        // Rimozione di registri da lista
        public void RemoveTags(IList selectedItems)
        {
            /* 
             * Trasformazione da ObservableCollection a Array per operare la rimozione
             * in modo efficace.
             */
            ZKEYMBUSTag[] tt = new ZKEYMBUSTag[Tags.Count];
            // Works on an array copy, so the selection list, which may be tied to the displayed
            // collection, does not change while it is being read. Removal matches by Id, so
            // selected items not found in Tags are ignored.
            Tags.CopyTo(tt, 0);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                ZKEYMBUSTag st = selectedItems[i] as ZKEYMBUSTag;
                // Every entry of selectedItems must be a ZKEYMBUSTag; otherwise the as-cast yields
                // null and reading its Id throws.
                tt = tt.Where(tag => tag.Id != st.Id).ToArray(); 
            }

            // Ricarico la Collection
            Tags = new ObservableCollection<ZKEYMBUSTag>(tt);
            // Raised because a new collection instance replaced Tags, and bound views must pick it
            // up.
            RaiseEventTags();
        }
    
        /// <summary>
        /// On Add it logs the last item, which is the added one when items are appended at the end,
        /// as AddTag does. Only Add and Remove produce output.
        /// </summary>
        private void Tags_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Action [Add | Remove | Replace | Move | Reset]
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Output the item to the Console window.            
                ZKEYMBUSTag d = (sender as ObservableCollection<ZKEYMBUSTag>).Last();
                Console.WriteLine("Aggiunto TAG di nome {0}", d.Name);
            }
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {            
                Console.WriteLine("Rimosso TAG");
            }      
        }

        /// <summary>
        /// Builds Tags from the numbered TAG_* parameters, from 1 up to ZE_PARAM_TAGS_LEN, and
        /// stops at the first entry whose name is empty. Any exception is logged and leaves Tags as
        /// it was.
        /// </summary>
        private void TagsToView()
        {
            try
            {
                ZKEYMBUSTag[] tags = new ZKEYMBUSTag[base.ZE_PARAM_TAGS_LEN];
                // i starts at the full length, so that when no empty name is met the later resize
                // is skipped. Otherwise it becomes the count before the first empty name: names
                // for 1 and 2 but not 3, with a length of 5, give 2 tags.
                int i = tags.Length;
                for (int j = 0; j < tags.Length; j++)
                {
                    int k = j + 1;
                    // GetProperty must return a non-null value for each index scanned, since
                    // ToString is called on it directly.
                    if (string.IsNullOrEmpty((GetProperty("TAG_NOME_" + k)).ToString()))
                    {
                        i = j;
                        break;
                    }

                    ZKEYMBUSTag tag = new ZKEYMBUSTag(k);
                    tag.Name = (GetProperty("TAG_NOME_" + k)).ToString();
                    // Adds MB_ADDR_START to the stored address, so a stored 0 becomes 1 in the
                    // view. A stored 65535 becomes 65536 and wraps to 0 in the ushort cast.
                    tag.TcpRegAddr = (ushort)(MB_ADDR_START + Convert.ToUInt16(GetProperty("TAG_TCP_REG_ADDR_" + k)));
                    // The display text is the number followed by whatever FormatRegAddr returns
                    // for it.
                    tag.TcpRegAddrConvention = tag.TcpRegAddr.ToString() + tag.FormatRegAddr(tag.TcpRegAddr);
                    tag.MbusDev = Convert.ToUInt16(GetProperty("TAG_MBUS_DEV_" + k));
                    tag.MbusRecordPos = Convert.ToUInt16(GetProperty("TAG_MBUS_RECORD_POS_" + k));
                    tag.Rs485DataType = (TARGET_REGISTER_DATA_TYPE)GetProperty("TAG_RS485_DATA_TYPE_" + k);
                    tag.Vconst = (byte[])GetProperty("TAG_VCONST_" + k);

                    tags[j] = tag;
                }
                // The resize runs only when the scan stopped early. With i equal to the length,
                // the array stays full.
                if ((i >= 0) && (i < ZE_PARAM_TAGS_LEN))
                {
                    Array.Resize(ref tags, i);
                }
                // Replaces the collection instance; RaiseEventTags then announces the new instance
                // and its items.
                Tags = new ObservableCollection<ZKEYMBUSTag>(tags);

                RaiseEventTags();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Errore in aggiornamento vista Tags (registri) Modbus : {0}", ex.Message);
            }
        }

        private void TagsToModel()
        {
            // Writes tags by their 1-based position, not by Id, so after sorting or removal the
            // parameter slots follow display order. Slots beyond the new count keep their earlier
            // values, and NumberOfTags marks where the list ends.
            int i = 0;
            foreach (ZKEYMBUSTag tag in this.Tags)
            {
                i++;
                SetProperty("TAG_NOME_" + i.ToString(), tag.Name);
                // Subtracts the display offset, so a displayed address 1 is stored as 0.
                SetProperty("TAG_TCP_REG_ADDR_" + i.ToString(), tag.TcpRegAddr - MB_ADDR_START);
                SetProperty("TAG_MBUS_DEV_" + i.ToString(), tag.MbusDev);
                SetProperty("TAG_MBUS_RECORD_POS_" + i.ToString(), tag.MbusRecordPos);
                SetProperty("TAG_RS485_DATA_TYPE_" + i.ToString(), tag.Rs485DataType);
                SetProperty("TAG_VCONST_" + i.ToString(), tag.Vconst);
            }
            // Assigned through the property, so ZE_PARAM_TAGS_LEN is raised.
            this.NumberOfTags = i;
        }

        internal void SortTags(string fieldName, ListSortDirection dir)
        {
            // Sorts a copy and replaces the collection, so the view gets a single Tags
            // notification rather than a series of moves.
            List<ZKEYMBUSTag> mbnl = new List<ZKEYMBUSTag>(this.Tags);
            TagComparer comp = new TagComparer(fieldName, dir);
            mbnl.Sort(comp);
            this.Tags = new ObservableCollection<ZKEYMBUSTag>(mbnl);
            RaiseEventTags();
        }

        // Rimozione di registri da lista
        public void RemoveDevs(IList selectedItems)
        {
            /* 
             * Trasformazione da ObservableCollection a Array per operare la rimozione
             * in modo efficace.
             */
            ZKEYMBUSMeterBusDevice[] dd = new ZKEYMBUSMeterBusDevice[MBusDevs.Count];
            // Inside this method this local array hides the disk-driver field of the same name.
            MBusDevs.CopyTo(dd, 0);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                ZKEYMBUSMeterBusDevice sd = selectedItems[i] as ZKEYMBUSMeterBusDevice;
                // Tags whose MbusDev equals the removed device's id are removed too, through one
                // RemoveTags call per selected device.
                dd = dd.Where(dev => dev.MbusDeviceId != sd.MbusDeviceId).ToArray();
                RemoveTags(GetDevTags(sd.MbusDeviceId));
            }

            // Ricarico la Collection
            MBusDevs = new ObservableCollection<ZKEYMBUSMeterBusDevice>(dd);
            RaiseEventDevs();
        }

        public IList GetDevTags(ushort devId)
        {
            ZKEYMBUSTag[] tt = new ZKEYMBUSTag[Tags.Count];
            Tags.CopyTo(tt, 0);
            // Returns a List copy, so the caller can iterate over it while Tags is being replaced.
            return tt.Where(tag => tag.MbusDev == devId).ToList();
        }

        /// <summary>
        /// Mirrors Tags_CollectionChanged for devices, logging the description of the last item on
        /// Add.
        /// </summary>
        private void MeterBusDevices_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Action [Add | Remove | Replace | Move | Reset]
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Output the item to the Console window.            
                ZKEYMBUSMeterBusDevice d = (sender as ObservableCollection<ZKEYMBUSMeterBusDevice>).Last();
                Console.WriteLine("Aggiunto METER-BUS DEVICE di nome {0}", d.MbusDevDesc);
            }
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                Console.WriteLine("Rimosso DEVICE");
            }
        }

        /// <summary>
        /// Builds MBusDevs from the DEV_* parameters, from 1 up to ZE_PARAM_BUS_LEN, and stops at
        /// the first empty description. Errors are logged and MBusDevs is left unchanged.
        /// </summary>
        private void DevsToView()
        {
            try
            {
                ZKEYMBUSMeterBusDevice[] devs = new ZKEYMBUSMeterBusDevice[base.ZE_PARAM_BUS_LEN];
                for (int i = 0; i < devs.Length; i++)
                {
                    int k = i + 1;
                    if (string.IsNullOrEmpty((GetProperty("DEV_MBUS_DEV_DESC_" + k)).ToString()))
                    {
                        // Trims the array to the entries already built: an empty description at
                        // index 2 leaves two devices.
                        Array.Resize(ref devs, i);
                        break;
                    }

                    // The id passed to the constructor is the zero-based position (the first
                    // device gets 0), while the parameter index k is one-based.
                    ZKEYMBUSMeterBusDevice device = new ZKEYMBUSMeterBusDevice(Convert.ToUInt16(i));
                    device.MbusAddrType = (CONFIG_MBUS_ADDR_TYPE_ENUM)GetProperty("DEV_MBUS_ADDR_TYPE_" + k);
                    device.MbusPriAddr = Convert.ToByte(GetProperty("DEV_MBUS_PRI_ADDR_" + k));
                    // Each secondary-address part comes as a byte array and is turned into hex
                    // text without separators; for example, bytes 0x12 and 0xAB become 12AB.
                    device.MbusSecAddrId = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_ID_" + k)).Replace("-", string.Empty);
                    device.MbusSecAddrMan = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_MAN_" + k)).Replace("-", string.Empty);
                    device.MbusSecAddrGen = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_GEN_" + k)).Replace("-", string.Empty);
                    device.MbusSecAddrMedium = BitConverter.ToString((byte[])GetProperty("DEV_MBUS_SEC_ADDR_MEDIUM_" + k)).Replace("-", string.Empty);
                    device.MbusDevDesc = (GetProperty("DEV_MBUS_DEV_DESC_" + k)).ToString();
                    device.MbusBaudrate = (CONFIG_MBUS_BAUD_ENUM)GetProperty("DEV_MBUS_BAUDRATE_" + k);

                    devs[i] = device;
                }
                // Replaces the collection instance; RaiseEventDevs then announces it and every
                // device.
                MBusDevs = new ObservableCollection<ZKEYMBUSMeterBusDevice>(devs);

                RaiseEventDevs();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Errore in aggiornamento vista device M-bus : {0}", ex.Message);
            }
        }
        
        private void DevsToModel()
        {
            int i = 0;
            // Writes devices by their 1-based list position and sets NumberOfMeterBusDevices to
            // the count; the device ids themselves are not written.
            foreach (ZKEYMBUSMeterBusDevice dev in this.MBusDevs)
            {
                i++;
                // The four hex parts are joined into one string. Each secondary-address parameter
                // then receives the result of GetSecondaryAddressTokens for its key: id, man, ver
                // or med.
                string addr = dev.MbusSecAddrId + dev.MbusSecAddrMan + dev.MbusSecAddrGen + dev.MbusSecAddrMedium;
                SetProperty("DEV_MBUS_ADDR_TYPE_" + i.ToString(), dev.MbusAddrType);
                SetProperty("DEV_MBUS_PRI_ADDR_" + i.ToString(), dev.MbusPriAddr);
                SetProperty("DEV_MBUS_SEC_ADDR_ID_" + i.ToString(), addr.GetSecondaryAddressTokens("id"));
                SetProperty("DEV_MBUS_SEC_ADDR_MAN_" + i.ToString(), addr.GetSecondaryAddressTokens("man"));
                SetProperty("DEV_MBUS_SEC_ADDR_GEN_" + i.ToString(), addr.GetSecondaryAddressTokens("ver"));
                SetProperty("DEV_MBUS_SEC_ADDR_MEDIUM_" + i.ToString(), addr.GetSecondaryAddressTokens("med"));
                SetProperty("DEV_MBUS_DEV_DESC_" + i.ToString(), dev.MbusDevDesc);
                SetProperty("DEV_MBUS_BAUDRATE_" + i.ToString(), dev.MbusBaudrate);
            }
            // The setter raises no notification, so a view bound to this count does not update
            // here.
            this.NumberOfMeterBusDevices = i;
        }

        internal void SortDevs(string fieldName, ListSortDirection dir)
        {
            // Follows the same copy, sort and replace pattern as SortTags.
            List<ZKEYMBUSMeterBusDevice> mbnl = new List<ZKEYMBUSMeterBusDevice>(this.MBusDevs);
            MbusDevComparer comp = new MbusDevComparer(fieldName, dir);
            mbnl.Sort(comp);
            this.MBusDevs = new ObservableCollection<ZKEYMBUSMeterBusDevice>(mbnl);
            RaiseEventDevs();
        }

        #endregion

        #region COMPARATORI

        // Comparatore di due tag sulla base di uno specifico campo
        class TagComparer : IComparer<ZKEYMBUSTag>
        {
            private ListSortDirection _dir;
            private string _fieldName;

            public TagComparer(string fieldName, ListSortDirection dir)
            {
                this._fieldName = fieldName;
                this._dir = dir;
            }

            /// <summary>
            /// Compares by the field named at construction, and Descending swaps the operands. Any
            /// other field name makes every pair compare equal. Name uses string.CompareTo, which
            /// is culture-sensitive, and a null x.Name throws.
            /// </summary>
            public int Compare(ZKEYMBUSTag x, ZKEYMBUSTag y)
            {
                switch (_fieldName)
                {
                    case (nameof(ZKEYMBUSTag.Id)):
                        if (_dir == ListSortDirection.Descending)
                        {
                            return y.Id.CompareTo(x.Id);
                        }
                        return x.Id.CompareTo(y.Id);
                    case (nameof(ZKEYMBUSTag.Name)):
                        if (_dir == ListSortDirection.Descending)
                        {
                            return y.Name.CompareTo(x.Name);
                        }
                        return x.Name.CompareTo(y.Name);
                    case (nameof(ZKEYMBUSTag.TcpRegAddr)):
                        if (_dir == ListSortDirection.Descending)
                        {
                            return y.TcpRegAddr.CompareTo(x.TcpRegAddr);
                        }
                        return x.TcpRegAddr.CompareTo(y.TcpRegAddr);
                    case (nameof(ZKEYMBUSTag.Rs485DataType)):
                        if (_dir == ListSortDirection.Descending)
                        {
                            return y.Rs485DataType.CompareTo(x.Rs485DataType);
                        }
                        return x.Rs485DataType.CompareTo(y.Rs485DataType);
                    default:
                        return 0;
                }
            }
        }

        // Comparatore di due device sulla base di uno specifico campo
        class MbusDevComparer : IComparer<ZKEYMBUSMeterBusDevice>
        {
            private ListSortDirection _dir;
            private string _fieldName;

            public MbusDevComparer(string fieldName, ListSortDirection dir)
            {
                this._fieldName = fieldName;
                this._dir = dir;
            }

            /// <summary>
            /// The field keys are the fixed strings DeviceMbusId and DeviceMbusName, mapped to
            /// MbusDeviceId and MbusDevDesc, so callers must pass exactly these. Any other key
            /// makes every pair compare equal.
            /// </summary>
            public int Compare(ZKEYMBUSMeterBusDevice x, ZKEYMBUSMeterBusDevice y)
            {
                switch (_fieldName)
                {
                    case "DeviceMbusId":
                        if (_dir == ListSortDirection.Descending)
                        {
                            return y.MbusDeviceId.CompareTo(x.MbusDeviceId);
                        }
                        return x.MbusDeviceId.CompareTo(y.MbusDeviceId);
                    case "DeviceMbusName":
                        if (_dir == ListSortDirection.Descending)
                        {
                            return y.MbusDevDesc.CompareTo(x.MbusDevDesc);
                        }
                        return x.MbusDevDesc.CompareTo(y.MbusDevDesc);
                    default:
                        return 0;
                }
            }
        }

        #endregion    
    }
}
