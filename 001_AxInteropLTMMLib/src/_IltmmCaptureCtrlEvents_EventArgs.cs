/*
 * Each of the capture control's callbacks that carry values gets a delegate of shape (object
 * sender, args) and an args class. The class's public fields hold the callback's arguments exactly
 * as the constructor received them. The media, progress and error types repeat the convert
 * control's fields but are separate types, so handlers are not interchangeable between the two
 * controls. None derives from System.EventArgs, and every field stays writable after construction.
 */
namespace AxLTMMLib {
    // Event arguments and handler delegates of AxltmmCaptureCtrl's events (one per event that reports values).

    public delegate void _IltmmCaptureCtrlEvents_MediaEventEventHandler(object sender, _IltmmCaptureCtrlEvents_MediaEventEvent e);

    public class _IltmmCaptureCtrlEvents_MediaEventEvent {

        /// <summary>
        /// All three values are kept as raw ints; nothing here checks or interprets them.
        /// </summary>
        public int eventCode;

        public int param1;

        public int param2;

        public _IltmmCaptureCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2) {
            this.eventCode = eventCode;
            this.param1 = param1;
            this.param2 = param2;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_ProgressEventHandler(object sender, _IltmmCaptureCtrlEvents_ProgressEvent e);

    public class _IltmmCaptureCtrlEvents_ProgressEvent {

        public short iPercent;

        public _IltmmCaptureCtrlEvents_ProgressEvent(short iPercent) {
            this.iPercent = iPercent;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_ErrorAbortEventHandler(object sender, _IltmmCaptureCtrlEvents_ErrorAbortEvent e);

    public class _IltmmCaptureCtrlEvents_ErrorAbortEvent {

        public int errorCode;

        public _IltmmCaptureCtrlEvents_ErrorAbortEvent(int errorCode) {
            this.errorCode = errorCode;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_MouseUpEventHandler(object sender, _IltmmCaptureCtrlEvents_MouseUpEvent e);

    /// <summary>
    /// The MouseUp, MouseMove and MouseDown args have identical fields (button, shift, x, y) yet
    /// are three separate classes, so code handling all three must take each type or copy the
    /// fields.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_MouseUpEvent {

        public short button;

        public short shift;

        /// <summary>
        /// x and y are 32-bit ints while button and shift are 16-bit, matching the multicaster's
        /// callback signature.
        /// </summary>
        public int x;

        public int y;

        public _IltmmCaptureCtrlEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_MouseMoveEventHandler(object sender, _IltmmCaptureCtrlEvents_MouseMoveEvent e);

    public class _IltmmCaptureCtrlEvents_MouseMoveEvent {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _IltmmCaptureCtrlEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_MouseDownEventHandler(object sender, _IltmmCaptureCtrlEvents_MouseDownEvent e);

    public class _IltmmCaptureCtrlEvents_MouseDownEvent {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _IltmmCaptureCtrlEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_KeyPressEventHandler(object sender, _IltmmCaptureCtrlEvents_KeyPressEvent e);

    /// <summary>
    /// keyAscii stays a short; a handler that needs a character must convert it, for example
    /// (char)e.keyAscii.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_KeyPressEvent {

        public short keyAscii;

        public _IltmmCaptureCtrlEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_KeyUpEventHandler(object sender, _IltmmCaptureCtrlEvents_KeyUpEvent e);

    /// <summary>
    /// Same (keyCode, shift) layout as the KeyDown args below, which are a separate type; shift is
    /// the same 16-bit field the mouse args carry.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_KeyUpEvent {

        public short keyCode;

        public short shift;

        public _IltmmCaptureCtrlEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _IltmmCaptureCtrlEvents_KeyDownEventHandler(object sender, _IltmmCaptureCtrlEvents_KeyDownEvent e);

    public class _IltmmCaptureCtrlEvents_KeyDownEvent {

        public short keyCode;

        public short shift;

        public _IltmmCaptureCtrlEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
