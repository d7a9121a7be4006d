using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Represents a command inside the DMF system.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("355866B3-CD72-4CD0-90A0-8EAC73573D22")]
    public interface IDMFCommand : ICommand
    {
        /// <summary>
        /// Gets the name of the command.
        /// </summary>
        /// <remarks>
        /// <para>The name is used to uniquely identify the command.</para>
        /// </remarks>
        string Name { get; }

        /// <summary>
        /// Gets or Sets the text that should be displayed in the GUI when displaying the command.
        /// </summary>
        /// <remarks>
        /// <para>If not set, the text defaults to the name.</para>
        /// <para><see cref="Name"/></para>
        /// </remarks>
        string Text { get; set; }

        /// <summary>
        /// Gets the permissions that the current user must have in order to execute this command.
        /// </summary>
        /// <remarks>
        /// <para>This value is a flag, so all flags in the value must be true in order to execute the command.</para>
        /// </remarks>
        BasePermissions RequiredPermissions { get; }

        /// <summary>
        /// Cancels the command when executed (thus preventing subsequent commands in the chain from executing).
        /// </summary>
        bool ExplicitlyDisabled { get; }

        /// <summary>
        /// Gets the gestures.
        /// </summary>
        InputGestureCollection InputGestures { get; }
    }
}
