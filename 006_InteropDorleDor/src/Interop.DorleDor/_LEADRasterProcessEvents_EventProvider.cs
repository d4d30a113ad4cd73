/*
 * Connects managed handlers to the raster process object's COM events, with one advised sink
 * helper per handler. The event accessors hand Add and Remove a lambda for one helper field: Add
 * fills that field in a new helper, advises it and lists it, while Remove scans the list for the
 * helper whose field equals the handler and unadvises it. The connection point and list appear on
 * the first Add and are dropped by Dispose, all under lock(this).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace DorleDor
{
    /// <summary>
    /// Event provider of <see cref="_LEADRasterProcessEvents_Event"/>: for each handler added, advises a new <see cref="_LEADRasterProcessEvents_SinkHelper"/>
    /// on the COM object's connection point for <see cref="_LEADRasterProcessEvents"/>; unadvises it when the handler is removed and on Dispose.
    /// </summary>
    internal sealed class _LEADRasterProcessEvents_EventProvider : _LEADRasterProcessEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept in advise order; null both before the first Add and after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _LEADRasterProcessEvents_EventProvider(object obj)
        {
            // Throws InvalidCastException when the COM object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        private void Add(Action<_LEADRasterProcessEvents_SinkHelper> setDelegate)
        {
            lock (this)
            {
                // The connection point for _LEADRasterProcessEvents is found only once, on the
                // first handler added after construction or after Dispose.
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(_LEADRasterProcessEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    m_aEventSinkHelpers = new ArrayList();
                }
                _LEADRasterProcessEvents_SinkHelper helper = new _LEADRasterProcessEvents_SinkHelper();
                // Filling the field before Advise means the helper already holds its handler when
                // the first event can arrive.
                setDelegate(helper);
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: adding handler P to ProgressStatus twice gives helpers h1 and h2. Removing P
        /// once matches h1 first, unadvises its cookie and returns, so P is still called through
        /// h2.
        /// </summary>
        private void Remove(Func<_LEADRasterProcessEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                foreach (_LEADRasterProcessEvents_SinkHelper helper in m_aEventSinkHelpers)
                {
                    // This is delegate equality, so the handler passed in must equal the one that
                    // was added; a null value never matches.
                    if (value != null && value.Equals(getDelegate(helper)))
                    {
                        m_aEventSinkHelpers.Remove(helper);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Returning at once avoids continuing the enumeration over the list just
                        // changed.
                        return;
                    }
                }
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                // Nothing was advised, or Dispose already ran.
                if (m_ConnectionPoint == null)
                    return;
                foreach (_LEADRasterProcessEvents_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_aEventSinkHelpers = null;
                m_ConnectionPoint = null;
            }
        }

        public event _LEADRasterProcessEvents_ProgressStatusEventHandler ProgressStatus
        {
            add { Add(h => h.m_ProgressStatusDelegate = value); }
            remove { Remove(h => h.m_ProgressStatusDelegate, value); }
        }

        public event _LEADRasterProcessEvents_OnSmoothEventHandler OnSmooth
        {
            add { Add(h => h.m_OnSmoothDelegate = value); }
            remove { Remove(h => h.m_OnSmoothDelegate, value); }
        }

        public event _LEADRasterProcessEvents_OnLineRemoveEventHandler OnLineRemove
        {
            add { Add(h => h.m_OnLineRemoveDelegate = value); }
            remove { Remove(h => h.m_OnLineRemoveDelegate, value); }
        }

        public event _LEADRasterProcessEvents_OnBorderRemoveEventHandler OnBorderRemove
        {
            add { Add(h => h.m_OnBorderRemoveDelegate = value); }
            remove { Remove(h => h.m_OnBorderRemoveDelegate, value); }
        }

        public event _LEADRasterProcessEvents_OnInvertedTextEventHandler OnInvertedText
        {
            add { Add(h => h.m_OnInvertedTextDelegate = value); }
            remove { Remove(h => h.m_OnInvertedTextDelegate, value); }
        }

        public event _LEADRasterProcessEvents_OnDotRemoveEventHandler OnDotRemove
        {
            add { Add(h => h.m_OnDotRemoveDelegate = value); }
            remove { Remove(h => h.m_OnDotRemoveDelegate, value); }
        }

        public event _LEADRasterProcessEvents_OnHolePunchRemoveEventHandler OnHolePunchRemove
        {
            add { Add(h => h.m_OnHolePunchRemoveDelegate = value); }
            remove { Remove(h => h.m_OnHolePunchRemoveDelegate, value); }
        }

        public event _LEADRasterProcessEvents_OnSliceBitmapEventHandler OnSliceBitmap
        {
            add { Add(h => h.m_OnSliceBitmapDelegate = value); }
            remove { Remove(h => h.m_OnSliceBitmapDelegate, value); }
        }
    }
}
