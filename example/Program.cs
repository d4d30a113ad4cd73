using System;
using Leadtools.WinForms.CommonDialogs.Color;

namespace Example
{
   internal static class Program
   {
      private static void Main()
      {
         // The colour dialogs' strings, as a caller of the dialogs sees them.
         var title = new DialogString("Select Color", default(DialogStringsId));
         title.String = "Pick a colour";
         Console.WriteLine("DialogString {0}: {1}", title.DialogStringId, title);
         Console.WriteLine("Help requested for dialog: {0}", new DialogHelpEventArgs().Dialog);
      }
   }
}
