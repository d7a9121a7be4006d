/*
 * Reads the shared workgroup templates folder that Office records for the current user in the
 * registry. The combined property tries each supported Office version's key in turn and keeps the
 * first non-empty result. Each per-version property formats its key path and defers to one private
 * reader. An empty string means no version had the value.
 */
using System;
using Microsoft.Win32;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public class RegistryHelper
    {
        #region Constants
        /// <summary>
        /// {0} is replaced by the version number; for example, 16.0 gives
        /// SOFTWARE\Microsoft\Office\16.0\Common\General under HKEY_CURRENT_USER.
        /// </summary>
        private const string OfficeGeneral = @"SOFTWARE\Microsoft\Office\{0}\Common\General";
        #endregion

        #region Properties
        /// <summary>
        /// The order is 16.0, then 15.0, 14.0 and 12.0. For example, if 16.0 has no value or an
        /// empty one and 15.0 has a path, the 15.0 path is returned.
        /// </summary>
        public static string WorkgroupTemplatesPath
        {
            get
            {
                var returnString = WorkgroupTemplatesPath_16;
                if (String.IsNullOrEmpty(returnString))
                {
                    returnString = WorkgroupTemplatesPath_15;
                }
                if (String.IsNullOrEmpty(returnString))
                {
                    returnString = WorkgroupTemplatesPath_14;
                }
                if (String.IsNullOrEmpty(returnString))
                {
                    returnString = WorkgroupTemplatesPath_12;
                }
                return returnString;
            }
        }

        public static string WorkgroupTemplatesPath_16
        {
            get
            {
                return GetString(String.Format(OfficeGeneral, @"16.0"), @"SharedTemplates");
            }
        }

        public static string WorkgroupTemplatesPath_15
        {
            get
            {
                return GetString(String.Format(OfficeGeneral, @"15.0"), @"SharedTemplates");
            }
        }

        public static string WorkgroupTemplatesPath_14
        {
            get
            {
                return GetString(String.Format(OfficeGeneral, @"14.0"), @"SharedTemplates");
            }
        }

        public static string WorkgroupTemplatesPath_12
        {
            get
            {
                return GetString(String.Format(OfficeGeneral, @"12.0"), @"SharedTemplates");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the value's text via ToString, or an empty string when either the key or the
        /// value is absent. The key is disposed on both paths.
        /// </summary>
        private static string GetString(string Key, string valueName)
        {
            using (var registryKey = Registry.CurrentUser.OpenSubKey(Key))
            {
                if (registryKey != null)
                {
                    var registryValue = registryKey.GetValue(valueName);
                    if (registryValue != null)
                    {
                        return registryValue.ToString();
                    }
                }
            }
            return String.Empty;
        }
        #endregion
    }
}
