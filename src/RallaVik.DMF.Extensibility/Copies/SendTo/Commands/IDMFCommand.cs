using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Base DMF command interface
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    public interface IDMFCommand : ICommand
    {
        /// <summary>
        /// Gets a value that uniquely identifies this command.
        /// </summary>
        /// <value>
        /// The name of this command.
        /// </value> 
        string Name { get; }

        /// <summary>
        /// Gets or sets the text label associated with this command
        /// </summary>
        /// <value>
        /// The label for this command
        /// </value>
        string Text { get; set; }

        /// <summary>
        /// Gets the effective rights required for this context command.
        /// </summary>
        /// <value>
        /// The effective rights required.
        /// </value>
        BasePermissions RequiredPermissions { get; }

        /// <summary>
        /// Gets value indicating where  this command has been explicitly disabled by any XML configuration settings
        /// </summary>
        /// <value>
        ///   <c>true</c> if ExplicitlyDisabled; otherwise, <c>false</c>.
        /// </value>
        bool ExplicitlyDisabled { get; }

        /// <summary>
        /// Gets a collection of <see cref="T:System.Windows.Input.InputGesture" /> objects associated with this command.
        /// </summary>
        /// <value>
        /// A collection of <see cref="Type:System.Windows.Input.InputGesture" /> objects associated with this command.
        /// </value>
        InputGestureCollection InputGestures { get; }
    }
}
