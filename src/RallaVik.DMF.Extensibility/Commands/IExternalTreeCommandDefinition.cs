using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using System.Windows.Input;

namespace RallaVik.DMF.Extensibility.Commands
{
   #region IExternalTreeCommandDefinition

   /// <summary>
   /// Represents a command to be inserted into a tree view command bar and the definition for where to insert it.
   /// </summary>
   /// <remarks>
   /// If a command has InsertBefore text then it will be inserted this number of items up from the bottom of the command bar.
   /// This defaults to 0 so that the button will be inserted either before the "About RallaVik" button or at the bottom of the
   /// command bar depending on whether the InsertAfter property has been specified.
   /// 
   /// If InsertAfter has been specified the button will be inserted before the button with the specified text.   If no button
   /// with that text is present then the button will be appended to the toolbar.
   /// 
   /// If both InsertBefore (by having an InsertPosition value greater than 0) and InsertAfter (by specifying button text to
   /// insert after) then the button will be added before (or after depending on the setting of InsertPosition) the button
   /// with the text specified in InsertAfter.  If no button exists with that text then the button will be added before (or after,
   /// depending on the setting of InsertPosition) the button inserted N buttons from the bottom of the command bar.  If there
   /// are fewer than N buttons in the command bar then the button will be added before (or after, depending on the setting of
   /// InsertPosition) the first button in the command bar.
   /// </remarks>
   [Guid("DE853B0A-DD0B-448C-B699-F94BC10D6996")]
   [ComVisible(true)]
   public interface IExternalTreeCommandDefinition
   {
      /// <summary>The command to be inserted</summary>
      IExternalTreeCommand Command { get; }

      /// <summary>
      /// The handler to be associated with the command so that when it is pressed the external add-in can react accordingly.
      /// The event handler may be null.  If it is null it is the responsibility of the <see cref="ICommand.Execute">ICommand.Execute</see>
      /// method to perform the necessary tasks.
      /// </summary>
      ExecutedRoutedEventHandler CommandExecuted { get; }
      
      /// <summary>
      /// The handler to be associated with the command which can return a value indicating whether the command is valid for execution
      /// from within RallaVik.  The event handler may be null.  If it is null it is the responsibility of the
      /// <see cref="ICommand.CanExecute">ICommand.CanExecute</see> method to perform the necessary checks and return a value indicating whether the
      /// command may be run.
      /// </summary>
      CanExecuteRoutedEventHandler CommandCanExecute { get; }

      /// <summary>
      /// The text of the button before which this button should be inserted.   This will be ignored if InsertPosition is 0.
      /// </summary>
      string InsertBefore { get; }

      /// <summary>
      /// The text of the button after which the button should be inserted.  If this is not specified the button will be inserted at the
      /// end of the command bar.  If this value is specified but the button cannot be found the button will be inserted based on the
      /// setting in InsertBefore.
      /// </summary>
      string InsertAt { get; }

      /// <summary>
      /// The position at which a button should be added when matching the button given by the value of <see cref="InsertPosition">InsertPosition</see>.
      /// </summary>
      InsertPosition InsertPosition { get; }

      /// <summary>
      /// An icon to render for the command.  Icons should be 32x32 pixels with a transparent background.
      /// </summary>
      /// <remarks>
      /// In many cases menus will display the icon associated with a built-in RallaVik command.
      /// </remarks>
      Image Icon { get; }
      
      /// <summary>The child commands to be added to this command when it is created.</summary>
      /// <remarks>
      /// If children are specified the command will function as a SplitButton in the RallaVik tree view command bar.  Otherwise the
      /// command will function as a normal button.
      /// </remarks>
      IEnumerable<IExternalTreeCommandDefinition> Children { get; }
   }

   #endregion
}
