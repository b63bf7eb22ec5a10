/*
 * Hosts the Z-KEY device configuration screen: a ZKEY2ETHViewModel is both the DataContext and the
 * store of all device parameters, and almost every member forwards to it. Search identifies the
 * device by its machine ID register and two firmware registers. The firmware members run the
 * device session: ReadFromModbus loads the parameters, caches the web server password and sets
 * Ready, while WriteToModbus checks the selected firmware range before writing parameters and then
 * two commands. Every view model property change is re-raised as Version, rule and Variables
 * changes on this control, so bindings to the control stay current.
 */
using it.dratefen.controls.Devices;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using static it.dratefen.controls.wpf.ZKEY2ETH.ZKEY2ETHViewModel;
using it.dratefen.lang;
using it.dratefen.rnet.contracts.Items;
using System.Threading;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    /// <summary>
    /// Logica di interazione per zkey2eth.xaml
    /// </summary>
    public partial class ZKEY2ETH : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {

            /// <summary>
            /// Holds the web server password cached by ReadFromModbus or WriteToModbus, or one
            /// given through SetPassword; IsValidPassword compares the device's PASSWORD value with
            /// it.
            /// </summary>
            string password;

        #region PROPERTIES
        /// <summary>
        /// The single view model instance that the Adapter setter, the Configuration setter and the
        /// test component all work on.
        /// </summary>
        public ZKEY2ETHViewModel VM = new ZKEY2ETHViewModel(null);
        /// <summary>
        /// Created once and reused; TestComponent binds it to VM on each call.
        /// </summary>
        private ZKEYTest testComponent = new ZKEYTest();
        #endregion

        #region CONSTRUCTORS
        public ZKEY2ETH()
        {
            InitializeComponent();
            this.DataContext = VM;
            this.loading = false;
            this.Modified = false;




                // Picks the translation resource by the current culture's two-letter code, e.g. an
                // Italian culture loads "Res.ZKEY2ETH-it.xml".
                i18n.Init(this.GetType().Assembly, string.Format("Res.ZKEY2ETH-{0}.xml", Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));





            // Whatever property changed, the same four names are raised, so any view model update
            // refreshes every binding on these control properties.
            VM.PropertyChanged += (s, e) => { RaiseEvents("Version", nameof(ClientRules), nameof(ServerRules), "Variables"); };
        }
        #endregion

        #region PUBLIC PROPERTIES

        public IModbusAdapter Adapter
        {
            set
            {
                this.adapter = value;
                // A null adapter is stored in the field, but the view model is not called, so it
                // keeps its previous adapter.
                if (this.adapter != null) VM.Adapter(value);
            }
            get
            {
                return this.adapter;
            }
        }
        public bool HideTabsPages
        {
            // Tab visibility is reapplied as soon as the flag is set.
            set { this.hidetabs = value; this.ApplyTabs(this.tab); }
            get { return this.hidetabs; }
        }
        public bool Modified { get; set; }



        public ObservableCollection<PeerRuleClient> ClientRules { get { return ReadPeerRuleClient(); } set { WritePeerRuleClient(value); } }
        public ObservableCollection<PeerRuleServer> ServerRules { get { return ReadPeerRuleServer(); } set { WritePeerRuleServer(value); } }

        /// <summary>
        /// Backed by the local vars collection, not by the view model.
        /// </summary>
        ObservableCollection<Variable> IRtuConfiguration.Variables { get => vars; set => vars = value; }

        public string Configuration
        {
            get { return VM.SaveToString(); }
            // Order matters: parse the string, load it into the view model, raise the view model's
            // events, then announce Configuration.
            set { VM.ReadFromString(value); VM.Load(); VM.RaiseEvents(); RaiseEvents(nameof(Configuration));
                
                // The DataContext is cleared and set again because assigning the same instance
                // raises no change, so bindings would not re-read the reloaded values.
                this.DataContext = null;
                this.DataContext = VM;
                    }
        }


        public bool Init { get { return VM.Init; } }
        public Device Search(IModbusAdapter adapter)
        {
            // Reads the machine ID and the two firmware registers, FW_ADDRESS and the one after
            // it.
            ushort mid = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort fw = adapter.ReadID(VM.FW_ADDRESS);
            ushort fw2 = adapter.ReadID(Convert.ToUInt16(VM.FW_ADDRESS + 1));

            // Only a matching machine ID yields a device; e.g. firmware registers 3 and 12 give
            // Version "3.12".
            if (VM.MACHINE_ID_VALUE == mid)
            {
                return new Device()
                {
                    Name = "Z-KEY",
                    Version = String.Format("{0}.{1}", fw, fw2)
                };
            }
            else
            {
                return null;
            }
        }

        public string Version()
        {
            return VM.Version;
        }
        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();



        #endregion
        #region OTHER
        public string ModelCode => string.Empty;
        public bool ModelCodeError { get; set; }
        public Exception ErrorEx { get; set; }
        public bool NextTab()
        {
            // Returns true once the new selection is the last tab; with 4 tabs, moving from index
            // 2 to 3 returns true.
            tab.SelectedIndex += 1;
            return tab.SelectedIndex == tab.Items.Count - 1;
        }
        public void OpenTestForm()
        {
            throw new NotSupportedException();
        }
        public bool PrevTab()
        {
            tab.SelectedIndex -= 1;
            // Returns false once the first tab is reached.
            return tab.SelectedIndex != 0;
        }
        #endregion

        #region PRIVATE METHODS
        private void WritePeerRuleClient(ObservableCollection<PeerRuleClient> rules)
        {
            throw new NotSupportedException();
        }
        private void WritePeerRuleServer(ObservableCollection<PeerRuleServer> rules)
        {
            throw new NotSupportedException();
        }
        private ObservableCollection<PeerRuleClient> ReadPeerRuleClient()
        {
            throw new NotSupportedException();
        }
        private ObservableCollection<PeerRuleServer> ReadPeerRuleServer()
        {
            throw new NotSupportedException();
        }
        public UIElement TestComponent()
        {
            this.testComponent.SetVM(VM);
            return testComponent;
        }
        public void Apply()
        {
            VM.Apply();
        }
        #endregion

        #region IFirmware
        public void SetPassword(string password)
        {
            this.password = password;
        }

        public bool IsValidPassword()
        {
            // The adapter is connected before the password is read from the device.
            Adapter.Connect();

            VM.Read(WriteMode.Password, 1);

            // Ordinal, case-sensitive comparison with the cached password.
            return VM.PASSWORD == password;
        }

        public bool Protected => true;

        public bool Ready { get; private
            set; }
        public byte[] MAC { get { return TypeMac.GetTokens(VM.MAC, true); } }

        public string FwUpdateExe => string.Empty;

        public string FwUpdateParams => string.Empty;

        public bool IsFwUpdateEnabled => true;

        public void ReadFwVersion()
        {
            VM.ReadFwVersion();
            RaiseEvents(nameof(Version));
        }
        public bool ReadFromModbus()
        {
            VM.ReadData(WriteMode.Parameters);
            // Caches the web server password from the parameters just read, for later
            // IsValidPassword checks.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            
            Ready = true;


            // Only a Version that parses as a whole number is compared with the version Id; a
            // dotted or empty string is skipped.
            if (UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                // E.g. Version "7" with MaxAllowedFwVersion.Id 6 shows the message; Ready false is
                // still raised and returned.
                MessageBox.Show(L.T("Versione FW troppo alta per HW corrente"), L.T("error").ToUpper());
                Ready = false;
            }



            RaiseEvents(nameof(Ready), nameof(Version), "Variables");
            return Ready;
        }

        public bool WriteToModbus()
        {
            // A firmware version must be chosen in CbVersion, which sets CurrFwVersion.
            if (this.VM.CurrFwVersion == null) throw new Exception(L.T("Seleziona una versione firmware prima di inviare"));

            // The version is read from the device only when it is not yet known.
            if (String.IsNullOrEmpty(VM.Version)) ReadFwVersion();

            if (String.IsNullOrEmpty(VM.Version)) throw new Exception(L.T("Versione FW non valida"));

            // Version must parse as a whole number, or Convert.ToUInt16 throws before anything is
            // written; e.g. with a minimum of 4 and a maximum of 6, version 5 passes and 7 throws.
            if (VM.MinFwVersion.Id > Convert.ToUInt16(VM.Version) || Convert.ToUInt16(VM.Version) > VM.MaxAllowedFwVersion.Id)
            {
                throw new Exception(L.T("Versioni firmware non coincidenti o non compatibili"));
            }

            // Parameters are written before the commands, so the commands act on the new values.
            VM.WriteData(WriteMode.Parameters);

            // Each command value is set and written separately, so the device receives 1 before 5.
            VM.COMMAND = 1;
            VM.Write(WriteMode.Commands, 1);

            VM.COMMAND = 5;
            VM.Write(WriteMode.Commands, 1);

            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;
            RaiseEvents(nameof(Ready));
            return Ready;
        }

        /// <summary>
        /// Built fresh from the current view model values on each call.
        /// </summary>
        public WebServerSettings Webserver()
        {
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
            // A cleared selection is ignored, so CurrFwVersion keeps the last chosen version.
            if (CbVersion.SelectedItem == null) return;

            VM.CurrFwVersion = (FwVersion)CbVersion.SelectedItem;
        }
        #endregion
    }
}
