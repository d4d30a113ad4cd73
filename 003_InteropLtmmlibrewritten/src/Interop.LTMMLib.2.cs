/*
 * Declares managed views of a chain of dual COM interfaces for a conversion control, each deriving
 * from the one before and each identified by its own interface Guid. Because of ComImport, none of
 * them has a managed implementation. Casting a runtime callable wrapper to one of them asks the
 * COM object for that Guid. Calls then go through vtable slots in the order the methods are listed
 * here, or through IDispatch by the DispIds. Each interface restates the members it shares with
 * its base in the same order and appends its own after them.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The dual and dispatchable flags let callers bind early through the vtable or late through
    /// IDispatch using the DispIds below. The runtime lays out a ComImport interface's vtable only
    /// from the members declared in that interface, after the IUnknown and IDispatch slots.
    /// Removing, reordering or inserting any member here shifts every later slot, and early-bound
    /// calls would land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00150940-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmConvertCtrl3 : LTMMLib.IltmmConvertCtrl2
    {
        /// <summary>
        /// Dialog is an integer code passed to the control unchanged. PreserveSig is not set, so
        /// the bool is the hidden retval argument, marshaled as a COM VARIANT_BOOL. A failing
        /// HRESULT surfaces as a COMException rather than as a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog([System.Runtime.InteropServices.In()] int Dialog);

        /// <summary>
        /// The owner window is taken as a plain 32-bit int. A caller holding an IntPtr handle must
        /// narrow it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);

        /// <summary>
        /// DispIds need not be contiguous: 7 is followed by 10. Only their match with the control's
        /// type library matters for late binding, while the declaration order decides the
        /// early-bound slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();

        /// <summary>
        /// Takes no arguments and returns nothing. Any error HRESULT from the control is thrown as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();

        /// <summary>
        /// Like the other void members, success means only that the control returned a success
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();

        /// <summary>
        /// Kept directly after ResetSource so both hold the same vtable positions in every
        /// interface of the chain.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();

        /// <summary>
        /// The result is a raw IUnknown wrapped in a runtime callable wrapper. To use it, cast it
        /// to a concrete COM interface, which performs QueryInterface and throws
        /// InvalidCastException when the object lacks that Guid. The wrapper keeps its COM
        /// reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetSubObject([System.Runtime.InteropServices.In()] int ObjType);

        /// <summary>
        /// Last member shared by all the interfaces in this file before each one's additions begin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();
    }

    /// <summary>
    /// Restates the eight members of IltmmConvertCtrl3 in identical order and appends
    /// GetSubObjectDispatch. The new slot only lines up with the native vtable if the restated
    /// prefix stays exactly as it is.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0015094E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmConvertCtrl4 : LTMMLib.IltmmConvertCtrl3
    {
        /// <summary>
        /// Redeclaring a member the base already declares hides the inherited one in C#. The
        /// compiler warns because there is no new modifier, but the repeat is what reserves this
        /// vtable slot in the derived interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog([System.Runtime.InteropServices.In()] int Dialog);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);

        /// <summary>
        /// The same DispId 7 as in the base. IDispatch callers reach the same operation whichever
        /// interface of the chain they hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();

        /// <summary>
        /// Same ObjType argument and IUnknown return as in IltmmConvertCtrl3. The only difference
        /// is which interface Guid the call is made through.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetSubObject([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();

        /// <summary>
        /// Takes the same ObjType as GetSubObject but marshals the result as IDispatch. The object
        /// can then be assigned to dynamic and called late-bound by member name, without a
        /// compile-time interface. A cast to a known interface still performs QueryInterface as
        /// usual.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] int ObjType);
    }

    /// <summary>
    /// Repeats the nine members of IltmmConvertCtrl4 in order, then adds five settings members at
    /// DispIds 50 to 54. Their order below fixes their vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0015096C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmConvertCtrl5 : LTMMLib.IltmmConvertCtrl4
    {
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog([System.Runtime.InteropServices.In()] int Dialog);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetSubObject([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] int ObjType);

        /// <summary>
        /// TargetStream is handed to COM as an IUnknown pointer. A COM object passes its own
        /// pointer, and a managed object is exposed through a COM callable wrapper. Flags is an
        /// integer passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SaveSettingsToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In()] int Flags);

        /// <summary>
        /// TargetFile is marshaled as a BSTR for the duration of the call; a null string becomes a
        /// null BSTR. Flags is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SaveSettingsToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In()] int Flags);

        /// <summary>
        /// Stream-reading counterpart of SaveSettingsToStream. sourcestream is marshaled the same
        /// way, as an IUnknown pointer, with Flags forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In()] int Flags);

        /// <summary>
        /// File-reading counterpart of SaveSettingsToFile, with sourcefile marshaled as a BSTR.
        /// Parameter names do not affect positional binding in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In()] int Flags);

        /// <summary>
        /// Takes the same kind of Flags integer as the save and load members and returns a
        /// VARIANT_BOOL as the retval. Failures throw instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.In()] int Flags);
    }

    /// <summary>
    /// Declares exactly the fourteen members of IltmmConvertCtrl5 in the same order and adds none.
    /// It differs from its base only by its Guid, so casting to it succeeds only when the COM
    /// object answers QueryInterface for that Guid.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00150986-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmConvertCtrl6 : LTMMLib.IltmmConvertCtrl5
    {
        /// <summary>
        /// Restated only to keep the vtable layout: the member list matches IltmmConvertCtrl5 line
        /// for line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog([System.Runtime.InteropServices.In()] int Dialog);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetSubObject([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] int ObjType);

        /// <summary>
        /// Same marshaling as in IltmmConvertCtrl5: the stream goes in as IUnknown and Flags as an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SaveSettingsToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SaveSettingsToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.In()] int Flags);
    }

    /// <summary>
    /// Again restates the fourteen members of IltmmConvertCtrl6 without additions. What sets it
    /// apart is its interface Guid, which is what QueryInterface checks on a cast.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00150990-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmConvertCtrl7 : LTMMLib.IltmmConvertCtrl6
    {
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog([System.Runtime.InteropServices.In()] int Dialog);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetSubObject([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] int ObjType);

        /// <summary>
        /// Identical to the declaration in IltmmConvertCtrl6, including DispId 50. Late-bound calls
        /// resolve to the same member through any interface in the chain.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SaveSettingsToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SaveSettingsToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.In()] int Flags);
    }

    /// <summary>
    /// Restates the fourteen members of IltmmConvertCtrl7 and appends two estimate members at
    /// DispIds 58 and 59. They take the two slots right after CanSaveObjectSettings.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00150998-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmConvertCtrl8 : LTMMLib.IltmmConvertCtrl7
    {
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog([System.Runtime.InteropServices.In()] int Dialog);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetSubObject([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SaveSettingsToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SaveSettingsToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.In()] int Flags);

        /// <summary>
        /// Takes Duration by value as a double and returns a double estimate through the retval.
        /// The control defines the units of both; this declaration only fixes the marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        double EstimateOutputSize([System.Runtime.InteropServices.In()] double Duration);

        /// <summary>
        /// Takes no input and returns an int through the retval. Any failure HRESULT becomes an
        /// exception rather than a sentinel value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int EstimateOutputBitRate();
    }

    /// <summary>
    /// Restates the sixteen members of IltmmConvertCtrl8 in order, then appends PauseConvert and
    /// RunConvert at DispIds 60 and 61. This makes it the longest vtable in the chain.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0015099E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IltmmConvertCtrl9 : LTMMLib.IltmmConvertCtrl8
    {
        /// <summary>
        /// As in every interface of this file, the shared prefix starts with HasDialog. Any change
        /// to it must be made identically across all seven interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog([System.Runtime.InteropServices.In()] int Dialog);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog([System.Runtime.InteropServices.In()] int Dialog, [System.Runtime.InteropServices.In()] int hWnd);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetSubObject([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.In()] int ObjType);

        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SaveSettingsToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SaveSettingsToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In()] int Flags);

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.In()] int Flags);

        /// <summary>
        /// Same signature and DispId as in IltmmConvertCtrl8. Late-bound calls by name and
        /// early-bound calls through either interface reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        double EstimateOutputSize([System.Runtime.InteropServices.In()] double Duration);

        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int EstimateOutputBitRate();

        /// <summary>
        /// Appended after EstimateOutputBitRate, so together with the next member it fills the last
        /// two vtable slots of this interface. Like StartConvert and StopConvert, it takes no
        /// arguments and reports errors by exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void PauseConvert();

        /// <summary>
        /// The final slot of the chain. A further derived interface would have to restate every
        /// member above in this order before adding its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void RunConvert();
    }
}
