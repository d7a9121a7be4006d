/*
 * Defines a tree-view command that only groups other command definitions under a display text.
 * Executing it does nothing, and the list given to the constructor is exposed as its children. It
 * is offered in the same modes and item types, with the same permission, as the template commands,
 * and it has no icon.
 */
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;
using System.Collections.Generic;
using System.Net;
using System.Windows.Controls;
using System.Windows.Input;

namespace RallaVik.DMF.CreateDocument.TreeCommands
{
    public class MenuCommand : RoutedUICommand, IExternalTreeCommand, IExternalTreeCommandDefinition
    {
        /// <summary>
        /// Holds the list reference passed in, not a copy, so later changes the caller makes to
        /// that list show up in Children.
        /// </summary>
        private readonly List<IExternalTreeCommandDefinition> _children;
        public MenuCommand(string DisplayText, List<IExternalTreeCommandDefinition> Commands) : base(DisplayText, DisplayText, typeof(MenuCommand))
        {
            _children = Commands;
            // Adds TLS 1.1 and 1.2 to the process-wide protocol set while keeping those already
            // enabled, each time a menu is built.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

        }

        private void OnCommandCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = true;
        }
        /// <summary>
        /// Left empty on purpose: choosing the menu item itself has no action, and the work belongs
        /// to the child commands.
        /// </summary>
        private void OnCommandExecuted(object sender, ExecutedRoutedEventArgs args)
        {
        }
        #region IExternalTreeViewCommand
        public TreeModes AvailableInModes { get { return TreeModes.SharePoint | TreeModes.Favourites; } }
        public TreeItemTypes SupportedItemTypes { get { return TreeItemTypes.Library | TreeItemTypes.Folder | TreeItemTypes.DocumentSet; } }
        public BasePermissions RequiredPermissions { get { return BasePermissions.Open; } }
        public bool ExplicitlyDisabled { get { return false; } }
        #endregion
        #region IExternalTreeCommandDefinition
        public IExternalTreeCommand Command { get { return this; } }
        public CanExecuteRoutedEventHandler CommandCanExecute { get { return OnCommandCanExecute; } }
        public ExecutedRoutedEventHandler CommandExecuted { get { return OnCommandExecuted; } }
        public string InsertBefore { get { return null; } }
        public string InsertAt { get { return ""; } }
        public InsertPosition InsertPosition { get { return InsertPosition.Before; } }
        /// <summary>
        /// Returns whatever the constructor received, so a null list gives null children here.
        /// </summary>
        public IEnumerable<IExternalTreeCommandDefinition> Children { get { return _children; } }
        public Image Icon { get { return null; } }
        #endregion
    }
}
