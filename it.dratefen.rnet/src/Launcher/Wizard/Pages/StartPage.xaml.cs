using System;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;

namespace it.dratefen.rnet.Launcher.Wizard.Pages {
    /**
     * Prima pagina del wizard: e il device fisico a guidare il percorso.
     * La scelta resettata a valle rilancia CanGoNextChanged, quindi la
     * pagina successiva capisce da sola se il proprio percorso e ancora
     * valido.
     */
    public partial class StartPage : UserControl, IWizardPage {
        private readonly WizardState state;
        private readonly WizardWindow wizard;

        public string Title => i18n.get("Tipo dispositivo - TITOLO");

        public bool CanGoNext => state.Device != DeviceKind.None;

        public bool IsFinal => false;
        public event EventHandler CanGoNextChanged;

        /*
         * I Checked scatenati mentre il costruttore ripristina la scelta
         * precedente vanno ignorati.
         */
        private bool initializing = true;

        public StartPage(WizardState state, WizardWindow wizard) {
            this.state = state;
            this.wizard = wizard;
            InitializeComponent();

            // Setting IsChecked to true raises Kind_Checked at once. initializing stays true until
            // both buttons are set, so restoring the saved choice never clears Connection, Mode or
            // SelectedApp.
            gateway.IsChecked = state.Device == DeviceKind.Gateway;
            ioModule.IsChecked = state.Device == DeviceKind.IoModule;
            initializing = false;
        }

        private void Kind_Checked(object sender, RoutedEventArgs e) {
            if (initializing) return;

            // Picking the family already stored keeps the later choices; only a real change resets
            // them.
            var prev = state.Device;
            state.Device = sender == gateway ? DeviceKind.Gateway : DeviceKind.IoModule;

            // Cambiare famiglia invalida tutto quello scelto a valle.
            if (prev != state.Device) {
                state.Connection = ConnectionKind.None;
                state.Mode = WorkMode.None;
                state.SelectedApp = null;
            }

            // Raised even without a change, so the wizard re-reads CanGoNext.
            CanGoNextChanged?.Invoke(this, EventArgs.Empty);
        }

        public void OnLeave() { }
    }
}
