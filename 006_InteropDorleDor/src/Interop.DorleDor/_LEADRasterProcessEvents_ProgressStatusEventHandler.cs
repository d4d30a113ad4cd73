/*
 * Matches the parameter of ProgressStatus (DispId 1), a single short.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComVisible(false)]
    public delegate void _LEADRasterProcessEvents_ProgressStatusEventHandler([In] short iPercent);
}
