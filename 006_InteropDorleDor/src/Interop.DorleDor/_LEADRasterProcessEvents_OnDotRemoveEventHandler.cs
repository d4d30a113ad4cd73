/*
 * Matches the parameters of OnDotRemove (DispId 6), so a method of this type can handle that
 * event; ComVisible(false) hides it from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComVisible(false)]
    public delegate void _LEADRasterProcessEvents_OnDotRemoveEventHandler([In] int hRgn, [In] float fBoundingRectLeft, [In] float fBoundingRectTop, [In] float fBoundingRectWidth, [In] float fBoundingRectHeight, [In] int iWhiteCount, [In] int iBlackCount);
}
