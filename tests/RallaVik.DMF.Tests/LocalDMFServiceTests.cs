/*
 * Starts a LocalDMFService built with a fixed time zone, calls it through the generated client
 * over BasicHttpBinding, and checks answers derived from the arguments sent.
 */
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
        /// <summary>
        /// Fixed +10 hour offset with no daylight rule, so 12:00 local is 02:00 UTC on any date.
        /// </summary>
        static readonly TimeZoneInfo WebZone = TimeZoneInfo.CreateCustomTimeZone("Web", TimeSpan.FromHours(10), "Web", "Web");

        [Fact]
        public void TheClientGetsAnswersComputedFromWhatItSent()
        {
            // GetTempFileName creates an empty file, so the first FileExists check has a real file
            // to find.
            var file = Path.GetTempFileName();
            try
            {
                using (var service = new LocalDMFService(WebZone))
                {
                    var client = new LocalDMFServiceNoCallBackClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
                    Assert.True(client.FileExists("http://127.0.0.1/sites/a", file, "1"));
                    Assert.False(client.FileExists("http://127.0.0.1/sites/a", file + ".missing", "1"));

                    var server = new Server { Title = "Intranet" };
                    var utc = client.LocalTimeToUtc(server, "http://127.0.0.1/sites/a", new DateTime(2024, 1, 1, 12, 0, 0));
                    Assert.Equal(new DateTime(2024, 1, 1, 2, 0, 0), utc);
                    Assert.Equal(DateTimeKind.Utc, utc.Kind);
                    Assert.Equal(new DateTime(2024, 1, 1, 12, 0, 0), client.UtcToLocalTime(server, "http://127.0.0.1/sites/a", utc));
                    client.Close();
                }
            }
            finally
            {
                // Runs even when an assertion fails, so no temp file is left behind.
                File.Delete(file);
            }
        }
    }
}
