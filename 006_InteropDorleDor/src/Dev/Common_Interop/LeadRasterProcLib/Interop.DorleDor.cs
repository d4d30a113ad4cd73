/*
 * Declares, for .NET code, the COM interface ILEADRasterProcess through which a native
 * raster-processing component is driven; no managed logic runs here, since each member is a
 * runtime-supplied stub that forwards the call to the COM object. Two kinds of member sit side by
 * side: get_/set_ accessor pairs marked SpecialName, which share one DispId and read or write an
 * indexed value held by the component, and operations that mostly take one or more raster objects
 * marshaled as IDispatch plus scalar, enum, bool, float or OLE_COLOR arguments and return a short
 * or int. Early-bound calls reach a member by its vtable slot, which is fixed by declaration
 * order. Late-bound IDispatch callers reach it by DispId, so both the order of declarations and
 * each DispId must match the component. No member sets PreserveSig, so the runtime turns a failing
 * HRESULT into an exception and the declared return value is the method's retval.
 */
namespace DorleDor {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport tells the runtime that no managed class implements this type. Casting a COM
    /// object's runtime callable wrapper to ILEADRasterProcess triggers QueryInterface with the
    /// Guid below, and if the object does not answer for that IID the cast throws
    /// InvalidCastException. TypeLibTypeAttribute records the type-library flags, dual and
    /// dispatchable. With no InterfaceTypeAttribute the runtime treats the interface as dual, so
    /// its vtable starts after the three IUnknown and four IDispatch slots: the first declared
    /// member, get_HistogramTable, is slot 7 counting from 0, and each later declaration takes the
    /// next slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00140714-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ILEADRasterProcess {
        /// <summary>
        /// SpecialName plus a DispId shared with set_HistogramTable marks this as the get half of
        /// an indexed property; since no C# property declaration exists, callers invoke
        /// get_HistogramTable(i) by name. MethodImplOptions.InternalCall, here and on every other
        /// member, means the runtime supplies the call stub. The int index reaches the component
        /// unchecked, so any bounds rule belongs to the component, and a rejected index shows up as
        /// an exception from HRESULT translation rather than a managed range error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int get_HistogramTable(int lIndex);
        
        /// <summary>
        /// Property put for DispId 5. An IDispatch caller reaches the getter and this setter
        /// through the same DispId and tells them apart by the invoke kind, property-get versus
        /// property-put, so the two must keep sharing it. As in every setter in this interface, the
        /// new value pVal is the last parameter. InAttribute on a by-value int changes nothing in
        /// marshaling and only documents direction. Declared second, this member takes vtable slot
        /// 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void set_HistogramTable(int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// The index is a short, so only −32768 to 32767 can be passed, and an int variable needs
        /// an explicit cast. The returned uint carries an OLE_COLOR, the standard packing with red
        /// in the low byte, green in the next and blue in the third: 0x000000FF (255) is pure red
        /// and 0x00FF0000 (16711680) pure blue. ComAliasName only records the type-library alias
        /// and does not change marshaling, which moves a plain 32-bit unsigned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_UserPalette(short iIndex);
        
        /// <summary>
        /// To write a System.Drawing.Color, convert it with ColorTranslator.ToOle, which returns an
        /// int, and cast the result to uint. Red 18, green 52, blue 86 gives 86·65536 + 52·256 + 18
        /// = 5649426, that is 0x00563412. Reading back through get_UserPalette and
        /// ColorTranslator.FromOle((int)value) reverses the packing. An OLE_COLOR whose high byte
        /// is 0x80 names a system colour index rather than RGB. ToOle produces such values for
        /// system colours, and they become large uints after the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void set_UserPalette(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint pVal);
        
        /// <summary>
        /// The index and the value have different widths here: the index is a short, the value an
        /// int. An unchecked narrowing such as (short)40000 wraps to 40000 − 65536 = −25536, so a
        /// computed int index above 32767 passes a negative index to the component instead of
        /// failing on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int get_ColorPlanes(short iIndex);
        
        /// <summary>
        /// Put half of DispId 7, at vtable slot 12. The int value passes unchanged with no managed
        /// range check, so its sign and magnitude are whatever the caller supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void set_ColorPlanes(short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// DispIds are not contiguous: this pair jumps from 7 to 68, so a DispId cannot be derived
        /// from a member's position. The vtable slot does not follow the DispId either; this getter
        /// is slot 13 because it is the seventh declaration. Unlike the earlier getters, its nIndex
        /// parameter carries InAttribute, which for a by-value int is documentation only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int get_HistogramGrayTable([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Put half sharing DispId 68, at slot 14. Both arguments are by-value ints, so neither the
        /// index nor the value can come back to the caller, and the only result is success or an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void set_HistogramGrayTable([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// An int index with a short value. The declaration lets the caller address indexes beyond
        /// 32767, but each stored value is limited to −32768 to 32767, so a caller holding int data
        /// must narrow each element before writing it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        short get_MaskTable([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Setter for DispId 71. Because pVal is a short, a value such as 40000 must be cast and
        /// then arrives as −25536, with no error raised on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void set_MaskTable([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Same shape as get_MaskTable, an int index and a short value, under its own DispId 72.
        /// The shared layout lets one helper loop over any of these tables as long as it is given
        /// the matching accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        short get_HTable([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 72. The parameter names of RemapHue mention an H table among its bool
        /// switches, but nothing in these declarations ties this accessor to that method; any link
        /// lives inside the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void set_HTable([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 73, with the int index and short value of its neighbours. It occupies
        /// its own vtable slot, so moving it would shift every later member by one and break
        /// early-bound calls to all of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        short get_STable([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 73. The int index is not range-checked on the managed side, and a
        /// negative index passes straight through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void set_STable([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 74, the last of the four int-index, short-value tables declared in a
        /// row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        short get_VTable([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 74. As with the other setters, the value parameter comes after the
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void set_VTable([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Only a getter is declared for this name, so through this interface these values can be
        /// read but not written. DispId 80 belongs to this member alone; the Green and Blue
        /// variants that follow use 81 and 82. Each colour is therefore a separate property, not
        /// one property with a channel index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int get_LineProfileRed(int lIndex);
        
        /// <summary>
        /// Read-only int-index getter, DispId 81. It returns an int, so storing its values needs no
        /// narrowing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int get_LineProfileGreen(int lIndex);
        
        /// <summary>
        /// Read-only getter with DispId 82, completing the three per-channel accessors declared
        /// together; all three take an int index, so the same loop bounds serve each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int get_LineProfileBlue(int lIndex);
        
        /// <summary>
        /// DispId 132 is far above the neighbouring declarations, which again shows that slot order
        /// and DispId are independent. This member takes the slot right after get_LineProfileBlue
        /// because of where it is declared, whatever its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        int get_Amplitudes([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 132. Both the int index and the int value go by value and are
        /// unchecked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        void set_Amplitudes([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Both the index and the value are shorts here, so every argument and the result fit in
        /// −32768 to 32767, and an index kept in an int needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        short get_LightLowerAvr([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Setter for DispId 157, with the short index first and the short value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        void set_LightLowerAvr([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 158, with the same all-short shape as get_LightLowerAvr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        short get_LightUpperAvr([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 158. Index and value are shorts passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        void set_LightUpperAvr([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 159, the third all-short accessor in this run. The three are separate
        /// properties, not one property with a selector, so each has its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        short get_LightAvr([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 159. It is the last accessor before the first operation method, so
        /// any accessor added above it would shift every operation's slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        void set_LightAvr([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// First operation method. The raster argument is marshaled as IDispatch: a COM object's
        /// wrapper hands over its IDispatch pointer, while an ordinary managed object would be
        /// exposed through a COM-callable wrapper. Unlike most operations it returns an int, which
        /// is the method's retval. The HRESULT never reaches the caller, because the runtime
        /// converts a failure into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetColorCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// The short returned is the COM retval, not a status HRESULT. A failed HRESULT becomes an
        /// exception: E_INVALIDARG becomes ArgumentException, E_OUTOFMEMORY becomes
        /// OutOfMemoryException, and codes with no mapping become a COMException whose ErrorCode
        /// holds the value. The raster is the only argument, so any effect must fall on that object
        /// or on the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short Flip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// crFill is an OLE_COLOR carried in a uint; white is 0x00FFFFFF, 16777215, and black is 0.
        /// An int from ColorTranslator.ToOle can be cast straight to uint, but a negative constant
        /// needs unchecked(...) to compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        short Fill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);
        
        /// <summary>
        /// iDim is a short passed by value. The declaration does not require it to be odd, positive
        /// or above any minimum, so any such rule is enforced, if at all, by the component and
        /// reported through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        short Average([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// The raster parameter is spelled pRater here, unlike pRaster elsewhere. It marshals the
        /// same way, but a caller using a named argument must write pRater: or the call will not
        /// compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        short Median([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRater, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// iChange is a signed short, so negative amounts can be expressed and pass through
        /// unchanged; nothing is clamped on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        short Contrast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iChange);
        
        /// <summary>
        /// Takes only the raster, so any setting it uses beyond that object must come from state
        /// held by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        short Despeckle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// iBitsPerPixel is a short. The declaration accepts any value from −32768 to 32767 and
        /// leaves validation to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        short Grayscale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel);
        
        /// <summary>
        /// An enum parameter marshals as its underlying integer. C# does not restrict an enum
        /// variable to its named members, so (ColorSpaceConstants)99, or a bitwise OR of members,
        /// reaches the component unchanged; which combinations it accepts is not stated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        short HistoEqualize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] ColorSpaceConstants Flags);
        
        /// <summary>
        /// iAngle is a short here, while Rotate takes an int angle, so the same kind of value has
        /// different widths across members, and values above 32767 fit only the int forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        short Hue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAngle);
        
        /// <summary>
        /// Same signature as Contrast, a raster plus a signed short, under DispId 17. The two are
        /// separate slots and cannot be swapped without breaking early-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        short Intensity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iChange);
        
        /// <summary>
        /// Raster-only operation, DispId 18. Its short result is the retval, and failure arrives as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        short Invert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// A raster plus a signed short change amount, the pattern shared with Contrast, Intensity
        /// and Saturation. Passing a value meant for one of those to this member compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        short Sharpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iChange);
        
        /// <summary>
        /// Same shape as Sharpen, DispId 20. The two differ only in slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        short Saturation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iChange);
        
        /// <summary>
        /// Raster-only operation, DispId 21. There are no other arguments, so the call's inputs are
        /// the object and component state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        short Reverse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// iDim is a short, the same shape as Average and Median. These operations are told apart
        /// only by their slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        short Mosaic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// sfType is a SpatialFilterConstants enum passed as its underlying integer, so an
        /// undefined value still crosses the boundary unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        short SpatialFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] SpatialFilterConstants sfType);
        
        /// <summary>
        /// bfType, a BinaryFilterConstants enum, is passed as its integer value; as with the other
        /// enum parameters, nothing is validated on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        short BinaryFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] BinaryFilterConstants bfType);
        
        /// <summary>
        /// iLevels is a short. The range the component accepts is not stated in the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        short Posterize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLevels);
        
        /// <summary>
        /// Four positional arguments: the raster, an int angle, a RotateConstants flags value and
        /// an OLE_COLOR fill. The int angle is wider than the short angles Hue and FastRotate take.
        /// A black fill is 0 and white 16777215.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        short Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int iAngle, [System.Runtime.InteropServices.InAttribute()] RotateConstants Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);
        
        /// <summary>
        /// Direction is an EmbossConstants enum and iDepth a short, with the enum coming before the
        /// depth in the argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        short Emboss([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] EmbossConstants Direction, [System.Runtime.InteropServices.InAttribute()] short iDepth);
        
        /// <summary>
        /// iRange is a short and Channel a ChannelConstants enum. The same enum type appears in
        /// RemapIntensity and GetBitmapStatisticsInfo, so a value built for one can be passed to
        /// the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        short AddNoise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iRange, [System.Runtime.InteropServices.InAttribute()] ChannelConstants Channel);
        
        /// <summary>
        /// Raster-only operation, DispId 30.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        short StretchIntensity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// iGamma is a short. GammaCorrectExt at DispId 413 takes an int lGamma plus flags, so it
        /// accepts values this member cannot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        short GammaCorrect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iGamma);
        
        /// <summary>
        /// bHorizontal is a bool with no MarshalAs, which COM interop marshals as a VARIANT_BOOL:
        /// true travels as −1 (0xFFFF) and false as 0. iAngle is a short and crFill an OLE_COLOR
        /// uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        short Shear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAngle, [System.Runtime.InteropServices.InAttribute()] bool bHorizontal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);
        
        /// <summary>
        /// Channel lacks InAttribute, unlike most parameters, but a by-value enum marshals the same
        /// either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        short RemapIntensity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, ChannelConstants Channel);
        
        /// <summary>
        /// lFlags is a raw int rather than an enum, so no type here describes the permitted bits.
        /// The short result is the retval; any figures the call produces would have to be read
        /// through other members, and the declaration does not say which.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        short GetHistogram([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Five positional arguments: the raster, a short bit depth, two enums for palette and
        /// dither, and a short colour count. ColorResList has exactly this parameter list under
        /// DispId 65, so calling the wrong one compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        short ColorRes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] ColorResPaletteConstants Palette, [System.Runtime.InteropServices.InAttribute()] ColorResDitherConstants Dither, [System.Runtime.InteropServices.InAttribute()] short iColors);
        
        /// <summary>
        /// Flags is a ColorSeparationConstants enum, the same type ColorMerge takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        short ColorSeparate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] ColorSeparationConstants Flags);
        
        /// <summary>
        /// Same parameter list as ColorSeparate, under DispId 39; the two differ only in slot and
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        short ColorMerge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] ColorSeparationConstants Flags);
        
