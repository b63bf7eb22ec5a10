/*
 * Wraps an `RKEYViewModel` in a WPF control that reads, checks and writes a device's configuration
 * over a Modbus adapter. The view model is the single shared state: it is the `DataContext`, it
 * backs the test component, and every device read or write goes through it. `ReadFromModbus` loads
 * parameters and marks the control not `Ready` when the device firmware is above the allowed
 * maximum. `WriteToModbus` first needs a firmware version chosen in `CbVersion` and a device
 * version inside the allowed range, then writes parameters and two commands. Any view model
 * property change is re-announced as changes of `Version`, `ClientRules`, `ServerRules` and
 * `Variables`.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYHW3;
using it.dratefen.lang;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace it.dratefen.controls.wpf.RKEYHW3 
{
    /// <summary>
    /// Interaction logic for RKEY.xaml
    /// </summary>
    public partial class RKEY : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {
        private string password;
        /// <summary>
        /// Public field shared by the bindings, the test component and every device operation, so
        /// replacing it after construction would leave the `DataContext` on the old instance.
        /// </summary>
        public RKEYViewModel VM = new RKEYViewModel(null);
        private RKEYTest testComponent = new RKEYTest();
        /// <summary>
        /// Backing list for the explicit `IRtuConfiguration.Variables`; nothing in this class adds
        /// items to it.
        /// </summary>
        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public RKEY()
        {
            InitializeComponent();
            this.DataContext = VM;
            loading = false;
            Modified = false;
            // The resource name follows the current culture, so an Italian culture loads
            // `Res.RKEYHW3-it.xml`.
            i18n.Init(this.GetType().Assembly, string.Format("Res.RKEYHW3-{0}.xml", System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));

            VM.PropertyChanged += (s, e) =>
            {
                // The changed property name is ignored: every view model change raises these four
                // names.
                RaiseEvents(new string[] { "Version", "ClientRules", "ServerRules", "Variables" });
            };
        }

        public IModbusAdapter Adapter 
        { 
            get => adapter;
            set 
            { 
                adapter = value;
                // The view model is only handed non-null adapters, so setting null clears this
                // property but leaves the view model on its previous adapter.
                if (adapter != null)
                    VM.Adapter(value);
            }
        }

        public bool HideTabsPages
        {
            get => hidetabs;
            set
            {
                hidetabs = value;
                // Tab visibility is reapplied each time the flag is set.
                ApplyTabs(tab);
            }
        }

        public bool Modified { get; set; }

        public ObservableCollection<PeerRuleClient> ClientRules { get => ReadPeerRuleClient(); set => WritePeerRuleClient(value); }
        public ObservableCollection<PeerRuleServer> ServerRules { get => ReadPeerRuleServer(); set => WritePeerRuleServer(value); }

        ObservableCollection<Variable> IRtuConfiguration.Variables { get => vars; set => vars = value; }

        public string Configuration
        {
            get => VM.SaveToString();
            set
            {
                // The order matters: the string is parsed into the view model, then `Load` runs,
                // and only then are change notifications raised.
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents("Configuration");
                //Double reset for updating all modules
                this.DataContext = null;
                this.DataContext = VM;
            }
        }

        public bool Init => VM.Init;

        public Device Search(IModbusAdapter adapter)
        {
            // All three registers are read before the machine ID is checked, so a non-matching
            // device still costs three reads. The version is built from the two firmware
            // registers, e.g. 3 and 12 give "3.12", and null means no match.
            var id_1 = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            var id_2 = adapter.ReadID(VM.FW_ADDRESS);
            var id_3 = adapter.ReadID(Convert.ToUInt16(VM.FW_ADDRESS + 1));
            if (VM.MACHINE_ID_VALUE == id_1)
            {
                return new Device() { Name = "Z-KEY", Version = $"{id_2}.{id_3}" };
            }
            return null;
        }

        public string Version()
        {
            return VM.Version;
        }

        public string ModelCode => string.Empty;

        public bool ModelCodeError { get; set; }

        public Exception ErrorEx { get; set; }

        public void OpenTestForm()
        {
            throw new NotSupportedException();
        }

        private void WritePeerRuleClient(ObservableCollection<PeerRuleClient> rules)
        {
            
        }

        private void WritePeerRuleServer(ObservableCollection<PeerRuleServer> rules)
        {
            
        }

        private ObservableCollection<PeerRuleClient> ReadPeerRuleClient()
        {
            return new ObservableCollection<PeerRuleClient>();
        }

        private ObservableCollection<PeerRuleServer> ReadPeerRuleServer()
        {
            return new ObservableCollection<PeerRuleServer>();
        }

        public bool NextTab()
        {
            // Returns true once the last tab is reached, e.g. with four tabs, moving from index 2
            // to 3 returns true.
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
            // Each call rebinds the same test component instance to the same view model.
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
            // Reads the password block from the device and compares it with the stored password.
            // That value comes from `SetPassword`, or from the web-server password after
            // `ReadFromModbus` or `WriteToModbus`.
            Adapter.Connect();
            VM.Read(WriteMode.Password, 0x01);
            return VM.PASSWORD == password;
        }

        public bool Protected => true;

        public bool Ready { get; private set; }

        /// <summary>
        /// Converts the view model's MAC text into bytes through `TypeMac.GetTokens`.
        /// </summary>
        public byte[] MAC => it.dratefen.modules.Types.TypeMac.GetTokens(VM.MAC, true);
        
        public string FwUpdateExe => string.Empty;

        public string FwUpdateParams => string.Empty;

        public bool IsFwUpdateEnabled => true; 

        public void ReadFwVersion()
        {
            VM.ReadFwVersion();
            RaiseEvents(new string[] { "Version" });
        }

        public bool ReadFromModbus()
        {
            VM.ReadData(WriteMode.Parameters);
            // The stored password is replaced with the web-server password just read from the
            // device.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            
            Ready = true;
            
            // Only a Version that is a plain integer string is compared.
            // Firmware newer than this hardware allows marks the device not ready.
            if (UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                // Example: Version "12" against a maximum `Id` of 10 shows the message and returns
                // false. A non-numeric Version skips this check and stays `Ready`.
                System.Windows.MessageBox.Show(L.T("Versione FW troppo alta per HW corrente"), L.T("error").ToUpper());
                Ready = false;
            }

            RaiseEvents(new string[] { "Ready", "Version", "Variables" });
            return Ready;
        }

        public bool WriteToModbus()
        {
            // Order of preconditions: a firmware version must be selected; an empty device version
            // is read once more and then rejected if still empty; finally it must lie within the
            // min and max IDs. For example, min 5, max 10 and version "7" pass, while "11" throws.
            // A non-numeric version makes `Convert.ToUInt16` throw a `FormatException`.
            if (VM.CurrFwVersion == null) throw new Exception(L.T("Seleziona una versione firmware prima di inviare"));
            if (string.IsNullOrEmpty(VM.Version)) ReadFwVersion();
            if (string.IsNullOrEmpty(VM.Version)) throw new Exception(L.T("Versione FW non valida"));
            if (VM.MinFwVersion.Id > Convert.ToUInt16(VM.Version) || Convert.ToUInt16(VM.Version) > VM.MaxAllowedFwVersion.Id)
                throw new Exception(L.T("Versioni firmware non coincidenti o non compatibili"));

            // Parameters are written before the command writes.
            VM.WriteData(WriteMode.Parameters);

            // `Write` sends the current `COMMAND` value, so each value is set just before its own
            // write, and 1 is sent before 5.
            VM.COMMAND = 1;
            VM.Write(WriteMode.Commands, 0x01);
            VM.COMMAND = 5;
            VM.Write(WriteMode.Commands, 0x01);

            // Keeps the stored password in step with what was just written.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            
            Ready = true;
        
            RaiseEvents(new string[] { "Ready" });
            return Ready;
        }

        public WebServerSettings Webserver()
        {
            // Returns a snapshot of the view model values at call time; later edits do not update
            // it.
            return new WebServerSettings()
            {
                Ip = VM.ZE_PARAM_IP_ADDR,
                Username = VM.ZE_PARAM_WEBSRV_USER,
                Password = VM.ZE_PARAM_WEBSRV_PSW,
                Port = VM.ZE_PARAM_WEBSRV_PORT,
            };
        }

        private void CbVersion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection keeps the previous `CurrFwVersion`, which `WriteToModbus`
            // requires to be non-null.
            if (CbVersion.SelectedItem == null) return;
            VM.CurrFwVersion = (FwVersion)CbVersion.SelectedItem;
        }
    }
}
