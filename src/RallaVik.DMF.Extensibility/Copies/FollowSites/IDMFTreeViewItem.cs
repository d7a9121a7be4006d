using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Represents a tree view item
    /// </summary>
    [ComVisible(true)]
    [Guid("71ACFB98-1DAF-4E46-8F62-90630FE7BBAE")]
    public interface IDMFTreeViewItem
    {
        /// <summary>
        /// Returns the full path to the tree view item
        /// </summary>
        string Path { get; }
    }
}
