/*
 * Defines a routed UI command that is also its own item-command definition, so the host gets the
 * command, its placement flags and its two handlers from one object. Each read of a handler
 * property builds a new delegate over one of the private methods. The can-execute handler enables
 * the command when the event source is a file list whose first selected item has a path. The
 * executed handler copies every selected file into the folder fixed at construction. Both handlers
 * log exceptions instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Controls;
using System.Windows.Input;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;
using RallaVik.DMF.Interop;

namespace RallaVik.DMF.SendTo.Internal
{
    /// <summary>
    /// One "Send To" entry: copies the selected files into its configured folder.
    /// </summary>
    public class SaveCommand : RoutedUICommand, IExternalItemCommand, IDMFItemCommand, IExternalItemCommandDefinition
    {
        private readonly string _folderPath;

        public SaveCommand(string text, string name, Type ownerType, string folderPath)
            : base(text, name, ownerType)
        {
            _folderPath = folderPath;
        }

        /// <summary>
        /// CanExecute stays false, its default, when the source is not a file list, when nothing is
        /// selected, or when an exception is caught and logged.
        /// </summary>
        void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            try
            {
                var dmfCtrl = args.Source as IDMFFileList;

                // Only the first selected item is checked for a path; later items in a multiple
                // selection are not.
                args.CanExecute = dmfCtrl != null && dmfCtrl.SelectedItems != null
                    && dmfCtrl.SelectedItems.FirstOrDefault()?.FullFilePath != null;
            }
            catch (System.Exception err)
            {
                Logging.LogError(err);
            }
        }

        void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
        {
            try
            {
                // The file is read through its Uri, so local, UNC and web paths are copied alike;
                // it keeps its name in the configured folder.
                using (var client = new WebClient { UseDefaultCredentials = true })
                {
                    // An exception on one item ends the loop and is logged, so files copied before
                    // it stay and later ones are skipped.
                    foreach (var item in (args.Source as IDMFFileList).SelectedItems)
                    {
                        var uri = new Uri(item.FullFilePath);
                        client.DownloadFile(uri, Path.Combine(_folderPath, Uri.UnescapeDataString(uri.Segments.Last())));
                    }
                }
            }
            catch (System.Exception err)
            {
                Logging.LogError(err);
            }
        }

        public Image Icon
        {
            get { return null; }
        }

        public IEnumerable<IExternalItemCommandDefinition> Children
        {
            get { return null; }
        }

        public IExternalItemCommand Command
        {
            get { return this; }
        }

        public CanExecuteRoutedEventHandler CommandCanExecute
        {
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

        public string InsertBefore
        {
            get { return null; }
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
        /// These explicit IDMFCommand members forward to RoutedUICommand's own Name, Text and
        /// InputGestures, so a Text set through the interface changes the routed command's text.
        /// </summary>
        string IDMFCommand.Name
        {
            get { return Name; }
        }

        string IDMFCommand.Text
        {
            get { return Text; }
            set { Text = value; }
        }

        InputGestureCollection IDMFCommand.InputGestures
        {
            get { return InputGestures; }
        }
        #endregion
    }
}
