/*
 * Hosts one scanner control picked by the chosen connection: Eth for Ethernet, Com for RS485 and
 * Usb for anything else. Only that field is assigned, so CanGoNext, Found and OnLeave each test
 * eth and com for null and otherwise use usb. The scanner's ScanningChanged is relayed as
 * CanGoNextChanged, so Next stays disabled while a scan runs. Confirm passes the found devices to
 * WizardHandoff, and leaving the page stops a running scan.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using it.dratefen.lang;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.rnet.Launcher.Components;

namespace it.dratefen.rnet.Launcher.Wizard.Pages {
    /**
     * Il wizard riusa gli stessi componenti UserControl del Launcher (Eth,
     * Com, Usb), gia incapsulati con la logica di scoperta. I device
     * trovati sono consegnati come una lista a WizardHandoff.
     */
    public partial class ScanPage : UserControl, IWizardPage {
        private readonly WizardState state;
        private readonly Eth eth;
        private readonly Com com;
        private readonly Usb usb;

        /// <summary>
        /// Any connection other than Ethernet or RS485 gets the USB title, matching the
        /// constructor's default branch.
        /// </summary>
        public string Title => state.Connection switch {
            ConnectionKind.Ethernet => i18n.get("Cerca moduli in rete"),
            ConnectionKind.Rs485 => i18n.get("Trova moduli su porta COM"),
            _ => i18n.get("Trova moduli su porta USB"),
        };

        // Avanzare deve aspettare che la scansione sia finita.
        public bool CanGoNext {
            get {
                if (eth != null) return !eth.IsScanning;
                if (com != null) return !com.IsScanning;
                return !usb.IsScanning;
            }
        }

        public bool IsFinal => true;
        public event EventHandler CanGoNextChanged;

        public ScanPage(WizardState state) {
            this.state = state;
            InitializeComponent();

            switch (state.Connection) {
                case ConnectionKind.Ethernet:
                    eth = new Eth();
                    eth.ScanningChanged += Scanner_ScanningChanged;
                    host.Content = eth;
                    break;
                case ConnectionKind.Rs485:
                    com = new Com();
                    com.ScanningChanged += Scanner_ScanningChanged;
                    host.Content = com;
                    break;
                default:
                    usb = new Usb();
                    usb.ScanningChanged += Scanner_ScanningChanged;
                    host.Content = usb;
                    break;
            }
        }

        private void Scanner_ScanningChanged(object sender, EventArgs e) {
            CanGoNextChanged?.Invoke(this, EventArgs.Empty);
        }

        private List<ScannedDevice> Found {
            get {
                if (eth != null) return eth.Found;
                if (com != null) return com.Found;
                return usb.Found;
            }
        }

        public bool Confirm() {
            return new WizardHandoff().RunScannedDevices(state, Found);
        }

        public void OnLeave() {
            // Null-conditional access skips the scanners that were never created.
            if (eth?.IsScanning ?? false) eth.StopScan();
            if (com?.IsScanning ?? false) com.StopScan();
            if (usb?.IsScanning ?? false) usb.StopScan();
        }
    }
}
