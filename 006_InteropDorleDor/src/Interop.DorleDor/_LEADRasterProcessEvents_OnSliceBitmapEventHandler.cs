/*
 * Matches the six int parameters of OnSliceBitmap (DispId 8); ComVisible(false) keeps it out of
 * COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComVisible(false)]
    public delegate void _LEADRasterProcessEvents_OnSliceBitmapEventHandler([In] int Bitmap, [In] int lLeft, [In] int lTop, [In] int lWidth, [In] int lHeight, [In] int lAngle);
}
