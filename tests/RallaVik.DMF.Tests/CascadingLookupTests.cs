/*
 * Exercises the non-UI parts of the cascading lookup plug-in: the MEF export of its field
 * provider, XML deserialization of the lookup configuration, and the Utility queries. The Utility
 * queries pick parent and child columns per content type and read lookup values from a SharePoint
 * list. The per-user defaults, kept as one registry value, are tested too. The SharePoint-backed
 * tests point DMF_SHAREPOINT_DATA at their data file in the constructor, which xUnit runs before
 * each test. They share a collection with other classes that set the same variable, so those tests
 * never run in parallel with them. The registry tests recreate their key before each test because
 * one of them deletes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Win32;
using RallaVik.DMF.CascadingLookup;
using RallaVik.DMF.CascadingLookup.Configuration;
using RallaVik.DMF.CascadingLookup.Defaults;
using RallaVik.DMF.CascadingLookup.Internal;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Interop;
using RallaVik.DMF.Interop.Utilities;
using Xunit;
using Lookup = RallaVik.DMF.CascadingLookup.Configuration.CascadingLookup;

namespace RallaVik.DMF.Tests
{
    // 002's FieldProvider and controls are WPF; these tests cover what they rest on: the configuration file,
    // Internal.Utility against the SharePoint stand-in and the defaults kept in the registry.
    [Collection("SharePoint stand-in")]
    public class CascadingLookupTests
    {
        /// <summary>
        /// This is the shipped configuration file, expected in the test output folder. Tests
        /// deserialize it fresh and change only their in-memory copy, never the file.
        /// </summary>
        static readonly string Shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CascadingLookupConfiguration.xml");

        /// <summary>
        /// xUnit creates a new instance for each test, so every test here starts with the variable
        /// pointing at the cascading lookup data.
        /// </summary>
        public CascadingLookupTests()
        {
            Environment.SetEnvironmentVariable("DMF_SHAREPOINT_DATA", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "CascadingLookup", "SharePoint.xml"));
        }

        /// <summary>
        /// Takes ownership of the stream and disposes it, even when deserialization throws.
        /// </summary>
        static LookupConfiguration Read(Stream stream)
        {
            using (stream)
                return (LookupConfiguration)new XmlSerializer(typeof(LookupConfiguration)).Deserialize(stream);
        }

        /// <summary>
        /// Builds one configuration entry whose child field names the parent column as its parent,
        /// the same shape the shipped file has. No list is set.
        /// </summary>
        static Lookup Entry(string contentType, string parent, string child) => new Lookup
        {
            contenttype = contentType,
            parentfield = new Field { name = parent },
            childfield = new ChildField { name = child, parent = parent },
        };

        [Fact]
        public void HostLoadsFieldProviderThroughMefUnderICustomFieldFactory()
        {
            // A TypeCatalog over this one type is enough, because the export and its metadata come
            // from the attributes on FieldProvider.
            using (var container = new CompositionContainer(new TypeCatalog(typeof(FieldProvider))))
            {
                // GetExports with a metadata view reads the IDMFExtension metadata without
                // creating the provider. The instance is created only when Value is read at the
                // end.
                var export = container.GetExports<ICustomFieldFactory, IDMFExtension>().Single();

                Assert.Equal("RallaVik SLT Cascading List Lookup", export.Metadata.Name);
                Assert.Equal("RallaVik", export.Metadata.Author);
                Assert.Equal("8.6.12.0", export.Metadata.MinSupportedVersion);
                Assert.Equal(typeof(FieldProvider).Assembly.GetName().Version.ToString(), export.Metadata.Version);
                Assert.Equal(new[] { "Extensions\\DMFSLTCascadingLookup\\CascadingLookupConfiguration.xml" }, export.Metadata.ConfigurationFiles);
                Assert.IsType<FieldProvider>(export.Value);
            }
        }

        [Fact]
        public void ShippedConfigurationIsReadFromTheStoreIntoLookupConfiguration()
        {
            // The store copy comes first in the controls' search; its path is a Windows path, one file name here.
            File.Copy(Shipped, FilePaths.FullStoreConfigFile, true);
            // The finally block removes the copy, so a failing assertion leaves no file in the
            // store for later tests.
            try
            {
                // The file is read back through the same relative store lookup the host uses, not
                // through the full path the copy was written to.
                var config = Read(DMFConfigurationUtility.GetLocalConfigurationFile(FilePaths.StoreConfigFile));

                var entry = config.cascadinglookup.Single();
                Assert.Equal("Document", entry.contenttype);
                Assert.Equal(("https://server/sites/site/Lists/Lookups", "Lookups", "All Items"), (entry.list.url, entry.list.name, entry.list.view));
                Assert.Equal(("Region", "City"), (entry.list.parentfield.name, entry.list.childfield.name));
                Assert.Equal(("Region", "City", "Region"), (entry.parentfield.name, entry.childfield.name, entry.childfield.parent));
                Assert.Equal(new[] { "Region", "City" }, Utility.GetConfigurationFields(config));
            }
            finally
            {
                File.Delete(FilePaths.FullStoreConfigFile);
            }
        }

        [Fact]
        public void ParentAndChildFieldsFollowTheContentTypesEntries()
        {
            // The two Document entries chain Region to City to Street. The Memo entry shows that
            // queries are filtered by content type.
            var config = new LookupConfiguration { cascadinglookup = new List<Lookup> { Entry("Document", "Region", "City"), Entry("Document", "City", "Street"), Entry("Memo", "Topic", "Subtopic") } };

            // IsParent stops at the first entry that names the column: as the child there it is no parent.
            Assert.True(Utility.IsParent("Region", "Document", config));
            // City is a parent in the second Document entry. Still, the first entry naming it has
            // City as the child, so the answer is false.
            Assert.False(Utility.IsParent("City", "Document", config));
            // Region appears only in a Document entry, so it is no parent for Memo.
            Assert.False(Utility.IsParent("Region", "Memo", config));

            // GetParentField and GetChildField take the last entry of the content type; none gives "".
            Assert.Equal("City", Utility.GetParentField("Document", config));
            Assert.Equal("Street", Utility.GetChildField("Document", config));
            Assert.Equal("", Utility.GetParentField("Report", config));
            Assert.Equal("", Utility.GetChildField("Report", config));

            // Fields are gathered entry by entry, parent before child, and a name already seen is
            // not added again. City, child in the first entry and parent in the second, appears
            // once: five names from six fields.
            Assert.Equal(new[] { "Region", "City", "Street", "Topic", "Subtopic" }, Utility.GetConfigurationFields(config));
            // An entry with a parent but no child field makes GetConfigurationFields throw
            // NullReferenceException, so every entry must carry both fields.
            config.cascadinglookup.Add(new Lookup { contenttype = "Letter", parentfield = new Field { name = "To" } });
            Assert.Throws<NullReferenceException>(() => Utility.GetConfigurationFields(config));
        }

        [Fact]
        public void LookupValuesComeFromTheConfiguredListThroughItsView()
        {
            // Each test deserializes its own copy, so a change made by one test never reaches
            // another.
            var config = Read(File.OpenRead(Shipped));

            // The view keeps active items only (no West); duplicates collapse; an item without a City gives none.
            Assert.Equal(new[] { "North", "South" }, Utility.GetFirstLookupValues("Document", config).OrderBy(v => v));
            // Child values are filtered by the chosen parent value. Results are sorted before
            // comparing so the assertion does not depend on the order the list returns them.
            Assert.Equal(new[] { "Bergen", "Oslo" }, Utility.GetSecondLookupValues("Document", config, "North").OrderBy(v => v));
            // A parent value with no matching children gives an empty result, not an exception.
            Assert.Empty(Utility.GetSecondLookupValues("Document", config, "East"));

            // A content type with no entry asks no list.
            Assert.Empty(Utility.GetFirstLookupValues("Memo", config));
            Assert.Empty(Utility.GetSecondLookupValues("Memo", config, "North"));
        }

        [Fact]
        public void ListUrlWithoutListsSegmentThrows()
        {
            var config = Read(File.OpenRead(Shipped));
            // Drops the Lists segment from the configured list URL and keeps the rest unchanged.
            config.cascadinglookup[0].list.url = "https://server/sites/site/Lookups";

            // Without that segment both the parent and the child lookups throw
            // ArgumentOutOfRangeException, so configured list URLs must contain it.
            Assert.Throws<ArgumentOutOfRangeException>(() => Utility.GetFirstLookupValues("Document", config));
            Assert.Throws<ArgumentOutOfRangeException>(() => Utility.GetSecondLookupValues("Document", config, "North"));
        }

        [Fact]
        public void ContentTypeIsTheListsDefaultAndAMissingListThrows()
        {
            // SLTLookup passes the library URL lower-cased without its last segment.
            Assert.Equal("Document", Utility.GetContentType("https://server/sites/site/", "Shared Documents"));
            // A library that the site data does not hold must fail. Any exception type is accepted
            // because only the failure is checked.
            Assert.ThrowsAny<Exception>(() => Utility.GetContentType("https://server/sites/site/", "Archive"));
        }
    }

    // The defaults live in one registry value under the current user (Mono keeps a real registry).
    public class CascadingLookupDefaultsTests
    {
        /// <summary>
        /// This is the key under HKEY_CURRENT_USER that holds the defaults value. The tests write
        /// to the real per-user registry, not to a copy.
        /// </summary>
        const string KeyPath = @"Software\RallaVik\DMF\Customizations\RallaVik\CascadingLookup";

        /// <summary>
        /// CreateSubKey opens the key when it already exists, so this step matters only after a
        /// test has deleted it.
        /// </summary>
        public CascadingLookupDefaultsTests()
        {
            Registry.CurrentUser.CreateSubKey(KeyPath).Dispose();
        }

        /// <summary>
        /// Reads the stored items for one column straight from the registry value, to see what was
        /// saved rather than what GetDefault reports.
        /// </summary>
        static DefaultsItem[] Stored(string column) =>
            CustomisationDefaultsRegistry.GetDefaults().item.Where(i => i.ColumnName == column).ToArray();

        [Fact]
        public void DefaultIsSavedToTheRegistryReplacedAndCleared()
        {
            // A second save for the same control type, column and content type replaces the first
            // value instead of adding another item.
            CustomisationDefaults.SaveDefault(Control.ComboBox, "TestRegion", "North", "Document");
            CustomisationDefaults.SaveDefault(Control.ComboBox, "TestRegion", "South", "Document");

            Assert.Equal("South", CustomisationDefaults.GetDefault(Control.ComboBox, "TestRegion", "Document"));
            // HasDefault takes the control type as a string, while SaveDefault and GetDefault take
            // the Control enum. Both must refer to the same stored item.
            Assert.True(CustomisationDefaults.HasDefault("ComboBox", "TestRegion", "Document"));
            Assert.Equal("South", Stored("TestRegion").Single().Value);

            // Type and content type are part of the key.
            Assert.Equal("", CustomisationDefaults.GetDefault(Control.TextBox, "TestRegion", "Document"));
            Assert.False(CustomisationDefaults.HasDefault("ComboBox", "TestRegion", "Memo"));

            // Clearing removes the stored item entirely. After that, GetDefault falls back to the
            // empty string and clearing is no longer enabled.
            CustomisationDefaults.ClearDefault(Control.ComboBox, "TestRegion", "Document");

            Assert.Equal("", CustomisationDefaults.GetDefault(Control.ComboBox, "TestRegion", "Document"));
            Assert.False(CustomisationDefaults.EnableClearDefault("ComboBox", "TestRegion", "Document"));
            Assert.Empty(Stored("TestRegion"));
        }

        [Fact]
        public void EmptyDefaultCanBeClearedButIsNoDefault()
        {
            // The default is saved under TextBoxContentType and queried with "ALL" below; the two
            // must match for the assertions to hold.
            CustomisationDefaults.SaveDefault(Control.TextBox, "TestNotes", "", CustomisationDefaults.TextBoxContentType);

            // An empty value counts as no default, but the stored item still exists, so clearing
            // stays enabled until the item is removed.
            Assert.False(CustomisationDefaults.HasDefault("TextBox", "TestNotes", "ALL"));
            Assert.True(CustomisationDefaults.EnableClearDefault("TextBox", "TestNotes", "ALL"));

            CustomisationDefaults.ClearDefault(Control.TextBox, "TestNotes", "ALL");
            Assert.False(CustomisationDefaults.EnableClearDefault("TextBox", "TestNotes", "ALL"));
        }

        [Fact]
        public void MissingValueGivesTheSeedAndMissingKeyGivesNoItems()
        {
            // Removes only the value and keeps the key. Passing false stops DeleteValue from
            // throwing when the value is already absent.
            using (var key = Registry.CurrentUser.OpenSubKey(KeyPath, true))
                key.DeleteValue("MetadataControlDefaults", false);

            // With the key present but no value, GetDefaults returns a built-in seed of two
            // ComboBox items with empty values, not an empty list.
            var seed = CustomisationDefaultsRegistry.GetDefaults().item;
            Assert.Equal(new[] { "DocSourceMSTest", "DocCategoryMSTest" }, seed.Select(i => i.ColumnName));
            Assert.All(seed, i => Assert.Equal(("ComboBox", "", "RENSABEXDocA"), (i.Type, i.Value, i.ContentType)));

            // Without the key, GetDefaults gives no items, and SaveDefaults does not create the
            // key, as the null OpenSubKey below shows.
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath);
            try
            {
                Assert.Empty(CustomisationDefaultsRegistry.GetDefaults().item);
                CustomisationDefaultsRegistry.SaveDefaults(new PersonalDefaults { item = seed });
                Assert.Null(Registry.CurrentUser.OpenSubKey(KeyPath));
            }
            finally
            {
                // Recreates the key so later tests find it, even when an assertion above failed.
                Registry.CurrentUser.CreateSubKey(KeyPath).Dispose();
            }
        }
    }
}
