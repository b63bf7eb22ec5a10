/*
 * Startup window that lets the user pick a connection mode, shows the result panel for that mode,
 * and turns the chosen or found devices into the project before handing off. Connect_Click routes
 * by the selected mode. Manual choices go through runManualDevice, Ethernet and multi-device
 * serial results through studioMode, and a single USB or RS485 device is first checked against the
 * catalog and its firmware version. Both hand-off methods set the project communication type
 * before adding devices, then set finalizing and close the window. Any other close ends the
 * process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.Controls;
using it.dratefen.rnet.Dialogs;
using it.dratefen.rnet.Forms.Device;
using it.dratefen.rnet.Forms.Editor;
using it.dratefen.rnet.Forms.Log;
using it.dratefen.rnet.Forms.Programming;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.rnet.Forms.VirtualNetwork;
using it.dratefen.rnet.Launcher.Components;
using it.dratefen.rnet.Launcher.Components.Modbus;
using it.dratefen.rnet.Launcher.Core;
using it.dratefen.rnet.Log;
using it.dratefen.rnet.VisualEditor2;
using it.dratefen.ui;

namespace it.dratefen.rnet.Launcher
{
    /// <summary>
    /// Interaction logic for Launcher.xaml
    /// </summary>
    public partial class Launcher : Window
    {
        /// <summary>
        /// Tipologia del progetto
        /// </summary>
        public ProjectType Mode { get; private set; }

        /// <summary>
        /// Gestione Avvio App e messaggi di errore
        /// </summary>
        private Runner runner = new Runner();

        /// <summary>
        /// Set only just before a hand-off Close, so Window_Closing lets the window close instead
        /// of calling Environment.Exit.
        /// </summary>
        private bool finalizing = false;

        /// <summary>
        /// Render Windows
        /// </summary>
        public Launcher()
        {
            InitializeComponent();

            // The title shows the localized "Launcher" text followed by the workspace version, for
            // example "Launcher [v2]" when Workspace.Version is 2.
            Title = $"{i18n.get("Launcher")} [v{Workspace.Version}]";

            language.OnChange += (object s, LanguageEventArgs e) =>
            {
                // Acts only when the picked language differs from the saved one, so re-selecting
                // the current language neither saves nor shows the confirmation.
                if(!e.Language.ToString().Equals(Workspace.Settings.Lang))
                {
                    // Only it and en are mapped; any other value leaves Lang unchanged, but the
                    // settings are still saved and the message still shown.
                    switch (e.Language)
                    {
                        case Languages.it:
                            Workspace.Settings.Lang = "it";
                            break;
                        case Languages.en:
                            Workspace.Settings.Lang = "en";
                            break;
                    }

                    // Save settings
                    Workspace.Settings.Save();

                    MessageBox.Show(i18n.get("Conferma cambio lingua"), "DRATEFEN Easy Setup 2");
                }
            };

            mode.OnChange += (object s, ModeEventArgs e) =>
            {
                // Every mode starts from a disabled Avanti and hidden panels, so a mode the switch
                // does not list leaves nothing usable.
                avanti.IsEnabled = false;

                // Nascondo tutti i pannelli risultato
                eth.Visibility = Visibility.Collapsed;
                usb.Visibility = Visibility.Collapsed;
                rs485.Visibility = Visibility.Collapsed;
                manual.Visibility = Visibility.Collapsed;

                // Abilito/Disabilito ed eventualmente mostro 
                switch (e.Mode)
                {
                    case Modes.None:
                        avanti.IsEnabled = false;

                        // Nascondo tutti i pannelli risultato
                        eth.Visibility = Visibility.Collapsed;
                        usb.Visibility = Visibility.Collapsed;
                        rs485.Visibility = Visibility.Collapsed;
                        manual.Visibility = Visibility.Collapsed;
                        break;

                    // Both manual modes share the same manual panel; which one was chosen matters
                    // only later, in Connect_Click.
                    case Modes.ManualEth:
                    case Modes.ManualSerial:
                        manual.Visibility = Visibility.Visible;
                        avanti.IsEnabled = true;
                        break;

                    case Modes.Ethernet:
                        eth.Visibility = Visibility.Visible;
                        avanti.IsEnabled = true;
                        break;

                    case Modes.USB:
                        usb.Visibility = Visibility.Visible;
                        avanti.IsEnabled = true;
                        break;

                    case Modes.RS485:
                        rs485.Visibility = Visibility.Visible;
                        avanti.IsEnabled = true;
                        break;
                }
            };
        }

        /// <summary>
        /// Click Pulsante Chiudi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Environment.Exit(0);
        }

        /// <summary>
        /// Acts on whatever mode is selected; a mode with no selection or no found devices returns
        /// without closing the window.
        /// </summary>
        private void Connect_Click(object sender, RoutedEventArgs e)
        {
            switch (mode.Selected)
            {
                case Modes.ManualEth:
                case Modes.ManualSerial:
                    if (manual.Selected.Count == 0)
                        return;

                    // Only the first selected manual device is used, even if more are selected.
                    EasyApp selectedManualDevice = manual.Selected[0];

                    // Network unless serial was asked for and the device can do serial, or
                    // Ethernet was asked for and the device cannot do it. For example, ManualEth
                    // with a device lacking Ethernet gives Serial485, and ManualSerial with a
                    // device lacking serial stays Network.
                    ProjectType projType = ProjectType.Network;
                    // if True, ignores virtual network and address
                    if ((mode.Selected == Modes.ManualSerial && selectedManualDevice.CanSerial)
                            || (mode.Selected == Modes.ManualEth && !selectedManualDevice.CanEthernet))
                    {
                        projType = ProjectType.Serial485;
                    }
                    runManualDevice(selectedManualDevice, projType);

                    // The selection is cleared after the run, so the next click needs a fresh
                    // choice.
                    manual.Selected.Clear();
                    break;

                case Modes.Ethernet:
                    studioMode(eth.Found, ProjectType.Network);
                    break;

                case Modes.USB:
                    if (usb.Found.Count == 0)
                        return;

                    // A single device is checked against the catalog and firmware first; several
                    // devices go straight to studio mode without these checks.
                    if (usb.Found.Count == 1)
                    {
                        // check for FW update
                        if (
                            DetectEasyAppDevice(usb.Found[0], out EasyApp cataloged)
                            && IsFwVersionUpdated(usb.Found[0], cataloged))
                        {
                            // Embedded programs go through studio mode with the found device;
                            // otherwise the older app is started by the runner and this window
                            // stays open. If either check fails, nothing further happens beyond
                            // the message already shown.
                            if (cataloged.embed)
                            {
                                studioMode(usb.Found, ProjectType.Serial485);
                                return;
                            }

                            runManualOldEasyDevice(cataloged);
                        }
                    }
                    else
                    {
                        studioMode(usb.Found, ProjectType.Serial485);
                    }

                    break;

                case Modes.RS485:
                    if (rs485.Found.Count == 0)
                        return;

                    if (rs485.Found.Count == 1)
                    {
                        // check for FW update
                        if (
                            DetectEasyAppDevice(rs485.Found[0], out EasyApp cataloged)
                            && IsFwVersionUpdated(rs485.Found[0], cataloged))
                        {
                            if (cataloged.embed)
                            {
                                studioMode(rs485.Found, ProjectType.Serial485);
                                return;
                            }

                            runManualOldEasyDevice(cataloged);
                        }
                    }
                    else
                    {
                        studioMode(rs485.Found, ProjectType.Serial485);
                    }

                    break;

                default: return;
            }
        }

        /// <summary>
        /// Detect Easy App from Catalog based on the connected device id
        /// </summary>
        /// <param name="dev"></param>
        /// <param name="cataloged"></param>
        private bool DetectEasyAppDevice(ScannedDevice dev, out EasyApp cataloged)
        {
            // The out value is cleared first so it is null on every false return.
            cataloged = null;
            if (dev == null)
                return false;

            // The lookup key is the scanned machine_id; a device missing from the catalog gets a
            // "not detected" message with its name.
            cataloged = Catalog.make().byId(dev.machine_id);

            if (cataloged == null)
            {
                MessageBox.Show($"{String.Format(i18n.get("Dispositivo {0} non rilevato"), dev.name)}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Verify if device FW is updated
        /// </summary>
        /// <param name="dev"></param>
        /// <param name="cataloged"></param>
        private bool IsFwVersionUpdated(ScannedDevice dev, EasyApp cataloged)
        {
            // A null device returns false without a message; a null catalog entry shows the same
            // "not detected" message as DetectEasyAppDevice.
            if (dev == null)
                return false;

            if (cataloged == null)
            {
                MessageBox.Show($"{String.Format(i18n.get("Dispositivo {0} non rilevato"), dev.name)}");
                return false;
            }

            // A version that fails to parse becomes 0, so any positive catalog version counts as
            // newer. Example: device "3", catalog "5" gives 3 < 5, so the update message is shown
            // and the method returns false.
            _= int.TryParse(dev.version, out int fwVersion);
            _ = int.TryParse(cataloged.version, out int appVersion);
            if(fwVersion < appVersion)
            {
                MessageBox.Show(String.Format(
                            i18n.get("La scansione ha rilevato un dispositivo con FW da aggiornare"),
                            fwVersion.ToString(),
                            appVersion.ToString(),
                            dev.name));
                return false;
            }

            return true;
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // A hand-off close passes through; every other close, such as the window's own close
            // button, terminates the process.
            if (finalizing)
                return;

            Environment.Exit(0);
        }

        private void runManualOldEasyDevice(EasyApp device)
        {
            if (device == null)
                return;

            runner.SwitchLanguage(device);
            runner.Start(device);
        }

        private void runManualDevice(EasyApp device, ProjectType prjType = ProjectType.Network)
        {
            if (device == null)
                return;

            // Non-embedded programs are started by the runner and return early, so no project is
            // built and the window stays open.
            if (!device.embed) // old easy app
            {
                runner.SwitchLanguage(device);
                runner.Start(device);
                return;
            }

            Mode = prjType;

            // Ricavo anche l'indirizzo in base al tipo di progetto impostato
            // Se embed == true ho un device di EasySetupApp2 altrimenti un precedente device easyApp
            IRnetDeviceConnectionProperties deviceProperties = RnetDeviceAddress.Make(Mode, device.EthernetID);

            // The communication type is set before the device is added.
            ProjectService.Context.SetCommunicationType(Mode);

            try
            {
                // Manual devices are added as slave 1 at 2400 baud with no MAC and are marked as
                // not coming from a scan.
                ProjectService.Context.AddDevice(
                    id: device.EthernetID,
                    address: deviceProperties.address,
                    slave: 1,
                    macAddress: null,
                    defaultRate: 2400,
                    isScan: false);
            }
            catch (Exception ex)
            {
                // A failed add is logged and reported, but execution continues to the close below,
                // so the window still hands off.
                Logs.Error(ex.Message);
                MessageBox.Show($"{String.Format(i18n.get("Dispositivo {0} non rilevato"), device.name)}");
            }

            finalizing = true;
            Close();
        }

        /// <summary>
        /// Carico Device Discovery e la scansione
        /// </summary>
        private void studioMode(List<ScannedDevice> devices, ProjectType type)
        {
            // Mode and communication type are set even when the list is empty, although in that
            // case the window does not close.
            Mode = type;
            ProjectService.Context.SetCommunicationType(Mode);

            if (devices.Count == 0)
                return;

            // Each device is added on its own; a failure is logged and reported, and the loop
            // moves on to the next device.
            foreach (ScannedDevice selected in devices)
            {
                try
                {
                    // Network projects use the device IP address; serial projects use its COM
                    // port.
                    string deviceId = Mode == ProjectType.Network
                        ? selected.address
                        : selected.comPort;

                    // The id is the uuid, or the device name when uuid is null; slave, MAC and
                    // rate come from the scan result.
                    ProjectService.Context.AddDevice(
                        id: selected.uuid ??
                            selected.name,
                        address: deviceId,
                        slave: selected.Slave,
                        macAddress: selected.MAC,
                        defaultRate: selected.Rate,
                        isScan: true);
                }
                catch (Exception ex)
                {
                    Logs.Error(ex.Message);
                    MessageBox.Show($"{String.Format(i18n.get("Dispositivo {0} non rilevato"), selected.name)}");
                }
            }

            finalizing = true;
            Close();
        }

        /// <summary>
        /// Aggiorna
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Update_Click(object sender, RoutedEventArgs e)
        {
            // The same update check as on load, but passing true instead of false.
            Workspace.CheckUpdates(true);
        }

        /// <summary>
        /// Apre Google Play DRATEFEN Easy Setup 2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GooglePlayImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Opens the store page URL through Process.Start.
            System.Diagnostics.Process.Start("https://play.google.com/store/apps/details?id=it.dratefen.easysetupapp");
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Workspace.CheckUpdates(false);
        }
    }
}
