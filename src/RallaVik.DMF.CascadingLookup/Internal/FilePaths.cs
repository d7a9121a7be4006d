namespace RallaVik.DMF.CascadingLookup.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Configuration;
    using Interop;

    /// <summary>
    ///     Contains the locations of the cascaded lookup configuration file.
    /// </summary>
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once SuggestBaseTypeForParameter
    internal static class FilePaths
    {
        /// <summary>
        ///     The application data folder path.
        /// </summary>
        private static string AppdataRoot = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\RallaVik DMF\\";

        /// <summary>
        ///     The relative path to the SLT Cascading List Loookup configuration folder.
        /// </summary>
        public static string StoreSLTLookupRoot = "Store\\Extensions\\DMFSLTCascadingLookup\\";

        /// <summary>
        ///     The 64-bit extensions folder path.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private static string ExtensionsRootx64 = Environment.ExpandEnvironmentVariables("%ProgramW6432%") + @"\RallaVik\DMF\Extensions\";

        /// <summary>
        ///     The 32-bit extensions folder path.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private static string ExtensionsRootx86 = Environment.ExpandEnvironmentVariables("%ProgramFiles(x86)%") + @"\RallaVik\DMF\Extensions\";

        /// <summary>
        ///     The relative path to the SLT Cascading List Loookup configuration folder below the extensions folder.
        /// </summary>
        public static string ProgramFilesSLTLookupRoot = "RallaVik\\DMFSLTCascadingLookup\\";

        /// <summary>
        ///     The SLT Cascading List Loookup configuration file path.
        /// </summary>
        public static string StoreConfigFile = StoreSLTLookupRoot + "CascadingLookupConfiguration.xml";

        /// <summary>
        ///     The complete path to the application data folder version of the SLT Cascading List Loookup configuration file.
        /// </summary>
        public static string FullStoreConfigFile = AppdataRoot + StoreSLTLookupRoot + "CascadingLookupConfiguration.xml";

        /// <summary>
        ///     The complete path to the 64-bit extensions folder version of the SLT Cascading List Loookup configuration file.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        public static string FullProgramFilesConfigFilex64 = ExtensionsRootx64 + ProgramFilesSLTLookupRoot + "CascadingLookupConfiguration.xml";

        /// <summary>
        ///     The complete path to the 32-bit extensions folder version of the SLT Cascading List Loookup configuration file.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        public static string FullProgramFilesConfigFilex86 = ExtensionsRootx86 + ProgramFilesSLTLookupRoot + "CascadingLookupConfiguration.xml";
    }

    /// <summary>
    ///     Contains registry paths for registry key and values related to customisations.
    /// </summary>
    internal static class RegistryPath
    {
        /// <summary>
        ///     Root registry path for RallaVik customisations.
        /// </summary>
        public static string RallaVikCustomisationRoot = @"Software\RallaVik\DMF\Customizations\RallaVik";

        /// <summary>
        ///     Registry subkey name of the cascading lookups registry sub key.
        /// </summary>
        public static string CascadingLookup = "CascadingLookup";

        /// <summary>
        ///     Registry value name of the metadata control defaults value.
        /// </summary>
        public static string MetadataControlDefaults = "MetadataControlDefaults";
    }

    /// <summary>
    /// Helpers that read the cascading lookup configuration and query the server lists it names.
    /// </summary>
    internal static class Utility
    {
        /// <summary>
        /// Returns true only when the first entry for the content type that mentions the column
        /// names it as the child's parent; a match on the child name wins and returns false.
        /// </summary>
        public static bool IsParent(string columnName, string contentType, LookupConfiguration lookups)
        {
            var isParent = false;
            foreach (var config in lookups.cascadinglookup)
            {
                if (config.contenttype == contentType)
                {
                    if (config.childfield.name == columnName)
                    {
                        isParent = false;
                        break;
                    }

                    if (config.childfield.parent == columnName)
                    {
                        isParent = true;
                        break;
                    }
                }
            }

            return isParent;
        }

        /// <summary>
        /// Throws NullReferenceException if any entry lacks a parentfield or childfield element.
        /// </summary>
        internal static HashSet<string> GetConfigurationFields(LookupConfiguration cascadingLookups)
        {
            var fields = new HashSet<string>();
            foreach (var config in cascadingLookups.cascadinglookup)
            {
                fields.Add(config.parentfield.name);
                fields.Add(config.childfield.name);
            }

            return fields;
        }

        /// <summary>
        /// Returns the distinct child values from list items whose parent field text equals
        /// parentFilter, across every entry for the content type.
        /// </summary>
        internal static HashSet<string> GetSecondLookupValues(
            string contentType,
            LookupConfiguration cascadingLookups,
            string parentFilter)
        {
            var values = new HashSet<string>();

            foreach (var config in cascadingLookups.cascadinglookup)
            {
                if (config.contenttype == contentType)
                {
                    var url = config.list.url;
                    var viewname = config.list.view;

                    // The site URL is everything before the last "/lists/", matched
                    // case-insensitively; a URL without it gives index -1 and Substring throws.
                    var siteUrl = url.Substring(0, url.ToLower().LastIndexOf(@"/lists/"));

                    var parentFieldName = config.list.parentfield.name;
                    var listname = config.list.name;
                    var listChildField = config.list.childfield.name;

                    using (var context = miveRenClientContext.Create(siteUrl))
                    {
                        var list = context.Web.Lists.GetByTitle(listname);
                        context.Load(list);
                        // Each ExecuteQuery is a separate server round trip; the view must be
                        // loaded before its ViewQuery can be read.
                        context.ExecuteQuery();
                        var view = list.Views.GetByTitle(viewname);
                        context.Load(view);
                        context.ExecuteQuery();
                        var camlQuery = new Microsoft.SharePoint.Client.CamlQuery();
                        // Only the view's filter and sort are reused, so the query returns every
                        // field and is not limited to the view's columns.
                        camlQuery.ViewXml = "<View><Query>" + view.ViewQuery + "</Query></View>";
                        var items = list.GetItems(camlQuery);
                        context.Load(items);
                        context.ExecuteQuery();

                        foreach (var item in items)
                        {
                            var itemFieldVals = item.FieldValues;
                            foreach (KeyValuePair<string, object> itemFieldVal in itemFieldVals)
                            {
                                // A null parent value is skipped.
                                if (itemFieldVal.Key == parentFieldName && itemFieldVal.Value != null && itemFieldVal.Value.ToString() == parentFilter)
                                {
                                    // If the child field is absent from the item, FirstOrDefault
                                    // gives a default pair with a null Value, which is skipped.
                                    var childValue = itemFieldVals.FirstOrDefault(f => f.Key == listChildField).Value;
                                    if (childValue != null)
                                    {
                                        values.Add(childValue.ToString());
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return values;
        }

        /// <summary>
        /// Returns the distinct parent values from every list configured for the content type.
        /// </summary>
        internal static HashSet<string> GetFirstLookupValues(string contentType, LookupConfiguration cascadingLookups)
        {

            var values = new HashSet<string>();

            foreach (var config in cascadingLookups.cascadinglookup)
            {
                if (config.contenttype == contentType)
                {
                    var url = config.list.url;
                    var viewname = config.list.view;

                    var siteUrl = url.Substring(0, url.ToLower().LastIndexOf(@"/lists/"));

                    var parentFieldName = config.list.parentfield.name;
                    var listname = config.list.name;

                    using (var context = miveRenClientContext.Create(siteUrl))
                    {
                        var list = context.Web.Lists.GetByTitle(listname);
                        context.Load(list);
                        context.ExecuteQuery();
                        var view = list.Views.GetByTitle(viewname);
                        context.Load(view);
                        context.ExecuteQuery();
                        var camlQuery = new Microsoft.SharePoint.Client.CamlQuery();
                        camlQuery.ViewXml = "<View><Query>" + view.ViewQuery + "</Query></View>";
                        var items = list.GetItems(camlQuery);
                        context.Load(items);
                        context.ExecuteQuery();

                        foreach (var item in items)
                        {
                            var itemFieldVals = item.FieldValues;
                            foreach (KeyValuePair<string, object> itemFieldVal in itemFieldVals)
                            {
                                if (itemFieldVal.Key == parentFieldName && itemFieldVal.Value != null)
                                {
                                    values.Add(itemFieldVal.Value.ToString());
                                }
                            }
                        }
                    }
                }
            }

            return values;
        }

        /// <summary>
        /// Returns the site URL of a list: the list URL lower-cased, without the last occurrence of
        /// its last segment, and unescaped. For example, ".../sites/Team/Docs" becomes
        /// ".../sites/team/".
        /// </summary>
        internal static string GetSiteUrl(string listUrl)
        {
            var lowerUrl = listUrl.ToLower();
            var lastSegment = new Uri(listUrl).Segments.LastOrDefault().ToLower();
            var segmentIndex = lowerUrl.LastIndexOf(lastSegment, StringComparison.Ordinal);
            return Uri.UnescapeDataString(segmentIndex >= 0 ? lowerUrl.Remove(segmentIndex, lastSegment.Length) : lowerUrl);
        }

        /// <summary>
        /// Returns the name of the list's first (default) content type. Errors go to the caller.
        /// </summary>
        internal static string GetContentType(string siteUrl, string listName)
        {
            using (var context = miveRenClientContext.Create(siteUrl))
            {
                var contentTypes = context.Web.Lists.GetByTitle(listName).ContentTypes;
                context.Load(contentTypes);
                context.ExecuteQuery();
                return contentTypes.First().Name;
            }
        }

        internal static string GetParentField(string contentType, LookupConfiguration cascadingLookups)
        {
            var field = "";

            foreach (var config in cascadingLookups.cascadinglookup)
            {
                if (config.contenttype == contentType)
                {
                    // With several entries for the same content type the last one wins, unlike
                    // IsParent, which stops at the first.
                    field = config.parentfield.name;
                }
            }

            return field;
        }

        internal static string GetChildField(string contentType, LookupConfiguration cascadingLookups)
        {
            var field = "";

            foreach (var config in cascadingLookups.cascadinglookup)
            {
                if (config.contenttype == contentType)
                {
                    field = config.childfield.name;
                }
            }

            return field;
        }
    }
}
