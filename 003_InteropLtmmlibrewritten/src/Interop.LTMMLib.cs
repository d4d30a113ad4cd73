/*
 * Declares managed views of a native COM automation library's capture object, its collection
 * objects and its conversion object, so .NET code can call them through runtime callable wrappers.
 * None of the methods has a managed body: each call goes through the runtime's COM interop layer,
 * which converts arguments and results as the MarshalAs attributes say and turns a failing HRESULT
 * into a thrown exception. The interfaces are dual, so their members can be called early-bound
 * through the vtable in declaration order, or late-bound through IDispatch by DispId.
 * IltmmCaptureInputs and IltmmCompressors repeat the members of the interfaces they extend,
 * because a COM-imported interface does not take its base's vtable slots by inheritance.
 */
namespace LTMMLib {
    #pragma warning disable 1591
    
    /// <summary>IltmmCaptureCtrl7 interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00150984-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCaptureCtrl7 : IltmmCaptureCtrl6 {
        #region
        /// <summary>
        /// Negative dispatch IDs fall in the range OLE reserves for standard properties, so
        /// late-bound callers reach this member under that shared ID. The argument crosses as an
        /// IPictureDisp interface pointer from the stdole types. An object returned by
        /// CapturePicture or GetStillPicture below already has that type and can be passed straight
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_MouseIcon([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp ppMouseIcon);
        #endregion
        
        #region
        /// <summary>
        /// Mode crosses unchanged as a signed 32-bit integer. This interface gives no meaning to
        /// its values. IsModeAvailable (DispId 33) takes an argument of the same marshaled form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartCapture([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Mode);
        #endregion
        
        #region
        /// <summary>
        /// Takes and returns nothing. Because the signature is not marked to preserve HRESULTs, a
        /// native failure arrives as an exception, not as a status the caller could check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopCapture();
        #endregion
        
        #region
        /// <summary>
        /// The result is a VARIANT_BOOL, 16 bits with -1 for true and 0 for false. The marshaler
        /// turns it into a bool, so callers test it as a bool and never compare it with -1.
        /// ShowDialog below takes a Dialog argument of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool HasDialog([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Dialog);
        #endregion
        
        #region
        /// <summary>
        /// Both arguments cross as 32-bit integers, so a window handle held as IntPtr has to be
        /// converted first. IntPtr.ToInt32 throws OverflowException when the handle value does not
        /// fit in 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Dialog, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int hWnd);
        #endregion
        
        #region
        /// <summary>
        /// FileName crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. AllowEscAbort crosses as a VARIANT_BOOL, so true reaches the native side as
        /// -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTarget([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool AllowEscAbort);
        #endregion
        
        #region
        /// <summary>
        /// Size is a signed 32-bit value. A long cast down to it wraps in an unchecked context, for
        /// example 4294967297 becomes 1, and throws in a checked one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllocTarget([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Size);
        #endregion
        
        #region
        /// <summary>
        /// lMode uses the same I4 marshaling as the Mode argument of StartCapture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadyCapture([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lMode);
        #endregion
        
        #region
        /// <summary>
        /// The result arrives as a plain 32-bit integer, with no wrapper and no reference counting
        /// by the marshaler. CapturePicture, by contrast, returns an interface that the runtime
        /// wraps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int CaptureDIB();
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments. Any native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CaptureFrame();
        #endregion
        
        #region
        /// <summary>
        /// VARIANT_BOOL result, converted to bool as for HasDialog. Mode has the same form as
        /// StartCapture's argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsModeAvailable([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Mode);
        #endregion
        
        #region
        /// <summary>
        /// The returned IPictureDisp is wrapped in a runtime callable wrapper. That wrapper holds a
        /// native reference until it is finalized or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp CapturePicture();
        #endregion
        
        #region
        /// <summary>
        /// Returns the same wrapped IPictureDisp as CapturePicture, and takes a TimeOut passed as a
        /// 32-bit integer. Its unit is not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int TimeOut);
        #endregion
        
        #region
        /// <summary>
        /// Combines the plain integer result of CaptureDIB with the TimeOut argument of
        /// GetStillPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int GetStillDIB([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int TimeOut);
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments, so any state it flips is held only on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        #endregion
        
        #region
        /// <summary>
        /// Parameterless, like the other Toggle members. The resulting state cannot be read through
        /// this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TogglePreview();
        #endregion
        
        #region
        /// <summary>
        /// Parameterless toggle, with the same call shape as TogglePreview.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleCloseCaptioning();
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments. The conversion interface below declares a ResetTarget with the same
        /// shape but a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetTarget();
        #endregion
        
        #region
        /// <summary>
        /// Declared next to RunCapture (DispId 64). Both take no arguments and report failure only
        /// by exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PauseCapture();
        #endregion
        
        #region
        /// <summary>
        /// Counterpart of PauseCapture, with the same empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunCapture();
        #endregion
        
        #region
        /// <summary>
        /// The result is marshaled from a bare IUnknown, so it arrives as a generic COM wrapper.
        /// Casting it to a COM-imported interface makes the runtime issue QueryInterface, and an
        /// unsupported interface throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ObjType);
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments. Any native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditGraph();
        #endregion
        
        #region
        /// <summary>
        /// Same ObjType argument as GetSubObject, but the result is marshaled as IDispatch. It can
        /// therefore be used late-bound, for example through dynamic, without a matching imported
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ObjType);
        #endregion
        
