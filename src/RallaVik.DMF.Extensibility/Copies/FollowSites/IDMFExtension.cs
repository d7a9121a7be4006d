/*
 * Describes an extension assembly through its author, name, version strings, licence requirement
 * and configuration file names, all read-only.
 */
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Defines a delegate extension assembly
    /// </summary>
    [ComVisible(true)]
    [Guid("51698978-5CB7-46DE-9DCE-3183E307C0A6")]
    public interface IDMFExtension
    {
        string Author { get; }
        string Name { get; }
        /// <summary>
        /// Both versions are plain strings, so any comparison between them is left to the consumer.
        /// </summary>
        string MinSupportedVersion { get; }
        string Version { get; }

        bool RequiresLicence { get; }
        string[] ConfigurationFiles { get; }
    }
}
