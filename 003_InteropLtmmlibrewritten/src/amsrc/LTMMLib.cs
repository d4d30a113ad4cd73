#pragma warning disable CS0108
namespace LTMMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// An indexed collection of processor objects. Item and Remove take an index, and Add inserts
    /// at one. The renderer, target-device and target-format collections below declare Item, Find
    /// and Refresh; of those, only the target-format collection also declares Add, Remove and
    /// RemoveAll.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00150928-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmProcessorsClass : IltmmProcessors, ltmmProcessors
    {
        
        /// <summary>
        /// The result is an interface pointer wrapped by the runtime. DispId 2 is the number that
        /// late-bound IDispatch callers use to reach this member, so it has to agree with the
        /// native type's dispatch numbering.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmProcessor Item([InAttribute()] int Index);
        
        /// <summary>
        /// Name crosses the boundary as a BSTR, so the marshaler allocates a COM string for the
        /// call and frees it afterwards.
        /// </summary>
        [DispIdAttribute(4)]
        public virtual extern int Find([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispIdAttribute(5)]
        public virtual extern void Refresh();
        
        [DispIdAttribute(6)]
        public virtual extern void Remove([InAttribute()] int Index);
        
        /// <summary>
        /// None of these declarations use PreserveSig, so a failing HRESULT from this or any other
        /// native call here surfaces as an exception, not as a return code.
        /// </summary>
        [DispIdAttribute(7)]
        public virtual extern void Add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ltmmProcessor Item, [InAttribute()] int Index);
        
        [DispIdAttribute(8)]
        public virtual extern void RemoveAll();
    }

    [ComImportAttribute()]
    [GuidAttribute("0015092F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmRendererClass : IltmmRenderer, ltmmRenderer, IltmmObjectWrapper
    {
        
        /// <summary>
        /// The wrapped object comes back as a bare IUnknown, so the caller must cast it to the
        /// interface it expects. A failed cast throws InvalidCastException from the QueryInterface
        /// the runtime performs.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        /// <summary>
        /// Any object is accepted and passed as IUnknown. A managed object given here reaches
        /// native code through a COM callable wrapper.
        /// </summary>
        public virtual extern void SetWrappedObject([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    [ComImportAttribute()]
    [GuidAttribute("00150930-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmRenderersClass : IltmmRenderers, ltmmRenderers
    {
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmRenderer Item([InAttribute()] int Index);
        
        [DispIdAttribute(5)]
        public virtual extern int Find([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispIdAttribute(6)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Like the other classes below that carry FCanCreate, this class is flagged in type library
    /// metadata as creatable. The flag does not change how new behaves at runtime.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00150929-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmSampleSourceClass : IltmmSampleSource, ltmmSampleSource, IltmmObjectWrapper
    {
        
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetMediaType();
        
        [DispIdAttribute(2)]
        public virtual extern void SetMediaType([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);
        
        /// <summary>
        /// GetSampleBuffer and DeliverSample both take an int TimeOut and share the ltmmMediaSample
        /// type. A buffer obtained from the first can therefore be passed straight back to the
        /// second as an interface pointer.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmMediaSample GetSampleBuffer([InAttribute()] int TimeOut);
        
        [DispIdAttribute(4)]
        public virtual extern void DeliverSample([InAttribute()] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);
        
        [DispIdAttribute(5)]
        public virtual extern void DeliverEndOfStream([InAttribute()] int TimeOut);
        
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        public virtual extern void SetWrappedObject([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    [ComImportAttribute()]
    [GuidAttribute("0015092A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmSampleTargetClass : IltmmSampleTarget, ltmmSampleTarget, IltmmObjectWrapper
    {
        
        [DispIdAttribute(1)]
        public virtual extern void SetAcceptedMediaType([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ltmmMediaType pMediaType);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetAcceptedMediaType();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetConnectedMediaType();
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmMediaSample GetSample([InAttribute()] int lTimeout);
        
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        public virtual extern void SetWrappedObject([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// Values run from 0 to 7 with no gaps. Cast before passing to an int parameter: for example,
    /// (int)ltmmScaleMode.ltmmPixels is 3.
    /// </summary>
    public enum ltmmScaleMode
    {
        
        ltmmUser = 0,
        
        ltmmTwips = 1,
        
        ltmmPoints = 2,
        
        ltmmPixels = 3,
        
        ltmmCharacters = 4,
        
        ltmmInches = 5,
        
        ltmmMillimeters = 6,
        
        ltmmCentimeters = 7,
    }

    /// <summary>
    /// These are consecutive numbers, not bits, so combining them gives the wrong member:
    /// ltmmStretch | ltmmHalf = 1 | 4 = 5, which is ltmmDouble.
    /// </summary>
    public enum ltmmSizeMode
    {
        
        ltmmFit = 0,
        
        ltmmStretch = 1,
        
        ltmmNormal = 2,
        
        ltmmThreeQuarter = 3,
        
        ltmmHalf = 4,
        
        ltmmDouble = 5,
    }

    /// <summary>
    /// Every member is negative, from -9 to -1, so zero or any positive int matches no name.
    /// Casting such an int to this enum still compiles and yields an unnamed value.
    /// </summary>
    public enum ltmmStillQuality
    {
        
        ltmmStillQuality_MC = -9,
        
        ltmmStillQuality_MCQ = -8,
        
        ltmmStillQuality_SQT = -7,
        
        ltmmStillQuality_SQS = -6,
        ltmmStillQuality_QS = -5,
        ltmmStillQuality_QMS = -4,
        ltmmStillQuality_QFS = -3,
        ltmmStillQuality_PQ2 = -2,
        ltmmStillQuality_PQ1 = -1,
    }

    [ComImportAttribute()]
    [GuidAttribute("00150959-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmStreamMonikerClass : IltmmStreamMoniker, ltmmStreamMoniker
    {
        
        public virtual extern void SetStream([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pStream);
        
        /// <summary>
        /// The stream is returned through an out parameter instead of a return value. The marshaler
        /// fills ppStream only after the native call returns success.
        /// </summary>
        public virtual extern void GetStream([MarshalAs(UnmanagedType.Interface)] out IStream ppStream);
    }

    [ComImportAttribute()]
    [GuidAttribute("001509A1-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmSupportManagerClass : IltmmSupportManager, ltmmSupportManager
    {
  
        /// <summary>
        /// By default in COM interop, the bool result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1)]
        public virtual extern bool IsSupportLocked([InAttribute()] int Support);
        
        /// <summary>
        /// Support is the same int that IsSupportLocked takes, so a value can be checked there
        /// before it is unlocked here. Key is passed as a BSTR.
        /// </summary>
        [DispIdAttribute(2)]
        public virtual extern void UnlockSupport([InAttribute()] int Support, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Key);
    }

    [ComImportAttribute()]
    [GuidAttribute("00150957-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmTVTunerClass : IltmmTVTuner, ltmmTVTuner, IltmmObjectWrapper
    {
        
        /// <summary>
        /// Both sub-channel arguments are plain ints. The negative values in ltmmTunerSubChannel
        /// are passed by casting: for example, (int)ltmmTunerSubChannel.ltmmTUNER_SUBCHAN_DEFAULT
        /// is -1.
        /// </summary>
        [DispIdAttribute(1)]
        public virtual extern void SetChannel([InAttribute()] int Channel, [InAttribute()] int VideoSubChannel, [InAttribute()] int AudioSubChannel);
        
        [DispIdAttribute(9)]
        public virtual extern void Logon([InAttribute()] int hCurrentUser);
        
        [DispIdAttribute(10)]
        public virtual extern void Logout();
        
        [DispIdAttribute(16)]
        public virtual extern int AutoTune([InAttribute()] int Channel);
        
        [DispIdAttribute(17)]
        public virtual extern void StoreAutoTune();
        
        /// <summary>
        /// InputType is an int, and ltmmTunerInputType gives 0 for cable and 1 for antenna.
        /// GetInputType takes the same Index and returns an int.
        /// </summary>
        [DispIdAttribute(19)]
        public virtual extern void SetInputType([InAttribute()] int Index, [InAttribute()] int InputType);
        
        [DispIdAttribute(20)]
        public virtual extern int GetInputType([InAttribute()] int Index);
        
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        public virtual extern void SetWrappedObject([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    public enum ltmmTunerInputType
    {
        
        ltmmTunerInputCable = 0,
        
        ltmmTunerInputAntenna = 1,
    }

    /// <summary>
    /// Apart from the default 0, each mode is a distinct power of two, so modes can be ORed into
    /// one mask and tested with &amp;. For example, TV | FM_RADIO = 1 | 2 = 3, and 3 &amp; AM_RADIO
    /// (4) is 0. The enum has no [Flags] attribute, so ToString of 3 prints "3" rather than names.
    /// </summary>
    public enum ltmmTunerModeType
    {
        
        ltmmTUNER_MODE_DEFAULT = 0,
        
        ltmmTUNER_MODE_TV = 1,
        
        ltmmTUNER_MODE_FM_RADIO = 2,
        
        ltmmTUNER_MODE_AM_RADIO = 4,
        
        ltmmTUNER_MODE_DSS = 8,
    }

    /// <summary>
    /// There are three values around zero: -1, 0 and 1. An int outside them has no named member.
    /// </summary>
    public enum ltmmTunerSignalStrength
    {
        
        ltmmTUNER_HASNOSIGNALSTRENGTH = -1,
        
        ltmmTUNER_NOSIGNAL = 0,
        
        ltmmTUNER_SIGNALPRESENT = 1,
    }

    public enum ltmmTunerSubChannel
    {
        
        ltmmTUNER_SUBCHAN_NO_TUNE = -2,
        
        ltmmTUNER_SUBCHAN_DEFAULT = -1,
    }

    [ComImportAttribute()]
    [GuidAttribute("00150947-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmTargetDeviceClass : IltmmTargetDevice, ltmmTargetDevice, IltmmObjectWrapper
    {
        
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        public virtual extern void SetWrappedObject([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    [ComImportAttribute()]
    [GuidAttribute("00150948-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmTargetDevicesClass : IltmmTargetDevices, ltmmTargetDevices
    {
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmTargetDevice Item([InAttribute()] int Index);
        
        [DispIdAttribute(5)]
        public virtual extern int Find([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispIdAttribute(6)]
        public virtual extern void Refresh();
    }

    [ComImportAttribute()]
    [GuidAttribute("00150941-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmTargetFormatClass : IltmmTargetFormat, ltmmTargetFormat
    {
        
        /// <summary>
        /// The int result can be compared with ltmmTargetFormat_Compressor values 0, 1 and 2. Treat
        /// it as three-state, not as a bool, because both 1 and 2 are nonzero.
        /// </summary>
        [DispIdAttribute(11)]
        public virtual extern int IsValidCompressor([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispIdAttribute(15)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object GetCacheObject([InAttribute()] int ObjType);
        
        /// <summary>
        /// This takes the same ObjType as GetCacheObject but marshals the result as IDispatch
        /// instead of IUnknown, which suits late-bound use such as C# dynamic.
        /// </summary>
        [DispIdAttribute(16)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object GetCacheObjectDispatch([InAttribute()] int ObjType);
        
        [DispIdAttribute(17)]
        public virtual extern bool HasCacheDialog([InAttribute()] int Dialog);
        
        /// <summary>
        /// The owner window handle is passed as an int. HasCacheDialog takes the same Dialog value
        /// and can be checked first.
        /// </summary>
        [DispIdAttribute(18)]
        public virtual extern void ShowCacheDialog([InAttribute()] int Dialog, [InAttribute()] int hWnd);
    }

    public enum ltmmTargetFormat_Compressor
    {
        
        ltmmTargetFormat_Compressor_Invalid = 0,
        
        ltmmTargetFormat_Compressor_Indeterminate = 1,
        
        ltmmTargetFormat_Compressor_Valid = 2,
    }

    /// <summary>
    /// ltmmTargetFormat_Dlg and ltmmTargetFormat_Object give the same numbers, 0 to 4, to Mux,
    /// Sink, VideoCompressor, AudioCompressor and AVMux, so casting either to int yields the same
    /// argument. They are still separate types, and converting between them needs an explicit cast.
    /// </summary>
    public enum ltmmTargetFormat_Dlg
    {
        
        ltmmTargetFormat_Dlg_Mux = 0,
        
        ltmmTargetFormat_Dlg_Sink = 1,
        
        ltmmTargetFormat_Dlg_VideoCompressor = 2,
        
        ltmmTargetFormat_Dlg_AudioCompressor = 3,
        
        ltmmTargetFormat_Dlg_AVMux = 4,
    }

    public enum ltmmTargetFormat_Object
    {
        
        ltmmTargetFormat_Object_Mux = 0,
        
        ltmmTargetFormat_Object_Sink = 1,
        
        ltmmTargetFormat_Object_VideoCompressor = 2,
        
        ltmmTargetFormat_Object_AudioCompressor = 3,
        
        ltmmTargetFormat_Object_AVMux = 4,
    }

    /// <summary>
    /// Each stream kind is a single bit from 1 to 16, so a set of kinds fits in one int: Audio |
    /// Video = 3, and adding CC gives 7. There is no zero member, so an empty mask has no name.
    /// </summary>
    public enum ltmmTargetFormat_Stream
    {

        ltmmTargetFormat_Stream_Audio = 1,
        
        ltmmTargetFormat_Stream_Video = 2,
        ltmmTargetFormat_Stream_CC = 4,
        ltmmTargetFormat_Stream_Midi = 8,
        ltmmTargetFormat_Stream_Other = 16,
    }

    [ComImportAttribute()]
    [GuidAttribute("00150942-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmTargetFormatsClass : IltmmTargetFormats, ltmmTargetFormats
    {
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ltmmTargetFormat Item([InAttribute()] int Index);
        
        [DispIdAttribute(5)]
        public virtual extern int Find([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispIdAttribute(6)]
        public virtual extern void Remove([InAttribute()] int Index);
        
        /// <summary>
        /// Unlike ltmmProcessorsClass.Add, which inserts an object, this Add takes a name passed as
        /// a BSTR together with a position Index.
        /// </summary>
        [DispIdAttribute(7)]
        public virtual extern void Add([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] int Index);
        
        [DispIdAttribute(8)]
        public virtual extern void RemoveAll();
    }

    /// <summary>
    /// The 25 flags are separate bits, from 1 (bit 0) up to 16777216 (bit 24), all within a signed
    /// int. A mask is therefore tested one bit at a time. For example, 524296 is Stop (8) plus
    /// Pause_On (524288), so 524296 &amp; ltmmUOP_FLAG_Stop is nonzero.
    /// </summary>
    public enum ltmmVALID_UOP_FLAG
    {
        
        ltmmUOP_FLAG_Play_Title_Or_AtTime = 1,
        
        ltmmUOP_FLAG_Play_Chapter = 2,
        
        ltmmUOP_FLAG_Play_Title = 4,
        
        ltmmUOP_FLAG_Stop = 8,
        
        ltmmUOP_FLAG_ReturnFromSubMenu = 16,
        
        ltmmUOP_FLAG_Play_Chapter_Or_AtTime = 32,
        ltmmUOP_FLAG_PlayPrev_Or_Replay_Chapter = 64,
        ltmmUOP_FLAG_PlayNext_Chapter = 128,
        ltmmUOP_FLAG_Play_Forwards = 256,
        ltmmUOP_FLAG_Play_Backwards = 512,
        ltmmUOP_FLAG_ShowMenu_Title = 1024,
        ltmmUOP_FLAG_ShowMenu_Root = 2048,
        ltmmUOP_FLAG_ShowMenu_SubPic = 4096,
        ltmmUOP_FLAG_ShowMenu_Audio = 8192,
        ltmmUOP_FLAG_ShowMenu_Angle = 16384,
        ltmmUOP_FLAG_ShowMenu_Chapter = 32768,
        ltmmUOP_FLAG_Resume = 65536,
        ltmmUOP_FLAG_Select_Or_Activate_Button = 131072,
        ltmmUOP_FLAG_Still_Off = 262144,
        ltmmUOP_FLAG_Pause_On = 524288,
        ltmmUOP_FLAG_Select_Audio_Stream = 1048576,
        ltmmUOP_FLAG_Select_SubPic_Stream = 2097152,
        ltmmUOP_FLAG_Select_Angle = 4194304,
        ltmmUOP_FLAG_Select_Karaoke_Audio_Presentation_Mode = 8388608,
        ltmmUOP_FLAG_Select_Video_Mode_Preference = 16777216,
    }
}
