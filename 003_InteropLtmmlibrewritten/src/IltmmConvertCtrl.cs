/*
 * Lists the convert control's properties: source and target selection, compressor and processor
 * collections, progress and error state, selection range, stream counts and types, video window
 * geometry, still capture and preview, followed by five methods. Getter-only members, such as
 * State, PercentComplete and ConvertError, cannot be assigned through this interface. Object-typed
 * source and target members accept any value at compile time.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>The convert control's interface as AxltmmConvertCtrl forwards to it: the properties (DispIds and types from the wrapper's attributes) on top of IltmmConvertCtrl9's methods. No file holds its GUID, nor the DispIds of the five methods IltmmConvertCtrl9 lacks.</summary>
    public interface IltmmConvertCtrl : IltmmConvertCtrl9
    {
        /// <summary>
        /// sourcefile and, at DispId 45, sourcestream are lowercase while their Target counterparts
        /// are not; calls must use the names as declared.
        /// </summary>
        [DispId(1)]
        string sourcefile { get; set; }

        [DispId(2)]
        string TargetFile { get; set; }

        [DispId(3)]
        ltmmCompressors AudioCompressors { get; }

        [DispId(4)]
        ltmmCompressors VideoCompressors { get; }

        [DispId(8)]
        object WMCertificate { get; set; }

        [DispId(9)]
        int TargetFormat { get; set; }

        [DispId(11)]
        int State { get; }

        /// <summary>
        /// PercentComplete is an int, while the Progress callback delivers a short iPercent;
        /// PercentCompleteScalar, at DispId 56, is also settable.
        /// </summary>
        [DispId(12)]
        int PercentComplete { get; }

        [DispId(13)]
        int SourceHGlobal { get; set; }

        [DispId(14)]
        ltmmProcessors AudioProcessors { get; }

        [DispId(15)]
        ltmmProcessors VideoProcessors { get; }

        [DispId(16)]
        ltmmProcessors SelectedAudioProcessors { get; }

        [DispId(17)]
        ltmmProcessors SelectedVideoProcessors { get; }

        /// <summary>
        /// SourceType is read-only while TargetType is settable; SourceHGlobal is an int setting
        /// beside the other source members.
        /// </summary>
        [DispId(18)]
        int SourceType { get; }

        [DispId(19)]
        object SourceArray { get; set; }

        [DispId(20)]
        int TargetType { get; set; }

        [DispId(21)]
        object TargetArray { get; set; }

        [DispId(22)]
        object SourceObject { get; set; }

        [DispId(23)]
        object TargetObject { get; set; }

        [DispId(26)]
        int ConvertError { get; }

        [DispId(29)]
        ltmmTargetDevices TargetDevices { get; }

        [DispId(30)]
        ltmmVCRControl TargetVCRControl { get; }

        [DispId(31)]
        ltmmTargetFormats TargetFormats { get; }

        [DispId(32)]
        double Duration { get; }

        /// <summary>
        /// SelectionStart and SelectionEnd are settable doubles beside the read-only Duration; the
        /// interface itself does not check that start precedes end.
        /// </summary>
        [DispId(33)]
        double SelectionStart { get; set; }

        [DispId(34)]
        double SelectionEnd { get; set; }

        [DispId(35)]
        int RenderedStreams { get; }

        [DispId(36)]
        int UnrenderedStreams { get; }

        [DispId(37)]
        string SourceVideoType { get; }

        [DispId(38)]
        string SourceAudioType { get; }

        [DispId(39)]
        int SourceVideoFOURCC { get; }

        [DispId(40)]
        int SourceAudioFormat { get; }

        [DispId(41)]
        int AllowedStreams { get; set; }

        [DispId(43)]
        ltmmWMProfile WMProfile { get; set; }

        [DispId(44)]
        ltmmDVResolution DVDecoderResolution { get; set; }

        [DispId(45)]
        object sourcestream { get; set; }

        [DispId(46)]
        object TargetStream { get; set; }

        [DispId(47)]
        bool UsingDVDecoder { get; }

        [DispId(49)]
        int InterleaveMode { get; set; }

        [DispId(55)]
        ltmmDVDControl DVDControl { get; }

        [DispId(56)]
        int PercentCompleteScalar { get; set; }

        [DispId(57)]
        string PreferredMPEG2Splitter { get; set; }

        [DispId(62)]
        int VideoWindowFrame { get; set; }

        [DispId(63)]
        ltmmSizeMode VideoWindowSizeMode { get; set; }

        [DispId(64)]
        bool FullScreenMode { get; set; }

        /// <summary>
        /// Geometry here is int, whereas the capture interface declares these names as float.
        /// </summary>
        [DispId(66)]
        int VideoWindowWidth { get; }

        [DispId(67)]
        int VideoWindowHeight { get; }

        [DispId(68)]
        int VideoWidth { get; }

        [DispId(69)]
        int VideoHeight { get; }

        [DispId(70)]
        int VideoWindowLeft { get; }

        [DispId(71)]
        int VideoWindowTop { get; }

        [DispId(73)]
        int VideoWindowHandle { get; }

        [DispId(74)]
        bool EnableStillCapture { get; set; }

        [DispId(75)]
        int StillCaptureLimit { get; set; }

        [DispId(77)]
        bool Preview { get; set; }

        [DispId(78)]
        bool PreviewVisible { get; set; }

        // Called by the wrapper; not in IltmmConvertCtrl9 (DispIds in no file).
        void ToggleFullScreenMode();

        /// <summary>
        /// Takes integer position and size, matching the int geometry getters above.
        /// </summary>
        void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);

        /// <summary>
        /// FileName is marshaled as a BSTR; Format, Quality, Flags and TimeOut are plain ints
        /// passed as given.
        /// </summary>
        void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);

        /// <summary>
        /// FileName is marshaled as a BSTR; the flags are a plain int.
        /// </summary>
        void OpenLogFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);

        void CloseLogFile();
    }
}
