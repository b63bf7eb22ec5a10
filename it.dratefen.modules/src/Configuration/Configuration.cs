/*
 * Wraps an injected configuration transport behind several adapter interfaces and defines the
 * endpoint routes, exceptions, result and session types, and section-name normalization used
 * alongside it. Each adapter call forwards to the transport and reports progress through a percent
 * field and the OnCommunicating event. Optional capabilities such as certificate trust, encrypted
 * files and session transfers are found by casting the transport at call time, and
 * NotSupportedException is thrown when the transport lacks one. The percent field is the adapter's
 * only mutable state: operations set it to 0 first, then either raise it to 100 on success or
 * reset it to 0 at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace it.dratefen.modules.Configuration
{
    #region CGI adapter

    /// <summary>
    /// Async core for the ZLTE 4.0 CGI/HTTPS facade.
    /// </summary>
    public sealed class CgiConfigurationAdapter : IZLteConfigurationAdapter, ICgiConfigurationAdapter,
        IModbusAdapter, ISessionConfigurationAdapter, IDeviceCertificateTrust, IDisposable
    {
        /// <summary>
        /// Owned by this adapter: Dispose disposes it, so one transport should not be shared
        /// between adapters.
        /// </summary>
        private readonly IConfigurationTransport transport;
        /// <summary>
        /// Progress value in the range 0 to 100. Only the values 0 and 100 are ever assigned, so it
        /// marks start or completion rather than partial progress.
        /// </summary>
        private float percent;

        public Uri DeviceUri { get { return transport.DeviceUri; } }
        public bool IsAuthenticated { get { return transport.IsAuthenticated; } }
        public string AuthenticatedUser { get { return transport.AuthenticatedUser; } }

        public DeviceCertificateInfo PendingCertificate
        {
            // The cast is done on every read, so a transport without certificate trust yields null
            // here instead of throwing.
            get { IDeviceCertificateTrust t = transport as IDeviceCertificateTrust;
                return t == null ? null : t.PendingCertificate; }
        }
        public bool HasTemporaryCertificateTrust
        {
            // Reports false, not an exception, when the transport cannot make certificate trust
            // decisions.
            get { IDeviceCertificateTrust t = transport as IDeviceCertificateTrust;
                return t != null && t.HasTemporaryCertificateTrust; }
        }

        /// <summary>Grants trust for only the pending certificate on the next connection on this HTTP client.</summary>
        public void TrustCertificateForCurrentConnection(string sha256Fingerprint)
        {
            // Unlike the two properties above, a missing trust capability is an error here,
            // because silently ignoring a trust request would leave the connection untrusted.
            IDeviceCertificateTrust t = transport as IDeviceCertificateTrust;
            if (t == null) throw new NotSupportedException(
                "This transport does not expose certificate trust decisions.");
            t.TrustCertificateForCurrentConnection(sha256Fingerprint);
        }

        public float Percent { get { return percent; } }
        /// <summary>
        /// Raised with the property name "Percent" whenever progress changes, so handlers should
        /// read Percent from the sender.
        /// </summary>
        public event PropertyChangedEventHandler OnCommunicating;

        public CgiConfigurationAdapter(IConfigurationTransport transport)
        {
            if (transport == null) throw new ArgumentNullException("transport");
            this.transport = transport;
        }

        // Synchronous IAdapter members are compatibility wrappers only. New code should
        // call the asynchronous methods directly and pass a CancellationToken.
        public void Connect() { Open(); }
        /// <summary>
        /// Performs no network I/O. It only resets progress and notifies, and each async operation
        /// calls it to mark its start.
        /// </summary>
        public void Open() { percent = 0f; NotifyCommunicating(); }
        public void Close() { Logout(); }
        /// <summary>
        /// Connection state is the transport's authentication state, so this is false after Logout
        /// even if the HTTP client still exists.
        /// </summary>
        public bool Connected() { return IsAuthenticated; }

        public async Task LoginAsync(string username, string password,
            CancellationToken cancellationToken)
        {
            // Reset without notifying. The only notification comes from the finally block, so
            // handlers see either 100 after a successful login or 0 after a failed one.
            percent = 0f;
            try
            {
                await transport.LoginAsync(username, password, cancellationToken)
                    .ConfigureAwait(false);
                percent = 100f;
            }
            finally { NotifyCommunicating(); }
        }

        public void Logout()
        {
            // Synchronous logout. LogoutAsync below instead uses the file transport and throws
            // NotSupportedException when that capability is missing.
            transport.Logout();
            percent = 0f;
            NotifyCommunicating();
        }

        private IZLteConfigurationTransport FileTransport
        {
            // Checked on each access, so a transport lacking encrypted-file support fails only
            // when a file operation is actually attempted.
            get { IZLteConfigurationTransport t = transport as IZLteConfigurationTransport;
                if (t == null) throw new NotSupportedException(
                    "This transport does not support encrypted configuration files.");
                return t; }
        }

        public Task<CgiSessionInfo> ReadSessionInfoAsync(CancellationToken cancellationToken)
        { return FileTransport.ReadSessionInfoAsync(cancellationToken); }

        public async Task LogoutAsync(CancellationToken cancellationToken)
        {
            // Progress is reset and reported in finally, so it returns to 0 even when the logout
            // request throws or is cancelled.
            try { await FileTransport.LogoutAsync(cancellationToken).ConfigureAwait(false); }
            finally { percent = 0f; NotifyCommunicating(); }
        }

        public async Task<string> ExportConfigurationAsync(string filePassword,
            string[] sections, CancellationToken cancellationToken)
        {
            Open();
            try
            {
                string envelope = await FileTransport.ExportConfigurationAsync(
                    filePassword, sections, cancellationToken).ConfigureAwait(false);
                // Reached only when the export returns. On an exception percent stays at the 0 set
                // by Open, and finally still notifies.
                percent = 100f;
                return envelope;
            }
            finally { NotifyCommunicating(); }
        }

        public async Task<CgiImportResult> ImportConfigurationAsync(string encryptedEnvelope,
            string filePassword, string[] apply, CancellationToken cancellationToken)
        {
            Open();
            try
            {
                return await FileTransport.ImportConfigurationAsync(encryptedEnvelope,
                    filePassword, apply, cancellationToken).ConfigureAwait(false);
            }
            finally
            {
                // Progress returns to 0 even after a successful import, so listeners must use the
                // returned CgiImportResult, not Percent, to learn the outcome.
                percent = 0f;
                NotifyCommunicating();
            }
        }

        private ISessionConfigurationTransport SessionTransport
        {
            get
            {
                ISessionConfigurationTransport t = transport as ISessionConfigurationTransport;
                // Thrown at call time, not at construction, so an adapter over a plain transport
                // can still be built and used for other operations.
                if (t == null) throw new NotSupportedException(
                    "This transport does not support session configuration transfers.");
                return t;
            }
        }

        public async Task<string> ReadSessionConfigurationAsync(string[] sections,
            CancellationToken cancellationToken)
        {
            Open();
            try
            {
                string configuration = await SessionTransport.ReadSessionConfigurationAsync(
                    sections, cancellationToken).ConfigureAwait(false);
                // As with export, 100 is set only on success, and finally notifies in both cases.
                percent = 100f;
                return configuration;
            }
            finally { NotifyCommunicating(); }
        }

        public async Task<CgiImportResult> WriteSessionConfigurationAsync(string plaintext,
            string[] apply, CancellationToken cancellationToken)
        {
            Open();
            try
            {
                return await SessionTransport.WriteSessionConfigurationAsync(
                    plaintext, apply, cancellationToken).ConfigureAwait(false);
            }
            finally
            {
                // Mirrors ImportConfigurationAsync: progress ends at 0 whether the write succeeded
                // or threw.
                percent = 0f;
                NotifyCommunicating();
            }
        }

        public void Dispose() { transport.Dispose(); }

        public async Task<string> ReadIdentityAsync(CancellationToken cancellationToken)
        {
            Open();
            // There is no try/finally here. If the transport throws, the exception propagates
            // after the single notification raised by Open, and percent stays 0.
            string identity = await transport.ReadIdentityAsync(cancellationToken)
                .ConfigureAwait(false);
            percent = 100f;
            NotifyCommunicating();
            return identity;
        }

        /// <summary>
        /// Reads the configuration object and returns it as the typed CGI JSON
        /// document expected by CgiConfigurationSerializer.
        /// </summary>
        public async Task<string> ReadConfigurationAsync(CancellationToken cancellationToken)
        {
            Open();
            // Same pattern as ReadIdentityAsync: one notification at start and a second only on
            // success.
            string configuration = await transport.ReadConfigurationAsync(cancellationToken)
                .ConfigureAwait(false);
            percent = 100f;
            NotifyCommunicating();
            return configuration;
        }

        public async Task WriteConfigurationAsync(string configuration,
            CancellationToken cancellationToken)
        {
            Open();
            // The string is passed to the transport unchanged; this adapter does no validation or
            // serialization.
            await transport.WriteConfigurationAsync(configuration, cancellationToken)
                .ConfigureAwait(false);
            percent = 100f;
            NotifyCommunicating();
        }

        // These Modbus-shaped members are retained only because IAdapter is historical.
        public ushort ReadID(ushort address) { throw UnsupportedModbusOperation(); }
        /// <summary>
        /// All Modbus-shaped members throw unconditionally, so callers holding this object through
        /// IModbusAdapter get a NotSupportedException on every register access.
        /// </summary>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses)
        { throw UnsupportedModbusOperation(); }
        public Dictionary<ushort, Register> ReadRegisters(
            Dictionary<ushort, Register> addresses, ushort rBlock)
        { throw UnsupportedModbusOperation(); }
        public Dictionary<ushort, Register> Read(ushort address, ushort len)
        { throw UnsupportedModbusOperation(); }
        public void WriteRegisters(Dictionary<ushort, Register> addresses)
        { throw UnsupportedModbusOperation(); }
        public void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock)
        { throw UnsupportedModbusOperation(); }
        public void Write(ushort address, ushort[] data)
        { throw UnsupportedModbusOperation(); }

        /// <summary>
        /// Returns the exception instead of throwing it, so each caller can write "throw" and the
        /// compiler treats those members as never returning normally.
        /// </summary>
        private static NotSupportedException UnsupportedModbusOperation()
        {
            return new NotSupportedException(
                "This device uses CGI/HTTPS configuration, not Modbus registers.");
        }

        private void NotifyCommunicating()
        {
            // Copies the delegate to a local before the null check, so a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            PropertyChangedEventHandler handler = OnCommunicating;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs("Percent"));
        }

        // No-op kept for API compatibility.
        public void SetTimeout(int timeout) { }
    }

    #endregion

    #region Endpoint and failure contracts

    /// <summary>
    /// Holds relative route paths for each transport operation. Properties left null mean no route
    /// is configured for that operation.
    /// </summary>
    public sealed class ConfigurationTransportEndpoints
    {
        public string Identity { get; set; }
        public string Login { get; set; }
        public string SessionInfo { get; set; }
        public string Logout { get; set; }
        public string ExportConfiguration { get; set; }
        public string ImportConfiguration { get; set; }
        public string ReadConfiguration { get; set; }
        public string WriteConfiguration { get; set; }

        /// <summary>ZLTE 4.0 facade routes.</summary>
        public static ConfigurationTransportEndpoints ZLte4()
        {
            // ReadConfiguration and WriteConfiguration are not set here and stay null in the
            // returned instance.
            return new ConfigurationTransportEndpoints
            {
                Identity = "/getLoginMessage.cgi", Login = "/login.cgi",
                SessionInfo = "/sessionInfo.cgi", Logout = "/logout.cgi",
                ExportConfiguration = "/exportConfig.cgi", ImportConfiguration = "/importConfig.cgi",
            };
        }
    }

    public sealed class CgiLoginException : Exception
    {
        /// <summary>
        /// Both values come from the constructor and are also embedded in Message.
        /// </summary>
        public CgiLoginFailure Failure { get; private set; }
        public CgiLoginFailureStage Stage { get; private set; }

        public CgiLoginException(CgiLoginFailure failure) : this(failure, CgiLoginFailureStage.Unspecified)
        { }
        /// <summary>
        /// For example, a failure value F with stage Unspecified gives "Device authentication
        /// failed: F", and any other stage S appends " (S)".
        /// </summary>
        public CgiLoginException(CgiLoginFailure failure, CgiLoginFailureStage stage)
            : base("Device authentication failed: " + failure + (stage == CgiLoginFailureStage.Unspecified
                ? string.Empty : " (" + stage + ")")) { Failure = failure; Stage = stage; }
    }

    public sealed class CgiConfigurationException : Exception
    {
        public CgiConfigurationFailure Failure { get; private set; }
        public CgiConfigurationException(CgiConfigurationFailure failure)
            : base("Device configuration operation failed: " + failure) { Failure = failure; }
    }

    /// <summary>Thrown only when import outcome cannot be determined uniquely.</summary>
    public sealed class CgiImportUncertainException : Exception
    {
        /// <summary>
        /// Carries no inner failure code. It signals only that the device may or may not have
        /// applied the configuration.
        /// </summary>
        public CgiImportUncertainException() : base(
            "The import outcome is unknown. Do not retry automatically; verify the device before sending another configuration.")
        { }
    }

    public sealed class CgiImportResult
    {
        /// <summary>
        /// Both flags are fixed at construction and cannot change afterwards.
        /// </summary>
        public bool Started { get; private set; }
        public bool RebootRequired { get; private set; }
        public CgiImportResult(bool started, bool rebootRequired)
        { Started = started; RebootRequired = rebootRequired; }
    }

    public sealed class CgiSessionInfo
    {
        /// <summary>
        /// Stores the constructor's canAccessUpdate argument. It is used only to compute
        /// CanExportConfiguration.
        /// </summary>
        private readonly bool updateButton;
        public int Role { get; private set; }
        public uint UserCaps { get; private set; }
        public string UserName { get; private set; }
        public bool ForcePasswordChange { get; private set; }
        /// <summary>True for local export permission.</summary>
        public bool CanExportConfiguration
        {
            get
            {
                // Requires no forced password change, update access, and either role 0 or role 1
                // with bit 0x08000000 set. Role 2 is never allowed. For example, role 1 with caps
                // 0x08000001 gives true, while role 1 with caps 0 gives false.
                return !ForcePasswordChange && updateButton && (Role == 0 || (Role == 1 && (UserCaps & 0x08000000u) != 0));
            }
        }
        /// <summary>True for transfer-facility access.</summary>
        public bool CanImportConfiguration { get { return CanExportConfiguration; } }

        public CgiSessionInfo(int role, uint userCaps, string userName,
            bool forcePasswordChange, bool canAccessUpdate)
        {
            // Only roles 0, 1 and 2 are accepted; any other value throws.
            if (role < 0 || role > 2) throw new ArgumentOutOfRangeException("role");
            Role = role; UserCaps = userCaps; UserName = userName;
            ForcePasswordChange = forcePasswordChange; updateButton = canAccessUpdate;
        }
    }

    public static class CgiConfigurationSections
    {
        /// <summary>
        /// Canonical section names. They are also the values produced by NormalizeSelection.
        /// </summary>
        private static readonly string[] names = new string[]
        {
            "eth", "analog", "time", "syslog", "modem", "timers", "phonebook",
            "messages", "gps", "tags", "rules", "dido", "smtp", "ftp", "mqtt",
            "httpPost", "users", "audio", "passwordPolicy", "datalogger",
            "firewall", "redundancy", "mb", "loginBruteforce", "webServer",
            "smsCommands", "ups"
        };
        /// <summary>
        /// Returns a copy on each read, so callers cannot modify the shared array that the alias
        /// table was built from.
        /// </summary>
        public static string[] Names { get { return (string[])names.Clone(); } }

        private static Dictionary<string, string> CreateAliases()
        {
            // Case-insensitive, so "ETH" and "eth" resolve to the same entry. Each canonical name
            // first maps to itself.
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in names) result.Add(name, name);
            // Flat list of alias and target pairs: even indexes hold the alias, the following odd
            // index holds the canonical name.
            string[] canonical = { "an", "analog", "rtc", "time", "timerRules", "timers", "msgTxt", "messages",
                "email", "smtp", "httpspost", "httpPost", "pwdPolicy", "passwordPolicy",
                "modbus", "mb", "smsCommand", "smsCommands", "smscmd", "smsCommands", "sms_commands", "smsCommands" };
            // Uses the indexer rather than Add, so a pair whose alias already exists overwrites
            // that entry instead of throwing.
            for (int i = 0; i < canonical.Length; i += 2) result[canonical[i]] = canonical[i + 1];
            return result;
        }

        /// <summary>
        /// Returns null for a null input or a lone "all". Otherwise it returns canonical names in
        /// first-seen order with duplicates removed. For example, { "AN", "analog", "eth" } becomes
        /// { "analog", "eth" }.
        /// </summary>
        public static string[] NormalizeSelection(string[] selection)
        {
            if (selection == null) return null;
            if (selection.Length == 0)
                throw new ArgumentException("Select at least one configuration section.", "selection");
            List<string> result = new List<string>();
            foreach (string requested in selection)
            {
                // The "all" check runs as elements are visited, so { "eth", "all" } throws when it
                // reaches the second element.
                if (string.Equals(requested, "all", StringComparison.OrdinalIgnoreCase))
                {
                    if (selection.Length != 1)
                        throw new ArgumentException("All cannot be mixed with individual sections.", "selection");
                    return null;
                }
                string canonical;
                // A null element is rejected here before the lookup, because the dictionary would
                // throw on a null key.
                if (requested == null || !aliases.TryGetValue(requested, out canonical))
                    throw new ArgumentException("Unknown configuration section.", "selection");
                if (!result.Contains(canonical)) result.Add(canonical);
            }
            return result.ToArray();
        }
        /// <summary>
        /// Must stay declared after names: static initializers run in textual order, and
        /// CreateAliases reads names, which would still be null if this field came first.
        /// </summary>
        private static readonly Dictionary<string, string> aliases = CreateAliases();
    }

    #endregion
}
