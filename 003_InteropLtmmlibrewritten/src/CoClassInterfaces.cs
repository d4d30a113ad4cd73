/*
 * Gives each object type a coclass interface to use for variables and property types. The runtime
 * queries the COM object for a ComImport interface's Guid on a cast, so a wrong value makes the
 * cast fail with InvalidCastException. Only interfaces with a CoClass attribute can be created in
 * C# with new; the rest come from properties such as IltmmCaptureCtrl.VideoInputs.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries its default interface's GUID and names its class where src/amsrc/LTMMLib.cs holds one.

    [ComImport()]
    [Guid("0015098D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ltmmCaptureInputs : IltmmCaptureInputs
    {
    }

    /// <summary>
    /// No CoClass, so it is only obtained, for example from IltmmCaptureCtrl.VideoCaptureSizes.
    /// </summary>
    [ComImport()]
    [Guid("0015093A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ltmmCaptureSizes : IltmmCaptureSizes
    {
    }

    [ComImport()]
    [Guid("00150974-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ltmmCaptureSubTypes : IltmmCaptureSubTypes
    {
    }

    /// <summary>
    /// No CoClass; both the capture and the convert control return this type from AudioCompressors
    /// and VideoCompressors.
    /// </summary>
    [ComImport()]
    [Guid("00150996-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ltmmCompressors : IltmmCompressors
    {
    }

    /// <summary>
    /// new ltmmProcessors() creates an ltmmProcessorsClass; the controls also return this type from
    /// their four processor properties.
    /// </summary>
    [ComImport()]
    [Guid("00150908-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmProcessorsClass))]
    public interface ltmmProcessors : IltmmProcessors
    {
    }

    // Its default interface's GUID is in no file: no ComImport, no Guid.
    [CoClass(typeof(ltmmRendererClass))]
    public interface ltmmRenderer : IltmmRenderer
    {
    }

    [ComImport()]
    [Guid("0015092E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmRenderersClass))]
    public interface ltmmRenderers : IltmmRenderers
    {
    }

    [ComImport()]
    [Guid("0015090D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmSampleSourceClass))]
    public interface ltmmSampleSource : IltmmSampleSource
    {
    }

    [ComImport()]
    [Guid("0015090E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmSampleTargetClass))]
    public interface ltmmSampleTarget : IltmmSampleTarget
    {
    }

    [ComImport()]
    [Guid("0015095A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmStreamMonikerClass))]
    public interface ltmmStreamMoniker : IltmmStreamMoniker
    {
    }

    /// <summary>
    /// Creatable with new, but no property of the two control interfaces returns it.
    /// </summary>
    [ComImport()]
    [Guid("001509A2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmSupportManagerClass))]
    public interface ltmmSupportManager : IltmmSupportManager
    {
    }

    [ComImport()]
    [Guid("00150958-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmTVTunerClass))]
    public interface ltmmTVTuner : IltmmTVTuner
    {
    }

    // Its default interface's GUID is in no file: no ComImport, no Guid.
    [CoClass(typeof(ltmmTargetDeviceClass))]
    public interface ltmmTargetDevice : IltmmTargetDevice
    {
    }

    [ComImport()]
    [Guid("00150946-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmTargetDevicesClass))]
    public interface ltmmTargetDevices : IltmmTargetDevices
    {
    }

    [ComImport()]
    [Guid("0015099B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmTargetFormatClass))]
    public interface ltmmTargetFormat : IltmmTargetFormat
    {
    }

    [ComImport()]
    [Guid("0015099C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(ltmmTargetFormatsClass))]
    public interface ltmmTargetFormats : IltmmTargetFormats
    {
    }

    /// <summary>
    /// No CoClass; the capture control returns it from CaptureVCRControl and TargetVCRControl, the
    /// convert control from TargetVCRControl.
    /// </summary>
    [ComImport()]
    [Guid("0015093E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ltmmVCRControl : IltmmVCRControl
    {
    }

    /// <summary>
    /// No CoClass; reached through IltmmCaptureCtrl.VideoCaptureFormats.
    /// </summary>
    [ComImport()]
    [Guid("0015098A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ltmmVideoFormats : IltmmVideoFormats
    {
    }

    /// <summary>
    /// No CoClass; reached through IltmmCaptureCtrl.VideoProcAmp.
    /// </summary>
    [ComImport()]
    [Guid("00150982-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ltmmVideoProcAmp : IltmmVideoProcAmp
    {
    }
}
