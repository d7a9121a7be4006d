using Microsoft.SharePoint.Client;
using Microsoft.Win32;
using System;
using System.Windows;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Interop;
using System.Diagnostics;

namespace RallaVik.DMF.Customisation.Library
{
    public static class Utility
    {
        /// <summary>
        /// Gets the name by library URL.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="libraryUrl">The library URL.</param>
        /// <returns></returns>
        public static string GetLibraryNameByLibraryUrl(ClientContext context, string libraryUrl)
        {
            // The last URL segment is taken as the library's folder name, with a trailing slash
            // removed and escapes decoded.
            Uri uri = new Uri(libraryUrl);
            int indexLastSegment = uri.Segments.Count() - 1;
            string libraryName = Uri.UnescapeDataString(uri.Segments[indexLastSegment].TrimEnd('/'));
            var web = context.Web;
            // That name is passed as a server-relative folder URL, so this works only when the
            // folder resolves from the current web.
            var rootFolder = web.GetFolderByServerRelativeUrl(libraryName);
            context.Load(rootFolder.Properties);
            context.ExecuteQuery();
            //use GUID for the vti_listname property value. (GUID is the unique value for lists that "do not" have a unique title)
            Guid listId = new Guid(rootFolder.Properties["vti_listname"].ToString());
            List list = web.Lists.GetById(listId);
            context.Load(list, l => l.Title);
            context.ExecuteQuery();
            return list.Title;
        }

        /// <summary>
        /// Gets the name by folder or doc set URL.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="serverRelativeUrl">The server relative URL.</param>
        /// <returns></returns>
        public static string GetLibraryNameByFolderOrDocsetUrl(ClientContext context, string serverRelativeUrl)
        {
            Folder folder = context.Web.GetFolderByServerRelativeUrl(serverRelativeUrl);
            var subFolderLitem = folder.ListItemAllFields;
            var documentLibrary = subFolderLitem.ParentList;

            // All three loads are batched into a single round trip; only the parent list's Title
            // is returned.
            context.Load(folder, x => x.ServerRelativeUrl);
            context.Load(subFolderLitem, x => x.Id);
            context.Load(documentLibrary, x => x.Id, x => x.Title);
            context.ExecuteQuery();
            return documentLibrary.Title;
        }

        /// <summary>
        /// Gets the name of the site.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static string GetSiteName(ClientContext context)
        {
            var Web = context.Web;
            context.Load(Web, s => s.Title);
            context.ExecuteQuery();
            // Lower-cased so that comparisons with the returned name ignore case.
            return Web.Title.ToLower();
        }


        /// <summary>
        /// Whether the list's content type has a field that must hold unique values.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="contentTypeId">The content type id.</param>
        /// <param name="listTitle">The list title.</param>
        /// <returns></returns>
        public static bool IsUniqueColumnExistsById(ClientContext context, string contentTypeId, string listTitle)
        {
            var fields = context.Web.Lists.GetByTitle(listTitle).ContentTypes.GetById(contentTypeId).Fields;
            context.Load(fields);
            context.ExecuteQuery();
            return fields.Any(f => f.EnforceUniqueValues);
        }

        /// <summary>
        /// Gets the DMF mode based on the current object (folder or site) DMF is viewing
        /// </summary>
        /// <returns></returns>
        public static string GetDMFMode(DependencyObject source)
        {
            //[NOTE]: Checking if DependencyObject is valid to get DMF mode, Outlook DOES NOT support DependencyObject.
            //If Outlook, get the treeView control from settings, otherwise get treeview control from DOM (using DependencyObject). 
            //If Explorer, the source tree from DependencyObject is always retrieved it. 
            try
            {
                // Types are resolved by assembly-qualified name at run time; when the assembly is
                // not loaded, GetType returns null and the walk matches nothing.
                DependencyObject parent = source.FindParent(Type.GetType("RallaVik.DMF.WPFExtensions.Windows.TreeAndFiles, RallaVik.DMF.WPFExtensions"));
                if (parent != null)
                {
                    // Resolved through dynamic, so a missing tree view or CurrentMode member
                    // throws at run time and ends up in the catch below.
                    dynamic source_tree = parent.FindChild(Type.GetType("RallaVik.DMF.WPFExtensions.TreeView.TreeView, RallaVik.DMF.WPFExtensions"));
                    return Convert.ToString(source_tree.CurrentMode);
                }
                else if (Process.GetCurrentProcess().MainModule.ModuleName.Equals("OUTLOOK.EXE", StringComparison.OrdinalIgnoreCase))
                {
                    // Static members of the Outlook add-in type are reached through the wrapper,
                    // so no compile-time reference to that assembly is needed.
                    dynamic DmfInstance = new StaticMemberDynamicWrapper(Type.GetType("RallaVik.DMF.Outlook.AddinModule, RallaVik.DMF.Outlook"));
                    var dmfTreeView = DmfInstance.GetDmfTreeView(DmfInstance.Current);
                    return Convert.ToString(dmfTreeView.CurrentMode);
                }
                // Empty is returned both when no mode source is found and when any step throws, so
                // callers cannot tell these cases apart.
                return String.Empty;
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
                return String.Empty;
            }
        }

        /// <summary>
        /// Gets the value of the parameter from the registry from the previous ribbon settings.
        /// </summary>
        /// <param name="sSubKey">s sub key.</param>
        /// <param name="sValueName">Name of the s value.</param>
        /// <returns></returns>
        public static string GetRegistryKeyValue(string sSubKey, string sValueName)
        {
            string sReturnVal = null;
            RegistryKey hSubKey = null;
            object objValue = null;
            try
            {
                // From here on, a missing key, a missing value or an exception all give an empty
                // string rather than null.
                sReturnVal = "";
                // Opened read-only under HKEY_CURRENT_USER.
                hSubKey = Registry.CurrentUser.OpenSubKey(sSubKey, false);
                //if the key is found
                if (hSubKey != null)
                {
                    objValue = hSubKey.GetValue(sValueName);

                    if (objValue != null)
                        sReturnVal = Convert.ToString(objValue);


                }
            }
            catch (Exception)
            {
                return String.Empty;
            }
            finally
            {
                if (hSubKey != null) hSubKey.Close();

                objValue = null;
                hSubKey = null;
            }

            return sReturnVal;
        }

        /// <summary>
        /// Truncates the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="maxLength">Length of the maximum.</param>
        /// <returns></returns>
        public static string Truncate(string value, int maxLength)
        {
            if (string.IsNullOrEmpty(value)) return value;
            // Null and empty pass through as is; a negative maxLength on a non-empty value makes
            // Substring throw.
            return value.Length <= maxLength ? value : value.Substring(0, maxLength);
        }

        /// <summary>
        /// Gets the handle for the current window, if not found, then using the main process window
        /// </summary>
        /// <returns></returns>
        public static IntPtr GetWindowHandle(DependencyObject dependencyObject)
        {
            Window dmfWindow = dependencyObject != null ? Window.GetWindow(dependencyObject) : null;
            // Falls back to the process main window when the object has no hosting WPF Window;
            // that handle can be zero if the process has no main window.
            return dmfWindow == null ? Process.GetCurrentProcess().MainWindowHandle : new WindowInteropHelper(dmfWindow).Handle;
        }
    }
}
