/*
 * Hosts the Z-KEY configuration editor and exposes one ZKEYViewModel through the configuration,
 * firmware and search interfaces that callers use. Configuration text goes into the view model
 * through the Configuration setter and comes back from it through the getter. Device I/O goes
 * through the view model: ReadFromModbus loads everything and checks the firmware ceiling, and
 * WriteToModbus checks the selected firmware and the version range, writes the data, then sends
 * two commands. The password field is shared by SetPassword, IsValidPassword and both Modbus
 * methods, which overwrite it with the web server password. Any view model change re-raises a
 * fixed set of property names.
 */
using it.dratefen.controls.Devices;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.ui;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYHW3 {
    /// <summary>
    /// Interaction logic for ZKEY.xaml
    /// </summary>
    public partial class ZKEY : EasyControl, IEasyControl, IRtuConfiguration, IFirmware {
        /// <summary>
        /// Holds what SetPassword gave, until ReadFromModbus or WriteToModbus replaces it with the
        /// device's web server password; IsValidPassword compares against it.
        /// </summary>
        string password;

        /// <summary>
        /// Built without an adapter; the Adapter setter hands one to it later.
        /// </summary>
        public ZKEYViewModel VM = new ZKEYViewModel( null );

        ZKEYTest testComponent = new ZKEYTest();
        /// <summary>
        /// Only reachable through the explicit IRtuConfiguration.Variables member; nothing in this
        /// class adds to it.
        /// </summary>
        ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        public ZKEY() {
            InitializeComponent();
            this.DataContext = VM;
            loading = false;
            Modified = false;

            // The resource name depends on the thread culture, e.g. Italian gives
            // "Res.ZKEYHW3-it.xml".
            it.dratefen.lang.i18n.Init( this.GetType().Assembly, String.Format( "Res.ZKEYHW3-{0}.xml", Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName ) );

            // Whatever property changed, the same four names are raised, so bindings on them
            // always re-read.
            VM.PropertyChanged += delegate ( object s, PropertyChangedEventArgs e ) {
                RaiseEvents( new string[] { "Version", "ClientRules", "ServerRules", "Variables" } );
            };
        }

        public IModbusAdapter Adapter {
            get { return adapter; }
            set {
                adapter = value;

                // A null adapter is stored here but not passed to the view model.
                if(adapter != null) {
                    VM.Adapter( value );
                }
            }
        }

        public bool HideTabsPages {
            get { return hidetabs; }
            set {
                hidetabs = value;
                ApplyTabs( tab );
            }
        }

        public bool Modified { get; set; }

        public ObservableCollection<PeerRuleClient> ClientRules {
            get { return ReadPeerRuleClient(); }
            set { WritePeerRuleClient( value ); }
        }

        public ObservableCollection<PeerRuleServer> ServerRules {
            get { return ReadPeerRuleServer(); }
            set { WritePeerRuleServer( value ); }
        }

        ObservableCollection<Variable> IRtuConfiguration.Variables {
            get { return vars; }
            set { vars = value; }
        }

        public string Configuration {
            get {
                return VM.SaveToString();
            }
            // The steps run in a fixed order: parse the text, load it, let the view model notify,
            // then notify for this control. Clearing and resetting DataContext afterwards forces
            // every binding to read the new values again.
            set {
                VM.ReadFromString( value );
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents( new string[] { "Configuration" } );
                this.DataContext = null;
                this.DataContext = VM;
            }
        }

        public bool Init {
            get { return VM.Init; }
        }

        public Device Search( IModbusAdapter adapter ) {
            // Reads the model ID and two firmware words at consecutive addresses. Words 3 and 12
            // give version "3.12". A model ID that does not match returns null.
            ushort modelid = adapter.ReadID( VM.MACHINE_ID_ADDRESS );
            ushort v1 = adapter.ReadID( VM.FW_ADDRESS );
            ushort v2 = adapter.ReadID( Convert.ToUInt16( VM.FW_ADDRESS + 1 ) );

            if(VM.MACHINE_ID_VALUE == modelid) {
                return new Device { Name = "Z-KEY", Version = String.Format( "{0}.{1}", v1, v2 ) };
            }

            return null;
        }

        public string Version() {
            return VM.Version;
        }

        public string ModelCode {
            get { return string.Empty; }
        }

        public bool ModelCodeError { get; set; }

        public Exception ErrorEx { get; set; }

        public void OpenTestForm() {
            throw new NotSupportedException();
        }

        private void WritePeerRuleClient( ObservableCollection<PeerRuleClient> rules ) {
            
        }

        private void WritePeerRuleServer( ObservableCollection<PeerRuleServer> rules ) {
            
        }

        private ObservableCollection<PeerRuleClient> ReadPeerRuleClient() {
            return new ObservableCollection<PeerRuleClient>();
        }

        private ObservableCollection<PeerRuleServer> ReadPeerRuleServer() {
            return new ObservableCollection<PeerRuleServer>();
        }

        public bool NextTab() {
            // Returns true once the last tab is reached, e.g. with 3 tabs moving from index 1 to 2
            // returns true.
            tab.SelectedIndex++;
            return (tab.SelectedIndex == tab.Items.Count - 1);
        }

        public bool PrevTab() {
            // Returns false once the first tab is reached.
            tab.SelectedIndex--;
            return (tab.SelectedIndex != 0);
        }

        public UIElement TestComponent() {
            // The same test control instance is returned on every call and gets the current view
            // model each time.
            testComponent.SetVM( VM );
            return testComponent;
        }

        public void Apply() {
            VM.Apply();
        }

        public void SetPassword( string password ) {
            this.password = password;
        }

        public bool IsValidPassword() {
            // Connects, reads only the password block, then compares the device password with the
            // stored one using exact string equality.
            Adapter.Connect();

            VM.Read( WriteMode.Password );

            return VM.PASSWORD == password;
        }

        public bool Protected { get { return true; } }
        public bool Ready { get; private set; }
        public byte[] MAC {
            // Converts the view model's MAC text into its byte tokens.
            get { return TypeMac.GetTokens( VM.MAC, true ); }
        }
        public string FwUpdateExe {
            get { return string.Empty; }
        }
        public string FwUpdateParams {
            get { return string.Empty; }
        }
        public bool IsFwUpdateEnabled {
            get { return true; }
        }
        public void ReadFwVersion() {
            // Only Version is raised, since only the firmware version is read.
            VM.ReadFwVersion();
            RaiseEvents( new string[] { "Version" } );
        }
        public bool ReadFromModbus() {
            // Reads all data first. Ready is set to true before the firmware check, so the check
            // alone decides failure. Version "7" with a maximum Id of 5 shows the error and leaves
            // Ready false.
            VM.ReadData();

            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;

            // Only a Version that is a plain unsigned number is compared.
            if(UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id) {
                MessageBox.Show( it.dratefen.lang.L.T( "Versione FW troppo alta per HW corrente" ), it.dratefen.lang.L.T( "error" ).ToUpper() );
                Ready = false;
            }

            RaiseEvents( new string[] { "Ready", "Version", "Variables" } );

            return Ready;
        }
        public bool WriteToModbus() {
            // A firmware version must be chosen before anything is written.
            if(VM.CurrFwVersion == null)
                throw new Exception( it.dratefen.lang.L.T( "Seleziona una versione firmware prima di inviare" ) );

            // The version is read from the device only when none is known yet. It is still checked
            // afterwards because the read can leave it empty.
            if(string.IsNullOrEmpty( VM.Version )) {
                ReadFwVersion();
            }
            if(string.IsNullOrEmpty( VM.Version ))
                throw new Exception( it.dratefen.lang.L.T( "Versione FW non valida" ) );

            // Convert.ToUInt16 throws on a non-numeric or out-of-range version. With a minimum Id
            // of 2 and a maximum of 5, version "6" is rejected and nothing is written.
            if(VM.MinFwVersion.Id > Convert.ToUInt16( VM.Version ) || Convert.ToUInt16( VM.Version ) > VM.MaxAllowedFwVersion.Id)
                throw new Exception( it.dratefen.lang.L.T( "Versioni firmware non coincidenti o non compatibili" ) );

            VM.WriteData();

            // Command 1 is written before command 5, each as its own Commands write, after the data
            // itself has been written.
            VM.COMMAND = 1;
            VM.Write( WriteMode.Commands );
            VM.COMMAND = 5;
            VM.Write( WriteMode.Commands );

            // The stored password follows the web server password just written.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;

            RaiseEvents( new string[] { "Ready" } );

            return Ready;
        }
        public WebServerSettings Webserver() {
            // Built from the view model's current fields, so it reflects unsaved edits as well as
            // values read from the device.
            return new WebServerSettings { Ip = VM.ZE_PARAM_IP_ADDR, Username = VM.ZE_PARAM_WEBSRV_USER, Password = VM.ZE_PARAM_WEBSRV_PSW, Port = VM.ZE_PARAM_WEBSRV_PORT };
        }

        private void CbVersion_SelectionChanged( object sender, SelectionChangedEventArgs e ) {
            // No selection, for example when the list is cleared, leaves the chosen firmware
            // unchanged.
            if(CbVersion.SelectedItem == null)
                return;

            VM.CurrFwVersion = (FwVersion)CbVersion.SelectedItem;

        }
    }
}
