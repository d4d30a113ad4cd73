/*
 * Lists the capture control's properties in groups: appearance and window, preview and capture
 * limits, target selection, device, compressor and processor collections, video window geometry,
 * scaling, and audio level. Getter-only members cannot be assigned through this interface, so a
 * wrapper setter for one of them would not compile. Collection and object properties return the
 * coclass interfaces or member-less ltmm interfaces declared alongside. The property enums have no
 * named members.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>The capture control's interface as AxltmmCaptureCtrl forwards to it: the properties (DispIds and types from the wrapper's attributes) on top of IltmmCaptureCtrl7's methods. No file holds its GUID, nor the DispIds of the two methods IltmmCaptureCtrl7 lacks.</summary>
    public interface IltmmCaptureCtrl : IltmmCaptureCtrl7
    {
        /// <summary>
        /// Negative DispIds lie in OLE's reserved range for stock properties; the positive ones,
        /// from 3 up, belong to the control.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }

        /// <summary>
        /// ltmmBorderStyle, like ltmmAppearance, ltmmMousePointer and ltmmDVResolution, declares no
        /// members, so values are written as casts such as (ltmmBorderStyle)1.
        /// </summary>
        [DispId(-504)]
        ltmmBorderStyle BorderStyle { get; set; }

        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(-515)]
        int Window { get; }

        [DispId(-520)]
        ltmmAppearance Appearance { get; set; }

        [DispId(-521)]
        ltmmMousePointer MousePointer { get; set; }

        /// <summary>
        /// stdole.IPictureDisp comes from the stdole interop assembly, which the project must
        /// reference to compile.
        /// </summary>
        [DispId(-522)]
        stdole.IPictureDisp MouseIcon { get; set; }

        [DispId(3)]
        bool Preview { get; set; }

        [DispId(4)]
        int MasterStream { get; set; }

        [DispId(5)]
        bool CloseCaptioning { get; set; }

        [DispId(6)]
        bool UseFrameRate { get; set; }

        [DispId(7)]
        double FrameRate { get; set; }

        [DispId(8)]
        bool UseTimeLimit { get; set; }

        [DispId(9)]
        double TimeLimit { get; set; }

        [DispId(10)]
        string TargetFile { get; set; }

        [DispId(11)]
        int State { get; }

        [DispId(12)]
        bool CloseCaptionAvailable { get; }

        /// <summary>
        /// ltmmDevices, like ltmmAudioInputs, ltmmCameraControl, ltmmAudioFormats and
        /// ltmmAnalogVideoDecoder, has no members, so callers can hold or pass these objects but
        /// call nothing on them.
        /// </summary>
        [DispId(15)]
        ltmmDevices AudioDevices { get; }

        [DispId(16)]
        ltmmDevices VideoDevices { get; }

        [DispId(17)]
        ltmmCaptureInputs VideoInputs { get; }

        [DispId(22)]
        ltmmCompressors AudioCompressors { get; }

        [DispId(23)]
        ltmmCompressors VideoCompressors { get; }

        [DispId(24)]
        int Mode { get; }

        [DispId(25)]
        int NumDropped { get; }

        [DispId(26)]
        int NumNotDropped { get; }

        [DispId(27)]
        int AverageFrameSize { get; }

        [DispId(28)]
        double CaptureTime { get; }

        [DispId(29)]
        object WMCertificate { get; set; }

        [DispId(30)]
        int PreviewSource { get; set; }

        [DispId(32)]
        double FrameDelay { get; set; }

        [DispId(37)]
        ltmmSizeMode VideoWindowSizeMode { get; set; }

        [DispId(38)]
        bool FullScreenMode { get; set; }

        /// <summary>
        /// The capture control's window and video geometry is float, whereas IltmmConvertCtrl
        /// declares the same-named properties as int, so code shared between the two must convert.
        /// </summary>
        [DispId(40)]
        float VideoWindowWidth { get; }

        [DispId(41)]
        float VideoWindowHeight { get; }

        [DispId(44)]
        float VideoWidth { get; }

        [DispId(45)]
        float VideoHeight { get; }

        [DispId(46)]
        float VideoWindowLeft { get; }

        [DispId(47)]
        float VideoWindowTop { get; }

        /// <summary>
        /// AudioProcessors, VideoProcessors and the two Selected variants all return
        /// ltmmProcessors, which is one of the types that can also be created with new.
        /// </summary>
        [DispId(48)]
        ltmmProcessors AudioProcessors { get; }

        [DispId(49)]
        ltmmProcessors VideoProcessors { get; }

        [DispId(50)]
        ltmmProcessors SelectedAudioProcessors { get; }

        [DispId(51)]
        ltmmProcessors SelectedVideoProcessors { get; }

        [DispId(52)]
        int TargetFormat { get; set; }

        [DispId(53)]
        int TargetType { get; set; }

        /// <summary>
        /// TargetArray, TargetObject and TargetStream are object-typed, so any value compiles;
        /// nothing here checks what the control accepts.
        /// </summary>
        [DispId(54)]
        object TargetArray { get; set; }

        [DispId(55)]
        object TargetObject { get; set; }

        [DispId(57)]
        float ScaleLeft { get; set; }

        [DispId(58)]
        float ScaleTop { get; set; }

        [DispId(59)]
        float ScaleWidth { get; set; }

        [DispId(60)]
        float ScaleHeight { get; set; }

        [DispId(61)]
        ltmmScaleMode ScaleMode { get; set; }

        [DispId(62)]
        bool AutoSize { get; set; }

        [DispId(65)]
        ltmmRenderers AudioRenderers { get; }

        [DispId(68)]
        bool ShowDialogPreview { get; set; }

        [DispId(69)]
        double AudioBufferSize { get; set; }

        [DispId(70)]
        int PreviewTap { get; set; }

        [DispId(71)]
        ltmmCaptureSizes VideoCaptureSizes { get; }

        [DispId(72)]
        ltmmTargetDevices TargetDevices { get; }

        /// <summary>
        /// Both VCR properties return the same ltmmVCRControl type and differ only in DispId, 73 or
        /// 74.
        /// </summary>
        [DispId(73)]
        ltmmVCRControl CaptureVCRControl { get; }

        [DispId(74)]
        ltmmVCRControl TargetVCRControl { get; }

        [DispId(75)]
        ltmmTargetFormats TargetFormats { get; }

        [DispId(76)]
        int VideoWindowHandle { get; }

        [DispId(77)]
        ltmmTVTuner TVTuner { get; }

        /// <summary>
        /// WMProfile and WMCertificate are settable; ltmmWMProfile has no members, so a profile can
        /// only be passed along.
        /// </summary>
        [DispId(79)]
        ltmmWMProfile WMProfile { get; set; }

        [DispId(80)]
        ltmmDVResolution DVDecoderResolution { get; set; }

        [DispId(82)]
        object TargetStream { get; set; }

        [DispId(85)]
        int Volume { get; set; }

        [DispId(86)]
        int Balance { get; set; }

        [DispId(87)]
        bool Mute { get; set; }

        [DispId(88)]
        ltmmAudioInputs AudioInputs { get; }

        [DispId(89)]
        bool UsingDVDecoder { get; }

        [DispId(90)]
        ltmmCameraControl CameraControl { get; }

        [DispId(91)]
        int InterleaveMode { get; set; }

        [DispId(95)]
        ltmmCaptureSubTypes VideoCaptureSubTypes { get; }

        [DispId(101)]
        bool PreviewingCloseCaption { get; }

        [DispId(102)]
        string VideoCaptureStreamType { get; }

        [DispId(103)]
        ltmmAudioFormats AudioCaptureFormats { get; }

        [DispId(104)]
        ltmmVideoProcAmp VideoProcAmp { get; }

        [DispId(105)]
        int CaptureStillDelay { get; set; }

        [DispId(106)]
        ltmmVideoFormats VideoCaptureFormats { get; }

        [DispId(107)]
        bool UseVideoDeviceAudio { get; set; }

        [DispId(108)]
        ltmmAnalogVideoDecoder AnalogVideoDecoder { get; }

        // Called by the wrapper; not in IltmmCaptureCtrl7 (DispIds in no file).
        int EstimateOutputBitRate();

        /// <summary>
        /// Duration goes in as an input-only double and the estimate comes back as a double; the
        /// int-returning EstimateOutputBitRate above takes no arguments.
        /// </summary>
        double EstimateOutputSize([In()] double Duration);
    }
}
