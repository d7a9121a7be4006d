using System;
using System.ComponentModel.Composition;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Base interface for any DMF extensibility export.
    /// </summary>
    public interface IDMFExtension
    {
        /// <summary>
        /// Gets the author.
        /// </summary>
        /// <value>
        /// The author.
        /// </value>
        string Author { get; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string Name { get; }

        /// <summary>
        /// Gets the minimum supported DMF version.
        /// </summary>
        /// <value>
        /// The minimum supported DMF version.
        /// </value>
        string MinSupportedVersion { get; }
        /// <summary>
        /// Gets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        string Version { get; }
    }
}
