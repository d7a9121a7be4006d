/*
 * Tests the helpers of the document-creation plug-in. They cover telling template types apart and
 * listing template files, and reading and validating the templates XML file. They also cover
 * looking up a silent-save content type in a SharePoint library, and finding where settings and
 * the templates folder come from. The first class works in fresh temporary folders that each test
 * deletes in a finally block. The second class saves the Office SharedTemplates registry values,
 * clears them before each test and restores them afterwards. It also writes a config file next to
 * the assembly path for each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Win32;
using RallaVik.DMF.CreateDocument.Helpers;
using RallaVik.DMF.CreateDocument.Internal;
using RallaVik.DMF.Extensibility;
using Xunit;

namespace RallaVik.DMF.Tests
{
    // The commands of 004 are WPF (RoutedUICommand) and can't load under Mono; these tests cover what
    // they rest on. The collection keeps them apart from other tests that set DMF_SHAREPOINT_DATA.
    [Collection("SharePoint stand-in")]
    public class CreateDocumentTests
    {
        /// <summary>
        /// This folder holds the data shipped for this plug-in's tests: the templates XML and the
        /// SharePoint data used by the silent-save test.
        /// </summary>
        static readonly string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "CreateDocument");

        /// <summary>
        /// A GUID in the name gives each call its own folder, so concurrent tests never share
        /// files.
        /// </summary>
        static DirectoryInfo NewFolder()
        {
            var folder = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "dmf004-" + Guid.NewGuid().ToString("N")));
            folder.Create();
            return folder;
        }

        /// <summary>
        /// Creates an empty file and makes any subfolder in its name first, so a name such as
        /// Sub/c.potx works.
        /// </summary>
        static FileInfo Touch(DirectoryInfo folder, string name)
        {
            var file = new FileInfo(Path.Combine(folder.FullName, name));
            file.Directory.Create();
            File.WriteAllText(file.FullName, "");
            return file;
        }

        [Fact]
        public void IOHelperTellsTheTemplateTypeByExtensionIgnoringCase()
        {
            var folder = NewFolder();
            try
            {
                // Extensions match regardless of case (DOTX, XLTM, POT). A document extension
                // (.docx), a non-Office one, and a file named just "dotx" with no extension all
                // give None.
                var expected = new Dictionary<string, OfficeFileType>
                {
                    ["Letter.DOTX"] = OfficeFileType.Word, ["Macro.dotm"] = OfficeFileType.Word, ["Old.dot"] = OfficeFileType.Word,
                    ["Budget.xltx"] = OfficeFileType.Excel, ["Calc.XLTM"] = OfficeFileType.Excel, ["Old.xlt"] = OfficeFileType.Excel,
                    ["Deck.potx"] = OfficeFileType.PowerPoint, ["Show.potm"] = OfficeFileType.PowerPoint, ["Old.POT"] = OfficeFileType.PowerPoint,
                    ["Reply.oft"] = OfficeFileType.Outlook,
                    ["Letter.docx"] = OfficeFileType.None, ["notes.txt"] = OfficeFileType.None, ["dotx"] = OfficeFileType.None,
                };
                foreach (var pair in expected)
                {
                    var file = Touch(folder, pair.Key);
                    // Each Is* helper must agree with Type: true for the one family Type reports,
                    // and false for all of them when Type reports None.
                    Assert.Equal(pair.Value, IOHelper.Type(file));
                    Assert.Equal(pair.Value == OfficeFileType.Word, IOHelper.IsWord(file));
                    Assert.Equal(pair.Value == OfficeFileType.Excel, IOHelper.IsExcel(file));
                    Assert.Equal(pair.Value == OfficeFileType.PowerPoint, IOHelper.IsPowerPoint(file));
                    Assert.Equal(pair.Value == OfficeFileType.Outlook, IOHelper.IsEmail(file));
                }
                // The extension is removed whatever its case.
                Assert.Equal("Letter", IOHelper.NameWithoutExtension(new FileInfo(Path.Combine(folder.FullName, "Letter.DOTX"))));
            }
            finally
            {
                folder.Delete(true);
            }
        }

        [Fact]
        public void IOHelperListsFilesInNameOrderFromTheFolderOrTheWholeTree()
        {
            var folder = NewFolder();
            try
            {
                // The files are created out of name order, so only the sort in GetFilesList can
                // put a.xltx before b.dotx.
                Touch(folder, "b.dotx");
                Touch(folder, "a.xltx");
                Touch(folder, Path.Combine("Sub", "c.potx"));

                // A top-directory search leaves out Sub/c.potx. A recursive search adds it, and
                // the whole list stays sorted by name.
                Assert.Equal(new[] { "a.xltx", "b.dotx" },
                    IOHelper.GetFilesList(folder, "*", SearchOption.TopDirectoryOnly).Select(f => f.Name));
                Assert.Equal(new[] { "a.xltx", "b.dotx", "c.potx" },
                    IOHelper.GetFilesList(folder, "*", SearchOption.AllDirectories).Select(f => f.Name));
            }
            finally
            {
                folder.Delete(true);
            }
        }

        [Fact]
        public void XMLHelperCreatesAnEmptyTemplatesFileThatIsValidAndHoldsNoTemplate()
        {
            var folder = NewFolder();
            try
            {
                var path = Path.Combine(folder.FullName, "SharePointTemplatesConfig.xml");
                // The path does not exist yet, so constructing the helper creates the file with an
                // empty SharePointTemplates root.
                var helper = new XMLHelper(path);

                Assert.Equal("SharePointTemplates", XDocument.Load(path).Root.Name.LocalName);
                Assert.True(helper.IsValid());
                // An empty root reads as an empty list, not as null.
                Assert.Empty(helper.Read());
            }
            finally
            {
                folder.Delete(true);
            }
        }

        [Fact]
        public void XMLHelperReadsEachTemplatesSettingsAsRawText()
        {
            // Settings come back as the file's raw strings. There is no trimming (" Budget "), no
            // case normalising ("TRUE", "true"), and an empty string where a setting is absent.
            var templates = new XMLHelper(Path.Combine(DataFolder, "SharePointTemplatesConfig.xml")).Read();

            Assert.Equal(3, templates.Count);
            var budget = templates[0];
            Assert.Equal(" Budget ", budget.TemplateName);
            Assert.Equal("TRUE", budget.DisplayDMFSaveAsInExcel);
            Assert.Equal("", budget.SilentSaveContentType);
            Assert.Equal("RallaVik.DMF.Excel", budget.ExcelAddInProgId);
            // Letter has no SilentSaveContentType or WordAddInProgId of its own.
            var letter = templates[1];
            Assert.Equal(("true", "", ""), (letter.DisplayDMFSaveAsInWord, letter.SilentSaveContentType, letter.WordAddInProgId));
            var memo = templates[2];
            Assert.Equal("Memo", memo.TemplateName);
            Assert.Equal("false", memo.DisplayDMFSaveAsInWord);
            Assert.Equal("Memo", memo.SilentSaveContentType);
            Assert.Equal("RallaVik.DMF.Word", memo.WordAddInProgId);
        }

        [Fact]
        public void XMLHelperRefusesABrokenFileAndReadsNothingWithoutAPath()
        {
            var folder = NewFolder();
            try
            {
                var path = Path.Combine(folder.FullName, "broken.xml");
                // The element is never closed, so the file is not well-formed XML.
                File.WriteAllText(path, "<SharePointTemplates><Template Name=\"x\">");

                Assert.False(new XMLHelper(path).IsValid());
                // With an empty path IsValid is false and Read returns null rather than an empty
                // list, so callers must check for null.
                Assert.False(new XMLHelper("").IsValid());
                Assert.Null(new XMLHelper("").Read());
            }
            finally
            {
                folder.Delete(true);
            }
        }

        /// <summary>
        /// A settable tree node for building a library and folders under it. WebUrl is never set in
        /// these tests.
        /// </summary>
        class TreeItem : IDMFTreeViewItem
        {
            public TreeItemTypes BaseItemType { get; set; }
            public Guid ID { get; set; }
            public string Path { get; set; }
            public IDMFTreeViewItem Parent { get; set; }
            public string WebUrl { get; set; }
        }

        [Fact]
        public void SilentSaveContentTypeIsLookedUpInTheSelectedItemsLibrary()
        {
            Environment.SetEnvironmentVariable("DMF_SHAREPOINT_DATA", Path.Combine(DataFolder, "SharePoint.xml"));
            var library = new TreeItem
            {
                BaseItemType = TreeItemTypes.Library,
                ID = new Guid("4a5d2c10-0000-4000-8000-000000000004"),
                Path = "http://sharepoint.test/sites/legal/Shared Documents",
            };
            // The folder reaches its library through Parent. The orphan folder has no parent, so
            // it has no library to look in.
            var folder = new TreeItem { BaseItemType = TreeItemTypes.Folder, Parent = library, Path = library.Path + "/Case 1" };
            var orphan = new TreeItem { BaseItemType = TreeItemTypes.Folder, Path = library.Path + "/Case 2" };

            // A new cache each time: answers are cached by the item's path alone.
            Assert.True(Utility.IsSilentSaveContentTypeExists(folder, new Cache(GetType()), "Memo"));
            // Memo is found in the library, but the match is case-sensitive, so "memo" is not.
            Assert.False(Utility.IsSilentSaveContentTypeExists(folder, new Cache(GetType()), "memo"));
            // The library item itself can be asked too; Contract is not among its content types.
            Assert.False(Utility.IsSilentSaveContentTypeExists(library, new Cache(GetType()), "Contract"));
            // Without a parent library the answer is false, not an exception.
            Assert.False(Utility.IsSilentSaveContentTypeExists(orphan, new Cache(GetType()), "Memo"));
            // An empty content type name never matches.
            Assert.False(Utility.IsSilentSaveContentTypeExists(folder, new Cache(GetType()), ""));
        }
    }

    // Settings and templates folder: the assembly's config file and the Office registry keys are shared
    // state, so these tests run one at a time.
    public class CreateDocumentSettingsTests : IDisposable
    {
        /// <summary>
        /// This is the format string for each Office version's General key, whose SharedTemplates
        /// value the workgroup templates path is read from.
        /// </summary>
        const string General = @"SOFTWARE\Microsoft\Office\{0}\Common\General";
        /// <summary>
        /// Versions are listed newest first; the workgroup test relies on the newest version with a
        /// value winning.
        /// </summary>
        static readonly string[] Versions = { "16.0", "15.0", "14.0", "12.0" };

        // The code opens "<folder>\RallaVik.DMF.CreateDocument.dll" and its ".config": a Windows path,
        // which is one file name with a backslash in it here.
        readonly string assemblyPath = typeof(AppSettings).Assembly.FullPath();
        /// <summary>
        /// Holds each version's SharedTemplates value as found before the test, or null where there
        /// was none, so that Dispose can put it back.
        /// </summary>
        readonly Dictionary<string, object> savedRegistry = new Dictionary<string, object>();
        /// <summary>
        /// Each test gets its own temporary folder, because xUnit creates a new instance per test.
        /// </summary>
        readonly DirectoryInfo folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dmf004-" + Guid.NewGuid().ToString("N")));

        /// <summary>
        /// Clears SharedTemplates under every version, so each test starts with no workgroup path
        /// whatever the machine's Office settings are.
        /// </summary>
        public CreateDocumentSettingsTests()
        {
            foreach (var version in Versions)
            {
                using (var key = Registry.CurrentUser.OpenSubKey(string.Format(General, version)))
                    savedRegistry[version] = key?.GetValue("SharedTemplates");
                SetSharedTemplates(version, null);
            }
        }

        /// <summary>
        /// Restores the saved values, which deletes those that were absent before. It then removes
        /// the assembly-path file, its .config and the temporary folder.
        /// </summary>
        public void Dispose()
        {
            foreach (var pair in savedRegistry)
                SetSharedTemplates(pair.Key, pair.Value);
            File.Delete(assemblyPath);
            File.Delete(assemblyPath + ".config");
            folder.Delete(true);
        }

        /// <summary>
        /// A null value deletes SharedTemplates; passing false means no exception when it is
        /// already absent. CreateSubKey creates the key when needed, so restoring also works where
        /// no Office key existed.
        /// </summary>
        static void SetSharedTemplates(string version, object value)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(string.Format(General, version)))
            {
                if (value == null)
                    key.DeleteValue("SharedTemplates", false);
                else
                    key.SetValue("SharedTemplates", value);
            }
        }

        // Writes the assembly's config file: the one the project ships, with the given values.
        void WriteConfig(params (string Name, string Value)[] values)
        {
            // Starts from the shipped config, so settings not named keep their shipped values.
            // Single throws if a name is missing or repeated.
            var config = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RallaVik.DMF.CreateDocument.dll.config"));
            foreach (var (name, value) in values)
                config.Descendants("setting").Single(s => (string)s.Attribute("name") == name).Element("value").Value = value;
            // An empty file is written at the assembly path, next to the .config saved below.
            File.WriteAllText(assemblyPath, "");
            config.Save(assemblyPath + ".config");
        }

        [Fact]
        public void AppSettingsReadTheAssemblysConfigFile()
        {
            // The alternate path is padded with spaces. Excel's flag is set to "yes", which is not
            // a boolean value.
            WriteConfig(("AlternateTemplatesPath", "  " + folder.FullName + " "), ("DisplayFlatListInDMF", "True"),
                ("DisplayDMFSaveAsInWord", "False"), ("DisplayDMFSaveAsInExcel", "yes"));

            // The path comes back trimmed.
            Assert.Equal(folder.FullName, AppSettings.AlternateTemplatesPath);
            Assert.True(AppSettings.DisplayFlatListInDMF);
            Assert.False(AppSettings.DisplayDMFSaveAsInWord);
            Assert.Equal("False", AppSettings.DisplayDMFSaveAsInWordValue);
            // PowerPoint's flag is not written here, so its value comes from the shipped config.
            Assert.True(AppSettings.DisplayDMFSaveAsInPowerPoint);
            Assert.Equal("yes", AppSettings.DisplayDMFSaveAsInExcelValue);
            // The raw string is readable, but the boolean property throws
            // InvalidOperationException for "yes".
            Assert.Throws<InvalidOperationException>(() => AppSettings.DisplayDMFSaveAsInExcel);
        }

        [Fact]
        public void WorkgroupTemplatesPathTakesTheNewestOfficeVersionThatHasOne()
        {
            // With every version cleared, the path is the empty string, not null.
            Assert.Equal("", RegistryHelper.WorkgroupTemplatesPath);

            SetSharedTemplates("12.0", @"C:\Templates\2007");
            Assert.Equal(@"C:\Templates\2007", RegistryHelper.WorkgroupTemplatesPath);

            // 16.0 is checked before 12.0, so once both have a value the newer one wins.
            SetSharedTemplates("16.0", @"C:\Templates\2016");
            Assert.Equal(@"C:\Templates\2016", RegistryHelper.WorkgroupTemplatesPath);
        }

        [Fact]
        public void TemplatesFolderIsTheAlternatePathOverTheWorkgroupOne()
        {
            // An empty alternate path and no workgroup path leave no templates folder:
            // HasTemplatesPath is false and Templates throws DirectoryNotFoundException.
            WriteConfig(("AlternateTemplatesPath", ""));
            Assert.False(Paths.HasTemplatesPath);
            Assert.Throws<DirectoryNotFoundException>(() => Paths.Templates);

            var workgroup = folder.CreateSubdirectory("Workgroup");
            SetSharedTemplates("12.0", workgroup.FullName);
            // With only the workgroup path set, that path is used.
            Assert.True(Paths.HasTemplatesPath);
            Assert.Equal(workgroup.FullName, Paths.Templates.FullName);

            var alternate = folder.CreateSubdirectory("Alternate");
            WriteConfig(("AlternateTemplatesPath", alternate.FullName));
            // A non-empty alternate path takes precedence over the workgroup one.
            Assert.Equal(alternate.FullName, Paths.Templates.FullName);

            // With the alternate folder still configured, a workgroup path to a folder that does
            // not exist leaves HasTemplatesPath true.
            SetSharedTemplates("12.0", Path.Combine(folder.FullName, "Missing"));
            Assert.True(Paths.HasTemplatesPath);
        }
    }
}
