using System.Collections.Generic;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Represents a list of files and the ability to manage and manipulate said list.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E65B33D7-8102-4D64-991A-25920FA002D9")]
    public interface IDMFFileList
    {
        /// <summary>
        /// Gets the collection of <see cref="IDMFFileListItem"/> on this object.
        /// </summary>
        IDMFFileListItemCollection Items { get; }

        /// <summary>
        /// Gets a collection of the currently selected files in this instance.
        /// </summary>
        IEnumerable<IDMFFileListItem> SelectedItems { get; }

        /// <summary>
        /// Refreshes the object to ensure that all the contained files are current.
        /// </summary>
        void RefreshFiles();
    }
}
