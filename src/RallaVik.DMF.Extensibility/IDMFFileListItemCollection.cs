using System.Collections.Generic;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Represents a collection of file list items (<see cref="IDMFFileListItem"/>).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("41D8EA3D-0C5C-4416-9B48-DD9C9D380E32")]
    public interface IDMFFileListItemCollection
    {
        /// <summary>
        /// Gets the List (<see cref="ISPList"/> on which the files here were profiled.
        /// </summary>
        ISPList List { get; }
    }
}
