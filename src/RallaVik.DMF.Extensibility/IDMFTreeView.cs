using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Defines the interface for interacting with the ControlBox tree view
    /// </summary>
    [ComVisible(true)]
    [Guid("D815D989-1FDA-48B3-9DF6-BFCFB1EE71C9")]
    public interface IDMFTreeView
    {
        /// <summary>
        /// Refresh the currently selected item
        /// </summary>
        void RefreshSelectedItem();

        /// <summary>
        /// Returns the selected tree view item
        /// </summary>
        IDMFTreeViewItem SelectedItem { get; }
    }
}
