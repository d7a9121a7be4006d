namespace RallaVik.DMF.CascadingLookup
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Windows;
    using System.Windows.Documents;
    using System.Xml.Serialization;

    using CascadingLookup.Configuration;
    using Extensibility;
    using Interop;
    using Interop.Utilities;
    using Internal;

    /// <summary>
    ///     Contains methods used to identify content type fields and
    ///     to return field templates.
    /// </summary>
    [DMFExtension(typeof(ICustomFieldFactory), typeof(FieldProvider),
        Author = "RallaVik",
        Name = "RallaVik SLT Cascading List Lookup",
        MinSupportedVersion = "8.6.12.0",
        ConfigurationFiles = new[] { "Extensions\\DMFSLTCascadingLookup\\CascadingLookupConfiguration.xml" })]
    public class FieldProvider : ICustomFieldFactory
    {
        /// <summary>
        ///     Gets or sets the set of fields defined in the cascading list lookup configuration XML file.
        /// </summary>
        private static HashSet<string> sltFields { get; set; }

        /// <summary>
        ///     Initializes static members of the <see cref="FieldProvider" /> class.
        ///     Deserializes the SLT Cascading List Loookup configuration XML file and extracts the fields.
        /// </summary>
        static FieldProvider()
        {
            // Any exception here is logged and leaves sltFields empty, so GetFieldTypes then
            // returns no fields.
            try
            {
                var lookupConfiguration = DMFConfigurationUtility.GetLocalConfigurationFile(FilePaths.StoreConfigFile);

                // Lookup order is the per-user store copy first, then the 64-bit extensions
                // folder, then the 32-bit one.
                if (lookupConfiguration == null && System.IO.File.Exists(FilePaths.FullProgramFilesConfigFilex64))
                {
                    lookupConfiguration = new System.IO.FileStream(FilePaths.FullProgramFilesConfigFilex64, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                }

                if (lookupConfiguration == null)
                {
                    // No existence check is made on this last path, so a missing file throws
                    // FileNotFoundException and falls through to the catch.
                    lookupConfiguration = new System.IO.FileStream(FilePaths.FullProgramFilesConfigFilex86, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                }

                if (lookupConfiguration != null)
                {
                    var ser = new XmlSerializer(typeof(LookupConfiguration));
                    var config = (LookupConfiguration)ser.Deserialize(lookupConfiguration);
                    // The set holds every parent and child field name across all content types, so
                    // duplicates collapse to one entry.
                    sltFields = Internal.Utility.GetConfigurationFields(config);
                }
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
                sltFields = new HashSet<string>();
            }
        }

        /// <summary>
        ///     Returns a list of the fields that will use RallaVik templates (built in fields will not).
        /// </summary>
        /// <returns>
        ///     A <see cref="IEnumerable" />.
        /// </returns>
        public IEnumerable<CustomField> GetFieldTypes()
        {
            // OR-ing keeps whatever protocols are already enabled and adds TLS 1.1 and 1.2 for the
            // server calls.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            var fieldTypes = new List<CustomField>();
            IEnumerable<DictionaryEntry> xamlFields = new ResourceDictionary
            {
                Source = new Uri(
                    "/RallaVik.DMF.CascadingLookup;component/FieldDataTemplates.xaml",
                    UriKind.Relative),
            }.OfType<DictionaryEntry>();

            foreach (var dictionaryEntry in xamlFields.Where(
                x => (x.Key is string) && x.Value is DataTemplate))
            {
                foreach (var field in sltFields)
                {
                    // The key always contains '|' because it is appended here, so the else branch
                    // below never runs.
                    string key = dictionaryEntry.Key + "|" + field;
                    if (key.Contains('|'))
                    {
                        string[] parts = key.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                        // A template key or field name that itself contains '|' gives more than
                        // two parts, and that pairing is skipped; an empty template key gives one
                        // part and is skipped too.
                        if (parts.Length == 2)
                        {
                            // Every DataTemplate in the dictionary is paired with every configured
                            // field, so the result holds templates times fields entries.
                            fieldTypes.Add(
                                new CustomField(
                                    parts[1],
                                    parts[0],
                                    parts[1] + "Template",
                                    dictionaryEntry.Value as DataTemplate));
                        }
                    }
                    else
                    {
                        fieldTypes.Add(
                            new CustomField(
                                key,
                                key + "Template",
                                 dictionaryEntry.Value as DataTemplate));
                    }
                }
            }

            return fieldTypes.AsEnumerable();
        }
    }
}
