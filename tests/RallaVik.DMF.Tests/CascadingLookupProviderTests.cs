/*
 * Checks that MEF finds the SLT-to-cascading-lookup metadata provider in its assembly with the
 * metadata the host reads. It also checks that the export's instance accepts the initialization
 * call and then the after-profiling call without throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using RallaVik.DMF.CascadingLookupProvider;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Profiling;
using Xunit;

namespace RallaVik.DMF.Tests
{
    public class CascadingLookupProviderTests
    {
        /// <summary>
        /// This is the smallest prompter the provider's hooks can be driven with: it is not in Lite
        /// mode and has no field values to work on.
        /// </summary>
        class Prompter : IMetadataPrompter
        {
            public bool IsDMFLite => false;
            public IEnumerable<IFieldValue> FieldValues => Enumerable.Empty<IFieldValue>();
        }

        [Fact]
        public void HostLoadsProviderThroughMefWithItsMetadata()
        {
            using (var container = new CompositionContainer(new AssemblyCatalog(typeof(SLTLookupProvider).Assembly)))
            {
                // Single() fails the test if the assembly exports no IMetadataProvider or exports
                // more than one.
                var export = container.GetExports<IMetadataProvider, IDMFExtension>().Single();

                Assert.Equal("RallaVik SLT to Cascading Lookup", export.Metadata.Name);
                Assert.Equal("RallaVik", export.Metadata.Author);
                Assert.Equal("8.6.12.0", export.Metadata.MinSupportedVersion);
                // The expected version is read from the assembly itself, so this check follows
                // whatever version the build stamps.
                Assert.Equal(typeof(SLTLookupProvider).Assembly.GetName().Version.ToString(), export.Metadata.Version);
                Assert.Equal(new[] { "Extensions\\DMFSLTCascadingLookup\\CascadingLookupConfiguration.xml" }, export.Metadata.ConfigurationFiles);

                var prompter = new Prompter();
                export.Value.OnInitialized(prompter);
                export.Value.OnAfterProfiling(prompter);
                Assert.IsType<SLTLookupProvider>(export.Value);
            }
        }
    }
}
