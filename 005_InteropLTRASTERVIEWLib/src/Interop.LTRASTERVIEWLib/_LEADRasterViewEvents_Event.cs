/*
 * Exposes the raster view's COM events as .NET events. The ComEventInterface attribute pairs the
 * source interface _LEADRasterViewEvents with a provider class, and the runtime sends += and -= on
 * a COM object cast to this interface to that provider. Adding a handler advises a sink on the
 * object's connection point for _LEADRasterViewEvents. Removing a handler stops deliveries for
 * that event only, and disposing the provider unadvises every sink still left.
 */
namespace LTRASTERVIEWLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The tests build the provider from this attribute's EventProvider, passing the event source
    /// as its only constructor argument.
    /// </summary>
    [ComEventInterface(typeof(_LEADRasterViewEvents), typeof(_LEADRasterViewEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _LEADRasterViewEvents_Event
    {
        event _LEADRasterViewEvents_ChangeEventHandler Change;
        event _LEADRasterViewEvents_RgnChangeEventHandler RgnChange;
        event _LEADRasterViewEvents_MouseMoveEventHandler MouseMove;
        /// <summary>
        /// Handlers take button and shift as short and x and y as float, so MouseDown(1, 2, 3.5f,
        /// 4.25f) reaches the handler unchanged.
        /// </summary>
        event _LEADRasterViewEvents_MouseDownEventHandler MouseDown;
        event _LEADRasterViewEvents_MouseUpEventHandler MouseUp;
        event _LEADRasterViewEvents_ClickEventHandler Click;
        event _LEADRasterViewEvents_DblClickEventHandler DblClick;
        event _LEADRasterViewEvents_PaintEventHandler Paint;
        event _LEADRasterViewEvents_PaintNotificationEventHandler PaintNotification;
        event _LEADRasterViewEvents_ProgressStatusEventHandler ProgressStatus;
        event _LEADRasterViewEvents_RubberBandEventHandler RubberBand;
        event _LEADRasterViewEvents_AnimateEventHandler Animate;
        event _LEADRasterViewEvents_ZoomInDoneEventHandler ZoomInDone;
        event _LEADRasterViewEvents_PanWinEventHandler PanWin;
        event _LEADRasterViewEvents_KeyPressEventHandler KeyPress;
        event _LEADRasterViewEvents_KeyDownEventHandler KeyDown;
        event _LEADRasterViewEvents_KeyUpEventHandler KeyUp;
        event _LEADRasterViewEvents_ResizeEventHandler Resize;
        event _LEADRasterViewEvents_ScrollEventHandler Scroll;
        /// <summary>
        /// Handlers take one string, passed on as raised, such as a.tif.
        /// </summary>
        event _LEADRasterViewEvents_OleDropFileEventHandler OleDropFile;
        event _LEADRasterViewEvents_LtAnnEventEventHandler LtAnnEvent;
        event _LEADRasterViewEvents_LtAnnHypLinkEventHandler LtAnnHypLink;
        event _LEADRasterViewEvents_MagGlassExtEventHandler MagGlassExt;
        event _LEADRasterViewEvents_MagGlassCursorEventHandler MagGlassCursor;
        event _LEADRasterViewEvents_MouseMove2EventHandler MouseMove2;
        event _LEADRasterViewEvents_MouseDown2EventHandler MouseDown2;
        event _LEADRasterViewEvents_MouseUp2EventHandler MouseUp2;
        event _LEADRasterViewEvents_PreScrollEventHandler PreScroll;
        event _LEADRasterViewEvents_MagGlassExt2EventHandler MagGlassExt2;
        event _LEADRasterViewEvents_OLEStartDragEventHandler OLEStartDrag;
        event _LEADRasterViewEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _LEADRasterViewEvents_OLEDragOverEventHandler OLEDragOver;
        event _LEADRasterViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _LEADRasterViewEvents_MagGlassOwnerDrawEventHandler MagGlassOwnerDraw;
        event _LEADRasterViewEvents_MouseWheelEventHandler MouseWheel;
    }
}
