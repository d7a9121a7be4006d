using System;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
   #region IDMFTreeViewItem
   
   /// <summary>
   /// Clients reach these members by COM vtable order, so new members go at the end.
   /// </summary>
   [Guid("71ACFB98-1DAF-4E46-8F62-90630FE7BBAE")]
   [ComVisible(true)]
   public interface IDMFTreeViewItem
   {
      /// <summary>The value represents the type of the current item</summary>
      /// <remarks>New types will be added as controls are added to RallaVik</remarks>
      TreeItemTypes BaseItemType { get; }

      /// <summary>A globally unique identifier for the current item</summary>
      Guid ID { get; }

      /// <summary>The full URL path of the current item</summary>
      string Path { get; }
      
      /// <summary>The tree view item that is the parent of the current tree view item</summary>
      IDMFTreeViewItem Parent { get; }

      /// <summary>The URL of the Web to which the item belongs</summary>
      string WebUrl { get; }
   }

   #endregion
}
