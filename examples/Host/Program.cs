/*
 * Host entry point: it loads one plug-in assembly into a MEF container and calls OnInitialized and
 * then OnAfterProfiling on each exported metadata provider. After that it runs the customisation
 * and local-service examples in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Profiling;

namespace Host
{
    internal static class Program
    {
        /// <summary>
        /// Minimal prompter that reports full mode and supplies no field values.
        /// </summary>
        private class Prompter : IMetadataPrompter
        {
            public bool IsDMFLite => false;
            public IEnumerable<IFieldValue> FieldValues => Enumerable.Empty<IFieldValue>();
        }

        private static void Main()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;

            // The host's part: compose the plug-in assembly and call each metadata provider.
            Console.WriteLine("== 003: metadata providers ==");
            // The plug-in DLL is read from the output folder; if the file is absent, the catalog
            // cannot be built and Main stops here.
            using (var catalog = new AssemblyCatalog(Path.Combine(folder, "RallaVik.DMF.CascadingLookupProvider.dll")))
            using (var container = new CompositionContainer(catalog))
            {
                // IDMFExtension serves as the metadata view, so each export's attribute values can
                // be read without creating the provider.
                foreach (var export in container.GetExports<IMetadataProvider, IDMFExtension>())
                {
                    var m = export.Metadata;
                    // ConfigurationFiles may be null, so it is replaced by an empty array before
                    // joining.
                    Console.WriteLine($"Name={m.Name}; Author={m.Author}; MinSupportedVersion={m.MinSupportedVersion}; Version={m.Version}; ConfigurationFiles={string.Join(",", m.ConfigurationFiles ?? new string[0])}");
                    // Each provider gets its own prompter.
                    var prompter = new Prompter();
                    export.Value.OnInitialized(prompter);
                    export.Value.OnAfterProfiling(prompter);
                    Console.WriteLine($"{export.Value.GetType().FullName}: OnInitialized and OnAfterProfiling called");
                }
            }

            CustomisationExample.Run();
            LocalDMFServiceExample.Run();
        }
    }
}
