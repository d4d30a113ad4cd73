/*
 * Hosts a COM media conversion control inside a Windows Forms AxHost so it can sit on a form and
 * be driven from .NET code. Each property and method first checks that the typed COM interface in
 * ocx has been attached, then forwards the call unchanged; if ocx is null, it throws
 * InvalidActiveXStateException instead. AxHost drives the lifecycle: the constructor gives it the
 * class id, AttachInterfaces fills ocx once the control exists, CreateSink connects an
 * AxltmmConvertCtrlEventMulticaster to the control's event interface, and DetachSink disconnects
 * it. Events reach subscribers through the internal Raise methods, which invoke the six backing
 * delegates only when a handler is attached.
 */
namespace AxLTMMLib {
    /// <summary>
    /// DefaultEvent makes the designer create a Started handler when the control is double-clicked.
    /// ClsidAttribute carries the same class id string that the constructor passes to the base
    /// class, so keep the two identical when changing either one.
    /// </summary>
    [System.ComponentModel.DefaultEventAttribute("Started")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{00150920-b1ba-11ce-abc6-f5b2e79d9e3f}")]
    public class AxltmmConvertCtrl : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds, and it is the one gate that every member below checks before forwarding. While
        /// it is null, every read, write and call throws InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private LTMMLib.IltmmConvertCtrl ocx;

        /// <summary>
        /// Event sink created in CreateSink and handed this control. It is read only there, when
        /// the connection point cookie is built; the field keeps the sink referenced for as long as
        /// this control instance lives.
        /// </summary>
        private AxltmmConvertCtrlEventMulticaster eventMulticaster;

        /// <summary>
        /// Link between the control's _IltmmConvertCtrlEvents connection point and the sink.
        /// DetachSink calls Disconnect on it. If CreateSink failed before assigning it, the field
        /// is still null, so that Disconnect call throws and the catch in DetachSink swallows the
        /// exception.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Hands the class id to AxHost, which creates the COM control from it during its own
        /// setup. When this constructor returns, ocx is still null, so no property or method of
        /// this class may be used from a derived constructor; each one would throw until AxHost has
        /// created the control and AttachInterfaces has run.
        /// </summary>
        public AxltmmConvertCtrl() : 
                base("00150920-b1ba-11ce-abc6-f5b2e79d9e3f") {
        }

        /// <summary>
        /// Hidden serialization stops the designer from writing sourcefile into form code, so the
        /// value must be assigned from code at run time. DispId 1 is the dispatch id of the
        /// matching member on the COM interface.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual string sourcefile {
            // Each read goes to the control; this wrapper caches nothing. Two reads can return
            // different strings if the control changed the value in between.
            get {
                if ((this.ocx == null)) {
                    // The exception carries the member name and PropertyGet, so a log entry shows
                    // which access was attempted before the control was attached.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcefile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.sourcefile;
            }
            // The assigned string, null included, is passed on as is. Any validation or rejection
            // happens inside the control, not in this wrapper.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcefile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.sourcefile = value;
            }
        }