        /// <summary>
        /// Takes two raster objects, both marshaled as IDispatch, pRaster first and pRasterSrc
        /// second, followed by an UnderlayConstants flags value. Both are In and passed by value,
        /// so only the objects themselves, not the caller's references, can be changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        short Underlay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.InAttribute()] UnderlayConstants Flags);
        
        /// <summary>
        /// A raster plus a signed short, DispId 41.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        short HistoContrast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iChange);
        
        /// <summary>
        /// iThreshold is a short, DispId 42.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        short Solarize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iThreshold);
        
        /// <summary>
        /// Same raster-plus-short-threshold shape as Solarize, under DispId 43.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        short AutoTrim([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iThreshold);
        
        /// <summary>
        /// A raster plus a short dimension, DispId 44. MaxFilter has the identical shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        short MinFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// Identical signature to MinFilter, DispId 45.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        short MaxFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// A raster plus a short dimension, DispId 46.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        short Oilify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// iAngle is a short here, while Rotate's angle is an int and comes with flags and a fill
        /// colour; this form has neither.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        short FastRotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAngle);
        
        /// <summary>
        /// After the raster come three shorts and then a ContourFilterOptions enum, all positional.
        /// Since nThreshold, nDeltaDirection and nMaximumError share a type, only their order keeps
        /// them apart, and a transposed pair compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        short ContourFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short nThreshold, [System.Runtime.InteropServices.InAttribute()] short nDeltaDirection, [System.Runtime.InteropServices.InAttribute()] short nMaximumError, [System.Runtime.InteropServices.InAttribute()] ContourFilterOptions Option);
        
        /// <summary>
        /// pszDirectory is marshaled as a BSTR: the runtime allocates a BSTR copy for the call and
        /// frees it afterwards, and a null string passes a null BSTR. fCellWidth and fCellHeight
        /// are single-precision floats, so integers above 16777216 (2^24) lose exactness; for
        /// example, 16777217f becomes 16777216.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        short Picturize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszDirectory, [System.Runtime.InteropServices.InAttribute()] PicturizeConstants Flags, [System.Runtime.InteropServices.InAttribute()] float fCellWidth, [System.Runtime.InteropServices.InAttribute()] float fCellHeight);
        
        /// <summary>
        /// The destination comes first: pRasterDst with a float rectangle (left, top, width,
        /// height), then pRasterSrc with a float source origin, then flags. The declaration gives
        /// the source only an origin, with no width or height. CombineExt takes the same arguments
        /// under DispId 105.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        short Combine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.InAttribute()] float fLeft, [System.Runtime.InteropServices.InAttribute()] float fTop, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.InAttribute()] float fSrcLeft, [System.Runtime.InteropServices.InAttribute()] float fSrcTop, [System.Runtime.InteropServices.InAttribute()] CombineConstants Flags);
        
        /// <summary>
        /// The rectangle is passed as four floats after the raster. The type allows fractional
        /// values; whether they are rounded is up to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        short Trim([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] float fLeft, [System.Runtime.InteropServices.InAttribute()] float fTop, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight);
        
        /// <summary>
        /// Width and height are floats, followed by a ResizeConstants flags value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        short Size([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] ResizeConstants Flags);
        
        /// <summary>
        /// iLength is an int despite its i prefix, and uFlags is a SmoothFlags enum; the prefix
        /// letters in these names do not reliably show the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        short Smooth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int iLength, [System.Runtime.InteropServices.InAttribute()] SmoothFlags uFlags);
        
        /// <summary>
        /// Eight arguments follow the raster: seven ints, the first being iFlags, and then a
        /// LineRemoveConstants enum whose parameter shares the method's name. The seven ints share
        /// a type, so a transposed pair compiles and reaches the component unnoticed; named
        /// arguments at the call site avoid that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        short LineRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int iFlags, [System.Runtime.InteropServices.InAttribute()] int iMinLineLength, [System.Runtime.InteropServices.InAttribute()] int iMaxLineWidth, [System.Runtime.InteropServices.InAttribute()] int iWall, [System.Runtime.InteropServices.InAttribute()] int iWallPercent, [System.Runtime.InteropServices.InAttribute()] int iGapLength, [System.Runtime.InteropServices.InAttribute()] int iVariance, [System.Runtime.InteropServices.InAttribute()] LineRemoveConstants LineRemove);
        
        /// <summary>
        /// After the raster come two enums, flags and then the border choice, followed by three
        /// ints. The two enums have distinct types, so swapping them fails to compile, whereas the
        /// three ints can be swapped unnoticed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        short BorderRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] BorderRemoveFlags Flags, [System.Runtime.InteropServices.InAttribute()] BorderRemoveConstants BorderToRemove, [System.Runtime.InteropServices.InAttribute()] int iBorderPercent, [System.Runtime.InteropServices.InAttribute()] int iWhiteNoiseLength, [System.Runtime.InteropServices.InAttribute()] int iVariance);
        
        /// <summary>
        /// An InvertedTextFlags enum, then four ints: two minimum sizes and two percentages, all
        /// passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        short InvertedText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] InvertedTextFlags Flags, [System.Runtime.InteropServices.InAttribute()] int iMinInvertWidth, [System.Runtime.InteropServices.InAttribute()] int iMinInvertHeight, [System.Runtime.InteropServices.InAttribute()] int iMinBlackPercent, [System.Runtime.InteropServices.InAttribute()] int iMaxBlackPercent);
        
