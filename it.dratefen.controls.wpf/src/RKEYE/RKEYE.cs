/*
 * Hosts the WPF configuration control for one device model and hands register reads and writes to
 * an RKEYEViewModel, which is also its DataContext. The host sets Adapter, and the control passes
 * it on to the view model. ReadFromModbus then loads the parameters, checks the device firmware
 * against the allowed maximum and sets Ready. WriteToModbus checks the selected and device
 * firmware before it sends a fixed command sequence. The configuration goes to and from a string
 * through the view model, and the password kept here is compared with the one read back from the
 * device.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.Threading;

using it.dratefen.lang;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.ui;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.controls;
using it.dratefen.log;
using it.dratefen.controls.RKEYE;
using it.dratefen.controls.Devices;

namespace it.dratefen.controls.wpf.RKEYE
{
    /// <summary>
    /// Logica di interazione per RKEYE.xaml
    /// </summary>
    public partial class RKEYE : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {
        /// <summary>
        /// Shared with the test component through TestComponent, so both views work on the same
        /// device state.
        /// </summary>
        public RKEYEViewModel VM = new RKEYEViewModel(null);
        private RKEYETest testComponent = new RKEYETest();
        private string password;

        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public RKEYE()
        {
            // The resource name follows the thread's culture: Res.RKEYE-it.xml under an Italian
            // culture and Res.RKEYE-en.xml under English.
            i18n.Init(this.GetType().Assembly, String.Format("Res.RKEYE-{0}.xml", Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));

            InitializeComponent();

            this.DataContext = VM;

            loading = false;

            Modified = false;
            // Any view model change, whatever its property name, is forwarded as Version and
            // Variables notifications of this control.
            VM.PropertyChanged += (s, e) => { RaiseEvents(new string[] { "Version", "Variables" }); };
        }


        /// <summary>
        /// Hides the base Adapter. The view model only receives non-null adapters, so setting null
        /// leaves it with the previous one.
        /// </summary>
        public new IModbusAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                if (adapter != null)
                {
                    VM.Adapter(value);
                }
            }
        }

        public bool HideTabsPages
        {
            get { return hidetabs; }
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
            set
            {
                WritePeerRuleClient(value);
            }
        }

        public ObservableCollection<PeerRuleServer> ServerRules
        {
            get { return ReadPeerRuleServer(); }
            set
            {
                WritePeerRuleServer(value);
            }
        }

        /// <summary>
        /// Explicit implementation, reachable only through IRtuConfiguration; the list is held by
        /// this control, not by the view model.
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

        /// <summary>
        /// Getting serializes the view model. Setting parses the string, loads it, and raises
        /// notifications on both the view model and this control.
        /// </summary>
        public string Configuration
        {
            get { return VM.SaveToString(); }
            set
            {
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents(new string[] { "Configuration" });

                // Clearing and then restoring DataContext makes WPF re-evaluate every binding,
                // which assigning the same instance again would not do.
                this.DataContext = null;
                this.DataContext = VM;
            }
        }

        public bool Init
        {
            get { return VM.Init; }
        }

        /// <summary>
        /// Identifies the device by reading two IDs through the adapter passed in, not the Adapter
        /// property. Only a matching machine ID yields a Device, whose Version is the firmware
        /// number in decimal: 12 gives "12".
        /// </summary>
        public Device Search(IModbusAdapter adapter)
        {
            ushort mid = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort fw = adapter.ReadID(VM.FW_ADDRESS);
            if (VM.MACHINE_ID_VALUE == mid)
            {
                return new Device() { Name = "Z-KEY-P", Version = String.Format("{0}", fw) };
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
        public bool ModelCodeError
        {
            set;
            get;
        }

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

        /// <summary>
        /// Moves one tab forward and returns true once the last tab is selected. With three tabs,
        /// index 1 becomes 2 and the result is true.
        /// </summary>
        public bool NextTab()
        {
            tab.SelectedIndex++;
            return tab.SelectedIndex == tab.Items.Count - 1;
        }

        /// <summary>
        /// Moves one tab back and returns false once the first tab is reached.
        /// </summary>
        public bool PrevTab()
        {
            tab.SelectedIndex--;
            return tab.SelectedIndex != 0;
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

        /// <summary>
        /// Connects, reads the password block from the device, and compares it case-sensitively
        /// with the value stored by SetPassword or by the last ReadFromModbus or WriteToModbus.
        /// </summary>
        public bool IsValidPassword()
        {
            Adapter.Connect();
            VM.Read(WriteMode.Password, 1);
            return VM.PASSWORD == password;
        }

        public bool Protected
        {
            get { return true; }
        }

        public bool Ready
        {
            get;
            private set;
        }

        /// <summary>
        /// Derived from VM.MAC through TypeMac.GetTokens on each get.
        /// </summary>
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

        public bool IsFwUpdateEnabled
        {
            get { return true; }
        }

        public void ReadFwVersion()
        {
            VM.ReadFwVersion();
            RaiseEvents(new string[] { "Version" });
        }

        /// <summary>
        /// Ready is set before the version check, so a failed check is what clears it. The password
        /// kept for IsValidPassword is replaced by the one just read.
        /// </summary>
        public bool ReadFromModbus()
        {
            VM.ReadData(WriteMode.Parameters);
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;

            // A non-numeric, empty or null version is not compared. A version above the maximum
            // clears Ready after it was set.
            if (UInt16.TryParse(Version(), out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                MessageBox.Show(Localizer.T("Versione FW troppo alta per HW corrente"), Localizer.T("error").ToUpper());
                Ready = false;
            }

            RaiseEvents(new string[] { "Ready", "Version", "Variables" });
            return Ready;
        }

        /// <summary>
        /// Checks run in order: a firmware must be selected, the device version is read if still
        /// unknown, and that version must lie within MinFwVersion.Id to MaxAllowedFwVersion.Id
        /// inclusive. With limits 10 and 15, version "12" passes and "16" throws before anything is
        /// written.
        /// </summary>
        public bool WriteToModbus()
        {
            if (VM.CurrFwVersion == null)
                throw new Exception(Localizer.T("Seleziona una versione firmware prima di inviare"));

            if (String.IsNullOrEmpty(VM.Version))
                ReadFwVersion();

            if (String.IsNullOrEmpty(VM.Version))
                throw new Exception(Localizer.T("Versione FW non valida"));

            if (VM.MinFwVersion.Id > Convert.ToUInt16(VM.Version) ||
                Convert.ToUInt16(VM.Version) > VM.MaxAllowedFwVersion.Id)
                throw new Exception(Localizer.T("Versioni firmware non coincidenti o non compatibili"));

            // Command 250 is written before the parameter block, and commands 1 and 5 after it,
            // each as a single write. The sequence stops at the first call that throws.
            VM.COMMAND = 250;
            VM.Write(WriteMode.Commands, 1);
            VM.WriteData(WriteMode.Parameters);
            VM.COMMAND = 1;
            VM.Write(WriteMode.Commands, 1);
            VM.COMMAND = 5;
            VM.Write(WriteMode.Commands, 1);

            // After a successful write, the stored password follows the one just sent, so
            // IsValidPassword checks against the new value.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;
            RaiseEvents(new string[] { "Ready" });

            return Ready;
        }

        /// <summary>
        /// Builds a new settings object from the current view model fields on each call.
        /// </summary>
        public WebServerSettings Webserver()
        {
            WebServerSettings s = new WebServerSettings()
            {
                Ip = VM.ZE_PARAM_IP_ADDR,
                Username = VM.ZE_PARAM_WEBSRV_USER,
                Password = VM.ZE_PARAM_WEBSRV_PSW,
                Port = VM.ZE_PARAM_WEBSRV_PORT
            };
            return s;
        }

        private void CbVersion_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
        }
    }
}
