/*
 * Declares the managed view of a dual COM interface through which .NET code drives an unmanaged
 * raster input/output object: loading images into a raster from files, memory handles, arrays,
 * byte offsets, tiles and buffers, saving them in chosen formats, and reading or writing comments,
 * tags, markers, geo keys, ICC profiles and layer attributes. No managed logic lives here; each
 * call crosses into the COM object through the runtime callable wrapper. Rasters travel as
 * IDispatch objects, variable data as LEADRasterVariant interface pointers or VARIANTs, and text
 * as BSTRs. A get_ and set_ method that share one DispId form the two accessors of one indexed
 * property.
 */
namespace LTRASTERIOLib {
    using System.Runtime.InteropServices;
    using LTRASTERVARIANTLib;
    
    
    /// <summary>
    /// This GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this interface. Altering it makes that cast fail with InvalidCastException even if every
    /// member still matches the native layout.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140710-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ILEADRasterIO {
        
        /// <summary>
        /// Members are listed in vtable order. With no InterfaceType attribute, the runtime treats
        /// this ComImport interface as dual, so after the seven IUnknown and IDispatch slots each
        /// method binds to the next slot in sequence. Inserting, removing or reordering any member
        /// shifts every later call onto the wrong native function, whatever its DispId says.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        float get_LoadResolutionWidth([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// No member carries PreserveSig, so the runtime assumes each native method returns an
        /// HRESULT. A failure code is thrown as an exception, and the declared return value, here a
        /// float, is the native retval out-parameter rather than a status code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        float get_LoadResolutionHeight([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// The getter and setter below share DispId 43 and form one indexed property. Because they
        /// are declared as plain methods, C# callers invoke them by name and pass the short index
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        float get_SaveResolutionWidth([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// The new value comes after the index. Every setter in this interface follows the same
        /// order, matching the native property-put layout where the value is the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void set_SaveResolutionWidth([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] float pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        float get_SaveResolutionHeight([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void set_SaveResolutionHeight([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] float pVal);
        
        /// <summary>
        /// The returned variant arrives as an interface pointer wrapped in a runtime callable
        /// wrapper. If the native side hands back a null pointer, the caller receives null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADRasterVariant get_Comment([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// The variant object is passed as its interface pointer rather than copied. A null
        /// reference reaches native code as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void set_Comment([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pVal);
        
        /// <summary>
        /// pRaster is marshaled as IDispatch, so the object passed must be able to expose that
        /// interface; a managed object is given a COM callable wrapper by the runtime. The file
        /// name goes as a BSTR, and a null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        short GetFileInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        /// <summary>
        /// hMem and lSize are plain 32-bit integers. No marshaling converts or checks them, so the
        /// handle value reaches native code exactly as the caller supplied it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        short GetMemoryInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int hMem, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lSize);
        
        /// <summary>
        /// The comment is selected by file, page and a short index, the same index type used by
        /// get_Comment and set_Comment. The result comes back as a variant wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADRasterVariant ReadComment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// The filter list is a single BSTR, not an array. Any splitting of several names happens
        /// on the native side of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        short IgnoreFilters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFilters);
        
        /// <summary>
        /// This takes two short counts before the filter string. The string is passed as a BSTR,
        /// like the one given to IgnoreFilters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        short PreLoadFilters([System.Runtime.InteropServices.InAttribute()] short iFixedFilters, [System.Runtime.InteropServices.InAttribute()] short iCachedFilters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFilters);
        
        /// <summary>
        /// The load family shares a leading pattern: the target raster first, then a source, then
        /// bits per pixel and the lPage and lPages pair. The memory-based variants add a 32-bit
        /// size after the page pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        short Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lPages);
        
        /// <summary>
        /// The size parameter is named iSize but is a 32-bit int, like lSize in LoadArray and
        /// LoadBuffer. hMem is passed through unchanged as an integer handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        short LoadMemory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int hMem, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lPages, [System.Runtime.InteropServices.InAttribute()] int iSize);
        
        /// <summary>
        /// This takes only a file name, with no raster and no index. It returns a short retval like
        /// the other status-style methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        short ReadLoadResolutions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile);
        
        /// <summary>
        /// Format is an enum and is marshaled as its underlying integer. Any integer cast to
        /// RasterFileConstants compiles and reaches native code unchanged, so the type system does
        /// not check range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        short SetLoadResolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight);
        
        /// <summary>
        /// Only the format is passed here. No raster or output variables appear in the signature,
        /// so the short retval is the sole value that comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        short GetLoadResolution([System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format);
        
        /// <summary>
        /// The source data travels as a LEADRasterVariant interface pointer. LoadArray2 further
        /// down takes the same data as a VARIANT by reference instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        short LoadArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pvMem, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lPages, [System.Runtime.InteropServices.InAttribute()] int lSize);
        
        /// <summary>
        /// This is the only one of the three feed calls that receives the target raster. It also
        /// takes the bits-per-pixel and page-range arguments used by Load.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        short StartFeedLoad([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lPages);
        
        /// <summary>
        /// This takes no arguments at all. Its short retval is the only thing that comes back from
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        short StopFeedLoad();
        
        /// <summary>
        /// Unlike StartFeedLoad, this takes no raster: a variant buffer and its 32-bit byte count
        /// are its only inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        short FeedLoad([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pvBuffer, [System.Runtime.InteropServices.InAttribute()] int iSize);
        
        /// <summary>
        /// Format and Quality are enums passed as their integer values. iModify is a short, and
        /// together with the bits-per-pixel and quality arguments it recurs in SaveMemory,
        /// SaveOffset and SaveBuffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        short Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] QFactorConstants Quality, [System.Runtime.InteropServices.InAttribute()] short iModify);
        
        /// <summary>
        /// phMem and piSize are [In, Out] ref ints. C# requires them to be assigned before the
        /// call, and afterwards they hold whatever native code wrote back. If the call throws, the
        /// statement that would read them never runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        short SaveMemory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int phMem, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] QFactorConstants Quality, [System.Runtime.InteropServices.InAttribute()] short iModify, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int piSize);
        
        /// <summary>
        /// Instead of filling a caller-supplied variable, the saved data is returned as a new
        /// variant wrapper. It has no iModify parameter, unlike Save and SaveMemory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADRasterVariant SaveArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] QFactorConstants Quality);
        
        /// <summary>
        /// This takes a variant like the one SaveArray returns and yields a 32-bit int retval, the
        /// only non-short status-style return in the array group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int ArraySize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pvMem);
        
        /// <summary>
        /// Only a file name and page number are passed. No raster is involved in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        short DeletePage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// No comment data is passed here, only a file and page. The interface's only comment-value
        /// setter is set_Comment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        short WriteComment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// The tag is identified by a 32-bit ID. The short type code and 32-bit count precede the
        /// data, which is passed as a variant interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        short SetTag([System.Runtime.InteropServices.InAttribute()] int lTag, [System.Runtime.InteropServices.InAttribute()] short iType, [System.Runtime.InteropServices.InAttribute()] int lCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pvData);
        
        /// <summary>
        /// This is keyed by the tag ID alone, with no file or page. Its variant result comes back
        /// as a wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADRasterVariant GetTagData([System.Runtime.InteropServices.InAttribute()] int lTag);
        
        /// <summary>
        /// The file, page and tag ID are passed in, but only a short retval comes back. Tag
        /// contents are read through GetTagData, GetTagCount and GetTagType, each of which takes
        /// only the tag ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        short ReadTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lTag);
        
        /// <summary>
        /// The count comes back as a 32-bit int, matching the lCount parameter type accepted by
        /// SetTag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int GetTagCount([System.Runtime.InteropServices.InAttribute()] int lTag);
        
        /// <summary>
        /// The type comes back as a short, matching the iType parameter type accepted by SetTag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        short GetTagType([System.Runtime.InteropServices.InAttribute()] int lTag);
        
        /// <summary>
        /// Like WriteComment, this passes only the file and page, with no tag ID or data. The sole
        /// setter of tag data here is SetTag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        short WriteTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// The raster is passed as IDispatch and the location as a BSTR. Only a short retval is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        short BitmapDataPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszURL);
        
        /// <summary>
        /// Save's argument list is followed by the stamp width, stamp height and stamp bits. It
        /// lacks Save's iModify argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        short SaveWithStamp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] QFactorConstants Quality, [System.Runtime.InteropServices.InAttribute()] float fStampWidth, [System.Runtime.InteropServices.InAttribute()] float fStampHeight, [System.Runtime.InteropServices.InAttribute()] short iStampBits);
        
        /// <summary>
        /// This is the load counterpart by name only. It takes just a raster and a file, with no
        /// page or bits-per-pixel arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        short LoadStamp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile);
        
        /// <summary>
        /// The parameter named iSize is a 32-bit int. The variant is passed by value as an
        /// interface pointer, so the reference itself cannot be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        short GetArrayInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pvMem, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int iSize);
        
        /// <summary>
        /// pServer is a plain int, not an interface pointer. The runtime passes its value as is,
        /// with no reference counting or wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        short GetServerBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int pServer);
        
        /// <summary>
        /// Its signature mirrors GetServerBitmap exactly. Nothing in the declaration distinguishes
        /// the direction of the transfer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        short SetServerBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int pServer);
        
        /// <summary>
        /// This is Save's argument list with nOffsetBegin inserted after the file name. Passing
        /// arguments positionally in Save's order would not compile here, because an int does not
        /// convert implicitly to RasterFileConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        short SaveOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] int nOffsetBegin, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] QFactorConstants Quality, [System.Runtime.InteropServices.InAttribute()] short iModify);
        
        /// <summary>
        /// bSilent is marshaled as a VARIANT_BOOL, so true reaches native code as -1 and false as
        /// 0. The bool result comes back through the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool InstallFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilterName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bSilent);
        
        /// <summary>
        /// This is declared as a plain method rather than a property setter. No matching getter
        /// appears in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void SetFilterUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The ComAliasName attribute only records the type library's name for the value.
        /// Marshaling sees a plain 32-bit unsigned integer. The index parameter has no InAttribute,
        /// but by-value parameters are in-only by default, so the call behaves the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERIOLib.OLE_COLOR")]
        uint get_IOPalette(short iIndex);
        
        /// <summary>
        /// The color is passed as a 32-bit unsigned value after the index, following the same
        /// setter layout as the other indexed properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void set_IOPalette(short iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERIOLib.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// This property is indexed by an enum rather than a short. The enum value travels as its
        /// underlying integer, and the string returns as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InstallFilterMsg([System.Runtime.InteropServices.InAttribute()] InstallFilterMsgConstants Msg);
        
        /// <summary>
        /// The string value follows the enum index and is marshaled as a BSTR. A null C# string is
        /// sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void set_InstallFilterMsg([System.Runtime.InteropServices.InAttribute()] InstallFilterMsgConstants Msg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// FHidden only hides the member from type library browsers. It has no effect on binding or
        /// marshaling, so these accessors are called like any other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int get_J2KXRsiz([System.Runtime.InteropServices.InAttribute()] short nIndex);
        
        /// <summary>
        /// The value is a 32-bit int, and the index named nIndex is a short like the other property
        /// indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set_J2KXRsiz([System.Runtime.InteropServices.InAttribute()] short nIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Like the J2KXRsiz pair, this has its own DispId and is hidden from type library
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int get_J2KYRsiz([System.Runtime.InteropServices.InAttribute()] short nIndex);
        
        /// <summary>
        /// The setter follows the same index-then-value layout as the other indexed properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set_J2KYRsiz([System.Runtime.InteropServices.InAttribute()] short nIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// This takes no arguments. Its short retval is all that comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        short J2KSetDefaults();
        
        /// <summary>
        /// lSize has no InAttribute, but as a by-value int it is in-only anyway. The marker ID is a
        /// short, and the data travels as a variant interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        short WriteMarker([System.Runtime.InteropServices.InAttribute()] short iMarker, int lSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pvData);
        
        /// <summary>
        /// lBufferAddress is a 32-bit int passed through unchanged. The trailing parameters carry
        /// no direction attributes, which for by-value ints changes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        short LoadBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, int lBufferAddress, short iBitsPerPixel, int lPage, int lPages, int lSize);
        
        /// <summary>
        /// No destination parameter appears in this signature. The only value returned by the call
        /// itself is the short retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        short SaveBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, RasterFileConstants Format, short iBitsPerPixel, QFactorConstants Quality, short iModify);
        
        /// <summary>
        /// The tile rectangle follows the page pair as four floats: left, top, width and height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        short LoadFileTile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iBitsPerPixel, int lPage, int lPages, float fLeft, float fTop, float fWidth, float fHeight);
        
        /// <summary>
        /// This is LoadMemory's argument list followed by the same four-float rectangle used by
        /// LoadFileTile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        short LoadMemoryTile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int hMem, short iBitsPerPixel, int lPage, int lPages, int iSize, float fLeft, float fTop, float fWidth, float fHeight);
        
        /// <summary>
        /// The target size is given as two floats, followed by resize flags passed as the integer
        /// value of the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        short LoadResize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, float fWidth, float fHeight, LoadResizeConstants Flags, short iBitsPerPixel);
        
        /// <summary>
        /// Source and destination are both BSTR paths, and no raster is involved. The transform is
        /// an enum passed as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        short TransformFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszNameSrc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszNameDst, TransformFileConstants Transform, int lPage);
        
        /// <summary>
        /// The layer is selected by a short index, the same index type used by all the layer
        /// property accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        short LoadLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iBitsPerPixel, short iLayer);
        
        /// <summary>
        /// Here the setter is declared before its getter, unlike the earlier pairs. Since
        /// declaration order fixes the vtable slot, this order must stay as written. Every layer
        /// accessor takes the raster and layer index ahead of the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        void set_LayerLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer, float pVal);
        
        /// <summary>
        /// This reads the same property slot as set_LayerLeft and returns a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        float get_LayerLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer);
        
        /// <summary>
        /// The setter-then-getter order is kept for the same slot-binding reason as the LayerLeft
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        void set_LayerTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer, float pVal);
        
        /// <summary>
        /// The value comes back as a float, matching the type accepted by set_LayerTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        float get_LayerTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer);
        
        /// <summary>
        /// Opacity is carried as a short rather than a float, unlike the position properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        void set_LayerOpacity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer, short pVal);
        
        /// <summary>
        /// The result is a short, matching the type accepted by set_LayerOpacity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        short get_LayerOpacity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer);
        
        /// <summary>
        /// Clipping is also carried as a short rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        void set_LayerClipping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer, short pVal);
        
        /// <summary>
        /// The result is a short, matching the type accepted by set_LayerClipping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        short get_LayerClipping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer);
        
        /// <summary>
        /// The blend mode key is a BSTR string rather than an enum or number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        void set_LayerBlendModeKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The key returns as a BSTR, which the runtime converts to a managed string and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LayerBlendModeKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer);
        
        /// <summary>
        /// Both the raster and the mask are passed as IDispatch objects. The mask comes before the
        /// layer index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        short SetLayerMaskBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask, [System.Runtime.InteropServices.InAttribute()] short iLayer);
        
        /// <summary>
        /// The mask object is an input argument, not ref or out. Any result must therefore land
        /// inside the object the caller passed, because the call cannot hand back a different
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        short GetLayerMaskBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask, [System.Runtime.InteropServices.InAttribute()] short iLayer);
        
