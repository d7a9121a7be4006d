namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Encapsulates the treeview used by DMF.
    /// </summary>
    /// <example>
    ///   <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
	public interface IDMFTreeView
    {
        /// <summary>
        /// Gets the selected <see cref="IDMFTreeViewItem"/> .
        /// </summary>
        /// <value>
        /// An <see cref="IDMFTreeViewItem"/>.
        /// </value>
        IDMFTreeViewItem SelectedItem { get; }
    }
}
