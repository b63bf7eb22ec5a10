// Stand-in for the maker's update client it.dratefen.ui.updater (not in the commit). The update
// server can't be had: this Updater asks no server, always reports that no update is available,
// and logs that it is a stand-in. Written from its callers; called members only.
using System;
using it.dratefen.log;

namespace it.dratefen.ui.updater
{
    public class OnUpdateAvailableHandlerEventArgs : EventArgs
    {
        public bool Available { get; set; }
        public Version Version { get; set; }
        public bool Interactive { get; set; }
        public bool Error { get; set; }
    }

    public class OnUpdateDownloadCompleteHandlerEventArgs : EventArgs
    {
        public bool Error { get; set; }
        public Exception Ex { get; set; }
        public string Exe { get; set; }
    }

    public class Updater
    {
        private readonly string url;

        public event EventHandler<OnUpdateAvailableHandlerEventArgs> OnUpdateAvailable;
        public event EventHandler<OnUpdateDownloadCompleteHandlerEventArgs> OnUpdateDownloaded;

        /// <summary>
        /// url is the version file of the update server, xpathVersion and xpathUrl the places of
        /// the version and of the download address in it, zipName the downloaded archive. The
        /// stand-in keeps them only for the log.
        /// </summary>
        public Updater(string url, string xpathVersion, string xpathUrl, string zipName)
        {
            this.url = url;
        }

        /// <summary>
        /// Reports "no update": current stays the latest version.
        /// </summary>
        public void Check(bool interactive, Version current)
        {
            Logs.Info("UPDATER STAND-IN: no update server ({0}), version {1} is reported as the latest", url, current);
            OnUpdateAvailable?.Invoke(this, new OnUpdateAvailableHandlerEventArgs
            {
                Available = false,
                Version = current,
                Interactive = interactive,
                Error = false
            });
        }

        /// <summary>
        /// There is nothing to download: reports an error.
        /// </summary>
        public void Download()
        {
            OnUpdateDownloaded?.Invoke(this, new OnUpdateDownloadCompleteHandlerEventArgs
            {
                Error = true,
                Ex = new NotSupportedException("Update server stand-in: there is no update to download.")
            });
        }
    }
}
