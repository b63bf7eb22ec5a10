/*
 * Backs a device configuration control by handing nearly every contract member to one shared view
 * model, VM, which holds the device values and does the reads and writes. Configuration text,
 * firmware version, web server settings and the MAC all come from VM, and changes reach the
 * bindings through RaiseEvents. IsValidPassword calls Connect on the Adapter property, so an
 * adapter must be assigned first, while Search uses the adapter passed to it. The password field
 * is shared state: SetPassword fills it, and each ReadFromModbus and each completed WriteToModbus
 * replaces it with the web server password from VM.
 */
using it.dratefen.controls.Devices;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.ui;
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYE
{
    /// <summary>
    /// Logica di interazione per zkeye.xaml
    /// </summary>
    public partial class ZKEYE : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {

        /// <summary>
        /// The one view model behind this control: the constructor binds it as DataContext,
        /// TestComponent passes it to the test view, and the Configuration setter rebinds it.
        /// </summary>
        public ZKEYEViewModel VM = new ZKEYEViewModel(null);

        private ZKEYETest testComponent = new ZKEYETest();

        #region PROPERTIES

        public IModbusAdapter Adapter
        {
            get
            {
                return adapter;
            }
            set
            {
                // The field takes any value, but only non-null adapters are handed to the view
                // model, so assigning null makes no call on VM.
                adapter = value;
                if (adapter != null)
                    VM.Adapter(value);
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
                // Tab visibility is reapplied on every assignment, even when the value does not
                // change.
                ApplyTabs(tab);
            }
        }
        public bool Modified { get; set; }

        /// <summary>
        /// Getting or setting either rule collection throws NotSupportedException through the
        /// private helpers below.
        /// </summary>
        public ObservableCollection<PeerRuleClient> ClientRules { get => ReadPeerRuleClient(); set => WritePeerRuleClient(value); }
        public ObservableCollection<PeerRuleServer> ServerRules { get => ReadPeerRuleServer(); set => WritePeerRuleServer(value); }

        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();
        /// <summary>
        /// Explicit interface implementation over the vars list, reachable only through an
        /// IRtuConfiguration reference.
        /// </summary>
        ObservableCollection<Variable> IRtuConfiguration.Variables { get => vars; set => vars = value; }
        public string Configuration
        {
            // The getter serializes the current view model state, so it includes edits made in the
            // UI since the last assignment.
            get => VM.SaveToString();
            set
            {
                VM.ReadFromString(value);
                VM.Load();
                VM.RaiseEvents();
                RaiseEvents(nameof(Configuration));
                // DataContext is cleared before being set back to the same VM because assigning
                // the same instance is not a change in WPF and would leave bindings showing old
                // values.
                DataContext = null;
                DataContext = VM;
            }
        }

        #endregion
        #region CONSTRUCTOR
        public ZKEYE()
        {
            // The resource name follows the current thread's culture, so an Italian culture loads
            // "Res.ZKEYE-it.xml" and an English one "Res.ZKEYE-en.xml".
            i18n.Init(GetType().Assembly, String.Format("Res.ZKEYE-{0}.xml", System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));
            InitializeComponent();
            DataContext = VM;
            loading = false;
            Modified = false;
            // Whatever view model property changes, this control raises only the Version and
            // Variables notifications.
            VM.PropertyChanged += (s, e) => RaiseEvents(
                nameof(VM.Version),
                "Variables"
                );
        }

        #endregion
        #region CONTRACT IMPL
        public Device Search(IModbusAdapter adapter)
        {
            // Only the ID decides the match; the firmware register becomes the version text, so a
            // read of 112 yields Version "112". Null is returned when the ID differs.
            ushort id = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort fw = adapter.ReadID(VM.FW_ADDRESS);
            if (VM.MACHINE_ID_VALUE == id)
            {
                return new Device
                {
                    Name = "Z-KEY-P",
                    Version = $"{fw}"
                };
            }

            return null;
        }
        public string Version()
        {
            return VM.Version;
        }
        public bool Init => VM.Init;
        public string ModelCode => string.Empty;
        public bool ModelCodeError { get; set; }
        public Exception ErrorEx { get; set; }
        #endregion
        #region CONTRACT MANAGMENT

        public bool NextTab()
        {
            // Returns true once the selection lands on the last tab: with four tabs, moving from
            // index 2 to 3 returns true.
            tab.SelectedIndex++;
            return tab.SelectedIndex == tab.Items.Count - 1;
        }

        public void OpenTestForm()
        {
            throw new NotSupportedException();
        }

        public bool PrevTab()
        {
            // Returns false once the first tab is reached: moving from index 1 to 0 returns false.
            tab.SelectedIndex--;
            return tab.SelectedIndex != 0;
        }
        #region PEER RULES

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
            // The same test view instance is returned on every call, each time given the current
            // VM.
            testComponent.SetVM(VM);
            return testComponent;
        }

        public void Apply()
        {
            VM.Apply();
        }

        #endregion

        #endregion

        #region IRtuPassoword

        /// <summary>
        /// Compared by IsValidPassword; SetPassword sets it, and ReadFromModbus and WriteToModbus
        /// overwrite it with the web server password held in VM.
        /// </summary>
        string password = default;

        public void SetPassword(string password)
        {
            this.password = password;
        }

        /// <summary>
        /// Connects, reads the password registers and compares the device password with
        /// the one given to SetPassword.
        /// </summary>
        public bool IsValidPassword()
        {
            Adapter.Connect();
            VM.Read(WriteMode.Password, 1);
            return VM.PASSWORD == password;
        }

        #endregion

        #region IFirmware

        public bool Protected => true;
        public bool Ready { get; private set; }

        /// <summary>
        /// Rebuilt from the VM.MAC text on every read.
        /// </summary>
        public byte[] MAC => TypeMac.GetTokens(VM.MAC, true);

        public string FwUpdateExe => string.Empty;

        public string FwUpdateParams => string.Empty;

        public bool IsFwUpdateEnabled => true;

        public void ReadFwVersion()
        {
            VM.ReadFwVersion();
            RaiseEvents(nameof(VM.Version));
        }

        public bool ReadFromModbus()
        {
            // If ReadData throws, Ready and the password keep their previous values.
            VM.ReadData(WriteMode.Parameters);
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;

            // Only a Version that parses as an unsigned 16-bit number is compared.
            if (UInt16.TryParse(VM.Version, out UInt16 fwVersion) && fwVersion > VM.MaxAllowedFwVersion.Id)
            {
                // With a maximum Id of 110, Version "120" shows the error and clears Ready, while
                // "110" or a non-numeric "abc" leaves Ready true.
                MessageBox.Show(L.T(@"Versione FW troppo alta per HW corrente"), L.T("error").ToUpper());
                Ready = false;
            }
            // These notifications go out whether or not the version check passed.
            RaiseEvents(nameof(Ready), nameof(VM.Version), "Variables");
            return Ready;
        }
        public bool WriteToModbus()
        {
            // Checks run in order: a firmware version must be selected, the device version is read
            // when empty, and it must lie in MinFwVersion.Id to MaxAllowedFwVersion.Id inclusive,
            // so with 100 and 110 "105" passes and "111" throws; Convert.ToUInt16 throws on text
            // outside the 16-bit number range.
            if (VM.CurrFwVersion == null) throw new Exception(L.T(@"Seleziona una versione firmware prima di inviare"));
            if (string.IsNullOrEmpty(VM.Version)) ReadFwVersion();
            if (string.IsNullOrEmpty(VM.Version)) throw new Exception(L.T(@"Versione FW non valida"));
            if (!(VM.MinFwVersion.Id <= Convert.ToUInt16(VM.Version) && Convert.ToUInt16(VM.Version) <= VM.MaxAllowedFwVersion.Id)) throw new Exception(L.T(@"Versioni firmware non coincidenti o non compatibili"));
            // The command value is written three times, 250 before the parameter block and 1 then
            // 5 after it; keep this order and the Write after each assignment.
            VM.COMMAND = 250;
            VM.Write();
            VM.WriteData(WriteMode.Parameters);
            VM.COMMAND = 1;
            VM.Write();

            VM.COMMAND = 5;
            VM.Write();

            // Reached only after every write returns, so an exception in any write leaves Ready
            // and the password unchanged.
            password = VM.ZE_PARAM_WEBSRV_PSW;
            Ready = true;
            RaiseEvents(nameof(Ready));
            return Ready;
        }

        #endregion

        #region IWEBSERVER
        public WebServerSettings Webserver()
        {
            // Built fresh from the current VM values on each call; nothing is read from the device
            // here.
            WebServerSettings settings = new WebServerSettings
            {
                Ip = VM.ZE_PARAM_IP_ADDR,
                Username = VM.ZE_PARAM_WEBSRV_USER,
                Password = VM.ZE_PARAM_WEBSRV_PSW,
                Port = VM.ZE_PARAM_WEBSRV_PORT
            };
            return settings;
        }
        #endregion
        private void CbVersion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

    }
}
