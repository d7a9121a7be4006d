using System;
using System.IO;
using System.Reflection;
using RallaVik.DMF.BulkUpdate.Internal;
using RallaVik.DMF.Interop;
using Xunit;

namespace RallaVik.DMF.Tests
{
    // Bulk Update (001) and Send To (010) are routed commands (WPF) and can't be loaded under Mono;
    // these tests cover the parts of 001 that don't derive from a WPF type.
    [Collection("SharePoint stand-in")]
    public class BulkUpdateSendToTests
    {
        [Fact]
        public void ContentTypeCountLeavesOutTheFolderContentType()
        {
            Environment.SetEnvironmentVariable("DMF_SHAREPOINT_DATA",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "001", "SharePoint.xml"));
            // BulkUpdateCommand derives from RoutedUICommand and can't load here: the test assembly
            // compiles the file that holds GetContentTypeCount (see the csproj) and calls it there.
            var method = typeof(BulkUpdateSendToTests).Assembly.GetType("RallaVik.DMF.BulkUpdate.FileListCommands.BulkUpdateCommand", true)
                .GetMethod("GetContentTypeCount", BindingFlags.NonPublic | BindingFlags.Static);

            using (var context = miveRenClientContext.Create("http://sharepoint.test/sites/bulk"))
            {
                // A library with one document content type takes the single-content-type branch.
                Assert.Equal(1, method.Invoke(null, new object[] { context, new Guid("5e0b7c4a-1d2f-4a3b-8c6d-000000000001") }));
            }
        }

        [Fact]
        public void AssemblyResolverAnswersListedNamesFromTheApplicationBase()
        {
            // Mono binds these names from the application base without asking the AppDomain, so the
            // resolver's handler is called as the AppDomain would call it.
            var folder = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            using (var resolver = new AssemblyResolver(new[] { "Microsoft.SharePoint.Client", "Microsoft.SharePoint.Client.Runtime" }))
            {
                var handler = (ResolveEventHandler)Delegate.CreateDelegate(typeof(ResolveEventHandler), resolver, "AssemblyResolve");
                Assembly Resolve(string name) => handler(AppDomain.CurrentDomain, new ResolveEventArgs(name));

                // A listed name (the list of BulkUpdateCommand), whatever the version and key asked for.
                var resolved = Resolve("Microsoft.SharePoint.Client, Version=16.1.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c");
                Assert.Equal(Path.Combine(folder, "Microsoft.SharePoint.Client.dll"), new Uri(resolved.CodeBase).LocalPath);
                // An unlisted name, though its file is there; a listed name whose file is not there.
                Assert.Null(Resolve("RallaVik.DMF.Interop, Version=1.0.0.0"));
                Assert.Null(Resolve("Microsoft.SharePoint.Client.Runtime, Version=16.1.0.0"));
            }
        }
    }
}
