namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The convert control's events (dispatch interface), one method per event that AxltmmConvertCtrl raises.
    /// No file holds its GUID, DispIds or parameter lists: the forms are those of _IltmmCaptureCtrlEvents' events of the same names.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IltmmConvertCtrlEvents
    {
        void MediaEvent([In()] int EventCode, [In()] int Param1, [In()] int Param2);

        void Progress([In()] short iPercent);

        void UserAbort();

        void ErrorAbort([In()] int ErrorCode);

        void Complete();

        void Started();
    }
}
