/*
 * Starts the local DMF service with a fixed UTC+10 zone, connects a
 * LocalDMFServiceNoCallBackClient to its address over BasicHttpBinding, and prints the result of
 * several calls. The service is disposed at the end of the using block, after the client has been
 * closed.
 */
using System;
using System.ServiceModel;
using RallaVik.DMF.Execute.DMFService;
using RallaVik.DMF.Stubs.LocalDMFService;

namespace Host
{
    // 006: starts the stand-in of the host's local DMF service on 127.0.0.1 and calls it through the client.
    internal static class LocalDMFServiceExample
    {
        internal static void Run()
        {
            Console.WriteLine("== 006: local DMF service client over the stand-in service ==");
            // Custom zone built with no adjustment rules, so its offset stays +10 hours all year
            // and the round trip below needs no daylight-saving handling.
            var webZone = TimeZoneInfo.CreateCustomTimeZone("Web (UTC+10)", TimeSpan.FromHours(10), "Web (UTC+10)", "Web (UTC+10)");
            using (var service = new LocalDMFService(webZone))
            {
                // Binding and address are supplied in code, so no client configuration section is
                // needed.
                var client = new LocalDMFServiceNoCallBackClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
                const string web = "http://127.0.0.1/sites/projects";
                // This assembly's own path gives FileExists a file that does exist, and appending
                // .missing gives a path that does not.
                var exe = typeof(LocalDMFServiceExample).Assembly.Location;
                Console.WriteLine($"Address: {service.Address}");
                Console.WriteLine($"CheckReady: {client.CheckReady()}");
                Console.WriteLine($"FileExists({exe}): {client.FileExists(web, exe, "1")}; FileExists({exe}.missing): {client.FileExists(web, exe + ".missing", "1")}");
                var utc = client.LocalTimeToUtc(new Server { Title = "Intranet" }, web, new DateTime(2024, 1, 1, 12, 0, 0));
                // At a +10 hour offset, 12:00 local corresponds to 02:00 UTC, and converting that
                // back should print 12:00 again.
                Console.WriteLine($"LocalTimeToUtc(2024-01-01 12:00 in {webZone.Id}): {utc:yyyy-MM-dd HH:mm} {utc.Kind}; UtcToLocalTime back: {client.UtcToLocalTime(new Server { Title = "Intranet" }, web, utc):yyyy-MM-dd HH:mm}");
                // The licence call may return null, which prints as none.
                Console.WriteLine($"IsExtensionLicensed: {client.IsExtensionLicensed(typeof(LocalDMFServiceExample).AssemblyQualifiedName)}; DoesValidCorporateEmailFilingLicenseExist: {client.DoesValidCorporateEmailFilingLicenseExist()}; GetRallaVikLicence: {client.GetRallaVikLicence(new[] { "DMF" }, web, false, true)?.ToString() ?? "none"}");
                // WCF raises ActionNotSupportedException when the service has no operation for the
                // requested action; the example catches it and prints its message instead of
                // stopping.
                try
                {
                    client.GetCurrentUser(web);
                }
                catch (ActionNotSupportedException e)
                {
                    Console.WriteLine($"GetCurrentUser (not served by the stand-in): {e.GetType().Name}: {e.Message}");
                }
                // Closed inside the using block so the channel shuts down while the service is
                // still listening.
                client.Close();
            }
        }
    }
}
