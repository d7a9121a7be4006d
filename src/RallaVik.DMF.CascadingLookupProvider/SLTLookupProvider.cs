/*
 * Declares a metadata-provider plug-in that DMF discovers through its export attribute, which
 * records the author, name, minimum DMF version and configuration file path; both profiling
 * callbacks leave the prompter untouched.
 */
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Profiling;

namespace RallaVik.DMF.CascadingLookupProvider
{
    /// <summary>
    /// Cascading lookup
    /// </summary>
    [DMFExtensionAttribute(typeof(IMetadataProvider), typeof(SLTLookupProvider),
        Author = "RallaVik", 
        Name = "RallaVik SLT to Cascading Lookup",
        MinSupportedVersion = "8.6.12.0",
        ConfigurationFiles = new string[] {"Extensions\\DMFSLTCascadingLookup\\CascadingLookupConfiguration.xml"})]
    public class SLTLookupProvider : IMetadataProvider
    {
        // MEF can create the export through this parameterless constructor.
        public SLTLookupProvider()
        {
        }

        public void OnInitialized(IMetadataPrompter prompter)
        {
            // No implementation required.
        }

        // DMF calls this after metadata loads.
        public void OnAfterProfiling(IMetadataPrompter prompter)
        {
        }
    }
}
