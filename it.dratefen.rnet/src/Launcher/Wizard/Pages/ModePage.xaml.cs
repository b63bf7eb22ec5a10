/*
 * Records whether the wizard works offline, directly or by scanning, restoring an earlier choice
 * on return; Next enables once any mode is set. Unlike the connection page, changing the mode
 * clears nothing else in WizardState.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;

namespace it.dratefen.rnet.Launcher.Wizard.Pages {
    public partial class ModePage : UserControl, IWizardPage {
        private readonly WizardState state;

        public string Title => i18n.get("Modalita di lavoro");

        public bool CanGoNext => state.Mode != WorkMode.None;

        public bool IsFinal => false;
        public event EventHandler CanGoNextChanged;

        /// <summary>
        /// Keeps Checked events raised by the constructor's restore from being taken as a user
        /// choice.
        /// </summary>
        private bool initializing = true;

        public ModePage(WizardState state) {
            this.state = state;
            InitializeComponent();

            offline.IsChecked = state.Mode == WorkMode.Offline;
            direct.IsChecked = state.Mode == WorkMode.Direct;
            scan.IsChecked = state.Mode == WorkMode.Scan;
            initializing = false;
        }

        private void Mode_Checked(object sender, RoutedEventArgs e) {
            if (initializing) return;

            if (sender == offline) state.Mode = WorkMode.Offline;
            else if (sender == direct) state.Mode = WorkMode.Direct;
            else state.Mode = WorkMode.Scan;

            CanGoNextChanged?.Invoke(this, EventArgs.Empty);
        }

        public void OnLeave() { }
    }
}