        /// <summary>
        /// DotRemoveFlags, then four ints ordered minimum width, minimum height, maximum width,
        /// maximum height. Nothing in the declaration requires a minimum not to exceed its maximum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        short DotRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] DotRemoveFlags Flags, [System.Runtime.InteropServices.InAttribute()] int iMinDotWidth, [System.Runtime.InteropServices.InAttribute()] int iMinDotHeight, [System.Runtime.InteropServices.InAttribute()] int iMaxDotWidth, [System.Runtime.InteropServices.InAttribute()] int iMaxDotHeight);
        
        /// <summary>
        /// Eight arguments follow the raster: a flags enum, six ints (minimum and maximum count,
        /// then minimum width and height, then maximum width and height), and a
        /// HolePunchRemoveConstants location last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        short HolePunchRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] HolePunchRemoveFlags Flags, [System.Runtime.InteropServices.InAttribute()] int iMinHoleCount, [System.Runtime.InteropServices.InAttribute()] int iMaxHoleCount, [System.Runtime.InteropServices.InAttribute()] int iMinHoleWidth, [System.Runtime.InteropServices.InAttribute()] int iMinHoleHeight, [System.Runtime.InteropServices.InAttribute()] int iMaxHoleWidth, [System.Runtime.InteropServices.InAttribute()] int iMaxHoleHeight, [System.Runtime.InteropServices.InAttribute()] HolePunchRemoveConstants Location);
        
        /// <summary>
        /// Raster-only operation, DispId 64.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        short WindowLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Same parameters as ColorRes; only slot and DispId separate them, so the member name
        /// chosen at the call site is all that decides which runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        short ColorResList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] ColorResPaletteConstants Palette, [System.Runtime.InteropServices.InAttribute()] ColorResDitherConstants Dither, [System.Runtime.InteropServices.InAttribute()] short iColors);
        
        /// <summary>
        /// Raster-only, returning a short. Like GetHistogram it returns no table, so any output
        /// stays behind the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        short GetHistogramGray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// The OLE_COLOR crFill comes before the int flags. DeskewExt at DispId 430 adds an angle
        /// range and resolution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        short Deskew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Four bool switches, each marshaled as a VARIANT_BOOL (−1 or 0), in the fixed order mask,
        /// H, S, V. All four share a type, so reordering the arguments at a call site compiles
        /// without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        short RemapHue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] bool bUseMaskTable, [System.Runtime.InteropServices.InAttribute()] bool bUseHTable, [System.Runtime.InteropServices.InAttribute()] bool bUseSTable, [System.Runtime.InteropServices.InAttribute()] bool bUseVTable);
        
        /// <summary>
        /// No raster here: it takes one OLE_COLOR and returns a short. The three HSV_ members share
        /// this shape under DispIds 75 to 77.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        short HSV_HfromRGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Same shape as HSV_HfromRGB, DispId 76.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        short HSV_SfromRGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Same shape again, DispId 77; the short result is the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        short HSV_VfromRGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Three shorts in and an OLE_COLOR uint out, the reverse of the three HSV_ members. The
        /// result can be turned into a Color with ColorTranslator.FromOle((int)value).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint RGBfromHSV([System.Runtime.InteropServices.InAttribute()] short nH, [System.Runtime.InteropServices.InAttribute()] short nS, [System.Runtime.InteropServices.InAttribute()] short nV);
        
        /// <summary>
        /// iRadius is a short, DispId 83.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        short GaussianFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iRadius);
        
        /// <summary>
        /// Three shorts (amount, radius, threshold) followed by a ColorSpaceConstants enum, the
        /// same enum type HistoEqualize takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        short UnsharpMask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAmount, [System.Runtime.InteropServices.InAttribute()] short iRadius, [System.Runtime.InteropServices.InAttribute()] short iThreshold, [System.Runtime.InteropServices.InAttribute()] ColorSpaceConstants ColorType);
        
        /// <summary>
        /// Three short factors for red, green and blue after the raster. Nothing in the declaration
        /// requires them to sum to any total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        short GrayscaleExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iRedFact, [System.Runtime.InteropServices.InAttribute()] short iGreenFact, [System.Runtime.InteropServices.InAttribute()] short iBlueFact);
        
        /// <summary>
        /// Six shorts in two groups of three, the colour factors and then the gray factors, each
        /// group in red, green, blue order. All six share a type, so a shifted list compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        short ConvertToColoredGray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iRedFact, [System.Runtime.InteropServices.InAttribute()] short iGreenFact, [System.Runtime.InteropServices.InAttribute()] short iBlueFact, [System.Runtime.InteropServices.InAttribute()] short iRedGrayFact, [System.Runtime.InteropServices.InAttribute()] short iGreenGrayFact, [System.Runtime.InteropServices.InAttribute()] short iBlueGrayFact);
        
        /// <summary>
        /// Nine floats forming a 3×3 set in row order: red to red, green and blue, then green to
        /// red, green and blue, then blue to red, green and blue. Every argument is a float, so a
        /// list shifted by one position still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        short BalanceColors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] float fRedToRed, [System.Runtime.InteropServices.InAttribute()] float fRedToGreen, [System.Runtime.InteropServices.InAttribute()] float fRedToBlue, [System.Runtime.InteropServices.InAttribute()] float fGreenToRed, [System.Runtime.InteropServices.InAttribute()] float fGreenToGreen, [System.Runtime.InteropServices.InAttribute()] float fGreenToBlue, [System.Runtime.InteropServices.InAttribute()] float fBlueToRed, [System.Runtime.InteropServices.InAttribute()] float fBlueToGreen, [System.Runtime.InteropServices.InAttribute()] float fBlueToBlue);
        
        /// <summary>
        /// A SwapColorsConstants flags value is the only argument besides the raster.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        short SwapColors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] SwapColorsConstants Flags);
        
        /// <summary>
        /// Start and end points as four ints, x before y for each point. The method returns only a
        /// short; per-channel getters are declared near the top, but no declaration here links them
        /// to this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        short LineProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int xStart, [System.Runtime.InteropServices.InAttribute()] int yStart, [System.Runtime.InteropServices.InAttribute()] int xEnd, [System.Runtime.InteropServices.InAttribute()] int yEnd);
        
        /// <summary>
        /// newVal's type comes from the LTRASTERLib interop assembly, so that assembly must be
        /// referenced for this interface to compile. The enum marshals as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        short SetBitmapCompression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.BitmapCompressionConstants newVal);
        
        /// <summary>
        /// Flags has no InAttribute, which makes no difference for a by-value enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        short AddBitmaps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, AddBitmapsConstants Flags);
        
        /// <summary>
        /// iThreshold, iDim and Filter lack InAttribute; they marshal exactly as the attributed
        /// parameters do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        short AntiAlias([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iThreshold, short iDim, AntiAliasConstants Filter);
        
        /// <summary>
        /// A short threshold plus an EdgeDetectorConstants filter. EdgeDetectorExt at DispId 408
        /// takes the same filter with an int threshold, so thresholds above 32767 need that form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        short EdgeDetector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iThreshold, EdgeDetectorConstants Filter);
        
        /// <summary>
        /// rcNewColor is an OLE_COLOR despite its rc prefix; the two shorts after it are a
        /// threshold and a lightness.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        short RemoveRedeye([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint rcNewColor, short iThreshold, short iLightness);
        
        /// <summary>
        /// The destination raster and a float rectangle, then the source raster with a float
        /// origin, then a short opacity. This is Combine's layout with an opacity in place of
        /// flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        short AlphaBlend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, float fSrcLeft, float fSrcTop, short iOpacity);
        
        /// <summary>
        /// Nine arguments: two rasters, four shorts, a FadedMaskConstants flag, a short maximum
        /// gray and an OLE_COLOR transparent colour. Most are shorts, so named arguments help keep
        /// them straight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        short CreateFadedMask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask, short iLength, short iFadeRate, short iStepSize, short iInflate, FadedMaskConstants Flag, short iMaxGray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTransparent);
        
        /// <summary>
        /// Three raster objects (destination, source and mask), each passed as IDispatch, around a
        /// float destination rectangle and a float source origin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        short FeatherAlphaBlend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, float fSrcLeft, float fSrcTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask);
        
        /// <summary>
        /// iDim is a short and lAngle an int; bUnidirectional goes as a VARIANT_BOOL, −1 for true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        short MotionBlur([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iDim, int lAngle, bool bUnidirectional);
        
        /// <summary>
        /// pRasterList is a second object also passed as IDispatch. The declaration constrains it
        /// only to expose IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        short PicturizeBitmapList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iCellWidth, short iCellHeight, short iLightnessFact, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterList);
        
        /// <summary>
        /// pRasterThumb is a second IDispatch object; the cell width, cell height and lightness
        /// factor are shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        short PicturizeSingle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterThumb, short iCellWidth, short iCellHeight, short iLightnessFact);
        
