/*
 * Device page for the R16DI8DO module: it implements IRtuConfiguration by forwarding each call to
 * one R16DI8DOViewModel, which is also its DataContext and is later shared with the test page.
 * Configuration moves as a string through VM.SaveToString and VM.ReadFromString. Device data moves
 * through VM.ReadData, VM.WriteData, VM.Read and VM.Write over the adapter assigned in Adapter.
 * Client and server rules are converted to and from the contract PeerRuleClient and PeerRuleServer
 * types by using each rule's 1-based Id as an index. The password field caches the device
 * password, which is later compared against a fresh read in IsValidPassword.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.R16DI8DO;
using it.dratefen.lang;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Interaction logic for R16DI8DO.xaml
    /// </summary>
    public partial class R16DI8DO : EasyControl,IEasyControl,IRtuConfiguration
    {
        /// <summary>
        /// Built with a null argument; the real adapter reaches it only through the Adapter setter.
        /// </summary>
        public R16DI8DOViewModel VM=new R16DI8DOViewModel(null);
        /// <summary>
        /// Only stored and returned through IRtuConfiguration.Variables; nothing else here fills
        /// it.
        /// </summary>
        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();
        public R16DI8DO():base()
        {
            InitializeComponent();
            DataContext = VM;
            loading = false;
            Modified = false;
            // The resource name follows the thread's two-letter culture code, for example
            // "Res.R16DI8DO-it.xml" when that code is "it".
            i18n.Init(GetType().Assembly,string.Format(@"Res.R16DI8DO-{0}.xml", System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName));
            // Any change on the view model re-announces these four properties, so bindings re-read
            // ClientRules and ServerRules, and each read builds new collections.
            VM.PropertyChanged += (s, e) => {
                RaiseEvents(new string[] {
                    "Version","ClientRules","ServerRules","Variables"
                });
            };
        }

        public IModbusAdapter Adapter
        {
            get
            {
                return adapter;
            }
            set
            {
                adapter = value;
                // Assigning null stores null here but leaves the view model holding the adapter it
                // was given before.
                if (adapter != null)
                {
                    VM.Adapter(value);
                }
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
                // The tab visibility is reapplied as soon as the flag changes.
                ApplyTabs(tab);
            }
        }
        public bool Modified { get; set; }
        /// <summary>
        /// Each get builds a new collection from the view model, so edits to the returned items
        /// change nothing until the collection is assigned back.
        /// </summary>
        public ObservableCollection<PeerRuleClient> ClientRules
        {
            get
            {
                return ReadPeerRuleClient();
            }
            set
            {
                WritePeerRuleClient(value);
            }
        }
        public ObservableCollection<PeerRuleServer> ServerRules
        {
            get
            {
                return ReadPeerRuleServer();
            }
            set
            {
                WritePeerRuleServer(value);
            }
        }
        /// <summary>
        /// Explicit interface member, reachable only through an IRtuConfiguration reference.
        /// </summary>
        ObservableCollection<Variable> IRtuConfiguration.Variables
        {
            get { return vars; }
            set { vars = value; }
        }
        /// <summary>
        /// Device password, refreshed after every configuration load, Modbus read or Modbus write,
        /// or set by SetPassword.
        /// </summary>
        private string password=null;
        public string Configuration
        {
            get
            {
                // The rule objects are written back into the view model's parameters first, so the
                // saved string includes edits made on the rule pages.
                VM.RulesWrite();
                return VM.SaveToString();
            }
            set
            {
                // Order matters: the parameters are parsed, the rule objects are rebuilt from
                // them, and only then are bindings and the cached password refreshed.
                VM.ReadFromString(value);
                VM.RulesRead();
                VM.RaiseEvents();
                password = VM.WEB_PARAM_PSW_ADDR;
                RaiseEvents(new string[] { "Configuration", "ClientRules", "ServerRules" });
            }
        }
        public bool Init { get { return VM.Init; } }
        public bool Protected
        {
            get {
                // Every read of Protected performs a Modbus read of the password block.
                VM.Read(WriteMode.Password, 1);
                return VM.PASSWORD_PROTECTED;
            }
        }

        public bool Ready { get; private set; }
        /// <summary>
        /// Exceptions from ReadData are not caught here, so on success the method always returns
        /// true.
        /// </summary>
        public bool ReadFromModbus()
        {
            VM.ReadData(WriteMode.Parameters);
            password = VM.WEB_PARAM_PSW_ADDR;
            RaiseEvents(new string[] {
                    "Version","ClientRules","ServerRules","Variables"
                });
            Ready = true;
            return Ready;
        }
        public bool WriteToModbus()
        {
            try
            {
                // Parameters are written before the command register; the command value is written
                // as a single item in Commands mode.
                VM.WriteData(WriteMode.Parameters);
                password = VM.WEB_PARAM_PSW_ADDR;
                VM.COMMAND = 49568;
                VM.Write(WriteMode.Commands, 1);
                return true;
            }
            catch (Exception)
            {
                // Any exception becomes false, and the exception object is not kept.
                return false;
            }
        }
        /// <summary>
        /// Reads three registers and reports a device only when the machine ID equals
        /// VM.MACHINE_ID_VALUE. For example, a major of 2 and a minor of 5 give Version "2.5". Any
        /// other ID returns null.
        /// </summary>
        public Device Search(IModbusAdapter adapter)
        {
            ushort machine_id = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort firmware_major = adapter.ReadID(VM.FW_ADDRESS);
            // The minor version sits in the register after the major; Convert.ToUInt16 throws
            // OverflowException if that address would exceed 65535.
            ushort firmware_minor = adapter.ReadID(Convert.ToUInt16(VM.FW_ADDRESS + 1));
            if (VM.MACHINE_ID_VALUE == machine_id)
            {
                return new Device
                {
                    Name = "R16DI8DO",
                    Version = string.Format("{0}.{1}", firmware_major, firmware_minor)
                };
            }
            return null;
        }
        public string Version()
        {
            return VM.Version;
        }

        public string ModelCode { get { return string.Empty; } }

        public bool ModelCodeError { get; set; }

        public Exception ErrorEx { get; set; }

        /// <summary>
        /// Returns true once the newly selected tab is the last one.
        /// </summary>
        public bool NextTab()
        {
            tab.SelectedIndex += 1;
            return tab.SelectedIndex == (tab.Items.Count - 1);
        }
        public void OpenTestForm()
        {

        }

        /// <summary>
        /// Returns true while the newly selected tab is not the first one.
        /// </summary>
        public bool PrevTab()
        {
            tab.SelectedIndex -= 1;
            return tab.SelectedIndex != 0;
        }

        private void WritePeerRuleClient(ObservableCollection<PeerRuleClient> rules)
        {
            foreach (PeerRuleClient rule in rules)
            {
                VM.ClientRoules[rule.Id - 1].Enabled = rule.Enabled;
                VM.ClientRoules[rule.Id - 1].IP = rule.IP;
                VM.ClientRoules[rule.Id - 1].Port = rule.Port;
                VM.ClientRoules[rule.Id - 1].Tick = rule.Tick;
                VM.ClientRoules[rule.Id - 1].LocalChannel = (CONFIG_CLIENT_LOCAL_CHANNEL)rule.LocalChannel;
            }
            RaiseEvent("ClientRules");
        }
        /// <summary>
        /// Same 1-based mapping as the client rules, for the server rule list.
        /// </summary>
        private void WritePeerRuleServer(ObservableCollection<PeerRuleServer> rules)
        {
            foreach (PeerRuleServer rule in rules)
            {
                VM.ServerRoules[rule.Id - 1].Enabled = rule.Enabled;
                VM.ServerRoules[rule.Id - 1].IP = rule.IP;
                VM.ServerRoules[rule.Id - 1].RemoteChannel = (CONFIG_SERVER_REMOTE_CHANNEL)rule.RemoteChannel;
                VM.ServerRoules[rule.Id - 1].LocalChannel = (CONFIG_SERVER_LOCAL_CHANNEL)rule.LocalChannel;
            }
            RaiseEvent("ServerRules");
        }

        /// <summary>
        /// Copies every view-model client rule in list order. EnTime has no counterpart and is left
        /// out.
        /// </summary>
        private ObservableCollection<PeerRuleClient> ReadPeerRuleClient()
        {
            ObservableCollection<PeerRuleClient> clients = new ObservableCollection<PeerRuleClient>();
            foreach (R16DI8DOClientRule rule in VM.ClientRoules)
            {
                clients.Add(new PeerRuleClient(rule.Id)
                {
                    Enabled = rule.Enabled,
                    IP = rule.IP,
                    Port = rule.Port,
                    Tick = rule.Tick,
                    LocalChannel = (int)rule.LocalChannel,
                });
            }
            return clients;
        }
        private ObservableCollection<PeerRuleServer> ReadPeerRuleServer()
        {
            ObservableCollection<PeerRuleServer> clients = new ObservableCollection<PeerRuleServer>();
            foreach (R16DI8DOServerRule rule in VM.ServerRoules)
            {
                clients.Add(new PeerRuleServer(rule.Id)
                {
                    Enabled = rule.Enabled,
                    IP = rule.IP,
                    LocalChannel = (int)rule.LocalChannel,
                    RemoteChannel = (int)rule.RemoteChannel,
                });
            }
            return clients;
        }

        /// <summary>
        /// Returns the same test control on every call, after pointing it at this page's view model
        /// so both share one device connection.
        /// </summary>
        public UIElement TestComponent()
        {
            testComponent.SetVM(VM);
            return testComponent;
        }
        public void Apply()
        {

        }

        /// <summary>
        /// When the device reports protection, the password is read again and must match the cached
        /// one exactly; an unprotected device always passes.
        /// </summary>
        public bool IsValidPassword()
        {
            if (Protected)
            {
                VM.Read(WriteMode.Password, 1);
                return VM.PASSWORD==password;
            }
            return true;
        }

        public void SetPassword(string password)
        {
            this.password = password;
        }

        /// <summary>
        /// Builds the web server settings from the view model's IP and web parameters on every
        /// call.
        /// </summary>
        public WebServerSettings Webserver()
        {
            return new WebServerSettings
            {
                Ip = VM.IP,
                Username = VM.WEB_PARAM_USR_ADDR,
                Password = VM.WEB_PARAM_PSW_ADDR,
                Port = VM.WEB_PARAM_PORT
            };
        }
        private R16DI8DOTest testComponent = new R16DI8DOTest();
    }
}
