using System;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Specifies the file list context types that a context menu command supports.
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    [Flags]
    public enum ItemTypes
    {
        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>Default</c>.
        /// </summary>
        Default        = 0x00001,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>Lite</c>.
        /// </summary>
        Lite           = 0x00002,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>Recent</c>.
        /// </summary>
        Recent         = 0x00004,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>Search</c>.
        /// </summary>
        Search         = 0x00008,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>LiteFolder</c>.
        /// </summary>
        LiteFolder     = 0x00010,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>Folder</c>.
        /// </summary>
        Folder         = 0x00020,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>Recycle</c>.
        /// </summary>
        Recycle        = 0x00040,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>Slim</c>.
        /// </summary>
        Slim           = 0x00080,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an <see cref="ItemType" /> of <c>SearchFileSystem</c>.
        /// </summary>
        SearchFileSystem = 0x00100,

        /// <summary>
        /// Support all item commands.
        /// </summary>
        All            = 0x001FF
    }

}
