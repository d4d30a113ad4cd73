/*
 * Declares a COM interop contract through which managed code calls a dual COM object, the one
 * identified by the Guid, either through its vtable or through IDispatch. Each call goes through
 * the runtime's COM marshaler. Strings cross as BSTRs, object parameters as VARIANTs, and bool
 * values as VARIANT_BOOL. Because PreserveSig is not used, every declared return value is the COM
 * [out, retval] value, and a failing HRESULT is thrown as a COMException. Many members take no
 * argument that names an item, such as DeleteVR, DeleteElement or GetKeyValue. They can only act
 * on state the COM object keeps between calls, so what they affect depends on the calls made
 * before them on the same instance.
 */
namespace TalvaNia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ILEADDicomDS
    /// </summary>
    [Guid("00140302-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ILEADDicomDS {
        
        /// <summary>
        /// The get_ and set_ forms share DispId 3, so late-bound IDispatch callers see one property
        /// with get and put forms. Early-bound calls use two separate vtable slots, fixed by where
        /// each method sits in this declaration. Reordering, inserting or removing members shifts
        /// every later slot and sends calls to the wrong native function.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomVRItem get_CurrentVR();
        
        [DispId(3)]
        void set_CurrentVR([In()] short pItem);
        
        [DispId(4)]
        void DefaultVR();
        
        /// <summary>
        /// The short result is the retval slot of the COM method, not an HRESULT. A failure
        /// surfaces as a COMException before any value is returned. The pszName string is copied
        /// into a temporary BSTR that the marshaler frees after the call, and a null string is sent
        /// as a null BSTR.
        /// </summary>
        [DispId(5)]
        short InsertVR([In()] short nCode, [In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] int lLength, [In()] short nRestrict, [In()] short nUnitSize);
        
        /// <summary>
        /// Takes no key, so the entry it removes is whichever one the COM object currently holds as
        /// its VR position, as left by earlier calls on this interface.
        /// </summary>
        [DispId(6)]
        short DeleteVR();
        
        [DispId(7)]
        void ResetVR();
        
        [DispId(8)]
        short MoveFirstVR();
        
        [DispId(9)]
        short MoveLastVR();
        
        [DispId(10)]
        short MovePrevVR();
        
        [DispId(11)]
        short MoveNextVR();
        
        /// <summary>
        /// The count comes back as a 32-bit int, while the positioning and search members in this
        /// group return short.
        /// </summary>
        [DispId(12)]
        int GetVRCount();
        
        /// <summary>
        /// FindVR searches by a short code and FindIndexVR by an int position. Both return only a
        /// short, so the item found is read afterwards through get_CurrentVR.
        /// </summary>
        [DispId(13)]
        short FindVR([In()] short nCode);
        
        [DispId(14)]
        short FindIndexVR([In()] int lIndex);
        
        [DispId(15)]
        short SetVRName([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Follows the same get/set pairing as the VR accessor above, here on DispId 16. The
        /// getter's interface pointer is wrapped in a runtime callable wrapper for the caller.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomUIDItem get_CurrentUID();
        
        [DispId(16)]
        void set_CurrentUID([In()] short pItem);
        
        [DispId(17)]
        void DefaultUID();
        
        /// <summary>
        /// Both strings are marshaled as separate BSTRs, in the order declared. Swapping pszCode
        /// and pszName would still compile but would hand each value to the wrong native parameter.
        /// </summary>
        [DispId(18)]
        short InsertUID([In()] [MarshalAs(UnmanagedType.BStr)] string pszCode, [In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] int nType);
        
        [DispId(19)]
        short DeleteUID();
        
        [DispId(20)]
        void ResetUID();
        
        [DispId(21)]
        short MoveFirstUID();
        
        [DispId(22)]
        short MoveLastUID();
        
        [DispId(23)]
        short MovePrevUID();
        
        [DispId(24)]
        short MoveNextUID();
        
        [DispId(25)]
        int GetUIDCount();
        
        [DispId(26)]
        short FindUID([In()] [MarshalAs(UnmanagedType.BStr)] string pszCode);
        
        [DispId(27)]
        short FindIndexUID([In()] int lIndex);
        
        [DispId(28)]
        short SetUIDName([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Third accessor pair of the same shape, on DispId 29. The tag item is returned as an
        /// interface pointer, and the setter takes a short.
        /// </summary>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LEADDicomTag get_CurrentTag();
        
        [DispId(29)]
        void set_CurrentTag([In()] short pTag);
        
        [DispId(30)]
        void DefaultTag();
        
        /// <summary>
        /// Seven positional inputs, five of them int. Parameter order must match the native
        /// signature exactly, because the marshaler passes by position and a swap between
        /// same-typed arguments is not caught at compile time.
        /// </summary>
        [DispId(31)]
        short InsertTag([In()] int lCode, [In()] int lMask, [In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] short nVR, [In()] int lMinVM, [In()] int lMaxVM, [In()] int lDivideVM);
        
        [DispId(32)]
        short DeleteTag();
        
        [DispId(33)]
        void ResetTag();
        
        [DispId(34)]
        short MoveFirstTag();
        
        [DispId(35)]
        short MoveLastTag();
        
        [DispId(36)]
        short MovePrevTag();
        
        [DispId(37)]
        short MoveNextTag();
        
        [DispId(38)]
        int GetTagCount();
        
        [DispId(39)]
        short FindTag([In()] int lCode);
        
        [DispId(40)]
        short FindIndexTag([In()] int lIndex);
        
        [DispId(41)]
        short SetTagName([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// The IOD group repeats the accessor pattern on DispId 42. Its navigation members, below,
        /// add root, parent and child moves that the flat VR, UID and tag groups do not declare.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomIODItem get_CurrentIOD();
        
        [DispId(42)]
        void set_CurrentIOD([In()] short pItem);
        
        [DispId(43)]
        void DefaultIOD();
        
        /// <summary>
        /// bChild is marshaled as a VARIANT_BOOL, the default for bool on COM interfaces, so true
        /// reaches the native side as -1 and false as 0.
        /// </summary>
        [DispId(44)]
        short InsertIOD([In()] bool bChild, [In()] short nType, [In()] int lCode, [In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] short nUsage, [In()] [MarshalAs(UnmanagedType.BStr)] string pszDescription);
        
        [DispId(45)]
        short DeleteIOD();
        
        [DispId(46)]
        void ResetIOD();
        
        [DispId(47)]
        short MoveRootIOD();
        
        [DispId(48)]
        short MoveParentIOD();
        
        [DispId(49)]
        short MoveChildIOD();
        
        /// <summary>
        /// The bTree flag appears on the first, last, previous and next moves of the IOD, element
        /// and key groups. It is passed through as a VARIANT_BOOL without interpretation on the
        /// managed side.
        /// </summary>
        [DispId(50)]
        short MoveFirstIOD([In()] bool bTree);
        
        [DispId(51)]
        short MoveLastIOD([In()] bool bTree);
        
        [DispId(52)]
        short MovePrevIOD([In()] bool bTree);
        
        [DispId(53)]
        short MoveNextIOD([In()] bool bTree);
        
        /// <summary>
        /// Combines an int code, a short type and the bTree flag in one search. The short result is
        /// the only output, and the match itself is left as state inside the COM object.
        /// </summary>
        [DispId(54)]
        short FindIOD([In()] int lCode, [In()] short nType, [In()] bool bTree);
        
        [DispId(55)]
        short FindModuleIOD([In()] int lClass, [In()] int lModule);
        
        [DispId(56)]
        short FindClassIOD([In()] int lClass);
        
        [DispId(57)]
        short SetIODName([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispId(58)]
        short SetIODDescription([In()] [MarshalAs(UnmanagedType.BStr)] string pszDescription);
        
        /// <summary>
        /// Takes a 32-bit int value rather than an item interface and returns bool. The runtime
        /// converts the VARIANT_BOOL retval, treating any nonzero value as true.
        /// </summary>
        [DispId(59)]
        bool SetCurrentIOD([In()] int hIOD);
        
        /// <summary>
        /// DispIds need not be contiguous. Each one must equal the number the COM object publishes
        /// for that member, because late-bound calls are dispatched by this number alone.
        /// </summary>
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDSElement get_CurrentElement();
        
        [DispId(61)]
        void set_CurrentElement([In()] short pDSElement);
        
        /// <summary>
        /// Neither preamble member takes or returns data, so whatever they read or write moves
        /// between the COM object's own state and its internal preamble, not through these calls.
        /// </summary>
        [DispId(63)]
        void GetDSPreamble();
        
        [DispId(64)]
        void SetDSPreamble();
        
        /// <summary>
        /// An indexed property pair on DispId 70. The setter takes the index first and the new
        /// value last, matching the COM property-put convention in which the assigned value is
        /// always the final argument. The same shape repeats for the short, long, float, double and
        /// string pairs below.
        /// </summary>
        [DispId(70)]
        short get_CharValues([In()] int lIndex);
        
        [DispId(70)]
        void set_CharValues([In()] int lIndex, [In()] short pVal);
        
        [DispId(72)]
        short get_ShortValues([In()] int lIndex);
        
        [DispId(72)]
        void set_ShortValues([In()] int lIndex, [In()] short pVal);
        
        [DispId(74)]
        int get_LongValues([In()] int lIndex);
        
        [DispId(74)]
        void set_LongValues([In()] int lIndex, [In()] int pVal);
        
        [DispId(76)]
        float get_FloatValues([In()] int lIndex);
        
        [DispId(76)]
        void set_FloatValues([In()] int lIndex, [In()] float pVal);
        
        [DispId(78)]
        double get_DoubleValues([In()] int lIndex);
        
        [DispId(78)]
        void set_DoubleValues([In()] int lIndex, [In()] double pVal);
        
        /// <summary>
        /// The callee allocates the returned BSTR. The marshaler converts it to a managed string
        /// and then frees the BSTR, so the caller never handles native memory here.
        /// </summary>
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StringValues([In()] int lIndex);
        
        [DispId(80)]
        void set_StringValues([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Only get_ forms are declared for the age, date, time and date-time values, on DispIds
        /// 82, 84, 86 and 88. These four are read-only through this interface.
        /// </summary>
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AGEVALUEItem get_AgeValues([In()] int lIndex);
        
        [DispId(84)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DATEVALUEItem get_DateValues([In()] int lIndex);
        
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TIMEVALUEItem get_TimeValues([In()] int lIndex);
        
        [DispId(88)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DATETIMEVALUEItem get_DateTimeValues([In()] int lIndex);
        
        [DispId(90)]
        void InitDS([In()] int lClass, [In()] short nFlags);
        
        /// <summary>
        /// The filename crosses as a BSTR. The short retval is returned only when the HRESULT
        /// succeeds, otherwise a COMException is thrown.
        /// </summary>
        [DispId(91)]
        short LoadDS([In()] [MarshalAs(UnmanagedType.BStr)] string pszFilename, [In()] short nFlags);
        
        [DispId(92)]
        short SaveDS([In()] [MarshalAs(UnmanagedType.BStr)] string pszFilename, [In()] short nFlags);
        
        [DispId(93)]
        void ResetDS();
        
        /// <summary>
        /// The test takes no input and reports a single bool retval, converted from VARIANT_BOOL.
        /// </summary>
        [DispId(94)]
        bool ConformanceTestDS();
        
        /// <summary>
        /// Mixes two bool flags with int and short values. All are passed by value and in
        /// declaration order, and the only output is the short retval.
        /// </summary>
        [DispId(95)]
        short InsertElement([In()] bool bChild, [In()] int lTag, [In()] short nVR, [In()] bool bSequence, [In()] int lIndex);
        
        [DispId(96)]
        short DeleteElement();
        
        [DispId(97)]
        short InsertModule([In()] int lModule, [In()] bool bOptional);
        
        [DispId(98)]
        short DeleteModule([In()] int lModule);
        
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDSModule get_CurrentModule();
        
        [DispId(99)]
        void set_CurrentModule([In()] short pDSModule);
        
        [DispId(100)]
        short MoveRootElement();
        
        [DispId(101)]
        short MoveParentElement();
        
        [DispId(102)]
        short MoveChildElement();
        
        [DispId(103)]
        short MoveFirstElement([In()] bool bTree);
        
        [DispId(104)]
        short MoveLastElement([In()] bool bTree);
        
        [DispId(105)]
        short MovePrevElement([In()] bool bTree);
        
        [DispId(106)]
        short MoveNextElement([In()] bool bTree);
        
        /// <summary>
        /// Returns the level as a 32-bit int, with no parameter. The level reported is that of
        /// whichever element the object currently holds as its position.
        /// </summary>
        [DispId(107)]
        int GetElementLevel();
        
        [DispId(108)]
        short FindFirstElement([In()] int lTag, [In()] bool bTree);
        
        [DispId(109)]
        short FindLastElement([In()] int lTag, [In()] bool bTree);
        
        [DispId(110)]
        short FindPrevElement([In()] bool bTree);
        
        [DispId(111)]
        short FindNextElement([In()] bool bTree);
        
        [DispId(112)]
        int GetModuleCount();
        
        [DispId(113)]
        short FindModule([In()] int lModule);
        
        [DispId(114)]
        short FindIndexModule([In()] int lIndex);
        
        [DispId(115)]
        void GetInfoDS();
        
        [DispId(118)]
        bool SetCurrentElement([In()] int hElement);
        
        [DispId(119)]
        int GetValueCount();
        
        /// <summary>
        /// The Get*Value members in this group take only inputs such as an index and a count, and
        /// return only a short. Whatever they read stays inside the COM object rather than coming
        /// back through their parameters.
        /// </summary>
        [DispId(120)]
        short GetBinaryValue([In()] int lLength);
        
        [DispId(121)]
        short GetCharValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(122)]
        short GetShortValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(123)]
        short GetLongValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(124)]
        short GetFloatValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(125)]
        short GetDoubleValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(126)]
        short GetStringValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(127)]
        short GetAgeValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(128)]
        short GetDateValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(129)]
        short GetTimeValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(130)]
        short GetDateTimeValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(131)]
        int GetBitmapCount();
        
        [DispId(132)]
        short GetBitmapValue([In()] int lIndex, [In()] short nBitsPerPixel, [In()] short nOrder, [In()] int lFlags);
        
        [DispId(133)]
        short GetBitmapListValue([In()] int lIndex, [In()] int lCount, [In()] short nBitsPerPixel, [In()] short nOrder, [In()] int lFlags);
        
        /// <summary>
        /// The Set*Value members receive only a length or count and no data. The values they store
        /// must already be held by the COM object when they are called.
        /// </summary>
        [DispId(134)]
        short SetBinaryValue([In()] int lLength);
        
        [DispId(135)]
        short SetCharValue([In()] int lCount);
        
        [DispId(136)]
        short SetShortValue([In()] int lCount);
        
        [DispId(137)]
        short SetLongValue([In()] int lCount);
        
        [DispId(138)]
        short SetFloatValue([In()] int lCount);
        
        [DispId(139)]
        short SetDoubleValue([In()] int lCount);
        
        [DispId(140)]
        short SetStringValue([In()] int lCount);
        
        [DispId(141)]
        short SetAgeValue([In()] int lCount);
        
        [DispId(142)]
        short SetDateValue([In()] int lCount);
        
        [DispId(143)]
        short SetTimeValue([In()] int lCount);
        
        [DispId(144)]
        short SetDateTimeValue([In()] int lCount);
        
        /// <summary>
        /// All five inputs are numeric and passed by value. The bitmap data itself is not a
        /// parameter here, so it too must already be held by the COM object.
        /// </summary>
        [DispId(145)]
        short SetBitmapValue([In()] int lCompression, [In()] int lPhotometric, [In()] short nBitsPerPixel, [In()] short nQFactor, [In()] int lFlags);
        
        [DispId(146)]
        short SetBitmapListValue([In()] int lCompression, [In()] int lPhotometric, [In()] short nBitsPerPixel, [In()] short nQFactor, [In()] int lFlags);
        
        /// <summary>
        /// The Bitmap argument is a plain 32-bit int passed by value, and the marshaler applies no
        /// conversion or lifetime handling to it.
        /// </summary>
        [DispId(150)]
        short InsertBitmapValue([In()] int Bitmap, [In()] int lIndex, [In()] int lCompression, [In()] int lPhotometric, [In()] short nBitsPerPixel, [In()] short nQFactor, [In()] int lFlags);
        
        [DispId(151)]
        short InsertBitmapListValue([In()] int BitmapList, [In()] int lIndex, [In()] int lCompression, [In()] int lPhotometric, [In()] short nBitsPerPixel, [In()] short nQFactor, [In()] int lFlags);
        
        [DispId(153)]
        short GetImageInformation([In()] int lIndex);
        
        [DispId(154)]
        short DeleteBitmapValue([In()] int lIndex, [In()] int lCount);
        
        [DispId(155)]
        short GetConvertValue();
        
        [DispId(156)]
        short SetConvertValue();
        
        /// <summary>
        /// Both InitCS and GetInfoCS are void, so a successful call returns nothing. Only a failing
        /// HRESULT is visible to the caller, and then as an exception.
        /// </summary>
        [DispId(159)]
        void InitCS([In()] short nCommand, [In()] bool bRequest);
        
        [DispId(160)]
        void GetInfoCS();
        
        /// <summary>
        /// Receives a dataset as an int value alongside the filename, unlike SaveDS, which takes
        /// only a filename and flags.
        /// </summary>
        [DispId(163)]
        short SaveExtDS([In()] int hDicomDS, [In()] [MarshalAs(UnmanagedType.BStr)] string pszFilename, [In()] short nFlags);
        
        [DispId(164)]
        short SetCommandSet([In()] int hDicomDS);
        
        [DispId(165)]
        short InsertDS([In()] int hDS, [In()] int hSrcElement);
        
        /// <summary>
        /// Key members work like the element group: an insert, a delete of the current key, tree
        /// navigation and searches. Parameterless deletes and moves depend on the key position left
        /// by earlier calls.
        /// </summary>
        [DispId(166)]
        short InsertKey([In()] [MarshalAs(UnmanagedType.BStr)] string pszKey, [In()] bool bOptional);
        
        [DispId(167)]
        short DeleteKey();
        
        [DispId(168)]
        short MoveRootKey();
        
        [DispId(169)]
        short MoveParentKey();
        
        [DispId(170)]
        short MoveChildKey();
        
        [DispId(171)]
        short MoveFirstKey([In()] bool bTree);
        
        [DispId(172)]
        short MoveLastKey([In()] bool bTree);
        
        [DispId(173)]
        short MovePrevKey([In()] bool bTree);
        
        [DispId(174)]
        short MoveNextKey([In()] bool bTree);
        
        [DispId(175)]
        short FindFirstKey([In()] [MarshalAs(UnmanagedType.BStr)] string pszKey, [In()] bool bTree);
        
        [DispId(176)]
        short FindLastKey([In()] [MarshalAs(UnmanagedType.BStr)] string pszKey, [In()] bool bTree);
        
        [DispId(177)]
        short FindPrevKey([In()] bool bTree);
        
        [DispId(178)]
        short FindNextKey([In()] bool bTree);
        
        /// <summary>
        /// Returns the value of the key the object currently holds, as a BSTR converted to a
        /// string. It takes no argument, so a successful find or move should come first.
        /// </summary>
        [DispId(179)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyValue();
        
        /// <summary>
        /// Four shorts and a bool, in native order. The short retval is the only result.
        /// </summary>
        [DispId(180)]
        short AnnSave([In()] short iIndex, [In()] short iFormat, [In()] bool bSelected, [In()] short iModify, [In()] short iSavePage);
        
        [DispId(181)]
        short AnnLoad([In()] short iIndex, [In()] int lPage);
        
        [DispId(182)]
        short AnnCount();
        
        [DispId(183)]
        short AnnDelete([In()] short iIndex, [In()] int lPage);
        
        /// <summary>
        /// An indexed, read-only bool accessor on DispId 186, with no matching setter declared.
        /// </summary>
        [DispId(186)]
        bool get_AnnEntries([In()] short iIndex);
        
        [DispId(187)]
        short ChangeTransferSyntax([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUID, [In()] short nQFactor, [In()] short nFlags);
        
        /// <summary>
        /// Declared as a plain method rather than a get_ accessor, on its own DispId. Each call
        /// returns an interface pointer wrapped for the caller.
        /// </summary>
        [DispId(189)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomJ2KOptions J2KOptions();
        
        [DispId(191)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OverlayActivationLayer([In()] int lOverlayIndex);
        
        [DispId(194)]
        short GetOverlayAttributes([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(195)]
        short SetOverlayAttributes([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(196)]
        int get_OverlayGroupNumber([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(197)]
        bool IsOverlayInDataSet([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(198)]
        short GetOverlayBitmap([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(199)]
        short SetOverlayBitmap([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(200)]
        short GetOverlayBitmapList([In()] int lOverlayIndex, [In()] int lFrameIndex, [In()] int lCount, [In()] int lFlags);
        
        [DispId(201)]
        short SetOverlayBitmapList([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(202)]
        short DeleteOverlay([In()] int lOverlayIndex, [In()] int lFlags);
        
        [DispId(204)]
        short GetModalityLUTAttributes([In()] int lFlags);
        
        [DispId(205)]
        short DeleteModalityLUT([In()] int lFlags);
        
        /// <summary>
        /// pData is [In, Out] with VARIANT marshaling, so it crosses as a VARIANT pointer. The
        /// caller's current value is sent in, and whatever the COM object writes back replaces the
        /// variable. A SAFEARRAY returned this way arrives as a managed System.Array.
        /// </summary>
        [DispId(206)]
        short GetModalityLUTData([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In()] int lFlags);
        
        /// <summary>
        /// Data is sent as a VARIANT and is marked Optional. The lFlags argument after it is still
        /// required.
        /// </summary>
        [DispId(207)]
        short SetModalityLUT([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] int lFlags);
        
        [DispId(209)]
        short GetPaletteColorLUTAttributes([In()] int lFlags);
        
        [DispId(210)]
        short SetPaletteColorLUTAttributes([In()] int lFlags);
        
        [DispId(211)]
        short DeletePaletteColorLUT([In()] int lFlags);
        
        /// <summary>
        /// The enum argument is passed as its underlying integer value, so enum members must keep
        /// the numbers the COM object expects.
        /// </summary>
        [DispId(212)]
        short GetPaletteColorLUTData([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In()] DicomPaletteColorLUTConstants PaletteColorLUTType, [In()] int lFlags);
        
        [DispId(213)]
        short SetPaletteColorLUTData([In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] DicomPaletteColorLUTConstants PaletteColorLUTType, [In()] int lFlags);
        
        [DispId(215)]
        short GetWindowAttributes([In()] int lWindowIndex, [In()] int lFlags);
        
        [DispId(216)]
        short SetWindowAttributes([In()] int lWindowIndex, [In()] int lFlags);
        
        [DispId(217)]
        short DeleteWindow([In()] int lFlags);
        
        [DispId(218)]
        short GetVOILUTAttributes([In()] int lVOILUTIndex, [In()] int lFlags);
        
        [DispId(219)]
        short GetVOILUTData([In()] int lVOILUTIndex, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In()] int lFlags);
        
        [DispId(220)]
        short SetVOILUT([In()] int lVOILUTIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] int lFlags);
        
        [DispId(221)]
        short DeleteVOILUT([In()] int lFlags);
        
        [DispId(226)]
        short GetPresStateAttributes([In()] int lFlags);
        
        [DispId(227)]
        short SetPresStateAttributes();
        
        /// <summary>
        /// Both arguments cross as VARIANTs, so the managed value's runtime type decides the
        /// VARIANT type the COM object sees. FrameNumbers is marked Optional.
        /// </summary>
        [DispId(228)]
        short AddPresStateImageRef([In()] [MarshalAs(UnmanagedType.Struct)] object Image, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FrameNumbers);
        
        [DispId(229)]
        short RemovePresStateImageRef([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSOPInstanceUID);
        
        [DispId(230)]
        short RemoveAllPresStateImageRefs();
        
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPresStateImageRefInstanceUID([In()] int lImageIndex);
        
        [DispId(232)]
        int GetPresStateImageRefCount();
        
        [DispId(233)]
        short FindFirstPresStateRefSeriesItem();
        
        [DispId(234)]
        short MoveNextPresStateRefSeriesItem();
        
        [DispId(235)]
        short FindPresStateRefImageItem([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSOPInstanceUID);
        
        [DispId(237)]
        short CreateLayer();
        
        [DispId(238)]
        short GetLayerAttributes([In()] int lLayerIndex);
        
        [DispId(239)]
        short SetLayerAttributes([In()] int lLayerIndex);
        
        /// <summary>
        /// Because LayerNameOrIndex is a VARIANT, one parameter accepts either form. A string
        /// becomes VT_BSTR and an int becomes VT_I4. The bool default is compiled into each call
        /// site, so changing it here affects callers only after they are rebuilt.
        /// </summary>
        [DispId(240)]
        short RemoveLayer([In()] [MarshalAs(UnmanagedType.Struct)] object LayerNameOrIndex, [In()] bool bRemoveAnnSeqItems = false);
        
        [DispId(241)]
        short RemoveAllLayers([In()] bool bRemoveAnnSeqItems = false);
        
        [DispId(242)]
        int GetLayerIndex([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLayerName);
        
        [DispId(243)]
        short FindLayerItem([In()] [MarshalAs(UnmanagedType.Struct)] object LayerNameOrIndex);
        
        [DispId(244)]
        short FindFirstGraphicAnnItem();
        
        [DispId(245)]
        short MoveNextGraphicAnnItem();
        
        [DispId(246)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerName();
        
        [DispId(247)]
        short SetLayerName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrNewLayerName);
        
        [DispId(248)]
        short CreateGraphicAnnItem([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLayerName);
        
        [DispId(249)]
        int GetLayerGraphicObjectCount();
        
        [DispId(250)]
        short RemoveLayerGraphicObjects();
        
        [DispId(251)]
        int GetLayerTextObjectCount();
        
        [DispId(252)]
        short RemoveLayerTextObjects();
        
        /// <summary>
        /// Graphic and text objects follow parallel shapes: create, get and set attributes by
        /// index, remove one, count, remove all, and find an item. Each create takes an optional
        /// bCheckLayer that defaults to false at the call site.
        /// </summary>
        [DispId(256)]
        short CreateGraphicObject([In()] bool bCheckLayer = false);
        
        [DispId(257)]
        short GetGraphicObjectAttributes([In()] int lGraphicObjectIndex);
        
        [DispId(258)]
        short SetGraphicObjectAttributes([In()] int lGraphicObjectIndex);
        
        [DispId(259)]
        short RemoveGraphicObject([In()] int lGraphicObjectIndex);
        
        [DispId(260)]
        int GetGraphicObjectCount();
        
        [DispId(261)]
        short RemoveAllGraphicObjects();
        
        [DispId(262)]
        short FindGraphicObjectItem([In()] int lGraphicObjectIndex);
        
        [DispId(264)]
        short CreateTextObject([In()] bool bCheckLayer = false);
        
        [DispId(265)]
        short GetTextObjectAttributes([In()] int lTextObjectIndex);
        
        [DispId(266)]
        short SetTextObjectAttributes([In()] int lTextObjectIndex);
        
        [DispId(267)]
        short RemoveTextObject([In()] int lTextObjectIndex);
        
        [DispId(268)]
        int GetTextObjectCount();
        
        [DispId(269)]
        short RemoveAllTextObjects();
        
        [DispId(270)]
        short FindTextObjectItem([In()] int lTextObjectIndex);
        
        [DispId(272)]
        short AddLayerImageRef([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSOPInstanceUID);
        
        [DispId(273)]
        int GetLayerImageRefCount();
        
        [DispId(274)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerImageRefInstanceUID([In()] int lImageIndex);
        
        [DispId(275)]
        short RemoveLayerImageRef([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSOPInstanceUID);
        
        [DispId(276)]
        short RemoveAllLayerImageRefs();
        
        [DispId(277)]
        short RemoveAllLayersImageRefs();
        
        [DispId(278)]
        short FindLayerRefImageItem([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSOPInstanceUID);
        
        /// <summary>
        /// The annotation object arrives as a 32-bit int value, and the flags as an int. The only
        /// result is the short retval.
        /// </summary>
        [DispId(279)]
        short ConvertLEADAnnObjToDicomAnnObjs([In()] int hLEADAnnObject, [In()] int lFlags);
        
        [DispId(280)]
        short ConvertDicomAnnObjToLEADAnnObj([In()] bool bConvertGraphicObject);
        
        /// <summary>
        /// A void member that takes a short argument, sent by value and with no result beyond the
        /// HRESULT.
        /// </summary>
        [DispId(281)]
        void EndConversion([In()] short nReturnValue);
        
        /// <summary>
        /// The default value is embedded in each caller at compile time and sent as a BSTR whenever
        /// the argument is omitted.
        /// </summary>
        [DispId(284)]
        short LoadContextGroup([In()] [MarshalAs(UnmanagedType.BStr)] string bstrContextID = "");
        
        [DispId(285)]
        void ResetContextGroup();
        
        /// <summary>
        /// The context group and coded concept navigation members return bool, unlike the short
        /// results of the VR, UID, tag, IOD, element and key groups. Callers test these with a
        /// boolean check rather than a numeric one.
        /// </summary>
        [DispId(286)]
        bool MoveFirstContextGroup();
        
        [DispId(287)]
        bool MoveLastContextGroup();
        
        [DispId(288)]
        bool MoveNextContextGroup();
        
        [DispId(289)]
        bool MovePrevContextGroup();
        
        [DispId(290)]
        int GetContextGroupCount();
        
        [DispId(291)]
        bool FindContextGroup([In()] [MarshalAs(UnmanagedType.BStr)] string bstrContextID);
        
        [DispId(292)]
        short FindIndexContextGroup([In()] int lIndex);
        
        [DispId(293)]
        short InsertContextGroup([In()] [MarshalAs(UnmanagedType.BStr)] string bstrContextIdentifier, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] bool bExtensible, [In()] short nFlags = 0);
        
        [DispId(294)]
        bool DeleteContextGroup();
        
        [DispId(295)]
        short DefaultContextGroup([In()] bool bDefaultAll = false);
        
        [DispId(297)]
        bool MoveFirstCodedConcept();
        
        [DispId(298)]
        bool MoveLastCodedConcept();
        
        [DispId(299)]
        bool MoveNextCodedConcept();
        
        [DispId(300)]
        bool MovePrevCodedConcept();
        
        [DispId(301)]
        void MoveCodedConceptGroup();
        
        [DispId(302)]
        int GetCodedConceptCount();
        
        [DispId(303)]
        bool FindCodedConcept([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCodingSchemeDesignator, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCodeValue);
        
        [DispId(304)]
        short FindIndexCodedConcept([In()] int lIndex);
        
        [DispId(305)]
        short SetCodedConceptCodeMeaning([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCodeMeaning);
        
        /// <summary>
        /// Seven parameters, three with defaults. The four required strings each become a BSTR in
        /// declaration order, so their order must stay exactly as the native method expects.
        /// </summary>
        [DispId(306)]
        short InsertCodedConcept([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCodingSchemeDesignator, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCodingSchemeVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCodeValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCodeMeaning, [In()] bool bContextGroupLocalVersion = false, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrContextGroupExtensionCreatorUID = "", [In()] short nFlags = 0);
        
        [DispId(307)]
        bool DeleteCodedConcept();
        
        [DispId(308)]
        int GetWaveformGroupCount();
        
        /// <summary>
        /// The caller passes an existing waveform group object in as an interface pointer. The
        /// parameter is not by-reference, so the caller's variable is never replaced by the call.
        /// </summary>
        [DispId(309)]
        short GetWaveformGroup([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] DicomWaveformGroup pWaveformGroup);
        
        [DispId(310)]
        short DeleteWaveformGroup([In()] int lIndex, [In()] short nReserved = 0);
        
        /// <summary>
        /// When nFlags and lIndex are omitted, the call site fills in 0 and -1. These defaults are
        /// compiled into callers, not read from this interface at run time.
        /// </summary>
        [DispId(311)]
        short AddWaveformGroup([In()] [MarshalAs(UnmanagedType.Interface)] DicomWaveformGroup pWaveformGroup, [In()] short nFlags = 0, [In()] int lIndex = -1);
        
        [DispId(312)]
        int GetSignaturesCount();
        
        [DispId(313)]
        short MoveSignature([In()] int lIndex);
        
        [DispId(314)]
        bool FindSignature([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSignatureUID);
        
        [DispId(315)]
        short GetSignatureUID();
        
        [DispId(316)]
        short GetSignatureDateTime();
        
        /// <summary>
        /// When Format is omitted, the enum constant named here is compiled into the call and
        /// passed as its integer value.
        /// </summary>
        [DispId(317)]
        short SaveCertificate([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In()] DicomCertificateFormat Format = DicomCertificateFormat.DICOM_CERTIFICATE_FORMAT_PEM);
        
        [DispId(318)]
        int GetSignedElementsCount();
        
        [DispId(319)]
        short MoveSignedElement([In()] int lIndex);
        
        [DispId(320)]
        short GetMacTransferSyntax();
        
        [DispId(321)]
        short GetMacAlgorithm();
        
        [DispId(322)]
        void DeleteSignature();
        
        [DispId(323)]
        short VerifySignature([In()] short nReserved = 0);
        
        /// <summary>
        /// Eight parameters, five with defaults. A call that gives only the three required strings
        /// sends an empty BSTR, the two named enum constants, false and 0, all fixed at compile
        /// time in the caller.
        /// </summary>
        [DispId(324)]
        short CreateSignature([In()] [MarshalAs(UnmanagedType.BStr)] string bstrPrivateKeyFile, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCertificateFile, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrMacTransferSyntax = "", [In()] DicomMacAlgorithm MacAlgorithm = DicomMacAlgorithm.DICOM_MAC_ALGORITHM_RIPEMD160, [In()] bool bElementsToSign = false, [In()] DicomSecurityProfile SecurityProfile = DicomSecurityProfile.DICOM_SECURITY_PROFILE_NONE, [In()] short nReserved = 0);
        
        /// <summary>
        /// vMem crosses as a VARIANT. A managed byte array placed in it is marshaled as a SAFEARRAY
        /// of unsigned bytes (VT_ARRAY | VT_UI1).
        /// </summary>
        [DispId(326)]
        short LoadDSArray([In()] [MarshalAs(UnmanagedType.Struct)] object vMem, [In()] short nFlags);
    }
}
