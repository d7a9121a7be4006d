/*
 * Tree-view command contract that adds to the base command the tree modes and item kinds it
 * applies to, each given as a combinable flag set.
 */
using System.Runtime.InteropServices;
using RallaVik.DMF.Extensibility;

namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Represents an extension command
    /// </summary>
    [Guid("A5BD3B45-2199-4331-A707-7952A8FBD8B5")]
    [ComVisible(true)]
    public interface IDMFTreeCommand : IDMFCommand
    {
        /// <summary>
        /// Flags from TreeModes, so one value can name several modes, e.g. SharePoint | Search =
        /// 0x11.
        /// </summary>
        TreeModes AvailableInModes { get; }
        /// <summary>
        /// Flags from TreeItemTypes, e.g. Site | Library = 0x0C, or All for any item kind.
        /// </summary>
        TreeItemTypes SupportedItemTypes { get; }
    }
}
