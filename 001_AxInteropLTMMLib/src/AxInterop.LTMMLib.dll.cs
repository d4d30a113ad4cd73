/*
 * Hosts an ActiveX capture control in a Windows Forms AxHost and exposes its COM interface as .NET
 * properties, methods and events. AxHost creates the COM object from the class id passed in the
 * constructor. AttachInterfaces then stores it in ocx as LTMMLib.IltmmCaptureCtrl, and CreateSink
 * connects an event sink to its _IltmmCaptureCtrlEvents connection point. While ocx is null,
 * BackColor and Enabled fall back to the base Control, and every other public property and method
 * throws AxHost.InvalidActiveXStateException; once ocx is set, all of them forward to it. The
 * internal RaiseOn methods fire the matching public events when handlers are attached.
 */
namespace AxLTMMLib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// These attributes let the Windows Forms designer show the control and record the COM class id
    /// it hosts, which is the same string the constructor passes to AxHost. They also make Started
    /// the event the designer wires up when the control is double-clicked on a form.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{0015091a-b1ba-11ce-abc6-f5b2e79d9e3f}")]
    [DefaultEvent("Started")]
    public class AxltmmCaptureCtrl : AxHost {
        
        /// <summary>
        /// Typed reference to the hosted COM object. It is null until AttachInterfaces succeeds,
        /// and it stays null if the cast there throws, because that exception is swallowed. Every
        /// guarded member tests this field, not the AxHost state, so a null here is what turns each
        /// call into an InvalidActiveXStateException.
        /// </summary>
        private LTMMLib.IltmmCaptureCtrl ocx;
        
        /// <summary>
        /// Sink handed to the connection point in CreateSink, built with a reference back to this
        /// control. Each CreateSink run replaces it with a new instance, and DetachSink leaves it
        /// in place.
        /// </summary>
        private AxltmmCaptureCtrlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the event connection that CreateSink opens and DetachSink closes. If the
        /// ConnectionPointCookie constructor throws, this field keeps its previous value, which is
        /// null on the first attempt.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Fired only through RaiseOnMediaEvent. The argument object is the interop event class and
        /// reaches handlers exactly as passed in, with no translation.
        /// </summary>
        public event _IltmmCaptureCtrlEvents_MediaEventEventHandler MediaEvent;
        
        /// <summary>
        /// This is a separate member from the inherited Control.Resize event, so handlers added to
        /// one never run for the other. This one fires only through RaiseOnResizeEvent.
        /// </summary>
        public event System.EventHandler ResizeEvent;
        
        /// <summary>
        /// Like every event declared here, it has no logic of its own: it runs only when
        /// RaiseOnProgress is called while at least one handler is attached.
        /// </summary>
        public event _IltmmCaptureCtrlEvents_ProgressEventHandler Progress;
        
        /// <summary>
        /// The error details travel in the interop argument object. This class produces no .NET
        /// exception of its own when the event fires.
        /// </summary>
        public event _IltmmCaptureCtrlEvents_ErrorAbortEventHandler ErrorAbort;
        
        public event System.EventHandler Complete;
        
        /// <summary>
        /// The DefaultEvent attribute on the class names this event, so it is the handler the
        /// designer generates when the control is double-clicked.
        /// </summary>
        public event System.EventHandler Started;
        
        /// <summary>
        /// MouseUpEvent, MouseMoveEvent and MouseDownEvent are distinct from Control.MouseUp,
        /// MouseMove and MouseDown. Their Raise methods pass interop argument classes, not
        /// MouseEventArgs.
        /// </summary>
        public event _IltmmCaptureCtrlEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _IltmmCaptureCtrlEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _IltmmCaptureCtrlEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// Distinct from Control.DoubleClick. It receives the plain EventArgs instance given to
        /// RaiseOnDblClick.
        /// </summary>
        public event System.EventHandler DblClick;
        
        /// <summary>
        /// Distinct from Control.Click, which this class neither raises nor forwards. Subscribe
        /// here to receive the COM control's click notification.
        /// </summary>
        public event System.EventHandler ClickEvent;
        
        /// <summary>
        /// KeyPressEvent, KeyUpEvent and KeyDownEvent likewise stand apart from the inherited
        /// Control key events. They carry the interop argument objects their Raise methods receive,
        /// not KeyEventArgs or KeyPressEventArgs.
        /// </summary>
        public event _IltmmCaptureCtrlEvents_KeyPressEventHandler KeyPressEvent;
        
        public event _IltmmCaptureCtrlEvents_KeyUpEventHandler KeyUpEvent;
        
        public event _IltmmCaptureCtrlEvents_KeyDownEventHandler KeyDownEvent;
        
        /// <summary>
        /// Passes the class id to AxHost, which creates the COM object later. Nothing here touches
        /// ocx, so it is still null when the constructor returns, and most members throw if used
        /// straight after construction.
        /// </summary>
        public AxltmmCaptureCtrl() : 
                base("0015091a-b1ba-11ce-abc6-f5b2e79d9e3f") {
        }
        
        /// <summary>
        /// Browsable(true) keeps this override visible in the property grid. ComAliasName records
        /// that the COM side types the color as a 32-bit unsigned OLE color. DispId -501 is the
        /// standard OLE dispatch id for a back color.
        /// </summary>
        [BrowsableAttribute(true)]
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Color BackColor {
            get {
                // Reads from the COM object only when it exists and PropsValid reports that its
                // properties can be read. In every other case the base Control answers, so this
                // getter never throws InvalidActiveXStateException.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    // Converts the OLE color to a Color. For example, an OLE value of 255
                    // (0x0000FF, with red in the low byte) comes back as an opaque color with red
                    // 255, green 0 and blue 0.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // The base value is updated first and unconditionally, so the getter's fallback
                // returns the last value set even while ocx is null.
                base.BackColor = value;
                // Forwarding is skipped while ocx is null. Nothing in this class copies the stored
                // base value onto the COM object afterwards.
                if ((this.ocx != null)) {
                    // Converts back to an OLE color. For example, Color.Red becomes 255, and the
                    // alpha channel is dropped because an OLE color has no place for it.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Unlike BackColor, this property has no base fallback. Both accessors throw while ocx is
        /// null, and the exception names the property and whether a get or a set was attempted. The
        /// value is an enum, and C# lets any integer be cast to it, so unlisted values reach the
        /// COM object unchecked.
        /// </summary>
        [DispId(-504)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmBorderStyle BorderStyle {
            get {
                if ((this.ocx == null)) {
                    // The member name and the invoke kind make the exception message identify the
                    // failing access. This guard shape repeats in every later member except
                    // Enabled.
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Follows the BackColor pattern. The getter answers from the base Control until the COM
        /// object is present and PropsValid returns true. The setter always updates the base first
        /// and then forwards the value only if ocx exists.
        /// </summary>
        [BrowsableAttribute(true)]
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only and hidden from the property grid. DispId -515 is the standard OLE dispatch id
        /// for a window handle. The handle arrives as an int, so wrap it with new IntPtr(value)
        /// before passing it to Win32 calls.
        /// </summary>
        [BrowsableAttribute(false)]
        [ComAliasName("System.Int32")]
        [DispId(-515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Window {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Window", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Window;
            }
        }
        
        /// <summary>
        /// Enum-typed pass-through with no validation. Any integer cast to LTMMLib.ltmmAppearance
        /// is sent to the COM object unchanged.
        /// </summary>
        [DispId(-520)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmAppearance Appearance {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }
        
        /// <summary>
        /// Read/write enum pass-through. Both accessors fail with InvalidActiveXStateException
        /// until AttachInterfaces has stored ocx, so set it after the control is created, not in
        /// the constructor.
        /// </summary>
        [DispId(-521)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmMousePointer MousePointer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// The COM side exposes an IPictureDisp, as the ComAliasName records. AxHost's static
        /// helpers convert between that and System.Drawing.Image in each direction.
        /// </summary>
        [ComAliasName("stdole.IPictureDisp")]
        [DispId(-522)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image MouseIcon {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The conversion runs on every get, and nothing is cached here, so two reads yield
                // two separately converted Image results.
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.MouseIcon)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Image is converted to an IPictureDisp before assignment. Any exception from
                // that conversion propagates to the caller, because nothing here catches it.
                this.ocx.MouseIcon = ((stdole.IPictureDisp)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Boolean pass-through. TogglePreview below calls its own COM method and does not go
        /// through this setter.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Preview {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Preview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Preview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Preview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Preview = value;
            }
        }
        
        /// <summary>
        /// Integer pass-through with no range check here. Any value, including a negative one,
        /// reaches the COM object as given.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MasterStream {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MasterStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MasterStream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MasterStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MasterStream = value;
            }
        }
        
        /// <summary>
        /// ToggleCloseCaptioning calls a separate COM method rather than this setter.
        /// CloseCaptionAvailable and PreviewingCloseCaption are separate read-only properties with
        /// no link to this one in the wrapper.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CloseCaptioning {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CloseCaptioning", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CloseCaptioning;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CloseCaptioning", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CloseCaptioning = value;
            }
        }
        
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseFrameRate = value;
            }
        }
        
        /// <summary>
        /// The double is forwarded unchanged. This class does not tie FrameRate to UseFrameRate, so
        /// each must be set on its own.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double FrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameRate = value;
            }
        }
        
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseTimeLimit {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseTimeLimit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseTimeLimit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseTimeLimit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseTimeLimit = value;
            }
        }
        
        /// <summary>
        /// Like FrameRate, this forwards a double without validation, so negative, zero or NaN
        /// values reach the COM object as given. It is not linked to UseTimeLimit here.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double TimeLimit {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TimeLimit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TimeLimit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TimeLimit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TimeLimit = value;
            }
        }
        
        /// <summary>
        /// The string is forwarded without any path handling. Any error about the path or file
        /// comes from the COM object, not from this class.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TargetFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetFile = value;
            }
        }
        
        /// <summary>
        /// Read-only. The wrapper's name differs from the interface member it reads, ocx.State, so
        /// search for State when tracing calls into the COM interface.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlState {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.State;
            }
        }
        
        /// <summary>
        /// Read-only boolean with no setter. Assigning it is a compile-time error, not a runtime
        /// one.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CloseCaptionAvailable {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CloseCaptionAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CloseCaptionAvailable;
            }
        }
        
        /// <summary>
        /// Read-only and hidden from the property grid. The getter returns whatever object the COM
        /// property yields on each read, with no caching or wrapping here, so every access is a
        /// fresh call across the interop boundary.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmDevices AudioDevices {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDevices;
            }
        }
        
        /// <summary>
        /// Same shape as AudioDevices, with the same ltmmDevices type. It is read through a
        /// separate COM property, so the two results are obtained independently.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmDevices VideoDevices {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevices;
            }
        }
        
        /// <summary>
        /// Hidden, read-only interop object. The wrapper adds nothing to it, and all members of the
        /// returned object are called on the COM side directly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmCaptureInputs VideoInputs {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoInputs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputs;
            }
        }
        
        /// <summary>
        /// AudioCompressors and VideoCompressors share the ltmmCompressors type but are read
        /// through separate COM properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmCompressors AudioCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressors;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmCompressors VideoCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressors;
            }
        }
        
        /// <summary>
        /// No setter. This wrapper gives no way to assign it directly, and the int values taken by
        /// IsModeAvailable, ReadyCapture and StartCapture are passed without being checked against
        /// it.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Mode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mode;
            }
        }
        
        /// <summary>
        /// Read-only int, fetched from the COM object on each access rather than cached, as is
        /// NumNotDropped below.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumDropped {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NumDropped", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumDropped;
            }
        }
        
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumNotDropped {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NumNotDropped", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumNotDropped;
            }
        }
        
        /// <summary>
        /// Read-only int pass-through. The value is returned exactly as the COM property yields it,
        /// with no unit conversion.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AverageFrameSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AverageFrameSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AverageFrameSize;
            }
        }
        
        /// <summary>
        /// Read-only double, fetched live on each access. No conversion is applied here.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CaptureTime {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureTime;
            }
        }
        
        /// <summary>
        /// Typed as object, so any value, including null, is marshalled to the COM property as a
        /// VARIANT. No type check happens here, and an unsuitable value fails inside the COM call.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object WMCertificate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMCertificate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMCertificate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMCertificate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMCertificate = value;
            }
        }
        
        /// <summary>
        /// Settable int, forwarded without checks. IsPreviewTapSupported takes a source and a tap
        /// as plain ints and is not consulted by this setter.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PreviewSource {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PreviewSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreviewSource;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PreviewSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreviewSource = value;
            }
        }
        
        /// <summary>
        /// Double pass-through with no validation, forwarded as given.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double FrameDelay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameDelay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameDelay = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through. As with Appearance, out-of-range enum values are not filtered here.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmSizeMode VideoWindowSizeMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowSizeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowSizeMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowSizeMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoWindowSizeMode = value;
            }
        }
        
        /// <summary>
        /// ToggleFullScreenMode is a separate COM call, not a wrapper around this setter.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FullScreenMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FullScreenMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullScreenMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FullScreenMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullScreenMode = value;
            }
        }
        
        /// <summary>
        /// VideoWindowLeft, VideoWindowTop, VideoWindowWidth and VideoWindowHeight are read-only
        /// floats here. SetVideoWindowPos is the only member of this class that takes left, top,
        /// width and height values to pass to the COM object.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowWidth;
            }
        }
        
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowHeight;
            }
        }
        
        /// <summary>
        /// VideoWidth and VideoHeight are read from their own COM properties, separate from the
        /// VideoWindow ones above. No scaling is applied by this wrapper.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth;
            }
        }
        
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VideoHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight;
            }
        }
        
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowLeft {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowLeft;
            }
        }
        
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowTop;
            }
        }
        
        /// <summary>
        /// Hidden, read-only interop object returned uncached. VideoProcessors and the two Selected
        /// properties below follow the same shape.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors AudioProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioProcessors;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors VideoProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessors;
            }
        }
        
        /// <summary>
        /// A distinct COM property from AudioProcessors, even though both return ltmmProcessors.
        /// The two are read independently.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors SelectedAudioProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectedAudioProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedAudioProcessors;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors SelectedVideoProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectedVideoProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedVideoProcessors;
            }
        }
        
        /// <summary>
        /// Int pass-through with no mapping to named constants in this class. TargetType below
        /// follows the same pattern.
        /// </summary>
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TargetFormat {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetFormat = value;
            }
        }
        
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TargetType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetType = value;
            }
        }
        
        /// <summary>
        /// Typed as object, so the value crosses to COM as a VARIANT without a type check here.
        /// TargetObject and TargetStream below follow the same pattern.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TargetArray {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetArray", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetArray;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetArray", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetArray = value;
            }
        }
        
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TargetObject {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetObject;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetObject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetObject = value;
            }
        }
        
        /// <summary>
        /// ScaleLeft, ScaleTop, ScaleWidth and ScaleHeight are read/write floats forwarded as
        /// given. This class does no arithmetic between them and ScaleMode.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleLeft {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleLeft = value;
            }
        }
        
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleTop = value;
            }
        }
        
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleWidth = value;
            }
        }
        
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleHeight = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through. Setting it does not recompute or reset the Scale properties in this
        /// class.
        /// </summary>
        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmScaleMode ScaleMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleMode = value;
            }
        }
        
        /// <summary>
        /// Declared virtual without override or new, so it hides any inherited AutoSize rather than
        /// overriding it. A caller holding the control as Control or AxHost reaches the base
        /// member, not this COM property.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// Hidden, read-only interop object, fetched from the COM object on every read.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmRenderers AudioRenderers {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderers;
            }
        }
        
        /// <summary>
        /// Boolean pass-through. ShowDialog is a separate call and does not read this property in
        /// the wrapper.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowDialogPreview {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowDialogPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDialogPreview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowDialogPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDialogPreview = value;
            }
        }
        
        /// <summary>
        /// Double pass-through with no validation, so zero or negative values are forwarded
        /// unchanged.
        /// </summary>
        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double AudioBufferSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioBufferSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioBufferSize = value;
            }
        }
        
        /// <summary>
        /// Settable int pass-through. No check is made here against IsPreviewTapSupported before
        /// forwarding.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PreviewTap {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PreviewTap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreviewTap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PreviewTap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreviewTap = value;
            }
        }
        
        /// <summary>
        /// Hidden, read-only interop object. Like the other collection-typed properties, it is not
        /// cached, so hold on to the result if it is used in a loop.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmCaptureSizes VideoCaptureSizes {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCaptureSizes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCaptureSizes;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmTargetDevices TargetDevices {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetDevices;
            }
        }
        
        /// <summary>
        /// CaptureVCRControl and TargetVCRControl share the ltmmVCRControl type but come from
        /// separate COM properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmVCRControl CaptureVCRControl {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureVCRControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureVCRControl;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmVCRControl TargetVCRControl {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetVCRControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetVCRControl;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmTargetFormats TargetFormats {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFormats;
            }
        }
        
        /// <summary>
        /// Like Window, this handle is exposed as an int. Convert it with new IntPtr(value) before
        /// passing it to Win32 calls.
        /// </summary>
        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowHandle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowHandle;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(77)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmTVTuner TVTuner {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TVTuner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVTuner;
            }
        }
        
        /// <summary>
        /// Of the interop-object properties hidden from the grid, this is the only one with a
        /// setter. The setter passes the LTMMLib.ltmmWMProfile reference straight to the COM
        /// object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmWMProfile WMProfile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMProfile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMProfile = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through, forwarded without validation.
        /// </summary>
        [DispId(80)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmDVResolution DVDecoderResolution {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDecoderResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDecoderResolution;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDecoderResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DVDecoderResolution = value;
            }
        }
        
        [DispId(82)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TargetStream {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetStream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TargetStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetStream = value;
            }
        }
        
        /// <summary>
        /// Volume and Balance are ints forwarded without range checks. Mute is a separate boolean,
        /// and the wrapper does not change Volume when Mute is set.
        /// </summary>
        [DispId(85)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Volume {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Volume;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Volume = value;
            }
        }
        
        [DispId(86)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Balance {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Balance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Balance;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Balance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Balance = value;
            }
        }
        
        [DispId(87)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Mute {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mute;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mute = value;
            }
        }
        
        /// <summary>
        /// Hidden, read-only interop object, read through its own COM property on every access.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(88)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmAudioInputs AudioInputs {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioInputs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputs;
            }
        }
        
        /// <summary>
        /// Read-only boolean. It is the only way this class reports the value, because no setter is
        /// exposed.
        /// </summary>
        [DispId(89)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UsingDVDecoder {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UsingDVDecoder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsingDVDecoder;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(90)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmCameraControl CameraControl {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CameraControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CameraControl;
            }
        }
        
        /// <summary>
        /// Int pass-through with no named constants here.
        /// </summary>
        [DispId(91)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InterleaveMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InterleaveMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterleaveMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InterleaveMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterleaveMode = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(95)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmCaptureSubTypes VideoCaptureSubTypes {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCaptureSubTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCaptureSubTypes;
            }
        }
        
        [DispId(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PreviewingCloseCaption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PreviewingCloseCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreviewingCloseCaption;
            }
        }
        
        /// <summary>
        /// Read-only string returned exactly as the COM property yields it.
        /// </summary>
        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoCaptureStreamType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCaptureStreamType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCaptureStreamType;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmAudioFormats AudioCaptureFormats {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioCaptureFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCaptureFormats;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmVideoProcAmp VideoProcAmp {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoProcAmp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcAmp;
            }
        }
        
        /// <summary>
        /// Int pass-through. No range check is made before it reaches the COM object.
        /// </summary>
        [DispId(105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CaptureStillDelay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureStillDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureStillDelay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureStillDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptureStillDelay = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DispId(106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmVideoFormats VideoCaptureFormats {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCaptureFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCaptureFormats;
            }
        }
        
        /// <summary>
        /// Boolean pass-through. This class does not change AudioDevices or AudioInputs in response
        /// to it.
        /// </summary>
        [DispId(107)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseVideoDeviceAudio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseVideoDeviceAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseVideoDeviceAudio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseVideoDeviceAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseVideoDeviceAudio = value;
            }
        }
        
        /// <summary>
        /// Hidden, read-only interop object, the last of the properties that return COM sub-objects
        /// without wrapping.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(108)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmAnalogVideoDecoder AnalogVideoDecoder {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AnalogVideoDecoder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnalogVideoDecoder;
            }
        }
        
        /// <summary>
        /// Public methods pass ActiveXInvokeKind.MethodInvoke in the guard, so the exception
        /// reports a call rather than a property access. The int result is returned unchanged.
        /// </summary>
        public virtual int EstimateOutputBitRate() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EstimateOutputBitRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EstimateOutputBitRate();
        }
        
        /// <summary>
        /// duration is forwarded as a double without validation, and the result is whatever the COM
        /// object computes.
        /// </summary>
        public virtual double EstimateOutputSize(double duration) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EstimateOutputSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EstimateOutputSize(duration);
        }
        
        /// <summary>
        /// flags is a plain int combined by the caller. This class defines no constants for it.
        /// </summary>
        public virtual bool CanSaveObjectSettings(int flags) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CanSaveObjectSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanSaveObjectSettings(flags);
        }
        
        /// <summary>
        /// The settings methods forward the path or stream together with the flags as given. No
        /// file is opened or checked by this class.
        /// </summary>
        public virtual void LoadSettingsFromFile(string sourcefile, int flags) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadSettingsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromFile(sourcefile, flags);
        }
        
        /// <summary>
        /// sourcestream is typed object and is sent to COM as is. A .NET Stream is not adapted to
        /// any COM stream interface here.
        /// </summary>
        public virtual void LoadSettingsFromStream(object sourcestream, int flags) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadSettingsFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromStream(sourcestream, flags);
        }
        
        public virtual void SaveSettingsToFile(string targetFile, int flags) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveSettingsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToFile(targetFile, flags);
        }
        
        /// <summary>
        /// Mirrors LoadSettingsFromStream: the object and the flags pass straight through, and no
        /// conversion is done here.
        /// </summary>
        public virtual void SaveSettingsToStream(object targetStream, int flags) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveSettingsToStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToStream(targetStream, flags);
        }
        
        /// <summary>
        /// LeaveEdit and EnterEdit are each a single COM call. This class keeps no state between
        /// them, so any required order is enforced, if at all, by the COM object.
        /// </summary>
        public virtual void LeaveEdit() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LeaveEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LeaveEdit();
        }
        
        public virtual void EnterEdit() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnterEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnterEdit();
        }
        
        /// <summary>
        /// All five arguments are forwarded in the same order, with no defaulting or range checks
        /// on format, quality, flags or timeOut.
        /// </summary>
        public virtual void SaveStillBitmap(string fileName, int format, int quality, int flags, int timeOut) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveStillBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveStillBitmap(fileName, format, quality, flags, timeOut);
        }
        
        /// <summary>
        /// fileName and timeOut are forwarded unchanged, with no validation here.
        /// </summary>
        public virtual void SaveStillDIB(string fileName, int timeOut) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveStillDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveStillDIB(fileName, timeOut);
        }
        
        /// <summary>
        /// Returns the COM answer for the given source and tap ints, unchanged.
        /// </summary>
        public virtual bool IsPreviewTapSupported(int source, int tap) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsPreviewTapSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPreviewTapSupported(source, tap);
        }
        
        /// <summary>
        /// Sends all four floats in one call. The read-only VideoWindow properties above are the
        /// way to read positions back.
        /// </summary>
        public virtual void SetVideoWindowPos(float left, float top, float width, float height) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetVideoWindowPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWindowPos(left, top, width, height);
        }
        
        /// <summary>
        /// GetSubObjectDispatch and GetSubObject both take an int objType and return object. The
        /// wrapper neither casts nor caches the result, so the caller casts it to the interface it
        /// expects.
        /// </summary>
        public virtual object GetSubObjectDispatch(int objType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSubObjectDispatch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObjectDispatch(objType);
        }
        
        public virtual void EditGraph() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EditGraph", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditGraph();
        }
        
        public virtual object GetSubObject(int objType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSubObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObject(objType);
        }
        
        /// <summary>
        /// RunCapture, PauseCapture, StopCapture, StartCapture and ReadyCapture do not check Mode
        /// or CtlState here. Each is forwarded immediately, so any state rule comes from the COM
        /// object.
        /// </summary>
        public virtual void RunCapture() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RunCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunCapture();
        }
        
        public virtual void PauseCapture() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PauseCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PauseCapture();
        }
        
        public virtual void ResetTarget() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ResetTarget", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetTarget();
        }
        
        /// <summary>
        /// One COM call with no local state. Reading CloseCaptioning afterwards asks the COM object
        /// again.
        /// </summary>
        public virtual void ToggleCloseCaptioning() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ToggleCloseCaptioning", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToggleCloseCaptioning();
        }
        
        /// <summary>
        /// One COM call. The Preview property is not read or written by this wrapper before or
        /// after it.
        /// </summary>
        public virtual void TogglePreview() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TogglePreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TogglePreview();
        }
        
        public virtual void ToggleFullScreenMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ToggleFullScreenMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToggleFullScreenMode();
        }
        
        /// <summary>
        /// The int result from the COM method is returned as is. This class does not interpret or
        /// release it.
        /// </summary>
        public virtual int GetStillDIB(int timeOut) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetStillDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStillDIB(timeOut);
        }
        
        /// <summary>
        /// timeOut is forwarded, and the returned IPictureDisp is converted to an Image. If that
        /// conversion throws, the exception reaches the caller, because nothing here catches it.
        /// </summary>
        public virtual System.Drawing.Image GetStillPicture(int timeOut) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetStillPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.GetStillPicture(timeOut))));
        }
        
        /// <summary>
        /// Same conversion as GetStillPicture, but with no timeOut argument to forward.
        /// </summary>
        public virtual System.Drawing.Image CapturePicture() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CapturePicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.CapturePicture())));
        }
        
        /// <summary>
        /// Returns the COM answer for the given mode int without consulting Mode or any cached
        /// value.
        /// </summary>
        public virtual bool IsModeAvailable(int mode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsModeAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsModeAvailable(mode);
        }
        
        /// <summary>
        /// One call with no result. The wrapper returns once the COM method returns.
        /// </summary>
        public virtual void CaptureFrame() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CaptureFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CaptureFrame();
        }
        
        /// <summary>
        /// Returns the COM int result unchanged, as GetStillDIB does.
        /// </summary>
        public virtual int CaptureDIB() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CaptureDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CaptureDIB();
        }
        
        /// <summary>
        /// lMode is forwarded as given. No check against IsModeAvailable is made first.
        /// </summary>
        public virtual void ReadyCapture(int lMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReadyCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadyCapture(lMode);
        }
        
        /// <summary>
        /// size is a plain int forwarded without validation, so zero or negative values reach the
        /// COM object.
        /// </summary>
        public virtual void AllocTarget(int size) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AllocTarget", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AllocTarget(size);
        }
        
        /// <summary>
        /// fileName and allowEscAbort are forwarded unchanged. No file handling happens in this
        /// class.
        /// </summary>
        public virtual void CopyTarget(string fileName, bool allowEscAbort) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CopyTarget", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyTarget(fileName, allowEscAbort);
        }
        
        /// <summary>
        /// hWnd is an int, like the handles this class returns. dialog is forwarded unchecked.
        /// </summary>
        public virtual void ShowDialog(int dialog, int hWnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDialog(dialog, hWnd);
        }
        
        /// <summary>
        /// Returns the COM answer for the given dialog int. ShowDialog does not call it first.
        /// </summary>
        public virtual bool HasDialog(int dialog) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HasDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasDialog(dialog);
        }
        
        public virtual void StopCapture() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopCapture();
        }
        
        public virtual void StartCapture(int mode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartCapture(mode);
        }
        
        /// <summary>
        /// AxHost calls this override to hook up events. It relies on AttachInterfaces having
        /// already set ocx. Any exception from either step is swallowed, so no error surfaces; the
        /// cookie is then left unset, no COM callbacks reach the multicaster, and the events
        /// declared above never fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxltmmCaptureCtrlEventMulticaster(this);
                // Connects the multicaster to the COM object's connection point for
                // LTMMLib._IltmmCaptureCtrlEvents. It must run after the multicaster is built,
                // because that object is the sink being registered.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LTMMLib._IltmmCaptureCtrlEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to stop event delivery. If CreateSink never assigned the
        /// cookie, the resulting exception is swallowed along with any failure from Disconnect
        /// itself. eventMulticaster is left in place, and a later CreateSink replaces both fields.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the created COM object. Casting it to LTMMLib.IltmmCaptureCtrl throws
        /// InvalidCastException if the object lacks that interface, and the catch then leaves ocx
        /// null, so every guarded member reports InvalidActiveXStateException from then on.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((LTMMLib.IltmmCaptureCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Calls the MediaEvent handlers synchronously, with the sender and argument passed
        /// unchanged. With no subscribers, the call does nothing. Any exception thrown by a handler
        /// propagates to whoever called this method. Being internal, it cannot be called from
        /// outside this assembly.
        /// </summary>
        internal void RaiseOnMediaEvent(object sender, _IltmmCaptureCtrlEvents_MediaEventEvent e) {
            if ((this.MediaEvent != null)) {
                this.MediaEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same shape as RaiseOnMediaEvent, with plain EventArgs. It never runs Control.Resize
        /// handlers.
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, System.EventArgs e) {
            if ((this.ResizeEvent != null)) {
                this.ResizeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises Progress only when a handler is attached, passing the interop argument object
        /// through.
        /// </summary>
        internal void RaiseOnProgress(object sender, _IltmmCaptureCtrlEvents_ProgressEvent e) {
            if ((this.Progress != null)) {
                this.Progress(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the error argument object to ErrorAbort handlers. No exception is thrown here
        /// when the error event arrives.
        /// </summary>
        internal void RaiseOnErrorAbort(object sender, _IltmmCaptureCtrlEvents_ErrorAbortEvent e) {
            if ((this.ErrorAbort != null)) {
                this.ErrorAbort(sender, e);
            }
        }
        
        /// <summary>
        /// Raises Complete with plain EventArgs if any handler is attached, and otherwise does
        /// nothing.
        /// </summary>
        internal void RaiseOnComplete(object sender, System.EventArgs e) {
            if ((this.Complete != null)) {
                this.Complete(sender, e);
            }
        }
        
        /// <summary>
        /// Raises Started, the designer's default event, only when handlers exist.
        /// </summary>
        internal void RaiseOnStarted(object sender, System.EventArgs e) {
            if ((this.Started != null)) {
                this.Started(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to MouseUpEvent handlers. Control.OnMouseUp is not called, so overrides of it
        /// do not see this callback.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _IltmmCaptureCtrlEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to MouseMoveEvent handlers with the interop argument object unchanged.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _IltmmCaptureCtrlEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to MouseDownEvent handlers. As with the other mouse events, no MouseEventArgs
        /// is built.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _IltmmCaptureCtrlEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises DblClick. Control.DoubleClick handlers are not invoked from here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ClickEvent. Control.Click handlers are not invoked from here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to KeyPressEvent handlers with the interop argument object. Control key
        /// processing is not involved.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _IltmmCaptureCtrlEvents_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to KeyUpEvent handlers unchanged.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _IltmmCaptureCtrlEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to KeyDownEvent handlers unchanged, completing the set of RaiseOn methods, one
        /// for each public event declared above.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _IltmmCaptureCtrlEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
    }
}
