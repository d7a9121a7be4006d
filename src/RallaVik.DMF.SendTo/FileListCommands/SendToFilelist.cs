/*
 * Builds a "Send To" context-menu command for the file list, whose submenu holds one child command
 * per folder configured in the current user's registry. A static constructor reads the registry
 * once per process and fills the shared children list. Every instance exposes that list through
 * Children, and the same list decides whether the command can run. The host obtains the CanExecute
 * and Executed delegates through the definition properties. The placement properties put the entry
 * after the "SendAs" command, for Default and Lite item lists, with multiple selection allowed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using RallaVik.DMF.Customisation.Library;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;
using RallaVik.DMF.Interop;
using RallaVik.DMF.SendTo.Internal;

namespace RallaVik.DMF.SendTo.FileListCommands
{
    [DMFExtension(typeof(IExternalItemCommandDefinition), typeof(SendToFilelist), Author = "RallaVik", Name = "Send To FileList", MinSupportedVersion = "8.0.5028.0")]
    public class SendToFilelist : RoutedUICommand, IExternalItemCommand, IDMFItemCommand, IExternalItemCommandDefinition
    {
        private static Cache _cache = new Cache(typeof(SendToFilelist));
        public Image Icon { get; private set; }

        /// <summary>
        /// Runs once before first use. The children list is created before the registry is touched,
        /// so if any subkey along the path is missing (OpenSubKey returns null), the resulting
        /// exception is logged and the list stays empty.
        /// </summary>
        static SendToFilelist()
        {
            try
            {
                children = new List<IExternalItemCommandDefinition>();

                List<string> valueNames = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true)
                    .OpenSubKey("RallaVik", true)
                    .OpenSubKey("DMF", true)
                    .OpenSubKey("Customizations", true)
                    .OpenSubKey("RallaVik", true)
                    .OpenSubKey("SendTo", true)
                    .GetValueNames().ToList();
                // Sorting the value names makes the submenu order alphabetical rather than
                // registry order.
                valueNames.Sort();
                string keyValue = string.Empty;

                foreach (var item in valueNames)
                {
                    keyValue = Utility.GetRegistryKeyValue("Software\\RallaVik\\DMF\\Customizations\\RallaVik\\SendTo", item);
                    // Expands environment variables and normalises the path to exactly one
                    // trailing separator, e.g. "C:\Out\\" becomes "C:\Out\".
                    keyValue = Environment.ExpandEnvironmentVariables(keyValue).TrimEnd(new char[] { '\\' }) + Path.DirectorySeparatorChar;
                    // Values that do not resolve to an existing folder are skipped and produce no
                    // child entry.
                    if (Directory.Exists(keyValue))
                    {
                        // The registry value name serves both as the child's text and, with "
                        // Command" appended, as its name; the normalised folder path is passed
                        // along.
                        children.Add(new SaveCommand(item, item + " Command", typeof(SaveCommand), keyValue));
                    }
                }
            }
            catch (System.Exception err)
            {
                Logging.LogError(err);
            }
        }

        public SendToFilelist()
            : base("Send To", "SendToFilelist", typeof(SendToFilelist))
        {
            BitmapImage logo = new BitmapImage();
            logo.BeginInit();
            logo.UriSource = new Uri("pack://application:,,,/RallaVik.DMF.SendTo;component/Images/DownloadContents_16x16.png", UriKind.Absolute);
            logo.EndInit();
            this.Icon = new Image { Source = logo };
        }

        /// <summary>
        /// CanExecute starts as true and stays true when the source is not a file list or the first
        /// selected item has no path; otherwise it becomes true only when at least one child folder
        /// was registered.
        /// </summary>
        void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            try
            {
                args.CanExecute = true;

                //dmf control to get at SP context
                var dmfCtrl = args.Source as IDMFFileList;

                if (dmfCtrl == null || dmfCtrl.SelectedItems == null
                    || dmfCtrl.SelectedItems.FirstOrDefault().FullFilePath == null)
                    return;

                args.CanExecute = children != null && children.Count > 0;
            }
            catch (System.Exception err)
            {
                // An exception here keeps whatever CanExecute value was last assigned.
                Logging.LogError(err);
            }
        }

        void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
        {
            var itemUrl = new Uri((args.Source as IDMFFileList).SelectedItems.FirstOrDefault().FullFilePath);
        }

        public IEnumerable<IExternalItemCommandDefinition> Children
        {
            get { return children; }
        }

        private static List<IExternalItemCommandDefinition> children;

        public IExternalItemCommand Command
        {
            // The same object serves as both the command and its definition.
            get { return this; }
        }

        public CanExecuteRoutedEventHandler CommandCanExecute
        {
            // Each read returns a new delegate bound to this instance.
            get { return new CanExecuteRoutedEventHandler(OnCommandCanExecute); }
        }

        public ExecutedRoutedEventHandler CommandExecuted
        {
            get { return new ExecutedRoutedEventHandler(OnCommandExecuted); }
        }

        public bool ExplicitlyDisabled
        {
            get { return false; }
        }

        public string InsertAt
        {
            get { return null; }
        }

        /// <summary>
        /// Together with InsertPosition.After, places this entry after the "SendAs" command.
        /// </summary>
        public string InsertBefore
        {
            get { return "SendAs"; }
        }

        public InsertPosition InsertPosition
        {
            get { return InsertPosition.After; }
        }

        public BasePermissions RequiredPermissions
        {
            get { return BasePermissions.Open; }
        }

        public bool RequiresItemSelection
        {
            get { return true; }
        }

        public ItemTypes SupportedItemTypes
        {
            get { return ItemTypes.Default | ItemTypes.Lite; }
        }

        public bool SupportsMultipleSelection
        {
            get { return true; }
        }

        #region IDMFCommand
        
        /// <summary>
        /// These explicit members forward to the RoutedUICommand's own Name, Text and
        /// InputGestures.
        /// </summary>
        string IDMFCommand.Name
        {
            get { return Name; }
        }

        string IDMFCommand.Text
        {
            get
            {
                return Text;
            }
            set
            {
                Text = value;
            }
        }

        InputGestureCollection IDMFCommand.InputGestures
        {
            get { return InputGestures; }
        }
        #endregion
    }
}
