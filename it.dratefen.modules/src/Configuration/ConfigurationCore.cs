namespace it.dratefen.modules.Configuration
{
    using System;
    using System.Net.Http;
    using System.Net.Security;
    using System.Security.Authentication;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;

    /// <summary>Identifies the high-level CGI operation that failed.</summary>
    public enum CgiLoginFailure
    {
        /// <summary>The supplied credentials were not accepted.</summary>
        InvalidCredentials,
        /// <summary>The device rejected the login attempt due to rate limiting.</summary>
        TooManyAttempts,
        /// <summary>The login response did not match the expected contract.</summary>
        UnexpectedResponse,
        /// <summary>The CGI session expired.</summary>
        SessionExpired,
        /// <summary>The device temporarily locked the account after too many credential failures.</summary>
        AccountLocked,
        /// <summary>Another administrator already has an active session reserved.</summary>
        SessionInUse,
        /// <summary>The device requires the account password to be changed before configuration access.</summary>
        PasswordChangeRequired,
        /// <summary>The device refuses logins from the client's network.</summary>
        ForbiddenByClientNetwork
    }

    /// <summary>Identifies the high-level configuration operation that failed.</summary>
    public enum CgiConfigurationFailure
    {
        /// <summary>The authenticated account lacks the required CGI permission.</summary>
        PermissionDenied,
        /// <summary>The device rejected the requested configuration operation.</summary>
        Rejected,
        /// <summary>The device returned an invalid or unsupported response.</summary>
        UnexpectedResponse,
        /// <summary>The response exceeded TFW's configured CGI size limit.</summary>
        ResponseTooLarge,
        /// <summary>The selected password does not satisfy the device password policy.</summary>
        PasswordPolicyRejected
    }

    /// <summary>Identifies the device-side authentication step that did not match TFW's v1.0.3 contract.</summary>
    public enum CgiLoginFailureStage
    {
        /// <summary>The failure occurred before a response was received or outside a known login step.</summary>
        Unspecified,
        /// <summary>The login response returned an HTTP error status.</summary>
        LoginHttpStatus,
        /// <summary>The login response could not be parsed as JSON.</summary>
        LoginResponse,
        /// <summary>The login JSON did not contain a valid binary result value.</summary>
        LoginResult,
        /// <summary>The session endpoint did not return a numeric session credential.</summary>
        SessionCredential,
        /// <summary>The session endpoint response could not be parsed as JSON.</summary>
        SessionResponse,
        /// <summary>The session could not be bound to read/write network configuration.</summary>
        SessionPermissions
    }

    /// <summary>Provides the narrow modules-level configuration operations used by setup UI.</summary>
    public interface ICgiConfigurationAdapter : IModbusAdapter
    {
        /// <summary>Gets the origin and path root to which this adapter is bound.</summary>
        Uri DeviceUri { get; }

        /// <summary>Gets whether this adapter currently owns an authenticated CGI session.</summary>
        bool IsAuthenticated { get; }

        /// <summary>Gets the currently authenticated username, when one is known.</summary>
        string AuthenticatedUser { get; }

        /// <summary>Authenticates this adapter's dedicated CGI session.</summary>
        Task LoginAsync(string username, string password, CancellationToken cancellationToken);

        /// <summary>Clears the client-side credential state without disposing the adapter.</summary>
        void Logout();

        /// <summary>Downloads the device identity JSON.</summary>
        Task<string> ReadIdentityAsync(CancellationToken cancellationToken);

        /// <summary>Downloads the current full-system configuration JSON.</summary>
        Task<string> ReadConfigurationAsync(CancellationToken cancellationToken);

        /// <summary>Uploads full-system configuration JSON.</summary>
        Task WriteConfigurationAsync(string configuration, CancellationToken cancellationToken);
    }

    /// <summary>Inspects the device certificate offered for a displayed connection attempt.</summary>
    public interface IDeviceCertificateTrust
    {
        /// <summary>Gets the certificate offered by the most recent HTTPS transaction, when available.</summary>
        DeviceCertificateInfo PendingCertificate { get; }

        /// <summary>Gets whether the current connection has an explicit operator-approved certificate override.</summary>
        bool HasTemporaryCertificateTrust { get; }

        /// <summary>Approves the currently displayed certificate fingerprint for this connection only.</summary>
        void TrustCertificateForCurrentConnection(string sha256Fingerprint);
    }

    /// <summary>Certificate information shown to an operator before temporary approval.</summary>
    public sealed class DeviceCertificateInfo
    {
        /// <summary>Gets the origin URI associated with the certificate.</summary>
        public Uri DeviceUri { get; private set; }

        /// <summary>Gets the certificate subject.</summary>
        public string Subject { get; private set; }

        /// <summary>Gets the certificate issuer.</summary>
        public string Issuer { get; private set; }

        /// <summary>Gets the SHA-256 fingerprint of the DER-encoded certificate.</summary>
        public string Sha256Fingerprint { get; private set; }

        /// <summary>Gets the UTC certificate start date.</summary>
        public DateTime NotBeforeUtc { get; private set; }

        /// <summary>Gets the UTC certificate expiry date.</summary>
        public DateTime NotAfterUtc { get; private set; }

        /// <summary>Gets the SslPolicyErrors observed by HttpClientHandler.</summary>
        public SslPolicyErrors PolicyErrors { get; private set; }

        /// <summary>Gets whether TFW considers approving this exact certificate responsible.</summary>
        public bool CanTrust { get; private set; }

        /// <summary>
        /// Everything is computed once here, so a later approval compares a fixed snapshot rather
        /// than the live certificate.
        /// </summary>
        internal DeviceCertificateInfo(Uri deviceUri, X509Certificate2 certificate, SslPolicyErrors errors, bool canTrust)
        {
            // The trust state passes its own origin here, not the request URI, so every path on
            // that origin shows the same DeviceUri.
            DeviceUri = deviceUri;
            Subject = certificate.Subject;
            Issuer = certificate.Issuer;
            // Produces uppercase hex with no separators, 64 characters long; for example, bytes
            // 0xAB 0x01 give "AB01". Approval compares ordinally, so a lowercase or
            // colon-separated fingerprint is refused.
            using (SHA256 sha = SHA256.Create())
                Sha256Fingerprint = BitConverter.ToString(sha.ComputeHash(certificate.RawData)).Replace("-", string.Empty);
            // Stored in UTC so the approval check can compare against DateTime.UtcNow directly.
            NotBeforeUtc = certificate.NotBefore.ToUniversalTime();
            NotAfterUtc = certificate.NotAfter.ToUniversalTime();
            PolicyErrors = errors;
            CanTrust = canTrust;
        }
    }

    // Thread-safe per-adapter certificate state. Validation happens before the
    // bearer CGI credential is transmitted, so no credential disclosure occurs
    // for an untrusted peer. The DNS safe host and effective port bind the state
    // to one origin while allowing original-host redirects on that origin.
    internal sealed class DeviceCertificateTrustState : IDeviceCertificateTrust, IDisposable
    {
        /// <summary>
        /// Only the host and effective port of this URI are compared. IsSameOrigin demands HTTPS
        /// whatever scheme this URI has.
        /// </summary>
        private readonly Uri origin;
        private readonly object sync = new object();
        /// <summary>
        /// Holds the last certificate rejected for this origin, and only this one can be approved.
        /// It is null after a passing validation or after a request to another origin.
        /// </summary>
        private DeviceCertificateInfo pending;
        /// <summary>
        /// Set at most once per instance. Null means there is no operator override.
        /// </summary>
        private string approvedFingerprint;
        private bool disposed;

        internal DeviceCertificateTrustState(Uri origin)
        {
            this.origin = origin;
        }

        public DeviceCertificateInfo PendingCertificate
        {
            get { lock (sync) return pending; }
        }

        public bool HasTemporaryCertificateTrust
        {
            get { lock (sync) return approvedFingerprint != null; }
        }

        /// <summary>
        /// Runs under the lock for each server certificate check and returns true to accept the
        /// peer. After the disposed check, every path updates pending, so the displayed certificate
        /// reflects the latest attempt.
        /// </summary>
        internal bool Validate(
            HttpRequestMessage request,
            X509Certificate2 certificate,
            X509Chain chain,
            SslPolicyErrors errors)
        {
            lock (sync)
            {
                if (disposed)
                    return false;
                // Clearing pending here stops a certificate from another origin, or a missing one,
                // from being offered for approval.
                if (request == null || !IsSameOrigin(request.RequestUri) || certificate == null)
                {
                    pending = null;
                    return false;
                }

                // CanTrust is false once an override exists, which limits each connection to a
                // single approval.
                bool eligible = IsEligible(certificate, chain, errors);
                DeviceCertificateInfo info = new DeviceCertificateInfo(
                    origin,
                    certificate,
                    errors,
                    eligible && approvedFingerprint == null);

                if (approvedFingerprint != null)
                {
                    // The approved fingerprint must still pass eligibility, so the override stops
                    // working once the certificate expires or reports another policy error.
                    if (string.Equals(approvedFingerprint, info.Sha256Fingerprint, StringComparison.Ordinal) && eligible)
                    {
                        pending = null;
                        return true;
                    }
                    // A different certificate seen after approval is shown but cannot be approved,
                    // because its CanTrust is false.
                    pending = info;
                    return false;
                }

                // Even with no policy errors, the certificate's validity dates are still checked.
                if (errors == SslPolicyErrors.None && eligible)
                {
                    pending = null;
                    return true;
                }

                pending = info;
                return false;
            }
        }

        public void TrustCertificateForCurrentConnection(string sha256Fingerprint)
        {
            lock (sync)
            {
                if (disposed)
                    throw new ObjectDisposedException(nameof(DeviceCertificateTrustState));
                if (approvedFingerprint != null)
                    throw new InvalidOperationException("A certificate has already been approved for this connection.");
                // The validity window is checked against the current clock again, because time can
                // pass while the operator reads the fingerprint. Null or empty input never
                // matches.
                if (pending == null || !pending.CanTrust || string.IsNullOrEmpty(sha256Fingerprint) ||
                    !string.Equals(pending.Sha256Fingerprint, sha256Fingerprint, StringComparison.Ordinal) ||
                    DateTime.UtcNow < pending.NotBeforeUtc || DateTime.UtcNow > pending.NotAfterUtc)
                    throw new InvalidOperationException("Only the currently displayed, eligible device certificate can be approved.");
                approvedFingerprint = pending.Sha256Fingerprint;
                // Clearing pending means the next handshake must validate again, and the approval
                // applies from then on.
                pending = null;
            }
        }

        /// <summary>
        /// Rejects URIs with user info and any non-HTTPS scheme. Port resolves the HTTPS default,
        /// so an omitted port and 443 compare equal.
        /// </summary>
        private bool IsSameOrigin(Uri uri)
        {
            return uri != null && uri.IsAbsoluteUri &&
                string.Equals(uri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase) &&
                string.IsNullOrEmpty(uri.UserInfo) &&
                string.Equals(uri.DnsSafeHost, origin.DnsSafeHost, StringComparison.OrdinalIgnoreCase) &&
                uri.Port == origin.Port;
        }

        private static bool IsEligible(X509Certificate2 certificate, X509Chain chain, SslPolicyErrors errors)
        {
            DateTime now = DateTime.UtcNow;
            if (now < certificate.NotBefore.ToUniversalTime() || now > certificate.NotAfter.ToUniversalTime())
                return false;

            // Only name mismatch and chain errors are eligible for manual override.
            if ((errors & ~(SslPolicyErrors.RemoteCertificateNameMismatch | SslPolicyErrors.RemoteCertificateChainErrors)) != 0)
                return false;
            // A name mismatch on its own can be overridden without looking at the chain.
            if ((errors & SslPolicyErrors.RemoteCertificateChainErrors) == 0)
                return true;
            // Chain errors with no status entries leave nothing to classify, so they are refused.
            if (chain == null || chain.ChainStatus.Length == 0)
                return false;

            // The override is intended for a self-signed/private CA leaf only.
            // Any chain status other than an untrusted root or partial chain is not overridable.
            const X509ChainStatusFlags HardFailures =
                ~(X509ChainStatusFlags.UntrustedRoot | X509ChainStatusFlags.PartialChain);

            // Any flag other than UntrustedRoot or PartialChain rejects the certificate, for
            // example Revoked or NotTimeValid.
            foreach (X509ChainStatus status in chain.ChainStatus)
            {
                if ((status.Status & HardFailures) != 0)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Can be called more than once. Afterwards Validate refuses every peer and approval
        /// throws.
        /// </summary>
        public void Dispose()
        {
            lock (sync)
            {
                disposed = true;
                pending = null;
                approvedFingerprint = null;
            }
        }
    }
}
