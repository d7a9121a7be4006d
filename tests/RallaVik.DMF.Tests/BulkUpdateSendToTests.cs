using System;
using System.IO;
using System.Reflection;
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
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "BulkUpdate", "SharePoint.xml"));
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
    }
}
