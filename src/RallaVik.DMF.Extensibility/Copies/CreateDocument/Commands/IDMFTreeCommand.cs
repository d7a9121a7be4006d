using System;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
   /// <summary>
   /// Interface for a tree view command which extends the functionality of the ICommand interface to add support for displaying menu text on a command.
   /// </summary>
   [Guid("A5BD3B45-2199-4331-A707-7952A8FBD8B5")]
   [ComVisible(true)]
   public interface IDMFTreeCommand : IDMFCommand, ICommand
   {
      /// <summary>The DMF Modes in which the tree view command is available</summary>
      TreeModes AvailableInModes { get; }

      /// <summary>The types of item on which the tree view command is enabled</summary>
      TreeItemTypes SupportedItemTypes { get; }
   }
}
