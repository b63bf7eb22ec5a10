using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;
using it.dratefen.rnet.Launcher.Components;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Launcher.Wizard.Pages
{
    public partial class ProjectPage : UserControl, IWizardPage
    {
        private readonly WizardState state;
        private readonly WizardWindow wizard;

        public string Title => i18n.get("Lingua e progetto - TITOLO");

        // A project type has to be chosen; opening an existing file leaves the wizard
        // directly, so only the New project choice allows Avanti.
        public bool CanGoNext => state.NewProject;

        public bool IsFinal => false;

        public event System.EventHandler CanGoNextChanged;

        // Programmatic selections during initialisation must not fire the
        // language switch below.
        private bool initializing = true;

        public ProjectPage(WizardState state, WizardWindow wizard)
        {
            this.state = state;
            this.wizard = wizard;

            InitializeComponent();

            languages.ItemsSource = new List<LanguageItem>
            {
                new LanguageItem { Name = i18n.get("it"), Language = Languages.it },
                new LanguageItem { Name = i18n.get("en"), Language = Languages.en },
            };

            // Settings.Lang must hold a Languages member name such as "en"; Enum.Parse throws for
            // anything else.
            Languages current = (Languages)System.Enum.Parse(typeof(Languages), Workspace.Settings.Lang);
            foreach (LanguageItem item in (System.Collections.IEnumerable)languages.ItemsSource)
            {
                if (item.Language == current)
                    languages.SelectedItem = item;
            }

            // Restores the earlier choice when the page is rebuilt by Back or by a language
            // switch.
            nuovo.IsChecked = state.NewProject;

            initializing = false;
        }

        private void Language_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (initializing)
                return;

            LanguageItem item = languages.SelectedItem as LanguageItem;
            // Choosing the stored language again does nothing.
            if (item == null || item.Language.ToString().Equals(Workspace.Settings.Lang))
                return;

            // Stored as the enum name, for example "en".
            Workspace.Settings.Lang = item.Language.ToString();
            Workspace.Settings.Save();

            // Rebuild the catalog against the new language (the wizard re-renders
            // and stays open).
            Workspace.ReloadLanguage();
            // The language is reloaded before the catalogue is reset, so the catalogue is rebuilt
            // with the new texts.
            Catalog.Reset();
            // This rebuilds ProjectPage itself. The new page starts with initializing true, so its
            // own selection does not switch the language again.
            wizard.RefreshCurrentStep();
        }

        private void Nuovo_Checked(object sender, RoutedEventArgs e)
        {
            state.NewProject = true;
            // Lets the window enable Avanti.
            CanGoNextChanged?.Invoke(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Apre un progetto esistente di tipo .sstudio e chiude il wizard
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Esistente_Click(object sender, RoutedEventArgs e)
        {
            string filter = "DRATEFEN Easy Setup 2 Projects|*.sstudio";
            string filename = it.dratefen.ui.HelperDialog.OpenFile(filter);

            // A null filename means the dialog was cancelled: the wizard stays open and the radio
            // buttons go back to their earlier state.
            if (filename != null)
            {
                // Load project in memory
                ProjectService.Context.Load(filename);

                // Close the wizard
                wizard.CloseWithProject();
            }
            else
            {
                // Restore radiobutton states
                esistente.IsChecked = false;
                nuovo.IsChecked = state.NewProject;
            }
                
        }

        /// <summary>
        /// Nothing to release; the page stores every choice in WizardState as it is made.
        /// </summary>
        public void OnLeave()
        {
        }
    }
}
