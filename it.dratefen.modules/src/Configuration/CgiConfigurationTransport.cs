namespace it.dratefen.modules.Configuration
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>Provides byte-oriented composite Z-LTE replacement operations.</summary>
    public interface IConfigurationTransport : IDisposable
    {
        /// <summary>Gets the origin and path root to which this transport is bound.</summary>
        Uri DeviceUri { get; }
        /// <summary>Gets whether this transport currently owns an authenticated CGI session.</summary>
        bool IsAuthenticated { get; }
        /// <summary>Gets the currently authenticated username, when one is known.</summary>
        string AuthenticatedUser { get; }
        /// <summary>Authenticates this transport's dedicated CGI session.</summary>
        Task LoginAsync(string username, string password, CancellationToken cancellationToken);
        /// <summary>Clears client-side credential state without disposing the transport.</summary>
        void Logout();
        /// <summary>Downloads <c>cgi/cgiIdentificationGet</c> as JSON text.</summary>
        Task<string> ReadIdentityAsync(CancellationToken cancellationToken);
        /// <summary>Downloads the complete generated-JSON read-back text produced by <c>cgiBackupGet</c>.</summary>
        Task<string> ReadConfigurationAsync(CancellationToken cancellationToken);
        /// <summary>Replaces complete modules-owned configuration sections, preserving absent sections.</summary>
        Task WriteConfigurationAsync(string configuration, CancellationToken cancellationToken);
    }

    /// <summary>Provides section-named v1.0.3 configuration adapter operations.</summary>
    public interface ISessionConfigurationAdapter
    {
        /// <summary>Reads the returned non-empty section objects from the Z-LTE backup contract.</summary>
        Task<string> ReadSessionConfigurationAsync(string[] sections, CancellationToken cancellationToken);
        /// <summary>Applies the requested section objects without resending unrelated or read-only data.</summary>
        Task<CgiImportResult> WriteSessionConfigurationAsync(string plaintext, string[] apply, CancellationToken cancellationToken);
    }

    /// <summary>Provides section-named v1.0.3 configuration transport operations.</summary>
    public interface ISessionConfigurationTransport
    {
        /// <summary>Reads the returned non-empty section objects from the Z-LTE backup contract.</summary>
        Task<string> ReadSessionConfigurationAsync(string[] sections, CancellationToken cancellationToken);
        /// <summary>Applies the requested section objects without resending unrelated or read-only data.</summary>
        Task<CgiImportResult> WriteSessionConfigurationAsync(string plaintext, string[] apply, CancellationToken cancellationToken);
    }

    /// <summary>Provides the typed Z-LTE configuration read, write, export, and import operations.</summary>
    public interface IZLteConfigurationAdapter : ICgiConfigurationAdapter, IModbusAdapter
    {
        /// <summary>Reads the cached model and certificated network body without returning administrative secrets.</summary>
        Task<CgiSessionInfo> ReadSessionInfoAsync(CancellationToken cancellationToken);
        /// <summary>Releases the bound session and zeroises credential-bearing transport state.</summary>
        Task LogoutAsync(CancellationToken cancellationToken);
        /// <summary>Requests a short-lived encrypted backup envelope.</summary>
        Task<String> ExportConfigurationAsync(string filePassword, string[] sections, CancellationToken cancellationToken);
        /// <summary>Creates a detached runtime decryption session without closing the active editor session.</summary>
        Task<CgiImportResult> ImportConfigurationAsync(string encryptedEnvelope, string filePassword, string[] apply, CancellationToken cancellationToken);
    }

    /// <summary>Provides byte-oriented v1.0.3 configuration-section replacement.</summary>
    public interface IZLteConfigurationTransport : IConfigurationTransport, IDisposable
    {
        /// <summary>Reads the cached model and certificated network body without returning administrative secrets.</summary>
        Task<CgiSessionInfo> ReadSessionInfoAsync(CancellationToken cancellationToken);
        /// <summary>Releases the bound session and zeroises credential-bearing transport state.</summary>
        Task LogoutAsync(CancellationToken cancellationToken);
        /// <summary>Requests a short-lived encrypted backup envelope.</summary>
        Task<String> ExportConfigurationAsync(string filePassword, string[] sections, CancellationToken cancellationToken);
        /// <summary>Creates a detached runtime decryption session without closing the active editor session.</summary>
        Task<CgiImportResult> ImportConfigurationAsync(string encryptedEnvelope, string filePassword, string[] apply, CancellationToken cancellationToken);
    }
}
