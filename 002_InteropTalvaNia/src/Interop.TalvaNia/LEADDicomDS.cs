/*
 * new LEADDicomDS() creates a LEADDicomDSClass; one reference reaches both methods and events.
 */
using System.Runtime.InteropServices;

namespace TalvaNia
{
    [ComImport]
    [Guid("00140302-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(LEADDicomDSClass))]
    public interface LEADDicomDS : ILEADDicomDS, _LEADDicomDSEvents_Event
    {
    }
}
