/*
 * Hosts the editor and device link for a Z-LTE4 unit: an offline JSON configuration editor, a
 * login flow over a CGI adapter, an identity check, and export or import of chosen configuration
 * sections. Each device operation sets either busy or authenticating for its duration, and either
 * flag blocks starting another one and disables the transfer controls through UpdateTransferState.
 * Every await on the adapter is followed by a check that Adapter is still the same object and that
 * the operation was not cancelled, because the Adapter setter cancels running work and swaps the
 * adapter. Transfers read fresh session permissions into configurationSession before acting, and
 * they compare draftRevision against a snapshot so that a result is dropped if the draft was
 * edited meanwhile.
 */
#nullable disable
namespace it.dratefen.controls.wpf.ZLTE4 {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Security.Authentication;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Controls;
    using Newtonsoft.Json.Linq;
    using it.dratefen.controls.Devices;
    using it.dratefen.lang;
    using it.dratefen.modules;
    using it.dratefen.modules.Configuration;
    using it.dratefen.rnet.contracts;
    using it.dratefen.rnet.contracts.Configuration;
    using it.dratefen.rnet.contracts.Items;
    using it.dratefen.selrializer;

    public partial class ZLTE4 : EasyControl, IEasyControl, IRtuConfiguration, IDeviceLoginControl,
        IOfflineConfigurationControl, IDeviceConfigurationTransferControl, IDeviceConfigurationReadWriteControl,
        IDeviceSessionControl
    {
        /// <summary>
        /// Set to true when the identity check fails. Cleared when it succeeds or when the adapter
        /// is replaced.
        /// </summary>
        private bool modelCodeError;
        /// <summary>
        /// Token source of the running logout, identity check or transfer. Cancel_Click and the
        /// Adapter setter cancel it, and the method that created it disposes it and sets it to null
        /// in its finally block.
        /// </summary>
        private CancellationTokenSource operation;
        /// <summary>
        /// busy covers logout, identity checks and transfers, and authenticating covers
        /// EnsureAuthenticatedAsync. While either is true, new operations return at once.
        /// </summary>
        private bool busy, authenticating;
        private CancellationTokenSource authenticationOperation;
        private ZLteLoginDialog loginDialog;
        /// <summary>
        /// Shows the login dialog modally. If this is null, EnsureAuthenticatedAsync falls back to
        /// calling ShowDialog directly.
        /// </summary>
        private Func<ZLteLoginDialog, bool?> loginDialogPresenter = dialog => dialog.ShowDialog();
        /// <summary>
        /// Permissions read from the device, either by ReadSessionInfoAsync or from the login
        /// dialog. A null value means they are unknown, and UpdateTransferState then enables read
        /// and write so that a click can go through login first.
        /// </summary>
        private CgiSessionInfo configurationSession;
        /// <summary>
        /// True only after an export has been loaded into the editor, and Ready reports it. It is
        /// cleared by a new editor document version, by setting Configuration, by a session reset
        /// and by an import.
        /// </summary>
        private bool configurationDownloaded;
        /// <summary>
        /// draftRevision goes up on every editor change, and a transfer snapshots it before
        /// awaiting. For example, if 5 is captured and the user edits during the export, it becomes
        /// 6 and the export result is discarded. offlineDocumentVersion tells a replaced document
        /// apart from plain edits.
        /// </summary>
        private long draftRevision, offlineDocumentVersion;
        /// <summary>
        /// Guards RefreshImportSections against being re-entered while it rebuilds the checkboxes.
        /// </summary>
        private bool refreshingSections;
        /// <summary>
        /// Both confirmation hooks are assigned only by the internal constructor. They stay null
        /// with the public constructor, which makes the Confirm methods show message boxes.
        /// </summary>
        private readonly Func<bool> replacementConfirmation;
        private readonly Func<string[], bool> importConfirmation;

        public ZLTE4() {
            InitializeComponent();
            this.Variables = new ObservableCollection<Variable>();
            this.ClientRules = new ObservableCollection<PeerRuleClient>();
            this.ServerRules = new ObservableCollection<PeerRuleServer>();
            // Taking a snapshot here lets the first change event tell an edit apart from a
            // document replacement.
            offlineDocumentVersion = OfflineEditor.DocumentVersion;
            OfflineEditor.ConfigurationChanged += (sender, e) => {
                draftRevision++;
                // Ready is dropped only when a different document was loaded. Ordinary edits keep
                // the downloaded state.
                if(offlineDocumentVersion != OfflineEditor.DocumentVersion) {
                    offlineDocumentVersion = OfflineEditor.DocumentVersion;
                    configurationDownloaded = false;
                }
                this.FormatVersionText.Text = string.Format("{0} / v1 (payload {1})",
                    "DRATEFEN_CFG", OfflineEditor.PayloadModel);
                // Notifies bindings of these properties, since each of them depends on the editor
                // content.
                RaiseEvents("Configuration", "Modified", "HasUnsavedOfflineChanges", "Ready");
                RefreshImportSections();
            };
            InitializeConfigurationTransfer();
            // From this point Init reports true.
            this.loading = false;
            this.LoginStatusText.Text = L.T("ZLTE4_LoginRequired");
            UpdateLoginState();
        }

        /// <summary>
        /// Replacing the adapter cancels the running operation and any login, closes the login
        /// dialog, and detaches, closes and disposes the old adapter before attaching the new one.
        /// It then resets the texts, the session and the download flag. Assigning the same instance
        /// again does nothing.
        /// </summary>
        public IModbusAdapter Adapter {
            get => this.adapter;
            set {
                if(this.adapter == value) return;
                if(operation != null) operation.Cancel();
                authenticationOperation?.Cancel();
                loginDialog?.CancelAndClose();
                if(adapter != null) {
                    // The handler is detached before Close, so events raised by the old adapter
                    // during shutdown do not reach this control.
                    adapter.OnCommunicating -= Adapter_Communicating;
                    adapter.Close();
                    (adapter as IDisposable)?.Dispose();
                }
                this.adapter = value;
                if(adapter != null) {
                    adapter.OnCommunicating += Adapter_Communicating;
                }
                this.LoginStatusText.Text = L.T("ZLTE4_LoginRequired");
                this.DeviceNameText.Text = L.T("ZLTE4_NotVerified");
                this.StatusText.Text = L.T("ZLTE4_PublicIdentityNote");
                modelCodeError = false;
                ResetConfigurationSession();
                UpdateLoginState();
            }
        }

        /// <summary>
        /// True only after a successful export, not merely after login.
        /// </summary>
        public bool Ready => configurationDownloaded;
        public bool Authenticated => (this.Adapter as ICgiConfigurationAdapter)?.IsAuthenticated ?? false;
        public bool CanDisconnect => this.Authenticated && !busy && !authenticating;
        public Task DisconnectAsync() => LogoutAsync();
        /// <summary>
        /// Transfers here go through the section export and import below, so the generic transfer
        /// capability is reported as unavailable.
        /// </summary>
        public bool CanTransferConfiguration => false;
        public bool ModelCodeError { get => modelCodeError; set => modelCodeError = value; }
        public string ModelCode => string.Empty;
        public bool Protected => false;

        public bool Init => !this.loading;
        public bool HideTabsPages { get => this.hidetabs; set { this.hidetabs = value; } }

        /// <summary>
        /// Maps straight onto the editor. True marks the editor as modified and false marks it as
        /// saved.
        /// </summary>
        public bool Modified { get => OfflineEditor.IsModified; set {
                if(value) OfflineEditor.MarkModified(); else OfflineEditor.MarkSaved();
            } }

        /// <summary>
        /// The getter returns the editor's live text, which can be ahead of the config field until
        /// Apply runs. The setter parses the value, stores the re-serialized JSON in both the
        /// editor and config, clears the download flag and shows the header fields of the document.
        /// </summary>
        public string Configuration {
            get => OfflineEditor.Configuration;
            set {
                var document = ZLteConfigurationDocument.Parse(value);
                configurationDownloaded = false;
                OfflineEditor.Configuration = document.ToJson();
                this.config = document.ToJson();
                this.FormatVersionText.Text = string.Format("{0} / v{1} (payload {2})", document.Magic,
                    document.FormatVersion, document.PayloadModel);
            }
        }
        public bool HasUnsavedOfflineChanges => OfflineEditor.IsModified;
        /// <summary>
        /// The first attempt passes false. If it fails, the offline tab is selected so the editor
        /// is on screen for the second attempt with true, and that result is returned.
        /// </summary>
        public bool TryApplyOfflineConfiguration() {
            if(OfflineEditor.TryApplyChanges(false)) return true;
            OfflineTab.IsSelected = true;
            return OfflineEditor.TryApplyChanges(true);
        }
        public void MarkOfflineConfigurationSaved() => OfflineEditor.MarkSaved();

        public ObservableCollection<Variable> Variables { get; set; }
        public ObservableCollection<PeerRuleClient> ClientRules { get; set; }
        public ObservableCollection<PeerRuleServer> ServerRules { get; set; }
        /// <summary>
        /// Modbus reads and writes always throw NotSupportedException for this device.
        /// </summary>
        public bool ReadFromModbus()  => throw new NotSupportedException(L.T("ZLTE4_ConfigUnavailable"));
        public bool WriteToModbus() => throw new NotSupportedException(L.T("ZLTE4_ConfigUnavailable"));
        public Exception ErrorEx { get; set; }
        public string Version() => "N/D";
        public Device Search(IModbusAdapter searchAdapter) => null;
        public void OpenTestForm() { }
        /// <summary>
        /// Returns false at the last tab. With no tabs, SelectedIndex is -1 and Count - 1 is -1, so
        /// the check also returns false.
        /// </summary>
        public bool NextTab() {
            if(this.DeviceTabs.SelectedIndex >= this.DeviceTabs.Items.Count - 1) return false;
            this.DeviceTabs.SelectedIndex++;
            return true;
        }
        /// <summary>
        /// Returns false at the first tab, or when no tab is selected.
        /// </summary>
        public bool PrevTab() {
            if(this.DeviceTabs.SelectedIndex <= 0) return false;
            this.DeviceTabs.SelectedIndex--;
            return true;
        }
        /// <summary>
        /// Throws when the editor's pending changes do not pass its check. Otherwise it copies the
        /// editor text into config.
        /// </summary>
        public void Apply() {
            if(!OfflineEditor.TryApplyChanges(false)) throw new InvalidOperationException(L.T("ZLTE4_OfflineInvalidValue"));
            this.config = OfflineEditor.Configuration;
        }
        public UIElement TestComponent() => null;
        public bool IsValidPassword() => true;
        public void SetPassword(string password) { }
        /// <summary>
        /// Returns fixed settings with empty credentials and port 443.
        /// </summary>
        public WebServerSettings Webserver() => new WebServerSettings { Username = string.Empty, Password = string.Empty, Port = 443 };

        /// <summary>
        /// This is async void, so a call from another thread re-posts itself to the UI thread and
        /// returns, and the login then runs there.
        /// </summary>
        public async void ShowLogin() {
            if(!this.Dispatcher.CheckAccess()) {
                await this.Dispatcher.BeginInvoke((Action)ShowLogin);
                return;
            }
            await EnsureAuthenticatedAsync();
        }

        /// <summary>
        /// Adapter events can arrive on any thread. The update is posted to the UI thread, and
        /// events from an adapter that has since been replaced are ignored.
        /// </summary>
        private void Adapter_Communicating(object sender, PropertyChangedEventArgs e) {
            this.Dispatcher.BeginInvoke((Action)(() => {
                if(sender == adapter) UpdateLoginState();
            }));
        }

        /// <summary>
        /// Refreshes the address, the identity button and the transfer controls, then raises the
        /// session properties for bindings.
        /// </summary>
        private void UpdateLoginState() {
            ICgiConfigurationAdapter cgi = Adapter as ICgiConfigurationAdapter;
            this.DeviceAddressText.Text = cgi == null ? L.T("ZLTE4_NoAddress") : cgi.DeviceUri.AbsoluteUri;
            this.VerifyIdentityButton.IsEnabled = cgi != null && !busy && !authenticating;
            UpdateTransferState();
            RaiseEvents("Authenticated", "CanDisconnect", "Ready", "Adapter");
    }

    private async void Login_Click(object sender, RoutedEventArgs e) => await EnsureAuthenticatedAsync();

    /// <summary>
    /// Returns true only if the adapter ends up authenticated. If it is already logged in, the
    /// session info is refreshed for Z-LTE adapters and the result is returned without a dialog. An
    /// expired session logs out locally and falls through to the login dialog. Anything else thrown
    /// is worded by LoginErrorMessage. The finally block always closes the dialog, disposes the
    /// token source and clears the authenticating flag.
    /// </summary>
    private async Task<bool> EnsureAuthenticatedAsync() {
        ICgiConfigurationAdapter cgi = Adapter as ICgiConfigurationAdapter;
        if(cgi == null) { LoginStatusText.Text = L.T("ZLTE4_NoAddress"); return false; }
        // Returns false without any message while another operation holds the control.
        if(busy || authenticating) return false;
        authenticating = true;
        var currentOperation = new CancellationTokenSource();
        authenticationOperation = currentOperation;
        UpdateLoginState();
        try {
            IZLteConfigurationAdapter zlte = cgi as IZLteConfigurationAdapter;
            if(cgi.IsAuthenticated) {
                try {
                    if(zlte != null) {
                            CgiSessionInfo currentSession = await zlte.ReadSessionInfoAsync(currentOperation.Token);
                            // The Adapter setter cancels authenticationOperation, so either check
                            // means this result belongs to a replaced or abandoned session and is
                            // discarded.
                            if(cgi != Adapter || currentOperation.IsCancellationRequested) return false;
                            configurationSession = currentSession;
                        }
                        // For adapters without Z-LTE support, configurationSession is left as it
                        // was.
                        return cgi.IsAuthenticated;
                    } catch(CgiLoginException ex) when(ex.Failure == CgiLoginFailure.SessionExpired) {
                        if(cgi != Adapter || currentOperation.IsCancellationRequested) return false;
                        cgi.Logout();
                        configurationSession = null;
                        LoginStatusText.Text = L.T("ZLTE4_SessionExpired");
                    }
                }
                if(cgi != Adapter || currentOperation.IsCancellationRequested) return false;
                var dialog = new ZLteLoginDialog(cgi, this.LoginErrorMessage);
                loginDialog = dialog;
                // The owner is the hosting window if it is visible, otherwise the first visible,
                // active application window. If neither exists, the dialog has no owner.
                Window owner = Window.GetWindow(this);
                if(owner == null || !owner.IsVisible) {
                    Window activeOwner = null;
                    if(Application.Current != null) {
                        foreach(Window window in Application.Current.Windows)
                            if(window.IsVisible && window.IsActive) { activeOwner = window; break; }
                    }
                    owner = activeOwner;
                }
                if(owner != null && owner.IsVisible) dialog.Owner = owner;
                bool? result = loginDialogPresenter != null ? loginDialogPresenter(dialog) : dialog.ShowDialog();
                // If the dialog was not confirmed, any authentication it started is cancelled.
                // AuthenticationCompletion is awaited in both cases, so the finally block never
                // runs while the dialog is still working.
                if(!result.GetValueOrDefault()) dialog.CancelAndClose();
                await dialog.AuthenticationCompletion;
                if(cgi != Adapter || currentOperation.IsCancellationRequested) return false;
                // Both a confirmed dialog and an authenticated adapter are needed before the
                // dialog's session info is taken.
                if(result == true && cgi.IsAuthenticated) {
                    configurationSession = dialog.SessionInfo;
                    LoginStatusText.Text = string.Format(L.T("ZLTE4_LoginSucceeded"), cgi.AuthenticatedUser);
                    return true;
                }
                LoginStatusText.Text = L.T("ZLTE4_Cancelled");
                return false;
            } catch(Exception e) {
                // Errors are shown only when they come from the current adapter.
                if(cgi == Adapter) LoginStatusText.Text = LoginErrorMessage(e);
                return false;
            } finally {
                loginDialog?.CancelAndClose();
                loginDialog = null;
                currentOperation.Dispose();
                authenticationOperation = null;
                authenticating = false;
                UpdateLoginState();
            }
        }

        private async void Logout_Click(object sender, RoutedEventArgs e) => await LogoutAsync();

        /// <summary>
        /// A Z-LTE adapter logs out through its async call, and any other adapter through Logout.
        /// Logout is also called in the finally block whatever happens, so the local session ends
        /// even when the server call failed and the status reads LogoutUnverified.
        /// </summary>
        private async Task LogoutAsync() {
            ICgiConfigurationAdapter cgi = Adapter as ICgiConfigurationAdapter;
            if(cgi == null || busy || authenticating) return;
            busy = true;
            operation = new CancellationTokenSource();
            var currentOperation = operation;
            UpdateLoginState();
            try {
                if(cgi is IZLteConfigurationAdapter transferAdapter) await transferAdapter.LogoutAsync(currentOperation.Token);
                else cgi.Logout();
                if(cgi == Adapter) LoginStatusText.Text = L.T("ZLTE4_LoggedOut");
            } catch(Exception) {
                if(cgi == Adapter) LoginStatusText.Text = L.T("ZLTE4_LogoutUnverified");
            } finally {
                cgi.Logout();
                // The session is reset only when the adapter was not swapped during the await. The
                // setter has already reset it otherwise.
                if(cgi == Adapter) ResetConfigurationSession();
                currentOperation.Dispose();
                operation = null;
                busy = false;
                UpdateLoginState();
            }
        }

        /// <summary>
        /// Cancels only the busy operation. A login in progress is stopped through its dialog or by
        /// replacing the adapter.
        /// </summary>
        private void Cancel_Click(object sender, RoutedEventArgs e) => operation?.Cancel();

        /// <summary>
        /// Login exceptions are mapped first by failure kind and then by the stage that failed.
        /// Cancellation, TLS, connection and argument errors follow, and anything else counts as an
        /// invalid response. This runs inside catch blocks, before finally clears the token
        /// sources, so the cancellation check still sees them.
        /// </summary>
        private string LoginErrorMessage(Exception exception) {
            if(exception is CgiLoginException login) {
                switch(login.Failure) {
                    case CgiLoginFailure.InvalidCredentials: return L.T("ZLTE4_InvalidCredentials");
                    case CgiLoginFailure.TooManyAttempts: return L.T("ZLTE4_TooManyAttempts");
                    case CgiLoginFailure.AccountLocked: return L.T("ZLTE4_AccountLocked");
                    case CgiLoginFailure.SessionInUse: return L.T("ZLTE4_SessionInUse");
                    case CgiLoginFailure.SessionExpired: return L.T("ZLTE4_SessionExpired");
                    case CgiLoginFailure.ForbiddenByClientNetwork: return L.T("ZLTE4_TransferNotAuthorized");
                    default:
                        switch(login.Stage) {
                            case CgiLoginFailureStage.LoginHttpStatus: return L.T("ZLTE4_LoginHttpResponseError");
                            case CgiLoginFailureStage.LoginResponse: return L.T("ZLTE4_LoginJsonResponseError");
                            case CgiLoginFailureStage.LoginResult: return L.T("ZLTE4_LoginResultError");
                            case CgiLoginFailureStage.SessionCredential: return L.T("ZLTE4_LoginSessionCredentialError");
                            case CgiLoginFailureStage.SessionResponse: return L.T("ZLTE4_LoginSessionResponseError");
                            case CgiLoginFailureStage.SessionPermissions: return L.T("ZLTE4_LoginSessionPermissionsError");
                            default: return L.T("ZLTE4_InvalidResponse");
                        }
                }
            }
            // A cancellation counts as user cancel only when one of this control's token sources
            // was cancelled. Any other OperationCanceledException, such as an HttpClient timeout,
            // is reported as a timeout.
            if(exception is OperationCanceledException)
                return L.T(operation?.IsCancellationRequested == true || authenticationOperation?.IsCancellationRequested == true
                    ? "ZLTE4_Cancelled" : "ZLTE4_Timeout");
            // Walks the inner exception chain. A trust failure always reads as a certificate
            // error. A TLS or secure channel failure reads as a certificate error only when the
            // adapter reports a PendingCertificate, and otherwise as a handshake error.
            for(Exception current = exception; current != null; current = current.InnerException) {
                var web = current as WebException;
                if(web != null && web.Status == WebExceptionStatus.TrustFailure) return L.T("ZLTE4_CertificateError");
                if(current is AuthenticationException || (web != null && web.Status == WebExceptionStatus.SecureChannelFailure))
                    return L.T(((Adapter as IDeviceCertificateTrust)?.PendingCertificate != null)
                        ? "ZLTE4_CertificateError" : "ZLTE4_TlsHandshakeError");
            }
            // Only the outermost exception is tested for these two types.
            if(exception is HttpRequestException) return L.T("ZLTE4_ConnectionError");
            if(exception is ArgumentException) return L.T("ZLTE4_CredentialsRequired");
            return L.T("ZLTE4_InvalidResponse");
        }

        /// <summary>
        /// Configuration failures and unreadable exports get their own text; login, cancel,
        /// timeout, TLS and connection errors read as LoginErrorMessage words them.
        /// </summary>
        private string TransferErrorMessage(Exception exception, bool uncertain) {
            // An uncertain import outcome takes priority over the exception type.
            if(uncertain) return L.T("ZLTE4_ImportUncertain");
            if(exception is CgiConfigurationException configuration) {
                switch(configuration.Failure) {
                    case CgiConfigurationFailure.PermissionDenied: return L.T("ZLTE4_TransferNotAuthorized");
                    // Unexpected and oversized responses share the invalid-response text.
                    case CgiConfigurationFailure.UnexpectedResponse:
                    case CgiConfigurationFailure.ResponseTooLarge: return L.T("ZLTE4_InvalidResponse");
                    default: return L.T("ZLTE4_TransferFailed");
                }
            }
            if(exception is Newtonsoft.Json.JsonException) return L.T("ZLTE4_InvalidResponse");
            if(exception is CgiLoginException || exception is OperationCanceledException || exception is HttpRequestException ||
                exception is WebException || exception is AuthenticationException)
                return LoginErrorMessage(exception);
            return L.T("ZLTE4_TransferFailed");
        }

        /// <summary>
        /// Holds the busy flag and its own token source around the identity read, so Cancel_Click
        /// can stop it.
        /// </summary>
        private async void VerifyIdentity_Click(object sender, RoutedEventArgs e) {
            if(busy || authenticating) return;
            busy = true;
            operation = new CancellationTokenSource();
            UpdateLoginState();
            try {
                await ReadIdentityAsync(operation.Token);
            } finally {
                operation.Dispose();
                operation = null;
                busy = false;
                UpdateLoginState();
            }
        }

        /// <summary>
        /// Reads the identity JSON as a string map and accepts it only when deviceName is a
        /// supported model. If it is missing or unsupported, an InvalidOperationException goes to
        /// the catch block, where LoginErrorMessage falls through to the invalid-response text and
        /// modelCodeError is set. Results from a replaced adapter or a cancelled read return false
        /// and change no text.
        /// </summary>
        private async Task<bool> ReadIdentityAsync(CancellationToken cancellationToken) {
            ICgiConfigurationAdapter cgiAdapter = this.Adapter as ICgiConfigurationAdapter;
            if(cgiAdapter == null) { this.StatusText.Text = L.T("ZLTE4_NoAddress"); return false; }
            try {
                this.StatusText.Text = L.T("ZLTE4_CheckingIdentity");
                string json = await cgiAdapter.ReadIdentityAsync(cancellationToken);
                if(cgiAdapter != this.Adapter || cancellationToken.IsCancellationRequested) return false;
                var values = Json.fromString<Dictionary<string, string>>(json);
                string name;
                if(values == null || !values.TryGetValue("deviceName", out name) || !ZLteConfigurationDocument.IsSupportedModel(name))
                    throw new InvalidOperationException("Il dispositivo non ha restituito una identita Z-LTE supportata.");
                this.DeviceNameText.Text = name + " / Z-LTE4";
                this.StatusText.Text = L.T("ZLTE4_IdentityVerified");
                modelCodeError = false;
                RaiseEvents("Ready", "ModelCode", "ModelCodeError");
                return true;
            } catch(Exception e) {
                if(cgiAdapter != this.Adapter) return false;
                this.StatusText.Text = LoginErrorMessage(e);
                modelCodeError = true;
                RaiseEvents("Ready", "ModelCodeError");
                return false;
            }
        }

        /// <summary>
        /// Runs the public constructor first, then installs confirmation hooks that must not be
        /// null.
        /// </summary>
        internal ZLTE4(Func<bool> replacementConfirmation, Func<string[], bool> importConfirmation) : this() {
            this.replacementConfirmation = replacementConfirmation ?? throw new ArgumentNullException(nameof(replacementConfirmation));
            this.importConfirmation = importConfirmation ?? throw new ArgumentNullException(nameof(importConfirmation));
        }

        /// <summary>
        /// Adds one export checkbox per known section, with the section name as its Tag for
        /// SelectedSections. It also routes the editor's read and transfer requests to the option
        /// panels.
        /// </summary>
        private void InitializeConfigurationTransfer() {
            foreach(string section in CgiConfigurationSections.Names)
                ExportSectionsPanel.Children.Add(new CheckBox { Content = section, Tag = section, Width = 140, Margin = new Thickness(0,2,8,2) });
            OfflineEditor.ReadRequested += delegate { ShowConfigurationRead(); };
            OfflineEditor.TransferRequested += delegate { ShowConfigurationWrite(); };
            RefreshImportSections();
            TransferStatusText.Text = L.T("ZLTE4_TransferIdle");
        }

        public void ShowConfigurationTransfer() {
            // Calls from other threads are re-posted to the UI thread.
            if(!this.Dispatcher.CheckAccess()) { this.Dispatcher.BeginInvoke((Action)ShowConfigurationTransfer); return; }
            OfflineTab.IsSelected = true;
            CloseTransferOptions();
            RefreshImportSections();
            UpdateTransferState();
        }

        public void ShowConfigurationRead() => ShowTransferOptions(false);

        public void ShowConfigurationWrite() => ShowTransferOptions(true);

        /// <summary>
        /// Does nothing while an operation runs. Otherwise it swaps the editor for the options
        /// panel and shows either the read or the write options.
        /// </summary>
        private void ShowTransferOptions(bool write) {
            if(!this.Dispatcher.CheckAccess()) {
                this.Dispatcher.BeginInvoke((Action)(() => ShowTransferOptions(write)));
                return;
            }
            if(busy || authenticating) return;
            ShowConfigurationTransfer();
            TransferOptionsPanel.Visibility = Visibility.Visible;
            OfflineEditor.Visibility = Visibility.Collapsed;
            ReadOptionsPanel.Visibility = write ? Visibility.Collapsed : Visibility.Visible;
            WriteOptionsPanel.Visibility = write ? Visibility.Visible : Visibility.Collapsed;
            TransferSelectionTitle.Text = L.T(write ? "ZLTE4_WriteSelectionTitle" : "ZLTE4_ReadSelectionTitle");
        }

        private void CloseTransferOptions_Click(object sender, RoutedEventArgs e) {
            if(!busy && !authenticating) CloseTransferOptions();
        }

        private void CloseTransferOptions() {
            TransferOptionsPanel.Visibility = Visibility.Collapsed;
            OfflineEditor.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Clears the permissions and the download flag together, so Ready and the transfer buttons
        /// fall back to the logged-out state.
        /// </summary>
        private void ResetConfigurationSession() {
            configurationSession = null;
            configurationDownloaded = false;
            TransferStatusText.Text = L.T("ZLTE4_TransferIdle");
        }

        /// <summary>
        /// Rebuilds the import checkboxes in the editor's section order and keeps each one's
        /// checked state by name. Sections unknown to CgiConfigurationSections are labelled,
        /// disabled and left unchecked. For example, if A was checked and the order becomes A then
        /// X, with X unknown, A stays checked and X appears disabled.
        /// </summary>
        private void RefreshImportSections() {
            if(ImportSectionsPanel == null || refreshingSections) return;
            refreshingSections = true;
            try {
                string[] order = OfflineEditor.SectionNames;
                Dictionary<string, bool> selected = ImportSectionsPanel.Children.OfType<CheckBox>()
                    .ToDictionary(c => (string)c.Tag, c => c.IsChecked == true, StringComparer.Ordinal);
                HashSet<string> known = new HashSet<string>(CgiConfigurationSections.Names, StringComparer.Ordinal);
                ImportSectionsPanel.Children.Clear();
                foreach(string name in order) {
                    bool supported = known.Contains(name);
                    ImportSectionsPanel.Children.Add(new CheckBox {
                        Content = supported ? name : name + " (" + L.T("ZLTE4_UnknownSection") + ")",
                        Tag = name, IsEnabled = supported,
                        IsChecked = supported && selected.TryGetValue(name, out bool keep) && keep,
                        Width = 140, Margin = new Thickness(0,2,8,2)
                    });
                }
            } finally { refreshingSections = false; }
        }

        /// <summary>
        /// Returns early if the named elements are absent. While the session is not verified, or
        /// its permissions are unknown, read and write stay enabled so a click can log in first.
        /// Once permissions are known, they decide the buttons. For example, a session that allows
        /// export but not import enables read, disables write and shows the authorized text.
        /// </summary>
        private void UpdateTransferState() {
            if(TransferAccessText == null) return;
            bool zlteAdapter = this.Adapter is IZLteConfigurationAdapter && this.Adapter is ISessionConfigurationAdapter;
            bool sessionVerified = zlteAdapter && Authenticated;
            bool canRead = sessionVerified && configurationSession?.CanExportConfiguration == true;
            bool canWrite = sessionVerified && configurationSession?.CanImportConfiguration == true;
            bool actionAvailable = zlteAdapter && (!Authenticated || configurationSession == null);
            bool blocked = busy || authenticating;
            TransferAccessText.Text = L.T(!sessionVerified
                ? "ZLTE4_TransferLoginRequired"
                : (canRead || canWrite) ? "ZLTE4_TransferAuthorized" : "ZLTE4_TransferNotAuthorized");
            ReadConfigurationButton.IsEnabled = !blocked && (actionAvailable || canRead);
            WriteConfigurationButton.IsEnabled = !blocked && (actionAvailable || canWrite);
            CloseTransferOptionsButton.IsEnabled = !blocked;
            ExportSectionsPanel.IsEnabled = ImportSectionsPanel.IsEnabled = !blocked;
            SelectAllExportButton.IsEnabled = ClearExportButton.IsEnabled = !blocked;
            OfflineEditor.IsEnabled = !blocked;
            OfflineEditor.CanReadFromDevice = !blocked && zlteAdapter && (actionAvailable || canRead);
            OfflineEditor.CanOpenTransfer = !blocked && zlteAdapter && (actionAvailable || canWrite);
            CancelTransferButton.Visibility = busy ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Only enabled, checked boxes count, so unknown import sections are never sent.
        /// </summary>
        private static string[] SelectedSections(Panel panel) =>
            panel.Children.OfType<CheckBox>().Where(c => c.IsEnabled && c.IsChecked == true)
                .Select(c => (string)c.Tag).ToArray();
        private void SelectAllExport_Click(object sender, RoutedEventArgs e) {
            foreach(CheckBox item in ExportSectionsPanel.Children.OfType<CheckBox>()) item.IsChecked = true;
        }
        private void ClearExport_Click(object sender, RoutedEventArgs e) {
            foreach(CheckBox item in ExportSectionsPanel.Children.OfType<CheckBox>()) item.IsChecked = false;
        }
        /// <summary>
        /// There is no prompt when the editor has no unsaved changes. The hook, when present,
        /// replaces the message box.
        /// </summary>
        private bool ConfirmConfigurationReplacement() {
            if(replacementConfirmation != null) return !OfflineEditor.IsModified || replacementConfirmation();
            return !OfflineEditor.IsModified || MessageBox.Show(L.T("ZLTE4_OfflineDiscardConfirm"),
                "Z-LTE4", MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes;
        }
        /// <summary>
        /// The message box defaults to No, so pressing Enter does not start an import.
        /// </summary>
        private bool ConfirmConfigurationImport(string[] sections) {
            if(importConfirmation != null) return importConfirmation(sections);
            return MessageBox.Show(string.Format(L.T("ZLTE4_ImportConfirm"), string.Join(", ", sections)),
                "Z-LTE4", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.No) == MessageBoxResult.Yes;
        }
        /// <summary>
        /// These handlers are async void, so every exception is caught here rather than left to
        /// reach the dispatcher.
        /// </summary>
        private async void ReadConfiguration_Click(object sender, RoutedEventArgs e) {
            try {
                await ExportConfigurationAsync();
            } catch(Exception) {
                TransferStatusText.Text = L.T("ZLTE4_TransferFailed");
            }
        }
        private async void WriteConfiguration_Click(object sender, RoutedEventArgs e) {
            try {
                await ImportConfigurationAsync();
            } catch(Exception) {
                TransferStatusText.Text = L.T("ZLTE4_TransferFailed");
            }
        }
        /// <summary>
        /// Checks the selection and confirms discarding unsaved edits before logging in. The draft
        /// revision is captured only after login, so edits made during the dialog do not cancel the
        /// export.
        /// </summary>
        private async Task ExportConfigurationAsync() {
            var cgi = this.Adapter as IZLteConfigurationAdapter;
            var sessionFiles = this.Adapter as ISessionConfigurationAdapter;
            if(cgi == null || sessionFiles == null || busy || authenticating) return;
            string[] sections = SelectedSections(ExportSectionsPanel);
            if(!ValidateTransferInput(sections)) return;
            if(!ConfirmConfigurationReplacement()) return;
            // On login failure the login status is copied into the transfer status.
            if(!await EnsureAuthenticatedAsync() || cgi != Adapter) { TransferStatusText.Text = LoginStatusText.Text; return; }
            long revision = draftRevision;
            busy = true;
            operation = new CancellationTokenSource();
            var currentOperation = operation;
            UpdateLoginState();
            TransferStatusText.Text = L.T("ZLTE4_ExportWorking");
            try {
                // Permissions are read again each time, so a right revoked since login is caught
                // before any data moves.
                CgiSessionInfo info = await cgi.ReadSessionInfoAsync(currentOperation.Token);
                if(!IsCurrentTransfer(cgi, currentOperation)) return;
                configurationSession = info;
                if(!info.CanExportConfiguration) { TransferStatusText.Text = L.T("ZLTE4_TransferNotAuthorized"); return; }
                string exported = await sessionFiles.ReadSessionConfigurationAsync(sections, currentOperation.Token);
                var document = ZLteConfigurationDocument.Parse(exported);
                if(!IsCurrentTransfer(cgi, currentOperation)) return;
                if(revision != draftRevision) { TransferStatusText.Text = L.T("ZLTE4_TransferDraftChanged"); return; }
                // The Configuration setter clears configurationDownloaded, which is why the flag
                // is set only after this assignment.
                this.Configuration = ZLteConfigurationEncryption.PreparePlaintext(document.ToJson());
                // Marks the editor modified so the downloaded configuration counts as unsaved
                // work.
                OfflineEditor.MarkModified();
                configurationDownloaded = true;
                CloseTransferOptions();
                TransferStatusText.Text = L.T("ZLTE4_ExportSucceeded");
            } catch(Exception e) {
                if(cgi == Adapter) TransferStatusText.Text = TransferErrorMessage(e, false);
            } finally { FinishTransfer(currentOperation); }
        }
        /// <summary>
        /// Applies and checks the editor first, then rebuilds the import list because applying can
        /// change the section names. Every selected section must exist in the draft's sections
        /// object. The draft text is taken before any await, so exactly the checked text is
        /// written, and the revision check drops the write if the editor changed meanwhile.
        /// </summary>
        private async Task ImportConfigurationAsync() {
            var cgi = this.Adapter as IZLteConfigurationAdapter;
            var sessionFiles = this.Adapter as ISessionConfigurationAdapter;
            if(cgi == null || sessionFiles == null || busy || authenticating) return;
            if(!OfflineEditor.TryApplyChanges(false)) { TransferStatusText.Text = L.T("ZLTE4_OfflineInvalidValue"); return; }
            RefreshImportSections();
            string[] sections = SelectedSections(ImportSectionsPanel);
            if(!ValidateTransferInput(sections)) return;
            if(!await EnsureAuthenticatedAsync() || cgi != Adapter) { TransferStatusText.Text = LoginStatusText.Text; return; }
            string draft = OfflineEditor.Configuration;
            var selectedJson = (JObject)JObject.Parse(draft)["sections"];
            if(sections.Any(name => selectedJson.Property(name) == null)) {
                TransferStatusText.Text = L.T("ZLTE4_SectionsRequired");
                return;
            }
            long revision = draftRevision;
            busy = true;
            operation = new CancellationTokenSource();
            var currentOperation = operation;
            UpdateLoginState();
            TransferStatusText.Text = L.T("ZLTE4_ImportPreparing");
            try {
                CgiSessionInfo info = await cgi.ReadSessionInfoAsync(currentOperation.Token);
                if(!IsCurrentTransfer(cgi, currentOperation)) return;
                configurationSession = info;
                if(!info.CanImportConfiguration) { TransferStatusText.Text = L.T("ZLTE4_TransferNotAuthorized"); return; }
                // The prompt appears while busy is set, so the controls stay disabled during it.
                // The checks after it catch an adapter swap or a cancel that happened while it was
                // open.
                if(!ConfirmConfigurationImport(sections)) { TransferStatusText.Text = L.T("ZLTE4_Cancelled"); return; }
                if(!IsCurrentTransfer(cgi, currentOperation)) return;
                if(revision != draftRevision) { TransferStatusText.Text = L.T("ZLTE4_TransferDraftChanged"); return; }
                TransferStatusText.Text = L.T("ZLTE4_ImportWorking");
                CgiImportResult result = await sessionFiles.WriteSessionConfigurationAsync(draft, sections, currentOperation.Token);
                // Once the write has returned, only an adapter swap skips the follow-up.
                // Cancellation is no longer checked.
                if(cgi != Adapter) return;
                // A write that did not start is turned into an exception, which the catch block
                // reports as a failed transfer.
                if(!result.Started) throw new InvalidOperationException();
                InvalidateAfterImport(cgi);
                CloseTransferOptions();
                TransferStatusText.Text = L.T("ZLTE4_ImportStarted");
            } catch(Exception e) {
                if(cgi == Adapter) {
                    // An uncertain outcome invalidates the session just as a confirmed start does,
                    // since the device may have applied the import.
                    bool uncertain = e is CgiImportUncertainException;
                    if(uncertain) InvalidateAfterImport(cgi);
                    TransferStatusText.Text = TransferErrorMessage(e, uncertain);
                }
            } finally { FinishTransfer(currentOperation); }
        }
        /// <summary>
        /// An empty selection, or one that NormalizeSelection rejects, sets the sections-required
        /// text and returns false.
        /// </summary>
        private bool ValidateTransferInput(string[] sections) {
            if(sections.Length == 0) { TransferStatusText.Text = L.T("ZLTE4_SectionsRequired"); return false; }
            try { CgiConfigurationSections.NormalizeSelection(sections); }
            catch(Exception) { TransferStatusText.Text = L.T("ZLTE4_SectionsRequired"); return false; }
            return true;
        }
        /// <summary>
        /// Returns false quietly after an adapter swap. A cancel throws instead, and the catch
        /// block reports it as cancelled because operation is still set at that point.
        /// </summary>
        private bool IsCurrentTransfer(IZLteConfigurationAdapter cgi, CancellationTokenSource current) {
            if(cgi != Adapter) return false;
            current.Token.ThrowIfCancellationRequested();
            return true;
        }
        /// <summary>
        /// After an import the session is treated as invalid: the adapter is logged out locally,
        /// permissions and the download flag are cleared, and the editor is marked modified.
        /// </summary>
        private void InvalidateAfterImport(IZLteConfigurationAdapter cgi) {
            ((ICgiConfigurationAdapter)cgi).Logout();
            configurationDownloaded = false;
            configurationSession = null;
            OfflineEditor.MarkModified();
            LoginStatusText.Text = L.T("ZLTE4_ImportSessionInvalidated");
        }
        /// <summary>
        /// Shared finally step of both transfers. It disposes the token source, releases busy and
        /// refreshes the controls.
        /// </summary>
        private void FinishTransfer(CancellationTokenSource currentOperation) {
            currentOperation.Dispose(); operation = null; busy = false; UpdateLoginState();
        }
    }
}
