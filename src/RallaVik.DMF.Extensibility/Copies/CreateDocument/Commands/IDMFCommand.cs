using System.Runtime.InteropServices;
using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
   /// <summary>
   /// Interface for a command which extends the ICommand interface with a name, display text, required permissions and input gestures.
   /// </summary>
   [Guid("355866B3-CD72-4CD0-90A0-8EAC73573D22")]
   [ComVisible(true)]
   public interface IDMFCommand : ICommand
   {
      /// <summary>The name of the command</summary>
      string Name { get; }

      /// <summary>The text displayed for the command</summary>
      string Text { get; set; }

      /// <summary>The permissions required on an item for the command to be enabled</summary>
      BasePermissions RequiredPermissions { get; }

      /// <summary>Whether the command has been explicitly disabled</summary>
      bool ExplicitlyDisabled { get; }

      /// <summary>The input gestures associated with the command</summary>
      InputGestureCollection InputGestures { get; }
   }
}
