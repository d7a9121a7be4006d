/*
 * Exposes the add-in's settings so that a config file opened next to the assembly takes precedence
 * over the compiled defaults in Settings.Default. Every getter opens the configuration afresh, so
 * edits to that file are seen on the next read. When the file exists, values come from its
 * applicationSettings section through AppSettingsHelper. The *Value getters return the raw text,
 * which lets callers tell an unset or file-less value (empty) apart from an explicit true or
 * false.
 */
using RallaVik.DMF.CreateDocument.Properties;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class AppSettings
    {
        public static string AlternateTemplatesPath
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                // HasFile is false when no config file sits next to the assembly, and then the
                // compiled default is used.
                if (config.HasFile)
                {
                    // Both branches trim, so stray whitespace in the setting never reaches path
                    // handling.
                    return config.GetAppSettingsValue("AlternateTemplatesPath").Trim();
                }
                else
                {
                    return Settings.Default.AlternateTemplatesPath.Trim();
                }
            }
        }
        public static bool DisplayFlatListInDMF
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                if (config.HasFile)
                {
                    // Throws InvalidOperationException when the file's text is not a boolean
                    // (bool.TryParse accepts "true"/"false" in any case).
                    return config.GetBoolAppSettingsValue("DisplayFlatListInDMF");
                }
                else
                {
                    return Settings.Default.DisplayFlatListInDMF;
                }
            }
        }
        public static bool DisplayDMFSaveAsInWord
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                if (config.HasFile)
                {
                    return config.GetBoolAppSettingsValue("DisplayDMFSaveAsInWord");
                }
                else
                {
                    return Settings.Default.DisplayDMFSaveAsInWord;
                }
            }
        }
        /// <summary>
        /// Raw text of the Word setting, read without boolean parsing, so an empty value does not
        /// throw. It is empty when there is no config file, and WordTemplateCommand relies on that
        /// to show the Save As dialog.
        /// </summary>
        public static string DisplayDMFSaveAsInWordValue
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                if (config.HasFile)
                {
                    return config.GetAppSettingsValue("DisplayDMFSaveAsInWord");
                }
                else
                {
                    // Empty rather than the compiled default, so "no file" reads the same as
                    // "value left blank".
                    return string.Empty;
                }
            }
        }
        public static bool DisplayDMFSaveAsInExcel
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                if (config.HasFile)
                {
                    return config.GetBoolAppSettingsValue("DisplayDMFSaveAsInExcel");
                }
                else
                {
                    return Settings.Default.DisplayDMFSaveAsInExcel;
                }
            }
        }
        /// <summary>
        /// Excel counterpart of DisplayDMFSaveAsInWordValue, with the same empty result when there
        /// is no file.
        /// </summary>
        public static string DisplayDMFSaveAsInExcelValue
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                if (config.HasFile)
                {
                    return config.GetAppSettingsValue("DisplayDMFSaveAsInExcel");
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        public static bool DisplayDMFSaveAsInPowerPoint
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                if (config.HasFile)
                {
                    return config.GetBoolAppSettingsValue("DisplayDMFSaveAsInPowerPoint");
                }
                else
                {
                    return Settings.Default.DisplayDMFSaveAsInPowerPoint;
                }
            }
        }
        /// <summary>
        /// PowerPoint counterpart, likewise empty when there is no config file.
        /// </summary>
        public static string DisplayDMFSaveAsInPowerPointValue
        {
            get
            {
                var config = AppSettingsHelper.GetConfig();
                if (config.HasFile)
                {
                    return config.GetAppSettingsValue("DisplayDMFSaveAsInPowerPoint");
                }
                else
                {
                    return string.Empty;
                }
            }
        }
    }
}
