/*
 * Tree item kinds as single-bit flags, so a command can declare which kinds it supports in one
 * value. Bits 0 to 13 each name one kind, from web application down to metadata navigation groups
 * and the servers node.
 */
using System;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Represents the type of item in the tree view
    /// </summary>
    [ComVisible(true)]
    [Guid("A306015E-1768-44FA-8042-E38DE57AD08D")]
    [Flags]
    public enum TreeItemTypes
    {
        /// <summary>
        /// Zero matches no kind, so a command declaring None supports nothing.
        /// </summary>
        None                                    = 0x00000000,
        WebApplication                          = 0x00000001,
        SiteCollection                          = 0x00000002,
        Site                                    = 0x00000004,
        Library                                 = 0x00000008,
        Folder                                  = 0x00000010,
        DocumentSet                             = 0x00000020,
        /// <summary>
        /// The seven MetadataNavigation values take bits 6 to 12 in sequence.
        /// </summary>
        MetadataNavigationFolderGroup           = 0x00000040,
        MetadataNavigationTaxonomyTerm          = 0x00000080,
        MetadataNavigationTaxonomyTermSet       = 0x00000100,
        MetadataNavigationContentType           = 0x00000200,
        MetadataNavigationContentTypeGroup      = 0x00000400,
        MetadataNavigationChoice                = 0x00000800,
        MetadataNavigationChoiceGroup           = 0x00001000,
        Servers                                 = 0x00002000,
        /// <summary>
        /// OR of all fourteen single-bit kinds, bits 0 to 13, giving 0x3FFF.
        /// </summary>
        All                                     = WebApplication | SiteCollection | Site | Library | Folder | DocumentSet
            | MetadataNavigationFolderGroup | MetadataNavigationTaxonomyTerm | MetadataNavigationTaxonomyTermSet 
            | MetadataNavigationContentType | MetadataNavigationContentTypeGroup | MetadataNavigationChoice | MetadataNavigationChoiceGroup
            | Servers
    }
}
