namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// An item in the DMF TreeView.
    /// </summary>
    /// <example>
    ///   <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    public interface IDMFTreeViewItem
    {
        /// <summary>
        /// Gets the <see cref="TreeItemTypes"/> that this item represents.
        /// </summary>
        /// <value>
        /// An <see cref="TreeItemTypes"/>.
        /// </value>
        TreeItemTypes BaseItemType { get; }

        /// <summary>
        /// Gets the path.
        /// </summary>
        /// <value>
        /// The item path.
        /// </value>
        string Path { get; }

        /// <summary>
        /// Gets the web URL.
        /// </summary>
        /// <value>
        /// The item web URL.
        /// </value>
        string WebUrl { get; }
    }
}
