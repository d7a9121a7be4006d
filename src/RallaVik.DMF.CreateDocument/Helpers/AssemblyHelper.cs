/*
 * Reads an assembly's title attribute, file version and on-disk location. Path and FullPath both
 * turn the CodeBase URI into a local directory; FullPath is what AppSettingsHelper uses to find
 * the config file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class AssemblyHelper
    {
        public static string Title(this Assembly assembly)
        {
            // Indexes the first title attribute directly, so an assembly without one throws here.
            var attribute = (AssemblyTitleAttribute)assembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false)[0];
            return attribute.Title;
        }

        public static string FileVersion(this Assembly assembly)
        {
            return FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
        }

        public static string Path(this Assembly assembly)
        {
            var codeBase = new UriBuilder(assembly.CodeBase);
            return System.IO.Path.GetDirectoryName(Uri.UnescapeDataString(codeBase.Path));
        }

        public static string FullPath(this Assembly assembly)
        {
            var codeBase = new UriBuilder(assembly.CodeBase);
            var path = Uri.UnescapeDataString(codeBase.Path);
            // Rejoins that directory with the manifest module file name, e.g. C:\My Dir\X.dll.
            return string.Format("{0}\\{1}", System.IO.Path.GetDirectoryName(path), assembly.ManifestModule.Name);
        }
    }
}
