/*
 * COM interface whose CoClass attribute lets new LEADMarkInfo() create LEADMarkInfoClass.
 */
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComImport]
    [Guid("00140BD7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(LEADMarkInfoClass))]
    public interface LEADMarkInfo : ILEADMarkInfo
    {
    }
}
