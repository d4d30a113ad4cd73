/*
 * The args objects are plain classes, not System.EventArgs subclasses. Their public fields stay
 * writable and are filled unchanged from the callback's arguments.
 */
namespace AxLTMMLib {
    // Event arguments and handler delegates of AxltmmConvertCtrl's events (one per event that reports values).

    public delegate void _IltmmConvertCtrlEvents_MediaEventEventHandler(object sender, _IltmmConvertCtrlEvents_MediaEventEvent e);

    public class _IltmmConvertCtrlEvents_MediaEventEvent {

        public int eventCode;

        public int param1;

        public int param2;

        public _IltmmConvertCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2) {
            this.eventCode = eventCode;
            this.param1 = param1;
            this.param2 = param2;
        }
    }

    public delegate void _IltmmConvertCtrlEvents_ProgressEventHandler(object sender, _IltmmConvertCtrlEvents_ProgressEvent e);

    public class _IltmmConvertCtrlEvents_ProgressEvent {

        /// <summary>
        /// Stored as received with no range check: a callback of 250 yields iPercent 250.
        /// </summary>
        public short iPercent;

        public _IltmmConvertCtrlEvents_ProgressEvent(short iPercent) {
            this.iPercent = iPercent;
        }
    }

    public delegate void _IltmmConvertCtrlEvents_ErrorAbortEventHandler(object sender, _IltmmConvertCtrlEvents_ErrorAbortEvent e);

    public class _IltmmConvertCtrlEvents_ErrorAbortEvent {

        public int errorCode;

        public _IltmmConvertCtrlEvents_ErrorAbortEvent(int errorCode) {
            this.errorCode = errorCode;
        }
    }
}
