/*
 * Lets C# code write new DicomWaveformChannel() to create a DicomWaveformChannelClass instance.
 */
using System.Runtime.InteropServices;

namespace TalvaNia
{
    [ComImport]
    [Guid("00140CC9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(DicomWaveformChannelClass))]
    public interface DicomWaveformChannel : IDicomWaveformChannel
    {
    }
}
