/*
 * Mutable set of wizard choices created once by the wizard window and passed to each page: project
 * start, device and connection kind, work mode, chosen app and resulting project type.
 */
using it.dratefen.lang;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.Launcher.Components;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Launcher.Wizard
{
    public class WizardState
    {
        // Project
        public bool NewProject { get; set; }

        // Connection
        public DeviceKind Device { get; set; }
        public ConnectionKind Connection { get; set; }

        // Mode
        public WorkMode Mode { get; set; }
        public EasyApp SelectedApp { get; set; }

        // Result
        public ProjectType ResultType { get; set; }
    }
}
