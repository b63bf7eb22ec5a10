/*
 * Modal window that logs into the device through the CGI adapter and, for Z-LTE4 adapters, reads
 * session information before reporting success. loginOperation is non-null only while a login is
 * running, and it guards every entry point against overlap. closed and succeeded stop later work
 * once the window is closing or the login is done. When a login fails because of a certificate the
 * adapter can accept, the typed password is kept. The user can then trust that certificate for the
 * current connection and press Login again without retyping it.
 */
using System;
using System.Net;
using System.Security;
using System.Security.Authentication;
using System.Net.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.lang;
using it.dratefen.modules.Configuration;

namespace it.dratefen.controls.wpf.ZLTE4
{
    /// <summary>User-controlled CGI session establishment for the asynchronous device page.</summary>
    public partial class ZLteLoginDialog : Window
    {
        private readonly ICgiConfigurationAdapter adapter;
        private readonly Func<Exception, string> errorMessage;
        private CancellationTokenSource loginOperation;
        private bool closed;
        private bool succeeded;
        /// <summary>
        /// The certificate last shown to the user. Trusting uses this value, not whatever is
        /// pending later.
        /// </summary>
        private DeviceCertificateInfo displayedCertificate;
        /// <summary>
        /// Returns true only when the user answers Yes. The message box defaults to No.
        /// </summary>
        private Func<string, bool> certificateConfirmation;

        /// <summary>
        /// Starts as an already completed false task, and is replaced only by a login that is
        /// actually suspended in flight.
        /// </summary>
        internal Task AuthenticationCompletion { get; private set; } = Task.FromResult(false);
        public CgiSessionInfo SessionInfo { get; private set; }

        /// <summary>Creates a modal login dialog without turning form validation into an error.</summary>
        public ZLteLoginDialog(ICgiConfigurationAdapter adapter, Func<Exception, string> errorMessage)
        {
            this.adapter = adapter ?? throw new ArgumentNullException(nameof(adapter));
            this.errorMessage = errorMessage ?? throw new ArgumentNullException(nameof(errorMessage));
            InitializeComponent();

            // Keep the modal within the visible desktop.
            MaxHeight = Math.Max(360, SystemParameters.WorkArea.Height - 32);
            certificateConfirmation = message => MessageBox.Show(
                this,
                message,
                "Z-LTE4",
                MessageBoxButton.YesNo,
                MessageBoxImage.Warning,
                MessageBoxResult.No) == MessageBoxResult.Yes;

            Title = "Z-LTE4 — " + L.T("ZLTE4_LoginTitle");
            DeviceAddressText.Text = adapter.DeviceUri.AbsoluteUri;
            LoginStatusText.Text = L.T("ZLTE4_LoginRequired");
            Loaded += (_, __) => LoginUsername.Focus();
            // Shows a warning at once if the adapter already holds a pending certificate.
            RefreshCertificateWarning();
        }

        private async void Login_Click(object sender, RoutedEventArgs e)
        {
            await AuthenticateAsync();
        }

        /// <summary>Performs the interactive login while keeping the button's async void handler thin.</summary>
        internal Task<bool> AuthenticateAsync()
        {
            if (closed || loginOperation != null || succeeded)
                return Task.FromResult(false);

            Task<bool> operation = AuthenticateCoreAsync();
            // The core method runs synchronously until its first pending await. loginOperation is
            // still set here only if a login started and is suspended. Validation failures and
            // runs that finish synchronously leave AuthenticationCompletion unchanged.
            if (loginOperation != null)
                AuthenticationCompletion = operation;
            return operation;
        }

