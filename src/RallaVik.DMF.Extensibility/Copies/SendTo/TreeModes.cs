using System;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Specifies the <see cref="TreeMode"/> that a context menu command supports.
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    [Flags]
    public enum TreeModes
    {
        /// <summary>
        /// Specifies that the command is only shown when the treeview is in <see cref="TreeMode" />.<c>SharePoint</c>
        /// </summary>
        SharePoint   = 0x01,

        /// <summary>
        /// Specifies that the command is only shown when the treeview is in <see cref="TreeMode" />.<c>Favorites</c>
        /// </summary>
        Favourites   = 0x02,

        /// <summary>
        /// Specifies that the command is only shown when the treeview is in <see cref="TreeMode" />.<c>AddFavorites</c>
        /// </summary>
        AddFavourite = 0x04,

        /// <summary>
        /// Specifies that the command is only shown when the treeview is in <see cref="TreeMode" />.<c>Recents</c>
        /// </summary>
        Recents      = 0x08,

        /// <summary>
        /// Specifies that the command is only shown when the treeview is in <see cref="TreeMode" />.<c>Search</c>
        /// </summary>
        Search       = 0x10,

        /// <summary>
        /// Specifies the command is available in all <see cref="TreeMode" />.
        /// </summary>
        All          = 0x1F
    }
}
