using System;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Specifies the tree item types that a context menu command supports.
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    [Flags]
    public enum TreeItemTypes
    {
        /// <summary>
        /// Specifies to only show the command for no item context.
        /// </summary>
        None                                   = 0x0000000,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>WebApplication</c>.
        /// </summary>
        WebApplication                         = 0x0000001,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>SiteCollection</c>.
        /// </summary>
        SiteCollection                         = 0x0000002,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>Site</c>.
        /// </summary>
        Site                                   = 0x0000004,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>Library</c>.
        /// </summary>
        Library                                = 0x0000008,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>Folder</c>.
        /// </summary>
        Folder                                 = 0x0000010,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>DocumentSet</c>.
        /// </summary>
        DocumentSet                            = 0x0000020,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>MetadataNavigationFolderGroup</c>.
        /// </summary>
        MetadataNavigationFolderGroup          = 0x0000040,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>MetadataNavigationTaxonomyTerm</c>.
        /// </summary>
        MetadataNavigationTaxonomyTerm         = 0x0000080,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>MetadataNavigationTaxonomyTermSet</c>.
        /// </summary>
        MetadataNavigationTaxonomyTermSet      = 0x0000100,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>MetadataNavigationContentType</c>.
        /// </summary>
        MetadataNavigationContentType          = 0x0000200,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>MetadataNavigationContentTypeGroup</c>.
        /// </summary>
        MetadataNavigationContentTypeGroup     = 0x0000400,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>MetadataNavigationChoice</c>.
        /// </summary>
        MetadataNavigationChoice               = 0x0000800,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>MetadataNavigationChoiceGroup</c>.
        /// </summary>
        MetadataNavigationChoiceGroup          = 0x0001000,

        /// <summary>
        /// Specifies that the command is only shown when the item context menu is opened for an item of type <c>Server</c>.
        /// </summary>
        Servers                                = 0x0002000,

        /// <summary>
        /// Supports all item commands.
        /// </summary>
        All                                    = 0x0003FFF
    }
}
