using System.Collections.Generic;

namespace RallaVik.DMF.Extensibility.Profiling
{
    /// <summary>
    /// The host's metadata prompt (the properties dialog), handed to metadata providers.
    /// </summary>
    public interface IMetadataPrompter
    {
        /// <summary>
        /// Gets a value indicating whether the item is on a DMF Lite server.
        /// </summary>
        bool IsDMFLite { get; }

        /// <summary>
        /// Gets the values entered for the item's fields.
        /// </summary>
        IEnumerable<IFieldValue> FieldValues { get; }
    }
}
