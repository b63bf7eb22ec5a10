/*
 * Wraps a device view model as a WPF configuration control for one device type, and passes the
 * control's configuration, firmware and password members on to that model. The constructor loads
 * the localized resources, binds the view to VM and turns every VM property change into "Version"
 * and "Variables" notices. A typical session sets Adapter, checks the password, and calls
 * ReadFromModbus to fill VM from the device. The user then edits, and WriteToModbus sends the data
 * framed by command writes. The password field is shared state: SetPassword stores the typed
 * value, and both device reads and writes overwrite it with the web server password held in VM.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
    public partial class RKEYP : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {
        /// <summary>
        /// The view model is built with null, and the Adapter setter hands the real adapter over
        /// later; DataContext points at this same instance.
        /// </summary>
        public RKEYPViewModel VM = new RKEYPViewModel(null);
        private string password;

        private RKEYPTest testComponent = new RKEYPTest();

        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public RKEYP()
        {
            // The resource name follows the thread's two-letter culture code; for example "it"
            // gives "Res.RKEYPHW3-it.xml". It is loaded before InitializeComponent runs.
            i18n.Init(GetType().Assembly, String.Format("Res.RKEYPHW3-{0}.xml", Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));
            InitializeComponent();
            DataContext = VM;

            loading = false;
            Modified = false;

            // Any VM property change, whatever its name, is re-announced as a change of this
            // control's Version and Variables.
            VM.PropertyChanged += (s, e) => {
                RaiseEvents(new string[] { "Version", "Variables" });
            };
        }

        public IModbusAdapter Adapter
        {
            get
            {
                return adapter;
            }
            set
            {
                adapter = value;
                // A null adapter is stored here but not passed on, so VM keeps whichever adapter
                // it had before.
                if (adapter != null)
                {
                    VM.Adapter(value);
                }
            }
        }

        public bool HideTabsPages
        {
            get
            {
                return hidetabs;
            }
            set
            {
                hidetabs = value;
                ApplyTabs(tab);
            }
        }

        public bool Modified { get; set; }

        public ObservableCollection<PeerRuleClient> ClientRules
        {
            get { return ReadPeerRuleClient(); }
            set { WritePeerRuleClient(value); }
        }

        public ObservableCollection<PeerRuleServer> ServerRules
        {
            get { return ReadPeerRuleServer(); }
            set { WritePeerRuleServer(value); }
        }

        ObservableCollection<Variable> IRtuConfiguration.Variables
        {
            get { return vars; }
            set { vars = value; }
        }

        public string Configuration
        {
            get
            {
                return VM.SaveToString();
            }
            set
            {
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents(new string[] { "Configuration" });

                // Clearing and resetting DataContext makes every binding re-read VM after the new
                // configuration was loaded, including bindings that got no change notice.
                DataContext = null;
                DataContext = VM;
            }
        }

        public bool Init { get { return VM.Init; } }

        public Device Search(IModbusAdapter adapter)
        {
            // Both identifiers are read before the check. A matching machine id yields a device
            // whose version is the raw register value in decimal, and any other id yields null.
            UInt16 machineId = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            UInt16 version = adapter.ReadID(VM.FW_ADDRESS);
            if (VM.MACHINE_ID_VALUE == machineId)
            {
                return new Device()
                {
                    Name = "R-KEY-P",
                    Version = String.Format("{0}", version)
                };
            }
            return null;
        }

        public string Version()
        {
            return VM.Version;
        }

        public string ModelCode { get { return String.Empty; } }

        public bool ModelCodeError { get; set; }

        public bool NextTab()
        {
            // Returns true once the step lands on the last tab.
            tab.SelectedIndex++;
            return tab.SelectedIndex == tab.Items.Count - 1;
        }

        public bool PrevTab()
        {
            // Returns false once the first tab is reached.
            tab.SelectedIndex--;
            return tab.SelectedIndex != 0;
        }

        public UIElement TestComponent()
        {
            // The same test component instance is reused and pointed at the current VM on each
            // call.
            testComponent.SetVM(VM);
            return testComponent;
        }
        /// <summary>
        /// Applica i parametri di configurazione.
        /// </summary>
        public void Apply()
        {
            VM.Apply();
        }       
        public void SetPassword(string password)
        {
            this.password = password;
        }
        /// <summary>
        /// Legge la password da device e confronta con quella inserita: se corrispondono
        /// abilita l'accesso, invece restituisce errore.
        /// </summary>
        public bool IsValidPassword()
        {
            // Connects and reads only the password from the device, then compares it by string
            // equality with the value stored by SetPassword or by the last read or write.
            Adapter.Connect();
            VM.Read(WriteMode.PasswordOnly);
            return VM.PASSWORD == password;
        }

        // impostarlo a "true" se si vuole che la login con password sia obbligatoria
        public bool Protected { get { return true; } }

        public bool Ready { get; private set; }

        /// <summary>
        /// The MAC text held in VM is split into its byte tokens by TypeMac.GetTokens.
        /// </summary>
        public byte[] MAC { get { return it.dratefen.modules.Types.TypeMac.GetTokens(VM.MAC, true); } }

        public string FwUpdateExe { get { return string.Empty; } }
        public string FwUpdateParams { get { return String.Empty; } }
        public bool IsFwUpdateEnabled { get { return true; } }
        public Exception ErrorEx { get; set; }

        /// <summary>
        /// Legge la versione del firmware presente su device.
        /// </summary>
        public void ReadFwVersion()
        {            
            VM.ReadFwVersion();            
            RaiseEvents(new string[] { "Version" });
        }

        /// <summary>
        /// Legge la configurazione dal device.
        /// </summary>
        /// <returns>restituisce "true" se il caricamento va a buon fine.</returns>
        public bool ReadFromModbus()
        {
            VM.ReadData(WriteMode.HardwareVersionOnly);

            // After a read, the stored password becomes the device's web server password, so a
            // later IsValidPassword compares against that value rather than the typed one.
            password = VM.ZE_PARAM_WEBSRV_PSW;

            Ready = true;
            // Ready is set first and cleared only on a too-new firmware. For example, a version of
            // 120 against a maximum Id of 110 gives false. A Version that is not a number in
            // 0..65535 is not compared.
            if(UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                MessageBox.Show(L.T("Versione FW troppo alta per HW corrente"), L.T("error").ToUpper());
                Ready = false;
            }
            // Ready, Version and Variables are announced even when Ready stays true, so bindings
            // see the freshly read data.
            RaiseEvents(new string[] { "Ready", "Version", "Variables" });
            return Ready;
        }
        /// <summary>
        /// Scrive la configurazione su device.
        /// </summary>
        /// <returns>restituisce "true" se il caricamento va a buon fine.</returns>
        public bool WriteToModbus()
        {
            // A firmware version must be chosen in VM before anything is sent.
            if(VM.CurrFwVersion == null)
            {
                throw new Exception(L.T("Seleziona una versione firmware prima di inviare"));
            }
            // When the device version is still unknown it is read once here, and the next check
            // throws if the read left it empty.
            if(string.IsNullOrEmpty(VM.Version))
            {
                ReadFwVersion();
            }

            if(string.IsNullOrEmpty(VM.Version))
            {
                throw new Exception(L.T("Versione FW non valida"));
            }
            // The device version must lie in MinFwVersion.Id..MaxAllowedFwVersion.Id inclusive;
            // with a minimum of 100 and a maximum of 110, version 105 passes and 111 throws. A
            // non-numeric version makes Convert.ToUInt16 throw a FormatException before the range
            // message is reached.
            if(VM.MinFwVersion.Id > Convert.ToUInt16(VM.Version) || Convert.ToUInt16(VM.Version) > VM.MaxAllowedFwVersion.Id)
            {
                throw new Exception(L.T("Versioni firmware non coincidenti o non compatibili"));
            }
            // The writes keep a fixed order: command 250 first, then the configuration data, then
            // commands 1 and 5. Each COMMAND value is sent by its own Write in Command mode before
            // the next one is set.
            VM.COMMAND = 250;
            VM.Write(WriteMode.Command);
            VM.WriteData(WriteMode.HardwareVersionOnly);
            VM.COMMAND = 1;
            VM.Write(WriteMode.Command);
            VM.COMMAND = 5;
            VM.Write(WriteMode.Command);
            // The password now mirrors the web server password just written, as after
            // ReadFromModbus.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;            
            RaiseEvents(new string[] { "Ready" });
            return Ready;
        }

        /// <summary>
        /// Report dei parametri/credenziali per l'accesso al webserver del device da BNET.
        /// </summary>
        /// <returns>webserver parameters</returns>
        public WebServerSettings Webserver()
        {
            // The settings are taken straight from the current VM values, so they reflect the last
            // read, load or edit rather than a fresh device query.
            return new WebServerSettings()
            {
                Ip = VM.ZE_PARAM_IP_ADDR,
                Username = VM.ZE_PARAM_WEBSRV_USER,
                Password = VM.ZE_PARAM_WEBSRV_PSW,
                Port = VM.ZE_PARAM_WEBSRV_PORT
            };
        }

        private void CbVersion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
