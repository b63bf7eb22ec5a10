/*
 * Lets the user choose how a device is reached, over Ethernet or over a serial port, and then
 * applies that address to the device. Devices with their own login hand over to that login. Other
 * devices are connected here, and their configuration can then be read. The nested view model
 * keeps an Ethernet connection and a serial connection side by side, and one flag decides which of
 * them Address and Slave use. Ok_Click stores the chosen address on the device first, then runs
 * Connect, and runs Read only if the adapter reports connected and the user agrees. Both
 * background tasks hook a message handler onto the adapter and remove it in finally.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.ui;

namespace it.dratefen.rnet.Forms
{
	/// <summary>
	/// Interaction logic for ConnectDevice.xaml
	/// </summary>
	public partial class ConnectDevice : Window
	{

		#region INNER CLASS
		/// <summary>
		/// Keeps both connection kinds at once, so switching between Ethernet and serial in the
		/// form keeps what was typed for each. PropertyChanged is raised only through RaiseEvent.
		/// </summary>
		class ViewModel : INotifyPropertyChanged
        {					
			public event PropertyChangedEventHandler PropertyChanged;			

			private RnetDeviceConnectionEth _Eth = new RnetDeviceConnectionEth();

			public RnetDeviceConnectionEth Eth
			{
				get { return _Eth; }
				set { _Eth = value; }
			}

			private RnetDeviceConnectionCom _Com = new RnetDeviceConnectionCom();
			public RnetDeviceConnectionCom Com
			{
				get { return _Com; }
				set { _Com = value; }
			}

			private bool _IsEth = true;

			public bool IsEth
			{
				get { return _IsEth; }
				set { _IsEth = value; }
			}

			/// <summary>
			/// Inverse of IsEth with no storage of its own, so setting it to false sets IsEth to
			/// true.
			/// </summary>
			public bool IsCom
			{
				get { return !IsEth; }
				set { IsEth = !value; }
			}

			private bool _IsEthProject = true;

			public bool IsEthProject
			{
				get { return _IsEthProject; }
				set { _IsEthProject = value; }
			}

			public bool IsComProject
			{
				get { return !IsEthProject; }
				set { IsEthProject = !value; }
			}

			/// <summary>
			/// Reads and writes the slave id on whichever connection IsEth selects, leaving the
			/// other connection's slave id untouched.
			/// </summary>
			public byte Slave
			{
				get { return IsEth == true ? Eth.Slave : Com.Slave; }
				set
				{
					if (IsEth)
						Eth.Slave = value;
					else
						Com.Slave = value;
				}
			}
			/// <summary>
			/// Queried from the system on every read, which is what lets RaiseEvent("Ports")
			/// refresh the list.
			/// </summary>
			public string[] Ports { get { return System.IO.Ports.SerialPort.GetPortNames(); } }

			public IRnetDeviceConnectionProperties Address()
			{
				return IsEth == true ? Eth : (IRnetDeviceConnectionProperties)Com;
			}

			public ViewModel(IRnetDeviceConnectionProperties conn)
			{
				// Preselects the first serial port name when there is any, so a fresh serial
				// connection has a port. A serial conn below replaces the whole Com object.
				if (Ports.Length > 0)
					Com.Com = Ports[0];

				if (conn != null)
				{

					switch (conn.Type)
					{
						case RnetDeviceConnectionType.SERIAL:
							IsEth = false;
							Com = conn as RnetDeviceConnectionCom;
							break;
						case RnetDeviceConnectionType.ETH:
							IsEth = true;
							// For the CGI HTTPS kind a new object is built from the listed fields,
							// and the MAC array is cloned, so the form does not share that array
							// with the device.
							if (conn is RnetDeviceConnectionCgiHttps ccgi)
								Eth = new RnetDeviceConnectionCgiHttps() { IP = ccgi.IP, Port = ccgi.Port, Username = ccgi.Username, Slave = ccgi.Slave, MAC = ccgi.MAC == null ? null : (byte[])ccgi.MAC.Clone() };
							else
								Eth = conn as RnetDeviceConnectionEth;
							break;
					}
				}
				// These run after the switch, so IsEth always ends up following the project type:
				// Ethernet projects open on Ethernet, others on serial, whatever conn.Type was.
				IsEthProject = ProjectService.Context.Manager.Type == ProjectType.ETH;
				IsEth = ProjectService.Context.Manager.Type == ProjectType.ETH;
			}

			public void RaiseEvent(string name)
            {
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name) );
            }
        }
		#endregion

		ViewModel VM;
		RnetDevice device;
		

        public ConnectDevice(RnetDevice device)
		{
			InitializeComponent();			
			this.device = device;
			VM = new ViewModel(device.Address);
			DataContext = VM;
			Title = i18n.get("Connessione");
		}

		private void Ok_Click(object sender, RoutedEventArgs e)
		{
			// The address is applied before any branch, so it stays stored even if connecting
			// fails later.
			device.setAddress(VM.Address());

			// dispositivi nuovi
			if (device.HasNativeLogin)
			{
				// Devices with their own login skip Connect and Read here: the form closes first
				// and the device's login takes over.
				device.RaiseEvents("Address", "AddressToString", "Connected", "ConnectedToString", "Ready");
				Close();
				device.ShowLogin();
				return;
			}
				
			Connect();

			// If the adapter is still not connected after Connect, the form stays open so the user
			// can change the address and try again.
			if (!device.Control.Adapter.Connected())
			{
				HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
				return;
			}
			
			if (HelperDialog.YesNoDialog(i18n.get("Conferma lettura configurazione")))
				Read();

			device.RaiseEvents("FwVersion", "ModelCode", "Ready", "Connected", "ConnectedToString", "SlaveIdToString");
			Close();
		}
		private void Connect()
		{
			// The handler is kept in the local f so that finally can remove exactly the delegate
			// that was added, and no handler is left on the adapter after the task.
			UIWorker.RunAsync((waiter) =>
			{
				PropertyChangedEventHandler f = null;
				try
				{
					var description = $"{device.description} {device.AddressToString}";
					if (device.Address == null)
						throw new Exception(i18n.get("NO CONNECTION CONFIGURED"));

					f = (s, ev) => waiter.UpdateMessage($"{description}");
					device.Control.Adapter.OnCommunicating += f;
					waiter.Track(device.Control.Adapter);
					if (!device.Control.Adapter.Connected())
						device.Control.Adapter.Connect();
					device.RaiseEvents("FwVersion", "ModelCode", "Ready", "Connected", "ConnectedToString", "SlaveIdToString");
				}
				catch (Exception ex)
				{
					// Stop exceptions from the waiter are rethrown so that cancellation reaches
					// UIWorker. Any other error is logged, shown and swallowed.
					if (Waiter.IsStop(ex))
						throw;
					Logs.Error(ex.Message);
					HelperDialog.ErrorDialog(ex.Message);
				}
				finally
                {
					if (f != null)
						device.Control.Adapter.OnCommunicating -= f;
				}
			});
		}
		private void Read()
		{
			if (device.HasNativeConfigurationTransfer)
			{
				device.ShowConfigurationTransfer();
				return;
			}

			if (!device.CanTransferConfiguration)
			{
				HelperDialog.InfoDialog(L.T("Il trasferimento della configurazione non è ancora disponibile per questo dispositivo."));
				return;
			}

			UIWorker.RunAsync((waiter) =>
			{
				PropertyChangedEventHandler f = null;
				try
				{
					var description = $"{device.description} {device.AddressToString}";
					if (device.Address == null)
						throw new Exception(i18n.get("NO CONNECTION CONFIGURED"));

					waiter.UpdateMessage($"{description}");
					f = (s, ev) => waiter.UpdateMessage($"{description}: {device.Control.Adapter.Percent}%");
					device.Control.Adapter.OnCommunicating += f;
					waiter.Track(device.Control.Adapter);
				
					// If the stored password fails verification, the user is asked for one through
					// the waiter. A declined or rejected entry returns from the task, so finally
					// still unhooks f and the closing readiness check is skipped.
					if (!device.VerifyPassword(true) && !device.SetPassword(waiter.UpdatePassword(description)))
						return;

					// The result is kept in the passwordValid field, and reading goes ahead only
					// with a valid password.
					passwordValid = device.Control.IsValidPassword();
					if (passwordValid)
					{
						if (!device.Control.Adapter.Connected())
							device.Control.Adapter.Connect();
						
						bool read = device.Control.ReadFromModbus();
						waiter.ThrowIfCancelled();
						if (read)
                        {								
							HelperDialog.InfoDialog(L.T("Configurazione scaricata!"));
						}
					}
				}
				catch (Exception ex)					
				{
					if (Waiter.IsStop(ex))
						throw;
					Logs.Error(ex.Message);
					HelperDialog.ErrorDialog(ex.Message);
					// Matched by type name, these two exception types get a second message about
					// firmware and end the task before the readiness check.
					if (ex.GetType().FullName == "Modbus.SlaveException" || ex.GetType().FullName == "System.IO.IOException")
					{
						HelperDialog.ErrorDialog(L.T("Dispositivo con FW da aggiornare"));
						return;
					}
                }
				finally
				{
					if (f != null)
						device.Control.Adapter.OnCommunicating -= f;					
				}
				// Reached after success and after any other error. Zero progress with the control
				// not ready is taken as no contact with the device.
				if (device.Control.Adapter.Percent == 0f && device.Control.Ready == false)
				{
					HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
					return;
				}

				device.RaiseEvents("Connected", "ConnectedToString", "FwVersion", "ModelCode", "Ready", "SlaveIdToString");

			});
		}
		private void Cancel_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}

		private bool passwordValid = false;

		private void ComboBox_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			// Raising Ports on mouse-down makes the combo box read the port list again before it
			// opens, so it picks up ports added since the form opened.
			VM.RaiseEvent("Ports");
		}
	}
}
