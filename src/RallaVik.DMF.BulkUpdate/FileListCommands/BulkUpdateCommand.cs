/*
 * Adds a file-list command that edits the metadata of the selected items in a single step. The
 * command is enabled only when one to three items are selected, and folders are allowed only when
 * a single item is selected. A single selection is handed to the host's own Properties command. A
 * multiple selection opens a properties dialog, asks the user to confirm, and then applies the
 * dialog's field values to each item on a background task. Each failure is counted and reported
 * once the file list has been refreshed. The trivial definition properties tell the host where the
 * command is placed and what selection and permission it requires.
 */
namespace RallaVik.DMF.BulkUpdate.FileListCommands;

using RallaVik.DMF.BulkUpdate.Internal;
using RallaVik.DMF.BulkUpdate.View;
using RallaVik.DMF.Customisation.Library;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;
using RallaVik.DMF.Extensibility.Profiling;
using RallaVik.DMF.Interop;
using RallaVik.DMF.Interop.Types;
using RallaVik.DMF.Interop.Utilities;
using Microsoft.SharePoint.Client;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media.Imaging;

[DMFExtension(typeof(IExternalItemCommandDefinition), typeof(BulkUpdateCommand), Author = "RallaVik", Name = "Bulk Update Command TRIAL", MinSupportedVersion = "8.4.1335.0", RequiresLicence = false)]
public partial class BulkUpdateCommand : RoutedUICommand, IExternalItemCommand, IExternalItemCommandDefinition
{
    /// <summary>
    /// Set once in the constructor to an image loaded from a pack resource inside this assembly's
    /// Images folder.
    /// </summary>
    public Image Icon { get; private set; }

    /// <summary>
    /// These are the SharePoint client assembly names handed to AssemblyResolver for as long as the
    /// client context is in use during a bulk update.
    /// </summary>
    private readonly IEnumerable<string> resolveAssemblies =
        new string[] { "Microsoft.SharePoint.Client", "Microsoft.SharePoint.Client.Runtime" };

    /// <summary>
    /// The base call sets the command's text to "Properties", its name to "BulkUpdateCommand" and
    /// its owner type to this class.
    /// </summary>
    public BulkUpdateCommand()
    : base("Properties", "BulkUpdateCommand", typeof(BulkUpdateCommand))
    {
        var bitMap = new BitmapImage();
        bitMap.BeginInit();
        bitMap.UriSource = new Uri("pack://application:,,,/RallaVik.DMF.BulkUpdate;component/Images/FilesToolSharePointProperties_16x16.png", UriKind.Absolute);
        bitMap.EndInit();
        this.Icon = new Image() { Source = bitMap };

        // The OR keeps any protocols that are already enabled and adds TLS 1.1 and 1.2. This
        // setting is process-wide, so it applies to every ServicePointManager connection made by
        // the process after this point.
        ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
    }

    /// <summary>
    /// Each early return leaves CanExecute at its WPF default of false. For example, two files
    /// enable the command, two items that include a folder disable it, four files disable it, and a
    /// single folder enables it, because folders are checked only when more than one item is
    /// selected.
    /// </summary>
    private void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
    {
        try
        {
            var fileList = args.Source as IDMFFileList;

            if (fileList is null || fileList.SelectedItems is null || fileList.SelectedItems.FirstOrDefault().FullFilePath == null)
            {
                return;
            }

            if (fileList.SelectedItems.Count() > 1)
            {
                foreach (var selected in fileList.SelectedItems)
                {
                    if (selected.BaseItemType == ItemTypes.LiteFolder)
                    {
                        args.CanExecute = false;
                        return;
                    }
                }
            }

            args.CanExecute = fileList.SelectedItems.Count() <= 3;
        }
        catch (Exception ex)
        {
            // Any exception thrown while the selection is being inspected is logged and leaves the
            // command disabled.
            Logging.LogError(ex);
        }
    }

