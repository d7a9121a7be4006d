/*
 * Tree view modes as single-bit flags, so a command can declare several modes in one value.
 */
using System;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Specifies the mode of the ControlBox tree view
    /// </summary>
    [ComVisible(true)]
    [Guid("FBB158CE-B016-4927-A6AF-CB97C4591419")]
    [Flags]
    public enum TreeModes
    {
        SharePoint      = 0x00000001,
        Favourites      = 0x00000002,
        AddFavourite    = 0x00000004,
        Recents         = 0x00000008,
        Search          = 0x00000010,
        /// <summary>
        /// All five bits set: 0x1|0x2|0x4|0x8|0x10 = 0x1F.
        /// </summary>
        All             = SharePoint | Favourites | AddFavourite | Recents | Search,
    }
}
