/*
 * Declares the COM-visible tree view contract, which exposes only the selected item, and the flags
 * enum that classifies what kind of node a tree item represents, so that callers can test a node
 * against several types at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using RallaVik.DMF.Extensibility.Commands;
using Microsoft.SharePoint.Client;

namespace RallaVik.DMF.Extensibility
{
   #region IDMFTreeView

   /// <summary>
   /// COM clients bind to this interface through its fixed Guid, so that value must stay unchanged
   /// once published.
   /// </summary>
   [Guid("D815D989-1FDA-48B3-9DF6-BFCFB1EE71C9")]
   [ComVisible(true)]
   public interface IDMFTreeView
   {
      /// <summary>The currently selected item in the tree view</summary>
      IDMFTreeViewItem SelectedItem { get; }
   }

   #endregion

   
   /// <summary>Describes the type of item represented by a tree view item</summary>
   [Guid("A306015E-1768-44FA-8042-E38DE57AD08D")]
   [ComVisible(true)]
   [Flags]
   public enum TreeItemTypes
   {
      /// <summary>
      /// Every other member is a distinct power of two, so several types combine in one value, and
      /// zero marks the absence of all type bits.
      /// </summary>
      None = 0,
      WebApplication = 1,
      SiteCollection = 2,
      Site = 4,
      Library = 8,
      Folder = 16,
      DocumentSet = 32,
      MetadataNavigationFolderGroup = 64,
      MetadataNavigationTaxonomyTerm = 128,
      MetadataNavigationTaxonomyTermSet = 256,
      MetadataNavigationContentType = 512,
      MetadataNavigationContentTypeGroup = 1024,
      MetadataNavigationChoice = 2048,
      MetadataNavigationChoiceGroup = 4096,
      Servers = 8192,

      /// <summary>
      /// All ORs the fourteen single-bit types into 16383, so a new type must also be added here or
      /// All will not include it.
      /// </summary>
      All = WebApplication | SiteCollection | Site | Library | Folder | DocumentSet
      | MetadataNavigationFolderGroup | MetadataNavigationTaxonomyTerm | MetadataNavigationTaxonomyTermSet | MetadataNavigationContentType | MetadataNavigationContentTypeGroup
      | MetadataNavigationChoice | MetadataNavigationChoiceGroup
      | Servers
   }
}
