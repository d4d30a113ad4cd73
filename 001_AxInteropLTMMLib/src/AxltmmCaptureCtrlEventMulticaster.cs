/*
 * Receives the capture control's COM callbacks (media, progress, error, lifecycle, mouse and
 * keyboard) and forwards each to a RaiseOn method of its AxltmmCaptureCtrl, with the parent as
 * sender. Callbacks with values copy them, in order, into a new args object of the matching
 * _IltmmCaptureCtrlEvents_ type. Callbacks without values pass a new System.EventArgs. All methods
 * are virtual, so a subclass can change how any one callback is forwarded.
 */
namespace AxLTMMLib {

    /// <summary>Sink of AxltmmCaptureCtrl's events: the control calls it through LTMMLib._IltmmCaptureCtrlEvents; each method builds the event's arguments and raises the event on the wrapper.</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxltmmCaptureCtrlEventMulticaster : LTMMLib._IltmmCaptureCtrlEvents {

        /// <summary>
        /// Must be non-null, because each callback calls a method on it.
        /// </summary>
        private AxltmmCaptureCtrl parent;

        public AxltmmCaptureCtrlEventMulticaster(AxltmmCaptureCtrl parent) {
            this.parent = parent;
        }

        public virtual void MediaEvent(int eventCode, int param1, int param2) {
            _IltmmCaptureCtrlEvents_MediaEventEvent mediaEventEvent = new _IltmmCaptureCtrlEvents_MediaEventEvent(eventCode, param1, param2);
            this.parent.RaiseOnMediaEvent(this.parent, mediaEventEvent);
        }

        /// <summary>
        /// Forwards to RaiseOnResizeEvent; Click, mouse and key callbacks likewise go to
        /// RaiseOn…Event names, while DblClick goes to RaiseOnDblClick.
        /// </summary>
        public virtual void Resize() {
            System.EventArgs resize = new System.EventArgs();
            this.parent.RaiseOnResizeEvent(this.parent, resize);
        }

        public virtual void Progress(short iPercent) {
            _IltmmCaptureCtrlEvents_ProgressEvent progressEvent = new _IltmmCaptureCtrlEvents_ProgressEvent(iPercent);
            this.parent.RaiseOnProgress(this.parent, progressEvent);
        }

        public virtual void ErrorAbort(int errorCode) {
            _IltmmCaptureCtrlEvents_ErrorAbortEvent errorAbortEvent = new _IltmmCaptureCtrlEvents_ErrorAbortEvent(errorCode);
            this.parent.RaiseOnErrorAbort(this.parent, errorAbortEvent);
        }

        public virtual void Complete() {
            System.EventArgs complete = new System.EventArgs();
            this.parent.RaiseOnComplete(this.parent, complete);
        }

        public virtual void Started() {
            System.EventArgs started = new System.EventArgs();
            this.parent.RaiseOnStarted(this.parent, started);
        }

        /// <summary>
        /// button and shift are 16-bit and x, y 32-bit, all passed in the callback's order;
        /// MouseMove and MouseDown follow the same pattern with their own args types.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _IltmmCaptureCtrlEvents_MouseUpEvent mouseUpEvent = new _IltmmCaptureCtrlEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
        }

        public virtual void MouseMove(short button, short shift, int x, int y) {
            _IltmmCaptureCtrlEvents_MouseMoveEvent mouseMoveEvent = new _IltmmCaptureCtrlEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
        }

        public virtual void MouseDown(short button, short shift, int x, int y) {
            _IltmmCaptureCtrlEvents_MouseDownEvent mouseDownEvent = new _IltmmCaptureCtrlEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
        }

        public virtual void DblClick() {
            System.EventArgs dblClick = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, dblClick);
        }

        public virtual void Click() {
            System.EventArgs click = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, click);
        }

        /// <summary>
        /// keyAscii arrives as a short and is stored unchanged; no conversion to char happens here.
        /// </summary>
        public virtual void KeyPress(short keyAscii) {
            _IltmmCaptureCtrlEvents_KeyPressEvent keyPressEvent = new _IltmmCaptureCtrlEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
        }

        /// <summary>
        /// KeyUp and KeyDown share the (keyCode, shift) shape but build distinct args types, so a
        /// handler for one cannot be attached to the other.
        /// </summary>
        public virtual void KeyUp(short keyCode, short shift) {
            _IltmmCaptureCtrlEvents_KeyUpEvent keyUpEvent = new _IltmmCaptureCtrlEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
        }

        public virtual void KeyDown(short keyCode, short shift) {
            _IltmmCaptureCtrlEvents_KeyDownEvent keyDownEvent = new _IltmmCaptureCtrlEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
        }
    }
}
