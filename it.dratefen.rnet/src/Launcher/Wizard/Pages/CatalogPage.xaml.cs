/*
 * Lists the shared catalog's products that fit the device and connection picked on earlier pages,
 * sorted by name, and lets the user narrow them by text and pick one. The selection is written
 * into the shared WizardState and shown in the device panel. Confirm then hands that state to
 * WizardHandoff as a manually chosen device.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using it.dratefen.lang;
using it.dratefen.rnet.Launcher.Components;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Launcher.Wizard.Pages {
    public partial class CatalogPage : UserControl, IWizardPage {
        private readonly WizardState state;
        private readonly System.Windows.Data.ListCollectionView view;

        public string Title => i18n.get("Seleziona il dispositivo");

        // E la selezione del prodotto, pagina finale: non ci sono pannelli a valle da attendere.
        public bool CanGoNext => state.SelectedApp != null;

        public bool IsFinal => true;
        public event EventHandler CanGoNextChanged;

        public CatalogPage(WizardState state) {
            this.state = state;
            InitializeComponent();

            var filtered = Catalog.make().apps.Values
                .Where(app => WizardCatalog.Matches(app, state.Device, state.Connection))
                .OrderBy(app => app.name)
                .ToList();

            view = new System.Windows.Data.ListCollectionView(filtered);
            products.ItemsSource = view;

            // Ripristina la scelta se si torna indietro e poi avanti.
            if (state.SelectedApp != null) {
                // Matched by name, so a previous choice that is no longer in the filtered list
                // leaves nothing selected.
                products.SelectedItem = filtered.FirstOrDefault(app => app.name == state.SelectedApp.name);
            }
        }

        private void Search_TextChanged(object sender, TextChangedEventArgs e) {
            var filter = search.Text;
            // Each keystroke replaces the predicate with one capturing the current text.
            view.Filter = app => WizardCatalog.MatchesText(app as EasyApp, filter);
        }

        private void Products_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            // A cleared selection stores null, which disables Next.
            state.SelectedApp = products.SelectedItem as EasyApp;
            device.set(state.SelectedApp);
            CanGoNextChanged?.Invoke(this, EventArgs.Empty);
        }

        public bool Confirm() {
            return new WizardHandoff().RunManualDevice(state);
        }

        public void OnLeave() { }
    }
}
