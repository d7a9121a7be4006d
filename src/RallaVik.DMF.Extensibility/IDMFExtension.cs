using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Interface implemented by all DMF extensions.
    /// </summary>
    [ComVisible(true)]
    [Guid("51698978-5CB7-46DE-9DCE-3183E307C0A6")]
    public interface IDMFExtension
    {
        /// <summary>
        /// Gets the author of the extension.
        /// </summary>
        string Author { get; }

        /// <summary>
        /// Gets the name of the extension.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the minimum supported version (of DMF).
        /// </summary>
        /// <value>
        /// The minimum supported version.
        /// </value>
        string MinSupportedVersion { get; }

        /// <summary>
        /// Gets the version of the extension.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a value indicating whether this extension requires a licence.
        /// </summary>
        bool RequiresLicence { get; }

        /// <summary>
        /// Gets the names of files used by the extension for configuration. These will need
        /// to be placed into the appropriate configuration folder to override the defaults.
        /// </summary>
        string[] ConfigurationFiles { get; }
    }
}