        /// <summary>
        /// Read-write string under DispId 2, forwarded the same way as sourcefile. The wrapper
        /// keeps no link between the source and target names, so setting one neither clears nor
        /// checks the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string TargetFile {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetFile = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid. The getter returns the control's
        /// LTMMLib.ltmmCompressors object directly, and there is no setter, so the collection
        /// itself cannot be replaced through this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmCompressors AudioCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressors;
            }
        }

        /// <summary>
        /// Same shape as AudioCompressors under DispId 4. Each read makes a fresh call to the
        /// control and returns what it gives, with no copy made here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmCompressors VideoCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressors;
            }
        }

        /// <summary>
        /// Typed as object, so the compiler checks nothing about what is assigned. A value of the
        /// wrong kind reaches the control unchanged, and any mismatch shows up only when the
        /// control receives it. No member in this class uses DispIds 5 to 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object WMCertificate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMCertificate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMCertificate = value;
            }
        }

        /// <summary>
        /// Plain int in both directions. The wrapper does not map it to an enum, so any int value,
        /// negative ones included, reaches the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TargetFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetFormat = value;
            }
        }

        /// <summary>
        /// Exposed as CtlState but backed by ocx.State. When you look up the COM member behind
        /// DispId 11, search for State, not CtlState. There is no setter, so the state cannot be
        /// written through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlState {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.State;
            }
        }

        /// <summary>
        /// Read-only int fetched live on each access. This wrapper enforces no range, so code that
        /// feeds it into a progress bar must clamp it if the bar rejects values outside its bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PercentComplete {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PercentComplete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PercentComplete;
            }
        }

        /// <summary>
        /// The value is carried as a plain int in both directions. This wrapper neither allocates
        /// nor frees anything it might refer to; ownership of that memory is settled between the
        /// caller and the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceHGlobal {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceHGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceHGlobal;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceHGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceHGlobal = value;
            }
        }

        /// <summary>
        /// Returns the control's LTMMLib.ltmmProcessors object for audio. SelectedAudioProcessors
        /// under DispId 16 has the same type but is a separate COM member, so the two are read
        /// through separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors AudioProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioProcessors;
            }
        }

        /// <summary>
        /// Video counterpart of AudioProcessors under DispId 15. It is read-only and
        /// browsable-false, like the other collection-valued properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors VideoProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessors;
            }
        }

        /// <summary>
        /// Read-only, so the selected set cannot be replaced through this property. Whatever the
        /// returned ltmmProcessors object allows is up to that object, not this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors SelectedAudioProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedAudioProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedAudioProcessors;
            }
        }

        /// <summary>
        /// Video counterpart of SelectedAudioProcessors under DispId 17. Each access makes its own
        /// call to ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors SelectedVideoProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedVideoProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedVideoProcessors;
            }
        }

        /// <summary>
        /// Read-only int reported by the control. DispId 18 lies between the processor lists and
        /// SourceArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceType;
            }
        }

        /// <summary>
        /// Read-write object. Whatever the caller assigns, null included, is forwarded without a
        /// type or null check; a read returns whatever the control currently holds, as an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object SourceArray {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceArray;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceArray = value;
            }
        }

        /// <summary>
        /// Read-write int forwarded unchanged. Like TargetFormat, it is not restricted to any enum
        /// range in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TargetType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetType = value;
            }
        }

        /// <summary>
        /// Object-typed target counterpart of SourceArray under DispId 21. It is forwarded in both
        /// directions with only the ocx check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object TargetArray {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetArray;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetArray = value;
            }
        }

        /// <summary>
        /// Read-write object under DispId 22. Assigning it does not touch sourcefile, SourceArray
        /// or sourcestream here; any interplay among these source properties is handled by the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object SourceObject {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceObject;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceObject = value;
            }
        }

        /// <summary>
        /// Object-typed target counterpart of SourceObject. No member in this class uses DispIds 24
        /// and 25.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object TargetObject {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetObject;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetObject = value;
            }
        }

        /// <summary>
        /// Read-only int under DispId 26. It is fetched on each read, so a value read after
        /// ErrorAbort fires comes from the control at that moment, not from the event arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ConvertError {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConvertError;
            }
        }

        /// <summary>
        /// Read-only ltmmTargetDevices object, hidden from the property grid. No member in this
        /// class uses DispIds 27 and 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmTargetDevices TargetDevices {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetDevices;
            }
        }

        /// <summary>
        /// Read-only, browsable-false accessor for the control's ltmmVCRControl object under DispId
        /// 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmVCRControl TargetVCRControl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetVCRControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetVCRControl;
            }
        }

        /// <summary>
        /// Read-only ltmmTargetFormats object. It is distinct from the int TargetFormat under
        /// DispId 9, which is read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmTargetFormats TargetFormats {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFormats;
            }
        }

        /// <summary>
        /// Read-only double taken from the control on each read. Nothing here checks it against
        /// SelectionStart or SelectionEnd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Duration {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Duration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Duration;
            }
        }

        /// <summary>
        /// The wrapper does not check that SelectionStart stays below SelectionEnd. Because the
        /// pair is set one property at a time, the control sees the state between the two
        /// assignments. Example: to move a range from 10–20 to 30–40, setting the start first
        /// briefly gives start 30 and end 20, while setting the end first never inverts the range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double SelectionStart {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionStart = value;
            }
        }

        /// <summary>
        /// End of the selection, forwarded like SelectionStart. When you widen or move a range
        /// upward, assign this one first, following the ordering example on SelectionStart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double SelectionEnd {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionEnd;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionEnd = value;
            }
        }

        /// <summary>
        /// Read-only int under DispId 35. UnrenderedStreams under DispId 36 is a separate call, so
        /// reading both gives two snapshots that may be taken at different moments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int RenderedStreams {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderedStreams;
            }
        }

        /// <summary>
        /// Read-only counterpart of RenderedStreams. The wrapper does not relate the two counts to
        /// AllowedStreams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int UnrenderedStreams {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnrenderedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnrenderedStreams;
            }
        }

        /// <summary>
        /// Read-only string under DispId 37, returned exactly as the control reports it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SourceVideoType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceVideoType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceVideoType;
            }
        }

        /// <summary>
        /// Audio counterpart of SourceVideoType under DispId 38. It is read-only, with no parsing
        /// in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SourceAudioType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceAudioType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceAudioType;
            }
        }

        /// <summary>
        /// Read-only int passed through without being turned into text. Any conversion to
        /// characters is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceVideoFOURCC {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceVideoFOURCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceVideoFOURCC;
            }
        }

        /// <summary>
        /// Read-only int under DispId 40. Like SourceVideoFOURCC, it is not mapped to any enum
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceAudioFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceAudioFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceAudioFormat;
            }
        }

        /// <summary>
        /// Read-write int under DispId 41, forwarded unchanged. No member in this class uses DispId
        /// 42.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AllowedStreams {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowedStreams;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowedStreams = value;
            }
        }

        /// <summary>
        /// Read-write and browsable-false. The assigned ltmmWMProfile object is passed to the
        /// control as a reference; no copy is made here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmWMProfile WMProfile {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMProfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMProfile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMProfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMProfile = value;
            }
        }

        /// <summary>
        /// Read-write LTMMLib.ltmmDVResolution enum. A cast int outside the declared enum members
        /// still compiles and is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmDVResolution DVDecoderResolution {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDecoderResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDecoderResolution;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDecoderResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DVDecoderResolution = value;
            }
        }

        /// <summary>
        /// Read-write object under DispId 45. LoadSettingsFromStream has a parameter with the same
        /// name, and inside that method the name means the parameter, not this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object sourcestream {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcestream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.sourcestream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcestream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.sourcestream = value;
            }
        }

        /// <summary>
        /// Target counterpart of sourcestream, also typed as object and forwarded with no type or
        /// null check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object TargetStream {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetStream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetStream = value;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 47. It is separate from DVDecoderResolution, which can be
        /// set regardless of what this reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UsingDVDecoder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsingDVDecoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsingDVDecoder;
            }
        }

        /// <summary>
        /// Read-write int under DispId 49. No member in this class uses DispId 48.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int InterleaveMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterleaveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterleaveMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterleaveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterleaveMode = value;
            }
        }

        /// <summary>
        /// Read-only, browsable-false accessor for the control's ltmmDVDControl object. No member
        /// in this class uses DispIds 50 to 54.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmDVDControl DVDControl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDControl;
            }
        }

        /// <summary>
        /// Unlike PercentComplete, this one has a setter. Both are plain ints fetched or sent on
        /// each access, and this wrapper does not relate one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PercentCompleteScalar {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PercentCompleteScalar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PercentCompleteScalar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PercentCompleteScalar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PercentCompleteScalar = value;
            }
        }

        /// <summary>
        /// Read-write string under DispId 57, forwarded as is, empty or null included. No member in
        /// this class uses DispIds 58 to 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PreferredMPEG2Splitter {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreferredMPEG2Splitter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreferredMPEG2Splitter = value;
            }
        }

        /// <summary>
        /// Read-write int under DispId 62, forwarded unchanged. No window-handle conversion happens
        /// in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowFrame {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowFrame;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoWindowFrame = value;
            }
        }

        /// <summary>
        /// Read-write LTMMLib.ltmmSizeMode enum under DispId 63. Out-of-range casts are not
        /// filtered here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmSizeMode VideoWindowSizeMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowSizeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowSizeMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowSizeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoWindowSizeMode = value;
            }
        }

        /// <summary>
        /// Read-write bool. ToggleFullScreenMode is a separate method that flips the mode inside
        /// the control, so this property and the method change the same setting by different
        /// routes. No member in this class uses DispId 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FullScreenMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullScreenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullScreenMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullScreenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullScreenMode = value;
            }
        }

        /// <summary>
        /// Read-only. VideoWindowLeft, VideoWindowTop, VideoWindowWidth and VideoWindowHeight can
        /// only be changed through SetVideoWindowPos, which takes all four at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowWidth;
            }
        }

        /// <summary>
        /// Read-only height of the video window. It pairs with VideoWindowWidth and changes only
        /// through SetVideoWindowPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowHeight;
            }
        }

        /// <summary>
        /// Read-only int under DispId 68. It is separate from VideoWindowWidth under DispId 66,
        /// which describes the window, not this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth;
            }
        }

        /// <summary>
        /// Read-only height counterpart of VideoWidth under DispId 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight;
            }
        }

        /// <summary>
        /// Read-only left position. No setter exists, so use SetVideoWindowPos to move the window.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowLeft;
            }
        }

        /// <summary>
        /// Read-only top position. No member in this class uses DispId 72.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowTop;
            }
        }

        /// <summary>
        /// Read-only handle carried as a plain int. The wrapper does not convert it to IntPtr, so
        /// callers that need an IntPtr must convert it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowHandle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowHandle;
            }
        }

        /// <summary>
        /// Read-write bool under DispId 74. It is separate from StillCaptureLimit and
        /// SaveStillBitmap, and this wrapper adds no ordering between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableStillCapture {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableStillCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableStillCapture;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableStillCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableStillCapture = value;
            }
        }

        /// <summary>
        /// Read-write int forwarded unchanged, with no lower or upper bound checked here. No member
        /// in this class uses DispId 76.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int StillCaptureLimit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StillCaptureLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StillCaptureLimit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StillCaptureLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StillCaptureLimit = value;
            }
        }

        /// <summary>
        /// Read-write bool under DispId 77. It is distinct from PreviewVisible under DispId 78, and
        /// the two are set independently through this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Preview {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Preview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Preview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Preview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Preview = value;
            }
        }

        /// <summary>
        /// Read-write bool forwarded unchanged. This is the last property in this class; the events
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PreviewVisible {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreviewVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreviewVisible = value;
            }
        }

        /// <summary>
        /// The custom accessors store handlers in onMediaEvent instead of letting the compiler
        /// generate a field-like event. Synchronized on an instance accessor locks this control
        /// instance, so adds and removes from different threads do not interleave.
        /// </summary>
        public event _IltmmConvertCtrlEvents_MediaEventEventHandler MediaEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate combination builds a new invocation list. Adding the same handler twice
                // makes it run twice per event, and one removal then takes out only one copy.
                this.onMediaEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onMediaEvent -= value;
            }
        }

        /// <summary>
        /// Progress event backed by onProgress. It uses the same locking accessors as MediaEvent,
        /// and its handler type carries the event's arguments.
        /// </summary>
        public event _IltmmConvertCtrlEvents_ProgressEventHandler Progress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onProgress += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onProgress -= value;
            }
        }

        /// <summary>
        /// Plain EventHandler, so subscribers get EventArgs with no payload. Any detail about the
        /// abort must be read from the control's properties.
        /// </summary>
        public event System.EventHandler UserAbort {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onUserAbort += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onUserAbort -= value;
            }
        }

        /// <summary>
        /// ErrorAbort event backed by onErrorAbort. Its handler type carries arguments, unlike
        /// UserAbort and Complete.
        /// </summary>
        public event _IltmmConvertCtrlEvents_ErrorAbortEventHandler ErrorAbort {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onErrorAbort += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onErrorAbort -= value;
            }
        }

        /// <summary>
        /// Plain EventHandler with no payload, backed by onComplete.
        /// </summary>
        public event System.EventHandler Complete {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onComplete += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onComplete -= value;
            }
        }

        /// <summary>
        /// The event that DefaultEvent on the class names, so the designer wires a new handler to
        /// it by default.
        /// </summary>
        public event System.EventHandler Started {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onStarted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onStarted -= value;
            }
        }

        /// <summary>
        /// Backing delegates for the six events. Null means no subscriber, and each Raise method
        /// checks for that before invoking. Removing the last handler sets the field back to null.
        /// </summary>
        private _IltmmConvertCtrlEvents_MediaEventEventHandler onMediaEvent;

        private _IltmmConvertCtrlEvents_ProgressEventHandler onProgress;

        private System.EventHandler onUserAbort;

        private _IltmmConvertCtrlEvents_ErrorAbortEventHandler onErrorAbort;

        private System.EventHandler onComplete;

        private System.EventHandler onStarted;

        /// <summary>
        /// Forwards with no arguments. Nothing in this class tracks whether OpenLogFile was called
        /// first; any pairing rule is enforced by the control.
        /// </summary>
        public virtual void CloseLogFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseLogFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseLogFile();
        }

        /// <summary>
        /// The file name and flags are passed unchanged; the wrapper neither checks the path nor
        /// interprets the bits in flags.
        /// </summary>
        public virtual void OpenLogFile(string fileName, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenLogFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenLogFile(fileName, flags);
        }

        /// <summary>
        /// All five arguments go to the control as given. The wrapper does not check
        /// EnableStillCapture or the value of timeOut before the call.
        /// </summary>
        public virtual void SaveStillBitmap(string fileName, int format, int quality, int flags, int timeOut) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveStillBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveStillBitmap(fileName, format, quality, flags, timeOut);
        }

        /// <summary>
        /// The only member that moves or resizes the video window. The four read-only window
        /// properties report the result on their next read.
        /// </summary>
        public virtual void SetVideoWindowPos(int left, int top, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoWindowPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWindowPos(left, top, width, height);
        }

        /// <summary>
        /// Flips full-screen mode inside the control. It is equivalent in effect to changing
        /// FullScreenMode, but no value is passed or returned here.
        /// </summary>
        public virtual void ToggleFullScreenMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToggleFullScreenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToggleFullScreenMode();
        }

        /// <summary>
        /// RunConvert, PauseConvert, StartConvert and StopConvert each forward a single call. This
        /// wrapper keeps no conversion state, so any rule on the order of these calls is enforced
        /// only by the control.
        /// </summary>
        public virtual void RunConvert() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunConvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunConvert();
        }

        /// <summary>
        /// Pause request forwarded as is. Calling it when nothing is running reaches the control
        /// unchanged.
        /// </summary>
        public virtual void PauseConvert() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseConvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PauseConvert();
        }

        /// <summary>
        /// Returns the control's estimate as an int, with no conversion or caching here.
        /// </summary>
        public virtual int EstimateOutputBitRate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EstimateOutputBitRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EstimateOutputBitRate();
        }

        /// <summary>
        /// The duration argument is passed through unchanged and the double result is returned
        /// directly. Its units are whatever the control uses for Duration.
        /// </summary>
        public virtual double EstimateOutputSize(double duration) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EstimateOutputSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EstimateOutputSize(duration);
        }

        /// <summary>
        /// Asks the control whether settings can be saved for the given flags. Saving through
        /// SaveSettingsToFile is not gated on this result in the wrapper.
        /// </summary>
        public virtual bool CanSaveObjectSettings(int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanSaveObjectSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanSaveObjectSettings(flags);
        }

        /// <summary>
        /// The parameter named sourcefile shadows the sourcefile property inside this method. The
        /// call sends the argument, not the property's current value.
        /// </summary>
        public virtual void LoadSettingsFromFile(string sourcefile, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSettingsFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromFile(sourcefile, flags);
        }

        /// <summary>
        /// The parameter sourcestream shadows the property of the same name, so the argument is
        /// forwarded and the property's value is left untouched.
        /// </summary>
        public virtual void LoadSettingsFromStream(object sourcestream, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSettingsFromStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromStream(sourcestream, flags);
        }

        /// <summary>
        /// Forwards the target file name and flags without checking CanSaveObjectSettings first.
        /// </summary>
        public virtual void SaveSettingsToFile(string targetFile, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSettingsToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToFile(targetFile, flags);
        }

        /// <summary>
        /// Stream counterpart of SaveSettingsToFile. The target stream is forwarded as an object
        /// without a type check.
        /// </summary>
        public virtual void SaveSettingsToStream(object targetStream, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSettingsToStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToStream(targetStream, flags);
        }

        /// <summary>
        /// Returns whatever object the control gives for objType. The int is passed through
        /// unchanged, so an unknown type id is handled by the control.
        /// </summary>
        public virtual object GetSubObjectDispatch(int objType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubObjectDispatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObjectDispatch(objType);
        }

        /// <summary>
        /// Forwards with no arguments or result; whatever the control does with the request happens
        /// inside it.
        /// </summary>
        public virtual void EditGraph() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditGraph();
        }

        /// <summary>
        /// A separate COM member from GetSubObjectDispatch with the same int argument. Each call
        /// returns the control's object unchanged.
        /// </summary>
        public virtual object GetSubObject(int objType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObject(objType);
        }

        /// <summary>
        /// Forwards a reset of the target side. Cached target values do not exist in this wrapper,
        /// so nothing here needs clearing.
        /// </summary>
        public virtual void ResetTarget() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetTarget();
        }

        /// <summary>
        /// Source-side counterpart of ResetTarget, forwarded with the same ocx check.
        /// </summary>
        public virtual void ResetSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetSource();
        }

        /// <summary>
        /// Stop request forwarded unchanged. Events such as Complete or UserAbort, if the control
        /// raises them, arrive through the sink, not from this call.
        /// </summary>
        public virtual void StopConvert() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopConvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopConvert();
        }

        /// <summary>
        /// Start request forwarded with no arguments. The source and target must already be set on
        /// the control, because this wrapper sends nothing extra.
        /// </summary>
        public virtual void StartConvert() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartConvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartConvert();
        }

        /// <summary>
        /// Both ints are forwarded; the hWnd parameter is a plain int, as VideoWindowHandle is, so
        /// an IntPtr must be converted by the caller.
        /// </summary>
        public virtual void ShowDialog(int dialog, int hWnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDialog(dialog, hWnd);
        }

        /// <summary>
        /// Returns the control's answer for the given dialog id. ShowDialog does not consult this
        /// first.
        /// </summary>
        public virtual bool HasDialog(int dialog) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasDialog(dialog);
        }

        /// <summary>
        /// AxHost calls this to connect events. The sink is created first because the cookie
        /// constructor needs it. Any exception, including one from a null ocx, is caught and
        /// dropped; the control then works but raises no .NET events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxltmmConvertCtrlEventMulticaster(this);
                // Registers the sink on the control's connection point for the
                // _IltmmConvertCtrlEvents interface. This requires ocx to have been set by
                // AttachInterfaces before AxHost calls CreateSink.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LTMMLib._IltmmConvertCtrlEvents));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// AxHost calls this to tear down event delivery. Exceptions are dropped, so a null cookie
        /// left by a failed CreateSink does not stop teardown.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM control exists. If GetOcx returns something that does not
        /// implement IltmmConvertCtrl, the cast throws, the catch swallows it, and ocx stays null,
        /// so every member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((LTMMLib.IltmmConvertCtrl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Internal entry point for forwarding MediaEvent. Nothing in this class calls it; the
        /// sender and arguments reach handlers exactly as passed in.
        /// </summary>
        internal void RaiseOnMediaEvent(object sender, _IltmmConvertCtrlEvents_MediaEventEvent e) {
            // With no subscriber the event is dropped. An exception thrown by a handler propagates
            // back to whoever called this method.
            if ((this.onMediaEvent != null)) {
                this.onMediaEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards Progress the same way. Handlers receive the sender given by the caller, which
        /// need not be this control.
        /// </summary>
        internal void RaiseOnProgress(object sender, _IltmmConvertCtrlEvents_ProgressEvent e) {
            if ((this.onProgress != null)) {
                this.onProgress(sender, e);
            }
        }

        /// <summary>
        /// UserAbort forwarder. The EventArgs instance is passed through rather than created here.
        /// </summary>
        internal void RaiseOnUserAbort(object sender, System.EventArgs e) {
            if ((this.onUserAbort != null)) {
                this.onUserAbort(sender, e);
            }
        }

        /// <summary>
        /// ErrorAbort forwarder. The typed arguments object is handed on unchanged.
        /// </summary>
        internal void RaiseOnErrorAbort(object sender, _IltmmConvertCtrlEvents_ErrorAbortEvent e) {
            if ((this.onErrorAbort != null)) {
                this.onErrorAbort(sender, e);
            }
        }

        /// <summary>
        /// Complete forwarder. It does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnComplete(object sender, System.EventArgs e) {
            if ((this.onComplete != null)) {
                this.onComplete(sender, e);
            }
        }

        /// <summary>
        /// Started forwarder, the last of the six. Like the others, it invokes the delegate on the
        /// calling thread and does not marshal to the UI thread.
        /// </summary>
        internal void RaiseOnStarted(object sender, System.EventArgs e) {
            if ((this.onStarted != null)) {
                this.onStarted(sender, e);
            }
        }
    }
}
