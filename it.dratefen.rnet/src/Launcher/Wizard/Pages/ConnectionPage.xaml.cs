/*
 * Lets the user choose Ethernet, RS485 or USB, enabling only the options the catalog has products
 * for with the chosen device, and restores an earlier choice when the page is revisited. A choice
 * is written into WizardState and raises CanGoNextChanged, so Next enables once a connection
 * exists.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;

namespace it.dratefen.rnet.Launcher.Wizard.Pages {
    public partial class ConnectionPage : UserControl, IWizardPage {
        private readonly WizardState state;

        public string Title => i18n.get("Tipo di connessione");

        public bool CanGoNext => state.Connection != ConnectionKind.None;

        public bool IsFinal => false;
        public event EventHandler CanGoNextChanged;

        /// <summary>
        /// Set while the constructor restores the check marks, so the Checked events they fire
        /// don't overwrite state.
        /// </summary>
        private bool initializing = true;

        public ConnectionPage(WizardState state) {
            this.state = state;
            InitializeComponent();

            // Si abilita solo cio che il catalogo conosce per questo device: niente scelte a vuoto.
            ethernet.IsEnabled = WizardCatalog.Any(state.Device, ConnectionKind.Ethernet);
            rs485.IsEnabled = WizardCatalog.Any(state.Device, ConnectionKind.Rs485);
            usb.IsEnabled = WizardCatalog.Any(state.Device, ConnectionKind.Usb);

            ethernet.IsChecked = state.Connection == ConnectionKind.Ethernet;
            rs485.IsChecked = state.Connection == ConnectionKind.Rs485;
            usb.IsChecked = state.Connection == ConnectionKind.Usb;
            initializing = false;
        }

        private void Connection_Checked(object sender, RoutedEventArgs e) {
            if (initializing) return;

            var prev = state.Connection;
            if (sender == ethernet) state.Connection = ConnectionKind.Ethernet;
            else if (sender == rs485) state.Connection = ConnectionKind.Rs485;
            else state.Connection = ConnectionKind.Usb;

            // The product list on the later page is filtered by connection, so a changed
            // connection clears the chosen product; reselecting the same connection keeps it.
            if (prev != state.Connection) state.SelectedApp = null;

            CanGoNextChanged?.Invoke(this, EventArgs.Empty);
        }

        public void OnLeave() { }
    }
}
