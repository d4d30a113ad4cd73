// Stand-in for the SDK's LTRASTERLib type library, which is not among the parts and can't be had:
// only the types that the parts name. No line names a member of these enums, so they are empty.
namespace LTRASTERLib
{
   /// <summary>
   /// Both enums are empty here, unlike the type library's, which define named values.
   /// </summary>
   public enum BitmapCompressionConstants
   {
   }

   public enum RgnCombineModeConstants
   {
   }
}
