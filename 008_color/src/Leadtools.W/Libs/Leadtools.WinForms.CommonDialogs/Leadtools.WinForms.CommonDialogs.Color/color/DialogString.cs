using System;

namespace Leadtools.WinForms.CommonDialogs.Color
{
   /// <summary>
   /// Pairs a fixed string id with text that callers may replace after construction.
   /// </summary>
   public class DialogString
   {
      private string _string;
      private DialogStringsId _dialogStringId;

      /// <summary>
      /// Gets the Leadtools.WinForms.CommonDialogs.Color.DialogStrings.DialogStringsId.
      /// </summary>
      public DialogStringsId DialogStringId { get { return _dialogStringId; } }

      // C'tos
      // Defaults to parameters
      public DialogString(string defaultString, DialogStringsId id)
      {
         // The text is stored unchecked, so String and ToString return null if null was passed.
         _string = defaultString;
         _dialogStringId = id;
      }

      /// <summary>
      /// Gets or sets the specific string which correlates the set DialogStringsId.
      /// </summary>
      public string String { get { return _string; } set { _string = value; } }

      /// <summary>
      /// Gets the Leadtools.WinForms.CommonDialogs.Color.DialogString.String.
      /// </summary>
      /// <returns>Returns the string.</returns>
      public override string ToString()
      {
         return _string;
      }

   }
}
