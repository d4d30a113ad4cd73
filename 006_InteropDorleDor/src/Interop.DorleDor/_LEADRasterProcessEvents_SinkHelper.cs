/*
 * Receives the raster process object's events as a COM sink and passes each one to the delegate of
 * the same name, if one is set. The event provider creates one helper per handler, fills one
 * delegate field, advises the helper and stores the cookie in m_dwCookie for a later Unadvise.
 * ClassInterface(None) means COM reaches it only through the _LEADRasterProcessEvents interface it
 * implements.
 */
using System.Runtime.InteropServices;

namespace DorleDor
{
    /// <summary>
    /// Sink helper that forwards connection point events to the registered delegates and keeps its advise cookie.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _LEADRasterProcessEvents_SinkHelper : _LEADRasterProcessEvents
    {
        /// <summary>
        /// Written by Advise through an out argument and read back by the provider for Unadvise;
        /// zero until advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Public so the provider's lambdas can set and read these fields; in a helper built for
        /// one event, all other delegate fields stay null.
        /// </summary>
        public _LEADRasterProcessEvents_ProgressStatusEventHandler m_ProgressStatusDelegate;
        public _LEADRasterProcessEvents_OnSmoothEventHandler m_OnSmoothDelegate;
        public _LEADRasterProcessEvents_OnLineRemoveEventHandler m_OnLineRemoveDelegate;
        public _LEADRasterProcessEvents_OnBorderRemoveEventHandler m_OnBorderRemoveDelegate;
        public _LEADRasterProcessEvents_OnInvertedTextEventHandler m_OnInvertedTextDelegate;
        public _LEADRasterProcessEvents_OnDotRemoveEventHandler m_OnDotRemoveDelegate;
        public _LEADRasterProcessEvents_OnHolePunchRemoveEventHandler m_OnHolePunchRemoveDelegate;
        public _LEADRasterProcessEvents_OnSliceBitmapEventHandler m_OnSliceBitmapDelegate;

        /// <summary>
        /// Each method checks its field first, so an event that arrives at a helper made for
        /// another event is dropped; for example, a helper holding only m_OnSmoothDelegate ignores
        /// ProgressStatus(50).
        /// </summary>
        public void ProgressStatus(short iPercent)
        {
            if (m_ProgressStatusDelegate != null)
            {
                m_ProgressStatusDelegate(iPercent);
            }
        }

        /// <summary>
        /// Arguments are passed through unchanged, in the order they arrive.
        /// </summary>
        public void OnSmooth(int nBumpOrNick, float fStartRow, float fStartCol, float fLength, int uHorV)
        {
            if (m_OnSmoothDelegate != null)
            {
                m_OnSmoothDelegate(nBumpOrNick, fStartRow, fStartCol, fLength, uHorV);
            }
        }

        public void OnLineRemove(float fStartRow, float fStartCol, float fLength, int hRgnLine)
        {
            if (m_OnLineRemoveDelegate != null)
            {
                m_OnLineRemoveDelegate(fStartRow, fStartCol, fLength, hRgnLine);
            }
        }

        public void OnBorderRemove(int hRgn, int uBorderToRemove, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight)
        {
            if (m_OnBorderRemoveDelegate != null)
            {
                m_OnBorderRemoveDelegate(hRgn, uBorderToRemove, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight);
            }
        }

        public void OnInvertedText(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount)
        {
            if (m_OnInvertedTextDelegate != null)
            {
                m_OnInvertedTextDelegate(hRgn, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight, iWhiteCount, iBlackCount);
            }
        }

        public void OnDotRemove(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount)
        {
            if (m_OnDotRemoveDelegate != null)
            {
                m_OnDotRemoveDelegate(hRgn, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight, iWhiteCount, iBlackCount);
            }
        }

        /// <summary>
        /// The longest event: nine arguments, including iHoleIndex and iHoleTotalCount, forwarded
        /// as they arrive.
        /// </summary>
        public void OnHolePunchRemove(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iHoleIndex, int iHoleTotalCount, int iWhiteCount, int iBlackCount)
        {
            if (m_OnHolePunchRemoveDelegate != null)
            {
                m_OnHolePunchRemoveDelegate(hRgn, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight, iHoleIndex, iHoleTotalCount, iWhiteCount, iBlackCount);
            }
        }

        /// <summary>
        /// Bitmap arrives as an int value, not an object reference, and is handed on as is.
        /// </summary>
        public void OnSliceBitmap(int Bitmap, int lLeft, int lTop, int lWidth, int lHeight, int lAngle)
        {
            if (m_OnSliceBitmapDelegate != null)
            {
                m_OnSliceBitmapDelegate(Bitmap, lLeft, lTop, lWidth, lHeight, lAngle);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, can create helpers;
        /// the assignments only restate the field defaults of 0 and null.
        /// </summary>
        internal _LEADRasterProcessEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressStatusDelegate = null;
            m_OnSmoothDelegate = null;
            m_OnLineRemoveDelegate = null;
            m_OnBorderRemoveDelegate = null;
            m_OnInvertedTextDelegate = null;
            m_OnDotRemoveDelegate = null;
            m_OnHolePunchRemoveDelegate = null;
            m_OnSliceBitmapDelegate = null;
        }
    }
}
