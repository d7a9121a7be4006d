/*
 * Helpers for the tree commands: icon loading, finding an item's enclosing library, checking a
 * library's content types on SharePoint, and locating the SharePoint templates config file.
 * IsSilentSaveContentTypeExists climbs to the library with GetParentLibrary, then queries
 * SharePoint through Cache so that repeat checks for the same path within 60 s skip the server.
 */
using Microsoft.SharePoint.Client;
using System;
using System.IO;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Linq;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.CreateDocument.Helpers;

namespace RallaVik.DMF.CreateDocument.Internal
{
    internal class Utility
    {
        internal static Image GetIcon(Uri iconSourceUri)
        {
            if (iconSourceUri == null)
            {
                return null;
            }

            var bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.UriSource = iconSourceUri;
            bitmapImage.EndInit();
            return new Image { Source = bitmapImage };
        }

        /// <summary>
        /// Recurses up Parent links until it meets a Library item. Returns the item itself if it is
        /// a library, and null if the root is reached without finding one.
        /// </summary>
        internal static IDMFTreeViewItem GetParentLibrary(IDMFTreeViewItem item)
        {
            if (item.BaseItemType == TreeItemTypes.Library)
            {
                return item;
            }

            if (item.Parent == null)
            {
                return null;
            }

            return GetParentLibrary(item.Parent);
        }

        /// <summary>
        /// False without a query when the content type name is empty, the item is null, or no
        /// enclosing library exists.
        /// </summary>
        internal static bool IsSilentSaveContentTypeExists(IDMFTreeViewItem selectedItem, Cache cache,
            string silentSaveContentType)
        {
            if (string.IsNullOrEmpty(silentSaveContentType) || selectedItem == null)
            {
                return false;
            }
            var library = GetParentLibrary(selectedItem);
            if(library == null)
            {
                return false;
            }
            var libID = library.ID;
            // Keyed by the selected item's path, not the library, so sibling folders in one
            // library each query once.
            return cache.AddOrGetExisting(String.Format("{0}_CanExecute", selectedItem.Path), () =>
            {
                using (ClientContext clientContext = ContextHelper.GetClientContext(selectedItem.Path))
                {
                    var contentTypes = clientContext.Web.Lists.GetById(libID).ContentTypes;
                    clientContext.Load(contentTypes);
                    clientContext.ExecuteQuery();
                    // Substring match, case-sensitive: "Contract" matches a content type named
                    // "Sales Contract".
                    return contentTypes.Any(x => x.Name.Contains(silentSaveContentType));
                }
            });
        }
        /// <summary>
        /// Only checks existence; validity is tested separately by XMLHelper in the command.
        /// </summary>
        internal static bool IsSharePointTemplatesConfigExists()
        {
            if (!System.IO.File.Exists(Globals._SharePointTemplatesConfigPath))
            {
                return false;
            }
            return true;
        }
        internal static string GetSharePointTemplatesFilePath()
        {
            return Globals._SharePointTemplatesConfigPath;
        }
    }
}
