/*
 * Matches the parameters of OnBorderRemove (DispId 4), so a method of this type can handle that
 * event; ComVisible(false) hides it from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComVisible(false)]
    public delegate void _LEADRasterProcessEvents_OnBorderRemoveEventHandler([In] int hRgn, [In] int uBorderToRemove, [In] float fBoundingRectLeft, [In] float fBoundingRectTop, [In] float fBoundingRectWidth, [In] float fBoundingRectHeight);
}
