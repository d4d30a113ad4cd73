/*
 * Receives the convert control's COM callbacks and turns each into a .NET event on its
 * AxltmmConvertCtrl. The callbacks that carry values (MediaEvent, Progress, ErrorAbort) copy their
 * arguments into the matching args object. The callbacks without values (UserAbort, Complete,
 * Started) pass a new System.EventArgs. In every method the parent is both the object called and
 * the sender.
 */
namespace AxLTMMLib {

    /// <summary>Sink of AxltmmConvertCtrl's events: the control calls it through LTMMLib._IltmmConvertCtrlEvents; each method builds the event's arguments and raises the event on the wrapper.</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxltmmConvertCtrlEventMulticaster : LTMMLib._IltmmConvertCtrlEvents {

        /// <summary>
        /// Set once by the constructor and never checked for null, so every callback needs a
        /// non-null parent.
        /// </summary>
        private AxltmmConvertCtrl parent;

        public AxltmmConvertCtrlEventMulticaster(AxltmmConvertCtrl parent) {
            this.parent = parent;
        }

        public virtual void MediaEvent(int eventCode, int param1, int param2) {
            _IltmmConvertCtrlEvents_MediaEventEvent mediaEventEvent = new _IltmmConvertCtrlEvents_MediaEventEvent(eventCode, param1, param2);
            this.parent.RaiseOnMediaEvent(this.parent, mediaEventEvent);
        }

        public virtual void Progress(short iPercent) {
            _IltmmConvertCtrlEvents_ProgressEvent progressEvent = new _IltmmConvertCtrlEvents_ProgressEvent(iPercent);
            this.parent.RaiseOnProgress(this.parent, progressEvent);
        }

        public virtual void UserAbort() {
            System.EventArgs userAbort = new System.EventArgs();
            this.parent.RaiseOnUserAbort(this.parent, userAbort);
        }

        /// <summary>
        /// errorCode is passed on exactly as the control sent it; nothing here inspects or maps it.
        /// </summary>
        public virtual void ErrorAbort(int errorCode) {
            _IltmmConvertCtrlEvents_ErrorAbortEvent errorAbortEvent = new _IltmmConvertCtrlEvents_ErrorAbortEvent(errorCode);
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
    }
}
