// ReSharper disable once CheckNamespace
namespace RallaVik.DMF.CascadingLookup.Defaults
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml.Serialization;

    using Interop;
    using Internal;
    using Microsoft.SharePoint.Client;
    using Microsoft.Win32;

    /// <summary>
    /// Keeps the user's per-column defaults in one static list that is loaded once from the
    /// registry, and writes the whole list back after each change. Entries are matched by an exact,
    /// case-sensitive comparison of type, column name and content type.
    /// </summary>
    internal class CustomisationDefaults
    {
        public static string TextBoxContentType = "ALL";

        /// <summary>
        /// Runs the first time the class is used. If loading fails, the list is empty rather than
        /// null, so the loops below still run.
        /// </summary>
        private static PersonalDefaults values = CustomisationDefaultsRegistry.GetDefaults();

        /// <summary>
        /// Only the first matching entry is checked, and it counts only if its Value is non-empty.
        /// For example, an entry with value "" returns false here, but EnableClearDefault returns
        /// true for it.
        /// </summary>
        public static bool HasDefault(string type, string columnName, string contentType)
        {
            var hasDefault = false;
            foreach (var item in values.item)
            {
                if (item.Type == type && item.ColumnName == columnName && item.ContentType == contentType)
                {
                    if (string.IsNullOrEmpty(item.Value))
                    {
                        break;
                    }

                    hasDefault = true;
                    break;
                }
            }

            return hasDefault;
        }

        /// <summary>
        /// Type is stored as its ToString() text.
        /// </summary>
        public static void SaveDefault(Control type, string columnName, string value, string contentType)
        {
            foreach (var item in values.item)
            {
                if (item.Type == type.ToString() && item.ColumnName == columnName && item.ContentType == contentType)
                {
                    // The break is required because changing the list during foreach would throw
                    // on the next iteration. Removing and then adding moves a replaced entry to
                    // the end of the list.
                    values.item.Remove(item);
                    break;
                }
            }

            var newItem = new DefaultsItem { Type = type.ToString(), ColumnName = columnName, Value = value, ContentType = contentType };

            values.item.Add(newItem);
            // Any failure to write is logged inside SaveDefaults, and the in-memory change is
            // kept.
            CustomisationDefaultsRegistry.SaveDefaults(values);
        }

        /// <summary>
        /// A null contentType throws at ToUpper. The list is saved even when no entry matched.
        /// </summary>
        public static void ClearDefault(Control type, string columnName, string contentType)
        {
            if (contentType.ToUpper() == TextBoxContentType)
            {
                foreach (var item in values.item)
                {
                    if (item.Type == type.ToString() && item.ColumnName == columnName && item.ContentType == contentType)
                    {
                        values.item.Remove(item);
                        break;
                    }
                }
            }
            else
            {
                foreach (var item in values.item)
                {
                    if (item.Type == type.ToString() && item.ColumnName == columnName && item.ContentType == contentType)
                    {
                        values.item.Remove(item);
                        break;
                    }
                }
            }

            CustomisationDefaultsRegistry.SaveDefaults(values);
        }

        /// <summary>
        /// Returns true for any matching entry, including one whose Value is empty or null.
        /// </summary>
        public static bool EnableClearDefault(string type, string columnName, string contentType)
        {
            foreach (var item in values.item)
            {
                if (item.Type == type && item.ColumnName == columnName && item.ContentType == contentType)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns "" when no entry matches. Otherwise it returns the first match's Value, which
        /// may itself be empty.
        /// </summary>
        public static string GetDefault(Control type, string columnName, string contentType)
        {
            var defaultValue = "";
            foreach (var item in values.item)
            {
                if (item.Type == type.ToString() && item.ColumnName == columnName && item.ContentType == contentType)
                {
                    defaultValue = item.Value;
                    break;
                }
            }

            return defaultValue;
        }
    }

    /// <summary>
    /// Stores the whole defaults list as one XML string value under the current user's registry
    /// hive, and converts between that string and PersonalDefaults.
    /// </summary>
    internal static class CustomisationDefaultsRegistry
    {
        public static PersonalDefaults GetDefaults()
        {
            var result = new PersonalDefaults();
            try
            {

                string defaults;
                // A missing key makes root or key null; the NullReferenceException is logged and
                // an empty PersonalDefaults with an empty item list is returned.
                using (var root = Registry.CurrentUser.OpenSubKey($@"{RegistryPath.RallaVikCustomisationRoot}", true))
                {

                    using (var key = root.OpenSubKey($@"{RegistryPath.CascadingLookup}"))
                    {
                        defaults = (string)key.GetValue($@"{RegistryPath.MetadataControlDefaults}");
                    }
                }

                // A missing or empty registry value is replaced with a built-in XML document
                // containing two ComboBox entries with empty values.
                if (string.IsNullOrEmpty(defaults))
                {
                    defaults = @"<?xml version=""1.0"" encoding=""utf - 16""?><items xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" lastUpdated=""18/12/2019 3:32:09 PM""><item type=""ComboBox"" columnName=""DocSourceMSTest"" value="""" contentType=""RENSABEXDocA"" /><item type=""ComboBox"" columnName=""DocCategoryMSTest"" value="""" contentType=""RENSABEXDocA"" /></items>";
                }

                // Malformed XML throws here and is handled by the catch below.
                result = defaults.XmlDeserializeFromString<PersonalDefaults>();
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
                // Makes sure callers always get a non-null item list after any load failure.
                result.item = new List<DefaultsItem>();
            }

            return result;
        }

        /// <summary>
        /// Writes only to an existing key. A missing key causes a NullReferenceException, which is
        /// logged and swallowed like any other error.
        /// </summary>
        public static void SaveDefaults(PersonalDefaults defaults)
        {
            try
            {
                var serializedDefaults = defaults.XmlSerializeToString();
                using (var root = Registry.CurrentUser.OpenSubKey($@"{RegistryPath.RallaVikCustomisationRoot}"))
                {
                    using (var key = root.OpenSubKey($@"{RegistryPath.CascadingLookup}", true))
                    {
                        key.SetValue($@"{RegistryPath.MetadataControlDefaults}", serializedDefaults);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }

        /// <summary>
        /// A StringWriter reports UTF-16, so the XML declaration it writes names utf-16.
        /// </summary>
        public static string XmlSerializeToString(this object objectInstance)
        {
            var serializer = new XmlSerializer(objectInstance.GetType());
            var sb = new StringBuilder();

            using (TextWriter writer = new StringWriter(sb))
            {
                serializer.Serialize(writer, objectInstance);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Casts the result to T. Deserialization exceptions are passed on to the caller.
        /// </summary>
        public static T XmlDeserializeFromString<T>(this string objectData)
        {
            return (T)XmlDeserializeFromString(objectData, typeof(T));
        }

        public static object XmlDeserializeFromString(this string objectData, Type type)
        {
            var serializer = new XmlSerializer(type);
            object result;

            using (TextReader reader = new StringReader(objectData))
            {
                result = serializer.Deserialize(reader);
            }

            return result;
        }
    }

    [Serializable]
    [XmlType(@"items")]
    public class PersonalDefaults
    {
        /// <summary>
        /// With XmlElement on a list, each entry is written as a sibling item element with no
        /// wrapping element.
        /// </summary>
        [XmlElement(@"item")]
        public List<DefaultsItem> item;

        [XmlAttribute(@"lastUpdated")]
        public string lastUpdated { get; set; }
    }

    /// <summary>
    /// One saved default. The type, columnName and contentType attributes together identify it, and
    /// value holds the default text.
    /// </summary>
    [Serializable]
    [XmlType(@"item")]
    public class DefaultsItem
    {
        [XmlAttribute(@"type")]
        public string Type { get; set; }

        [XmlAttribute(@"columnName")]
        public string ColumnName { get; set; }

        [XmlAttribute(@"value")]
        public string Value { get; set; }

        [XmlAttribute(@"contentType")]
        public string ContentType { get; set; }
    }
}
