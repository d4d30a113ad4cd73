namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The capture control's events (dispatch interface), one method per event that AxltmmCaptureCtrl raises.
    /// No file holds its GUID, DispIds or parameter lists: the forms follow the project's sibling events interfaces
    /// (_LEADRasterViewEvents' mouse, key and progress events) and the events' names.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IltmmCaptureCtrlEvents
    {
        void MediaEvent([In()] int EventCode, [In()] int Param1, [In()] int Param2);

        void Resize();

        void Progress([In()] short iPercent);

        void ErrorAbort([In()] int ErrorCode);

        void Complete();

        void Started();

        void MouseUp([In()] short Button, [In()] short Shift, [In()] int x, [In()] int y);

        void MouseMove([In()] short Button, [In()] short Shift, [In()] int x, [In()] int y);

        void MouseDown([In()] short Button, [In()] short Shift, [In()] int x, [In()] int y);

        void DblClick();

        void Click();

        void KeyPress([In()] short KeyAscii);

        void KeyUp([In()] short KeyCode, [In()] short Shift);

        void KeyDown([In()] short KeyCode, [In()] short Shift);
    }
}
