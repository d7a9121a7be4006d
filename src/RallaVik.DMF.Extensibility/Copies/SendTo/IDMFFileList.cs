using System.Collections.Generic;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Encapsulates the FileList user Control
    /// </summary>
    /// <example>
    ///      <whitelist>
    ///        <type typename="RallaVik.DMF.Extensibility.IDMFFileListItemCollection" />
    ///        <type typename="RallaVik.DMF.Extensibility.ISPFile" />
    ///        <type typename="RallaVik.DMF.Extensibility.ISPListItem" />
    ///        <type typename="RallaVik.DMF.Extensibility.ISPList" />
    ///      </whitelist>
    ///    </permissionset>
    /// </example>
    public interface IDMFFileList
    {
        /// <summary>
        /// Gets an <see cref="IDMFFileListItemCollection"/> beneath the current listview.
        /// </summary>
        /// <value>
        /// An <see cref="IDMFFileListItemCollection"/> beneath the current context.
        /// </value>
        IDMFFileListItemCollection Items { get; }

        /// <summary>
        /// Gets a read-only collection of <see cref="IDMFFileListItem"/>.
        /// </summary>
        /// <value>
        /// A read-only collection of <see cref="IDMFFileListItem"/>.
        /// </value>
        IEnumerable<IDMFFileListItem> SelectedItems { get; }
    }
}
