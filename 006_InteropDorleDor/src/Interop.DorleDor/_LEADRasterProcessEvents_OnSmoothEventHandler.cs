/*
 * Matches the parameters of OnSmooth (DispId 2); ComVisible(false) keeps this delegate out of COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComVisible(false)]
    public delegate void _LEADRasterProcessEvents_OnSmoothEventHandler([In] int nBumpOrNick, [In] float fStartRow, [In] float fStartCol, [In] float fLength, [In] int uHorV);
}