        #region
        /// <summary>
        /// Here all four values cross as 4-byte floats (R4). IltmmConvert's SetVideoWindowPos takes
        /// 32-bit integers instead, so code written for one does not always compile against the
        /// other. Int arguments widen to float implicitly, but float arguments do not narrow to
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float Left, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float Top, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float Width, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float Height);
        #endregion
        
        #region
        /// <summary>
        /// Both Source and Tap cross as 32-bit integers, and the VARIANT_BOOL result is converted
        /// to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsPreviewTapSupported([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Source, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Tap);
        #endregion
        
        #region
        /// <summary>
        /// FileName crosses as a call-scoped BSTR. TimeOut has the same integer form as in
        /// GetStillDIB.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillDIB([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int TimeOut);
        #endregion
        
        #region
        /// <summary>
        /// Every argument after FileName is a 32-bit integer, so swapping Format, Quality, Flags or
        /// TimeOut still compiles. Only the positional order here decides which native parameter
        /// receives which value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillBitmap([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Format, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Quality, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int TimeOut);
        #endregion
        
        #region
        /// <summary>
        /// Declared as a pair with LeaveEdit (DispId 94). Neither takes arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnterEdit();
        #endregion
        
        #region
        /// <summary>
        /// Counterpart of EnterEdit. Native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LeaveEdit();
        #endregion
        
        #region
        /// <summary>
        /// TargetStream is marshaled as IUnknown. A managed object passed here is exposed through a
        /// COM callable wrapper, and the native side receives only its IUnknown, from which it must
        /// query whatever interface it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// Same Flags form as the stream variant, with the destination given as a call-scoped BSTR
        /// path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// Mirrors SaveSettingsToStream with the same IUnknown marshaling. The lowercase parameter
        /// name has no effect on vtable calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// File counterpart of LoadSettingsFromStream. sourcefile crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// The VARIANT_BOOL result is converted to bool. Flags has the same integer form as in the
        /// save and load members above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
    }
    
    /// <summary>IltmmCaptureInputs interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("0015098D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCaptureInputs : IltmmCaptureInputs1 {
        #region
        /// <summary>
        /// Same DispId and signature as IltmmCaptureInputs1.Item. Repeating it here is what places
        /// it in this interface's vtable. The returned ltmmCaptureInput is marshaled as an
        /// interface pointer and wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCaptureInput Item([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        #endregion
        
        #region
        /// <summary>
        /// Repeats IltmmCaptureInputs1.Find. Name crosses as a BSTR and the result comes back as a
        /// 32-bit integer, the same type Item takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int Find([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
    }
    
    /// <summary>IltmmCaptureInputs1 interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00150902-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCaptureInputs1 {
        #region
        /// <summary>
        /// Item takes a 32-bit index and returns a wrapped ltmmCaptureInput. These members appear
        /// again, with the same DispIds, in IltmmCaptureInputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCaptureInput Item([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        #endregion
        
        #region
        /// <summary>
        /// Name crosses as a call-scoped BSTR, and the int result uses I4 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int Find([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
    }
    
    /// <summary>IltmmCaptureSizes interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0015093A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCaptureSizes {
        #region
        /// <summary>
        /// Returns a wrapped ltmmCaptureSize for a 32-bit index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCaptureSize Item([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        #endregion
        
        #region
        /// <summary>
        /// Unlike the name-based Find of the other collections, this one looks up by two 32-bit
        /// integers, Width then Height. Passing them in the wrong order still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int Find([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Width, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Height);
        #endregion
    }
    
    /// <summary>IltmmCaptureSubTypes interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("00150974-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCaptureSubTypes {
        #region
        /// <summary>
        /// Returns a wrapped ltmmCaptureSubType for a 32-bit index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCaptureSubType Item([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        #endregion
        
        #region
        /// <summary>
        /// Name-based lookup with BSTR input and an I4 result, like the input and compressor
        /// collections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int Find([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
    }
    
    /// <summary>IltmmCompressors interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00150996-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCompressors : IltmmCompressors1 {
        #region
        /// <summary>
        /// Repeats IltmmCompressors1.Item so the slot exists in this interface's vtable. The
        /// returned ltmmCompressor is runtime-wrapped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCompressor Item([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        #endregion
        
        #region
        /// <summary>
        /// Repeated from IltmmCompressors1 with the same DispId 5 and BSTR argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int Find([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
        
        #region
        /// <summary>
        /// Repeated from IltmmCompressors1 with DispId 6. It takes no arguments, so any change it
        /// makes shows only through later Item or Find calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        #endregion
    }
    
    /// <summary>IltmmCompressors1 interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00150904-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCompressors1 {
        #region
        /// <summary>
        /// Item for the base compressor collection. Its DispId and marshaling match the
        /// redeclaration in IltmmCompressors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCompressor Item([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        #endregion
        
        #region
        /// <summary>
        /// Find crosses Name as a BSTR and returns an I4 integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int Find([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
        
        #region
        /// <summary>
        /// Parameterless. Native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        #endregion
    }
    
    /// <summary>IltmmConvert interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("001509A3-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmConvert : IltmmConvert10 {
        #region
        /// <summary>
        /// The same method name carries DispId 13 on IltmmCaptureCtrl7. A late-bound call therefore
        /// depends on which interface's IDs are in use, while early-bound calls depend on
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool HasDialog([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Dialog);
        #endregion
        
        #region
        /// <summary>
        /// Dialog and hWnd both cross as 32-bit integers. A handle held as IntPtr needs ToInt32
        /// first, which throws when the value exceeds 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Dialog, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int hWnd);
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments. Failure to start surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartConvert();
        #endregion
        
        #region
        /// <summary>
        /// Both the window handle and the message number cross as 32-bit integers. IntPtr handles
        /// need the same conversion as in ShowDialog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNotifyWindow([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int hWnd, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Msg);
        #endregion
        
        #region
        /// <summary>
        /// Declared with StartConvert as a start and stop pair. Neither takes arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopConvert();
        #endregion
        
        #region
        /// <summary>
        /// Parameterless, with the same call shape as ResetTarget next to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetSource();
        #endregion
        
        #region
        /// <summary>
        /// The same method name has DispId 56 on IltmmCaptureCtrl7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetTarget();
        #endregion
        
        #region
        /// <summary>
        /// The IUnknown result is wrapped generically. Casting it to an imported interface triggers
        /// QueryInterface and throws InvalidCastException if the interface is unsupported.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ObjType);
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments. Any native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditGraph();
        #endregion
        
        #region
        /// <summary>
        /// Same ObjType as GetSubObject, but marshaled as IDispatch so the result can be driven
        /// late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ObjType);
        #endregion
        
        #region
        /// <summary>
        /// A managed TargetStream is exposed through a COM callable wrapper, and the native side
        /// sees only IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// TargetFile crosses as a call-scoped BSTR. Flags uses the same I4 form as the stream
        /// variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// Mirrors SaveSettingsToStream. The lowercase parameter name does not affect vtable calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// File-based counterpart of LoadSettingsFromStream.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// The VARIANT_BOOL result becomes a bool. Flags has the same form as in the settings
        /// methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// Duration and the result both cross as 8-byte doubles (R8), so nothing is narrowed in
        /// either direction. Its unit is not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double EstimateOutputSize([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Duration);
        #endregion
        
        #region
        /// <summary>
        /// The result is a plain 32-bit integer, unlike the double returned by EstimateOutputSize.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int EstimateOutputBitRate();
        #endregion
        
        #region
        /// <summary>
        /// Declared as a pair with RunConvert. Both are parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PauseConvert();
        #endregion
        
        #region
        /// <summary>
        /// Counterpart of PauseConvert, with the same empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunConvert();
        #endregion
        
        #region
        /// <summary>
        /// Parameterless toggle. The resulting state cannot be read through this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        #endregion
        
        #region
        /// <summary>
        /// Unlike the capture interface's version, all four values here are 32-bit integers. Float
        /// positions must be converted explicitly, and casting to int truncates, so 10.7 becomes
        /// 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Left, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Top, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Width, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Height);
        #endregion
        
        #region
        /// <summary>
        /// Same argument order and marshaling as the capture interface's SaveStillBitmap. Every
        /// integer argument is positional, so a swap compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillBitmap([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Format, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Quality, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int TimeOut);
        #endregion
        
        #region
        /// <summary>
        /// FileName crosses as a BSTR and Flags as a 32-bit integer. CloseLogFile (DispId 80) is
        /// its parameterless counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLogFile([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Flags);
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments. Any native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseLogFile();
        #endregion
    }
    
    /// <summary>IltmmConvert1 interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00150910-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmConvert1 {
        #region
        /// <summary>
        /// IltmmConvert1 declares its members with the same DispIds that IltmmConvert uses for the
        /// same names. Late-bound calls by ID therefore reach the same members through either
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool HasDialog([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Dialog);
        #endregion
        
        #region
        /// <summary>
        /// Same marshaling as IltmmConvert.ShowDialog. The handle must fit in a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Dialog, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int hWnd);
        #endregion
        
        #region
        /// <summary>
        /// Parameterless. Failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartConvert();
        #endregion
        
        #region
        /// <summary>
        /// The handle and the message number are both 32-bit integers, as in IltmmConvert.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNotifyWindow([System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int hWnd, [System.Runtime.InteropServices.In()] 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Msg);
        #endregion
        
        #region
        /// <summary>
        /// Parameterless counterpart of StartConvert.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopConvert();
        #endregion
        
        #region
        /// <summary>
        /// Takes no arguments, with the same shape as ResetTarget.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetSource();
        #endregion
        
        #region
        /// <summary>
        /// Same DispId as IltmmConvert.ResetTarget. Native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetTarget();
        #endregion
    }
}
