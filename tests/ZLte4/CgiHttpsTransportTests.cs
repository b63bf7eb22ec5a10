using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using DeviceStandIn;
using it.dratefen.modules.Configuration;
using it.dratefen.selrializer;
using Newtonsoft.Json.Linq;
using Xunit;

namespace it.dratefen.tests
{
    /// <summary>
    /// The Z-LTE4 connection as the program builds it (CgiConfigurationAdapter over
    /// CgiHttpsConfigurationTransport) against the device stand-in on a loopback port.
    /// </summary>
    public class CgiHttpsTransportTests : IDisposable
    {
        private static readonly CancellationToken None = CancellationToken.None;
        private readonly CgiHttpsServer device = new CgiHttpsServer("admin", "secret");
        private readonly CgiConfigurationAdapter adapter;

        public CgiHttpsTransportTests()
        {
            // The device listens on a free loopback port and must be running before the adapter
            // points at it.
            int port = device.Start(0);
            adapter = new CgiConfigurationAdapter(new CgiHttpsConfigurationTransport(
                new UriBuilder(Uri.UriSchemeHttps, "127.0.0.1", port).Uri, ConfigurationTransportEndpoints.ZLte4()));
        }

        public void Dispose()
        {
            // The adapter is disposed before the device stops, so it is not left holding a
            // connection to a stopped server.
            adapter.Dispose();
            device.Stop();
        }

        private async Task TrustDeviceAsync()
        {
            // The first request is refused because the certificate is not trusted yet, and that
            // refusal leaves the certificate in PendingCertificate.
            await Assert.ThrowsAnyAsync<HttpRequestException>(() => adapter.ReadIdentityAsync(None));
            adapter.TrustCertificateForCurrentConnection(adapter.PendingCertificate.Sha256Fingerprint);
        }

        [Fact]
        public async Task UntrustedCertificateIsRefusedUntilTrusted()
        {
            await Assert.ThrowsAnyAsync<HttpRequestException>(() => adapter.LoginAsync("admin", "secret", None));
            Assert.False(adapter.IsAuthenticated);
            Assert.True(adapter.PendingCertificate.CanTrust);
            Assert.Throws<InvalidOperationException>(() => adapter.TrustCertificateForCurrentConnection(new string('0', 64)));

            adapter.TrustCertificateForCurrentConnection(adapter.PendingCertificate.Sha256Fingerprint);
            Assert.Equal("Z-LTE4", (string)JObject.Parse(await adapter.ReadIdentityAsync(None))["deviceName"]);
        }

        [Fact]
        public async Task LoginSessionAndLogout()
        {
            await TrustDeviceAsync();
            CgiLoginException wrong = await Assert.ThrowsAsync<CgiLoginException>(() => adapter.LoginAsync("admin", "wrong", None));
            Assert.Equal(CgiLoginFailure.InvalidCredentials, wrong.Failure);
            Assert.Equal(CgiLoginFailureStage.LoginResult, wrong.Stage);
            Assert.False(adapter.IsAuthenticated);

            await adapter.LoginAsync("admin", "secret", None);
            Assert.Equal("admin", adapter.AuthenticatedUser);
            CgiSessionInfo session = await adapter.ReadSessionInfoAsync(None);
            Assert.Equal(0, session.Role);
            Assert.True(session.CanExportConfiguration);

            await adapter.LogoutAsync(None);
            Assert.False(adapter.IsAuthenticated);
            // Once logged out, session reads fail with CgiLoginException rather than returning
            // stale data.
            await Assert.ThrowsAsync<CgiLoginException>(() => adapter.ReadSessionInfoAsync(None));
        }

        [Fact]
        public async Task SessionReadThenWriteOfChosenSections()
        {
            await TrustDeviceAsync();
            await adapter.LoginAsync("admin", "secret", None);

            string read = await adapter.ReadSessionConfigurationAsync(new[] { "eth", "rtc" }, None);
            ZLteConfigurationDocument document = ZLteConfigurationDocument.Parse(read);
            Assert.Equal(2, document.SectionCount);
            JObject draft = JObject.Parse(read);
            draft["sections"]["eth"]["hostname"] = "plant-7";
            draft["sections"]["time"]["timezone"] = "UTC";

            // Only "eth" is written, so the timezone edited in the draft must not reach the
            // device.
            CgiImportResult result = await adapter.WriteSessionConfigurationAsync(draft.ToString(), new[] { "eth" }, None);
            Assert.True(result.Started);
            // Null asks for every section, so the check also sees sections that were not written.
            JObject after = JObject.Parse(await adapter.ReadSessionConfigurationAsync(null, None));
            Assert.Equal("plant-7", (string)after["sections"]["eth"]["hostname"]);
            Assert.Equal("Europe/Rome", (string)after["sections"]["time"]["timezone"]);
        }

        [Fact]
        public async Task EncryptedExportImportsBackWithItsPassword()
        {
            await TrustDeviceAsync();
            await adapter.LoginAsync("admin", "secret", None);
            string envelope = await adapter.ExportConfigurationAsync("file-pw", new[] { "syslog" }, None);
            Assert.DoesNotContain("514", envelope);

            CgiConfigurationException refused = await Assert.ThrowsAsync<CgiConfigurationException>(
                () => adapter.ImportConfigurationAsync(envelope, "other-pw", new[] { "syslog" }, None));
            // A wrong password is reported as a Rejected configuration failure and not as a
            // different exception type.
            Assert.Equal(CgiConfigurationFailure.Rejected, refused.Failure);
            CgiImportResult result = await adapter.ImportConfigurationAsync(envelope, "file-pw", new[] { "syslog" }, None);
            Assert.True(result.Started);
            Assert.True(result.RebootRequired);
        }
    }
}
