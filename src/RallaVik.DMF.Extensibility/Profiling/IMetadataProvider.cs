using RallaVik.DMF.Extensibility.Profiling;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility.Profiling
{
    /// <summary>
    /// The COM visibility and fixed GUID identify this contract to callers outside .NET, so
    /// changing the GUID breaks existing bindings.
    /// </summary>
    [ComVisible(true)]
    [Guid("2A5EAF29-FBB9-4497-BBB7-F1D106BEA77A")]
    public interface IMetadataProvider
    {
        /// <summary>
        /// Called by DMF after initialized (after metadata has been initialized).
        /// </summary>
        void OnInitialized(IMetadataPrompter prompter);

        /// <summary>
        /// Called by DMF after metadata has been loaded.
        /// </summary>
        void OnAfterProfiling(IMetadataPrompter prompter);
    }
}
