/*
 * Wraps a device descriptor (IRtu), a control object built from it, and the connection the user
 * picked, and exposes them as bindable properties. The constructor builds Component first, from a
 * custom descriptor or by creating the descriptor's editor class by name. It loads the default
 * configuration into the component and only then applies the address, because setAddress does
 * nothing while Component is null. Most other members read Component through capability interfaces
 * (IEasyControl, IRtuConfiguration, IFirmware, and the login, session and transfer controls), so
 * each feature works only when the component implements that interface. Changes reported by a
 * login or session control are passed on as notifications for the connection-related properties.
 */
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.controls.wpf;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using System.Threading.Tasks;
using it.dratefen.lang;
using it.dratefen.rnet.automodel.Models;
using it.dratefen.modules;

namespace it.dratefen.rnet
{
    public class RnetDevice : ResourceItem, IBaseDevice, IRnetDevice, IRtuConfiguration
    {
        /// <summary>
        /// Current connection. It is written only by setAddress, which closes the previous serial
        /// adapter before replacing it.
        /// </summary>
        IRnetDeviceConnectionProperties address;

        /// <summary>
        /// Cache for Model, filled on the first reflection lookup that finds a non-null value.
        /// </summary>
        private AModel deviceModel;

        public string name => description;

        public string uuid => Rtu.EthernetID;

        public int machine_id => Rtu.SerialID;

        /// <summary>
        /// Returns "0" until the control is Ready; only then is the control asked for its version.
        /// </summary>
        public string version => Ready ? Control.Version() : "0";

        public IRtu Rtu { get; set; }

        public string ModelName { get; set; }

        /// <summary>
        /// Passes straight through to the component, so the configuration text is held by the
        /// component and not by this object.
        /// </summary>
        public string Configuration
        {
            get => (Component as IRtuConfiguration).Configuration;
            set => (Component as IRtuConfiguration).Configuration = value;
        }

        public IRnetDeviceConnectionProperties Address { get => address; set => setAddress(value); }

        [JsonIgnore]
        public bool Connected => Control?.Adapter == null ? false : Control.Adapter.Connected() || (!HasNativeLogin && Ready);

        [JsonIgnore]
        public bool Ready => Control?.Ready ?? false;

        [JsonIgnore]
        public bool ByScan { get; set; } = false;

        [JsonIgnore]
        public string ConnectedToString => Connected ? L.T("Connesso").ToUpper() : L.T("Non connesso").ToUpper();

        [JsonIgnore]
        public string FwVersion => Ready ? $"FW Ver.: {Control.Version()}" : string.Empty;

        [JsonIgnore]
        public string ModelCode => Ready && !string.IsNullOrEmpty(Control.ModelCode) ? string.Format(L.T("Model: {0}"), Control.ModelCode) : string.Empty;

        [JsonIgnore]
        public ObservableCollection<PeerRuleClient> ClientRules
        {
            get => (Component as IRtuConfiguration).ClientRules;
            set => (Component as IRtuConfiguration).ClientRules = value;
        }

        [JsonIgnore]
        public ObservableCollection<PeerRuleServer> ServerRules
        {
            get => (Component as IRtuConfiguration).ServerRules;
            set => (Component as IRtuConfiguration).ServerRules = value;
        }

        [JsonIgnore]
        public string AddressToString => address != null ? address.ToString() : L.T("Nessuna connessione configurata");

        [JsonIgnore]
        public object Component { get; private set; }

        [JsonIgnore]
        public IEasyControl Control => Component as IEasyControl;

