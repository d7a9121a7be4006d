/*
 * Implements a tree context command that creates a new Word document from one template file into
 * the selected SharePoint location. Running it captures the selected item and, on a background
 * task, decides how the document is created. When the SharePoint templates config is missing,
 * invalid, or lacks this template, OpenDocument follows the app settings. Otherwise the template's
 * config entry chooses between showing Word's Save As dialog, just opening the document, or
 * handing creation to a Word add-in service. The IExternalTreeCommandDefinition members describe
 * to the host where and when the command applies.
 */
using RallaVik.DMF.CreateDocument.Helpers;
using RallaVik.DMF.CreateDocument.Internal;
using System;
using Microsoft.CSharp.RuntimeBinder;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Office.Interop.Word;
using RallaVik.DMF.Interop;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;
using RallaVik.DMF.CreateDocument.Extensibility;
using System.Net;
using System.Collections.Generic;

namespace RallaVik.DMF.CreateDocument.TreeCommands
{
    public class WordTemplateCommand : RoutedUICommand, IExternalTreeCommand, IExternalTreeCommandDefinition
    {
        /// <summary>
        /// Static, so every template command shares one cache and its 60-second content type
        /// lookups keyed by item path.
        /// </summary>
        private static Cache _cache = new Cache(typeof(WordTemplateCommand));
        /// <summary>
        /// Explicit IDMFCommand members forward to the RoutedUICommand's own Name, Text and
        /// InputGestures.
        /// </summary>
        string IDMFCommand.Name
        {
            get { return this.Name; }
        }

        string IDMFCommand.Text
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        InputGestureCollection IDMFCommand.InputGestures
        {
            get { return this.InputGestures; }
        }

        private FileInfo Template { get; set; }
        public Image Icon { get; private set; }
        /// <summary>
        /// Both name and text are the template's file name without extension, which is also the key
        /// used to find its entry in the templates config.
        /// </summary>
        public WordTemplateCommand(FileInfo Template) : base(IOHelper.NameWithoutExtension(Template), IOHelper.NameWithoutExtension(Template), typeof(WordTemplateCommand))
        {
            this.Template = Template;
            Icon = ImageHelper.WordTemplate();
            // Adds TLS 1.1 and 1.2 to the process-wide protocol set while keeping those already
            // enabled; repeating it per instance changes nothing further.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        private void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            // Always enabled; availability is governed by the definition's modes, item types and
            // permissions.
            args.CanExecute = true;
        }

        private void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
        {
            Logging.LogInformation(string.Format("{0}.{1}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name));

            // Path and item are read on the calling thread before the task starts, so the work
            // does not touch the tree view from the background.
            var savePath = ((IDMFTreeView)args.Source).SelectedItem.Path;
            var selectedItem = ((IDMFTreeView)args.Source).SelectedItem;
            // Runs in the background; an exception is logged and rethrown into the task, not to
            // the command's caller.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    var app = WordApplicationHelper.GetApplication();
                    if (!RallaVik.DMF.CreateDocument.Internal.Utility.IsSharePointTemplatesConfigExists())
                    {
                        OpenDocument(app, savePath);
                        return;
                    }

                    var xmlHelper = new XMLHelper(Utility.GetSharePointTemplatesFilePath());
                    if (!xmlHelper.IsValid())
                    {
                        OpenDocument(app, savePath);
                        return;
                    }

                    var templates = xmlHelper.Read();
                    // Names are trimmed on both sides, so a config entry " Budget " matches a
                    // template file Budget.dotx.
                    if (!templates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim()))
                    {
                        OpenDocument(app, savePath);
                        return;
                    }

                    // The checks are ordered: a "true" DisplayDMFSaveAsInWord wins even when an
                    // add-in ProgId is set. "true" is compared case-insensitively after trimming.
                    if (templates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim() 
                        && x.DisplayDMFSaveAsInWord.ToLower().Trim() == "true"))
                    {
                        app.Documents.Add(Template.FullName.Trim());
                        app.ShowSaveAsDialog(savePath);
                    }
                    else if (templates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim() 
                        && string.IsNullOrEmpty(x.WordAddInProgId)))
                    {
                        // With no add-in configured and Save As not requested, the document is
                        // only opened; saving is left to the user.
                        app.Documents.Add(Template.FullName.Trim());
                    }
                    else
                    {
                        // Find takes the first entry with this name, while the checks above use
                        // any entry with it.
                        var templatesData = templates.Find(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim());
                        var isSilentSaveContentTypeExists = Utility.IsSilentSaveContentTypeExists(selectedItem, _cache, templatesData.SilentSaveContentType);
                        // Passes the untrimmed template path, unlike the other branches, along
                        // with whether the library has the configured silent-save content type.
                        app.GetService(templatesData.WordAddInProgId).NewDocument(Template.FullName,
                            savePath, isSilentSaveContentTypeExists);
                    }
                }
                catch (System.Exception ex)
                {
                    Logging.LogError(string.Format("{0}.{1} {2}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name, ex));
                    throw;
                }
            });
        }

        private void OpenDocument(Microsoft.Office.Interop.Word.Application app, string savePath)
        {
            // The empty check comes first. An empty value (including when no config file exists)
            // shows the dialog, and the short-circuit avoids the bool getter, which would throw on
            // empty text. Only an explicit false skips the dialog.
            if (string.IsNullOrEmpty(AppSettings.DisplayDMFSaveAsInWordValue) || AppSettings.DisplayDMFSaveAsInWord)
            {
                app.Documents.Add(Template.FullName.Trim());
                app.ShowSaveAsDialog(savePath);
            }
            else
            {
                app.Documents.Add(Template.FullName.Trim());
            }
        }

        public TreeModes AvailableInModes
        {
            get { return TreeModes.SharePoint | TreeModes.Favourites; }
        }

        /// <summary>
        /// Shown on libraries, folders and document sets, which are the places a new document can
        /// be saved.
        /// </summary>
        public TreeItemTypes SupportedItemTypes
        {
            get { return TreeItemTypes.Library | TreeItemTypes.Folder | TreeItemTypes.DocumentSet; }
        }

        public BasePermissions RequiredPermissions
        {
            get { return BasePermissions.Open; }
        }

        public bool ExplicitlyDisabled
        {
            get { return false; }
        }

        public IExternalTreeCommand Command
        {
            get { return this; }
        }

        /// <summary>
        /// New delegates are created on each read, each bound to this instance.
        /// </summary>
        public CanExecuteRoutedEventHandler CommandCanExecute
        {
            get { return new CanExecuteRoutedEventHandler(OnCommandCanExecute); }
        }

        public ExecutedRoutedEventHandler CommandExecuted
        {
            get { return new ExecutedRoutedEventHandler(OnCommandExecuted); }
        }

        public string InsertBefore
        {
            get { return null; }
        }

        public string InsertAt
        {
            get { return ""; }
        }

        public InsertPosition InsertPosition
        {
            get { return InsertPosition.Before; }
        }

        /// <summary>
        /// No sub-commands; this definition is a single leaf entry.
        /// </summary>
        public IEnumerable<IExternalTreeCommandDefinition> Children
        {
            get { return null; }
        }
    }
}
