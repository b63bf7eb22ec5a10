using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.Launcher.Wizard.Pages;

namespace it.dratefen.rnet.Launcher.Wizard
{
    /// <summary>
    /// Five-step Easy Setup 2 entry window.
    /// </summary>
    public partial class WizardWindow : Window
    {
        private WizardStep currentStep;
        private IWizardPage currentPage;

        private readonly WizardState state = new WizardState();
        /// <summary>
        /// Holds the steps left with Avanti; Back pops from it, so Back is disabled when it is
        /// empty.
        /// </summary>
        private readonly Stack<WizardStep> history = new Stack<WizardStep>();

        /// <summary>
        /// Project type chosen by the wizard.
        /// </summary>
        public ProjectType Mode => state.ResultType;

        // Set once the current page has been left on purpose, so that closing the
        // window does not trigger its leave handler twice.
        private bool finalizing;

        /// <summary>
        /// Instantiates Wizard
        /// </summary>
        public WizardWindow()
        {
            InitializeComponent();

            // Texts are set before the first page is shown.
            RefreshChrome();

            ShowStep(WizardStep.Project);
        }

        /// <summary>
        /// Step factory: one short-lived page per visit.
        /// </summary>
        private IWizardPage CreatePage(WizardStep step)
        {
            // Any step without its own case, Project included, gets a ProjectPage.
            switch (step)
            {
                case WizardStep.Connection:
                    return new ConnectionPage(state);
                case WizardStep.Mode:
                    return new ModePage(state);
                case WizardStep.Catalog:
                    return new CatalogPage(state);
                case WizardStep.Scan:
                    return new ScanPage(state);
                case WizardStep.Start:
                    return new StartPage(state, this);
                default:
                    return new ProjectPage(state, this);
            }
        }

        /// <summary>
        /// Next step depending on current step and on the options chosen
        /// </summary>
        /// <param name="step"></param>
        /// <returns></returns>
        private WizardStep NextOf(WizardStep step)
        {
            // The flow is Project, Start, Connection, Mode, then Scan or Catalog. Those last two
            // are final, so they return themselves.
            switch (step)
            {
                case WizardStep.Project:
                    return WizardStep.Start;
                case WizardStep.Start:
                    return WizardStep.Connection;
                case WizardStep.Connection:
                    return WizardStep.Mode;
                case WizardStep.Mode:
                    return state.Mode == WorkMode.Scan ? WizardStep.Scan : WizardStep.Catalog;
                default:
                    return step;
            }
        }

        /// <summary>
        /// Scan and Catalog are both step 5.
        /// </summary>
        private int NumberOf(WizardStep step)
        {
            switch (step)
            {
                case WizardStep.Project: return 1;
                case WizardStep.Start: return 2;
                case WizardStep.Connection: return 3;
                case WizardStep.Mode: return 4;
                default: return 5;
            }
        }

        /// <summary>
        /// Shows the given step with a new page
        /// </summary>
        /// <param name="step"></param>
        private void ShowStep(WizardStep step)
        {
            // Detach the previous page before replacing it
            if (currentPage != null)
                currentPage.CanGoNextChanged -= Page_CanGoNextChanged;

            currentStep = step;

            // A new page is made on every visit; only WizardState carries choices between visits.
            currentPage = CreatePage(step);
            currentPage.CanGoNextChanged += Page_CanGoNextChanged;

            host.Content = currentPage as UserControl;
            stepNumber.Content = NumberOf(step).ToString();
            stepTitle.Content = currentPage.Title;

            UpdateButtons();
        }

        /// <summary>
        /// re-render the current step from scratch — the language switch calls this so
        /// the page is rebuilt against the freshly loaded language.
        /// </summary>
        internal void RefreshCurrentStep()
        {
            RefreshChrome();
            // Rebuilds the same step without touching history, so Back still works after a
            // language switch.
            ShowStep(currentStep);
        }

        /// <summary>
        /// Applies the current language to the window texts
        /// </summary>
        private void RefreshChrome()
        {
            Title = $"{i18n.get("Launcher")} [v{Workspace.Version}]";
            indietroText.Text = i18n.get("Indietro");
            esci.Content = i18n.get("Esci");
        }

        /// <summary>
        /// Step event callback
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_CanGoNextChanged(object sender, System.EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            indietro.IsEnabled = history.Count > 0;
            avanti.IsEnabled = currentPage != null && currentPage.CanGoNext;
            // A final page turns Avanti into Conferma.
            avantiText.Text = currentPage != null && currentPage.IsFinal
                ? i18n.get("Conferma")
                : i18n.get("Avanti");
        }

        private void Avanti_Click(object sender, RoutedEventArgs e)
        {
            if (currentPage == null || !currentPage.CanGoNext)
                return;

            if (currentPage.IsFinal)
            {
                Finish();
                return;
            }

            // The page is left before its step is pushed and the next page is created.
            currentPage.OnLeave();
            history.Push(currentStep);
            ShowStep(NextOf(currentStep));
        }

        /// <summary>
        /// Back is the previous step
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Indietro_Click(object sender, RoutedEventArgs e)
        {
            if (history.Count == 0)
                return;

            currentPage?.OnLeave();
            ShowStep(history.Pop());
        }

        /// <summary>
        /// Ends the wizard on a confirmed selection
        /// </summary>
        private void Finish()
        {
            // The Scan page or the Catalog page confirms the selection
            if (currentStep == WizardStep.Scan)
            {
                // A false Confirm keeps the wizard open on the same page. Any final step that is
                // not Scan is treated as Catalog.
                if (!(currentPage as ScanPage).Confirm())
                    return;
            }
            else // Catalog page
            {
                if (!(currentPage as CatalogPage).Confirm())
                    return;
            }

            currentPage.OnLeave();
            // Set before Close() so Window_Closing does not call OnLeave a second time.
            finalizing = true;
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// Closes the wizard after an existing project has been loaded.
        /// </summary>
        internal void CloseWithProject()
        {
            currentPage?.OnLeave();
            finalizing = true;
            DialogResult = true;
            Close();
        }

        private void Esci_Click(object sender, RoutedEventArgs e)
        {
            currentPage?.OnLeave();
            finalizing = true;
            DialogResult = false;
            Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closing from the title bar calls OnLeave once and leaves DialogResult unset.
            if (!finalizing)
                currentPage?.OnLeave();
        }
    }
}
