using System;

namespace Leadtools.WinForms.CommonDialogs.Color
{
   /// <summary>
   /// Contains the dialog that raised the <see cref="Leadtools.WinForms.CommonDialogs.Color.ColorDialog.HelpRequest"/> event.
   /// </summary>
   public class DialogHelpEventArgs : System.EventArgs
   {
      /// <summary>
      /// Stays Unknown until SetHelpDialogName is called before the event is raised.
      /// </summary>
      private DialogHelpName _dialogName;

      /// <summary>
      /// Initializes a new instance of the <see cref="Leadtools.WinForms.CommonDialogs.Color.DialogHelpEventArgs"/> class.
      /// </summary>
      public DialogHelpEventArgs() { _dialogName = DialogHelpName.Unknown; }

      /// <summary>
      /// Gets a  <see cref="Leadtools.WinForms.CommonDialogs.Color.DialogHelpName"/> represeting the currently open Color dialog.
      /// </summary>
      public DialogHelpName Dialog { get { return _dialogName; } }

      /// <summary>
      /// Sets the dialog help name for the currently open dialog.
      /// </summary>
      /// <param name="dialogName">The Leadtools.WinForms.CommonDialogs.Color.DialogHelpName for the currently open dialog.</param>
      internal void SetHelpDialogName(DialogHelpName dialogName)
      {
         // Internal, so only this assembly decides which dialog is reported; handlers can only
         // read it through Dialog.
         _dialogName = dialogName;
      }
   }
}
