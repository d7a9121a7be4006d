/*
 * Opens the configuration file beside this assembly and reads typed application settings from it
 * by name, the way the settings designer stores them. AppSettings calls GetConfig on each read,
 * then one of the value getters.
 */
using RallaVik.DMF.CreateDocument.Properties;
using System;
using System.Configuration;
using System.Reflection;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class AppSettingsHelper
    {
        public static Configuration GetConfig()
        {
            // OpenExeConfiguration appends ".config" to the given path, so this opens the file
            // named after this assembly's module in its own directory rather than the host
            // process's config.
            return ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().FullPath());
        }
        public static string GetAppSettingsValue(this Configuration config, string nameofVariable)
        {
            // Walks applicationSettings, then the section named after Settings' full type name,
            // then the named setting's value XML. A missing group, section or setting ends in an
            // exception, not a null result.
            return (config.GetSectionGroup("applicationSettings").Sections.
                      Get(typeof(Settings).FullName) as ClientSettingsSection).Settings.
                      Get(nameofVariable).Value.ValueXml.InnerText;
        }
        public static bool GetBoolAppSettingsValue(this Configuration config, string nameofVariable)
        {
            var trueorfalse = config.GetAppSettingsValue(nameofVariable);
            bool parsedValue;
            // Text that is not "true" or "false" (any case) raises InvalidOperationException
            // rather than falling back to a default.
            if (bool.TryParse(trueorfalse, out parsedValue))
            {
                return parsedValue;
            }
            throw new InvalidOperationException("Unable to convert string to bool");
        }
    }
}
