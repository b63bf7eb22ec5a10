/*
 * A WPF control lets the user configure an R-KEY-P HW3 device over Modbus, with an RKEYPViewModel
 * doing the register reads and writes. The Adapter setter passes the adapter to the view model,
 * and the Configuration setter parses a saved string into the view model and rebinds the view.
 * ReadFromModbus reads the parameters and checks the device firmware against a ceiling.
 * WriteToModbus first checks that the firmware is in range, then sends commands and parameters in
 * a fixed order. After each read or write, the stored password is refreshed from the device's web
 * server password, and IsValidPassword compares against it.
 */
using it.dratefen.controls.Devices;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
    /// <summary>
    /// UserControl for a RKEY-P HW3 device.
    /// </summary>
    public partial class RKEYP : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {
        public RKEYPViewModel VM = new RKEYPViewModel(null);
        
        private string password;

        private RKEYPTest testComponent = new RKEYPTest();

        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public RKEYP()
        {
            // The resource name is built from the current thread culture, so an Italian culture
            // loads "Res.RKEYPHW3-it.xml".
            i18n.Init(GetType().Assembly,
                     String.Format("Res.RKEYPHW3-{0}.xml",
                     System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));

            InitializeComponent();
            // Every binding in the view resolves against this single VM instance, which the test
            // component also shares.
            DataContext = VM;
            loading = false;
            Modified = false;

            // Any view model property change, whatever its name, re-raises Version and Variables
            // on the control.
            VM.PropertyChanged += (s, e) =>
            {
                RaiseEvents("Version", "Variables");
            };
        }

        public IModbusAdapter Adapter 
        { 
            set 
            { 
                adapter = value;
                // A null adapter is stored here but is not passed on to the view model.
                if (adapter != null) VM.Adapter(value);
            }
            get
            {
                return adapter;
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
                // Tab visibility is applied again on every set, even when the value does not
                // change.
                ApplyTabs(tab);
            }
        }

        public bool Modified { get; set; }

        public ObservableCollection<PeerRuleClient> ClientRules
        {
            set
            {
                WritePeerRuleClient(value);
            }
            get
            {
                return ReadPeerRuleClient();
            }
        }

        public ObservableCollection<PeerRuleServer> ServerRules
        {
            set
            {
                WritePeerRuleServer(value);
            }
            get
            {
                return ReadPeerRuleServer();
            }
        }

        /// <summary>
        /// The collection is only stored and returned; nothing here fills it from the device.
        /// </summary>
        ObservableCollection<Variable> IRtuConfiguration.Variables
        {
            get
            {
                return vars;
            }
            set
            {
                vars = value;
            }
        }

        public string Configuration 
        { 
            set
            {
                // The order matters: parse the text, load the values, notify, and only then set
                // DataContext to null and back so every binding re-reads the same VM object.
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents("Configuration");
                DataContext = null;
                DataContext = VM;
            }
            get
            {
                return VM.SaveToString();
            }
        }

        public bool Init { get { return VM.Init; } }

        public Device Search(IModbusAdapter adapter)
        {
            // Both IDs are read before the comparison, so the firmware read happens even for a
            // device of another kind.
            var MidID = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            var FWID = adapter.ReadID(VM.FW_ADDRESS);
            if (VM.MACHINE_ID_VALUE == MidID)
            {
                return new Device()
                {
                    Name = "R-KEY-P",
                    Version = String.Format("{0}", FWID)
                };
            }
            else
                return null;
        }

        public string Version()
        {
            return VM.Version;
        }

        public string ModelCode
        {
            get
            {
                return string.Empty;
            }
        }

        public bool ModelCodeError { get; set; }

        public Exception ErrorEx { get; set; }

        public bool NextTab()
        {
            // Returns true once the last tab is reached: with 4 tabs, moving from index 2 to 3
            // returns true.
            tab.SelectedIndex++;
            return tab.SelectedIndex == tab.Items.Count - 1;
        }

        public void OpenTestForm()
        {
            throw new NotSupportedException();
        }

        public bool PrevTab()
        {
            tab.SelectedIndex--;
            // Returns false once the first tab (index 0) is reached.
            return tab.SelectedIndex != 0;
        }

        private void WritePeerRuleClient(ObservableCollection<PeerRuleClient> rules)
        {
        }

        private void WritePeerRuleServer(ObservableCollection<PeerRuleServer> rules)
        {
        }

        // The gateway has no peer-to-peer rules: it reports an empty set.
        private ObservableCollection<PeerRuleClient> ReadPeerRuleClient()
        {
            return new ObservableCollection<PeerRuleClient>();
        }

        private ObservableCollection<PeerRuleServer> ReadPeerRuleServer()
        {
            return new ObservableCollection<PeerRuleServer>();
        }

        public UIElement TestComponent()
        {
            testComponent.SetVM(VM);
            return testComponent;
        }

        public void Apply()
        {
            VM.Apply();
        }

        public void SetPassword(string password)
        {
            this.password = password;
        }

        public bool IsValidPassword()
        {
            // The adapter connects and the password block is read fresh, then compared with an
            // exact, case-sensitive match against the value from SetPassword or the last read or
            // write.
            Adapter.Connect();
            VM.Read(WriteMode.Password);
            return VM.PASSWORD == password;
        }

        public bool Protected
        {
            get { return true; }
        }

        public bool Ready
        {
            get; private set;
        }

        public byte[] MAC
        {
            get { return TypeMac.GetTokens(VM.MAC, true); }
        }

        public string FwUpdateExe
        {
            get { return string.Empty; }
        }

        public string FwUpdateParams
        {
            get { return string.Empty; }
        }

        public bool IsFwUpdateEnabled { get { return true; } }

        public void ReadFwVersion()
        {
            VM.ReadFwVersion();
            RaiseEvents("Version");
        }

        /// <summary>
        /// Ready becomes false when the device firmware is newer than the maximum allowed.
        /// An empty or non-numeric Version is not compared.
        /// </summary>
        public bool ReadFromModbus()
        {
            VM.ReadData(WriteMode.Parameters);
            // The device's web server password becomes the value that IsValidPassword compares
            // against.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;
            // Ready is set to true first and is cleared only on a numeric version above the
            // ceiling: Version "120" with a ceiling of 110 shows the message and returns false.
            if (UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                MessageBox.Show(Localizer.T("Versione FW troppo alta per HW corrente"), Localizer.T("error").ToUpper());
                Ready = false;
            }
           
            RaiseEvents("Ready", "Version", "Variables");
            return Ready;
        }

        public bool WriteToModbus()
        {
            // Preconditions are checked in order: a firmware selection, then a device version,
            // which is read from the device once if it is empty, then the allowed range.
            if (VM.CurrFwVersion == null)
            {
                throw new Exception(Localizer.T("Seleziona una versione firmware prima di inviare"));
            }
            if (string.IsNullOrEmpty(VM.Version))
            {
                ReadFwVersion();
            }
            if (string.IsNullOrEmpty(VM.Version))
            {
                throw new Exception(Localizer.T("Versione FW non valida"));
            }
            // The Convert.ToUInt16 calls throw on non-numeric text or values above 65535. With a
            // minimum of 100 and a ceiling of 110, Version "105" passes and "111" throws.
            if (VM.MinFwVersion.Id > Convert.ToUInt16(VM.Version) || Convert.ToUInt16(VM.Version) > VM.MaxAllowedFwVersion.Id)
            {
                throw new Exception(Localizer.T("Versioni firmware non coincidenti o non compatibili"));
            }
            // The order is kept as written: command 250, then the parameter block, then command 1,
            // then command 5, each written separately.
            VM.COMMAND = 250;
            VM.Write(WriteMode.Commands);
            VM.WriteData(WriteMode.Parameters);
            VM.COMMAND = 1;
            VM.Write(WriteMode.Commands);
            VM.COMMAND = 5;
            VM.Write(WriteMode.Commands);
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;

            RaiseEvents("Ready");
            return Ready;
        }

        public WebServerSettings Webserver()
        {
            // The values come from the view model as they stood after the last read, load or edit.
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
