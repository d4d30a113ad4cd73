namespace Leadtools.WinForms.CommonDialogs.Color
{
   /// <summary>
   /// Identifies the strings of the Color dialogs, each under its own name in Strings.resx.
   /// </summary>
   public enum DialogStringsId
   {
   }
}
