/*
 * Tests the Color dialog's StringManager, which keeps a string set by SetString until Reload drops
 * it. It also tests DialogHelpEventArgs, which starts at Unknown and reports the name given to
 * SetHelpDialogName.
 */
using System.Globalization;
using System.Resources;
using Leadtools.WinForms.CommonDialogs.Color;
using Xunit;

namespace Tests
{
   public class ColorDialogStringsTests
   {
      [Fact]
      public void StringManagerKeepsSetStringsUntilReload()
      {
         // DialogStringsId declares no members, so the test uses a cast value.
         var id = (DialogStringsId)7;
         var strings = new ResourceManager("Leadtools.WinForms.CommonDialogs.Color.Strings", typeof(DialogString).Assembly);
         Assert.NotNull(strings.GetResourceSet(CultureInfo.InvariantCulture, true, false));
         StringManager.Reload();
         Assert.Null(StringManager.GetString(id));

         StringManager.SetString(id, "Hue");
         Assert.Equal("Hue", StringManager.GetString(id));

         StringManager.Reload();
         Assert.Null(StringManager.GetString(id));
      }

      [Fact]
      public void DialogHelpEventArgsReportsTheNamedDialog()
      {
         var e = new DialogHelpEventArgs();
         Assert.Equal(DialogHelpName.Unknown, e.Dialog);
         // The value 1 lies outside Unknown, DialogHelpName's only member, and still comes back as
         // set.
         e.SetHelpDialogName((DialogHelpName)1);
         Assert.Equal((DialogHelpName)1, e.Dialog);
      }
   }
}
