/*
 * Lets C# code write new DicomJ2KOptions() to create a DicomJ2KOptionsClass.
 */
using System.Runtime.InteropServices;

namespace TalvaNia
{
    [ComImport]
    [Guid("001408A0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(DicomJ2KOptionsClass))]
    public interface DicomJ2KOptions : IDicomJ2KOptions
    {
    }
}
