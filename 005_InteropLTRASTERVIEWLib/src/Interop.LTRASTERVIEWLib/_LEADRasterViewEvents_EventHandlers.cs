/*
 * Delegate types for the raster view control's events, one per event.
 * _LEADRasterViewEvents_EventProvider stores each handler added through its events in the matching
 * field of a new sink helper. Every delegate is marked ComVisible(false), which keeps these
 * managed-only types out of what COM sees. Parameters keep the event's own integer widths: short
 * for buttons, shift state, key codes and percent, and int for window and device-context handles,
 * with float used for some coordinates.
 */
namespace LTRASTERVIEWLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_ChangeEventHandler([In] int nChange, [In] int nReserved1, [In] int nReserved2);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_RgnChangeEventHandler();

    /// <summary>
    /// Coordinates here are float; MouseMove2, MouseDown2 and MouseUp2 carry the same button and
    /// shift values with int coordinates instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MouseMoveEventHandler([In] short Button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MouseDownEventHandler([In] short Button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MouseUpEventHandler([In] short Button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_DblClickEventHandler();

    /// <summary>
    /// The device-context handle arrives as a 32-bit int, not IntPtr, so handlers receive it in
    /// that width.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_PaintEventHandler([In] int hDC);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_PaintNotificationEventHandler([In] short uPass, [In] short uType);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_ProgressStatusEventHandler([In] short iPercent);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_RubberBandEventHandler();

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_AnimateEventHandler([In] bool bEnable);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_ZoomInDoneEventHandler([In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_PanWinEventHandler([In] int hPanWin, [In] short iFlag);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_KeyPressEventHandler([In] short KeyAscii);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_KeyDownEventHandler([In] short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_KeyUpEventHandler([In] short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_ResizeEventHandler();

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_ScrollEventHandler();

    /// <summary>
    /// The file name is marshaled as a COM BSTR and reaches the handler as a managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_OleDropFileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pszName);

    /// <summary>
    /// Unlike most delegates here, its three parameters carry no [In] attribute; they are plain
    /// by-value ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_LtAnnEventEventHandler(int uMsg, int wParam, int lParam);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_LtAnnHypLinkEventHandler(int uMsg, int wParam, int lParam);

    /// <summary>
    /// The mask plane is passed as a COM interface pointer typed
    /// LTRASTERVARIANTLib.LEADRasterVariant, while MagGlassExt2 below hands the same slot over as a
    /// VARIANT boxed in object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MagGlassExtEventHandler(int nMaskPlaneStart, int nMaskPlaneEnd, [MarshalAs(UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvMaskPlane);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MagGlassCursorEventHandler();

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MouseMove2EventHandler([In] short Button, [In] short Shift, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MouseDown2EventHandler([In] short Button, [In] short Shift, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MouseUp2EventHandler([In] short Button, [In] short Shift, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_PreScrollEventHandler();

    /// <summary>
    /// UnmanagedType.Struct marshals the mask plane as a VARIANT, which the handler sees as a
    /// managed object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MagGlassExt2EventHandler(int nMaskPlaneStart, int nMaskPlaneEnd, [MarshalAs(UnmanagedType.Struct)] object vMaskPlane);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_OLEStartDragEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_OLECompleteDragEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_OLEDragOverEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_OLEGiveFeedbackEventHandler();

    /// <summary>
    /// Eight int arguments: two handles, a position, then the glass rectangle ordered top, left,
    /// bottom, right rather than left, top, right, bottom.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MagGlassOwnerDrawEventHandler([In] int hWnd, [In] int hMemDC, [In] int lXPos, [In] int lYPos, [In] int lMagGlassTop, [In] int lMagGlassLeft, [In] int lMagGlassBottom, [In] int lMagGlassRight);

    /// <summary>
    /// The first argument is a short delta in the place where the mouse delegates carry the button
    /// state.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterViewEvents_MouseWheelEventHandler([In] short nDelta, [In] short Shift, [In] int x, [In] int y);
}
