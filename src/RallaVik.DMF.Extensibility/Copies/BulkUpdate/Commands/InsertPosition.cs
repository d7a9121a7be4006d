namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Specifies the position to insert a new command.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4CDA59D7-684F-40D7-B873-13BF0D917CC6")]
    public enum InsertPosition
    {
        /// <summary>
        /// Insert the new command before the specified command.
        /// </summary>
        Before,

        /// <summary>
        /// Insert the new command after the specified command.
        /// </summary>
        After
    }
}
