// Stand-in for the maker's helper library it.dratefen.helpers (not in the commit): starts a
// program or opens a file (the downloaded installer of an update). Written from its callers;
// called members only.
using System.Diagnostics;

namespace it.dratefen.helpers
{
    public static class ProcessStarter
    {
        /// <summary>
        /// Starts path; with shell the operating system's shell opens it (installers, documents).
        /// </summary>
        public static void Open(string path, bool shell)
        {
            Process.Start(new ProcessStartInfo(path) { UseShellExecute = shell });
        }
    }
}
