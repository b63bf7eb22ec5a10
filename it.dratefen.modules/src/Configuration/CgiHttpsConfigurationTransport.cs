namespace it.dratefen.modules.Configuration
{
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// The Z-LTE CGI facade over HTTPS. Login posts {"username","password"} and gets
    /// {"result":0|1,"session":n}; the numeric session is then sent as a bearer credential.
    /// The session endpoint gives {"role","userCaps","userName","forcePwdChange","canAccessUpdate"}.
    /// Export and import post {"sections"|"apply", "password", "envelope"|"configuration"}: with a
    /// file password the configuration travels as an encrypted envelope, without one as the plain
    /// document inside the session. The device certificate is checked by the trust state.
    /// </summary>
    public sealed class CgiHttpsConfigurationTransport : IZLteConfigurationTransport, ISessionConfigurationTransport,
        IDeviceCertificateTrust, IDisposable
    {
        private readonly ConfigurationTransportEndpoints endpoints;
        private readonly DeviceCertificateTrustState trust;
        private readonly HttpClient client;
        private string session;

        public Uri DeviceUri { get; private set; }
        public bool IsAuthenticated { get { return session != null; } }
        public string AuthenticatedUser { get; private set; }

        public DeviceCertificateInfo PendingCertificate { get { return trust.PendingCertificate; } }
        public bool HasTemporaryCertificateTrust { get { return trust.HasTemporaryCertificateTrust; } }
        public void TrustCertificateForCurrentConnection(string sha256Fingerprint)
        { trust.TrustCertificateForCurrentConnection(sha256Fingerprint); }

        public CgiHttpsConfigurationTransport(Uri deviceUri, ConfigurationTransportEndpoints endpoints)
        {
            if (deviceUri == null) throw new ArgumentNullException("deviceUri");
            if (endpoints == null) throw new ArgumentNullException("endpoints");
            DeviceUri = deviceUri;
            this.endpoints = endpoints;
            trust = new DeviceCertificateTrustState(deviceUri);
            // With cookies off, the session travels only in the bearer header. Every server
            // certificate is passed to the trust state for a decision.
            client = new HttpClient(new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = trust.Validate,
                UseCookies = false,
            });
        }

        public async Task LoginAsync(string username, string password, CancellationToken cancellationToken)
        {
            // Clearing first means a failed login never leaves an earlier user's session in place.
            Logout();
            HttpResponseMessage response = await SendAsync(endpoints.Login,
                new JObject { ["username"] = username, ["password"] = password }, false, cancellationToken).ConfigureAwait(false);
            string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                throw new CgiLoginException(LoginStatusFailure(response.StatusCode), CgiLoginFailureStage.LoginHttpStatus);
            JObject reply = ParseObject(text);
            if (reply == null)
                throw new CgiLoginException(CgiLoginFailure.UnexpectedResponse, CgiLoginFailureStage.LoginResponse);
            JToken result = reply["result"];
            // Only a JSON integer 0 or 1 is accepted. A string "1" or a float 1.0 is treated as an
            // unexpected response, not as a result.
            if (result == null || result.Type != JTokenType.Integer || ((long)result != 0 && (long)result != 1))
                throw new CgiLoginException(CgiLoginFailure.UnexpectedResponse, CgiLoginFailureStage.LoginResult);
            if ((long)result == 0)
                throw new CgiLoginException(CgiLoginFailure.InvalidCredentials, CgiLoginFailureStage.LoginResult);
            JToken credential = reply["session"];
            if (credential == null || credential.Type != JTokenType.Integer)
                throw new CgiLoginException(CgiLoginFailure.UnexpectedResponse, CgiLoginFailureStage.SessionCredential);
            // The integer is kept as its JSON text, so 4711 becomes "4711" and is sent as the
            // bearer value. It has to be set before ReadSessionInfoAsync, whose Authorize call
            // requires it.
            session = credential.ToString(Formatting.None);
            try
            {
                CgiSessionInfo info = await ReadSessionInfoAsync(cancellationToken).ConfigureAwait(false);
                AuthenticatedUser = info.UserName ?? username;
            }
            catch
            {
                // Any failure while reading the session info, cancellation included, clears the
                // session. A login therefore leaves IsAuthenticated true only once the session
                // info has been read.
                Logout();
                throw;
            }
        }

        public void Logout()
        {
            session = null;
            AuthenticatedUser = null;
        }

        public async Task LogoutAsync(CancellationToken cancellationToken)
        {
            try
            {
                // No request is made when there is no session. The local session is still cleared
                // in finally, even when the post fails or is cancelled.
                if (session != null)
                    (await SendAsync(endpoints.Logout, new JObject(), true, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            finally { Logout(); }
        }

        public async Task<string> ReadIdentityAsync(CancellationToken cancellationToken)
        {
            // This GET carries no credential, so it works before login.
            HttpResponseMessage response = await client.GetAsync(Route(endpoints.Identity), cancellationToken).ConfigureAwait(false);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        public async Task<CgiSessionInfo> ReadSessionInfoAsync(CancellationToken cancellationToken)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, Route(endpoints.SessionInfo));
            Authorize(request);
            HttpResponseMessage response = await client.SendAsync(request, cancellationToken).ConfigureAwait(false);
            // The 401 check comes before the success check so that it reports SessionExpired
            // rather than an unexpected response.
            if (response.StatusCode == HttpStatusCode.Unauthorized)
                throw new CgiLoginException(CgiLoginFailure.SessionExpired);
            JObject reply = response.IsSuccessStatusCode
                ? ParseObject(await response.Content.ReadAsStringAsync().ConfigureAwait(false)) : null;
            if (reply == null)
                throw new CgiLoginException(CgiLoginFailure.UnexpectedResponse, CgiLoginFailureStage.SessionResponse);
            try
            {
                // A missing or mistyped number or flag makes its cast throw ArgumentException, and
                // an out-of-range value, such as a negative userCaps, throws OverflowException.
                // The CgiSessionInfo constructor rejects a role outside 0 to 2 with
                // ArgumentOutOfRangeException, which is also an ArgumentException. All of these
                // end up as SessionPermissions.
                return new CgiSessionInfo((int)reply["role"], (uint)reply["userCaps"], (string)reply["userName"],
                    (bool)reply["forcePwdChange"], (bool)reply["canAccessUpdate"]);
            }
            catch (Exception e) when (e is ArgumentException || e is InvalidCastException || e is OverflowException)
            {
                throw new CgiLoginException(CgiLoginFailure.UnexpectedResponse, CgiLoginFailureStage.SessionPermissions);
            }
        }

        public async Task<string> ExportConfigurationAsync(string filePassword, string[] sections, CancellationToken cancellationToken)
        {
            JObject reply = await ConfigurationRequestAsync(endpoints.ExportConfiguration, new JObject
            {
                ["sections"] = Selection(sections),
                ["password"] = filePassword,
            }, cancellationToken).ConfigureAwait(false);
            return reply.ToString(Formatting.None);
        }

        public Task<CgiImportResult> ImportConfigurationAsync(string encryptedEnvelope, string filePassword, string[] apply,
            CancellationToken cancellationToken)
        {
            // The envelope is parsed before ImportAsync is called. This method is not async, so a
            // malformed envelope throws ArgumentException straight to the caller and no request is
            // sent.
            return ImportAsync(new JObject
            {
                ["apply"] = Selection(apply),
                ["password"] = filePassword,
                ["envelope"] = ParseObject(encryptedEnvelope) ?? throw new ArgumentException("The envelope is not a JSON object.", "encryptedEnvelope"),
            }, cancellationToken);
        }

        public async Task<string> ReadSessionConfigurationAsync(string[] sections, CancellationToken cancellationToken)
        {
            JObject document = await ConfigurationRequestAsync(endpoints.ExportConfiguration,
                new JObject { ["sections"] = Selection(sections) }, cancellationToken).ConfigureAwait(false);
            JObject returned = document["sections"] as JObject;
            if (returned == null)
                throw new CgiConfigurationException(CgiConfigurationFailure.UnexpectedResponse);
            // The loop walks a copy, because removing from the collection being enumerated would
            // throw. Sections that are empty or are not objects are dropped, so
            // {"eth":{...},"gps":{}} returns only eth.
            foreach (JProperty section in new JObject(returned).Properties())
                if (!(section.Value is JObject) || !section.Value.HasValues)
                    returned.Remove(section.Name);
            return document.ToString(Formatting.Indented);
        }

        /// <summary>Sends the document's header and only the sections to apply.</summary>
        public Task<CgiImportResult> WriteSessionConfigurationAsync(string plaintext, string[] apply, CancellationToken cancellationToken)
        {
            JObject draft = ParseObject(plaintext) ?? throw new ArgumentException("The configuration is not a JSON object.", "plaintext");
            JObject draftSections = (JObject)draft["sections"];
            // A null apply keeps every section. An empty array throws ArgumentException before
            // anything is sent.
            string[] names = CgiConfigurationSections.NormalizeSelection(apply);
            JObject sections = new JObject();
            foreach (JProperty section in draftSections.Properties())
                if (names == null || Array.IndexOf(names, section.Name) >= 0)
                    sections.Add(section.Name, section.Value);
            // Only magic, formatVersion and deviceModel are taken from the draft's top level. Any
            // other top-level property is left out.
            JObject configuration = new JObject
            {
                ["magic"] = draft["magic"],
                ["formatVersion"] = draft["formatVersion"],
                ["deviceModel"] = draft["deviceModel"],
                ["sections"] = sections,
            };
            return ImportAsync(new JObject { ["apply"] = Selection(apply), ["configuration"] = configuration }, cancellationToken);
        }

        public async Task<string> ReadConfigurationAsync(CancellationToken cancellationToken)
        {
            return (await ConfigurationRequestAsync(endpoints.ReadConfiguration, new JObject(), cancellationToken)
                .ConfigureAwait(false)).ToString(Formatting.Indented);
        }

        public async Task WriteConfigurationAsync(string configuration, CancellationToken cancellationToken)
        {
            // JObject.Parse throws on text that is not valid JSON, so nothing is sent in that
            // case.
            await ConfigurationRequestAsync(endpoints.WriteConfiguration, JObject.Parse(configuration), cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Once the request has gone out, a lost or unreadable answer leaves the outcome unknown.
        /// </summary>
        private async Task<CgiImportResult> ImportAsync(JObject body, CancellationToken cancellationToken)
        {
            HttpResponseMessage response;
            string text;
            try
            {
                // Only failures after the request may have gone out count as uncertain. That means
                // a transport error, or a timeout, which HttpClient reports as
                // TaskCanceledException while the caller's token is not cancelled. A cancellation
                // the caller asked for passes through unchanged. NotSupportedException from Route
                // and CgiLoginException from Authorize are raised before anything is sent and are
                // not caught here.
                response = await SendAsync(endpoints.ImportConfiguration, body, true, cancellationToken).ConfigureAwait(false);
                text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            }
            catch (HttpRequestException) { throw new CgiImportUncertainException(); }
            catch (TaskCanceledException) when (!cancellationToken.IsCancellationRequested) { throw new CgiImportUncertainException(); }
            // The status is checked only after the body has been read. A 400, 401 or 403 is a
            // definite answer from the device, so it raises the ordinary exceptions rather than
            // the uncertain one.
            CheckConfigurationStatus(response.StatusCode);
            JObject reply = ParseObject(text);
            // Only a boolean "started" makes the outcome known. A missing "rebootRequired" counts
            // as false.
            if (reply == null || reply["started"] == null || reply["started"].Type != JTokenType.Boolean)
                throw new CgiImportUncertainException();
            return new CgiImportResult((bool)reply["started"], reply.Value<bool?>("rebootRequired") ?? false);
        }

        private async Task<JObject> ConfigurationRequestAsync(string route, JObject body, CancellationToken cancellationToken)
        {
            HttpResponseMessage response = await SendAsync(route, body, true, cancellationToken).ConfigureAwait(false);
            string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            CheckConfigurationStatus(response.StatusCode);
            JObject reply = ParseObject(text);
            if (reply == null)
                throw new CgiConfigurationException(CgiConfigurationFailure.UnexpectedResponse);
            return reply;
        }

        private static void CheckConfigurationStatus(HttpStatusCode status)
        {
            if (status == HttpStatusCode.Unauthorized)
                throw new CgiLoginException(CgiLoginFailure.SessionExpired);
            if (status == HttpStatusCode.Forbidden)
                throw new CgiConfigurationException(CgiConfigurationFailure.PermissionDenied);
            if (status == HttpStatusCode.BadRequest)
                throw new CgiConfigurationException(CgiConfigurationFailure.Rejected);
            if ((int)status < 200 || (int)status > 299)
                throw new CgiConfigurationException(CgiConfigurationFailure.UnexpectedResponse);
        }

        private static CgiLoginFailure LoginStatusFailure(HttpStatusCode status)
        {
            switch ((int)status)
            {
                case 403: return CgiLoginFailure.ForbiddenByClientNetwork;
                case 409: return CgiLoginFailure.SessionInUse;
                case 423: return CgiLoginFailure.AccountLocked;
                case 429: return CgiLoginFailure.TooManyAttempts;
                default: return CgiLoginFailure.UnexpectedResponse;
            }
        }

        /// <summary>The canonical section names, or null for all of them.</summary>
        private static JToken Selection(string[] sections)
        {
            string[] names = sections == null ? null : CgiConfigurationSections.NormalizeSelection(sections);
            // JSON null stands for all sections. An empty array never reaches the device, because
            // NormalizeSelection throws on it.
            return names == null ? JValue.CreateNull() : new JArray(names);
        }

        private Uri Route(string route)
        {
            // A null route means the endpoint set has no such operation. ZLte4 leaves the read and
            // write routes null.
            if (route == null)
                throw new NotSupportedException("This device has no route for the operation.");
            return new Uri(DeviceUri, route);
        }

        private void Authorize(HttpRequestMessage request)
        {
            if (session == null)
                throw new CgiLoginException(CgiLoginFailure.SessionExpired);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", session);
        }

        private Task<HttpResponseMessage> SendAsync(string route, JObject body, bool authorized, CancellationToken cancellationToken)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Route(route))
            {
                Content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, "application/json"),
            };
            if (authorized)
                Authorize(request);
            return client.SendAsync(request, cancellationToken);
        }

        private static JObject ParseObject(string text)
        {
            // Text that is valid JSON but not an object, such as an array, also yields null, as
            // does malformed text.
            try { return JToken.Parse(text) as JObject; }
            catch (JsonException) { return null; }
        }

        public void Dispose()
        {
            Logout();
            client.Dispose();
            trust.Dispose();
        }
    }
}
