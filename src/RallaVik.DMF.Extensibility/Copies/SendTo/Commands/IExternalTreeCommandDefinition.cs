using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Contactual Tree Command Definition
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    public interface IExternalTreeCommandDefinition
    {
        /// <summary>
        /// Gets the command.
        /// </summary>
        /// <value>
        /// The command.
        /// </value>
        IExternalTreeCommand Command { get; }

        /// <summary>
        /// Gets the command executed.
        /// </summary>
        /// <value>
		/// The delegate for the command Executed event.
        /// </value>
        ExecutedRoutedEventHandler CommandExecuted { get; }

        /// <summary>
        /// Gets the command can execute.
        /// </summary>
        /// <value>
        /// The delegate for the command CanExecute event.
        /// </value>
        CanExecuteRoutedEventHandler CommandCanExecute { get; }

        /// <summary>
        /// Gets or sets the st_cmd the control is inserted before.
        /// </summary>
        /// <value>
        /// The command name.
        /// </value>
        /// <example>
        /// This creates a control with command name "Restart" that is presented before the system command "CheckPermissions".
        /// <code>
        /// public string InsertBefore
        /// {
        ///     get { return "CheckPermissions"; }
        /// }
        /// </code>
        /// </example>
        string InsertBefore { get; }

        /// <summary>
        /// Gets or sets the st_cmd the control is inserted after.
        /// </summary>
        /// <value>
        /// The command name.
        /// </value>
        string InsertAt { get; }

        /// <summary>
        /// Gets or sets the insert position.
        /// </summary>
        /// <value>
        /// The position.
        /// </value>
        /// <example>
        ///<p> This creates a control with command name "Restart" that is presented after the system command "CheckPermissions".</p>
        /// <code>
        /// public string InsertBefore
        /// {
        ///     get { return "CheckPermissions"; }
        /// }
		/// 
        /// public InsertPosition InsertPosition
        /// {
        ///     get { return InsertPosition.After; }
        /// }
		/// 
        /// public ItemTypes SupportedItemTypes
        /// {
        ///     get { return ItemTypes.Default | ItemTypes.Lite; }
        /// }
        ///    public string Name {
        ///        get { return nameof(Restart); }
        ///    }
        /// </code>
        /// </example>
        InsertPosition InsertPosition { get; }

        /// <summary>
        /// Gets the icon to be used on the marshalling context menu.
        /// </summary>
        /// <value>
        /// A System.Windows.Controls.Image representing the menu item icon.
        /// </value>
        /// <example>
        /// <code>
        /// public Image Icon { get; private set; }
        /// public MarshalCheckPermissions()
        /// {
        ///     // Load the icon for the context menu command.
        ///     BitmapImage logo = new BitmapImage();
        ///     logo.BeginInit();
        ///     logo.UriSource = new Uri("pack://application:,,,/RallaVik.DMF.Customisation.SDK;component/Images/Permissions.png", UriKind.Absolute);
        ///     logo.EndInit();
        ///     Icon = new Image{Source = logo};
        /// }
        /// </code>
        /// </example>
        Image Icon { get; }

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>
        /// The children.
        /// </value>
        IEnumerable<IExternalTreeCommandDefinition> Children { get; }
    }
}