        /// <summary>
        /// Unlike SaveMemory, this has no ref handle or size arguments. Its signature returns only
        /// the short status retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        short SaveMemory2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] QFactorConstants Quality, [System.Runtime.InteropServices.InAttribute()] short iModify);
        
        /// <summary>
        /// The destination comes first and the source second. Swapping them still compiles because
        /// both have the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        short CopyMarkers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADMarkers Dst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADMarkers Src);
        
        /// <summary>
        /// This takes the file name and 32-bit flags. No raster or data object is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        short WriteMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFileName, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// The markers object is passed as its interface pointer alongside the 32-bit flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        short SetMarkers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADMarkers Marker, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// pvMem is a VARIANT passed by reference. The runtime converts the managed object to a
        /// VARIANT on the way in and back to an object afterwards, so the variable may refer to a
        /// different object once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        short LoadArray2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvMem, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lPages, [System.Runtime.InteropServices.InAttribute()] int lSize);
        
        /// <summary>
        /// The pen width is a short, indexed by a short like the other indexed properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        short get_PLTPenWidth([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// The width value follows the index, the same layout as every other setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        void set_PLTPenWidth([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Like IOPalette, the pen color is an OLE_COLOR alias marshaled as a plain 32-bit unsigned
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERIOLib.OLE_COLOR")]
        uint get_PLTPenColor([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// The color value follows the index, as in set_IOPalette.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        void set_PLTPenColor([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERIOLib.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// The byte range comes before the bits-per-pixel and page arguments. Note that this order
        /// differs from SaveOffset, where the format and quality follow the offset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        short LoadOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] int nOffsetBegin, [System.Runtime.InteropServices.InAttribute()] int nBytesToLoad, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lPages);
        
        /// <summary>
        /// The profile data is a variant passed by value as an interface pointer. Any output must
        /// therefore be written into that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        short LoadICCProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pData, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// Same as LoadICCProfile, but the data is a VARIANT by reference, so the passed variable
        /// can be replaced when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        short LoadICCProfile2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// Every argument is a plain 32-bit int, including the memory handle, which is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        short ReadTagMemory([System.Runtime.InteropServices.InAttribute()] int hMem, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int lTag, [System.Runtime.InteropServices.InAttribute()] int lSize);
        
        /// <summary>
        /// nPage is a short, unlike the int page arguments elsewhere. Pages above 32767 cannot be
        /// expressed, and an unchecked cast of a larger int wraps: 40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        short DeleteTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] short nPage, [System.Runtime.InteropServices.InAttribute()] int uTag, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        /// <summary>
        /// The page here is an int, while DeleteTag uses a short. The flags are a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        short EnumFileTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        /// <summary>
        /// The raster comes back as an IDispatch pointer wrapped as a plain object. The caller must
        /// cast it to a specific interface before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_CMYKRaster([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Any object given here is marshaled as IDispatch, in the same way as the pRaster
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void set_CMYKRaster([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// Bits per pixel is an int here, rather than the short used by the other load methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        short LoadFileCMYKArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, int nBitsPerPixel, int lPage);
        
        /// <summary>
        /// Format and quality factor are plain ints, not the RasterFileConstants and
        /// QFactorConstants enums, so the enum names must be cast. bSavePlanar is sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        short SaveFileCMYKArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, int nFormat, int nBitsPerPixel, int nQFactor, int uFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bSavePlanar);
        
        /// <summary>
        /// This takes two BSTR paths plus the page range, iModify and lSavePage. No raster is
        /// involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        short CompactFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSrcFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDstFile, [System.Runtime.InteropServices.InAttribute()] int lFlags, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] int uPages, [System.Runtime.InteropServices.InAttribute()] short iModify, [System.Runtime.InteropServices.InAttribute()] int lSavePage);
        
        /// <summary>
        /// The key is identified by a 32-bit tag alone. The short retval is the only output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        short SetGeoKey([System.Runtime.InteropServices.InAttribute()] int uTag);
        
        /// <summary>
        /// The signature mirrors SetGeoKey exactly, with only the tag ID passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        short GetGeoKey([System.Runtime.InteropServices.InAttribute()] int uTag);
        
        /// <summary>
        /// This carries the file, page and iModify, but no key data, mirroring how WriteTag passes
        /// no tag data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        short WriteFileGeoKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile, [System.Runtime.InteropServices.InAttribute()] int lPage, [System.Runtime.InteropServices.InAttribute()] short iModify);
        
        /// <summary>
        /// The file and 32-bit tag are passed in. Only a short retval comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        short ReadFileGeoKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile, [System.Runtime.InteropServices.InAttribute()] int uTag);
        
        /// <summary>
        /// The flags come before the page here, the reverse of EnumFileTags, which passes the page
        /// first. Both are ints, so swapped arguments compile silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        short EnumFileGeoKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile, [System.Runtime.InteropServices.InAttribute()] int uFlags, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// This accessor takes no index. Its bool result is the property value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        bool get_IgnoreViewPerspective();
        
        /// <summary>
        /// The value is passed by reference as a VARIANT_BOOL, so callers must supply an assigned
        /// bool variable rather than a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        void set_IgnoreViewPerspective([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool pVal);
        
        /// <summary>
        /// The comment variant is passed by value as an interface pointer, so any comment read must
        /// be written into the object the caller supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        short ReadFileCommentOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int nOffsetBegin, [System.Runtime.InteropServices.InAttribute()] int nBytesToLoad, [System.Runtime.InteropServices.InAttribute()] int uType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pVarComment);
        
        /// <summary>
        /// This is the save counterpart of LoadICCProfile, taking the data as a variant interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        short SaveICCProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pData, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// This is the save counterpart of LoadICCProfile2, taking the data as a VARIANT by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        short SaveICCProfile2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] int lPage);
        
        /// <summary>
        /// Like CMYKRaster, this returns an IDispatch-backed object that the caller must cast
        /// before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_MRCRaster([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// The raster is marshaled as IDispatch, after the short index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        void set_MRCRaster([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// The raster, file name and format enum are the only inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        short SaveList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFileName, [System.Runtime.InteropServices.InAttribute()] RasterFileConstants Format);
        
        /// <summary>
        /// pOutputData is an in/out ref interface pointer, so the callee can replace the reference
        /// and the caller's variable then holds the new wrapper. bBiLevel is sent as a
        /// VARIANT_BOOL. Here the output comes after the dimensions; DecodeABIC places it second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        short EncodeABIC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pInputData, [System.Runtime.InteropServices.InAttribute()] int lAlign, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LEADRasterVariant pOutputData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bBiLevel);
        
        /// <summary>
        /// The output variant comes before the alignment and size arguments, the reverse of
        /// EncodeABIC. Misordering does not compile, because ints do not convert to a
        /// LEADRasterVariant reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        short DecodeABIC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADRasterVariant pInputData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LEADRasterVariant pOutputData, [System.Runtime.InteropServices.InAttribute()] int lAlign, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bBiLevel);
        
        /// <summary>
        /// Same parameter order as EncodeABIC, but the input is a VARIANT passed by value and the
        /// output a VARIANT by reference, marshaled from and to plain managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        short EncodeABIC2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InputData, [System.Runtime.InteropServices.InAttribute()] int lAlign, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pOutputData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bBiLevel);
        
        /// <summary>
        /// Same parameter order as DecodeABIC, with VARIANT input and in/out VARIANT output in
        /// place of the variant interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        short DecodeABIC2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InputData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pOutputData, [System.Runtime.InteropServices.InAttribute()] int lAlign, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bBiLevel);
        
        /// <summary>
        /// The name is a BSTR, and it follows the raster and layer index like the other layer
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        void set_LayerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The name returns as a BSTR, which the runtime turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LayerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLayer);
    }
}
