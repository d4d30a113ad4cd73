/*
 * Declares an imported COM interface with eight void methods, each bound to a DispId from 1 to 8,
 * and dispatch-based calls locate methods by that number rather than by name or slot order. Each
 * _LEADRasterProcessEvents_*EventHandler delegate repeats one of these signatures parameter for
 * parameter, so changing a signature here means changing its delegate too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorleDor
{
    /// <summary>
    /// The Guid must match the registered COM interface ID, or the runtime cannot bind this
    /// declaration to the object's interface.
    /// </summary>
    [ComImport]
    [Guid("00140715-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface _LEADRasterProcessEvents
    {
        /// <summary>
        /// The runtime supplies the body for every method here, so no managed implementation exists
        /// to edit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void ProgressStatus([In] short iPercent);
        /// <summary>
        /// Row, column and length arrive as float and the other two values as int; changing any
        /// type alters the marshaled signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void OnSmooth([In] int nBumpOrNick, [In] float fStartRow, [In] float fStartCol, [In] float fLength, [In] int uHorV);
        /// <summary>
        /// The rectangle-free signature differs from the region events below, taking a start point
        /// and length plus one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void OnLineRemove([In] float fStartRow, [In] float fStartCol, [In] float fLength, [In] int hRgnLine);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void OnBorderRemove([In] int hRgn, [In] int uBorderToRemove, [In] float fBoundingRectLeft, [In] float fBoundingRectTop, [In] float fBoundingRectWidth, [In] float fBoundingRectHeight);
        /// <summary>
        /// This and OnDotRemove share an identical parameter list, so only DispIds 5 and 6 tell
        /// them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void OnInvertedText([In] int hRgn, [In] float fBoundingRectLeft, [In] float fBoundingRectTop, [In] float fBoundingRectWidth, [In] float fBoundingRectHeight, [In] int iWhiteCount, [In] int iBlackCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void OnDotRemove([In] int hRgn, [In] float fBoundingRectLeft, [In] float fBoundingRectTop, [In] float fBoundingRectWidth, [In] float fBoundingRectHeight, [In] int iWhiteCount, [In] int iBlackCount);
        /// <summary>
        /// iHoleIndex and iHoleTotalCount sit between the bounding rectangle and the counts; the
        /// order matters because arguments are matched by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void OnHolePunchRemove([In] int hRgn, [In] float fBoundingRectLeft, [In] float fBoundingRectTop, [In] float fBoundingRectWidth, [In] float fBoundingRectHeight, [In] int iHoleIndex, [In] int iHoleTotalCount, [In] int iWhiteCount, [In] int iBlackCount);
        /// <summary>
        /// All six parameters are int, unlike the float rectangles of the other events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void OnSliceBitmap([In] int Bitmap, [In] int lLeft, [In] int lTop, [In] int lWidth, [In] int lHeight, [In] int lAngle);
    }
}
