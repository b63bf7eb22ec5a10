/*
 * Hosts the configuration editor for a Z-KEY-MBUS gateway and passes most work to a shared
 * ZKEYMBUSViewModel, which is also the data context. Detection reads the machine ID and firmware
 * registers through a Modbus adapter. Reading and writing the full setup go through the view model
 * using web server settings built from the adapter and a password stored with SetPassword.
 * ReadFromModbus and WriteToModbus both check firmware compatibility, then copy the view model's
 * Ready flag and raise change events for bound views.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;

using System.Windows;
using System.Windows.Controls;


using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.sdd;
using it.dratefen.lang;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.log;
using it.dratefen.modules.modbus;

using System.Reflection;
using IO = System.Windows.Controls.Primitives;
using IO2 = System.Windows;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /// <summary>
    /// Logica di interazione per ZKEYMBUS.xaml
    /// </summary>
    public partial class ZKEYMBUS : EasyControl, IEasyControl, IRtuConfiguration
    {
        public ZKEYMBUSViewModel VM = new ZKEYMBUSViewModel();
        String password;

        public ZKEYMBUS()
        {
            InitializeComponent();
            DataContext = VM;
            loading = false;
            Modified = false;

            // The resource name comes from the current culture, so an Italian UI loads
            // "Res.ZKEYMBUS-it.xml".
            i18n.Init(this.GetType().Assembly, $"Res.ZKEYMBUS-{Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName}.xml");
            
            // Any view-model property change is forwarded as changes to Version, MBusDevs and
            // Tags, whatever property actually changed.
            VM.PropertyChanged += (s, e) => { RaiseEvents(new String[] { "Version", "MBusDevs", "Tags" }); };
        }

        public IModbusAdapter Adapter { get => adapter; set
            {
                // A null adapter is stored but not passed on, so the view model keeps the adapter
                // it had before.
                adapter = value;
                if (adapter != null)
                    VM.Adapter(value);
            }
        }

        ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public bool HideTabsPages
        {
            get => hidetabs;
            set
            {
                hidetabs = value;
                // Visibility of the tab pages is reapplied at once whenever the flag changes.
                ApplyTabs(tab);
            }
        }
        public bool Modified { get; set; }

        public ObservableCollection<PeerRuleClient> ClientRules { get => ReadPeerRuleClient(); set => WritePeerRuleClient(value); }

        public ObservableCollection<PeerRuleServer> ServerRules { get => ReadPeerRuleServer(); set => WritePeerRuleServer(value); }

        ObservableCollection<Variable> IRtuConfiguration.Variables { get => vars; set => vars = value; }

        /// <summary>
        /// Reading serializes the view model. Writing parses the text, loads it, refreshes the view
        /// model's own bindings and raises "Configuration".
        /// </summary>
        public string Configuration { get => VM.SaveToString(); 
            set {
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents(new String[] { "Configuration" });

                // Clearing and resetting DataContext makes every binding in the control re-read
                // the reloaded view model.
                DataContext = null;
                DataContext = VM;
            }
        }

        public bool Init => VM.Init;


        public Device Search(IModbusAdapter adapter)
        {
            // All three registers are read before the ID check. The firmware version is the major
            // word at FW_ADDRESS and the minor word at the next address.
            UInt16 id = adapter.ReadID(VM.MACHINE_ID_ADDRESS);

            UInt16 major = adapter.ReadID(VM.FW_ADDRESS);
            UInt16 minor = adapter.ReadID(Convert.ToUInt16(VM.FW_ADDRESS + 1));

            if (id != VM.MACHINE_ID_VALUE)
            {   
                return null;
            }

            // Major 2 and minor 5, for example, are reported as "2.5".
            return new Device { Name = "Z-KEY-MBUS", Version = $"{major}.{minor}" };
        }

        public string Version()
        {
            return VM.ReadInfo()["Version"];
        }

        public string ModelCode => String.Empty;

        public bool ModelCodeError { get; set; }

        public bool NextTab()
        {
            // Returns true once the last tab is selected. The caller uses it to know the wizard
            // has reached its end.
            tab.SelectedIndex++;

            return tab.SelectedIndex == tab.Items.Count - 1;
        }

        public void OpenTestForm()
        {
            throw new NotSupportedException();
        }

        public bool PrevTab()
        {
            // Returns false once the first tab is selected.
            tab.SelectedIndex--;

            return tab.SelectedIndex != 0;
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

        public UIElement TestComponent()
        {
            return null;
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
            // Any stored password counts as valid. ReadFromModbus clears it after a failed load,
            // which makes this return false again.
            return password != null;
        }

        private void CbVersion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null selection is ignored so that clearing the combo box leaves the chosen
            // firmware version in place.
            if(CbVersion.SelectedItem == null) { return; }

            VM.CurrFwVersion = (FwVersion)CbVersion.SelectedItem;
        }

        /// <summary>
        /// Read all setting store on Z-KEY-MBUS gateway
        /// </summary>
        /// <returns></returns>
        public bool ReadFromModbus()
        {
            WebServerSettings ws = Webserver();

            string content;

            // The returned text is inserted into the error message shown when the load fails.
            content = VM.LoadFromFile(ws);

            Ready = VM.Ready;

            // check fw version compatibility
            if(UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                MessageBox.Show(Localizer.T("Versione FW troppo alta per HW corrente"), Localizer.T("error").ToUpper());
                Ready = false;
            }
            
            if (!Ready)
            {
                // reset password
                password =null;
                MessageBox.Show(string.Format(Localizer.T("ERROR LOAD ZKEYMBUS"), content), Localizer.T("error").ToUpper());
            }

            RaiseEvents(new string[] { "Ready", "Version", "Variables" });

            return Ready;
        }

        public bool Protected => true;

        public bool Ready {get; private set;}

        /// <summary>
        /// Write all settings to a Z-KEY-MBUS gateway
        /// </summary>
        /// <returns></returns>
        public bool WriteToModbus()
        {
            if(VM.CurrFwVersion == null) {
                MessageBox.Show(Localizer.T("Seleziona una versione firmware prima di inviare"), Localizer.T("info").ToUpper());
                return false;
            }

            // Writing is refused when the chosen firmware Id is newer than the version read from
            // the device. Convert.ToUInt16 throws if that version is not numeric.
            if (!String.IsNullOrEmpty(VM.Version) && VM.CurrFwVersion.Id > Convert.ToUInt16(VM.Version))
            {
                MessageBox.Show(Localizer.T("Versioni firmware non coincidenti o non compatibili"), Localizer.T("error").ToUpper());
                return false;
            }

            WebServerSettings ws = Webserver();

            // The written settings are read back into Ready from the view model, not from the
            // method's result.
            VM.WriteToFile(ws, true);

            Ready = VM.Ready;

            RaiseEvents(new string[] { "Ready" });

            return Ready;
        }

        public WebServerSettings Webserver()
        {
            // Ip, Port and Username come from the adapter only when it is a ModbusZKEY. The
            // password is the one kept by SetPassword.
            return new WebServerSettings
            {
                Ip = (Adapter as ModbusZKEY)?.Ip,
                Port = ((Adapter as ModbusZKEY)?.Port).Value,
                Username = (Adapter as ModbusZKEY)?.Username,
                Password = password
            };
        }
    }
}
