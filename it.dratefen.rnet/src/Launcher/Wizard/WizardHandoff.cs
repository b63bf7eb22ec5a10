using System;
using System.Collections.Generic;
using System.Windows;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Launcher.Wizard
{
    /// <summary>
    /// Hands a confirmed wizard selection over to the project: a new project is
    /// created and the chosen or scanned devices are added to it.
    /// </summary>
    internal class WizardHandoff
    {
        private readonly Runner runner = new Runner();

        /// <summary>
        /// The catalog-only path: the chosen program starts, no discovery. Returns false
        /// when the selection cannot be resolved, so the caller stays open.
        /// </summary>
        public bool RunManualDevice(WizardState state)
        {
            // Older (non-embedded) programs are not handled on this path and return false.
            EasyApp device = state.SelectedApp;
            if (device == null || !device.embed)
                return false;

            // Same rule as the launcher: serial when a non-Ethernet connection meets a
            // serial-capable device, or when Ethernet is chosen but the device lacks it; otherwise
            // Network.
            ProjectType projType = ProjectType.ETH;
            // if True, ignores virtual network and address
            if ((state.Connection != ConnectionKind.Ethernet && device.CanSerial)
                || (state.Connection == ConnectionKind.Ethernet && !device.CanEthernet))
            {
                projType = ProjectType.SERIAL;
            }

            state.ResultType = projType;

            IRnetDeviceConnectionProperties deviceProperties = RnetDeviceAddress.Make(projType, device.EthernetID);

            // The new project already exists when AddDevice fails and false is returned.
            ProjectService.Context.New(projType);

            try
            {
                ProjectService.Context.AddDevice(
                    id: device.EthernetID,
                    address: deviceProperties.address,
                    slave: 1,
                    macAddress: null,
                    defaultRate: Constants.DEFAULT_BAUDRATE_2400,
                    isScan: false);
            }
            catch (Exception ex)
            {
                Logs.Error(ex.Message);
                MessageBox.Show($"{String.Format(i18n.get("Dispositivo {0} non rilevato"), device.name)}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// The scan path: hands the chosen ScannedDevice set on. Returns false when
        /// there is nothing to hand on, so the caller stays open.
        /// </summary>
        public bool RunScannedDevices(WizardState state, List<ScannedDevice> found)
        {
            if (found == null || found.Count == 0)
                return false;

            // Every connection other than Ethernet yields a SERIAL project.
            ProjectType type = state.Connection == ConnectionKind.Ethernet
                ? ProjectType.ETH
                : ProjectType.SERIAL;

            // A single serial device may turn out to be an old easyApp: start it in
            // manual mode instead of studio mode.
            if (type == ProjectType.SERIAL && found.Count == 1)
            {
                // check for cataloged device
                if (!ScanUtilities.DetectEasyAppDevice(found[0], out EasyApp cataloged))
                    return false;

                // check for FW update
                if (!ScanUtilities.IsFwVersionUpdated(found[0], cataloged))
                    return false;

                // An older program is started by the runner; false keeps the wizard open.
                if (!cataloged.embed)
                {
                    runner.SwitchLanguage(cataloged);
                    runner.Start(cataloged);
                    // the wizard stays open
                    return false;
                }
            }

            // The result type and the new project are set only after the single-device checks
            // pass.
            state.ResultType = type;
            ProjectService.Context.New(type);

            foreach (ScannedDevice selected in found)
            {
                // Each device is checked again. Uncatalogued or outdated ones are skipped, and
                // true is still returned even if all of them are skipped.
                try
                {
                    // double-check for cataloged device and fw version
                    if (!ScanUtilities.DetectEasyAppDevice(selected, out EasyApp cataloged))
                        continue;

                    if (!ScanUtilities.IsFwVersionUpdated(selected, cataloged))
                        continue;

                    // Network uses the IP address and serial uses the COM port; the id falls back
                    // from uuid to name.
                    string deviceId = type == ProjectType.ETH
                        ? selected.address
                        : selected.comPort;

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
                    // A failure on one device is reported and the loop goes on with the next.
                    Logs.Error(ex.Message);
                    MessageBox.Show($"{String.Format(i18n.get("Dispositivo {0} non rilevato"), selected.name)}");
                }
            }

            return true;
        }
    }
}
