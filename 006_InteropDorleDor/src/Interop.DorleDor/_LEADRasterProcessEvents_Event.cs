/*
 * Managed event view of the _LEADRasterProcessEvents source interface. ComEventInterface names
 * that interface together with _LEADRasterProcessEvents_EventProvider, whose add and remove
 * accessors advise and unadvise one sink helper per handler. ComVisible(false) keeps this view out
 * of COM.
 */
using System.Runtime.InteropServices;

namespace DorleDor
{
    [ComVisible(false)]
    [TypeLibType(16)]
    [ComEventInterface(typeof(_LEADRasterProcessEvents), typeof(_LEADRasterProcessEvents_EventProvider))]
    public interface _LEADRasterProcessEvents_Event
    {
        event _LEADRasterProcessEvents_ProgressStatusEventHandler ProgressStatus;
        event _LEADRasterProcessEvents_OnSmoothEventHandler OnSmooth;
        event _LEADRasterProcessEvents_OnLineRemoveEventHandler OnLineRemove;
        event _LEADRasterProcessEvents_OnBorderRemoveEventHandler OnBorderRemove;
        event _LEADRasterProcessEvents_OnInvertedTextEventHandler OnInvertedText;
        event _LEADRasterProcessEvents_OnDotRemoveEventHandler OnDotRemove;
        event _LEADRasterProcessEvents_OnHolePunchRemoveEventHandler OnHolePunchRemove;
        event _LEADRasterProcessEvents_OnSliceBitmapEventHandler OnSliceBitmap;
    }
}
