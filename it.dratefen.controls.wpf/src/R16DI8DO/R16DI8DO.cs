/*
 * A WPF configuration control that lets the host read, edit, store and write a Modbus device's
 * settings through the IRtuConfiguration contract. Almost all work goes to one R16DI8DOViewModel:
 * Modbus reads and writes, string serialization, and the client and server rule tables. The
 * Adapter setter passes the connection to the view model, so it must be set before ReadFromModbus,
 * WriteToModbus or Protected are used. Rule tables cross the contract as new PeerRuleClient and
 * PeerRuleServer collections, converted both ways by id. The web password is kept in a local
 * cache, which IsValidPassword compares with the device.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.selrializer;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.controls.R16DI8DO;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public partial class R16DI8DO : EasyControl, IEasyControl, IRtuConfiguration
    {
        /// <summary>
        /// Created with no adapter; the Adapter setter supplies one later. The constructor makes
        /// this instance the DataContext, and TestComponent shares it with the test panel.
        /// </summary>
        public R16DI8DOViewModel VM = new R16DI8DOViewModel(null);

        /// <summary>
        /// Reached only through the explicit IRtuConfiguration.Variables property; nothing in this
        /// class fills or reads it.
        /// </summary>
        private ObservableCollection<Variable> vars = new ObservableCollection<Variable>();

        /// <summary>
        /// One test panel instance is reused; TestComponent attaches the current view model each
        /// time it is asked for.
        /// </summary>
        private R16DI8DOTest testComponent = new R16DI8DOTest();
        /// <summary>
        /// Cached web password, refreshed from VM.WEB_PARAM_PSW_ADDR after every configuration
        /// load, device read or device write, or set directly by SetPassword.
        /// </summary>
        private string password;

        public IModbusAdapter Adapter
        {
            get => this.adapter;

            set
            {
                this.adapter = value;
                // A null adapter is stored locally but not passed on, so the view model keeps
                // whatever adapter it had before.
                if (this.adapter != null)
                {
                    VM.Adapter(value);
                }
            }
        }

        public bool HideTabsPages
        {
            get => this.hidetabs;

            set
            {
                this.hidetabs = value;
                // Every assignment re-applies the tab layout, even when the value does not change.
                ApplyTabs(tab);
            }
        }

        public bool Modified { get; set; }

        public ObservableCollection<PeerRuleClient> ClientRules
        {
            // Each read builds a fresh collection. Changing an item in it has no effect on the
            // view model until the collection is assigned back through the setter.
            get => ReadPeerRuleClient();
            set => WritePeerRuleClient(value);
        }

        public ObservableCollection<PeerRuleServer> ServerRules
        {
            get => ReadPeerRuleServer();
            set => WritePeerRuleServer(value);
        }

        ObservableCollection<Variable> IRtuConfiguration.Variables
        {
            get => vars;
            set => vars = value;
        }

        public string Configuration
        {
            get
            {
                // RulesWrite runs before SaveToString, and the setter runs RulesRead after
                // ReadFromString. This keeps the rule lists and the serialized string in step in
                // both directions.
                VM.RulesWrite();
                return VM.SaveToString();
            }

            set
            {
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
            get 
            {
                // Each access performs a one-item PASSWORD read on the device, so reading this
                // property costs a Modbus round trip.
                VM.Read(WriteMode.PASSWORD, 1);
                return VM.PASSWORD_PROTECTED;
            }
        }

        public bool Ready
        {
            get;
            private set;
        }

        

        public R16DI8DO():base()        
        {
            InitializeComponent();

            this.DataContext = VM;

            loading = false;
            Modified = false;

            // The resource name follows the thread culture, e.g. a two-letter code "it" loads
            // Res.R16DI8DO-it.xml.
            i18n.Init(this.GetType().Assembly, $@"Res.R16DI8DO-{Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName}.xml");
            
            
            // Any view model change re-announces these four names, so bindings on ClientRules and
            // ServerRules fetch newly built collections.
            VM.PropertyChanged += (s, e) =>
            {
                RaiseEvents(new string[]{
                    nameof(Version),
                    nameof(ClientRules),
                    nameof(ServerRules),
                    "Variables"
                });
            };
        }

        #region part of IRtuConfiguration

        
        /// <summary>
        /// Exceptions from ReadData are not caught and reach the caller. When the read succeeds,
        /// Ready is set and true is returned.
        /// </summary>
        public bool ReadFromModbus()
        {
            VM.ReadData( WriteMode.ALL_SETTINGS);
            password = VM.WEB_PARAM_PSW_ADDR;

            RaiseEvents(new string[]{
                nameof(Version),
                nameof(ClientRules),
                nameof(ServerRules),
                "Variables"
            });

            Ready = true;

            return Ready;
        }

        public bool WriteToModbus()
        {
            try
            {

                // All settings are written first; the command is written only after the settings
                // write succeeds.
                VM.WriteData( WriteMode.ALL_SETTINGS);
                password = VM.WEB_PARAM_PSW_ADDR;
                // Stores this command value and then writes one item of the COMMAND block. Any
                // exception from either step makes the method return false.
                VM.COMMAND = 0xC1A0;
                VM.Write( WriteMode.COMMAND, 1);
                return true;
            }
            catch( Exception ex )
            {
                return false;
            }
        }

        /// <summary>
        /// Reads three identification registers before comparing, so a failed read throws rather
        /// than returning null. The firmware version is formed from two consecutive registers, e.g.
        /// fw_h 2 and fw_l 5 give "2.5".
        /// </summary>
        public Device Search(IModbusAdapter adapter)
        {
            ushort machine_h = adapter.ReadID(VM.MACHINE_ID_ADDRESS);
            ushort fw_h = adapter.ReadID(VM.FW_ADDRESS);
            // FW_ADDRESS + 1 is computed as int, and the checked conversion back to ushort throws
            // if the sum exceeds 65535.
            ushort fw_l = adapter.ReadID(Convert.ToUInt16(VM.FW_ADDRESS + 1));

            if (VM.MACHINE_ID_VALUE == machine_h)
            {
                return new Device()
                {
                    Name = $"R16DI8DO",
                    Version = $"{fw_h}.{fw_l}",
                };
            }

            return null;
        }
        public string Version()
        {
            return VM.Version;
        }

        #endregion

        public string ModelCode => string.Empty;

        public bool ModelCodeError { get; set; }

        public bool NextTab()
        {
            tab.SelectedIndex++;
            // Returns true once the selection has reached the last tab.
            return tab.SelectedIndex == tab.Items.Count - 1;
        }

        public void OpenTestForm()
        {

        }

        public bool PrevTab()
        {
            tab.SelectedIndex--;
            return tab.SelectedIndex != 0;
        }

        /// <summary>
        /// Rules are matched by position Id - 1, so Id 1 updates the first view model rule. An Id
        /// outside 1..Count throws, and view model rules with no matching input keep their values.
        /// </summary>
        void WritePeerRuleClient(ObservableCollection<PeerRuleClient> rules)
        {
            foreach (PeerRuleClient rule in rules)
            {
                VM.ClientRoules[rule.Id - 1].Enabled = rule.Enabled;
                VM.ClientRoules[rule.Id - 1].IP = rule.IP;
                VM.ClientRoules[rule.Id - 1].Port = rule.Port;
                VM.ClientRoules[rule.Id - 1].Tick = rule.Tick;
                // The int channel is cast to the enum without a range check.
                VM.ClientRoules[rule.Id - 1].LocalChannel = (CONFIG_CLIENT_LOCAL_CHANNEL)rule.LocalChannel;
            }

            RaiseEvent("ClientRules");
        }

        void WritePeerRuleServer(ObservableCollection<PeerRuleServer> rules)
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
        /// Copies each view model rule into a new contract object, turning the channel enums into
        /// ints.
        /// </summary>
        ObservableCollection<PeerRuleClient> ReadPeerRuleClient()
        {
            ObservableCollection<PeerRuleClient> list = new ObservableCollection<PeerRuleClient>();

            foreach (var rule in VM.ClientRoules)
            {
                list.Add(new PeerRuleClient(rule.Id)
                {
                    Enabled = rule.Enabled,
                    IP = rule.IP,
                    Port = rule.Port,
                    Tick = rule.Tick,
                    LocalChannel = (int)rule.LocalChannel,
                });
            }

            return list;
        }

        ObservableCollection<PeerRuleServer> ReadPeerRuleServer()
        {
            ObservableCollection<PeerRuleServer> list = new ObservableCollection<PeerRuleServer>();

            foreach (var rule in VM.ServerRoules)
            {
                list.Add(new PeerRuleServer(rule.Id)
                {
                    Enabled = rule.Enabled,
                    IP = rule.IP,
                    LocalChannel = (int)rule.LocalChannel,
                    RemoteChannel = (int)rule.RemoteChannel,
                });
            }

            return list;
        }

        public UIElement TestComponent()
        {
            // Attaches the view model each time, so the panel always polls through the current
            // configuration's view model.
            testComponent.SetVM( VM );
            return testComponent;
        }

        public void Apply()
        {

        }

        /// <summary>
        /// Unprotected devices always pass. Otherwise the device password is read again and
        /// compared exactly with the cached one.
        /// </summary>
        public bool IsValidPassword()
        {
            if (Protected)
            {
                VM.Read(WriteMode.PASSWORD, 1);
                return VM.PASSWORD == password;
            }
            return true;
        }

        public void SetPassword(string password)
        {
            this.password = password;
        }

        /// <summary>
        /// Builds a snapshot of the view model's current values; later changes do not update the
        /// returned object.
        /// </summary>
        public WebServerSettings Webserver()
        {
            return new WebServerSettings( )
            {
                Ip = VM.IP,
                Username = VM.WEB_PARAM_USR_ADDR,
                Password = VM.WEB_PARAM_PSW_ADDR,
                Port = VM.WEB_PARAM_PORT,
            };
        }
    }

}
