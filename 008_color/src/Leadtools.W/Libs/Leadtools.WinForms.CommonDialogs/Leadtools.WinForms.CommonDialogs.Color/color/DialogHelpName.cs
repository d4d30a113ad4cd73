namespace Leadtools.WinForms.CommonDialogs.Color
{
   /// <summary>
   /// Names the Color dialog that requests help.
   /// </summary>
   public enum DialogHelpName
   {
      Unknown,
   }
}
