/*
 * A WPF configuration control for a Z-KEY-MBUS gateway that keeps almost all of its state in a
 * ZKEYMBUSViewModel, which it sets as its DataContext. ReadFromModbus and WriteToModbus both build
 * WebServerSettings from the current adapter and the stored password. They pass those settings to
 * the view model's LoadFromFile or WriteToFile, then copy the view model's Ready flag and raise
 * change notifications. Search identifies the device by comparing a register read against the view
 * model's expected machine ID. The firmware version picked in CbVersion becomes VM.CurrFwVersion,
 * and WriteToModbus refuses to send until one is chosen.
 */
namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using it.dratefen.log;
    using it.dratefen.lang;
    using it.dratefen.modules;
    using it.dratefen.rnet.contracts;
    using it.dratefen.rnet.contracts.Items;
    using System.Collections.ObjectModel;
    using it.dratefen.controls.ZKEYMBUS;
    using it.dratefen.rnet.contracts.Configuration;
    using it.dratefen.modules.modbus;
    using it.dratefen.controls.Devices;

    public partial class ZKEYMBUS : EasyControl, IEasyControl, IRtuConfiguration
    {
        /// <summary>
        /// Created by a field initializer, so the instance already exists when the constructor
        /// assigns it as DataContext and subscribes to its events.
        /// </summary>
        public ZKEYMBUSViewModel VM = new ZKEYMBUSViewModel(null);
        private string password;
        /// <summary>
        /// Backing store for the explicit IRtuConfiguration.Variables implementation; its setter
        /// swaps the whole collection rather than copying items into it.
        /// </summary>
        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public ZKEYMBUS()
        {
            InitializeComponent();
            DataContext = VM;
            loading = false;
            Modified = false;
            // The resource file name follows the thread's culture, so an Italian culture ("it")
            // loads Res.ZKEYMBUS-it.xml.
            i18n.Init(this.GetType().Assembly, String.Format("Res.ZKEYMBUS-{0}.xml", System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));
            // Every view model property change, whatever its name, is re-raised here as changes of
            // Version, MBusDevs and Tags.
            VM.PropertyChanged += (s, e) => { RaiseEvents(new string[] { "Version", "MBusDevs", "Tags" }); };
        }

        /// <summary>
        /// The view model gets the adapter only when it is non-null; assigning null clears this
        /// field but leaves the view model with the adapter it already had.
        /// </summary>
        public IModbusAdapter Adapter { get => adapter; set { adapter = value; if (adapter != null) VM.Adapter(value); } }
        
        public bool HideTabsPages { get => hidetabs; set { hidetabs = value; ApplyTabs(tab); } }

        public bool Modified { get; set; }
        
        public ObservableCollection<PeerRuleClient> ClientRules { get => ReadPeerRuleClient(); set => WritePeerRuleClient(value); }
        public ObservableCollection<PeerRuleServer> ServerRules { get => ReadPeerRuleServer(); set => WritePeerRuleServer(value); }

        ObservableCollection<Variable> IRtuConfiguration.Variables { get => vars; set => vars = value; }
        /// <summary>
        /// Setting the configuration parses the string into the view model, loads and notifies,
        /// then clears and reassigns DataContext so every binding re-reads the reloaded view model.
        /// </summary>
        public string Configuration { get => VM.SaveToString(); set { VM.ReadFromString(value); VM.Load(); VM.RaiseEvents(); RaiseEvents(new string[] { "Configuration" }); this.DataContext = null; this.DataContext = VM; } }

        public bool Init => VM.Init;

        public Device Search(IModbusAdapter adapter)
        {
            // The version is formatted as low word, dot, high word, so fw_l 2 and fw_h 5 give
            // "2.5"; any machine ID other than the expected one yields null.
            ushort mid = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort fw_l = adapter.ReadID(VM.FW_ADDRESS);
            ushort fw_h = adapter.ReadID(Convert.ToUInt16(VM.FW_ADDRESS+1));

            if (VM.MACHINE_ID_VALUE == mid)
                return new Device() { Name = "Z-KEY-MBUS", Version = String.Format("{0}.{1}", fw_l, fw_h) };

            return null;
        }

        public string Version()
        {
            return VM.ReadInfo()["Version"];
        }

        public string ModelCode => String.Empty;

        public bool ModelCodeError { get; set; }

        public bool NextTab()
        {
            // Returns true once the increment lands on the last tab, so callers can tell the end
            // is reached; PrevTab below returns true while not yet on the first tab.
            tab.SelectedIndex++;
            return tab.SelectedIndex == tab.Items.Count - 1;
        }
        
        public void OpenTestForm()
        {
            throw new NotImplementedException();
        }

        public bool PrevTab()
        {
            tab.SelectedIndex--;
            return tab.SelectedIndex != 0;
        }
        
        private void WritePeerRuleClient(ObservableCollection<PeerRuleClient> rules)
        {
            throw new NotImplementedException();
        }

        private void WritePeerRuleServer(ObservableCollection<PeerRuleServer> rules)
        {
            throw new NotImplementedException();
        }

        private ObservableCollection<PeerRuleClient> ReadPeerRuleClient()
        {
            throw new NotImplementedException();
        }

        private ObservableCollection<PeerRuleServer> ReadPeerRuleServer()
        {
            throw new NotImplementedException();
        }
        
        public UIElement TestComponent()
        {
           return null;
        }

        public void Apply()
        {
            VM.Apply();
        }

        // if protected, sets the password
        public void SetPassword(string password)
        {
            this.password = password;
        }

        // if protected, checks if the password is valid
        public bool IsValidPassword()
        {
            // Valid means only that SetPassword has stored a non-null string; ReadFromModbus
            // resets it to null after a failed load.
            return password != null;
        }

        // Is device password protected?
        public bool Protected => true;

        public bool Ready { get; private set; }
        public Exception ErrorEx { get; set; }

        public bool ReadFromModbus()
        {
            WebServerSettings webserver = Webserver();

            // The returned message is used only when loading fails, where it fills the placeholder
            // in the localized error text.
            string errorMessage = VM.LoadFromFile(webserver);

            Ready = VM.Ready;
            
            // we need Firmware version to support target HW in order to get/set an allowed configuration
            if (UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                // For example, a device Version of "7" with MaxAllowedFwVersion.Id 5 is rejected
                // here; a Version that does not parse as a number skips this check entirely.
                MessageBox.Show(L.T("Versione FW troppo alta per HW corrente"), L.T("error").ToUpper());
                Ready = false;
            }

            if (!Ready)
            {
                // Dropping the password makes IsValidPassword false, so it must be set again
                // before the next attempt.
                password = null;
                MessageBox.Show(String.Format(L.T("ERROR LOAD ZKEYMBUS"), errorMessage), L.T("error").ToUpper());
            }

            RaiseEvents(new string[] { "Ready", "Version", "Variables" });

            return Ready;
        }

        public bool WriteToModbus()
        {
            if (VM.CurrFwVersion == null)
            {
                MessageBox.Show(L.T("Seleziona una versione firmware prima di inviare"), L.T("info").ToUpper());
                // A firmware version must be chosen in CbVersion first, since its Id is compared
                // with the device version below.
                return false;
            }
            // check version
            if (!String.IsNullOrEmpty(VM.Version) && VM.CurrFwVersion.Id > Convert.ToUInt16(VM.Version))
            {
                // Reached when the selected firmware is newer than the device, e.g. selected Id 6
                // against device Version "5"; an empty Version skips the comparison.
                MessageBox.Show(L.T("Versioni firmware non coincidenti o non compatibili"), L.T("error").ToUpper());
                return false;
            }

            WebServerSettings webserver = Webserver();
            VM.WriteToFile(webserver, true);

            Ready = VM.Ready;
            RaiseEvents(new string[] { "Ready" });
            return Ready;
        }

        public WebServerSettings Webserver()
        {
            // Ip, Port and Username come from the adapter when it is a ModbusZKEY; the password is
            // the one stored by SetPassword.
            return new WebServerSettings() { Ip = (Adapter as ModbusZKEY)?.Ip, Port = (ushort)(Adapter as ModbusZKEY)?.Port, Username = (Adapter as ModbusZKEY)?.Username, Password = password };
        }

        private void CbVersion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is null when the selection is cleared; returning keeps the previously
            // chosen version.
            if (CbVersion.SelectedItem == null)
                return;

            VM.CurrFwVersion = (FwVersion)CbVersion.SelectedItem;
        }
    }
}