        /// <summary>
        /// Finds the component's AModel by reflection. It checks public instance fields whose type
        /// is AModel or derived from it, then public non-indexed properties of such a type, and
        /// returns the first non-null value. Property getters that throw are ignored. When nothing
        /// is found the result is null and nothing is cached, so the next read searches again.
        /// </summary>
        [JsonIgnore]
        public AModel Model
        {
            get
            {
                if (deviceModel != null || Component == null)
                {
                    return deviceModel;
                }

                Type type = Component.GetType();

                foreach (FieldInfo fi in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
                {
                    if (typeof(AModel).IsAssignableFrom(fi.FieldType))
                    {
                        deviceModel = fi.GetValue(Component) as AModel;
                        if (deviceModel != null)
                        {
                            return deviceModel;
                        }
                    }
                }

                foreach (PropertyInfo pi in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    if (typeof(AModel).IsAssignableFrom(pi.PropertyType) && pi.GetIndexParameters().Length == 0)
                    {
                        try
                        {
                            deviceModel = pi.GetValue(Component) as AModel;
                        }
                        catch { }
                        if (deviceModel != null)
                        {
                            return deviceModel;
                        }
                    }
                }

                return deviceModel;
            }
        }

        [JsonIgnore]
        public bool HasNativeLogin => Control is IDeviceLoginControl;

        [JsonIgnore]
        public bool HasNativeConfigurationTransfer => Control is IDeviceConfigurationTransferControl;

        [JsonIgnore]
        public bool HasNativeSession => Control is IDeviceSessionControl;

        [JsonIgnore]
        public bool CanDisconnect => Control is IDeviceSessionControl session && session.CanDisconnect;

        /// <summary>
        /// True unless the control handles login itself and reports that transfer is not allowed; a
        /// control without native login can always transfer.
        /// </summary>
        [JsonIgnore]
        public bool CanTransferConfiguration => !(Control is IDeviceLoginControl login) || login.CanTransferConfiguration;

        [JsonIgnore]
        public IFirmware FwControl => Component as IFirmware;
        [JsonIgnore]
        public string TypeDescription => Rtu.Name;
        [JsonIgnore]
        public bool HasTypeDescription => true;
        [JsonIgnore]
        public string MinFwVersion => Rtu.Version.ToString();
        [JsonIgnore]
        public string MinFwVersionToString => string.Format(L.T("Min FW Ver: {0}"), Rtu.Version);
        [JsonIgnore]
        public string SerialIdToString => string.Format(L.T("Serial ID: {0}"), Rtu.SerialID);
        [JsonIgnore]
        public string SlaveIdToString
        {
            get
            {
                if (Address is RnetDeviceConnectionEth ether)
                {
                    return string.Format(L.T("ID: {0}"), ether.Slave);
                }

                if (Address is RnetDeviceConnectionCom com)
                {
                    return string.Format(L.T("Slave ID: {0}"), com.Slave);
                }

                return string.Empty;
            }
        }
        [JsonIgnore]
        public bool ModelCodeError
        {
            get => Control == null ? false : Control.ModelCodeError;
        }
        [JsonIgnore]
        public bool Protected { get => (Component as IEasyControl).Protected; }
        /// <summary>
        /// Set by setAddress only when the new address is Ethernet; starts as an empty array.
        /// </summary>
        [JsonIgnore]
        public byte[] MAC { get; set; } = new byte[0];
        [JsonIgnore]
        public ObservableCollection<Variable> Variables { get; set; } = new ObservableCollection<Variable>();

        /// <summary>
        /// MakeComponent must run before setAddress, which returns early while there is no
        /// component. A null address leaves the device without an adapter. Type, the cloned item
        /// list and ModelName are then copied from the descriptor, which the casts require to also
        /// be a ResourceItem.
        /// </summary>
        public RnetDevice(IRtu rtu, IRnetDeviceConnectionProperties address, string name) : base(name)
        {
            Rtu = rtu;

            MakeComponent();

            if (address != null)
            {
                setAddress(address);
            }

            Type = ((ResourceItem)rtu).Type;
            items = GatewayBuses.Clone(((ResourceItem)rtu).items);
            ModelName = Rtu.Name;
        }

        /// <summary>
        /// A CustomDeviceDescriptor gets an editor built from its own registers. Any other
        /// descriptor names its editor type in EditorClass, which is resolved with Type.GetType and
        /// created through its parameterless constructor. The default configuration is loaded at
        /// once. The change handler is hooked only for controls that manage login or session
        /// themselves and also raise PropertyChanged.
        /// </summary>
        private void MakeComponent()
        {
            if (Rtu is CustomDeviceDescriptor cus)
            {
                Component = CustomModel.CreateEditor(cus.Name, cus.description, cus.MachineId, cus.CustomRegisters);
            }
            else
            {
                Component = Activator.CreateInstance(System.Type.GetType(Rtu.EditorClass));
            }

            (Component as IRtuConfiguration).Configuration = Rtu.DefaultConfiguration;

            if (HasNativeLogin || HasNativeSession)
            {
                if (Component is INotifyPropertyChanged)
                {
                    (Component as INotifyPropertyChanged).PropertyChanged += NativeLoginPropertyChanged;
                }
            }
        }

        /// <summary>
        /// A null or empty property name means every property changed. For the listed names, the
        /// device re-announces all of its properties that depend on the control's connection state.
        /// </summary>
        private void NativeLoginPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.PropertyName)
                || e.PropertyName == "Authenticated"
                || e.PropertyName == "Ready"
                || e.PropertyName == "Adapter"
                || e.PropertyName == "CanDisconnect"
                || e.PropertyName == "Busy"
                || e.PropertyName == "IsBusy")
            {
                RaiseEvents("Connected", "ConnectedToString", "Ready", "FwVersion", "ModelCode", "CanTransferConfiguration", "CanDisconnect");
            }
        }

        public void ShowLogin()
        {
            (Control as IDeviceLoginControl)?.ShowLogin();
        }

        public void ShowConfigurationTransfer()
        {
            (Control as IDeviceConfigurationTransferControl)?.ShowConfigurationTransfer();
        }

        /// <summary>
        /// Prefers the separate read dialog; controls without one fall back to the combined
        /// transfer dialog, and controls with neither do nothing.
        /// </summary>
        public void ShowConfigurationRead()
        {
            if (Control is IDeviceConfigurationReadWriteControl configurationControl)
            {
                configurationControl.ShowConfigurationRead();
                return;
            }

            ShowConfigurationTransfer();
        }

        /// <summary>
        /// Same fallback as ShowConfigurationRead, for writing.
        /// </summary>
        public void ShowConfigurationWrite()
        {
            if (Control is IDeviceConfigurationReadWriteControl configurationControl)
            {
                configurationControl.ShowConfigurationWrite();
                return;
            }

            ShowConfigurationTransfer();
        }

        /// <summary>
        /// Does nothing unless the control manages sessions and allows disconnecting. The finally
        /// block raises the notifications even when the disconnect throws, and the exception still
        /// reaches the caller.
        /// </summary>
        public async Task DisconnectAsync()
        {
            if (!(Control is IDeviceSessionControl session) || !session.CanDisconnect)
            {
                return;
            }

            try
            {
                await session.DisconnectAsync();
            }
            finally
            {
                RaiseEvents("Connected", "ConnectedToString", "CanDisconnect");
            }
        }

        private void Apply()
        {
            IRtuConfiguration rtu = Component as IRtuConfiguration;
            Configuration = rtu.Configuration;
        }

        public void Load()
        {
            (Component as IRtuConfiguration).Configuration = Configuration;
        }

        public static RnetDevice Make(IRtu rtu, IRnetDeviceConnectionProperties address, string name)
        {
            return new RnetDevice(rtu, address, name);
        }

        /// <summary>
        /// Ignored while there is no component; the address must not be null. A previous serial
        /// adapter is closed before it is replaced, while an Ethernet adapter is simply replaced.
        /// The adapter is obtained through the interface, so CgiHttps and ZKey addresses supply
        /// their own adapter types.
        /// </summary>
        public void setAddress(IRnetDeviceConnectionProperties address)
        {
            if (Component == null)
            {
                return;
            }

            if (this.address != null)
            {
                if (this.address.Type == RnetDeviceConnectionType.SERIAL)
                {
                    Control.Adapter.Close();
                }
            }

            Control.Adapter = address.Adapter();
            this.address = address;

            if (this.address.Type == RnetDeviceConnectionType.ETH)
            {
                MAC = (this.address as RnetDeviceConnectionEth).MAC;
            }

            RaiseEvents(
                "Address",
                "AddressToString",
                "Connected",
                "ConnectedToString",
                "CanDisconnect");
        }

        private bool IsSerial()
        {
            return address != null && address.Type == RnetDeviceConnectionType.SERIAL;
        }

        /// <summary>
        /// Serial connections skip the check. Otherwise the check fails only when the control is
        /// protected and its current password is not valid.
        /// </summary>
        public bool VerifyPassword(bool reading = false)
        {
            if (IsSerial())
            {
                return true;
            }

            if (Control.Protected && !Control.IsValidPassword())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns false for null without a dialog. A password longer than 15 characters gets an
        /// error dialog before the control is touched, so a 16-character one never reaches the
        /// control. A shorter password is passed to the control, which then decides whether it is
        /// valid.
        /// </summary>
        public bool SetPassword(string password)
        {
            if (password == null)
            {
                return false;
            }

            if (password.Length > 15)
            {
                ui.HelperDialog.ErrorDialog(L.T("La password immessa è troppo lunga!"), null);
                return false;
            }

            Control.SetPassword(password);

            if (!Control.IsValidPassword())
            {
                ui.HelperDialog.ErrorDialog(L.T("La password immessa non è valida!"), null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Controls with native login get no web address here. CgiHttps is tested first because it
        /// derives from the Ethernet class. ZKey and plain Ethernet both reach the second case,
        /// which puts the web server's username and password in the URL. Serial or missing
        /// addresses give null.
        /// </summary>
        public string WebServerAddress()
        {
            if (HasNativeLogin)
            {
                return null;
            }

            RnetDeviceConnectionEth eth = address as RnetDeviceConnectionEth;

            switch (eth)
            {
                case RnetDeviceConnectionCgiHttps cgiHttps:
                    return $"https://{eth.IP}:{Control.Webserver().Port}";
                case RnetDeviceConnectionEth _:
                    return $"http://{Control.Webserver().Username}:{Control.Webserver().Password}@{eth.IP}:{Control.Webserver().Port}";
                default:
                    return null;
            }
        }
    }
}
