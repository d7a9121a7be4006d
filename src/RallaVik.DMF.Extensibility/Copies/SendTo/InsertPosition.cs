namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Indicates the position the control is inserted relative to the defined command placeholder
    /// </summary>
    public enum InsertPosition
    {
        /// <summary>
        /// Insert the defined control before the defined command placeholder.
        /// </summary>
        Before,
        /// <summary>
        /// Insert the defined control after the defined command placeholder.
        /// </summary>
        After
    }
}
