/*
 * Tests the Utility helpers and SPHelper against SharePoint data that a ClientContext reads from
 * an XML file rather than from a live site. The constructor copies the shipped SharePoint.xml to a
 * unique temp file and points DMF_SHAREPOINT_DATA at it, and Dispose deletes it, so writes made by
 * one test never reach another. Each test builds a fresh context through
 * miveRenClientContext.Create for the same site URL. Write tests save through one SPHelper and
 * then read back through a new context and helper, so the asserts see what was saved and not what
 * the first helper still holds.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.Taxonomy;
using Microsoft.Win32;
using RallaVik.DMF.Customisation.Library;
using RallaVik.DMF.Customisation.Library.Helper;
using RallaVik.DMF.Interop;
using Xunit;

namespace RallaVik.DMF.Tests
{
    // DMF_SHAREPOINT_DATA is process-wide: test classes that use the SharePoint stand-in join this collection.
    [CollectionDefinition("SharePoint stand-in", DisableParallelization = true)]
    public class SharePointStandInCollection
    {
    }

    [Collection("SharePoint stand-in")]
    public class CustomisationLibraryTests : IDisposable
    {
        const string Site = "http://sharepoint.test/sites/legal";
        const string DraftQuery = "<View><Query><Where><Eq><FieldRef Name='Status'/><Value Type='Text'>Draft</Value></Eq></Where></Query></View>";

        // Each test works on its own copy of the data (the stand-in reads the file again when the path changes).
        readonly string copy;

        public CustomisationLibraryTests()
        {
            // The "N" format gives 32 hex digits without hyphens, so each test instance gets its
            // own file name.
            copy = Path.Combine(Path.GetTempPath(), "dmf-005-" + Guid.NewGuid().ToString("N") + ".xml");
            System.IO.File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "CustomisationLibrary", "SharePoint.xml"), copy);
            // Set before any Context() call, so the first read in each test already uses this
            // test's copy.
            Environment.SetEnvironmentVariable("DMF_SHAREPOINT_DATA", copy);
        }

        /// <summary>
        /// xUnit makes a new instance for each test and disposes it after that test, so each copy
        /// lives for exactly one test.
        /// </summary>
        public void Dispose() => System.IO.File.Delete(copy);

        static ClientContext Context() => miveRenClientContext.Create(Site);

        [Fact]
        public void LibraryNameByLibraryUrlIsTheTitleOfTheListTheFolderNames()
        {
            Assert.Equal("Contracts", Utility.GetLibraryNameByLibraryUrl(Context(), Site + "/Contract%20Docs/"));
        }

        [Fact]
        public void LibraryNameByFolderUrlIsTheParentListOfTheFolderItem()
        {
            Assert.Equal("Contracts", Utility.GetLibraryNameByFolderOrDocsetUrl(Context(), "/sites/legal/Contract Docs/Case 7"));
        }

        [Fact]
        public void SiteNameIsTheWebTitleInLowerCase()
        {
            Assert.Equal("legal team", Utility.GetSiteName(Context()));
        }

        [Fact]
        public void UniqueColumnIsFoundOnlyInTheContentTypeThatHasOne()
        {
            // Same list with two content type ids: only the first is expected to carry a unique
            // column.
            Assert.True(Utility.IsUniqueColumnExistsById(Context(), "0x010100A1", "Contracts"));
            Assert.False(Utility.IsUniqueColumnExistsById(Context(), "0x010100B2", "Contracts"));
        }

        [Fact]
        public void RegistryValueIsReadAndMissingKeyOrValueGivesEmpty()
        {
            const string key = @"Software\RallaVik DMF Tests\005";
            // CreateSubKey also opens the key if it is already there, so repeated runs reuse it.
            using (var k = Registry.CurrentUser.CreateSubKey(key))
                k.SetValue("SendTo", @"C:\Out\");

            Assert.Equal(@"C:\Out\", Utility.GetRegistryKeyValue(key, "SendTo"));
            // A missing value and a missing subkey both give an empty string rather than null or
            // an exception.
            Assert.Equal("", Utility.GetRegistryKeyValue(key, "Missing"));
            Assert.Equal("", Utility.GetRegistryKeyValue(key + @"\Missing", "SendTo"));
        }

        [Fact]
        public void TruncateCutsOnlyLongerValues()
        {
            // "Contract" has 8 characters and is cut to 3, giving "Con"; "Lease" has 5, under 10,
            // so it comes back unchanged.
            Assert.Equal("Con", Utility.Truncate("Contract", 3));
            Assert.Equal("Lease", Utility.Truncate("Lease", 10));
        }

        [Fact]
        public void GetAllColumnsReturnsTheItemsTheQuerySelects()
        {
            var items = new SPHelper(Context(), "Contracts", DraftQuery).GetAllColumns();

            // Assert.Equal compares the sequences in order, so the query must return Lease before
            // Service.
            Assert.Equal(new[] { "Lease", "Service" }, items.Select(i => (string)i.FieldValues["Title"]));
        }

        [Fact]
        public void SetColumnValueIsSavedOnEachItem()
        {
            var helper = new SPHelper(Context(), "Contracts", DraftQuery);
            helper.SetColumnValue(helper.GetAllColumns(), "Status", "Final");

            Assert.Empty(new SPHelper(Context(), "Contracts", DraftQuery).GetAllColumns());
            Assert.Equal(3, new SPHelper(Context(), "Contracts", DraftQuery.Replace("Draft", "Final")).GetAllColumns().Count());
        }

        [Fact]
        public void SetTaxonomyFieldValueSavesTheTermOnEachItem()
        {
            var context = Context();
            var helper = new SPHelper(context, "Contracts", DraftQuery);
            // The list is taken by title from the same context the helper uses; the term is given
            // as a label and a term id string.
            helper.SetTaxonomyFieldValue(helper.GetAllColumns(), context.Web.Lists.GetByTitle("Contracts"), "Topic", "Property", "5d1e3a44-8c2b-4f6e-9a71-2b3c4d5e6f70");

            // Only Topic was changed, so the Draft query still selects the same two items.
            var terms = new SPHelper(Context(), "Contracts", DraftQuery).GetAllColumns().Select(i => (TaxonomyFieldValue)i.FieldValues["Topic"]).ToList();
            Assert.Equal(2, terms.Count);
            Assert.All(terms, t => Assert.Equal(("Property", "5d1e3a44-8c2b-4f6e-9a71-2b3c4d5e6f70"), (t.Label, t.TermGuid)));
        }
    }
}
