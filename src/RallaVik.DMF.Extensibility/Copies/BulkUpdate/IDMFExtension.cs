using System.Windows;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Represents a DMF Extension.
    /// </summary>
    /// <remarks>
    /// <para>Extensions are loaded into the application root directory.</para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("51698978-5CB7-46DE-9DCE-3183E307C0A6")]
    public interface IDMFExtension
    {
        /// <summary>
        /// Gets the name of the extension developer.
        /// </summary>
        string Author { get; }

        /// <summary>
        /// Gets the name of the extension.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the minimum version of the DMF primary product that the extension is compatible with.
        /// </summary>
        string MinSupportedVersion { get; }

        /// <summary>
        /// Gets the version number of the extension.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a value indicating if this extension requires a licence.
        /// </summary>
        bool RequiresLicence { get; }
    }
}