        /// <summary>
        /// Shift is a ConvertSignedToUnsignedConstants enum without InAttribute.
        /// ConvertUnsignedToSigned at DispId 398 is the mirror-named member and has its own enum
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        short ConvertSignedToUnsigned([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, ConvertSignedToUnsignedConstants Shift);
        
        /// <summary>
        /// Takes no raster, only two ints, a short factor and a flags enum, and returns a short.
        /// Since all arguments go by value, anything it builds cannot come back through this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        short GetFunctionalLookupTable(int nStart, int nEnd, short nFactor, GetLookupTableFlags Flag);
        
        /// <summary>
        /// The parameter list matches Combine except that the floats and flags lack InAttribute,
        /// which changes nothing in marshaling. It is a separate slot with DispId 105.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        short CombineExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, float fSrcLeft, float fSrcTop, CombineConstants Flags);
        
        /// <summary>
        /// Seventeen arguments follow the raster: four float thicknesses, five enums, a tile
        /// raster, two OLE_COLOR gradient colours, two shorts and three VARIANT_BOOLs. With this
        /// many positional arguments, named arguments at call sites guard against shifted values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        short AddBorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, float fLeftThickness, float fTopThickness, float fRightThickness, float fBottomThickness, AddBorderLocationConstants Location, AddBorderStyleConstants Style, AddBorderEffectStyleConstants EffectStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterTile, AddBorderGradientStyleConstants GradientStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGradientStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGradientEnd, short nCurveIntensity, bool bSoftCurve, bool bShadow, short nShadowSize, AddBorderShadowDirectionConstants ShadowDirection, bool bBumpyShadow);
        
        /// <summary>
        /// The frame raster comes second. bKeepFrameState and bUseMask are VARIANT_BOOLs, crMask an
        /// OLE_COLOR and SmoothEdge a short, followed by the location and quality enums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        short AddFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterFrame, bool bKeepFrameState, bool bUseMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crMask, short SmoothEdge, AddFrameLocationConstants Location, AddFrameQualityConstants Quality);
        
        /// <summary>
        /// No arguments at all, so its inputs can only be state held behind the interface, and
        /// anything it produces beyond the short retval stays there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        short GetUserLookupTable();
        
        /// <summary>
        /// Int-index, int-value getter, DispId 110. Its parameters lack InAttribute, which for
        /// by-value ints has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int get_UserLUTCurveX(int lIndex);
        
        /// <summary>
        /// Put half of DispId 110, with the index first and the value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void set_UserLUTCurveX(int lIndex, int pVal);
        
        /// <summary>
        /// Getter for DispId 111, the same shape as the X variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int get_UserLUTCurveY(int lIndex);
        
        /// <summary>
        /// Put half of DispId 111. Writing an X entry does not write the matching Y entry; each
        /// needs its own call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void set_UserLUTCurveY(int lIndex, int pVal);
        
        /// <summary>
        /// pvXArray and pvYArray are LEADRasterVariant objects passed as interface pointers, not as
        /// VARIANTs. lDstPointCount is a separate int that the declaration does not tie to the
        /// arrays' lengths, so the caller keeps the three consistent. A source rectangle follows as
        /// four ints, then flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        short CombineBitmapWarp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvXArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvYArray, [System.Runtime.InteropServices.InAttribute()] int lDstPointCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.InAttribute()] int lXSrc, [System.Runtime.InteropServices.InAttribute()] int lYSrc, [System.Runtime.InteropServices.InAttribute()] int lSrcWidth, [System.Runtime.InteropServices.InAttribute()] int lSrcHeight, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// iFactor is a short, DispId 113.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        short Multiply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iFactor);
        
        /// <summary>
        /// Six arguments follow the raster: cell width and height, opacity, a centre point as two
        /// shorts, and int flags. Because the centre coordinates are shorts, they cannot exceed
        /// 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        short Pixelate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iCellWidth, [System.Runtime.InteropServices.InAttribute()] short iCellHeight, [System.Runtime.InteropServices.InAttribute()] short iOpacity, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short dimension, an int angle and a short opacity. An angle above 32767 fits here but
        /// not in Swirl's short angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        short Wind([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim, [System.Runtime.InteropServices.InAttribute()] int iAngle, [System.Runtime.InteropServices.InAttribute()] short iOpacity);
        
        /// <summary>
        /// Horizontal and vertical dimensions, both shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        short Impressionist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iHorzDim, [System.Runtime.InteropServices.InAttribute()] short iVertDim);
        
        /// <summary>
        /// Five shorts, an OLE_COLOR fill and int flags follow the raster. The five shorts share a
        /// type, so their order is all that keeps them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        short Wave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAmplitude, [System.Runtime.InteropServices.InAttribute()] short iWaveLen, [System.Runtime.InteropServices.InAttribute()] short iAngle, [System.Runtime.InteropServices.InAttribute()] short iHorzFact, [System.Runtime.InteropServices.InAttribute()] short iVertFact, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// lPhase is an int placed between short parameters; CenterX and CenterY are shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        short ZoomWave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAmplitude, [System.Runtime.InteropServices.InAttribute()] short iFrequency, [System.Runtime.InteropServices.InAttribute()] int lPhase, [System.Runtime.InteropServices.InAttribute()] short iZoomFact, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short amplitude and wavelength, an int phase, a short centre, an OLE_COLOR fill and
        /// int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        short RadWave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAmplitude, [System.Runtime.InteropServices.InAttribute()] short iWaveLen, [System.Runtime.InteropServices.InAttribute()] int lPhase, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Scale, wavelength and angle as shorts, then a fill colour and flags. No array or curve
        /// argument is taken, only scalars.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        short FreeHandWave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iScale, [System.Runtime.InteropServices.InAttribute()] short iWaveLen, [System.Runtime.InteropServices.InAttribute()] short iAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Eight arguments follow the raster, including iAttenuation. CenterX and CenterY are
        /// shorts, as in the other centre-based members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        short Ripple([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAmplitude, [System.Runtime.InteropServices.InAttribute()] short iFrequency, [System.Runtime.InteropServices.InAttribute()] int lPhase, [System.Runtime.InteropServices.InAttribute()] short iAttenuation, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// iValue and iStress are shorts, the centre is two shorts, then a fill colour and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        short Punch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iValue, [System.Runtime.InteropServices.InAttribute()] short iStress, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// The same argument layout as Spherize: a short value, a short centre, a fill colour and
        /// flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        short Bending([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iValue, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Identical argument list to Bending, under DispId 124.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        short Spherize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iValue, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short value plus a CylindricalBitmapConstants enum whose parameter is named iType even
        /// though it is an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        short Cylindrical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iValue, [System.Runtime.InteropServices.InAttribute()] CylindricalBitmapConstants iType);
        
        /// <summary>
        /// A short angle plus a short centre; there is no fill colour or flags argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        short Swirl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAngle, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY);
        
        /// <summary>
        /// crFill and then lFlags; lFlags lacks InAttribute, which changes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        short Polar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, int lFlags);
        
        /// <summary>
        /// A short dimension, stress and centre. ZoomBlur has the identical list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        short RadialBlur([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim, [System.Runtime.InteropServices.InAttribute()] short iStress, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY);
        
        /// <summary>
        /// Same parameter list as RadialBlur, under DispId 129.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        short ZoomBlur([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim, [System.Runtime.InteropServices.InAttribute()] short iStress, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY);
        
        /// <summary>
        /// A short scale, an OLE_COLOR fill and int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        short FreeHandShear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Takes only int flags and no raster. Its result is a short, so any further output stays
        /// behind the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        short GetCurvePoints([System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A raster plus int flags, DispId 134.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        short Deinterlace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Six arguments follow the raster: a short space, an int length, a short brightness, an
        /// int angle, an OLE_COLOR and int flags. The widths alternate, so a shifted list fails to
        /// compile only where the types differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        short Cubism([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iSpace, [System.Runtime.InteropServices.InAttribute()] int lLength, [System.Runtime.InteropServices.InAttribute()] short iBrightness, [System.Runtime.InteropServices.InAttribute()] int lAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Cell width and height as shorts, then int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        short GlassEffect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iCellWidth, [System.Runtime.InteropServices.InAttribute()] short iCellHeight, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A centre as two shorts, a short brightness, an OLE_COLOR and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        short LensFlare([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] short iBright, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Three shorts: dimension, brightness and threshold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        short GlowFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim, [System.Runtime.InteropServices.InAttribute()] short iBright, [System.Runtime.InteropServices.InAttribute()] short iThreshold);
        
        /// <summary>
        /// Raster-only operation, DispId 140.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        short Desaturate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Two shorts, amount first and threshold second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        short SmoothEdges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAmount, [System.Runtime.InteropServices.InAttribute()] short iThreshold);
        
        /// <summary>
        /// Raster-only operation, DispId 142.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        short AutoBinary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Low and high shorts, two OLE_COLORs (in, then out) and a short channel. The channel here
        /// is a plain short, not the ChannelConstants enum AddNoise takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        short IntensityDetect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iLow, [System.Runtime.InteropServices.InAttribute()] short iHigh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crOut, [System.Runtime.InteropServices.InAttribute()] short iChannel);
        
        /// <summary>
        /// A raster plus a short dimension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        short Dry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// Two shorts and a VARIANT_BOOL, which travels as −1 for true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        short Ocean([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iAmplitude, [System.Runtime.InteropServices.InAttribute()] short iFrequency, [System.Runtime.InteropServices.InAttribute()] bool bLowerTrnsp);
        
        /// <summary>
        /// Fourteen arguments follow the raster. Only lPydAngle and lFlags are ints and the two
        /// colours uints; the other ten are shorts, so most transpositions compile unnoticed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        short Plane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] short iZValue, [System.Runtime.InteropServices.InAttribute()] short iDistance, [System.Runtime.InteropServices.InAttribute()] short iPlaneOffset, [System.Runtime.InteropServices.InAttribute()] short iRepeat, [System.Runtime.InteropServices.InAttribute()] int lPydAngle, [System.Runtime.InteropServices.InAttribute()] short iStretch, [System.Runtime.InteropServices.InAttribute()] short iStartBright, [System.Runtime.InteropServices.InAttribute()] short iEndBright, [System.Runtime.InteropServices.InAttribute()] short iBrightLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBright, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Plane's argument list with iBendFactor inserted after iStretch, fifteen in all. An
        /// argument list built for Plane cannot be reused without adding that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        short PlaneBend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] short iZValue, [System.Runtime.InteropServices.InAttribute()] short iDistance, [System.Runtime.InteropServices.InAttribute()] short iPlaneOffset, [System.Runtime.InteropServices.InAttribute()] short iRepeat, [System.Runtime.InteropServices.InAttribute()] int lPydAngle, [System.Runtime.InteropServices.InAttribute()] short iStretch, [System.Runtime.InteropServices.InAttribute()] short iBendFactor, [System.Runtime.InteropServices.InAttribute()] short iStartBright, [System.Runtime.InteropServices.InAttribute()] short iEndBright, [System.Runtime.InteropServices.InAttribute()] short iBrightLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBright, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Fourteen arguments follow the raster. Here the rotation offset is a short, unlike
        /// Plane's int angle, and every non-colour, non-flag argument is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        short Tunnel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] short iZValue, [System.Runtime.InteropServices.InAttribute()] short iDistance, [System.Runtime.InteropServices.InAttribute()] short iRad, [System.Runtime.InteropServices.InAttribute()] short iRepeat, [System.Runtime.InteropServices.InAttribute()] short iRotationOffset, [System.Runtime.InteropServices.InAttribute()] short iStretch, [System.Runtime.InteropServices.InAttribute()] short iStartBright, [System.Runtime.InteropServices.InAttribute()] short iEndBright, [System.Runtime.InteropServices.InAttribute()] short iBrightLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBright, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short scale, an OLE_COLOR fill and int flags, the same shape as FreeHandShear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        short FreePlaneBend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Adds a short centre point to the scale, fill and flags of FreePlaneBend.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        short FreeRadBend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iScale, [System.Runtime.InteropServices.InAttribute()] short CenterX, [System.Runtime.InteropServices.InAttribute()] short CenterY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Two OLE_COLORs, sample and then target, followed by flags without InAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        short SampleTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crSample, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTarget, int lFlags);
        
        /// <summary>
        /// A short dimension and threshold, then the edge and background OLE_COLORs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        short EdgeDetectStatistical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iDim, [System.Runtime.InteropServices.InAttribute()] short iThreshold, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crEdge, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBk);
        
        /// <summary>
        /// Sixteen arguments follow the raster. lAngle and lFlags are ints, the two fill colours
        /// are uints, and the remaining twelve are shorts, so named arguments are the practical way
        /// to keep them in order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        short DrawStar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iCenterX, [System.Runtime.InteropServices.InAttribute()] short iCenterY, [System.Runtime.InteropServices.InAttribute()] short iSpoke, [System.Runtime.InteropServices.InAttribute()] short iStarWidth, [System.Runtime.InteropServices.InAttribute()] short iStarHeight, [System.Runtime.InteropServices.InAttribute()] short iHoleSize, [System.Runtime.InteropServices.InAttribute()] short iPhase, [System.Runtime.InteropServices.InAttribute()] int lAngle, [System.Runtime.InteropServices.InAttribute()] short iDistOpac, [System.Runtime.InteropServices.InAttribute()] short iSpokeDiv, [System.Runtime.InteropServices.InAttribute()] short iAngleOpac, [System.Runtime.InteropServices.InAttribute()] short iBorderOpac, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFillLower, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFillUpper, [System.Runtime.InteropServices.InAttribute()] short iOpacity, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Fourteen arguments follow the raster. lAngle and lFlags are ints, crFill and crAmbient
        /// OLE_COLORs, and the rest shorts, including iLightNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        short Light([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iCenterX, [System.Runtime.InteropServices.InAttribute()] short iCenterY, [System.Runtime.InteropServices.InAttribute()] short iWidth, [System.Runtime.InteropServices.InAttribute()] short iHeight, [System.Runtime.InteropServices.InAttribute()] int lAngle, [System.Runtime.InteropServices.InAttribute()] short iBright, [System.Runtime.InteropServices.InAttribute()] short iEdge, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] short iOpacity, [System.Runtime.InteropServices.InAttribute()] short iLightNo, [System.Runtime.InteropServices.InAttribute()] short iImageBright, [System.Runtime.InteropServices.InAttribute()] short iAmbient, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crAmbient, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Twelve shorts in three groups of four, one group per output channel (red, green, blue),
        /// each group ordered R, G, B factor and then a constant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        short ChannelMix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iRedFactorR, [System.Runtime.InteropServices.InAttribute()] short iRedFactorG, [System.Runtime.InteropServices.InAttribute()] short iRedFactorB, [System.Runtime.InteropServices.InAttribute()] short iRedFactorConstant, [System.Runtime.InteropServices.InAttribute()] short iGreenFactorR, [System.Runtime.InteropServices.InAttribute()] short iGreenFactorG, [System.Runtime.InteropServices.InAttribute()] short iGreenFactorB, [System.Runtime.InteropServices.InAttribute()] short iGreenFactorConstant, [System.Runtime.InteropServices.InAttribute()] short iBlueFactorR, [System.Runtime.InteropServices.InAttribute()] short iBlueFactorG, [System.Runtime.InteropServices.InAttribute()] short iBlueFactorB, [System.Runtime.InteropServices.InAttribute()] short iBlueFactorConstant);
        
        /// <summary>
        /// A raster plus int flags, DispId 160.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        short LightControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Six shorts: width, height, x and y extents, type and smooth. iType is a short here, not
        /// an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        short LocalHistoEqualize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iWidth, [System.Runtime.InteropServices.InAttribute()] short iHeight, [System.Runtime.InteropServices.InAttribute()] short ixExt, [System.Runtime.InteropServices.InAttribute()] short iyExt, [System.Runtime.InteropServices.InAttribute()] short iType, [System.Runtime.InteropServices.InAttribute()] short iSmooth);
        
        /// <summary>
        /// Raster-only operation, DispId 162.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        short AddMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Raster-only operation, DispId 163; its only output through this signature is the short
        /// retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        short ExtractMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// A short type, an int angle and a short dimension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        short HalfTone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iType, [System.Runtime.InteropServices.InAttribute()] int lAngle, [System.Runtime.InteropServices.InAttribute()] short iDim);
        
        /// <summary>
        /// The destination raster comes first (here named pDstRaster), then the bump raster, then
        /// ten values: seven shorts, a VARIANT_BOOL bTile and two more shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        short BumpMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDstRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBumpRaster, [System.Runtime.InteropServices.InAttribute()] short iAzimuth, [System.Runtime.InteropServices.InAttribute()] short iElevation, [System.Runtime.InteropServices.InAttribute()] short iDepth, [System.Runtime.InteropServices.InAttribute()] short iXOffset, [System.Runtime.InteropServices.InAttribute()] short iYOffset, [System.Runtime.InteropServices.InAttribute()] short iXDst, [System.Runtime.InteropServices.InAttribute()] short iYDst, [System.Runtime.InteropServices.InAttribute()] bool bTile, [System.Runtime.InteropServices.InAttribute()] short iBright, [System.Runtime.InteropServices.InAttribute()] short iIntensity);
        
        /// <summary>
        /// Short index and short value, DispId 172.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        short get_LightLUT([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 172.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        void set_LightLUT([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// A raster plus int flags, DispId 173.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        short AddWeightedBitmaps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// An int index with a short value, DispId 174.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        short get_Factor([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 174. The short pVal limits each entry to −32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        void set_Factor([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Short index and short value, DispId 176; the first of four accessors with this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        short get_SelectiveColorCyan([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 176.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        void set_SelectiveColorCyan([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 177, the same all-short shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        short get_SelectiveColorMagenta([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 177.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        void set_SelectiveColorMagenta([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 178.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        short get_SelectiveColorYellow([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 178.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        void set_SelectiveColorYellow([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 179, the last of the four.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        short get_SelectiveColorBlack([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 179.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        void set_SelectiveColorBlack([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Takes only the raster, so any per-colour settings it uses must already be held by the
        /// component. No argument carries them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        short SelectiveColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// lThreshold is an int, DispId 181.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        short Skeleton([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lThreshold);
        
        /// <summary>
        /// Raster-only operation, DispId 182.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        short HolesRemovalBitmapRgn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Short index and short value, DispId 183.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        short get_GrayScaleRed([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 183.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        void set_GrayScaleRed([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 184, the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        short get_GrayScaleGreen([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 184.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        void set_GrayScaleGreen([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 185.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        short get_GrayScaleBlue([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 185.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        void set_GrayScaleBlue([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// crColor is an OLE_COLOR, and the parameter named lFlags is in fact a
        /// ReplaceColorsConstants enum, the same type GrayScaleToMultitone takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        short GrayScaleToDuotone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] ReplaceColorsConstants lFlags);
        
        /// <summary>
        /// A raster plus int flags, DispId 207.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        short ColorLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Two int clip values, black then white, then int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        short AutoColorLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lBlackClip, [System.Runtime.InteropServices.InAttribute()] int lWhiteClip, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Read-only int-index getter, DispId 210; no setter is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int get_CorrelationX([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Read-only getter, DispId 211.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int get_CorrelationY([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Two rasters, the image and the one to correlate, then short x and y steps and an int
        /// threshold. The steps are shorts while the threshold is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        short Correlation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pCorrelationRaster, [System.Runtime.InteropServices.InAttribute()] short iStepX, [System.Runtime.InteropServices.InAttribute()] short iStepY, [System.Runtime.InteropServices.InAttribute()] int lThreshold);
        
        /// <summary>
        /// A short overlay index comes between the raster and the overlay raster, then int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        short SetOverlayBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOverlayRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Same parameter list as SetOverlayBitmap. pOverlayRaster is In and by value, so any
        /// result can reach the caller only through changes the component makes to that object, not
        /// through a new reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        short GetOverlayBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOverlayRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A raster plus int flags; the short returned is the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        short GetOverlayCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short index plus int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        short UpdateOverlayBits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short index plus int flags, DispId 220.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        short SetOverlayAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Same parameters as SetOverlayAttributes. Only a short comes back, so whatever it reads
        /// stays behind the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        short GetOverlayAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// hDC comes first, as a 32-bit int rather than an IntPtr, so a handle from Graphics.GetHdc
        /// must be narrowed with IntPtr.ToInt32(). The raster, a short index and flags follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        short PaintDCOverlay([System.Runtime.InteropServices.InAttribute()] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Short index and short value, DispId 243. The Red accessor of this group is declared
        /// after Threshold, so slot order does not follow colour order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        short get_GrayColorGreen([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 243.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        void set_GrayColorGreen([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 244.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        short get_GrayColorBlue([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 244.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        void set_GrayColorBlue([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Unlike its neighbours, the value is an int, so values above 32767 fit here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        int get_GrayColorThreshold([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 245, taking an int value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        void set_GrayColorThreshold([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 246, declared after Threshold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        short get_GrayColorRed([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 246.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        void set_GrayColorRed([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Short index and short value, DispId 247.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        short get_ComponentMinRange([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 247.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        void set_ComponentMinRange([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 248.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        short get_ComponentMaxRange([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 248.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        void set_ComponentMaxRange([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// The value is an int, unlike the short range values beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int get_ComponentFlags([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 249.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        void set_ComponentFlags([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// An int index with a short value, DispId 254; the first of seven accessors with this
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        short get_HSIHue([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 254.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_HSIHue([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        short get_HSISaturation([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        void set_HSISaturation([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 256.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        short get_HSIIntensity([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 256.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        void set_HSIIntensity([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        short get_HSIOuterHigh([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        void set_HSIOuterHigh([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 258.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        short get_HSIOuterLow([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 258.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        void set_HSIOuterLow([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 259.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        short get_HSIInnerHigh([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 259.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void set_HSIInnerHigh([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Getter for DispId 260, the last of the seven.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        short get_HSIInnerLow([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 260.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        void set_HSIInnerLow([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Int index with an OLE_COLOR value; pure green is 0x0000FF00, 65280.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_ReplaceColorValue([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 263. Attribute order on pVal does not matter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        void set_ReplaceColorValue([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint pVal);
        
        /// <summary>
        /// Int index, int value, DispId 264.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        int get_ReplaceColorFuzziness([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 264.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        void set_ReplaceColorFuzziness([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Int index, int value, DispId 266.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        int get_ContourX([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 266.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        void set_ContourX([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 267.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        int get_ContourY([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 267.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        void set_ContourY([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Int index, int value, DispId 287.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        int get_UserShape([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 287.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        void set_UserShape([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// A short index with an int value, DispId 289; the index cannot exceed 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        int get_ReferencePointsX([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 289.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void set_ReferencePointsX([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 290.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        int get_ReferencePointsY([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 290.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        void set_ReferencePointsY([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 291.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        int get_TransformedPointsX([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 291.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        void set_TransformedPointsX([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 292.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        int get_TransformedPointsY([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 292.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        void set_TransformedPointsY([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Short index, int value, DispId 298.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MarkPointX([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 298.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        void set_MarkPointX([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 299.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        int get_MarkPointY([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 299.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        void set_MarkPointY([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Read-only; no setter is declared for DispId 300.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        int get_MarkCMPointX([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Read-only getter, DispId 301.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int get_MarkCMPointY([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Two int indexes, row then column, with a short value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        short get_UserFilterData([System.Runtime.InteropServices.InAttribute()] int lRow, [System.Runtime.InteropServices.InAttribute()] int lCol);
        
        /// <summary>
        /// Put half of DispId 306: the row and column come first and the value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void set_UserFilterData([System.Runtime.InteropServices.InAttribute()] int lRow, [System.Runtime.InteropServices.InAttribute()] int lCol, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Returns a LEADMarkInfo interface, which the runtime wraps in a new or cached runtime
        /// callable wrapper. The wrapper keeps the COM object alive until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADMarkInfo get_Mark([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Three ints: dimension, amount and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        short AdaptiveContrast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lDim, [System.Runtime.InteropServices.InAttribute()] int lAmount, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short factor and int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        short ApplyMathLogic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iFactor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Ten arguments follow the raster: six ints, three OLE_COLORs (scratch, dust, pits) and
        /// int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        short Aging([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lHScratchCount, [System.Runtime.InteropServices.InAttribute()] int lVScratchCount, [System.Runtime.InteropServices.InAttribute()] int lMaxScratchLen, [System.Runtime.InteropServices.InAttribute()] int lDustDensity, [System.Runtime.InteropServices.InAttribute()] int lPitsDensity, [System.Runtime.InteropServices.InAttribute()] int lMaxPitSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crScratch, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crDust, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crPits, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Three shorts: contrast, brightness and intensity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        short ContrastBrightIntensity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iContrast, [System.Runtime.InteropServices.InAttribute()] short iBrightness, [System.Runtime.InteropServices.InAttribute()] short iIntensity);
        
        /// <summary>
        /// Three ints, an OLE_COLOR and int flags. PuzzleEffect has the identical list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        short DiceEffect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lXBlock, [System.Runtime.InteropServices.InAttribute()] int lYBlock, [System.Runtime.InteropServices.InAttribute()] int lRandomize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Two ints, a dimension and a local contrast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(355)]
        short DynamicBinary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lDim, [System.Runtime.InteropServices.InAttribute()] int lLocalContrast);
        
        /// <summary>
        /// Two ints plus an EdgeDetectEffectConstants enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(356)]
        short EdgeDetectEffect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lLevel, [System.Runtime.InteropServices.InAttribute()] int lThreshold, [System.Runtime.InteropServices.InAttribute()] EdgeDetectEffectConstants Flags);
        
        /// <summary>
        /// Same parameter list as DiceEffect, under DispId 357.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(357)]
        short PuzzleEffect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lXBlock, [System.Runtime.InteropServices.InAttribute()] int lYBlock, [System.Runtime.InteropServices.InAttribute()] int lRandomize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Six ints, ending with flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(358)]
        short MultiScaleEnhancement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lContrast, [System.Runtime.InteropServices.InAttribute()] int lEdgeLevels, [System.Runtime.InteropServices.InAttribute()] int lEdgeCoeff, [System.Runtime.InteropServices.InAttribute()] int lLatitudeLevels, [System.Runtime.InteropServices.InAttribute()] int lLatitudeCoeff, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A short origin, two ints, an int randomize value, an OLE_COLOR, a short angle and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(359)]
        short RingEffect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iXOrigin, [System.Runtime.InteropServices.InAttribute()] short iYOrigin, [System.Runtime.InteropServices.InAttribute()] int lRadius, [System.Runtime.InteropServices.InAttribute()] int lRingCount, [System.Runtime.InteropServices.InAttribute()] int lRandomize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] short iAngle, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// bLuminance goes as a VARIANT_BOOL and lacks InAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        short ColorIntensityBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, bool bLuminance);
        
        /// <summary>
        /// Destination first, then source, then four ints for the bit positions and bits per pixel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        short ShiftData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.InAttribute()] int lSrcLowBit, [System.Runtime.InteropServices.InAttribute()] int lSrcHighBit, [System.Runtime.InteropServices.InAttribute()] int lDstLowBit, [System.Runtime.InteropServices.InAttribute()] int lDstBitsPerPixel);
        
        /// <summary>
        /// Destination and source rasters, an OLE_COLOR, three ints and a VARIANT_BOOL bCombine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        short SelectData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] int lSrcLowBit, [System.Runtime.InteropServices.InAttribute()] int lSrcHighBit, [System.Runtime.InteropServices.InAttribute()] int lThreshold, [System.Runtime.InteropServices.InAttribute()] bool bCombine);
        
        /// <summary>
        /// Destination and source rasters, then flags without InAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        short DigitalSubtract([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, int lFlags);
        
        /// <summary>
        /// Short translations, then an int angle, int x and y scales and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        short ApplyTransformationParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iXTranslation, [System.Runtime.InteropServices.InAttribute()] short iYTranslation, [System.Runtime.InteropServices.InAttribute()] int lAngle, [System.Runtime.InteropServices.InAttribute()] int lXScale, [System.Runtime.InteropServices.InAttribute()] int lYScale, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Destination first, then source; there are no other arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        short ColorizeGray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc);
        
        /// <summary>
        /// A MarkTypeConstants value and four ints; the short returned is the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        short IsRegistrationMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] MarkTypeConstants Type, [System.Runtime.InteropServices.InAttribute()] int lMinScale, [System.Runtime.InteropServices.InAttribute()] int lMaxScale, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight);
        
        /// <summary>
        /// A ShadowDirectionConstants value, an int threshold and an AddShadowConstants flags
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(367)]
        short AddShadow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] ShadowDirectionConstants Direction, [System.Runtime.InteropServices.InAttribute()] int lThreshold, [System.Runtime.InteropServices.InAttribute()] AddShadowConstants Flags);
        
        /// <summary>
        /// Two ints, a short angle, and the edge and background OLE_COLORs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(368)]
        short DirectionEdgeStatistical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lDim, [System.Runtime.InteropServices.InAttribute()] int lThreshold, [System.Runtime.InteropServices.InAttribute()] short iAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crEdgeColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkColor);
        
        /// <summary>
        /// An int ball size, a ShrinkConstants value, an int brightness factor and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(369)]
        short SubtractBackground([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lRollingBall, [System.Runtime.InteropServices.InAttribute()] ShrinkConstants ShrinkSize, [System.Runtime.InteropServices.InAttribute()] int lBrightnessFactor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// An int threshold and a SegmentConstants flags value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(370)]
        short Segment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lThreshold, [System.Runtime.InteropServices.InAttribute()] SegmentConstants Flags);
        
        /// <summary>
        /// A ManipulationConstants type and an int factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(371)]
        short MathFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] ManipulationConstants Type, [System.Runtime.InteropServices.InAttribute()] int lFactor);
        
        /// <summary>
        /// Two ints, line spacing and maximum height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(372)]
        short RevEffect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lLineSpace, [System.Runtime.InteropServices.InAttribute()] int lMaxHeight);
        
        /// <summary>
        /// A ColorSpaceThresholdConstants value is the only argument besides the raster.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(373)]
        short ColorThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] ColorSpaceThresholdConstants ColorSpace);
        
        /// <summary>
        /// iHue lacks InAttribute; all three shorts marshal identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(374)]
        short HueSaturationIntensity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iHue, [System.Runtime.InteropServices.InAttribute()] short iSaturation, [System.Runtime.InteropServices.InAttribute()] short iIntensity);
        
        /// <summary>
        /// Three shorts: hue, saturation and brightness.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(375)]
        short ColorReplace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] short iHue, [System.Runtime.InteropServices.InAttribute()] short iSaturation, [System.Runtime.InteropServices.InAttribute()] short iBrightness);
        
        /// <summary>
        /// Raster-only operation, DispId 376.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(376)]
        short ColorReplaceWeighted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Raster-only operation, DispId 377.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        short FunctionalLight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// ChannelConstants, then int start and end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(378)]
        short GetBitmapStatisticsInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] ChannelConstants Channel, [System.Runtime.InteropServices.InAttribute()] int lStart, [System.Runtime.InteropServices.InAttribute()] int lEnd);
        
        /// <summary>
        /// No arguments, so it can only act on state held behind the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(379)]
        short GetFeretsDiameter();
        
        /// <summary>
        /// bWeighted goes as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(380)]
        short GetObjectInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] bool bWeighted);
        
        /// <summary>
        /// Takes a raster only. Nothing in these declarations orders it against the Fast, Discrete,
        /// Display, Frequency or Free members; any such rule is enforced by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(381)]
        short InitFourierTransformation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// No arguments; anything it releases is held by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(382)]
        short FreeFourierTransformation();
        
        /// <summary>
        /// A raster plus int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(383)]
        short FastFourierTransformation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Four int harmonic bounds, minimum before maximum for x and then y, then flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(384)]
        short DiscreteFourierTransformation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lMinHarmonicX, [System.Runtime.InteropServices.InAttribute()] int lMaxHarmonicX, [System.Runtime.InteropServices.InAttribute()] int lMinHarmonicY, [System.Runtime.InteropServices.InAttribute()] int lMaxHarmonicY, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A raster plus int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(385)]
        short DisplayFourierTransformation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Takes no raster, only harmonic bounds and flags, so it acts on data already held by the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(386)]
        short FrequencyFilter([System.Runtime.InteropServices.InAttribute()] int lMinHarmonicX, [System.Runtime.InteropServices.InAttribute()] int lMaxHarmonicX, [System.Runtime.InteropServices.InAttribute()] int lMinHarmonicY, [System.Runtime.InteropServices.InAttribute()] int lMaxHarmonicY, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A mask raster and a VARIANT_BOOL switch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(387)]
        short FrequencyFilterMask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pMaskRaster, [System.Runtime.InteropServices.InAttribute()] bool bOnOff);
        
        /// <summary>
        /// Raster-only, DispId 388; only a short comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(388)]
        short GetTransformationParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Raster-only, DispId 389.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(389)]
        short GetMarksCenterMass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Raster-only; the filter values it uses are not passed as arguments here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(390)]
        short UserFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Raster-only, DispId 391.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(391)]
        short GetRgnContourPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Raster-only, DispId 392.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(392)]
        short GetRgnPerimeterLength([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Raster-only, DispId 393.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(393)]
        short SearchRegMarks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Four IDispatch objects (destination, source, mask and underlay) interleaved with shorts,
        /// so every coordinate and size is capped at 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(394)]
        short TextureAlphaBlend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.InAttribute()] short iXDst, [System.Runtime.InteropServices.InAttribute()] short iYDst, [System.Runtime.InteropServices.InAttribute()] short iWidth, [System.Runtime.InteropServices.InAttribute()] short iHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.InAttribute()] short iXSrc, [System.Runtime.InteropServices.InAttribute()] short iYSrc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask, [System.Runtime.InteropServices.InAttribute()] short iOpacity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterUnderlay, [System.Runtime.InteropServices.InAttribute()] short iXOffset, [System.Runtime.InteropServices.InAttribute()] short iYOffset);
        
        /// <summary>
        /// A raster plus int flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(395)]
        short GetLinearVOILUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Shift is a ConvertUnsignedToSignedConstants value without InAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        short ConvertUnsignedToSigned([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, ConvertUnsignedToSignedConstants Shift);
        
        /// <summary>
        /// Three enums, ending with the ReplaceColorsConstants type that GrayScaleToDuotone also
        /// takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        short GrayScaleToMultitone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] MultitoneTypeConstants ToneType, [System.Runtime.InteropServices.InAttribute()] MultitoneDistTypeConstants DistType, [System.Runtime.InteropServices.InAttribute()] ReplaceColorsConstants Flags);
        
        /// <summary>
        /// Short index with an OLE_COLOR value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_MultitoneColors([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        /// <summary>
        /// Put half of DispId 400.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        void set_MultitoneColors([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint pVal);
        
        /// <summary>
        /// Two short indexes, row then column, returning an OLE_COLOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_MultitoneGradient([System.Runtime.InteropServices.InAttribute()] short iRow, [System.Runtime.InteropServices.InAttribute()] short iCol);
        
        /// <summary>
        /// Put half of DispId 401: row, column, then value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void set_MultitoneGradient([System.Runtime.InteropServices.InAttribute()] short iRow, [System.Runtime.InteropServices.InAttribute()] short iCol, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint pVal);
        
        /// <summary>
        /// Data is marshaled as a VARIANT: an int[] becomes a SAFEARRAY of VT_I4 and a ushort[] a
        /// SAFEARRAY of VT_UI2, so the managed element type decides what the component receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        short ApplyModalityLUT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.InAttribute()] ModalityLUTConstants Flags);
        
        /// <summary>
        /// Intercept and slope are doubles, then a ModalityLUTConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        short ApplyLinearModalityLUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] double dIntercept, [System.Runtime.InteropServices.InAttribute()] double dSlope, [System.Runtime.InteropServices.InAttribute()] ModalityLUTConstants Flags);
        
        /// <summary>
        /// Like ApplyModalityLUT2, Data travels as a VARIANT, and the array's element type sets its
        /// variant type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        short ApplyVOILUT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.InAttribute()] VOILUTConstants Flags);
        
        /// <summary>
        /// Centre and width are doubles, then a VOILUTConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        short ApplyLinearVOILUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] double dCenter, [System.Runtime.InteropServices.InAttribute()] double dWidth, [System.Runtime.InteropServices.InAttribute()] VOILUTConstants Flags);
        
        /// <summary>
        /// Data is passed as a LEADRasterVariant interface pointer rather than the VARIANT taken by
        /// ApplyModalityLUT2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        short ApplyModalityLUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant Data, [System.Runtime.InteropServices.InAttribute()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.InAttribute()] ModalityLUTConstants Flags);
        
        /// <summary>
        /// Data is passed as a LEADRasterVariant interface pointer rather than the VARIANT taken by
        /// ApplyVOILUT2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        short ApplyVOILUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant Data, [System.Runtime.InteropServices.InAttribute()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.InAttribute()] VOILUTConstants Flags);
        
        /// <summary>
        /// An int threshold, unlike EdgeDetector's short one; neither parameter has InAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        short EdgeDetectorExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, int lThreshold, EdgeDetectorConstants Filter);
        
        /// <summary>
        /// An int angle, an OLE_COLOR fill, int flags and a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        short Slice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lMaxDeskewAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags, [System.Runtime.InteropServices.InAttribute()] bool bEnableSliceEvent);
        
        /// <summary>
        /// Two ints, offset and opacity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        short Fragment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lOffset, [System.Runtime.InteropServices.InAttribute()] int lOpacity);
        
        /// <summary>
        /// An int gamma plus a GammaCorrectConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        short GammaCorrectExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lGamma, [System.Runtime.InteropServices.InAttribute()] GammaCorrectConstants Flags);
        
        /// <summary>
        /// Two int angles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        short AdjustTint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lAngleA, [System.Runtime.InteropServices.InAttribute()] int lAngleB);
        
        /// <summary>
        /// Two ints, ratio and then dimension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        short ColoredPencil([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lRatio, [System.Runtime.InteropServices.InAttribute()] int lDim);
        
        /// <summary>
        /// Two ints, radius and then opacity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        short HighPassFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lRadius, [System.Runtime.InteropServices.InAttribute()] int lOpacity);
        
        /// <summary>
        /// An int size, an OLE_COLOR and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        short Pointillist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Int horizontal and vertical shifts, an OLE_COLOR back colour and an OffsetConstants
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        short Offset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lHorizontalShift, [System.Runtime.InteropServices.InAttribute()] int lVerticalShift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, [System.Runtime.InteropServices.InAttribute()] OffsetConstants Flags);
        
        /// <summary>
        /// Three ints and a MaskConvolutionConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        short MaskConvolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lAngle, [System.Runtime.InteropServices.InAttribute()] int lAmount, [System.Runtime.InteropServices.InAttribute()] int lDepth, [System.Runtime.InteropServices.InAttribute()] MaskConvolutionConstants Flags);
        
        /// <summary>
        /// Four ints and an OLE_COLOR glow colour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        short DiffuseGlow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lGlowAmount, [System.Runtime.InteropServices.InAttribute()] int lClearAmount, [System.Runtime.InteropServices.InAttribute()] int lSpreadAmount, [System.Runtime.InteropServices.InAttribute()] int lWhiteNoise, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGlowColor);
        
        /// <summary>
        /// Five ints: the maximum radius and then four angles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        short ColorHalfTone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lMaxRad, [System.Runtime.InteropServices.InAttribute()] int lCyanAngle, [System.Runtime.InteropServices.InAttribute()] int lMagentaAngle, [System.Runtime.InteropServices.InAttribute()] int lYellowAngle, [System.Runtime.InteropServices.InAttribute()] int lBlackAngle);
        
        /// <summary>
        /// A displacement-map raster second, two ints, an OLE_COLOR fill and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        short DisplaceMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDisplacementMap, [System.Runtime.InteropServices.InAttribute()] int lHorzFact, [System.Runtime.InteropServices.InAttribute()] int lVertFact, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Six ints, an OLE_COLOR fill and flags; the centre point is int here, not short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        short ZigZag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lAmplitude, [System.Runtime.InteropServices.InAttribute()] int lAttenuation, [System.Runtime.InteropServices.InAttribute()] int lFrequency, [System.Runtime.InteropServices.InAttribute()] int lPhase, [System.Runtime.InteropServices.InAttribute()] int XCenterPt, [System.Runtime.InteropServices.InAttribute()] int YCenterPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A second raster, then six ints ending with flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        short Canvas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterThumb, [System.Runtime.InteropServices.InAttribute()] int lTransparency, [System.Runtime.InteropServices.InAttribute()] int lEmboss, [System.Runtime.InteropServices.InAttribute()] int lXOffset, [System.Runtime.InteropServices.InAttribute()] int lYOffset, [System.Runtime.InteropServices.InAttribute()] int lTilesOffset, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Four ints, two OLE_COLORs and a CloudsEffectConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        short Clouds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lSeed, [System.Runtime.InteropServices.InAttribute()] int lFrequency, [System.Runtime.InteropServices.InAttribute()] int lDensity, [System.Runtime.InteropServices.InAttribute()] int lOpacity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crCloudsColor, [System.Runtime.InteropServices.InAttribute()] CloudsEffectConstants Flags);
        
        /// <summary>
        /// Three ints, a ShadowDirectionConstants value, an int, an OLE_COLOR and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        short RomanMosaic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lTileWidth, [System.Runtime.InteropServices.InAttribute()] int lTileHeight, [System.Runtime.InteropServices.InAttribute()] int lBorder, [System.Runtime.InteropServices.InAttribute()] ShadowDirectionConstants ShadowAngle, [System.Runtime.InteropServices.InAttribute()] int lShadowThresh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Four ints, two OLE_COLORs and five more ints, with flags last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        short Perlin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lSeed, [System.Runtime.InteropServices.InAttribute()] int lFrequency, [System.Runtime.InteropServices.InAttribute()] int lDensity, [System.Runtime.InteropServices.InAttribute()] int lOpacity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crPerlinColor, [System.Runtime.InteropServices.InAttribute()] int lxCircle, [System.Runtime.InteropServices.InAttribute()] int lyCircle, [System.Runtime.InteropServices.InAttribute()] int lFreqLayout, [System.Runtime.InteropServices.InAttribute()] int lDenLayout, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Five ints, two OLE_COLORs and a HalfTonePatterenConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        short HalfTonePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lContrast, [System.Runtime.InteropServices.InAttribute()] int lRipple, [System.Runtime.InteropServices.InAttribute()] int lAngleContrast, [System.Runtime.InteropServices.InAttribute()] int lAngleRipple, [System.Runtime.InteropServices.InAttribute()] int lAngleOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crForGround, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackGround, [System.Runtime.InteropServices.InAttribute()] HalfTonePatterenConstants Flags);
        
        /// <summary>
        /// Twelve ints, an OLE_COLOR mortar colour and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        short BricksTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lBricksWidth, [System.Runtime.InteropServices.InAttribute()] int lBricksHeight, [System.Runtime.InteropServices.InAttribute()] int lOffsetX, [System.Runtime.InteropServices.InAttribute()] int lOffsetY, [System.Runtime.InteropServices.InAttribute()] int lEdgeWidth, [System.Runtime.InteropServices.InAttribute()] int lMortarWidth, [System.Runtime.InteropServices.InAttribute()] int lShadeAngle, [System.Runtime.InteropServices.InAttribute()] int lRowDifference, [System.Runtime.InteropServices.InAttribute()] int lMortarRoughness, [System.Runtime.InteropServices.InAttribute()] int lMortarRoughnessEevenness, [System.Runtime.InteropServices.InAttribute()] int lBricksRoughness, [System.Runtime.InteropServices.InAttribute()] int lBricksRoughnessEevenness, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crMortarColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Two ints, an OLE_COLOR back colour and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        short DeskewExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lAngleRange, [System.Runtime.InteropServices.InAttribute()] int lAngleResolution, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBack, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// A second raster, six ints, a VARIANT_BOOL and an LTRASTERLib.RgnCombineModeConstants
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(431)]
        short SetKaufmannRgn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pKaufmannRaster, [System.Runtime.InteropServices.InAttribute()] int lRadius, [System.Runtime.InteropServices.InAttribute()] int lMinInput, [System.Runtime.InteropServices.InAttribute()] int lMaxInput, [System.Runtime.InteropServices.InAttribute()] int lRgnThreshold, [System.Runtime.InteropServices.InAttribute()] int lXRgnStart, [System.Runtime.InteropServices.InAttribute()] int lYRgnStart, [System.Runtime.InteropServices.InAttribute()] bool bRemoveHoles, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants lCombineMode);
        
