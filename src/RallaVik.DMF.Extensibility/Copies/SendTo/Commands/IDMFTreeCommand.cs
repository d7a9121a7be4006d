namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// A command for the tree view, shown only in the tree modes it lists and for the tree item
    /// types it supports.
    /// </summary>
    public interface IDMFTreeCommand : IDMFCommand
    {
        /// <summary>
        /// Indicates which tree mode environments that this command is enabled for.
        /// </summary>
        /// <value>
        /// The available in tree modes.
        /// </value>
        TreeModes AvailableInModes { get; }

        /// <summary>
        /// Gets the supported <see cref="T:RallaVik.DMF.Extensibility.TreeItemTypes" />.
        /// </summary>
        /// <value>
        /// The supported <see cref="T:RallaVik.DMF.Extensibility.TreeItemTypes" />.
        /// </value>
        TreeItemTypes SupportedItemTypes { get; }
    }
}