        private async Task<bool> AuthenticateCoreAsync()
        {
            if (closed || loginOperation != null || succeeded)
                return false;

            // The password is only checked for length here, and the SecureString is disposed right
            // after.
            using (SecureString password = LoginPassword.SecurePassword)
            {
                if (string.IsNullOrWhiteSpace(LoginUsername.Text) || password.Length == 0)
                {
                    LoginStatusText.Text = L.T("ZLTE4_CredentialsRequired");
                    return false;
                }
            }

            CancellationTokenSource current = new CancellationTokenSource();
            loginOperation = current;
            // Inputs and the trust button are locked for the whole attempt. The finally block
            // unlocks them.
            LoginUsername.IsEnabled = LoginPassword.IsEnabled = LoginButton.IsEnabled = false;
            TrustCertificateButton.IsEnabled = false;
            LoginStatusText.Text = L.T("ZLTE4_LoggingIn");
            bool retainPasswordForCertificate = false;
            bool loginVerified = false;
            try
            {
                await adapter.LoginAsync(LoginUsername.Text, LoginPassword.Password, current.Token);
                // Marks that the credentials were accepted, so a later failure is not treated as a
                // certificate problem.
                loginVerified = true;

                // Read the session information before reporting success.
                current.Token.ThrowIfCancellationRequested();
                if (adapter is IZLteConfigurationAdapter zlteAdapter)
                    SessionInfo = await zlteAdapter.ReadSessionInfoAsync(current.Token);
                current.Token.ThrowIfCancellationRequested();
                // A window closed during the awaits, or an adapter that dropped the session, ends
                // as a failure. The finally block still runs.
                if (closed || !adapter.IsAuthenticated)
                    return false;

                succeeded = true;
                LoginStatusText.Text = string.Format(L.T("ZLTE4_LoginSucceeded"), adapter.AuthenticatedUser);
                // DialogResult is set only while the window is shown, and setting it closes the
                // modal. succeeded is set first so OnClosing does not cancel this login.
                if (IsVisible)
                    DialogResult = true;
                return true;
            }
            catch (Exception ex)
            {
                // The password is kept only for an uncancelled, unverified, unauthenticated
                // attempt that failed on an approvable certificate.
                retainPasswordForCertificate = !closed
                    && !current.IsCancellationRequested
                    && !loginVerified
                    && !adapter.IsAuthenticated
                    && IsApprovableCertificateFailure(ex);
                // If a session exists despite the failure, for example when reading session info
                // failed, it is ended. If the Z-LTE4 async logout throws, the synchronous Logout
                // runs instead.
                if (adapter.IsAuthenticated)
                    try { if (adapter is IZLteConfigurationAdapter zlteAdapter) await zlteAdapter.LogoutAsync(CancellationToken.None); else adapter.Logout(); }
                    catch (Exception) { adapter.Logout(); }
                SessionInfo = null;
                if (!closed)
                    LoginStatusText.Text = current.IsCancellationRequested ? L.T("ZLTE4_Cancelled") : errorMessage(ex);
                return false;
            }
            finally
            {
                // The password is cleared unless it was kept for a certificate retry, and it is
                // always cleared on close or cancel.
                if (!retainPasswordForCertificate || closed || current.IsCancellationRequested)
                    LoginPassword.Clear();
                current.Dispose();
                loginOperation = null;
                if (!closed)
                {
                    // After success the inputs stay disabled, because succeeded blocks any further
                    // login.
                    LoginUsername.IsEnabled = LoginPassword.IsEnabled = LoginButton.IsEnabled = !succeeded;
                    RefreshCertificateWarning();
                }
            }
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            CancelAndClose();
        }

        private bool IsApprovableCertificateFailure(Exception exception)
        {
            IDeviceCertificateTrust trust = adapter as IDeviceCertificateTrust;
            DeviceCertificateInfo pending = trust?.PendingCertificate;
            // Only a trustable certificate pending for this adapter's own address, with no
            // temporary trust granted yet, qualifies.
            if (pending == null || !pending.CanTrust || trust.HasTemporaryCertificateTrust || pending.DeviceUri != adapter.DeviceUri)
                return false;

            // Walks the whole inner-exception chain, because the TLS failure may be wrapped by the
            // adapter.
            for (Exception current = exception; current != null; current = current.InnerException)
                if (current is AuthenticationException || (current is WebException web && (web.Status == WebExceptionStatus.TrustFailure || web.Status == WebExceptionStatus.SecureChannelFailure)))
                    return true;
            return false;
        }