        /// <summary>
        /// An OLE_COLOR background and a PerspectiveConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(432)]
        short Perspective([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkgColor, [System.Runtime.InteropServices.InAttribute()] PerspectiveConstants Flags);
        
        /// <summary>
        /// Four ints, three OLE_COLORs and four ints, with flags last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        short ColoredBalls([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lNumBalls, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] int lSizeVariation, [System.Runtime.InteropServices.InAttribute()] int lHighLightAng, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crHighLight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkgColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crShadingColor, [System.Runtime.InteropServices.InAttribute()] int lAvrBallClrOpacity, [System.Runtime.InteropServices.InAttribute()] int lBallClrOpacityVariation, [System.Runtime.InteropServices.InAttribute()] int lRipple, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Two int steps and an int threshold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        short CorrelationList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lXStep, [System.Runtime.InteropServices.InAttribute()] int lYStep, [System.Runtime.InteropServices.InAttribute()] int lThreshold);
        
        /// <summary>
        /// Six ints, an OLE_COLOR and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        short Vignette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lCenterX, [System.Runtime.InteropServices.InAttribute()] int lCenterY, [System.Runtime.InteropServices.InAttribute()] int lFading, [System.Runtime.InteropServices.InAttribute()] int lFadingRate, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crVigColor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Seven ints, a ShadowDirectionConstants value, an int and two OLE_COLORs; flags sit in
        /// the middle, not last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        short MosaicTiles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lOpacity, [System.Runtime.InteropServices.InAttribute()] int lPenWidth, [System.Runtime.InteropServices.InAttribute()] int lTileWidth, [System.Runtime.InteropServices.InAttribute()] int lTileHeight, [System.Runtime.InteropServices.InAttribute()] int lCenterX, [System.Runtime.InteropServices.InAttribute()] int lCenterY, [System.Runtime.InteropServices.InAttribute()] int lFlags, [System.Runtime.InteropServices.InAttribute()] ShadowDirectionConstants ShadowAngle, [System.Runtime.InteropServices.InAttribute()] int lShadowThreshold, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBorderColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTilesColor);
        
        /// <summary>
        /// Seven ints, flags last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        short PlasmaFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lRedFreq, [System.Runtime.InteropServices.InAttribute()] int lGreenFreq, [System.Runtime.InteropServices.InAttribute()] int lBlueFreq, [System.Runtime.InteropServices.InAttribute()] int lOpacity, [System.Runtime.InteropServices.InAttribute()] int lShift, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Raster-only operation, DispId 438.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        short ShiftMinimumToZero([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Five ints: a shift amount, then input and output minimums and maximums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        short ShiftZeroToNegative([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lShiftAmount, [System.Runtime.InteropServices.InAttribute()] int lMinInput, [System.Runtime.InteropServices.InAttribute()] int lMaxInput, [System.Runtime.InteropServices.InAttribute()] int lMinOutput, [System.Runtime.InteropServices.InAttribute()] int lMaxOutput);
        
        /// <summary>
        /// The setter is declared before its getter, the reverse of every other pair. The vtable
        /// slot follows declaration order, so swapping the two would move both slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(442)]
        void set_PerspectivePointsX([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 442, placed after its setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(442)]
        int get_PerspectivePointsX([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Setter first again, for DispId 443.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(443)]
        void set_PerspectivePointsY([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Getter for DispId 443.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(443)]
        int get_PerspectivePointsY([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Int index, int value, DispId 445.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(445)]
        int get_ColoredBall([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Put half of DispId 445.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(445)]
        void set_ColoredBall([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Read-only int-index getter, DispId 447.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(447)]
        int get_CorrelationListX([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Read-only getter, DispId 448.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(448)]
        int get_CorrelationListY([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Read-only getter, DispId 450.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(450)]
        int get_CorrelationListIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// CorrelationList's arguments plus a raster list object. As the last declaration it takes
        /// the final slot; a member added after it would leave every earlier slot unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(452)]
        short CorrelationList2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.InAttribute()] int lXStep, [System.Runtime.InteropServices.InAttribute()] int lYStep, [System.Runtime.InteropServices.InAttribute()] int lThreshold, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterList);
    }
}
