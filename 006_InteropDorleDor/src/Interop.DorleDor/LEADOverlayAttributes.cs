/*
 * Adds nothing to ILEADOverlayAttributes; CoClass makes new LEADOverlayAttributes() instantiate
 * LEADOverlayAttributesClass.
 */
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComImport]
    [Guid("00140B83-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(LEADOverlayAttributesClass))]
    public interface LEADOverlayAttributes : ILEADOverlayAttributes
    {
    }
}
