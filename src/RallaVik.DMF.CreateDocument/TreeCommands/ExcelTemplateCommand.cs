/*
 * Adds a tree-view command that creates a new Excel workbook from one template file, for a
 * library, folder or document set chosen in the tree. On execution it reads the selected item and
 * its path, then works on a background task. It gets the Excel application and picks how to create
 * the workbook. If the templates config is missing or invalid, or has no entry for this template,
 * OpenWorkbook decides from the application setting. If an entry matches, its flags choose between
 * a save-as dialog, a plain new workbook, or a call into the Excel add-in named by the entry's
 * ProgId. Exceptions on the task are logged and rethrown inside it.
 */
using RallaVik.DMF.CreateDocument.Extensibility;
using RallaVik.DMF.CreateDocument.Helpers;
using RallaVik.DMF.CreateDocument.Internal;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;
using RallaVik.DMF.Interop;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Input;


namespace RallaVik.DMF.CreateDocument.TreeCommands
{
    public class ExcelTemplateCommand : RoutedUICommand, IExternalTreeCommand, IExternalTreeCommandDefinition
    {
        /// <summary>
        /// One cache shared by every instance of this class, built from the class type and used
        /// only for the silent-save content type lookup.
        /// </summary>
        private static Cache _cache = new Cache(typeof(ExcelTemplateCommand));

        private FileInfo Template { get; set; }
        public Image Icon { get; private set; }
        /// <summary>
        /// The template's file name without extension serves as both the text and the name of the
        /// routed command.
        /// </summary>
        public ExcelTemplateCommand(FileInfo Template) : base(IOHelper.NameWithoutExtension(Template), IOHelper.NameWithoutExtension(Template), typeof(ExcelTemplateCommand))
        {
            this.Template = Template;
            Icon = ImageHelper.ExcelTemplate();
            // The |= keeps any protocols already enabled and adds TLS 1.1 and 1.2. The setting is
            // process-wide and is set again each time an instance is built.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

        }

        private void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = true;
        }
        private void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
        {
            Logging.LogInformation(string.Format("{0}.{1}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name));
            // Both values are read on the calling thread before the task starts, and the lambda
            // captures them. The cast throws if the source is not an IDMFTreeView.
            var savePath = ((IDMFTreeView)args.Source).SelectedItem.Path;
            var selectedItem = ((IDMFTreeView)args.Source).SelectedItem;
            // StartNew returns at once and the handler does not wait on the task, so Excel is
            // driven away from the calling thread.
            Task.Factory.StartNew(() =>
            {

                try
                {
                    

                    var app = ExcelApplicationHelper.GetApplication();


                    // Three fallbacks are checked in order: no config file, an invalid file, and
                    // no matching entry. Each hands over to OpenWorkbook, which uses the
                    // application setting instead of the entry.
                    if (!Utility.IsSharePointTemplatesConfigExists())
                    {
                        OpenWorkbook(app, savePath);
                        return;
                    }

                    var file = new XMLHelper(Utility.GetSharePointTemplatesFilePath());
                    if (!file.IsValid())
                    {
                        OpenWorkbook(app, savePath);
                        return;
                    }
                    var sharePointTemplates = file.Read();

                    // Matching is exact and case-sensitive after trimming both sides, so an entry
                    // named "Budget " matches the template Budget.xltx, but "budget" does not.
                    if (!sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(this.Template).Trim()))
                    {
                        OpenWorkbook(app, savePath);
                        return;
                    }

                    // Order matters: the save-as flag wins over the silent-save settings. Only the
                    // text "true" in any case turns it on.
                    if (sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(this.Template).Trim() && ((x.DisplayDMFSaveAsInExcel.ToLower().Trim()) == "true")))
                    {
                        app.Workbooks.Add(this.Template.FullName.Trim());
                        XLAutomationClient.ShowSaveAsDialog(app, savePath);
                        return;
                    }
                    // Exists looks at all matching entries. If the name appears twice, one entry
                    // with an empty content type is enough to take this branch, even if the other
                    // sets one.
                    if (sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(this.Template).Trim() && (string.IsNullOrEmpty(x.SilentSaveContentType))))
                    {
                        app.Workbooks.Add(this.Template.FullName.Trim());
                        return;
                    }
                    if (sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(this.Template).Trim() && (string.IsNullOrEmpty(x.ExcelAddInProgId))))
                    {
                        app.Workbooks.Add(this.Template.FullName.Trim());
                        return;
                    }



                    // This line is reached only when no matching entry has save-as "true", an
                    // empty content type or an empty ProgId. So Find's first match has both
                    // settings filled in.
                    var sharePointTemplate = sharePointTemplates.Find(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(this.Template).Trim());
                    var isSilentSaveContentTypeExists = Utility.IsSilentSaveContentTypeExists(selectedItem, _cache, sharePointTemplate.SilentSaveContentType);

                    // The service is dynamic, so NewWorkbook is bound at run time. If that binding
                    // fails, the exception lands in the catch below.
                    dynamic excelService = XLAutomationClient.GetService(app, sharePointTemplate.ExcelAddInProgId);
                    excelService.NewWorkbook(this.Template.FullName, savePath, isSilentSaveContentTypeExists);



                }
                catch (Exception ex)
                {
                    Logging.LogError(string.Format("{0}.{1} {2}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name, ex));
                    throw;
                }
            });



        }
        /// <summary>
        /// Used when no config entry applies. An empty raw setting counts the same as true, so an
        /// unset value shows the save-as dialog, and only a setting that parses as false adds the
        /// workbook without it.
        /// </summary>
        private void OpenWorkbook(Microsoft.Office.Interop.Excel.Application app, string savePath)
        {
            if (string.IsNullOrEmpty(AppSettings.DisplayDMFSaveAsInExcelValue) || AppSettings.DisplayDMFSaveAsInExcel)
            {
                app.Workbooks.Add(this.Template.FullName.Trim());
                XLAutomationClient.ShowSaveAsDialog(app, savePath);
                return;
            }
            app.Workbooks.Add(this.Template.FullName.Trim());

        }
        #region IExternalTreeViewCommand
        /// <summary>
        /// Offered in SharePoint and Favourites modes, on libraries, folders and document sets, and
        /// only where the user has Open permission.
        /// </summary>
        public TreeModes AvailableInModes { get { return TreeModes.SharePoint | TreeModes.Favourites; } }
        public TreeItemTypes SupportedItemTypes { get { return TreeItemTypes.Library | TreeItemTypes.Folder | TreeItemTypes.DocumentSet; } }
        public BasePermissions RequiredPermissions { get { return BasePermissions.Open; } }
        public bool ExplicitlyDisabled { get { return false; } }
        #endregion
        #region IExternalTreeCommandDefinition
        /// <summary>
        /// The command is its own definition. Its handlers are returned as delegates to the private
        /// methods, and the null Children make it a leaf item.
        /// </summary>
        public IExternalTreeCommand Command { get { return this; } }
        public CanExecuteRoutedEventHandler CommandCanExecute { get { return OnCommandCanExecute; } }
        public ExecutedRoutedEventHandler CommandExecuted { get { return OnCommandExecuted; } }
        public string InsertBefore { get { return null; } }
        public string InsertAt { get { return ""; } }
        public InsertPosition InsertPosition { get { return InsertPosition.Before; } }
        public IEnumerable<IExternalTreeCommandDefinition> Children { get { return null; } }
        #endregion
    }
}
