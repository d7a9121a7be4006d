namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Represents a command that is executed against items selected in the DMFFileListControl.
    /// </summary>
    /// <remarks>
    /// <para>See "Fixed Commands" within the DMF user guide for a full list of Commands available within the tool.</para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("BD732F98-2FD2-4B4D-9BE5-A462CB49E204")]
    public interface IDMFItemCommand : IDMFCommand
    {
        /// <summary>
        /// Gets a value indicating whether the command supports executing against multiple items or just a single item.
        /// </summary>
        bool SupportsMultipleSelection { get; }

        /// <summary>
        /// Gets a value indicating whether this command requires selection of one or more item in order to execute at all.
        /// </summary>
        bool RequiresItemSelection { get; }

        /// <summary>
        /// Gets the valid item types that this command can be executed against.
        /// </summary>
        ItemTypes SupportedItemTypes { get; }
    }
}
