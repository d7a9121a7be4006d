namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Interface for a DMF listview command
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    public interface IDMFItemCommand : IDMFCommand
    {
        /// <summary>
        /// Gets a value indicating whether [supports multiple selection].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [supports multiple selection]; otherwise, <c>false</c>.
        /// </value>
        bool SupportsMultipleSelection { get;}

        /// <summary>
        /// Gets a value indicating whether  [requires item selection] before any of the command handlers are executed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [requires item selection]; otherwise, <c>false</c>.
        /// </value>
        bool RequiresItemSelection { get; }

        /// <summary>
        /// Gets the supported <see cref="ItemTypes" />.
        /// </summary>
        /// <value>
        /// The supported <see cref="ItemTypes" />.
        /// </value>
        ItemTypes SupportedItemTypes { get; }
    }
}
