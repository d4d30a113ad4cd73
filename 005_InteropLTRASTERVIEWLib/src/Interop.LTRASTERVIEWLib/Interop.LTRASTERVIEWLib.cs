/*
 * Declares the managed side of a COM event source for a raster view control and a sink object that
 * receives its events. The _LEADRasterViewEvents dispatch interface lists every event with a fixed
 * DispId, and the control calls those numbers through IDispatch. _LEADRasterViewEvents_SinkHelper
 * implements that interface, so COM can call it. Each call is handed to the matching public
 * delegate field, or dropped when that field is null. Only code in this assembly can construct the
 * sink, and it starts with a cookie of zero and every delegate null.
 */
#pragma warning disable 1591

namespace LTRASTERVIEWLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface exposed purely through IDispatch, so the COM source finds each event by its
    /// DispId rather than by vtable slot or name. The DispId values and parameter types must match
    /// what the control fires; changing either stops the matching event from reaching its handler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0014070B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public  interface _LEADRasterViewEvents {
        
        /// <summary>
        /// Fired with a change code and two reserved values; the sink passes all three through
        /// unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Change([In()] int nChange, [In()] int nReserved1, [In()] int nReserved2);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RgnChange();
        
        /// <summary>
        /// Carries the pointer position as float, while MouseMove2 (DispId 27) carries it as int;
        /// the two are separate events with their own handlers.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove([In()] short Button, [In()] short Shift, [In()] float x, [In()] float y);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown([In()] short Button, [In()] short Shift, [In()] float x, [In()] float y);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp([In()] short Button, [In()] short Shift, [In()] float x, [In()] float y);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClick();
        
        /// <summary>
        /// The device context arrives as a 32-bit int and is passed through as is; no conversion to
        /// a handle type happens here.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paint([In()] int hDC);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintNotification([In()] short uPass, [In()] short uType);
        
        /// <summary>
        /// Progress is reported as a short percentage; the sink forwards the value without clamping
        /// or checking its range.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProgressStatus([In()] short iPercent);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RubberBand();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Animate([In()] bool bEnable);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomInDone([In()] int x, [In()] int y);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PanWin([In()] int hPanWin, [In()] short iFlag);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In()] short KeyAscii);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown([In()] short KeyCode, [In()] short Shift);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp([In()] short KeyCode, [In()] short Shift);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scroll();
        
        /// <summary>
        /// The dropped file name is marshaled from a BSTR into a managed string before the handler
        /// sees it.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OleDropFile([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Hidden in the type library, and the only member here declared without PreserveSig; keep
        /// its attributes as they are so its signature still lines up with the source's description
        /// of DispId 21.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LtAnnEvent(int uMsg, int wParam, int lParam);
        
        /// <summary>
        /// Hidden like LtAnnEvent, but unlike it this member is marked PreserveSig; both take three
        /// ints that the sink forwards in order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LtAnnHypLink(int uMsg, int wParam, int lParam);
        
        /// <summary>
        /// DispIds jump from 22 to 25 at this point; the numbers are matched one by one against
        /// what the control fires, so they must stay as listed and not be packed into a consecutive
        /// run.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MagGlassExt(int nMaskPlaneStart, int nMaskPlaneEnd, [MarshalAs(UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvMaskPlane);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MagGlassCursor();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove2([In()] short Button, [In()] short Shift, [In()] int x, [In()] int y);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown2([In()] short Button, [In()] short Shift, [In()] int x, [In()] int y);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp2([In()] short Button, [In()] short Shift, [In()] int x, [In()] int y);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PreScroll();
        
        /// <summary>
        /// MarshalAs Struct marshals the VARIANT into a boxed managed object, so the handler must
        /// test the runtime type before using the value.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MagGlassExt2(int nMaskPlaneStart, int nMaskPlaneEnd, [MarshalAs(UnmanagedType.Struct)] object vMaskPlane);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEStartDrag(short Button, short Shift, int x, int y);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLECompleteDrag(short Button, short Shift, int x, int y);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDragOver(short Button, short Shift, int x, int y);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEGiveFeedback();
        
        /// <summary>
        /// The four bounds arrive in top, left, bottom, right order, not the left, top, right,
        /// bottom order of a Win32 RECT; the sink forwards them in this same order.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MagGlassOwnerDraw([In()] int hWnd, [In()] int hMemDC, [In()] int lXPos, [In()] int lYPos, [In()] int lMagGlassTop, [In()] int lMagGlassLeft, [In()] int lMagGlassBottom, [In()] int lMagGlassRight);
        
        /// <summary>
        /// The first argument is the wheel delta rather than a button code; the remaining three
        /// follow the shape of the int-coordinate mouse events.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseWheel([In()] short nDelta, [In()] short Shift, [In()] int x, [In()] int y);
    }
    
    /// <summary>
    /// ClassInterface None keeps COM from generating a class interface, so the only interface COM
    /// sees on this sink is _LEADRasterViewEvents. Each interface method forwards to one public
    /// delegate field, and a field left null makes its event a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _LEADRasterViewEvents_SinkHelper : _LEADRasterViewEvents {
        
        /// <summary>
        /// Only the constructor writes this field, setting it to zero; nothing else in this class
        /// reads or changes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// One public delegate field per event, each holding the handler for the interface method
        /// of the same name. Null means no handler, and that event is silently ignored. Because the
        /// fields are public, any code holding the sink can replace or clear a handler directly.
        /// </summary>
        public _LEADRasterViewEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _LEADRasterViewEvents_RgnChangeEventHandler m_RgnChangeDelegate;

        public _LEADRasterViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _LEADRasterViewEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _LEADRasterViewEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _LEADRasterViewEvents_ClickEventHandler m_ClickDelegate;

        public _LEADRasterViewEvents_DblClickEventHandler m_DblClickDelegate;

        public _LEADRasterViewEvents_PaintEventHandler m_PaintDelegate;

        public _LEADRasterViewEvents_PaintNotificationEventHandler m_PaintNotificationDelegate;

        public _LEADRasterViewEvents_ProgressStatusEventHandler m_ProgressStatusDelegate;

        public _LEADRasterViewEvents_RubberBandEventHandler m_RubberBandDelegate;

        public _LEADRasterViewEvents_AnimateEventHandler m_AnimateDelegate;

        public _LEADRasterViewEvents_ZoomInDoneEventHandler m_ZoomInDoneDelegate;

        public _LEADRasterViewEvents_PanWinEventHandler m_PanWinDelegate;

        public _LEADRasterViewEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _LEADRasterViewEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _LEADRasterViewEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _LEADRasterViewEvents_ResizeEventHandler m_ResizeDelegate;

        public _LEADRasterViewEvents_ScrollEventHandler m_ScrollDelegate;

        public _LEADRasterViewEvents_OleDropFileEventHandler m_OleDropFileDelegate;

        public _LEADRasterViewEvents_LtAnnEventEventHandler m_LtAnnEventDelegate;

        public _LEADRasterViewEvents_LtAnnHypLinkEventHandler m_LtAnnHypLinkDelegate;

        /// <summary>
        /// Receives the interface-pointer form of the magnifier mask-plane event; the VARIANT form
        /// goes to m_MagGlassExt2Delegate instead.
        /// </summary>
        public _LEADRasterViewEvents_MagGlassExtEventHandler m_MagGlassExtDelegate;

        public _LEADRasterViewEvents_MagGlassCursorEventHandler m_MagGlassCursorDelegate;

        public _LEADRasterViewEvents_MouseMove2EventHandler m_MouseMove2Delegate;

        public _LEADRasterViewEvents_MouseDown2EventHandler m_MouseDown2Delegate;

        public _LEADRasterViewEvents_MouseUp2EventHandler m_MouseUp2Delegate;

        public _LEADRasterViewEvents_PreScrollEventHandler m_PreScrollDelegate;

        public _LEADRasterViewEvents_MagGlassExt2EventHandler m_MagGlassExt2Delegate;

        public _LEADRasterViewEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

        public _LEADRasterViewEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

        public _LEADRasterViewEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        public _LEADRasterViewEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        
        public _LEADRasterViewEvents_MagGlassOwnerDrawEventHandler m_MagGlassOwnerDrawDelegate;

        /// <summary>
        /// Last of the handler fields; the constructor clears every field from m_ChangeDelegate
        /// down to this one.
        /// </summary>
        public _LEADRasterViewEvents_MouseWheelEventHandler m_MouseWheelDelegate;


        /// <summary>
        /// Every event method below uses this same shape: check the delegate, call it with the
        /// arguments in the order they arrived, and return. If the delegate is null the method does
        /// nothing and COM gets a normal return. If it combines several handlers, all of them run
        /// in order. An exception thrown by a handler leaves this method and goes back toward the
        /// COM caller.
        /// </summary>
        public void Change(int nChange, int nReserved1, int nReserved2) {
            // The field is read once for this check and again for the call, so a handler cleared
            // between the two reads is not caught by this test.
            if ((m_ChangeDelegate != null)) {
                m_ChangeDelegate(nChange, nReserved1, nReserved2);
                // The method returns nothing, so this return only ends the call early and behaves
                // the same as falling off the end.
                return;
            }
        }

        public void RgnChange() {
            if ((m_RgnChangeDelegate != null)) {
                m_RgnChangeDelegate();
                return;
            }
        }

        /// <summary>
        /// The float x and y are passed through without rounding; handlers that want integer
        /// positions use the separate MouseMove2 event.
        /// </summary>
        public void MouseMove(short Button, short Shift, float x, float y) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void MouseDown(short Button, short Shift, float x, float y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void MouseUp(short Button, short Shift, float x, float y) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
                return;
            }
        }

        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The hDC int is handed on as is; whether the handler draws into that device context is up
        /// to the handler.
        /// </summary>
        public void Paint(int hDC) {
            if ((m_PaintDelegate != null)) {
                m_PaintDelegate(hDC);
                return;
            }
        }

        public void PaintNotification(short uPass, short uType) {
            if ((m_PaintNotificationDelegate != null)) {
                m_PaintNotificationDelegate(uPass, uType);
                return;
            }
        }

        /// <summary>
        /// For example, a value of 50 reaches the handler as 50; the sink itself keeps no state
        /// about progress.
        /// </summary>
        public void ProgressStatus(short iPercent) {
            if ((m_ProgressStatusDelegate != null)) {
                m_ProgressStatusDelegate(iPercent);
                return;
            }
        }

        public void RubberBand() {
            if ((m_RubberBandDelegate != null)) {
                m_RubberBandDelegate();
                return;
            }
        }

        /// <summary>
        /// The bool the COM side sent is forwarded unchanged; the sink neither stores it nor acts
        /// on it.
        /// </summary>
        public void Animate(bool bEnable) {
            if ((m_AnimateDelegate != null)) {
                m_AnimateDelegate(bEnable);
                return;
            }
        }

        public void ZoomInDone(int x, int y) {
            if ((m_ZoomInDoneDelegate != null)) {
                m_ZoomInDoneDelegate(x, y);
                return;
            }
        }

        /// <summary>
        /// The pan window value and flag are forwarded unchanged; the sink does not look at the
        /// window value.
        /// </summary>
        public void PanWin(int hPanWin, short iFlag) {
            if ((m_PanWinDelegate != null)) {
                m_PanWinDelegate(hPanWin, iFlag);
                return;
            }
        }

        public void KeyPress(short KeyAscii) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(KeyAscii);
                return;
            }
        }

        public void KeyDown(short KeyCode, short Shift) {
            if ((m_KeyDownDelegate != null)) {
                m_KeyDownDelegate(KeyCode, Shift);
                return;
            }
        }

        public void KeyUp(short KeyCode, short Shift) {
            if ((m_KeyUpDelegate != null)) {
                m_KeyUpDelegate(KeyCode, Shift);
                return;
            }
        }

        public void Resize() {
            if ((m_ResizeDelegate != null)) {
                m_ResizeDelegate();
                return;
            }
        }

        public void Scroll() {
            if ((m_ScrollDelegate != null)) {
                m_ScrollDelegate();
                return;
            }
        }

        /// <summary>
        /// The string was already converted from BSTR by the interop marshaler, so the handler gets
        /// a managed string.
        /// </summary>
        public void OleDropFile(string pszName) {
            if ((m_OleDropFileDelegate != null)) {
                m_OleDropFileDelegate(pszName);
                return;
            }
        }

        /// <summary>
        /// Forwards the three message-style ints in the same uMsg, wParam, lParam order in which
        /// they arrived.
        /// </summary>
        public void LtAnnEvent(int uMsg, int wParam, int lParam) {
            if ((m_LtAnnEventDelegate != null)) {
                m_LtAnnEventDelegate(uMsg, wParam, lParam);
                return;
            }
        }

        public void LtAnnHypLink(int uMsg, int wParam, int lParam) {
            if ((m_LtAnnHypLinkDelegate != null)) {
                m_LtAnnHypLinkDelegate(uMsg, wParam, lParam);
                return;
            }
        }

        /// <summary>
        /// The LEADRasterVariant reference is passed straight to the handler; the sink does not
        /// release it or keep it.
        /// </summary>
        public void MagGlassExt(int nMaskPlaneStart, int nMaskPlaneEnd, LTRASTERVARIANTLib.LEADRasterVariant pvMaskPlane) {
            if ((m_MagGlassExtDelegate != null)) {
                m_MagGlassExtDelegate(nMaskPlaneStart, nMaskPlaneEnd, pvMaskPlane);
                return;
            }
        }

        public void MagGlassCursor() {
            if ((m_MagGlassCursorDelegate != null)) {
                m_MagGlassCursorDelegate();
                return;
            }
        }

        /// <summary>
        /// Same routing as MouseMove, but with int coordinates and its own delegate field, so a
        /// handler set for one mouse-move event does not get the other.
        /// </summary>
        public void MouseMove2(short Button, short Shift, int x, int y) {
            if ((m_MouseMove2Delegate != null)) {
                m_MouseMove2Delegate(Button, Shift, x, y);
                return;
            }
        }

        public void MouseDown2(short Button, short Shift, int x, int y) {
            if ((m_MouseDown2Delegate != null)) {
                m_MouseDown2Delegate(Button, Shift, x, y);
                return;
            }
        }

        public void MouseUp2(short Button, short Shift, int x, int y) {
            if ((m_MouseUp2Delegate != null)) {
                m_MouseUp2Delegate(Button, Shift, x, y);
                return;
            }
        }

        public void PreScroll() {
            if ((m_PreScrollDelegate != null)) {
                m_PreScrollDelegate();
                return;
            }
        }

        /// <summary>
        /// vMaskPlane is whatever object the VARIANT unmarshaled to, and it is forwarded without
        /// any check of its type.
        /// </summary>
        public void MagGlassExt2(int nMaskPlaneStart, int nMaskPlaneEnd, object vMaskPlane) {
            if ((m_MagGlassExt2Delegate != null)) {
                m_MagGlassExt2Delegate(nMaskPlaneStart, nMaskPlaneEnd, vMaskPlane);
                return;
            }
        }

        /// <summary>
        /// The three OLE drag events share one argument shape of button, shift, x and y, and each
        /// is routed to its own delegate.
        /// </summary>
        public void OLEStartDrag(short Button, short Shift, int x, int y) {
            if ((m_OLEStartDragDelegate != null)) {
                m_OLEStartDragDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void OLECompleteDrag(short Button, short Shift, int x, int y) {
            if ((m_OLECompleteDragDelegate != null)) {
                m_OLECompleteDragDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void OLEDragOver(short Button, short Shift, int x, int y) {
            if ((m_OLEDragOverDelegate != null)) {
                m_OLEDragOverDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void OLEGiveFeedback() {
            if ((m_OLEGiveFeedbackDelegate != null)) {
                m_OLEGiveFeedbackDelegate();
                return;
            }
        }

        /// <summary>
        /// All eight ints, including the two window and DC values, are forwarded in declaration
        /// order, so the handler receives top before left and bottom before right.
        /// </summary>
        public void MagGlassOwnerDraw(int hWnd, int hMemDC, int lXPos, int lYPos, int lMagGlassTop, int lMagGlassLeft, int lMagGlassBottom, int lMagGlassRight) {
            if ((m_MagGlassOwnerDrawDelegate != null)) {
                m_MagGlassOwnerDrawDelegate(hWnd, hMemDC, lXPos, lYPos, lMagGlassTop, lMagGlassLeft, lMagGlassBottom, lMagGlassRight);
                return;
            }
        }

        /// <summary>
        /// nDelta takes the place that the mouse events give to Button; a handler written for mouse
        /// moves cannot be attached here without matching this meaning.
        /// </summary>
        public void MouseWheel(short nDelta, short Shift, int x, int y) {
            if ((m_MouseWheelDelegate != null)) {
                m_MouseWheelDelegate(nDelta, Shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. It sets the cookie to zero
        /// and clears all delegate fields one by one, leaving a new sink that ignores every event
        /// until handlers are put into its fields.
        /// </summary>
        internal _LEADRasterViewEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_RgnChangeDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_PaintDelegate = null;
            m_PaintNotificationDelegate = null;
            m_ProgressStatusDelegate = null;
            m_RubberBandDelegate = null;
            m_AnimateDelegate = null;
            m_ZoomInDoneDelegate = null;
            m_PanWinDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_ResizeDelegate = null;
            m_ScrollDelegate = null;
            m_OleDropFileDelegate = null;
            m_LtAnnEventDelegate = null;
            m_LtAnnHypLinkDelegate = null;
            m_MagGlassExtDelegate = null;
            m_MagGlassCursorDelegate = null;
            m_MouseMove2Delegate = null;
            m_MouseDown2Delegate = null;
            m_MouseUp2Delegate = null;
            m_PreScrollDelegate = null;
            m_MagGlassExt2Delegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_MagGlassOwnerDrawDelegate = null;
            m_MouseWheelDelegate = null;
        }
    }
}

#pragma warning restore 1591
