/*
 * WPF editor control for the R-KEY-MBUS gateway. It sets an RKEYMBUSViewModel as its DataContext
 * and hands configuration text, device detection and device read/write to that view model. Reads
 * and writes go through a WebServerSettings built by Webserver from the adapter's Ip, Port and
 * Username (when the adapter is a ModbusZKEY) and the password given to SetPassword, so that
 * password has to be set before ReadFromModbus or WriteToModbus. Both calls copy Ready from the
 * view model and raise change notifications. Peer-to-peer rules are always empty.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

using it.dratefen.lang;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.controls.Devices;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    /// <summary>
    /// Logica di interazione per RKEYMBUS.xaml
    /// </summary>
    public partial class RKEYMBUS : EasyControl, IEasyControl, IRtuConfiguration
    {
        /// <summary>
        /// ViewModel di riferimento per il controllo
        /// </summary>
        public RKEYMBUSViewModel VM = new RKEYMBUSViewModel(null);
        /// <summary>
        /// Nothing in this class adds to this list; only the explicit IRtuConfiguration.Variables
        /// setter can replace it.
        /// </summary>
        ObservableCollection<Variable> vars = new ObservableCollection<Variable>();
        /// <summary>
        /// Sent as the web-server password; a failed read sets it back to null, so IsValidPassword
        /// then returns false.
        /// </summary>
        private string password;

        public RKEYMBUS()
        {
            InitializeComponent();
            DataContext = VM;
            loading = false;
            Modified = false;

            // The resource name comes from the thread culture, e.g. an Italian culture gives
            // "RKEYMBUS-it.xml", which is loaded as "Res.RKEYMBUS-it.xml" from this assembly.
            string langId = string.Format("RKEYMBUS-{0}.xml", System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName);
            i18n.Init(GetType().Assembly, "Res." + langId);

            // Any view-model change, whatever the property, is announced on the control as changes
            // of Version, MBusDevs and Tags.
            VM.PropertyChanged += (s, e) =>
            {
                RaiseEvents("Version", "MBusDevs", "Tags");
            };
        }

        public IModbusAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                // A null adapter is stored here but is not passed to the view model.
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
                // Changing the flag reapplies tab visibility at once.
                ApplyTabs(tab);
            }
        }

        public bool Modified { get; set; }

        public ObservableCollection<PeerRuleClient> ClientRules
        {
            // Each read returns a new empty collection, and the setter below discards what it
            // gets.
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
                // The text is parsed first, then loaded and announced; after that, setting
                // DataContext to null and back makes every binding read the new values again.
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents("Configuration");

                //Ricarico il binding del controllo
                //in modo da visualizzare correttamente i dati appena caricati
                DataContext = null;
                DataContext = VM;
            }
        }

        public bool Init => VM.Init;


        /// <summary>
        /// Effettua una ricerca sul dispositivo per compatibilità
        /// </summary>
        /// <param name="adapter">Una referenza ad un <see cref="IModbusAdapter"/>
        /// per la connessione col device</param>
        public Device Search(IModbusAdapter adapter)
        {
            // The hardware index is the word right after the firmware address, e.g. firmware 3 and
            // hardware 2 give Version "3.2"; all three reads run before the machine ID is checked,
            // and a different ID returns null.
            ushort macchinaID = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort fwIndex    = adapter.ReadID(VM.FW_ADDRESS);
            ushort hwIndex    = adapter.ReadID(Convert.ToUInt16(VM.FW_ADDRESS + 1));

            if (VM.MACHINE_ID_VALUE == macchinaID)
            {
                return new Device { Name = "R-KEY-MBUS", Version = $"{fwIndex}.{hwIndex}" };
            }

            return null;
        }

        public string Version() => VM.ReadInfo()["Version"];

        public string ModelCode => string.Empty;

        public bool ModelCodeError { get; set; }

        public bool NextTab()
        {
            // Returns true once the new selection is the last tab, e.g. with three tabs, moving
            // from index 1 to 2 gives true.
            tab.SelectedIndex++;
            return tab.SelectedIndex == (tab.Items.Count - 1);
        }

        public bool PrevTab()
        {
            tab.SelectedIndex--;
            // Returns false once the first tab is reached.
            return tab.SelectedIndex != 0;
        }

        public void OpenTestForm()
        {
            throw new NotImplementedException();
        }

        // The gateway has no peer-to-peer rules: it gives none and takes none.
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

        public UIElement TestComponent() => null;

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
            // Any password that has been set counts as valid, including an empty string.
            return password != null;
        }

        public bool Protected => true;

        public bool Ready { get; private set; }
        public Exception ErrorEx { get; set; }

        /// <summary>
        /// Configurazione impostata da file Modbus
        /// </summary>
        public bool ReadFromModbus()
        {
            var ws = Webserver();

            string message = VM.LoadFromFile(ws);
            // Ready taken from the view model can still be cleared below when the version parses
            // as a number above MaxAllowedFwVersion.Id; a version that is not a number skips that
            // check.
            Ready = VM.Ready;

            //Version > MaxAllowedFwVersion
            if (UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                MessageBox.Show(L.T("Versione FW troppo alta per HW corrente"), L.T("error").ToUpper());
                Ready = false;
            }

            if (!Ready)
            {
                // On failure the password is dropped, so SetPassword must be called again before
                // the next read or write.
                password = null;
                MessageBox.Show(string.Format(L.T("ERROR LOAD RKEYMBUS"), message), L.T("error").ToUpper());
            }

          // These notifications are raised whether the load succeeded or not.
          RaiseEvents("Ready", "Version", "Variables");
            return Ready;
        }


        /// <summary>
        /// Configurazione impostata su modbus
        /// </summary>
        public bool WriteToModbus()
        {
            // A firmware version must be picked in CbVersion before anything is sent.
            if(VM.CurrFwVersion == null)
            {
                MessageBox.Show(L.T("Seleziona una versione firmware prima di inviare"), L.T("info").ToUpper());
                return false;
            }

            // The chosen firmware id may not exceed the version read from the device: with device
            // "5", choosing id 6 is refused. An empty Version skips this check.
            if (!string.IsNullOrEmpty(VM.Version) && VM.CurrFwVersion.Id > Convert.ToUInt16(VM.Version))
            {
                MessageBox.Show(L.T("Versioni firmware non coincidenti o non compatibili"), L.T("error").ToUpper());
                return false;
            }
            
            WebServerSettings ws = Webserver();
            VM.WriteToFile(ws, true);
            // Ready after a write follows whatever the view model reports.
            Ready = VM.Ready;
            RaiseEvents("Ready");
            return Ready;
        }

        public WebServerSettings Webserver()
        {
            // When the adapter is not a ModbusZKEY, Ip and Username are null and Port falls back
            // to 80.
            var ret = new WebServerSettings
            {
                Ip = (Adapter as ModbusZKEY)?.Ip,
                Port = (Adapter as ModbusZKEY)?.Port ?? 80,
                Username = (Adapter as ModbusZKEY)?.Username,
                Password = password
            };

            return ret;
        }

        private void CbVersion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null selection is ignored, so CurrFwVersion keeps its previous value.
            if (CbVersion.SelectedItem == null)
                return;

            VM.CurrFwVersion = (FwVersion)CbVersion.SelectedItem;
        }
    }
}
