using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Specifies the insert position for an external command
    /// </summary>
    [ComVisible(true)]
    [Guid("4CDA59D7-684F-40D7-B873-13BF0D917CC6")]
    public enum InsertPosition
    {
        /// <summary>
        /// Where a command goes relative to the entry it is placed against.
        /// </summary>
        Before,
        After
    }
}
