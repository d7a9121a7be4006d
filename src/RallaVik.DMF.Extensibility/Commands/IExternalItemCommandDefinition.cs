using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Represents a command definition.
    /// </summary>

    [System.Runtime.InteropServices.GuidAttribute("28355526-F2DD-4A59-BE6E-B556646998AC")]
    public interface IExternalItemCommandDefinition
    {
        /// <summary>
        /// Gets the command.
        /// </summary>
        IExternalItemCommand Command { get; }

        /// <summary>
        /// Gets the executed event handler.
        /// </summary>
        ExecutedRoutedEventHandler CommandExecuted { get; }

        /// <summary>
        /// Gets the Can Execute event handler.
        /// </summary>
        CanExecuteRoutedEventHandler CommandCanExecute { get; }

        /// <summary>
        /// Gets the command name to insert existing command before.
        /// </summary>
        string InsertBefore { get; }

        /// <summary>
        /// Gets the command name to insert existing command after.
        /// </summary>
        string InsertAt { get; }

        /// <summary>
        /// Gets the insert position.
        /// </summary>
        /// <value>
        /// The insert position.
        /// </value>
        InsertPosition InsertPosition { get; }

        /// <summary>
        /// Gets the icon.
        /// </summary>
        Image Icon { get; }

        /// <summary>
        /// Gets the children.
        /// </summary>
        IEnumerable<IExternalItemCommandDefinition> Children { get; }
    }
}
