/*
 * Declares managed views of native COM interfaces so .NET code can drive media objects. These
 * cover collections of processors, renderers, target devices, target formats and video formats,
 * push and pull endpoints for media samples, a stream holder, TV tuner and VCR control, video
 * property ranges, support unlocking and stream grouping. No method has a managed body: each is an
 * InternalCall member of a ComImport interface, so calls go straight to the COM object, through
 * its vtable or, on dual interfaces, through IDispatch using the DispId. PreserveSig is never set,
 * so a failing HRESULT becomes a .NET exception and any [out, retval] value becomes the C# return
 * value.
 */
namespace LTMMLib {
    
    
    /// <summary>
    /// Dual interface over an ordered collection of ltmmProcessor objects. With no
    /// InterfaceTypeAttribute the runtime treats it as dual, so its vtable starts with three
    /// IUnknown and four IDispatch slots. That puts Item at slot 7, Find at 8, Refresh at 9, Remove
    /// at 10, Add at 11 and RemoveAll at 12. Early-bound calls use those slots and late-bound calls
    /// use the DispIds, so neither the member order nor the ids can change without breaking one
    /// kind of caller.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00150908-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmProcessors {
        
        /// <summary>
        /// Hands back the native interface pointer wrapped as an ltmmProcessor. The caller gets a
        /// wrapper around the same object the collection holds, not a copy. Any failing HRESULT
        /// from the native side reaches the caller as an exception, not as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmProcessor Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Name is marshalled as a BSTR that the marshaller allocates before the call and frees
        /// after it, so the native side only borrows it. The match comes back as a plain int, the
        /// same type that Item, Remove and Add take as their position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns only an HRESULT. Its visible outcomes are the native
        /// collection's new state, or an exception if the refresh fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Refresh();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Item crosses as an interface pointer to the same COM object the caller holds, so later
        /// changes made through either side act on one object. Index travels alongside it as an
        /// ordinary int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTMMLib.ltmmProcessor Item, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveAll();
    }

    /// <summary>
    /// Renderer collection with lookup and refresh only: no Add, Remove or RemoveAll members are
    /// declared. DispIds are scoped to each interface, so Find is 5 here but 4 on IltmmProcessors,
    /// and a late-bound caller must use the number of the interface it is actually calling.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0015092E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmRenderers {
        
        /// <summary>
        /// Returns a wrapper around the native renderer object at Index, not a copy of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmRenderer Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Refresh();
    }

    /// <summary>
    /// Push-side sample endpoint working with ltmmMediaType and ltmmMediaSample objects.
    /// GetSampleBuffer hands out an ltmmMediaSample, and DeliverSample takes an ltmmMediaSample
    /// back with a timeout, so an object from the first call fits the second. DeliverEndOfStream
    /// takes only a timeout and no sample.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0015090D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmSampleSource {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmMediaType GetMediaType();
        
        /// <summary>
        /// The media type goes across as an interface pointer to the caller's own object, not a
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetMediaType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTMMLib.ltmmMediaType MediaType);
        
        /// <summary>
        /// TimeOut is passed through as a plain int. Its unit and any special values are defined by
        /// the native implementation, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmMediaSample GetSampleBuffer([System.Runtime.InteropServices.In()] int TimeOut);
        
        /// <summary>
        /// TimeOut comes first and the sample second. MediaSample carries no [In] attribute, but
        /// interface parameters marshal in by default, so both arguments only flow into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void DeliverSample([System.Runtime.InteropServices.In()] int TimeOut, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTMMLib.ltmmMediaSample MediaSample);
        
        /// <summary>
        /// Takes only the timeout. No sample object is involved in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void DeliverEndOfStream([System.Runtime.InteropServices.In()] int TimeOut);
    }

    /// <summary>
    /// Pull-side counterpart of IltmmSampleSource. Samples come out of GetSample, which takes a
    /// timeout, instead of being handed over through DeliverSample. The accepted media type can be
    /// both set and read here.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0015090E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmSampleTarget {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetAcceptedMediaType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTMMLib.ltmmMediaType pMediaType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmMediaType GetAcceptedMediaType();
        
        /// <summary>
        /// Separate from GetAcceptedMediaType. This interface has no setter for the connected type,
        /// so its value can only come from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmMediaType GetConnectedMediaType();
        
        /// <summary>
        /// lTimeout is an int passed through unchanged, like the timeouts on IltmmSampleSource.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmMediaSample GetSample([System.Runtime.InteropServices.In()] int lTimeout);
    }

    /// <summary>
    /// IUnknown-only interface: there are no IDispatch slots and no DispIds, so it cannot be
    /// reached by late binding. Its vtable follows the three IUnknown slots, which puts SetStream
    /// at slot 3 and GetStream at slot 4, and swapping the two declarations would swap the native
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("0015095A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmStreamMoniker {
        
        /// <summary>
        /// pStream is typed as LTMMLib.IStream, this namespace's own declaration, not
        /// System.Runtime.InteropServices.ComTypes.IStream. An object implementing only the
        /// ComTypes interface will not type-check as this argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTMMLib.IStream pStream);
        
        /// <summary>
        /// Returns the stream through an out parameter rather than as the return value. The HRESULT
        /// is still turned into an exception on failure, and ppStream is then not meaningful.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LTMMLib.IStream ppStream);
    }

    /// <summary>
    /// Dual interface with two calls keyed by an int named Support, one to query and one to unlock.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("001509A2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmSupportManager {
        
        /// <summary>
        /// A bool on a COM interface method marshals as VARIANT_BOOL by default. VARIANT_TRUE (-1)
        /// reads as true and 0 as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsSupportLocked([System.Runtime.InteropServices.In()] int Support);
        
        /// <summary>
        /// Key is marshalled as a BSTR that the marshaller frees after the call. Support is the
        /// same kind of int argument that IsSupportLocked takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void UnlockSupport([System.Runtime.InteropServices.In()] int Support, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
    }

    /// <summary>
    /// TV tuner control with non-contiguous DispIds (1, 9, 10, 16, 17, 19, 20) that late-bound
    /// callers depend on. The vtable ignores those numbers and follows declaration order from slot
    /// 7. That gives SetChannel slot 7, Logon 8, Logout 9, AutoTune 10, StoreAutoTune 11,
    /// SetInputType 12 and GetInputType 13.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00150958-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmTVTuner {
        
        /// <summary>
        /// All three values are passed by value in one call. The video and audio sub-channels
        /// travel together with the channel number rather than through separate setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetChannel([System.Runtime.InteropServices.In()] int Channel, [System.Runtime.InteropServices.In()] int VideoSubChannel, [System.Runtime.InteropServices.In()] int AudioSubChannel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Logon([System.Runtime.InteropServices.In()] int hCurrentUser);
        
        /// <summary>
        /// Takes no arguments; whatever state it acts on is held by the native object, not passed
        /// in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void Logout();
        
        /// <summary>
        /// Returns an int for the channel passed in. StoreAutoTune takes no arguments, and nothing
        /// in these declarations ties the two calls together, so any required order is enforced by
        /// the native object alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int AutoTune([System.Runtime.InteropServices.In()] int Channel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void StoreAutoTune();
        
        /// <summary>
        /// Set and GetInputType are keyed by the same Index int. A value written here is read back
        /// through GetInputType with the same Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void SetInputType([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int InputType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int GetInputType([System.Runtime.InteropServices.In()] int Index);
    }

    /// <summary>
    /// Collection of ltmmTargetDevice objects with lookup and refresh only, using the same DispIds
    /// as IltmmRenderers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00150946-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmTargetDevices {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmTargetDevice Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Refresh();
    }

    /// <summary>
    /// COM interop does not fold inherited members into a ComImport interface's vtable, so each
    /// interface in this chain declares the members it calls itself. IsValidCompressor appears here
    /// and on IltmmTargetFormat2 with the same DispId 11. The declaration here hides the base one,
    /// so a call through an IltmmTargetFormat reference binds to this one.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0015099B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmTargetFormat : LTMMLib.IltmmTargetFormat2 {
        
        /// <summary>
        /// Name crosses as a BSTR. The result is an int rather than a bool, so callers get the raw
        /// value the native side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int IsValidCompressor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Marshals the result as IUnknown, so the returned object can only be used by casting it
        /// to a known interface. GetCacheObjectDispatch takes the same kind of ObjType argument but
        /// marshals the result as IDispatch, which also permits late-bound access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetCacheObject([System.Runtime.InteropServices.In()] int ObjType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCacheObjectDispatch([System.Runtime.InteropServices.In()] int ObjType);
        
        /// <summary>
        /// Takes the same Dialog int as ShowCacheDialog, so a caller can test an id here before
        /// showing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool HasCacheDialog([System.Runtime.InteropServices.In()] int Dialog);
        
        /// <summary>
        /// The window handle is passed as an int next to the Dialog id. The call returns only an
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ShowCacheDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);
    }

    /// <summary>
    /// Intermediate interface between IltmmTargetFormat1 and IltmmTargetFormat; it redeclares only
    /// IsValidCompressor with DispId 11.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00150993-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmTargetFormat2 : LTMMLib.IltmmTargetFormat1 {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int IsValidCompressor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Repeats all five members of IltmmTargetFormats2 and IltmmTargetFormats1 with identical
    /// DispIds (2, 5, 6, 7, 8) and in the same order. Through any of the three types, the layout
    /// from slot 7 is Item, Find, Remove, Add, RemoveAll. Changing the order in one of them alone
    /// would make that type call different native slots than the others.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0015099C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmTargetFormats : LTMMLib.IltmmTargetFormats2 {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmTargetFormat Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Unlike IltmmProcessors.Add, which takes an object, this Add takes a name as a BSTR plus
        /// an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveAll();
    }

    /// <summary>
    /// Root of the target-formats chain, declaring the same five members in the same order that its
    /// derived interfaces repeat.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00150944-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmTargetFormats1 {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmTargetFormat Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveAll();
    }

    /// <summary>
    /// Middle of the chain; its members shadow those of IltmmTargetFormats1 with the same DispIds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00150994-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmTargetFormats2 : LTMMLib.IltmmTargetFormats1 {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmTargetFormat Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveAll();
    }

    /// <summary>
    /// Transport control whose fifteen members carry DispIds 1 to 15 in declaration order. Each
    /// vtable slot is its DispId plus 6: Play is slot 7 and SeekTimecode slot 21. All commands
    /// except ReadTimecode and SeekTimecode take no arguments and report only through the HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0015093E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmVCRControl {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Play();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Stop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Pause();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FastForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Rewind();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Record();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PauseRecording();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void StepForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void StepBackward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void FastestForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SlowestForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void FastestReverse();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SlowestReverse();
        
        /// <summary>
        /// Returns the position as an int, the same type SeekTimecode accepts. Its encoding is left
        /// entirely to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int ReadTimecode();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SeekTimecode([System.Runtime.InteropServices.In()] int Timecode);
    }

    /// <summary>
    /// Video format list searched by several keys at once rather than by name.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0015098A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmVideoFormats {
        
        /// <summary>
        /// Returns a wrapper around the native ltmmVideoFormat at Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmVideoFormat Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Matches on SubType, sent as a BSTR, together with Width and Height in a single call.
        /// Every other collection's Find here takes only a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubType, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
    }

    /// <summary>
    /// Three calls keyed by the same property int: range query, write and read.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00150982-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmVideoProcAmp {
        
        /// <summary>
        /// One call returns five ints through out parameters. Failure raises an exception and the
        /// out values are then not meaningful.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetRange([System.Runtime.InteropServices.In()] int property, out int pMin, out int pMax, out int pSteppingDelta, out int pDefault, out int pCapsFlags);
        
        /// <summary>
        /// Takes the property selector, the value and a flags int, all by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Set([System.Runtime.InteropServices.In()] int property, [System.Runtime.InteropServices.In()] int lValue, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Its two out values correspond to Set's lValue and Flags. A value read here can be
        /// changed and written back with Set, using the same property selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Get([System.Runtime.InteropServices.In()] int property, out int lValue, out int Flags);
    }

    /// <summary>
    /// Dual interface that manages a set of stream numbers through three int-based calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00150956-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmWMMutualExclusion {
        
        /// <summary>
        /// Its argument is named Index while AddStream and RemoveStream take StreamNum. The code
        /// does not relate the two ints, so a position should not be passed where a stream number
        /// is expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetStream([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AddStream([System.Runtime.InteropServices.In()] int StreamNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveStream([System.Runtime.InteropServices.In()] int StreamNum);
    }
}
