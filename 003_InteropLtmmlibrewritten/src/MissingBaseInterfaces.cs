namespace LTMMLib
{
    // Base interfaces that the files name but hold in no file (no GUID in any file, so no ComImport).
    // No line uses a member of them: IltmmCaptureCtrl7, IltmmConvertCtrl3, IltmmConvert10 and IltmmTargetFormat2
    // declare their own members; ltmmRendererClass and ltmmTargetDeviceClass implement no member of IltmmRenderer/IltmmTargetDevice.

    public interface IltmmCaptureCtrl6
    {
    }

    public interface IltmmConvertCtrl2
    {
    }

    public interface IltmmConvert9
    {
    }

    public interface IltmmTargetFormat1
    {
    }

    public interface IltmmRenderer
    {
    }

    public interface IltmmTargetDevice
    {
    }
}
