/*
 * Sets up the main window: it initializes the workspace, binds the window to the shared project,
 * shows the editor of the selected device and asks before closing over unsaved offline changes.
 * After the window closes, devices drop their native connections.
 */
using it.dratefen.controls.wpf;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.sdd;
using it.dratefen.ui;
using System;
using System.Windows;

namespace it.dratefen.rnet
{
    /// <summary>
    /// Logica di interazione per MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // Runs before ProjectService.Context is first read, so logging is set up before the
            // project service's constructor logs.
            Workspace.Init();

            DataContext = ProjectService.Context.Project;
            LogHost.Content = Controls.LogForm.Instance();
            // The editor of the selected device is shown beside the tree.
            ProjectService.Context.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "SelectedItem")
                {
                    DeviceHost.Content = (ProjectService.Context.SelectedItem as RnetDevice)?.Component;
                }
            };

            Title = $"{"DRATEFEN Easy Setup 2"} v{Workspace.Version}";
            this.Closing += (sender, e) =>
            {
                // A cancel already set by another handler is kept; otherwise a refused
                // confirmation stops the close.
                if (!e.Cancel && !ProjectService.Context.ConfirmDiscardOfflineChanges())
                {
                    e.Cancel = true;
                }
            };
            this.Closed += (sender, e) => ProjectService.Context.ReleaseNativeConnections();
        }
    }
}
