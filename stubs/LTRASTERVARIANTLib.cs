// Stand-in for the SDK's LTRASTERVARIANTLib type library, which is not among the parts and can't be had:
// only the type that the parts name. Its GUID is in no file, so it is a plain interface.
namespace LTRASTERVARIANTLib
{
   /// <summary>
   /// Lacks ComImport and a GUID, unlike the imported interface, so a COM object cannot be cast to
   /// it.
   /// </summary>
   public interface LEADRasterVariant
   {
   }
}
