/*
 * Describes how a command from another assembly is placed in the tree menu: the command, its WPF
 * routed handlers, an anchor and side, an icon and nested child definitions.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Definition for commands defined in a 3rd party DLL
    /// </summary>
    [Guid("DE853B0A-DD0B-448C-B699-F94BC10D6996")]
    [ComVisible(true)]
    public interface IExternalTreeCommandDefinition
    {
        IExternalTreeCommand Command { get; }

        /// <summary>
        /// Routed handlers for running the command and for reporting whether it can run.
        /// </summary>
        ExecutedRoutedEventHandler CommandExecuted { get; }

        CanExecuteRoutedEventHandler CommandCanExecute { get; }

        /// <summary>
        /// Names of existing entries used as placement anchors.
        /// </summary>
        string InsertBefore { get; }

        string InsertAt { get; }

        /// <summary>
        /// Chooses Before or After the anchor.
        /// </summary>
        InsertPosition InsertPosition { get; }

        Image Icon { get; }
        /// <summary>
        /// Child definitions of the same type, so definitions form a tree of submenu entries.
        /// </summary>
        IEnumerable<IExternalTreeCommandDefinition> Children { get; }
    }
}
