namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Represents a generic file on the file system.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A625C304-308B-4030-8511-417DF1863A73")]
    public interface IDMFFileListItem
    {
        /// <summary>
        /// Gets the type of this file item.
        /// </summary>
        ItemTypes BaseItemType { get; }

        /// <summary>
        /// Gets the fully qualified path on disk for this file.
        /// </summary>
        string FullFilePath { get; }

        /// <summary>
        /// Gets a string that is unique for the file.
        /// </summary>
        /// <remarks>
        /// <para>This ID is GUID-like in appearance.</para>
        /// </remarks>
        string UniqueID { get; }
    }
}
