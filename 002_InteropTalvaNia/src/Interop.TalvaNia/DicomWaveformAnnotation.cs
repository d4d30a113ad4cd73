/*
 * Lets C# code write new DicomWaveformAnnotation() to create a DicomWaveformAnnotationClass
 * instance.
 */
using System.Runtime.InteropServices;

namespace TalvaNia
{
    [ComImport]
    [Guid("00140CCD-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(DicomWaveformAnnotationClass))]
    public interface DicomWaveformAnnotation : IDicomWaveformAnnotation
    {
    }
}
