/*
 * Base command contract that extends WPF ICommand with an identifying name, display text, required
 * permissions, a forced-disable switch and keyboard gestures.
 */
using System.Runtime.InteropServices;
using System.Windows.Input;
using RallaVik.DMF.Extensibility;

namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// Represents an extension command
    /// </summary>
    [Guid("355866B3-CD72-4CD0-90A0-8EAC73573D22")]
    [ComVisible(true)]
    public interface IDMFCommand : ICommand
    {
        string Name { get; }
        string Text { get; set;  }
        /// <summary>
        /// Combined BasePermissions bits the command needs, e.g. ViewListItems | OpenItems = 0x21.
        /// </summary>
        BasePermissions RequiredPermissions { get; }
        
        /// <summary>
        /// Disabled regardless of permissions when true.
        /// </summary>
        bool ExplicitlyDisabled { get; }
        /// <summary>
        /// WPF key or mouse gestures that invoke the command.
        /// </summary>
        InputGestureCollection InputGestures { get; }
    }
}
