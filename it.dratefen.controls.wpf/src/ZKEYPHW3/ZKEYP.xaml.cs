/*
 * Hosts the Z-KEY-P configuration editor as a WPF control backed by one ZKEYPViewModel, which is
 * also its DataContext. The host sets Adapter, which is forwarded to the view model. Search
 * identifies the device by reading two IDs. ReadFromModbus and WriteToModbus move the parameter
 * block between the device and the view model, and each decides Ready from the firmware version.
 * The password field is shared state: SetPassword, ReadFromModbus and WriteToModbus all overwrite
 * it, and IsValidPassword compares it with the value read from the device, so whichever of those
 * ran last decides what is checked.
 */
using it.dratefen.controls.Devices;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using it.dratefen.lang;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    /// <summary>
    /// Logica di interazione per ZKEYP.xaml
    /// </summary>
    public partial class ZKEYP : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {

        //VARIABILE CHE SALVA TEMPORANEAMENTE LA PASSWORD DA CONFRONTARE QUANDO VIENE CHIESTO DALLA FINESTRA POPUP 
        //E DIRE A CHI CHIAMA LA FINESTRA POPUP SE LA PASSWORD è CORRETTA CONFRONTANDOLA CON IL VALORE SUL PLC
        private string password;

        /// <summary>
        /// Created with a null argument and given its adapter only later, through the Adapter
        /// setter.
        /// </summary>
        public ZKEYPViewModel VM = new ZKEYPViewModel(null);

        /// <summary>
        /// A single instance that TestComponent reuses, rebinding it to VM on each call.
        /// </summary>
        ZKEYPTest testComponent = new ZKEYPTest();

        /// <summary>
        /// Backs only the explicit IRtuConfiguration.Variables property; nothing else in this class
        /// reads or fills it.
        /// </summary>
        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public ZKEYP()
        {
            // Loads the localized strings before the XAML is built. The resource name takes the
            // thread's two-letter culture, so an Italian culture gives "Res.ZKEYPHW3-it.xml".
            i18n.Init(this.GetType().Assembly, string.Format("Res.ZKEYPHW3-{0}.xml", System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));
            InitializeComponent();
            DataContext = VM;
            loading = false;
            Modified = false;
            // Any view-model property change, whatever its name, is passed on through RaiseEvents
            // as both Version and Variables.
            VM.PropertyChanged += (s, e) =>
            {
                RaiseEvents(new string[] { "Version", "Variables" });
            };
        }

        #region Interface Implementation
        public IModbusAdapter Adapter
        {
            get
            {
                return adapter;
            }
            set
            {
                adapter = value;
                // A null adapter is stored but not passed on, so VM.Adapter is not called on
                // removal.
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
                // Tab visibility is applied again at once on each assignment.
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
            get
            {
                return vars;
            }
            set
            {
                vars = value;
            }
        }

        public String Configuration
        {
            get
            {
                return VM.SaveToString();
            }
            set
            {
                // The text is parsed, loaded and announced before the DataContext is reset.
                // Assigning null and then VM again forces WPF to rebind, because assigning the
                // same object again would raise no change.
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents(new[] { "Configuration" });
                DataContext = null;
                DataContext = VM; 
            }
        }

        public bool Init
        {
            get
            {
                return VM.Init;
            }
        }

        public Device Search(IModbusAdapter adapter)
        {
            
            // Both IDs are read before the check, so the firmware word is read even from another
            // device. Only a matching machine ID yields a Device, with the firmware number as its
            // version text, so fw 105 gives "105"; any other ID gives null.
            ushort deviceCode = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort fw = adapter.ReadID(VM.FW_ADDRESS);
            if (VM.MACHINE_ID_VALUE == deviceCode)
                return new Device() { Name = "Z-KEY-P", Version = String.Format("{0}",fw) };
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

        public Boolean ModelCodeError
        {
            get;
            set;
        }

        public Exception ErrorEx { get; set; }

        public void OpenTestForm()
        {
            throw new NotSupportedException();
        }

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

        public bool NextTab()
        {
            // Returns true once the new selection is the last tab. With four tabs, moving from
            // index 2 to 3 returns true.
            tab.SelectedIndex++;
            return (tab.SelectedIndex == (tab.Items.Count - 1));
        }

        public bool PrevTab()
        {
            // Returns true while the selection is still past the first tab. Moving from index 1 to
            // 0 returns false.
            tab.SelectedIndex--;
            return (tab.SelectedIndex != 0);
        }

        public System.Windows.UIElement TestComponent()
        {
            // The view model is handed over on every call, so the test view works on whatever VM
            // holds at that moment.
            testComponent.SetVM(VM);
            return testComponent;
        }
        /// <summary>
        /// Apply variables to GUI into controller VM
        /// </summary>
        public void Apply()
        {
            VM.Apply();
        }

        //SALVATAGGIO TEMPORANEO DELLA PASSWORD SCRITTA SUL POPUP CHE ARRIVA DA DEVICERULES IN EMP
        public void SetPassword(string password)
        {
             this.password = password;
        }

        //SI CONFRONTA LA STRING ARRIVATA DA DEVICERULES IN EMP CON LA PASSWORD LETTA DAL DEVICE
        //       E SI RITORNA TRUE O FALSE A SECONDA DEL RISULTATO
        public bool IsValidPassword()
        {
            //IMPORTANTE:: ANCHE SE GIA CONNESSO PER SICUREZZA DI RICONNETTE DI NUOVO !
            adapter.Connect();
          
            // Loads the device's password area into VM.PASSWORD. The comparison below is an exact,
            // case-sensitive string match against the last stored password.
            VM.Read(WriteMode.Password, 1);

            return VM.PASSWORD == password;

        }

        public bool Protected
        {
            get {
                
                  return true;   
            }
        }

        /// <summary>
        /// Firmware sending flag
        /// </summary>
        public bool Ready { get; private set; }

        /// <summary>
        /// Device MAC address by user
        /// </summary>
        public byte[] MAC
        {
            get
            {
                return it.dratefen.modules.Types.TypeMac.GetTokens(VM.MAC, true);
                
            }
        }

        /// <summary>
        /// Path from executable to firmware updater
        /// </summary>
        public string FwUpdateExe
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Parameter descriptor for firmware updater
        /// </summary>
        public string FwUpdateParams
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// It enable FW update functions
        /// </summary>
        public bool IsFwUpdateEnabled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Read device firmware version
        /// </summary>
        public void ReadFwVersion()
        {
            VM.ReadFwVersion();
            RaiseEvents(new[] { "Version" });
        }

        /// <summary>
        /// It read the firmware version from bootloader
        /// </summary>
        /// <returns></returns>
        public bool ReadFromModbus()
        {
            VM.ReadData(WriteMode.Parameters);
            // The stored password is replaced by the web-server password just read, overriding any
            // value given earlier through SetPassword.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;

            // A Version that is not numeric is not compared. A version above the maximum
            // supported by this hardware clears Ready.
            if (UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                // With Version "121" and a maximum Id of 120, the message is shown and false is
                // returned.
                MessageBox.Show(L.T("Versione FW troppo alta per HW corrente"), L.T("error").ToUpper());
                Ready = false;
            }
           
            RaiseEvents(new[] { "Ready", "Version", "Variables" });
            return Ready;
        }

        public bool WriteToModbus()
        {
            // Preconditions are checked in order: a firmware version must be selected, and Version
            // must be known. An empty Version triggers one device read before the method fails.
            if (VM.CurrFwVersion == null)
                throw new Exception(L.T("Seleziona una versione firmware prima di inviare"));
            if (string.IsNullOrEmpty(VM.Version))
            {
                ReadFwVersion();
            }
            if (string.IsNullOrEmpty(VM.Version))
                throw new Exception(L.T("Versione FW non valida"));
            // Version must lie within MinFwVersion.Id and MaxAllowedFwVersion.Id inclusive. With
            // 100 and 120, "105" passes and "121" throws. Non-numeric text makes Convert.ToUInt16
            // throw a FormatException.
            if (VM.MinFwVersion.Id > Convert.ToUInt16(VM.Version) ||
                Convert.ToUInt16(VM.Version) > VM.MaxAllowedFwVersion.Id)
                throw new Exception(L.T("Versioni firmware non coincidenti o non compatibili"));

            // COMMAND is one field, so it must be set before each Write(WriteMode.Commands) call.
            // The parameter block is written after the first command and before the other two, and
            // an exception stops the sequence where it occurs.
            VM.COMMAND = 250;
            VM.Write(WriteMode.Commands);
            VM.WriteData(WriteMode.Parameters);
            VM.COMMAND = 1;
            VM.Write(WriteMode.Commands);
            VM.COMMAND = 5;//Comando del riavvio
            VM.Write(WriteMode.Commands);
            // After a completed write, the stored password follows the value just sent, so later
            // IsValidPassword calls compare against it.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;
            RaiseEvents(new[] { "Ready" });
            return Ready;
        }

        public WebServerSettings Webserver()
        {
            
            // Built from the view model's current fields; nothing is read from the device.
            return new WebServerSettings() { 
                Ip = VM.ZE_PARAM_IP_ADDR,
                Username = VM.ZE_PARAM_WEBSRV_USER,
                Password = VM.ZE_PARAM_WEBSRV_PSW,
                Port = VM.ZE_PARAM_WEBSRV_PORT
            };
        }
        #endregion

        private void CbVersion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }
    }
}