        private void RefreshCertificateWarning()
        {
            IDeviceCertificateTrust trust = adapter as IDeviceCertificateTrust;
            displayedCertificate = trust?.PendingCertificate;
            CertificateWarningPanel.Visibility = displayedCertificate == null ? Visibility.Collapsed : Visibility.Visible;
            if (displayedCertificate == null)
            {
                CertificateDetailsText.Text = string.Empty;
                TrustCertificateButton.IsEnabled = false;
                return;
            }

            // The validity dates use the "u" universal sortable format. The resource takes six
            // placeholders in this order.
            CertificateDetailsText.Text = string.Format(
                L.T("ZLTE4_CertificateDetails"),
                displayedCertificate.DeviceUri.AbsoluteUri,
                displayedCertificate.Subject,
                displayedCertificate.Issuer,
                displayedCertificate.NotBeforeUtc.ToString("u"),
                displayedCertificate.NotAfterUtc.ToString("u"),
                displayedCertificate.Sha256Fingerprint);
            if (!displayedCertificate.CanTrust)
                CertificateDetailsText.Text += "\n\n" + L.T("ZLTE4_CertificateCannotTrust");
            // Trusting is offered only while the dialog is open, not yet logged in and idle.
            TrustCertificateButton.IsEnabled = displayedCertificate.CanTrust && !closed && !succeeded && loginOperation == null;
        }

        private void TrustCertificate_Click(object sender, RoutedEventArgs e)
        {
            TrustCertificateForSession();
        }

        internal void TrustCertificateForSession()
        {
            if (closed || succeeded || loginOperation != null)
                return;

            IDeviceCertificateTrust trust = adapter as IDeviceCertificateTrust;
            // Uses the certificate the user saw rather than reading it again before confirmation.
            DeviceCertificateInfo approved = displayedCertificate;
            if (trust == null || approved == null || !approved.CanTrust)
            {
                LoginPassword.Clear();
                return;
            }

            string confirmation = string.Format(
                L.T("ZLTE4_CertificateConfirm"),
                approved.DeviceUri.AbsoluteUri,
                approved.Sha256Fingerprint);
            if (!certificateConfirmation(confirmation))
            {
                LoginPassword.Clear();
                return;
            }

            // Re-check after the user's decision: the dialog may have closed,
            // a login may have started, or the pending certificate may differ
            // from the one that was approved.
            if (closed || loginOperation != null)
                return;

            DeviceCertificateInfo current = trust.PendingCertificate;
            // The pending certificate must still match both the adapter address and the approved
            // address and fingerprint. Otherwise nothing is trusted and the user sees the change.
            if (current == null || !current.CanTrust || current.DeviceUri != adapter.DeviceUri
                || current.DeviceUri != approved.DeviceUri
                || !string.Equals(current.Sha256Fingerprint, approved.Sha256Fingerprint, StringComparison.Ordinal))
            {
                LoginPassword.Clear();
                LoginStatusText.Text = L.T("ZLTE4_CertificateChanged");
                RefreshCertificateWarning();
                return;
            }

            bool retainPassword = false;
            try
            {
                trust.TrustCertificateForCurrentConnection(approved.Sha256Fingerprint);
                retainPassword = true; // deliberately keep the typed value for Login
                LoginStatusText.Text = L.T("ZLTE4_CertificateAccepted");
            }
            catch (InvalidOperationException)
            {
                LoginStatusText.Text = L.T("ZLTE4_CertificateChanged");
            }
            catch (ArgumentException)
            {
                LoginStatusText.Text = L.T("ZLTE4_CertificateChanged");
            }
            finally
            {
                // On any path except a successful trust, the password is cleared so it is not
                // reused with an unapproved connection.
                if (!retainPassword)
                    LoginPassword.Clear();
                RefreshCertificateWarning();
            }
        }

        /// <summary>Cancels a pending login and allows the modal and background task to unwind.</summary>
        internal void CancelAndClose()
        {
            if (closed)
                return;
            // Cancelling lets a suspended login unwind. Close then triggers OnClosing.
            loginOperation?.Cancel();
            LoginPassword.Clear();
            Close();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // closed is set first so a login still awaiting skips its UI updates and returns
            // false.
            closed = true;
            // A successful login closes the window through DialogResult, and skipping Cancel here
            // keeps that session intact.
            if (!succeeded)
                loginOperation?.Cancel();
            LoginPassword.Clear();
            LoginUsername.Clear();
            base.OnClosing(e);
        }
    }
}
