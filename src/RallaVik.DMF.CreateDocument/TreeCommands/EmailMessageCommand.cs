/*
 * Tree command that opens a new Outlook message from one .oft template. One class serves as both
 * the definition the host reads and the routed command it runs, so Command returns the instance
 * itself. The host reads the mode, item type, permission and placement properties to decide where
 * the command appears. It then binds CommandCanExecute and CommandExecuted, which always enable
 * the command and open the message on a worker task.
 */
using RallaVik.DMF.CreateDocument.Helpers;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Office.Interop.Outlook;
using RallaVik.DMF.Interop;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;

namespace RallaVik.DMF.CreateDocument.TreeCommands
{
    /// <summary>
    /// Tree command that opens a new e-mail message from one Outlook template (.oft); the command's
    /// name and text are both the template's file name without extension.
    /// </summary>
    public class EmailMessageCommand : RoutedUICommand, IExternalTreeCommand, IExternalTreeCommandDefinition
    {
        /// <summary>
        /// The explicit IDMFCommand members forward to the RoutedUICommand members of the same
        /// name.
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
        /// RoutedUICommand takes the text first and then the name; both are the template's file
        /// name without extension, so Budget.oft appears as Budget.
        /// </summary>
        public EmailMessageCommand(FileInfo Template) : base(IOHelper.NameWithoutExtension(Template), IOHelper.NameWithoutExtension(Template), typeof(EmailMessageCommand))
        {
            this.Template = Template;
            Icon = ImageHelper.OutlookTemplate();
            // Adds TLS 1.1 and 1.2 to the protocols already enabled for the whole process. OR-ing
            // means a repeat call changes nothing and no existing protocol is removed.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        private void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            // Always enabled; the template is not checked here, so a missing file only fails when
            // the command runs.
            args.CanExecute = true;
        }

        private void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
        {
            Logging.LogInformation(string.Format("{0}.{1}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name));

            // Outlook starts off the calling thread, so the tree stays responsive.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // CreateItemFromTemplate returns an object that is cast to MailItem; a
                    // template producing another item type throws InvalidCastException, which is
                    // logged below.
                    var app = OutlookApplicationHelper.GetApplication();
                    ((MailItem)app.CreateItemFromTemplate(Template.FullName)).Display();
                }
                catch (System.Exception ex)
                {
                    Logging.LogError(string.Format("{0}.{1} {2}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name, ex));
                    // The exception is rethrown into the Task returned by StartNew, which this
                    // method does not keep or wait on.
                    throw;
                }
            });
        }

        public TreeModes AvailableInModes
        {
            // Offered only in the SharePoint and Favourites tree modes.
            get { return TreeModes.SharePoint | TreeModes.Favourites; }
        }

        public TreeItemTypes SupportedItemTypes
        {
            // Offered on libraries, folders and document sets, but not on other tree item types.
            get { return TreeItemTypes.Library | TreeItemTypes.Folder | TreeItemTypes.DocumentSet; }
        }

        public BasePermissions RequiredPermissions
        {
            // The user needs at least Open permission on the selected item.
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

        public CanExecuteRoutedEventHandler CommandCanExecute
        {
            // A new delegate is created on each read, bound to this instance.
            get { return new CanExecuteRoutedEventHandler(OnCommandCanExecute); }
        }

        public ExecutedRoutedEventHandler CommandExecuted
        {
            get { return new ExecutedRoutedEventHandler(OnCommandExecuted); }
        }

        public string InsertBefore
        {
            // The placement values are a null InsertBefore, an empty InsertAt and
            // InsertPosition.Before.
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

        public IEnumerable<IExternalTreeCommandDefinition> Children
        {
            // Null children make this a leaf command with no submenu.
            get { return null; }
        }
    }
}
