/*
 * Exposes a COM image-processing object to .NET as a runtime-callable wrapper. Every member is
 * extern, so the CLR forwards each call to the COM object created from the class GUID, and no
 * managed code runs. Processing methods take the target image as an object marshaled as an
 * IDispatch pointer. They pass options as short, int, float, enum, bool or OLE_COLOR values and
 * return a short from the COM call. Pairs of get_ and set_ methods that share a DispId form one
 * indexed COM property, and getters without a setter expose read-only tables. The class declares
 * no managed fields, so any state these accessors reflect lives in the COM object behind the
 * instance. Eight events are wired through the events interface named in ComSourceInterfaces, so
 * adding a handler subscribes to notifications from that object.
 */
namespace DorleDor
{
    /// <summary>
    /// COM class wrapper definition
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.GuidAttribute("00140712-B1BA-11CE-ABC6-F5B2E79D9E3F"), System.Runtime.InteropServices.ComSourceInterfacesAttribute("DorleDor._LEADRasterProcessEvents\0\0"), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LEADRasterProcessClass : ILEADRasterProcess, LEADRasterProcess, _LEADRasterProcessEvents_Event
    {
        /// <summary>
        /// Getter half of the indexed HistogramTable property. It shares DispId 5 with
        /// set_HistogramTable, so COM sees one property read with an index argument. C# has no
        /// named indexed properties, which is why the accessor appears as a plain method.
        /// InternalCall on a ComImport class means the runtime performs the call, and a failing
        /// HRESULT surfaces as an exception rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int get_HistogramTable(int lIndex);
        
        /// <summary>
        /// Writes one HistogramTable entry through the same DispId 5 as the getter. The value pVal
        /// comes after the index, matching the COM convention for an indexed property put. Both are
        /// 32-bit ints, so an entry such as 3000000 fits without narrowing, unlike the short-valued
        /// tables further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void set_HistogramTable(int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one UserPalette entry (DispId 6) as an OLE_COLOR carried in a uint. The index is a
        /// short, so only -32768 to 32767 can be passed. A caller holding an int index must cast
        /// it, and an int of 40000 would wrap to -25536 before it reaches COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_UserPalette(short iIndex);
        
        /// <summary>
        /// Stores an OLE_COLOR at a UserPalette index. For a plain RGB value the low byte is red,
        /// then green, then blue, so pure red is 0x000000FF and white is 0x00FFFFFF. Declaring the
        /// value as uint keeps colors with the top bit set positive instead of negative.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void set_UserPalette(short iIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Getter of the indexed ColorPlanes property, DispId 7, with a short index and an int
        /// value. The index type is narrower than the value type, so the index range, not the value
        /// range, limits which entries a caller can address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int get_ColorPlanes(short iIndex);
        
        /// <summary>
        /// Writes a ColorPlanes entry. Index and value have the same types as in get_ColorPlanes,
        /// so a value read there can be written back unchanged with no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void set_ColorPlanes(short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one HistogramGrayTable entry, DispId 68. The [In] on a by-value int only documents
        /// direction: marshaling is the same as for the unattributed lIndex of get_HistogramTable.
        /// By name, this table sits beside GetHistogramGray, whose DispId is 67.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern int get_HistogramGrayTable([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// Writes a HistogramGrayTable entry. Index and value are both 32-bit ints, so neither
        /// needs narrowing from an int loop counter or an int count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void set_HistogramGrayTable([System.Runtime.InteropServices.In()] int nIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one MaskTable entry, DispId 71. The entry comes back as a 16-bit short even though
        /// the index is an int, so a managed copy of the table fits in a short[] indexed by int. By
        /// name, this is the table that RemapHue's bUseMaskTable flag refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern short get_MaskTable([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes a MaskTable entry as a short. An int value outside -32768 to 32767 needs an
        /// explicit cast and wraps: 70000 arrives as 4464 (70000 - 65536).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void set_MaskTable([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one HTable entry, DispId 72. It has the same int-index, short-value shape as
        /// MaskTable, and its name matches RemapHue's bUseHTable flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern short get_HTable([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes an HTable entry. The pairing with get_HTable through DispId 72 is what makes both
        /// methods one property on the COM side, so the two DispIds must stay equal if either line
        /// is edited.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void set_HTable([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one STable entry, DispId 73. Its int index and short value match the neighbouring
        /// H and V tables, and its name matches RemapHue's bUseSTable flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern short get_STable([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes an STable entry. The short value carries the same wrapping rule as the other
        /// 16-bit tables, so values outside the short range must be clamped or cast before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern void set_STable([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one VTable entry, DispId 74, completing the run of 71 to 74 whose names match the
        /// four RemapHue flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern short get_VTable([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes a VTable entry. Index and value types mirror get_VTable, so the table can be
        /// round-tripped entry by entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern void set_VTable([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one entry of LineProfileRed, DispId 80. No setter is declared for this DispId, so
        /// from this wrapper the table is read-only. Its name matches the LineProfile method, which
        /// takes start and end coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern int get_LineProfileRed(int lIndex);
        
        /// <summary>
        /// Reads one LineProfileGreen entry, DispId 81. Like the red table it is getter-only and
        /// indexed by an int, with int values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern int get_LineProfileGreen(int lIndex);
        
        /// <summary>
        /// Reads one LineProfileBlue entry, DispId 82, the third of the getter-only per-channel
        /// tables. Reading all three with the same index gives one position's red, green and blue
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern int get_LineProfileBlue(int lIndex);
        
        /// <summary>
        /// Reads one Amplitudes entry, DispId 132. Both index and value are ints, and the pair with
        /// set_Amplitudes makes the property writable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern int get_Amplitudes([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one Amplitudes entry. It shares DispId 132 with the getter, so COM treats this as
        /// a put on the same indexed property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern void set_Amplitudes([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one LightLowerAvr entry, DispId 157. Here both index and value are shorts, so
        /// indexes above 32767 cannot be addressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern short get_LightLowerAvr([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes a LightLowerAvr entry. Both arguments are 16-bit, so an int loop variable must be
        /// cast for both the index and the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern void set_LightLowerAvr([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one LightUpperAvr entry, DispId 158. It has the same short-by-short shape as
        /// LightLowerAvr and LightAvr, and by name all three belong with LightControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(158)]
        public virtual extern short get_LightUpperAvr([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes a LightUpperAvr entry through DispId 158. The value is narrowed to 16 bits like
        /// the other Light tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(158)]
        public virtual extern void set_LightUpperAvr([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one LightAvr entry, DispId 159, the third of the consecutive Light tables starting
        /// at 157.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern short get_LightAvr([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes a LightAvr entry. Its short index and short value must both be in range before
        /// the call, because C# will not convert an int to short implicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern void set_LightAvr([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Passes the image to COM through DispId 2 and returns an int, not the short most
        /// processing methods return. That matters for counts: 16777216 (2 to the 24th) fits an int
        /// but would not fit a short. pRaster is marshaled as an IDispatch pointer, so a null
        /// reference reaches COM as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int GetColorCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image to COM under DispId 8 with no other arguments. The short result is the
        /// COM method's return value, with any failing HRESULT already turned into an exception by
        /// the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern short Flip([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image and a fill color under DispId 9. crFill is an OLE_COLOR, where a zero
        /// high byte means a literal RGB value; a high byte of 0x80 marks a system color index
        /// instead of RGB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern short Fill([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);
        
        /// <summary>
        /// Sends the image and a short size argument iDim under DispId 10. Sizes above 32767 cannot
        /// be expressed in this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern short Average([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends the image, named pRater here, and a short iDim under DispId 11. The parameter name
        /// has no effect on dispatch, since COM calls bind by position and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern short Median([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRater, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends the image and a signed short iChange under DispId 12. Because the type is signed,
        /// negative amounts pass through as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern short Contrast([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iChange);
        
        /// <summary>
        /// Sends only the image under DispId 13, with no tuning arguments at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern short Despeckle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image and a short bit depth under DispId 14. Only the numeric value crosses to
        /// COM; nothing here checks it against any list of valid depths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern short Grayscale([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iBitsPerPixel);
        
        /// <summary>
        /// Sends the image and a ColorSpaceConstants value under DispId 15. Enums cross as their
        /// underlying integer, and C# lets any integer be cast to an enum, so an undefined value
        /// compiles and is passed unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern short HistoEqualize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] ColorSpaceConstants Flags);
        
        /// <summary>
        /// Sends the image and a short iAngle under DispId 16. Here the angle is 16-bit, whereas
        /// Rotate takes its angle as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern short Hue([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAngle);
        
        /// <summary>
        /// Sends the image and a signed short iChange under DispId 17, the same shape as Contrast,
        /// Sharpen and Saturation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern short Intensity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iChange);
        
        /// <summary>
        /// Sends only the image under DispId 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern short Invert([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image and a short iChange under DispId 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern short Sharpen([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iChange);
        
        /// <summary>
        /// Sends the image and a short iChange under DispId 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern short Saturation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iChange);
        
        /// <summary>
        /// Sends only the image under DispId 21. By name it is a separate operation from Flip
        /// (DispId 8), though the two have identical signatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern short Reverse([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image and a short iDim under DispId 22.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern short Mosaic([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends the image and a SpatialFilterConstants selector under DispId 23. The enum's
        /// integer value is the only thing that chooses the case on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern short SpatialFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] SpatialFilterConstants sfType);
        
        /// <summary>
        /// Sends the image and a BinaryFilterConstants selector under DispId 24. This follows the
        /// same pattern as SpatialFilter, with a different enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern short BinaryFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] BinaryFilterConstants bfType);
        
        /// <summary>
        /// Sends the image and a short iLevels under DispId 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern short Posterize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iLevels);
        
        /// <summary>
        /// Sends the image, a 32-bit int angle, RotateConstants flags and a fill color under DispId
        /// 26. The int angle lets values above 32767 through, unlike FastRotate's short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern short Rotate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int iAngle, [System.Runtime.InteropServices.In()] RotateConstants Flags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);
        
        /// <summary>
        /// Sends the image, an EmbossConstants direction and a short depth under DispId 27. The
        /// enum comes before the depth, so arguments given by position must follow that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern short Emboss([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] EmbossConstants Direction, [System.Runtime.InteropServices.In()] short iDepth);
        
        /// <summary>
        /// Sends the image, a short range and a ChannelConstants value under DispId 28. The same
        /// enum type is used by RemapIntensity and GetBitmapStatisticsInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern short AddNoise([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iRange, [System.Runtime.InteropServices.In()] ChannelConstants Channel);
        
        /// <summary>
        /// Sends only the image under DispId 30.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern short StretchIntensity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image and a short iGamma under DispId 32. GammaCorrectExt (DispId 413) takes a
        /// 32-bit int gamma plus flags, for callers that need the wider range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern short GammaCorrect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iGamma);
        
        /// <summary>
        /// Sends the image, a short angle, a bool direction and a fill color under DispId 33. In
        /// COM interop a bool parameter marshals by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern short Shear([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAngle, [System.Runtime.InteropServices.In()] bool bHorizontal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);
        
        /// <summary>
        /// Sends the image and a ChannelConstants value under DispId 35. Channel has no [In]
        /// attribute, but as a by-value enum it is still passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern short RemapIntensity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, ChannelConstants Channel);
        
        /// <summary>
        /// Sends the image and an int flag word under DispId 36. The flags are a raw int rather
        /// than an enum, so any bit pattern compiles. By name, the results belong with the
        /// HistogramTable property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern short GetHistogram([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short bit depth, palette and dither enums, and a short color count
        /// under DispId 37. ColorResList (DispId 65) has exactly the same parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern short ColorRes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iBitsPerPixel, [System.Runtime.InteropServices.In()] ColorResPaletteConstants Palette, [System.Runtime.InteropServices.In()] ColorResDitherConstants Dither, [System.Runtime.InteropServices.In()] short iColors);
        
        /// <summary>
        /// Sends the image and ColorSeparationConstants flags under DispId 38. ColorMerge uses the
        /// same enum type for its flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern short ColorSeparate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] ColorSeparationConstants Flags);
        
        /// <summary>
        /// Sends the image and ColorSeparationConstants flags under DispId 39. It has the same
        /// signature as ColorSeparate, so swapping the two calls still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern short ColorMerge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] ColorSeparationConstants Flags);
        
        /// <summary>
        /// Sends the image, a second source image and UnderlayConstants flags under DispId 40. Both
        /// images are marshaled as separate IDispatch pointers, and either may be null as far as
        /// marshaling goes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern short Underlay([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.In()] UnderlayConstants Flags);
        
        /// <summary>
        /// Sends the image and a short iChange under DispId 41.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern short HistoContrast([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iChange);
        
        /// <summary>
        /// Sends the image and a short iThreshold under DispId 42.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern short Solarize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iThreshold);
        
        /// <summary>
        /// Sends the image and a short iThreshold under DispId 43.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern short AutoTrim([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iThreshold);
        
        /// <summary>
        /// Sends the image and a short iDim under DispId 44. MaxFilter has the same shape, so only
        /// the DispId tells the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern short MinFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends the image and a short iDim under DispId 45.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern short MaxFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends the image and a short iDim under DispId 46.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern short Oilify([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends the image and a short angle under DispId 47. An angle wider than 16 bits needs
        /// Rotate, whose angle parameter is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern short FastRotate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAngle);
        
        /// <summary>
        /// Sends the image, three short tuning values and a ContourFilterOptions value under DispId
        /// 48. All three shorts sit between the image and the enum, so arguments given by position
        /// must keep that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern short ContourFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short nThreshold, [System.Runtime.InteropServices.In()] short nDeltaDirection, [System.Runtime.InteropServices.In()] short nMaximumError, [System.Runtime.InteropServices.In()] ContourFilterOptions Option);
        
        /// <summary>
        /// Sends the image, a directory string, flags and two float cell sizes under DispId 49. The
        /// string is marshaled as a BSTR built for the call, and a null string goes across as a
        /// null BSTR. The floats are single precision, so a size such as 0.1 is approximated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern short Picturize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszDirectory, [System.Runtime.InteropServices.In()] PicturizeConstants Flags, [System.Runtime.InteropServices.In()] float fCellWidth, [System.Runtime.InteropServices.In()] float fCellHeight);
        
        /// <summary>
        /// Sends a destination image with a float rectangle, a source image with a float origin,
        /// and CombineConstants flags under DispId 50. Single-precision floats keep integers exact
        /// only up to 16777216; 16777217 would arrive as 16777216.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern short Combine([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.In()] float fLeft, [System.Runtime.InteropServices.In()] float fTop, [System.Runtime.InteropServices.In()] float fWidth, [System.Runtime.InteropServices.In()] float fHeight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.In()] float fSrcLeft, [System.Runtime.InteropServices.In()] float fSrcTop, [System.Runtime.InteropServices.In()] CombineConstants Flags);
        
        /// <summary>
        /// Sends the image and a float left, top, width and height under DispId 51. The rectangle
        /// is given by origin and size, not by two corners.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern short Trim([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] float fLeft, [System.Runtime.InteropServices.In()] float fTop, [System.Runtime.InteropServices.In()] float fWidth, [System.Runtime.InteropServices.In()] float fHeight);
        
        /// <summary>
        /// Sends the image, a float width and height, and ResizeConstants flags under DispId 52.
        /// The method name Size does not clash with anything in C#, since it is simply a method
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern short Size([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] float fWidth, [System.Runtime.InteropServices.In()] float fHeight, [System.Runtime.InteropServices.In()] ResizeConstants Flags);
        
        /// <summary>
        /// Sends the image, an int length and SmoothFlags under DispId 55. By name, the OnSmooth
        /// event declared at the end of the class pairs with this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern short Smooth([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int iLength, [System.Runtime.InteropServices.In()] SmoothFlags uFlags);
        
        /// <summary>
        /// Sends the image, an int flag word, seven int tuning values and a LineRemoveConstants
        /// value under DispId 59. The eight ints share one type, so the compiler cannot catch
        /// arguments given in the wrong order. By name, OnLineRemove pairs with this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern short LineRemove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int iFlags, [System.Runtime.InteropServices.In()] int iMinLineLength, [System.Runtime.InteropServices.In()] int iMaxLineWidth, [System.Runtime.InteropServices.In()] int iWall, [System.Runtime.InteropServices.In()] int iWallPercent, [System.Runtime.InteropServices.In()] int iGapLength, [System.Runtime.InteropServices.In()] int iVariance, [System.Runtime.InteropServices.In()] LineRemoveConstants LineRemove);
        
        /// <summary>
        /// Sends the image, a BorderRemoveFlags value, a BorderRemoveConstants value and three ints
        /// under DispId 60. The two enum types differ, so those two arguments cannot be swapped by
        /// mistake. By name, OnBorderRemove pairs with this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern short BorderRemove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] BorderRemoveFlags Flags, [System.Runtime.InteropServices.In()] BorderRemoveConstants BorderToRemove, [System.Runtime.InteropServices.In()] int iBorderPercent, [System.Runtime.InteropServices.In()] int iWhiteNoiseLength, [System.Runtime.InteropServices.In()] int iVariance);
        
        /// <summary>
        /// Sends the image, InvertedTextFlags and four int limits under DispId 61. The limits come
        /// in width, height, min percent, max percent order. By name, OnInvertedText pairs with
        /// this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern short InvertedText([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] InvertedTextFlags Flags, [System.Runtime.InteropServices.In()] int iMinInvertWidth, [System.Runtime.InteropServices.In()] int iMinInvertHeight, [System.Runtime.InteropServices.In()] int iMinBlackPercent, [System.Runtime.InteropServices.In()] int iMaxBlackPercent);
        
        /// <summary>
        /// Sends the image, DotRemoveFlags and four int sizes under DispId 62, in the order min
        /// width, min height, max width, max height. By name, OnDotRemove pairs with this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern short DotRemove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] DotRemoveFlags Flags, [System.Runtime.InteropServices.In()] int iMinDotWidth, [System.Runtime.InteropServices.In()] int iMinDotHeight, [System.Runtime.InteropServices.In()] int iMaxDotWidth, [System.Runtime.InteropServices.In()] int iMaxDotHeight);
        
        /// <summary>
        /// Sends the image, HolePunchRemoveFlags, six int count and size limits and a
        /// HolePunchRemoveConstants location under DispId 63. By name, OnHolePunchRemove pairs with
        /// this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern short HolePunchRemove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] HolePunchRemoveFlags Flags, [System.Runtime.InteropServices.In()] int iMinHoleCount, [System.Runtime.InteropServices.In()] int iMaxHoleCount, [System.Runtime.InteropServices.In()] int iMinHoleWidth, [System.Runtime.InteropServices.In()] int iMinHoleHeight, [System.Runtime.InteropServices.In()] int iMaxHoleWidth, [System.Runtime.InteropServices.In()] int iMaxHoleHeight, [System.Runtime.InteropServices.In()] HolePunchRemoveConstants Location);
        
        /// <summary>
        /// Sends only the image under DispId 64.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern short WindowLevel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the same arguments as ColorRes under DispId 65. Because the parameter lists match,
        /// only the DispId chooses between the two COM methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern short ColorResList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iBitsPerPixel, [System.Runtime.InteropServices.In()] ColorResPaletteConstants Palette, [System.Runtime.InteropServices.In()] ColorResDitherConstants Dither, [System.Runtime.InteropServices.In()] short iColors);
        
        /// <summary>
        /// Sends only the image under DispId 67, adjacent to the HistogramGrayTable property at
        /// DispId 68.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern short GetHistogramGray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image, a fill color and an int flag word under DispId 69. DeskewExt (DispId
        /// 430) adds an angle range and an angle resolution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern short Deskew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and four bools under DispId 70. Their names match the MaskTable, HTable,
        /// STable and VTable properties at DispIds 71 to 74. Each bool crosses as VARIANT_BOOL, so
        /// true arrives as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern short RemapHue([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] bool bUseMaskTable, [System.Runtime.InteropServices.In()] bool bUseHTable, [System.Runtime.InteropServices.In()] bool bUseSTable, [System.Runtime.InteropServices.In()] bool bUseVTable);
        
        /// <summary>
        /// Takes one OLE_COLOR and returns a short under DispId 75. It needs no image, so it can be
        /// called without any raster object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern short HSV_HfromRGB([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Takes one OLE_COLOR and returns a short under DispId 76. It has the same shape as
        /// HSV_HfromRGB and HSV_VfromRGB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern short HSV_SfromRGB([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Takes one OLE_COLOR and returns a short under DispId 77, the third of the three
        /// per-component conversions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern short HSV_VfromRGB([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Takes three shorts and returns an OLE_COLOR under DispId 78. Its parameters have the
        /// same type as the values the HSV_ methods above return, so those results can be passed
        /// straight back with no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint RGBfromHSV([System.Runtime.InteropServices.In()] short nH, [System.Runtime.InteropServices.In()] short nS, [System.Runtime.InteropServices.In()] short nV);
        
        /// <summary>
        /// Sends the image and a short iRadius under DispId 83.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern short GaussianFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iRadius);
        
        /// <summary>
        /// Sends the image, three shorts and a ColorSpaceConstants value under DispId 84. The enum
        /// type is the one HistoEqualize uses for its flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern short UnsharpMask([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAmount, [System.Runtime.InteropServices.In()] short iRadius, [System.Runtime.InteropServices.In()] short iThreshold, [System.Runtime.InteropServices.In()] ColorSpaceConstants ColorType);
        
        /// <summary>
        /// Sends the image and three short weights under DispId 85, in red, green, blue order.
        /// Grayscale (DispId 14) takes a bit depth instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern short GrayscaleExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iRedFact, [System.Runtime.InteropServices.In()] short iGreenFact, [System.Runtime.InteropServices.In()] short iBlueFact);
        
        /// <summary>
        /// Sends the image and six short weights under DispId 86: first red, green and blue
        /// factors, then red, green and blue gray factors. Because all six share one type, the
        /// order is not checked by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern short ConvertToColoredGray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iRedFact, [System.Runtime.InteropServices.In()] short iGreenFact, [System.Runtime.InteropServices.In()] short iBlueFact, [System.Runtime.InteropServices.In()] short iRedGrayFact, [System.Runtime.InteropServices.In()] short iGreenGrayFact, [System.Runtime.InteropServices.In()] short iBlueGrayFact);
        
        /// <summary>
        /// Sends the image and nine floats under DispId 87. Their names form a 3 by 3 table whose
        /// rows are the source channels red, green and blue, each followed by its amounts into red,
        /// green and blue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern short BalanceColors([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] float fRedToRed, [System.Runtime.InteropServices.In()] float fRedToGreen, [System.Runtime.InteropServices.In()] float fRedToBlue, [System.Runtime.InteropServices.In()] float fGreenToRed, [System.Runtime.InteropServices.In()] float fGreenToGreen, [System.Runtime.InteropServices.In()] float fGreenToBlue, [System.Runtime.InteropServices.In()] float fBlueToRed, [System.Runtime.InteropServices.In()] float fBlueToGreen, [System.Runtime.InteropServices.In()] float fBlueToBlue);
        
        /// <summary>
        /// Sends the image and SwapColorsConstants flags under DispId 88.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern short SwapColors([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] SwapColorsConstants Flags);
        
        /// <summary>
        /// Sends the image and two int points under DispId 89, in xStart, yStart, xEnd, yEnd order.
        /// By name, results belong with the getter-only LineProfileRed, LineProfileGreen and
        /// LineProfileBlue tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern short LineProfile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int xStart, [System.Runtime.InteropServices.In()] int yStart, [System.Runtime.InteropServices.In()] int xEnd, [System.Runtime.InteropServices.In()] int yEnd);
        
        /// <summary>
        /// Sends the image and a BitmapCompressionConstants value from the LTRASTERLib namespace
        /// under DispId 90. This is the only enum here taken from that namespace, apart from the
        /// RgnCombineModeConstants used by SetKaufmannRgn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern short SetBitmapCompression([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] LTRASTERLib.BitmapCompressionConstants newVal);
        
        /// <summary>
        /// Sends the image and AddBitmapsConstants flags under DispId 93. The flags carry no [In]
        /// attribute, but a by-value enum is passed in only either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern short AddBitmaps([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, AddBitmapsConstants Flags);
        
        /// <summary>
        /// Sends the image, a short threshold, a short dimension and an AntiAliasConstants value
        /// under DispId 94. None of these three carries [In], which makes no difference for
        /// by-value arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern short AntiAlias([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iThreshold, short iDim, AntiAliasConstants Filter);
        
        /// <summary>
        /// Sends the image, a short threshold and an EdgeDetectorConstants value under DispId 95.
        /// EdgeDetectorExt (DispId 408) takes the same enum with a 32-bit int threshold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern short EdgeDetector([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iThreshold, EdgeDetectorConstants Filter);
        
        /// <summary>
        /// Sends the image, a replacement OLE_COLOR and two short tuning values under DispId 96.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern short RemoveRedeye([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint rcNewColor, short iThreshold, short iLightness);
        
        /// <summary>
        /// Sends a destination image with a float rectangle, a source image with a float origin,
        /// and a short iOpacity under DispId 97. It has the Combine layout, with an opacity instead
        /// of flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern short AlphaBlend([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, float fSrcLeft, float fSrcTop, short iOpacity);
        
        /// <summary>
        /// Sends two images (the target and pRasterMask), five shorts, a FadedMaskConstants value,
        /// a short and a transparent OLE_COLOR under DispId 98. The mask image is a separate
        /// IDispatch argument, so a caller must supply a second raster object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern short CreateFadedMask([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask, short iLength, short iFadeRate, short iStepSize, short iInflate, FadedMaskConstants Flag, short iMaxGray, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTransparent);
        
        /// <summary>
        /// Sends a destination rectangle, a source image with a float origin, and a mask image
        /// under DispId 99. Three IDispatch arguments cross in one call. By name, pRasterMask can
        /// come from CreateFadedMask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern short FeatherAlphaBlend([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, float fSrcLeft, float fSrcTop, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask);
        
        /// <summary>
        /// Sends the image, a short iDim, an int angle and a bool under DispId 100. The bool
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern short MotionBlur([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iDim, int lAngle, bool bUnidirectional);
        
        /// <summary>
        /// Sends the image, three shorts and a second object, pRasterList, under DispId 101. Both
        /// objects are marshaled as IDispatch, and nothing here restricts what kind of object the
        /// list argument is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern short PicturizeBitmapList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iCellWidth, short iCellHeight, short iLightnessFact, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterList);
        
        /// <summary>
        /// Sends the image, a thumbnail image and three shorts under DispId 102. The short cell
        /// sizes limit each dimension to 32767, whereas Picturize takes float cell sizes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern short PicturizeSingle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterThumb, short iCellWidth, short iCellHeight, short iLightnessFact);
        
        /// <summary>
        /// Sends the image and a ConvertSignedToUnsignedConstants value under DispId 103.
        /// ConvertUnsignedToSigned (DispId 398) has the mirrored name and its own enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern short ConvertSignedToUnsigned([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, ConvertSignedToUnsignedConstants Shift);
        
        /// <summary>
        /// Takes a start, an end, a short factor and GetLookupTableFlags under DispId 104, with no
        /// image. The start and end are 32-bit ints while the factor is 16-bit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern short GetFunctionalLookupTable(int nStart, int nEnd, short nFactor, GetLookupTableFlags Flag);
        
        /// <summary>
        /// Has a parameter list identical to Combine but dispatches to DispId 105 instead of 50, so
        /// the DispId alone selects which COM method runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern short CombineExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, float fSrcLeft, float fSrcTop, CombineConstants Flags);
        
        /// <summary>
        /// Sends the image and seventeen options under DispId 106: four float thicknesses, three
        /// style enums, a tile image, a gradient enum with two colors, a curve short and bool, a
        /// shadow bool with size and direction, and a bumpy-shadow bool. pRasterTile is a second
        /// IDispatch argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern short AddBorder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, float fLeftThickness, float fTopThickness, float fRightThickness, float fBottomThickness, AddBorderLocationConstants Location, AddBorderStyleConstants Style, AddBorderEffectStyleConstants EffectStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterTile, AddBorderGradientStyleConstants GradientStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGradientStart, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGradientEnd, short nCurveIntensity, bool bSoftCurve, bool bShadow, short nShadowSize, AddBorderShadowDirectionConstants ShadowDirection, bool bBumpyShadow);
        
        /// <summary>
        /// Sends the image, a frame image, two bools, a mask OLE_COLOR, a short SmoothEdge, and
        /// location and quality enums under DispId 107. Both bools cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern short AddFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterFrame, bool bKeepFrameState, bool bUseMask, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crMask, short SmoothEdge, AddFrameLocationConstants Location, AddFrameQualityConstants Quality);
        
        /// <summary>
        /// Takes no arguments under DispId 108 and returns a short. By name it belongs with the
        /// UserLUTCurveX and UserLUTCurveY properties at DispIds 110 and 111.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern short GetUserLookupTable();
        
        /// <summary>
        /// Reads one UserLUTCurveX entry, DispId 110. Index and value are both ints and carry no
        /// [In] attributes, which changes nothing for by-value arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern int get_UserLUTCurveX(int lIndex);
        
        /// <summary>
        /// Writes one UserLUTCurveX entry, paired with the getter through DispId 110.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern void set_UserLUTCurveX(int lIndex, int pVal);
        
        /// <summary>
        /// Reads one UserLUTCurveY entry, DispId 111. Reading the X and Y getters with the same
        /// index gives one curve point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern int get_UserLUTCurveY(int lIndex);
        
        /// <summary>
        /// Writes one UserLUTCurveY entry through DispId 111. Keeping the same index for both X and
        /// Y keeps a point's two coordinates together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern void set_UserLUTCurveY(int lIndex, int pVal);
        
        /// <summary>
        /// Sends a destination image, two LEADRasterVariant coordinate objects with a point count,
        /// a source image, an int source rectangle and flags under DispId 112. The variants are
        /// marshaled as interface pointers rather than IDispatch, so they must be LEADRasterVariant
        /// instances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern short CombineBitmapWarp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvXArray, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvYArray, [System.Runtime.InteropServices.In()] int lDstPointCount, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.In()] int lXSrc, [System.Runtime.InteropServices.In()] int lYSrc, [System.Runtime.InteropServices.In()] int lSrcWidth, [System.Runtime.InteropServices.In()] int lSrcHeight, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and a short iFactor under DispId 113.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern short Multiply([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iFactor);
        
        /// <summary>
        /// Sends the image, short cell sizes, a short opacity, a short center and an int flag word
        /// under DispId 114. The center coordinates are 16-bit, so points beyond 32767 cannot be
        /// named.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern short Pixelate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iCellWidth, [System.Runtime.InteropServices.In()] short iCellHeight, [System.Runtime.InteropServices.In()] short iOpacity, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short iDim, an int angle and a short opacity under DispId 115.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern short Wind([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim, [System.Runtime.InteropServices.In()] int iAngle, [System.Runtime.InteropServices.In()] short iOpacity);
        
        /// <summary>
        /// Sends the image and separate horizontal and vertical short sizes under DispId 116.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern short Impressionist([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iHorzDim, [System.Runtime.InteropServices.In()] short iVertDim);
        
        /// <summary>
        /// Sends the image, five shorts, a fill color and an int flag word under DispId 117. The
        /// five shorts are amplitude, wave length, angle, and horizontal and vertical factors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern short Wave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAmplitude, [System.Runtime.InteropServices.In()] short iWaveLen, [System.Runtime.InteropServices.In()] short iAngle, [System.Runtime.InteropServices.In()] short iHorzFact, [System.Runtime.InteropServices.In()] short iVertFact, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, amplitude, frequency, an int phase, a zoom factor, a short center, a
        /// fill color and flags under DispId 118. Only the phase and the flags are 32-bit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern short ZoomWave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAmplitude, [System.Runtime.InteropServices.In()] short iFrequency, [System.Runtime.InteropServices.In()] int lPhase, [System.Runtime.InteropServices.In()] short iZoomFact, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, amplitude, wave length, an int phase, a short center, a fill color and
        /// flags under DispId 119. crFill lacks [In] here, which makes no difference for a by-value
        /// uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern short RadWave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAmplitude, [System.Runtime.InteropServices.In()] short iWaveLen, [System.Runtime.InteropServices.In()] int lPhase, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short scale, wave length and angle, a fill color and flags under
        /// DispId 120.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern short FreeHandWave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iScale, [System.Runtime.InteropServices.In()] short iWaveLen, [System.Runtime.InteropServices.In()] short iAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, amplitude, frequency, an int phase, an attenuation, a short center, a
        /// fill color and flags under DispId 121.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern short Ripple([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAmplitude, [System.Runtime.InteropServices.In()] short iFrequency, [System.Runtime.InteropServices.In()] int lPhase, [System.Runtime.InteropServices.In()] short iAttenuation, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, two shorts, a short center, a fill color and flags under DispId 122.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern short Punch([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iValue, [System.Runtime.InteropServices.In()] short iStress, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short value, a short center, a fill color and flags under DispId 123.
        /// Spherize has the identical parameter list, so only the DispId distinguishes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern short Bending([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iValue, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the same arguments as Bending but under DispId 124.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern short Spherize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iValue, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short value and a CylindricalBitmapConstants type under DispId 125.
        /// The enum parameter is named iType, but it is typed as the enum, not a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern short Cylindrical([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iValue, [System.Runtime.InteropServices.In()] CylindricalBitmapConstants iType);
        
        /// <summary>
        /// Sends the image, a short angle and a short center under DispId 126.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern short Swirl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAngle, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY);
        
        /// <summary>
        /// Sends the image, a fill color and an int flag word under DispId 127. lFlags has no [In],
        /// which is equivalent for a by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern short Polar([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, int lFlags);
        
        /// <summary>
        /// Sends the image, a short iDim, a short iStress and a short center under DispId 128.
        /// ZoomBlur has an identical parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern short RadialBlur([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim, [System.Runtime.InteropServices.In()] short iStress, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY);
        
        /// <summary>
        /// Sends the same arguments as RadialBlur but under DispId 129.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern short ZoomBlur([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim, [System.Runtime.InteropServices.In()] short iStress, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY);
        
        /// <summary>
        /// Sends the image, a short scale, a fill color and flags under DispId 130. FreePlaneBend
        /// has the same parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern short FreeHandShear([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Takes only an int flag word under DispId 131, with no image.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern short GetCurvePoints([System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and an int flag word under DispId 134.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern short Deinterlace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short spacing, an int length, a short brightness, an int angle, a
        /// color and flags under DispId 136. The mix of short and int parameters means each
        /// argument must match its own width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern short Cubism([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iSpace, [System.Runtime.InteropServices.In()] int lLength, [System.Runtime.InteropServices.In()] short iBrightness, [System.Runtime.InteropServices.In()] int lAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, short cell width and height, and flags under DispId 137.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(137)]
        public virtual extern short GlassEffect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iCellWidth, [System.Runtime.InteropServices.In()] short iCellHeight, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short center, a short brightness, a color and flags under DispId 138.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern short LensFlare([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] short iBright, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and three shorts under DispId 139: dimension, brightness and threshold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(139)]
        public virtual extern short GlowFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim, [System.Runtime.InteropServices.In()] short iBright, [System.Runtime.InteropServices.In()] short iThreshold);
        
        /// <summary>
        /// Sends only the image under DispId 140.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(140)]
        public virtual extern short Desaturate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image, a short amount and a short threshold under DispId 141.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual extern short SmoothEdges([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAmount, [System.Runtime.InteropServices.In()] short iThreshold);
        
        /// <summary>
        /// Sends only the image under DispId 142. DynamicBinary (DispId 355) takes explicit size
        /// and contrast arguments instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(142)]
        public virtual extern short AutoBinary([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image, short low and high bounds, inside and outside colors, and a short
        /// channel under DispId 143. The channel here is a plain short, not the ChannelConstants
        /// enum used elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(143)]
        public virtual extern short IntensityDetect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iLow, [System.Runtime.InteropServices.In()] short iHigh, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crOut, [System.Runtime.InteropServices.In()] short iChannel);
        
        /// <summary>
        /// Sends the image and a short iDim under DispId 144.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern short Dry([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends the image, a short amplitude and frequency, and a bool under DispId 145.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(145)]
        public virtual extern short Ocean([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iAmplitude, [System.Runtime.InteropServices.In()] short iFrequency, [System.Runtime.InteropServices.In()] bool bLowerTrnsp);
        
        /// <summary>
        /// Sends the image and fourteen settings under DispId 146. The center, depth, distance,
        /// offset, repeat, stretch and brightness values are shorts; lPydAngle and lFlags are ints;
        /// two values are OLE_COLORs. PlaneBend inserts iBendFactor after iStretch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual extern short Plane([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] short iZValue, [System.Runtime.InteropServices.In()] short iDistance, [System.Runtime.InteropServices.In()] short iPlaneOffset, [System.Runtime.InteropServices.In()] short iRepeat, [System.Runtime.InteropServices.In()] int lPydAngle, [System.Runtime.InteropServices.In()] short iStretch, [System.Runtime.InteropServices.In()] short iStartBright, [System.Runtime.InteropServices.In()] short iEndBright, [System.Runtime.InteropServices.In()] short iBrightLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBright, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Has the Plane parameter list plus a short iBendFactor after iStretch, under DispId 147.
        /// Code that converts a Plane call into a PlaneBend call must insert that argument in
        /// exactly that spot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(147)]
        public virtual extern short PlaneBend([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] short iZValue, [System.Runtime.InteropServices.In()] short iDistance, [System.Runtime.InteropServices.In()] short iPlaneOffset, [System.Runtime.InteropServices.In()] short iRepeat, [System.Runtime.InteropServices.In()] int lPydAngle, [System.Runtime.InteropServices.In()] short iStretch, [System.Runtime.InteropServices.In()] short iBendFactor, [System.Runtime.InteropServices.In()] short iStartBright, [System.Runtime.InteropServices.In()] short iEndBright, [System.Runtime.InteropServices.In()] short iBrightLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBright, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and fourteen settings under DispId 148. It resembles Plane, but iRad
        /// replaces iPlaneOffset and iRotationOffset replaces the int lPydAngle with a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(148)]
        public virtual extern short Tunnel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] short iZValue, [System.Runtime.InteropServices.In()] short iDistance, [System.Runtime.InteropServices.In()] short iRad, [System.Runtime.InteropServices.In()] short iRepeat, [System.Runtime.InteropServices.In()] short iRotationOffset, [System.Runtime.InteropServices.In()] short iStretch, [System.Runtime.InteropServices.In()] short iStartBright, [System.Runtime.InteropServices.In()] short iEndBright, [System.Runtime.InteropServices.In()] short iBrightLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBright, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short scale, a fill color and flags under DispId 149.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(149)]
        public virtual extern short FreePlaneBend([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short scale, a short center, a fill color and flags under DispId 150.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern short FreeRadBend([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iScale, [System.Runtime.InteropServices.In()] short CenterX, [System.Runtime.InteropServices.In()] short CenterY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a sample color, a target color and flags under DispId 151. lFlags lacks
        /// [In], which is equivalent for a by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(151)]
        public virtual extern short SampleTarget([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crSample, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTarget, int lFlags);
        
        /// <summary>
        /// Sends the image, a short iDim and iThreshold, and edge and background colors under
        /// DispId 152. DirectionEdgeStatistical (DispId 368) adds an angle and widens the size and
        /// threshold to int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(152)]
        public virtual extern short EdgeDetectStatistical([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iDim, [System.Runtime.InteropServices.In()] short iThreshold, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crEdge, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBk);
        
        /// <summary>
        /// Sends the image and seventeen drawing settings under DispId 154. Two are ints (lAngle
        /// and lFlags), two are OLE_COLORs, and the rest are shorts, so each argument must match
        /// its own slot's width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(154)]
        public virtual extern short DrawStar([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iCenterX, [System.Runtime.InteropServices.In()] short iCenterY, [System.Runtime.InteropServices.In()] short iSpoke, [System.Runtime.InteropServices.In()] short iStarWidth, [System.Runtime.InteropServices.In()] short iStarHeight, [System.Runtime.InteropServices.In()] short iHoleSize, [System.Runtime.InteropServices.In()] short iPhase, [System.Runtime.InteropServices.In()] int lAngle, [System.Runtime.InteropServices.In()] short iDistOpac, [System.Runtime.InteropServices.In()] short iSpokeDiv, [System.Runtime.InteropServices.In()] short iAngleOpac, [System.Runtime.InteropServices.In()] short iBorderOpac, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFillLower, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFillUpper, [System.Runtime.InteropServices.In()] short iOpacity, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and fifteen lighting settings under DispId 155. lAngle and lFlags are
        /// ints, crFill and crAmbient are colors, and the rest are shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual extern short Light([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iCenterX, [System.Runtime.InteropServices.In()] short iCenterY, [System.Runtime.InteropServices.In()] short iWidth, [System.Runtime.InteropServices.In()] short iHeight, [System.Runtime.InteropServices.In()] int lAngle, [System.Runtime.InteropServices.In()] short iBright, [System.Runtime.InteropServices.In()] short iEdge, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] short iOpacity, [System.Runtime.InteropServices.In()] short iLightNo, [System.Runtime.InteropServices.In()] short iImageBright, [System.Runtime.InteropServices.In()] short iAmbient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crAmbient, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and twelve shorts under DispId 156, in groups of four per output
        /// channel: red, green and blue factors followed by a constant, for red, then green, then
        /// blue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern short ChannelMix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iRedFactorR, [System.Runtime.InteropServices.In()] short iRedFactorG, [System.Runtime.InteropServices.In()] short iRedFactorB, [System.Runtime.InteropServices.In()] short iRedFactorConstant, [System.Runtime.InteropServices.In()] short iGreenFactorR, [System.Runtime.InteropServices.In()] short iGreenFactorG, [System.Runtime.InteropServices.In()] short iGreenFactorB, [System.Runtime.InteropServices.In()] short iGreenFactorConstant, [System.Runtime.InteropServices.In()] short iBlueFactorR, [System.Runtime.InteropServices.In()] short iBlueFactorG, [System.Runtime.InteropServices.In()] short iBlueFactorB, [System.Runtime.InteropServices.In()] short iBlueFactorConstant);
        
        /// <summary>
        /// Sends the image and an int flag word under DispId 160. By name it sits with the
        /// LightLowerAvr, LightUpperAvr and LightAvr properties at DispIds 157 to 159.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern short LightControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and six shorts under DispId 161: width, height, x and y extents, a type
        /// and a smoothing value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(161)]
        public virtual extern short LocalHistoEqualize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iWidth, [System.Runtime.InteropServices.In()] short iHeight, [System.Runtime.InteropServices.In()] short ixExt, [System.Runtime.InteropServices.In()] short iyExt, [System.Runtime.InteropServices.In()] short iType, [System.Runtime.InteropServices.In()] short iSmooth);
        
        /// <summary>
        /// Sends only the image under DispId 162. ExtractMessage (DispId 163) has the mirrored name
        /// and the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(162)]
        public virtual extern short AddMessage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends only the image under DispId 163.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(163)]
        public virtual extern short ExtractMessage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image, a short type, an int angle and a short iDim under DispId 170.
        /// ColorHalfTone and HalfTonePattern are separate COM methods with their own DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(170)]
        public virtual extern short HalfTone([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iType, [System.Runtime.InteropServices.In()] int lAngle, [System.Runtime.InteropServices.In()] short iDim);
        
        /// <summary>
        /// Sends a destination image, a bump image and ten further settings under DispId 171. The
        /// settings are three shape shorts, four offset and position shorts, a bool tile flag and
        /// two shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern short BumpMap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDstRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBumpRaster, [System.Runtime.InteropServices.In()] short iAzimuth, [System.Runtime.InteropServices.In()] short iElevation, [System.Runtime.InteropServices.In()] short iDepth, [System.Runtime.InteropServices.In()] short iXOffset, [System.Runtime.InteropServices.In()] short iYOffset, [System.Runtime.InteropServices.In()] short iXDst, [System.Runtime.InteropServices.In()] short iYDst, [System.Runtime.InteropServices.In()] bool bTile, [System.Runtime.InteropServices.In()] short iBright, [System.Runtime.InteropServices.In()] short iIntensity);
        
        /// <summary>
        /// Reads one LightLUT entry, DispId 172, with a short index and a short value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern short get_LightLUT([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one LightLUT entry. Both arguments are 16-bit, so an int table built in managed
        /// code must be cast element by element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern void set_LightLUT([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Sends the image and an int flag word under DispId 173. By name it belongs with the
        /// Factor property at DispId 174.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual extern short AddWeightedBitmaps([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Reads one Factor entry, DispId 174, with an int index and a short value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern short get_Factor([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one Factor entry. A weight outside the short range wraps on cast, so 40000 would
        /// arrive as -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern void set_Factor([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one SelectiveColorCyan entry, DispId 176. It is the first of four short-by-short
        /// properties at 176 to 179 whose names match SelectiveColor at 180.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(176)]
        public virtual extern short get_SelectiveColorCyan([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one SelectiveColorCyan entry through DispId 176.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(176)]
        public virtual extern void set_SelectiveColorCyan([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one SelectiveColorMagenta entry, DispId 177.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(177)]
        public virtual extern short get_SelectiveColorMagenta([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one SelectiveColorMagenta entry through DispId 177.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(177)]
        public virtual extern void set_SelectiveColorMagenta([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one SelectiveColorYellow entry, DispId 178.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(178)]
        public virtual extern short get_SelectiveColorYellow([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one SelectiveColorYellow entry through DispId 178.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(178)]
        public virtual extern void set_SelectiveColorYellow([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one SelectiveColorBlack entry, DispId 179, the last of the four per-ink tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(179)]
        public virtual extern short get_SelectiveColorBlack([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one SelectiveColorBlack entry through DispId 179.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(179)]
        public virtual extern void set_SelectiveColorBlack([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Sends only the image under DispId 180. Every other input it might use would have to come
        /// from state on the COM object, such as the four SelectiveColor tables just above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(180)]
        public virtual extern short SelectiveColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image and an int threshold under DispId 181.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(181)]
        public virtual extern short Skeleton([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lThreshold);
        
        /// <summary>
        /// Sends only the image under DispId 182.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(182)]
        public virtual extern short HolesRemovalBitmapRgn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Reads one GrayScaleRed entry, DispId 183, with a short index and a short value. This is
        /// separate from the GrayColorRed property at DispId 246.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(183)]
        public virtual extern short get_GrayScaleRed([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one GrayScaleRed entry through DispId 183.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(183)]
        public virtual extern void set_GrayScaleRed([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one GrayScaleGreen entry, DispId 184.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(184)]
        public virtual extern short get_GrayScaleGreen([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one GrayScaleGreen entry through DispId 184.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(184)]
        public virtual extern void set_GrayScaleGreen([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one GrayScaleBlue entry, DispId 185.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(185)]
        public virtual extern short get_GrayScaleBlue([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one GrayScaleBlue entry through DispId 185.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(185)]
        public virtual extern void set_GrayScaleBlue([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Sends the image, an OLE_COLOR and ReplaceColorsConstants flags under DispId 186. The
        /// flags parameter is named lFlags but is typed as the enum. GrayScaleToMultitone uses the
        /// same enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(186)]
        public virtual extern short GrayScaleToDuotone([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] ReplaceColorsConstants lFlags);
        
        /// <summary>
        /// Sends the image and an int flag word under DispId 207.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern short ColorLevel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, int black and white clip values and flags under DispId 208.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern short AutoColorLevel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lBlackClip, [System.Runtime.InteropServices.In()] int lWhiteClip, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Reads one CorrelationX entry, DispId 210. No setter is declared, so from this wrapper
        /// the table is read-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int get_CorrelationX([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Reads one CorrelationY entry, DispId 211. Reading it with the same index as
        /// get_CorrelationX gives one x, y pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int get_CorrelationY([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Sends the image, a second image to correlate, short x and y steps and an int threshold
        /// under DispId 213. By name, its results belong with the CorrelationX and CorrelationY
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern short Correlation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pCorrelationRaster, [System.Runtime.InteropServices.In()] short iStepX, [System.Runtime.InteropServices.In()] short iStepY, [System.Runtime.InteropServices.In()] int lThreshold);
        
        /// <summary>
        /// Sends the image, a short overlay index, an overlay image and flags under DispId 214.
        /// GetOverlayBitmap (DispId 215) has the identical parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern short SetOverlayBitmap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOverlayRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the same arguments as SetOverlayBitmap under DispId 215. The overlay image goes in
        /// as an IDispatch pointer here too, so the caller supplies the object to be filled rather
        /// than receiving a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern short GetOverlayBitmap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOverlayRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and flags under DispId 216 and returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern short GetOverlayCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short overlay index and flags under DispId 217.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern short UpdateOverlayBits([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short overlay index and flags under DispId 220. GetOverlayAttributes
        /// has the same parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern short SetOverlayAttributes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the same arguments as SetOverlayAttributes under DispId 221.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern short GetOverlayAttributes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends a device-context handle as a 32-bit int, followed by the image, a short overlay
        /// index and flags, under DispId 222. Unlike every other image method here, the image is
        /// not the first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern short PaintDCOverlay([System.Runtime.InteropServices.In()] int hDC, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Reads one GrayColorGreen entry, DispId 243, with a short index and a short value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern short get_GrayColorGreen([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one GrayColorGreen entry through DispId 243.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern void set_GrayColorGreen([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one GrayColorBlue entry, DispId 244.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern short get_GrayColorBlue([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one GrayColorBlue entry through DispId 244.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern void set_GrayColorBlue([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one GrayColorThreshold entry, DispId 245. Unlike its neighbours it returns an int,
        /// so thresholds above 32767 can be held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern int get_GrayColorThreshold([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one GrayColorThreshold entry as an int, with the same short index as the other
        /// GrayColor properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern void set_GrayColorThreshold([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one GrayColorRed entry, DispId 246. Red comes after green, blue and threshold in
        /// DispId order, but the order has no effect on behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern short get_GrayColorRed([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one GrayColorRed entry through DispId 246.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern void set_GrayColorRed([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one ComponentMinRange entry, DispId 247, with a short index and a short value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern short get_ComponentMinRange([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one ComponentMinRange entry through DispId 247.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern void set_ComponentMinRange([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one ComponentMaxRange entry, DispId 248. By name it pairs with ComponentMinRange
        /// at the same index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern short get_ComponentMaxRange([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one ComponentMaxRange entry through DispId 248.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern void set_ComponentMaxRange([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one ComponentFlags entry, DispId 249. It holds a 32-bit int, wider than the short
        /// min and max ranges beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int get_ComponentFlags([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one ComponentFlags entry as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern void set_ComponentFlags([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one HSIHue entry, DispId 254, with an int index and a short value. It is the first
        /// of seven HSI properties at DispIds 254 to 260.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern short get_HSIHue([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one HSIHue entry through DispId 254.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern void set_HSIHue([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one HSISaturation entry, DispId 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern short get_HSISaturation([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one HSISaturation entry through DispId 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern void set_HSISaturation([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one HSIIntensity entry, DispId 256.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern short get_HSIIntensity([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one HSIIntensity entry through DispId 256.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern void set_HSIIntensity([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one HSIOuterHigh entry, DispId 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern short get_HSIOuterHigh([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one HSIOuterHigh entry through DispId 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern void set_HSIOuterHigh([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one HSIOuterLow entry, DispId 258.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern short get_HSIOuterLow([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one HSIOuterLow entry through DispId 258.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern void set_HSIOuterLow([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one HSIInnerHigh entry, DispId 259.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern short get_HSIInnerHigh([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one HSIInnerHigh entry through DispId 259.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void set_HSIInnerHigh([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one HSIInnerLow entry, DispId 260, the last of the seven HSI properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern short get_HSIInnerLow([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one HSIInnerLow entry through DispId 260.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern void set_HSIInnerLow([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Reads one ReplaceColorValue entry, DispId 263, as an OLE_COLOR in a uint indexed by int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(263)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_ReplaceColorValue([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one ReplaceColorValue entry. The color is a uint, so values with the high byte
        /// set, such as system colors, stay positive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual extern void set_ReplaceColorValue([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Reads one ReplaceColorFuzziness entry, DispId 264. By name it pairs with
        /// ReplaceColorValue at the same index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern int get_ReplaceColorFuzziness([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one ReplaceColorFuzziness entry as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern void set_ReplaceColorFuzziness([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one ContourX entry, DispId 266, with an int index and an int value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern int get_ContourX([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one ContourX entry through DispId 266.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern void set_ContourX([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one ContourY entry, DispId 267. Reading it with the same index as ContourX gives
        /// one point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual extern int get_ContourY([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one ContourY entry through DispId 267.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual extern void set_ContourY([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one UserShape entry, DispId 287, with an int index and an int value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual extern int get_UserShape([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one UserShape entry through DispId 287.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual extern void set_UserShape([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one ReferencePointsX entry, DispId 289, with a short index and an int value, so
        /// the coordinate is 32-bit but the index is not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern int get_ReferencePointsX([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one ReferencePointsX entry through DispId 289.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void set_ReferencePointsX([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one ReferencePointsY entry, DispId 290.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern int get_ReferencePointsY([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one ReferencePointsY entry through DispId 290.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern void set_ReferencePointsY([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one TransformedPointsX entry, DispId 291. It has the same short-index, int-value
        /// shape as the ReferencePoints properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern int get_TransformedPointsX([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one TransformedPointsX entry through DispId 291.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern void set_TransformedPointsX([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one TransformedPointsY entry, DispId 292.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(292)]
        public virtual extern int get_TransformedPointsY([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one TransformedPointsY entry through DispId 292.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(292)]
        public virtual extern void set_TransformedPointsY([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one MarkPointX entry, DispId 298, with a short index and an int value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int get_MarkPointX([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one MarkPointX entry through DispId 298.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern void set_MarkPointX([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one MarkPointY entry, DispId 299.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern int get_MarkPointY([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one MarkPointY entry through DispId 299.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern void set_MarkPointY([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one MarkCMPointX entry, DispId 300. No setter is declared, so this table is
        /// read-only from this wrapper. By name it belongs with GetMarksCenterMass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(300)]
        public virtual extern int get_MarkCMPointX([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Reads one MarkCMPointY entry, DispId 301, also getter-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern int get_MarkCMPointY([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Reads one UserFilterData cell, DispId 306, addressed by two int indexes, row then
        /// column, and returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern short get_UserFilterData([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lCol);
        
        /// <summary>
        /// Writes one UserFilterData cell with the row, the column, then the short value. Swapping
        /// the two int indexes compiles but addresses the transposed cell. By name, the cells
        /// belong with UserFilter (DispId 390).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern void set_UserFilterData([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lCol, [System.Runtime.InteropServices.In()] short pVal);
        
        /// <summary>
        /// Returns a LEADMarkInfo object for an int index under DispId 309. The return is marshaled
        /// as an interface pointer, so the caller gets a wrapper around a COM object, not a copy of
        /// its data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LEADMarkInfo get_Mark([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Sends the image, an int size, an int amount and flags under DispId 350.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(350)]
        public virtual extern short AdaptiveContrast([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lDim, [System.Runtime.InteropServices.In()] int lAmount, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short iFactor and flags under DispId 351.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(351)]
        public virtual extern short ApplyMathLogic([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iFactor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, six int count, length, density and size values, three colors (scratch,
        /// dust, pits) and flags under DispId 352.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(352)]
        public virtual extern short Aging([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lHScratchCount, [System.Runtime.InteropServices.In()] int lVScratchCount, [System.Runtime.InteropServices.In()] int lMaxScratchLen, [System.Runtime.InteropServices.In()] int lDustDensity, [System.Runtime.InteropServices.In()] int lPitsDensity, [System.Runtime.InteropServices.In()] int lMaxPitSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crScratch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crDust, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crPits, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and three shorts, contrast, brightness and intensity, under DispId 353.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(353)]
        public virtual extern short ContrastBrightIntensity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iContrast, [System.Runtime.InteropServices.In()] short iBrightness, [System.Runtime.InteropServices.In()] short iIntensity);
        
        /// <summary>
        /// Sends the image, int block sizes, an int randomness value, a color and flags under
        /// DispId 354. PuzzleEffect (DispId 357) has the identical parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(354)]
        public virtual extern short DiceEffect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lXBlock, [System.Runtime.InteropServices.In()] int lYBlock, [System.Runtime.InteropServices.In()] int lRandomize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, an int size and an int local contrast under DispId 355.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(355)]
        public virtual extern short DynamicBinary([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lDim, [System.Runtime.InteropServices.In()] int lLocalContrast);
        
        /// <summary>
        /// Sends the image, an int level, an int threshold and EdgeDetectEffectConstants flags
        /// under DispId 356.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(356)]
        public virtual extern short EdgeDetectEffect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lLevel, [System.Runtime.InteropServices.In()] int lThreshold, [System.Runtime.InteropServices.In()] EdgeDetectEffectConstants Flags);
        
        /// <summary>
        /// Sends the same arguments as DiceEffect but under DispId 357.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(357)]
        public virtual extern short PuzzleEffect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lXBlock, [System.Runtime.InteropServices.In()] int lYBlock, [System.Runtime.InteropServices.In()] int lRandomize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and six ints under DispId 358: contrast, edge levels and coefficient,
        /// latitude levels and coefficient, and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(358)]
        public virtual extern short MultiScaleEnhancement([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lContrast, [System.Runtime.InteropServices.In()] int lEdgeLevels, [System.Runtime.InteropServices.In()] int lEdgeCoeff, [System.Runtime.InteropServices.In()] int lLatitudeLevels, [System.Runtime.InteropServices.In()] int lLatitudeCoeff, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a short origin, an int radius, ring count and randomness, a color, a
        /// short angle and flags under DispId 359. The origin and angle are 16-bit, while the
        /// radius is 32-bit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(359)]
        public virtual extern short RingEffect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iXOrigin, [System.Runtime.InteropServices.In()] short iYOrigin, [System.Runtime.InteropServices.In()] int lRadius, [System.Runtime.InteropServices.In()] int lRingCount, [System.Runtime.InteropServices.In()] int lRandomize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] short iAngle, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and a bool under DispId 360. bLuminance lacks [In] but crosses as
        /// VARIANT_BOOL in the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(360)]
        public virtual extern short ColorIntensityBalance([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, bool bLuminance);
        
        /// <summary>
        /// Sends a destination image, a source image and four ints under DispId 361: source low and
        /// high bits, destination low bit, and destination bits per pixel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(361)]
        public virtual extern short ShiftData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.In()] int lSrcLowBit, [System.Runtime.InteropServices.In()] int lSrcHighBit, [System.Runtime.InteropServices.In()] int lDstLowBit, [System.Runtime.InteropServices.In()] int lDstBitsPerPixel);
        
        /// <summary>
        /// Sends a destination image, a source image, a color, source low and high bits, an int
        /// threshold and a bool under DispId 362. It shares the bit-range parameters of ShiftData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(362)]
        public virtual extern short SelectData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] int lSrcLowBit, [System.Runtime.InteropServices.In()] int lSrcHighBit, [System.Runtime.InteropServices.In()] int lThreshold, [System.Runtime.InteropServices.In()] bool bCombine);
        
        /// <summary>
        /// Sends a destination image, a source image and flags under DispId 363.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(363)]
        public virtual extern short DigitalSubtract([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, int lFlags);
        
        /// <summary>
        /// Sends the image, short x and y translations, an int angle, int x and y scales and flags
        /// under DispId 364. By name it pairs with GetTransformationParameters (DispId 388).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(364)]
        public virtual extern short ApplyTransformationParameters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iXTranslation, [System.Runtime.InteropServices.In()] short iYTranslation, [System.Runtime.InteropServices.In()] int lAngle, [System.Runtime.InteropServices.In()] int lXScale, [System.Runtime.InteropServices.In()] int lYScale, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends a destination image and a source image under DispId 365, with no further options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(365)]
        public virtual extern short ColorizeGray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc);
        
        /// <summary>
        /// Sends the image, a MarkTypeConstants value and four ints under DispId 366: min and max
        /// scale, then width and height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(366)]
        public virtual extern short IsRegistrationMark([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] MarkTypeConstants Type, [System.Runtime.InteropServices.In()] int lMinScale, [System.Runtime.InteropServices.In()] int lMaxScale, [System.Runtime.InteropServices.In()] int lWidth, [System.Runtime.InteropServices.In()] int lHeight);
        
        /// <summary>
        /// Sends the image, a ShadowDirectionConstants value, an int threshold and
        /// AddShadowConstants flags under DispId 367. RomanMosaic and MosaicTiles use the same
        /// direction enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(367)]
        public virtual extern short AddShadow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] ShadowDirectionConstants Direction, int lThreshold, [System.Runtime.InteropServices.In()] AddShadowConstants Flags);
        
        /// <summary>
        /// Sends the image, an int size, an int threshold, a short angle, and edge and background
        /// colors under DispId 368.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(368)]
        public virtual extern short DirectionEdgeStatistical([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lDim, [System.Runtime.InteropServices.In()] int lThreshold, [System.Runtime.InteropServices.In()] short iAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crEdgeColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkColor);
        
        /// <summary>
        /// Sends the image, an int radius, a ShrinkConstants size, an int brightness factor and
        /// flags under DispId 369.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(369)]
        public virtual extern short SubtractBackground([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lRollingBall, [System.Runtime.InteropServices.In()] ShrinkConstants ShrinkSize, [System.Runtime.InteropServices.In()] int lBrightnessFactor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, an int threshold and SegmentConstants flags under DispId 370.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(370)]
        public virtual extern short Segment([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lThreshold, [System.Runtime.InteropServices.In()] SegmentConstants Flags);
        
        /// <summary>
        /// Sends the image, a ManipulationConstants type and an int factor under DispId 371.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(371)]
        public virtual extern short MathFunction([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] ManipulationConstants Type, [System.Runtime.InteropServices.In()] int lFactor);
        
        /// <summary>
        /// Sends the image, an int line spacing and an int maximum height under DispId 372.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(372)]
        public virtual extern short RevEffect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lLineSpace, [System.Runtime.InteropServices.In()] int lMaxHeight);
        
        /// <summary>
        /// Sends the image and a ColorSpaceThresholdConstants value under DispId 373.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(373)]
        public virtual extern short ColorThreshold([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] ColorSpaceThresholdConstants ColorSpace);
        
        /// <summary>
        /// Sends the image and three shorts, hue, saturation and intensity, under DispId 374. iHue
        /// lacks [In], which is equivalent for a by-value short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(374)]
        public virtual extern short HueSaturationIntensity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, short iHue, [System.Runtime.InteropServices.In()] short iSaturation, [System.Runtime.InteropServices.In()] short iIntensity);
        
        /// <summary>
        /// Sends the image and three shorts under DispId 375: hue, saturation and brightness.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(375)]
        public virtual extern short ColorReplace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] short iHue, [System.Runtime.InteropServices.In()] short iSaturation, [System.Runtime.InteropServices.In()] short iBrightness);
        
        /// <summary>
        /// Sends only the image under DispId 376, with no weighting arguments passed in the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(376)]
        public virtual extern short ColorReplaceWeighted([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends only the image under DispId 377.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern short FunctionalLight([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image, a ChannelConstants value and an int start and end under DispId 378.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(378)]
        public virtual extern short GetBitmapStatisticsInfo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] ChannelConstants Channel, [System.Runtime.InteropServices.In()] int lStart, [System.Runtime.InteropServices.In()] int lEnd);
        
        /// <summary>
        /// Takes no arguments under DispId 379 and returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(379)]
        public virtual extern short GetFeretsDiameter();
        
        /// <summary>
        /// Sends the image and a bool under DispId 380.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(380)]
        public virtual extern short GetObjectInfo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] bool bWeighted);
        
        /// <summary>
        /// Sends only the image under DispId 381. By name it opens a sequence that
        /// FreeFourierTransformation (DispId 382) closes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(381)]
        public virtual extern short InitFourierTransformation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Takes no arguments under DispId 382. By name it pairs with InitFourierTransformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(382)]
        public virtual extern short FreeFourierTransformation();
        
        /// <summary>
        /// Sends the image and flags under DispId 383.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(383)]
        public virtual extern short FastFourierTransformation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, int min and max harmonics for x and y, and flags under DispId 384.
        /// FrequencyFilter has the same four harmonic parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(384)]
        public virtual extern short DiscreteFourierTransformation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lMinHarmonicX, [System.Runtime.InteropServices.In()] int lMaxHarmonicX, [System.Runtime.InteropServices.In()] int lMinHarmonicY, [System.Runtime.InteropServices.In()] int lMaxHarmonicY, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and flags under DispId 385.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(385)]
        public virtual extern short DisplayFourierTransformation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Takes four int harmonic limits and flags under DispId 386, with no image argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(386)]
        public virtual extern short FrequencyFilter([System.Runtime.InteropServices.In()] int lMinHarmonicX, [System.Runtime.InteropServices.In()] int lMaxHarmonicX, [System.Runtime.InteropServices.In()] int lMinHarmonicY, [System.Runtime.InteropServices.In()] int lMaxHarmonicY, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends a mask image and a bool under DispId 387. The mask is the only raster argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(387)]
        public virtual extern short FrequencyFilterMask([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pMaskRaster, [System.Runtime.InteropServices.In()] bool bOnOff);
        
        /// <summary>
        /// Sends only the image under DispId 388.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(388)]
        public virtual extern short GetTransformationParameters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends only the image under DispId 389. By name, its results belong with the getter-only
        /// MarkCMPointX and MarkCMPointY tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(389)]
        public virtual extern short GetMarksCenterMass([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends only the image under DispId 390. By name it belongs with the UserFilterData cells
        /// at DispId 306.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(390)]
        public virtual extern short UserFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends only the image under DispId 391. By name, its output belongs with the ContourX and
        /// ContourY properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(391)]
        public virtual extern short GetRgnContourPoints([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends only the image under DispId 392.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(392)]
        public virtual extern short GetRgnPerimeterLength([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends only the image under DispId 393.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(393)]
        public virtual extern short SearchRegMarks([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends a destination image with a short rectangle, a source image with a short origin, a
        /// mask image, a short opacity, an underlay image and a short offset under DispId 394. Four
        /// IDispatch arguments cross in one call, and all coordinates are 16-bit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(394)]
        public virtual extern short TextureAlphaBlend([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterDst, [System.Runtime.InteropServices.In()] short iXDst, [System.Runtime.InteropServices.In()] short iYDst, [System.Runtime.InteropServices.In()] short iWidth, [System.Runtime.InteropServices.In()] short iHeight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterSrc, [System.Runtime.InteropServices.In()] short iXSrc, [System.Runtime.InteropServices.In()] short iYSrc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterMask, [System.Runtime.InteropServices.In()] short iOpacity, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterUnderlay, [System.Runtime.InteropServices.In()] short iXOffset, [System.Runtime.InteropServices.In()] short iYOffset);
        
        /// <summary>
        /// Sends the image and flags under DispId 395.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(395)]
        public virtual extern short GetLinearVOILUT([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and a ConvertUnsignedToSignedConstants value under DispId 398. Shift
        /// lacks [In], which is equivalent for a by-value enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(398)]
        public virtual extern short ConvertUnsignedToSigned([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, ConvertUnsignedToSignedConstants Shift);
        
        /// <summary>
        /// Sends the image, a MultitoneTypeConstants value, a MultitoneDistTypeConstants value and
        /// ReplaceColorsConstants flags under DispId 399. By name it pairs with the MultitoneColors
        /// and MultitoneGradient properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(399)]
        public virtual extern short GrayScaleToMultitone([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] MultitoneTypeConstants ToneType, [System.Runtime.InteropServices.In()] MultitoneDistTypeConstants DistType, [System.Runtime.InteropServices.In()] ReplaceColorsConstants Flags);
        
        /// <summary>
        /// Reads one MultitoneColors entry, DispId 400, as an OLE_COLOR indexed by short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(400)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_MultitoneColors([System.Runtime.InteropServices.In()] short iIndex);
        
        /// <summary>
        /// Writes one MultitoneColors entry through DispId 400.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(400)]
        public virtual extern void set_MultitoneColors([System.Runtime.InteropServices.In()] short iIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Reads one MultitoneGradient cell, DispId 401, addressed by a short row and a short
        /// column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(401)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_MultitoneGradient([System.Runtime.InteropServices.In()] short iRow, [System.Runtime.InteropServices.In()] short iCol);
        
        /// <summary>
        /// Writes one MultitoneGradient cell with the row, the column, then the color. Swapping the
        /// two shorts compiles but addresses the transposed cell.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(401)]
        public virtual extern void set_MultitoneGradient([System.Runtime.InteropServices.In()] short iRow, [System.Runtime.InteropServices.In()] short iCol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Sends the image, an object marshaled as a VARIANT, a first-mapped value and
        /// ModalityLUTConstants flags under DispId 402. UnmanagedType.Struct on an object parameter
        /// means VARIANT, so a managed array crosses as a SAFEARRAY inside it. ApplyModalityLUT
        /// takes a LEADRasterVariant instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(402)]
        public virtual extern short ApplyModalityLUT2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.In()] ModalityLUTConstants Flags);
        
        /// <summary>
        /// Sends the image, a double intercept and slope, and ModalityLUTConstants flags under
        /// DispId 403. The doubles keep integers exact up to 2 to the 53rd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(403)]
        public virtual extern short ApplyLinearModalityLUT([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] double dIntercept, [System.Runtime.InteropServices.In()] double dSlope, [System.Runtime.InteropServices.In()] ModalityLUTConstants Flags);
        
        /// <summary>
        /// Sends the image, a VARIANT-marshaled object, a first-mapped value and VOILUTConstants
        /// flags under DispId 404. It mirrors ApplyModalityLUT2, with the VOI enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(404)]
        public virtual extern short ApplyVOILUT2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.In()] VOILUTConstants Flags);
        
        /// <summary>
        /// Sends the image, a double center and width, and VOILUTConstants flags under DispId 405.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(405)]
        public virtual extern short ApplyLinearVOILUT([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] double dCenter, [System.Runtime.InteropServices.In()] double dWidth, [System.Runtime.InteropServices.In()] VOILUTConstants Flags);
        
        /// <summary>
        /// Sends the image, a LEADRasterVariant marshaled as an interface pointer, a first-mapped
        /// value and flags under DispId 406. It differs from ApplyModalityLUT2 only in how the
        /// table argument is carried.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(406)]
        public virtual extern short ApplyModalityLUT([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant Data, [System.Runtime.InteropServices.In()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.In()] ModalityLUTConstants Flags);
        
        /// <summary>
        /// Sends the image, a LEADRasterVariant, a first-mapped value and VOILUTConstants flags
        /// under DispId 407. It is the interface-typed counterpart of ApplyVOILUT2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(407)]
        public virtual extern short ApplyVOILUT([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant Data, [System.Runtime.InteropServices.In()] int lFirstStoredPixelValueMapped, [System.Runtime.InteropServices.In()] VOILUTConstants Flags);
        
        /// <summary>
        /// Sends the image, an int threshold and EdgeDetectorConstants under DispId 408. The
        /// threshold is 32-bit, where EdgeDetector's is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(408)]
        public virtual extern short EdgeDetectorExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, int lThreshold, EdgeDetectorConstants Filter);
        
        /// <summary>
        /// Sends the image, an int maximum angle, a fill color, flags and a bool under DispId 409.
        /// By name, bEnableSliceEvent controls the OnSliceBitmap event declared below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(409)]
        public virtual extern short Slice([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lMaxDeskewAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags, [System.Runtime.InteropServices.In()] bool bEnableSliceEvent);
        
        /// <summary>
        /// Sends the image, an int offset and an int opacity under DispId 412.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(412)]
        public virtual extern short Fragment([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lOffset, [System.Runtime.InteropServices.In()] int lOpacity);
        
        /// <summary>
        /// Sends the image, an int gamma and GammaCorrectConstants flags under DispId 413. It is
        /// the int-width counterpart of GammaCorrect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(413)]
        public virtual extern short GammaCorrectExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lGamma, [System.Runtime.InteropServices.In()] GammaCorrectConstants Flags);
        
        /// <summary>
        /// Sends the image and two int angles under DispId 414.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(414)]
        public virtual extern short AdjustTint([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lAngleA, [System.Runtime.InteropServices.In()] int lAngleB);
        
        /// <summary>
        /// Sends the image, an int ratio and an int size under DispId 415.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(415)]
        public virtual extern short ColoredPencil([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lRatio, [System.Runtime.InteropServices.In()] int lDim);
        
        /// <summary>
        /// Sends the image, an int radius and an int opacity under DispId 416.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(416)]
        public virtual extern short HighPassFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lRadius, [System.Runtime.InteropServices.In()] int lOpacity);
        
        /// <summary>
        /// Sends the image, an int size, a color and flags under DispId 417.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(417)]
        public virtual extern short Pointillist([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, int horizontal and vertical shifts, a background color and
        /// OffsetConstants flags under DispId 418. Negative shifts pass through as signed ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(418)]
        public virtual extern short Offset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lHorizontalShift, [System.Runtime.InteropServices.In()] int lVerticalShift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, [System.Runtime.InteropServices.In()] OffsetConstants Flags);
        
        /// <summary>
        /// Sends the image, an int angle, amount and depth, and MaskConvolutionConstants flags
        /// under DispId 419.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(419)]
        public virtual extern short MaskConvolution([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lAngle, [System.Runtime.InteropServices.In()] int lAmount, [System.Runtime.InteropServices.In()] int lDepth, [System.Runtime.InteropServices.In()] MaskConvolutionConstants Flags);
        
        /// <summary>
        /// Sends the image, four int amounts and a glow color under DispId 420.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(420)]
        public virtual extern short DiffuseGlow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lGlowAmount, [System.Runtime.InteropServices.In()] int lClearAmount, [System.Runtime.InteropServices.In()] int lSpreadAmount, [System.Runtime.InteropServices.In()] int lWhiteNoise, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGlowColor);
        
        /// <summary>
        /// Sends the image, an int maximum radius and four int screen angles under DispId 421, in
        /// cyan, magenta, yellow, black order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(421)]
        public virtual extern short ColorHalfTone([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lMaxRad, [System.Runtime.InteropServices.In()] int lCyanAngle, [System.Runtime.InteropServices.In()] int lMagentaAngle, [System.Runtime.InteropServices.In()] int lYellowAngle, [System.Runtime.InteropServices.In()] int lBlackAngle);
        
        /// <summary>
        /// Sends the image, a displacement-map image, int horizontal and vertical factors, a fill
        /// color and flags under DispId 422.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(422)]
        public virtual extern short DisplaceMap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDisplacementMap, [System.Runtime.InteropServices.In()] int lHorzFact, [System.Runtime.InteropServices.In()] int lVertFact, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, int amplitude, attenuation, frequency and phase, an int center, a fill
        /// color and flags under DispId 423. Its center is 32-bit, unlike the short centers of the
        /// older wave methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(423)]
        public virtual extern short ZigZag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lAmplitude, [System.Runtime.InteropServices.In()] int lAttenuation, [System.Runtime.InteropServices.In()] int lFrequency, [System.Runtime.InteropServices.In()] int lPhase, [System.Runtime.InteropServices.In()] int XCenterPt, [System.Runtime.InteropServices.In()] int YCenterPt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a second image named pRasterThumb and six ints under DispId 424:
        /// transparency, emboss, x and y offsets, tile offset and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(424)]
        public virtual extern short Canvas([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterThumb, [System.Runtime.InteropServices.In()] int lTransparency, [System.Runtime.InteropServices.In()] int lEmboss, [System.Runtime.InteropServices.In()] int lXOffset, [System.Runtime.InteropServices.In()] int lYOffset, [System.Runtime.InteropServices.In()] int lTilesOffset, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, int seed, frequency, density and opacity, background and cloud colors,
        /// and CloudsEffectConstants flags under DispId 425. By name, the seed fixes the pattern
        /// for repeat calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(425)]
        public virtual extern short Clouds([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lSeed, [System.Runtime.InteropServices.In()] int lFrequency, [System.Runtime.InteropServices.In()] int lDensity, [System.Runtime.InteropServices.In()] int lOpacity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crCloudsColor, [System.Runtime.InteropServices.In()] CloudsEffectConstants Flags);
        
        /// <summary>
        /// Sends the image, int tile size and border, a ShadowDirectionConstants value, an int
        /// threshold, a color and flags under DispId 426.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(426)]
        public virtual extern short RomanMosaic([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lTileWidth, [System.Runtime.InteropServices.In()] int lTileHeight, [System.Runtime.InteropServices.In()] int lBorder, [System.Runtime.InteropServices.In()] ShadowDirectionConstants ShadowAngle, [System.Runtime.InteropServices.In()] int lShadowThresh, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and eleven settings under DispId 427: four ints as in Clouds, two
        /// colors, four ints for circle and layout, and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(427)]
        public virtual extern short Perlin([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lSeed, [System.Runtime.InteropServices.In()] int lFrequency, [System.Runtime.InteropServices.In()] int lDensity, [System.Runtime.InteropServices.In()] int lOpacity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crPerlinColor, [System.Runtime.InteropServices.In()] int lxCircle, [System.Runtime.InteropServices.In()] int lyCircle, [System.Runtime.InteropServices.In()] int lFreqLayout, [System.Runtime.InteropServices.In()] int lDenLayout, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, five ints, foreground and background colors, and
        /// HalfTonePatterenConstants flags under DispId 428. The enum type name is used exactly as
        /// declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(428)]
        public virtual extern short HalfTonePattern([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lContrast, [System.Runtime.InteropServices.In()] int lRipple, [System.Runtime.InteropServices.In()] int lAngleContrast, [System.Runtime.InteropServices.In()] int lAngleRipple, [System.Runtime.InteropServices.In()] int lAngleOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crForGround, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackGround, [System.Runtime.InteropServices.In()] HalfTonePatterenConstants Flags);
        
        /// <summary>
        /// Sends the image and fifteen settings under DispId 429: twelve ints for sizes, offsets,
        /// widths, angle, row difference and roughness, a mortar color, and flags. The roughness
        /// names are used exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(429)]
        public virtual extern short BricksTexture([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lBricksWidth, [System.Runtime.InteropServices.In()] int lBricksHeight, [System.Runtime.InteropServices.In()] int lOffsetX, [System.Runtime.InteropServices.In()] int lOffsetY, [System.Runtime.InteropServices.In()] int lEdgeWidth, [System.Runtime.InteropServices.In()] int lMortarWidth, [System.Runtime.InteropServices.In()] int lShadeAngle, [System.Runtime.InteropServices.In()] int lRowDifference, [System.Runtime.InteropServices.In()] int lMortarRoughness, [System.Runtime.InteropServices.In()] int lMortarRoughnessEevenness, [System.Runtime.InteropServices.In()] int lBricksRoughness, [System.Runtime.InteropServices.In()] int lBricksRoughnessEevenness, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crMortarColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, an int angle range and resolution, a background color and flags under
        /// DispId 430. It is the wider-option counterpart of Deskew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(430)]
        public virtual extern short DeskewExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lAngleRange, [System.Runtime.InteropServices.In()] int lAngleResolution, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBack, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, a second image, seven ints (radius, input range, threshold and start
        /// point), a bool and an LTRASTERLib RgnCombineModeConstants value under DispId 431.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(431)]
        public virtual extern short SetKaufmannRgn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pKaufmannRaster, [System.Runtime.InteropServices.In()] int lRadius, [System.Runtime.InteropServices.In()] int lMinInput, [System.Runtime.InteropServices.In()] int lMaxInput, [System.Runtime.InteropServices.In()] int lRgnThreshold, [System.Runtime.InteropServices.In()] int lXRgnStart, [System.Runtime.InteropServices.In()] int lYRgnStart, [System.Runtime.InteropServices.In()] bool bRemoveHoles, [System.Runtime.InteropServices.In()] LTRASTERLib.RgnCombineModeConstants lCombineMode);
        
        /// <summary>
        /// Sends the image, a background color and PerspectiveConstants flags under DispId 432. By
        /// name, the corner coordinates come from the PerspectivePointsX and PerspectivePointsY
        /// properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(432)]
        public virtual extern short Perspective([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkgColor, [System.Runtime.InteropServices.In()] PerspectiveConstants Flags);
        
        /// <summary>
        /// Sends the image and twelve settings under DispId 433: count, size, variation and
        /// highlight angle, three colors, opacity values, ripple and flags. By name, the
        /// ColoredBall property holds per-ball values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(433)]
        public virtual extern short ColoredBalls([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lNumBalls, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] int lSizeVariation, [System.Runtime.InteropServices.In()] int lHighLightAng, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crHighLight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkgColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crShadingColor, [System.Runtime.InteropServices.In()] int lAvrBallClrOpacity, [System.Runtime.InteropServices.In()] int lBallClrOpacityVariation, [System.Runtime.InteropServices.In()] int lRipple, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image, int x and y steps and an int threshold under DispId 434. By name, its
        /// results belong with the getter-only CorrelationList tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(434)]
        public virtual extern short CorrelationList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lXStep, [System.Runtime.InteropServices.In()] int lYStep, [System.Runtime.InteropServices.In()] int lThreshold);
        
        /// <summary>
        /// Sends the image, an int center, fading and rate, an int width and height, a color and
        /// flags under DispId 435.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(435)]
        public virtual extern short Vignette([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lCenterX, [System.Runtime.InteropServices.In()] int lCenterY, [System.Runtime.InteropServices.In()] int lFading, [System.Runtime.InteropServices.In()] int lFadingRate, [System.Runtime.InteropServices.In()] int lWidth, [System.Runtime.InteropServices.In()] int lHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crVigColor, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends the image and twelve settings under DispId 436. lFlags sits in the middle, before
        /// ShadowAngle, so arguments given by position must follow that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(436)]
        public virtual extern short MosaicTiles([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lOpacity, [System.Runtime.InteropServices.In()] int lPenWidth, [System.Runtime.InteropServices.In()] int lTileWidth, [System.Runtime.InteropServices.In()] int lTileHeight, [System.Runtime.InteropServices.In()] int lCenterX, [System.Runtime.InteropServices.In()] int lCenterY, [System.Runtime.InteropServices.In()] int lFlags, [System.Runtime.InteropServices.In()] ShadowDirectionConstants ShadowAngle, [System.Runtime.InteropServices.In()] int lShadowThreshold, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBorderColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTilesColor);
        
        /// <summary>
        /// Sends the image and seven ints under DispId 437: per-channel frequencies, opacity,
        /// shift, size and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(437)]
        public virtual extern short PlasmaFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lRedFreq, [System.Runtime.InteropServices.In()] int lGreenFreq, [System.Runtime.InteropServices.In()] int lBlueFreq, [System.Runtime.InteropServices.In()] int lOpacity, [System.Runtime.InteropServices.In()] int lShift, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Sends only the image under DispId 438.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(438)]
        public virtual extern short ShiftMinimumToZero([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster);
        
        /// <summary>
        /// Sends the image and five ints under DispId 439: a shift amount, then input min and max,
        /// then output min and max.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(439)]
        public virtual extern short ShiftZeroToNegative([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lShiftAmount, [System.Runtime.InteropServices.In()] int lMinInput, [System.Runtime.InteropServices.In()] int lMaxInput, [System.Runtime.InteropServices.In()] int lMinOutput, [System.Runtime.InteropServices.In()] int lMaxOutput);
        
        /// <summary>
        /// Writes one PerspectivePointsX entry, DispId 442. Here the setter is declared before the
        /// getter, but member order has no effect because dispatch goes by DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(442)]
        public virtual extern void set_PerspectivePointsX([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one PerspectivePointsX entry, with int index and value, through the same DispId
        /// 442.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(442)]
        public virtual extern int get_PerspectivePointsX([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one PerspectivePointsY entry, DispId 443.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(443)]
        public virtual extern void set_PerspectivePointsY([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one PerspectivePointsY entry through DispId 443.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(443)]
        public virtual extern int get_PerspectivePointsY([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Reads one ColoredBall entry, DispId 445, with an int index and an int value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(445)]
        public virtual extern int get_ColoredBall([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Writes one ColoredBall entry through DispId 445.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(445)]
        public virtual extern void set_ColoredBall([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one CorrelationListX entry, DispId 447, getter-only from this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(447)]
        public virtual extern int get_CorrelationListX([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Reads one CorrelationListY entry, DispId 448, getter-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(448)]
        public virtual extern int get_CorrelationListY([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Reads one CorrelationListIndex entry, DispId 450, getter-only. By name, it records which
        /// list item each CorrelationListX and CorrelationListY entry refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(450)]
        public virtual extern int get_CorrelationListIndex([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Extends CorrelationList with a final pRasterList object under DispId 452. Both image
        /// arguments are marshaled as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(452)]
        public virtual extern short CorrelationList2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRaster, [System.Runtime.InteropServices.In()] int lXStep, [System.Runtime.InteropServices.In()] int lYStep, [System.Runtime.InteropServices.In()] int lThreshold, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterList);
        
        /// <summary>
        /// Extern event backed by the events interface named in ComSourceInterfaces. Adding a
        /// handler makes the runtime subscribe to the COM object's notifications, and removing it
        /// unsubscribes. The handler's signature is fixed by its delegate type.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_ProgressStatusEventHandler ProgressStatus;
        
        /// <summary>
        /// Event whose name pairs with Smooth. It is wired through the same events interface as
        /// every other event in the class.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_OnSmoothEventHandler OnSmooth;
        
        /// <summary>
        /// Event whose name pairs with LineRemove. A handler attached before that call is already
        /// connected when the call starts.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_OnLineRemoveEventHandler OnLineRemove;
        
        /// <summary>
        /// Event whose name pairs with BorderRemove.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_OnBorderRemoveEventHandler OnBorderRemove;
        
        /// <summary>
        /// Event whose name pairs with InvertedText.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_OnInvertedTextEventHandler OnInvertedText;
        
        /// <summary>
        /// Event whose name pairs with DotRemove.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_OnDotRemoveEventHandler OnDotRemove;
        
        /// <summary>
        /// Event whose name pairs with HolePunchRemove.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_OnHolePunchRemoveEventHandler OnHolePunchRemove;
        
        /// <summary>
        /// Event whose name pairs with OnSliceBitmap's method Slice, whose bEnableSliceEvent
        /// argument shares its name. It is the last of the eight events the class declares.
        /// </summary>
        public virtual extern event _LEADRasterProcessEvents_OnSliceBitmapEventHandler OnSliceBitmap;
    }
}
