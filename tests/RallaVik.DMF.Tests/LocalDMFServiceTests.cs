using System;
using System.IO;
using System.ServiceModel;
using RallaVik.DMF.Execute.DMFService;
using RallaVik.DMF.Stubs.LocalDMFService;
using Xunit;

namespace RallaVik.DMF.Tests
{
    // The client of the local DMF service, over BasicHttpBinding on 127.0.0.1, against the service's stand-in.
    public class LocalDMFServiceTests
    {
        static readonly TimeZoneInfo WebZone = TimeZoneInfo.CreateCustomTimeZone("Web", TimeSpan.FromHours(10), "Web", "Web");

        static void WithClient(Action<LocalDMFServiceNoCallBackClient> call)
        {
            using (var service = new LocalDMFService(WebZone))
            {
                var client = new LocalDMFServiceNoCallBackClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
                call(client);
                client.Close();
            }
        }

        [Fact]
        public void TheOpenServiceAnswersReady()
        {
            WithClient(client => Assert.True(client.CheckReady()));
        }

        [Fact]
        public void FileExistsAnswersForThePathSent()
        {
            var file = Path.GetTempFileName();
            try
            {
                WithClient(client =>
                {
                    Assert.True(client.FileExists("http://127.0.0.1/sites/a", file, "1"));
                    Assert.False(client.FileExists("http://127.0.0.1/sites/a", file + ".missing", "1"));
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void TimesConvertThroughTheWebsTimeZone()
        {
            WithClient(client =>
            {
                var server = new Server { Title = "Intranet" };
                var utc = client.LocalTimeToUtc(server, "http://127.0.0.1/sites/a", new DateTime(2024, 1, 1, 12, 0, 0));
                Assert.Equal(new DateTime(2024, 1, 1, 2, 0, 0), utc);
                Assert.Equal(DateTimeKind.Utc, utc.Kind);
                Assert.Equal(new DateTime(2024, 1, 1, 12, 0, 0), client.UtcToLocalTime(server, "http://127.0.0.1/sites/a", utc));
            });
        }

        [Fact]
        public void EveryLicenceCallIsRefused()
        {
            WithClient(client =>
            {
                Assert.Null(client.GetRallaVikLicence(new[] { "DMF" }, "http://127.0.0.1", false, true));
                Assert.False(client.IsExtensionLicensed(typeof(LocalDMFServiceTests).AssemblyQualifiedName));
                Assert.False(client.DoesValidCorporateEmailFilingLicenseExist());
                Assert.Null(client.GetPEFLicenceDetails());
                Assert.Empty(client.GetPEFServerLicences(new[] { new Server { Title = "Intranet" } }));
            });
        }

        [Fact]
        public void AnOperationTheServiceLacksThrowsAndTheClientStaysUsable()
        {
            WithClient(client =>
            {
                var e = Assert.Throws<ActionNotSupportedException>(() => client.GetCurrentUser("http://127.0.0.1/sites/a"));
                Assert.Contains("ILocalDMFServiceNoCallBack/GetCurrentUser", e.Message);
                Assert.Equal(CommunicationState.Opened, client.State);
                Assert.False(client.FileExists("http://127.0.0.1/sites/a", "", "1"));
            });
        }
    }
}
