/*
 * Adds a tree-view command that creates a new PowerPoint presentation from one template file, for
 * a library, folder or document set chosen in the tree. When run, it captures the selected item
 * and its path, then on a background task gets the PowerPoint application. If the templates config
 * is absent, invalid or has no entry for the template, OpenPresentation decides from the
 * application setting. If an entry matches, its flags choose between a save-as dialog, a plain
 * untitled copy, or a call into the PowerPoint add-in named by its ProgId. Every instance shares
 * the static cache, and task exceptions are logged and rethrown.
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
    public class PowerPointTemplateCommand : RoutedUICommand, IExternalTreeCommand, IExternalTreeCommandDefinition
    {
        /// <summary>
        /// Shared by all instances of this class and handed only to the silent-save content type
        /// lookup.
        /// </summary>
        private static Cache _cache = new Cache(typeof(PowerPointTemplateCommand));

        private FileInfo Template { get; set; }
        public Image Icon { get; private set; }
        /// <summary>
        /// The template name without its extension becomes both the text and the name of the routed
        /// command.
        /// </summary>
        public PowerPointTemplateCommand(FileInfo Template) : base(IOHelper.NameWithoutExtension(Template), IOHelper.NameWithoutExtension(Template), typeof(PowerPointTemplateCommand))
        {
            this.Template = Template;
            Icon = ImageHelper.PowerPointTemplate();
            // ORs TLS 1.1 and 1.2 into the process-wide protocol set, keeping any protocols
            // already on.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;


        }

        /// <summary>
        /// The command is always enabled; which tree items show it is governed by the mode, item
        /// type and permission properties.
        /// </summary>
        private void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = true;
        }
        private void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
        {


            Logging.LogInformation(string.Format("{0}.{1}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name));
            // Read on the calling thread and captured by the lambda. A source that is not an
            // IDMFTreeView makes the cast throw.
            var savePath = ((IDMFTreeView)args.Source).SelectedItem.Path;
            var selectedItem = ((IDMFTreeView)args.Source).SelectedItem;
            // The handler returns right after starting the task without waiting on it, so
            // PowerPoint is driven off the calling thread.
            Task.Factory.StartNew(() =>
              {

                  try
                  {


                      var app = PowerPointApplicationHelper.GetApplication();


                      // Fallback order: no config file, then an invalid file, then no entry for
                      // this template. Each of these opens through OpenPresentation.
                      if (!Utility.IsSharePointTemplatesConfigExists())
                      {
                          OpenPresentation(app, savePath);
                          return;
                      }

                      var file = new XMLHelper(Utility.GetSharePointTemplatesFilePath());
                      if (!file.IsValid())
                      {
                          OpenPresentation(app, savePath);
                          return;
                      }
                      var sharePointTemplates = file.Read();

                      // Names are compared after trimming both sides, exactly and
                      // case-sensitively, e.g. an entry "Pitch " matches Pitch.potx.
                      if (!sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim()))
                      {
                          OpenPresentation(app, savePath);
                          return;
                      }
                      // The save-as flag is checked before the silent-save settings; only "true"
                      // in any case turns it on.
                      if (sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim() && (x.DisplayDMFSaveAsInPowerPoint.ToLower().Trim() == "true")))
                      {
                          // Arguments are ReadOnly false, Untitled true, WithWindow true, so a new
                          // untitled copy of the template is opened in a window.
                          app.Presentations.Open(Template.FullName.Trim(), Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoTrue);
                          PPAutomationClient.ShowSaveAsDialog(app, savePath);
                          return;
                      }
                      // With duplicate entries for one name, any one of them with an empty content
                      // type takes this branch, whatever the others hold.
                      if (sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim() && (string.IsNullOrEmpty(x.SilentSaveContentType))))
                      {
                          app.Presentations.Open(Template.FullName.Trim(), Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoTrue);
                          return;
                      }
                      // Same open call as above. This branch is taken only when every matching
                      // entry has a content type set but some entry lacks a ProgId.
                      if (sharePointTemplates.Exists(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim() && (string.IsNullOrEmpty(x.PowerPointAddInProgId))))
                      {
                          app.Presentations.Open(Template.FullName.Trim(), Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoTrue);
                          return;
                      }
                      // Only reached when no matching entry has save-as "true", an empty content
                      // type or an empty ProgId, so the first match found has both values filled
                      // in.
                      var sharePointTemplate = sharePointTemplates.Find(x => x.TemplateName.Trim() == IOHelper.NameWithoutExtension(Template).Trim());
                      // The add-in receives whether the content type named in the entry exists for
                      // the selected item, and that lookup goes through the shared cache.
                      var isSilentSaveContentTypeExists = Utility.IsSilentSaveContentTypeExists(selectedItem, _cache, sharePointTemplate.SilentSaveContentType);

                      // The service is dynamic, so NewPresentation is resolved at run time. A
                      // binding failure is caught, logged and rethrown like any other error.
                      dynamic pptService = PPAutomationClient.GetService(app, sharePointTemplate.PowerPointAddInProgId);
                      pptService.NewPresentation(Template.FullName, savePath, isSilentSaveContentTypeExists);

                  }

                  catch (Exception ex)
                  {
                      Logging.LogError(string.Format("{0}.{1} {2}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name, ex));
                      throw;
                  }

              });



        }
        /// <summary>
        /// Used when no config entry applies. An empty raw setting counts as true, so the save-as
        /// dialog is shown unless the setting is present and parses to false.
        /// </summary>
        private void OpenPresentation(Microsoft.Office.Interop.PowerPoint.Application app, string savePath)
        {
            if (string.IsNullOrEmpty(AppSettings.DisplayDMFSaveAsInPowerPointValue) || AppSettings.DisplayDMFSaveAsInPowerPoint)
            {
                app.Presentations.Open(Template.FullName.Trim(), Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoTrue);
                PPAutomationClient.ShowSaveAsDialog(app, savePath);
                return;
            }
            app.Presentations.Open(Template.FullName.Trim(), Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoTrue);

        }

        #region IExternalTreeViewCommand
        /// <summary>
        /// Visible in SharePoint and Favourites modes, on libraries, folders and document sets, for
        /// users with Open permission.
        /// </summary>
        public TreeModes AvailableInModes { get { return TreeModes.SharePoint | TreeModes.Favourites; } }
        public TreeItemTypes SupportedItemTypes { get { return TreeItemTypes.Library | TreeItemTypes.Folder | TreeItemTypes.DocumentSet; } }
        public BasePermissions RequiredPermissions { get { return BasePermissions.Open; } }
        public bool ExplicitlyDisabled { get { return false; } }
        #endregion
        #region IExternalTreeCommandDefinition
        /// <summary>
        /// The command serves as its own definition and exposes its private handlers as delegates.
        /// The null Children make it a leaf, and it is placed with InsertBefore null and an empty
        /// InsertAt.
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