    /// <summary>
    /// This handler is async void, so the outer catch is the only place where exceptions thrown
    /// here or after an await are logged.
    /// </summary>
    private async void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
    {
        IDMFFileList listContents = null;

        try
        {
            listContents = args.Source as IDMFFileList;

            if (listContents.SelectedItems.Count() > 1)
            {
                // The selected items are captured once here, and the same sequence is later used
                // for the dialog title, the update loop and the failure summary.
                var command = new
                {
                    selectedItems = listContents.SelectedItems
                };

                var depObject = (DependencyObject)args.Source;
                _ = depObject.Dispatcher;
                // The mode string is lowercased before it is compared, so "Recents" and "SEARCH"
                // are refused in the same way as their lowercase forms.
                var dmfmode = Utility.GetDMFMode(depObject);

                if (!string.IsNullOrEmpty(dmfmode) && dmfmode.ToLower() == "recents")
                {
                    _ = MessageBox.Show($"Mass update not supported in recent mode.", "Bulk Update Command", MessageBoxButton.OK, MessageBoxImage.Information);
                    return;
                }
                else if (!string.IsNullOrEmpty(dmfmode) && dmfmode.ToLower() == "search")
                {
                    _ = MessageBox.Show($"Mass update not supported in search mode.", "Bulk Update Command", MessageBoxButton.OK, MessageBoxImage.Information);
                    return;
                }

                // The unescaped URL of the parent web is used to create the client context further
                // down.
                var url = Uri.UnescapeDataString(listContents.Items.List.ParentWebURL);
                // The folder of the first selected item is found by cutting its path at the last
                // '/'. For example, ".../Docs/Sub/a.docx" becomes ".../Docs/Sub", and this folder
                // is passed to the dialog.
                var selectedURL = Uri.UnescapeDataString(listContents.SelectedItems.FirstOrDefault().FullFilePath.Substring(0, listContents.SelectedItems.FirstOrDefault().FullFilePath.LastIndexOf('/')));

                var properties = new DMFItemPropertiesDialog(selectedURL);
                properties.Title = $"Properties ({ command.selectedItems.Count()} files selected)";
                await properties.ShowDialogAsync();

                // If the dialog leaves MetadataPrompter null, nothing is updated and the handler
                // ends.
                if (properties.MetadataPrompter is not null)
                {
                    var isSPOnline = properties.MetadataPrompter.IsDMFLite;
                    // With using declarations, the resolver and the context are disposed only when
                    // the enclosing if block ends, which is after the updates, the refresh and the
                    // summary. The inner braces do not shorten their lifetime.
                    using var resolver = new AssemblyResolver(resolveAssemblies);
                    {
                        using var context = miveRenClientContext.Create(url);
                        {
                            var listTitle = listContents.Items.List.Title;
                            var listId = listContents.Items.List.Id;
                            var targetList = context.Web.Lists.GetById(listId);

                            // The content type is taken from the dialog's own field values, so the
                            // unique-column check applies to the content type the user chose.
                            var currentContentTypeId = properties.MetadataPrompter.FieldValues.FirstOrDefault(x => x.Field.InternalName == "ContentTypeId").Value;
                            var fieldValues = properties.MetadataPrompter.FieldValues;

                            // If any column of that content type requires unique values, a bulk
                            // write cannot succeed, so the handler stops before it shows any
                            // progress window.
                            if (Utility.IsUniqueColumnExistsById(context, currentContentTypeId, listTitle))
                            {
                                _ = MessageBox.Show("The selected content type includes properties that require a unique value. The properties of each document must be updated separately.", "Bulk Update Command", MessageBoxButton.OK, MessageBoxImage.Information);
                                return;
                            }

                            // When the list has more than one content type, a single warning
                            // covers every rule, including the Person/Group limitation. Otherwise
                            // that limitation is raised only if a visible User or UserMulti field
                            // exists.
                            if (GetContentTypeCount(context, listId) > 1)
                            {
                                if (MessageBox.Show("The content type and properties for all selected documents will be updated.\n\nAny properties left blank will be cleared.\nChecked-out items will be skipped.\nPerson/Group properties cannot be updated in bulk and must be updated individually.\n\nDo you wish to continue?", "Bulk Update Command", MessageBoxButton.OKCancel, MessageBoxImage.Warning) != MessageBoxResult.OK)
                                {
                                    return;
                                }
                            }
                            else
                            {
                                foreach (var fieldValue in fieldValues)
                                {
                                    if (fieldValue.Field.Hidden)
                                    {
                                        continue;
                                    }
                                    if (fieldValue.Field.Type == "User" || fieldValue.Field.Type == "UserMulti")
                                    {
                                        if (MessageBox.Show("Person/Group properties cannot be updated in bulk and must be updated individually.\n\nDo you wish to continue?", "Bulk Update Command", MessageBoxButton.OKCancel, MessageBoxImage.Warning) != MessageBoxResult.OK)
                                        {
                                            return;
                                        }
                                        else
                                        {
                                            // After the user chooses OK, the loop ends, so the
                                            // warning appears at most once however many person
                                            // fields there are.
                                            break;
                                        }
                                    }
                                }
                            }

                            // The window is shown on the UI thread before the work moves to the
                            // background, and it is closed after the await.
                            var progressIndicator = new ProgressWindow();
                            progressIndicator.Show();
                            var failedCount = 0;

                            // This local function captures the context, the field values, the
                            // target list and failedCount. failedCount is written only inside this
                            // function and read only after the await, so the two never run at the
                            // same time.
                            void updateFileProperties()
                            {
                                // Each item has its own try, so a failing item is logged and
                                // counted and the loop goes on with the rest. Exceptions are not
                                // rethrown, so the progress window still closes and the list still
                                // refreshes.
                                try
                                {
                                    // IsDMFLite selects how each item is written. The Lite path
                                    // writes through the client context and the target list, while
                                    // the other path uses each item's file path and UniqueID.
                                    if (isSPOnline)
                                    {
                                        foreach (var item in command.selectedItems)
                                        {
                                            try
                                            {
                                                LiteServerUtils.UpdateFileProperties(context, item, fieldValues, targetList);
                                            }
                                            catch (Exception ex)
                                            {
                                                Logging.LogError(ex);
                                                failedCount++;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        foreach (var item in command.selectedItems)
                                        {
                                            try
                                            {
                                                DMFItemUtility.UpdateFileProperties(item.FullFilePath, item.UniqueID, fieldValues);
                                            }
                                            catch (Exception ex)
                                            {
                                                Logging.LogError(ex);
                                                failedCount++;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Logging.LogError(ex);
                                }
                            }

                            // Task.Run keeps the UI responsive during the writes. The await
                            // resumes on the dispatcher, so Close, RefreshFiles and MessageBox run
                            // on the UI thread.
                            await System.Threading.Tasks.Task.Run(updateFileProperties);

                            progressIndicator.Close();

                            listContents.RefreshFiles();

                            // For example, 5 selected items with 2 failures produce the message "2
                            // of 5 files could not be updated."
                            if (failedCount > 0)
                            {
                                _ = MessageBox.Show($"{failedCount} of {command.selectedItems.Count()} files could not be updated.", "Bulk Update Command", MessageBoxButton.OK, MessageBoxImage.Warning);
                            }

                            progressIndicator = null;
                        }
                    }
                }
            }
            else
            {
                // A single selection is handled by the host's standard Properties command, whose
                // dialog is owned by the window found by GetWindowHandle.
                new RemoteCommandManager().ExecuteCommand(ItemCommands.Properties, null, GetWindowHandle(args.Source as DependencyObject));
            }
        }
        catch (Exception ex)
        {
            Logging.LogError(ex);
        }
    }

    /// <summary>
    /// This returns the handle of the window that contains the element. When the element is null or
    /// is not inside a window, it falls back to the main window handle of the current process.
    /// </summary>
    internal static nint GetWindowHandle(DependencyObject dependencyObject)
    {
        var window = dependencyObject is null ? null : Window.GetWindow(dependencyObject);

        return window is null ? Process.GetCurrentProcess().MainWindowHandle : new WindowInteropHelper(window).Handle;
    }

    /// <summary>
    /// A null value means the command has no sub-commands.
    /// </summary>
    public IEnumerable<IExternalItemCommandDefinition> Children
    {
        get
        {
            return null;
        }
    }

    public IExternalItemCommand Command
    {
        get
        {
            return this;
        }
    }
    /// <summary>
    /// The host attaches these two handlers to the command binding, which is how the private
    /// methods above get called.
    /// </summary>
    public CanExecuteRoutedEventHandler CommandCanExecute
    {
        get
        {
            return this.OnCommandCanExecute;
        }
    }
    public ExecutedRoutedEventHandler CommandExecuted
    {
        get
        {
            return this.OnCommandExecuted;
        }
    }
    public bool ExplicitlyDisabled
    {
        get
        {
            return false;
        }
    }
    public string InsertAt
    {
        get
        {
            return null;
        }
    }
    /// <summary>
    /// Together with InsertPosition.After, this anchors the menu entry relative to the host's
    /// "ViewProperties" command.
    /// </summary>
    public string InsertBefore
    {
        get
        {
            return "ViewProperties";
        }
    }
    public InsertPosition InsertPosition
    {
        get
        {
            return InsertPosition.After;
        }
    }
    /// <summary>
    /// The host shows the command only to users who hold at least the Open permission on the item.
    /// </summary>
    public BasePermissions RequiredPermissions
    {
        get
        {
            return BasePermissions.Open;
        }
    }
    public bool RequiresItemSelection
    {
        get
        {
            return true;
        }
    }
    public ItemTypes SupportedItemTypes
    {
        get
        {
            return ItemTypes.All;
        }
    }
    /// <summary>
    /// Multiple selection must be allowed here for the bulk path to be reachable, while
    /// OnCommandCanExecute still limits the selection to three items.
    /// </summary>
    public bool SupportsMultipleSelection
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// These explicit interface members forward to the Name, Text and InputGestures that come from
    /// RoutedUICommand.
    /// </summary>
    string IDMFCommand.Name => this.Name;

    string IDMFCommand.Text { get => Text; set => Text = value; }

    InputGestureCollection IDMFCommand.InputGestures => this.InputGestures;

    /// <summary>
    /// This reads a value from a read-only HKCU subkey. It returns an empty string when the key or
    /// the value is missing or when any exception occurs, and it converts non-string values with
    /// Convert.ToString.
    /// </summary>
    private string GetRegistryKeyValue(string sSubKey, string sValueName)
    {
        string sReturnValue = null;
        object oValue = null;

        try
        {
            sReturnValue = "";
            using (RegistryKey oKey = Registry.CurrentUser.OpenSubKey(sSubKey, false))
            {
                if (oKey != null)
                {
                    oValue = oKey.GetValue(sValueName);
                    if (oValue != null)
                    {
                        sReturnValue = Convert.ToString(oValue);
                    }
                }
            }

            return sReturnValue;
        }
        catch (Exception)
        {
            return string.Empty;
        }
        finally
        {
            oValue = null;
        }
    }
}
