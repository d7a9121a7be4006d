/*
 * Holds paths and assembly names shared across the add-in, built from the directory the add-in was
 * loaded from.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class Globals
    {
        public static string AssemblyLoadDirectory
        {
            get
            {
                // Uses the assembly that calls this getter, unescaped from its CodeBase URI as in
                // AssemblyHelper.Path.
                var uri = new UriBuilder(Assembly.GetCallingAssembly().CodeBase);
                return System.IO.Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
            }
        }

        /// <summary>
        /// Simple names handed to AssemblyResolver; only these are resolved from the application
        /// base.
        /// </summary>
        public static readonly IEnumerable<String> _ResolveAssemblies = new string[]
            {
                "Microsoft.SharePoint.Client",
                "Microsoft.SharePoint.Client.Runtime"
            };

        /// <summary>
        /// Computed once at type initialization. If the load directory is C:\App, this is
        /// C:\App\Templates\SharePointTemplatesConfig.xml.
        /// </summary>
        public static readonly string _SharePointTemplatesConfigPath = AssemblyLoadDirectory + "\\Templates\\" + "SharePointTemplatesConfig.xml";
        public static readonly string _TemplatesPath = AssemblyLoadDirectory + "\\Templates";
    }
}
