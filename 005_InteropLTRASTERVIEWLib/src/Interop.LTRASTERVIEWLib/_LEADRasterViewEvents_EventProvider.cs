/*
 * Lets managed code subscribe to the raster view control's COM events by giving each handler its
 * own sink object on the control's connection point. Each event's add accessor passes Add a lambda
 * that stores the handler in one delegate field of a fresh sink helper, and Add then advises that
 * helper and records it. The remove accessor passes Remove a lambda that reads the same field, so
 * Remove can find the helper holding an equal delegate and unadvise its cookie. The connection
 * point and helper list are created on the first Add and cleared by Dispose, with every step
 * running under lock(this).
 */
namespace LTRASTERVIEWLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Event provider of <see cref="_LEADRasterViewEvents_Event"/>: for each handler added, advises a new <see cref="_LEADRasterViewEvents_SinkHelper"/>
    /// on the COM object's connection point for <see cref="_LEADRasterViewEvents"/>; unadvises it when the handler is removed and on Dispose.
    /// </summary>
    internal sealed class _LEADRasterViewEvents_EventProvider : _LEADRasterViewEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM object given to the constructor; it is used only to look up the connection
        /// point, on the first Add.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first Add and again after Dispose; Dispose tests it to see whether
        /// anything was ever advised.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per handler added, in order of adding. It is created together with
        /// the connection point and set to null by Dispose, which is how Remove knows there is
        /// nothing to undo.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The cast queries the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if the object lacks it; no connection point is looked up yet.
        /// </summary>
        public _LEADRasterViewEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Registers one handler: setDelegate writes it into a single field of a new helper.
        /// Example: adding A to Click and then B to Click leaves two helpers, h1 holding A with
        /// cookie c1 and h2 holding B with c2. Each handler is advised separately, and the same
        /// delegate added twice is advised twice.
        /// </summary>
        private void Add(Action<_LEADRasterViewEvents_SinkHelper> setDelegate)
        {
            lock (this)
            {
                // Lazy setup: the connection point is found by the event interface's GUID only
                // when the first handler arrives, and the helper list is created at the same time.
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(_LEADRasterViewEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    m_aEventSinkHelpers = new ArrayList();
                }
                _LEADRasterViewEvents_SinkHelper helper = new _LEADRasterViewEvents_SinkHelper();
                // The delegate is stored before Advise so the helper can forward an event as soon
                // as the connection point starts calling it.
                setDelegate(helper);
                // Advise writes the cookie straight into the helper; Remove and Dispose pass this
                // cookie back to Unadvise.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unregisters one handler: getDelegate reads the event's field from each helper in list
        /// order, and the first helper whose field equals value is dropped and unadvised.
        /// Continuing the Add example, removing A matches h1, removes it and calls Unadvise(c1),
        /// leaving h2 subscribed. Helpers made for other events hold null in this field and never
        /// match.
        /// </summary>
        private void Remove(Func<_LEADRasterViewEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            lock (this)
            {
                // No Add has happened yet, or Dispose has run, so there is nothing to remove.
                if (m_aEventSinkHelpers == null)
                    return;
                foreach (_LEADRasterViewEvents_SinkHelper helper in m_aEventSinkHelpers)
                {
                    // A null value matches nothing, and a handler that was never added simply
                    // leaves the loop without effect.
                    if (value != null && value.Equals(getDelegate(helper)))
                    {
                        m_aEventSinkHelpers.Remove(helper);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Returning right after removing from the list keeps the foreach from
                        // moving on over the modified ArrayList. It also limits the call to one
                        // helper, even when the same delegate was added more than once.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Unadvises every remaining helper and forgets the connection point; a second call, or a
        /// call when no handler was ever added, returns at the null check.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (_LEADRasterViewEvents_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // With both fields null, later Remove calls return at once, while a later Add
                // looks up the connection point again and starts a new list.
                m_aEventSinkHelpers = null;
                m_ConnectionPoint = null;
            }
        }

        /// <summary>
        /// Each event below follows this shape, differing only in the helper field its two lambdas
        /// write and read.
        /// </summary>
        public event _LEADRasterViewEvents_ChangeEventHandler Change
        {
            add { Add(h => h.m_ChangeDelegate = value); }
            remove { Remove(h => h.m_ChangeDelegate, value); }
        }

        public event _LEADRasterViewEvents_RgnChangeEventHandler RgnChange
        {
            add { Add(h => h.m_RgnChangeDelegate = value); }
            remove { Remove(h => h.m_RgnChangeDelegate, value); }
        }

        public event _LEADRasterViewEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(h => h.m_MouseMoveDelegate = value); }
            remove { Remove(h => h.m_MouseMoveDelegate, value); }
        }

        public event _LEADRasterViewEvents_MouseDownEventHandler MouseDown
        {
            add { Add(h => h.m_MouseDownDelegate = value); }
            remove { Remove(h => h.m_MouseDownDelegate, value); }
        }

        public event _LEADRasterViewEvents_MouseUpEventHandler MouseUp
        {
            add { Add(h => h.m_MouseUpDelegate = value); }
            remove { Remove(h => h.m_MouseUpDelegate, value); }
        }

        public event _LEADRasterViewEvents_ClickEventHandler Click
        {
            add { Add(h => h.m_ClickDelegate = value); }
            remove { Remove(h => h.m_ClickDelegate, value); }
        }

        public event _LEADRasterViewEvents_DblClickEventHandler DblClick
        {
            add { Add(h => h.m_DblClickDelegate = value); }
            remove { Remove(h => h.m_DblClickDelegate, value); }
        }

        public event _LEADRasterViewEvents_PaintEventHandler Paint
        {
            add { Add(h => h.m_PaintDelegate = value); }
            remove { Remove(h => h.m_PaintDelegate, value); }
        }

        public event _LEADRasterViewEvents_PaintNotificationEventHandler PaintNotification
        {
            add { Add(h => h.m_PaintNotificationDelegate = value); }
            remove { Remove(h => h.m_PaintNotificationDelegate, value); }
        }

        public event _LEADRasterViewEvents_ProgressStatusEventHandler ProgressStatus
        {
            add { Add(h => h.m_ProgressStatusDelegate = value); }
            remove { Remove(h => h.m_ProgressStatusDelegate, value); }
        }

        public event _LEADRasterViewEvents_RubberBandEventHandler RubberBand
        {
            add { Add(h => h.m_RubberBandDelegate = value); }
            remove { Remove(h => h.m_RubberBandDelegate, value); }
        }

        public event _LEADRasterViewEvents_AnimateEventHandler Animate
        {
            add { Add(h => h.m_AnimateDelegate = value); }
            remove { Remove(h => h.m_AnimateDelegate, value); }
        }

        public event _LEADRasterViewEvents_ZoomInDoneEventHandler ZoomInDone
        {
            add { Add(h => h.m_ZoomInDoneDelegate = value); }
            remove { Remove(h => h.m_ZoomInDoneDelegate, value); }
        }

        public event _LEADRasterViewEvents_PanWinEventHandler PanWin
        {
            add { Add(h => h.m_PanWinDelegate = value); }
            remove { Remove(h => h.m_PanWinDelegate, value); }
        }

        public event _LEADRasterViewEvents_KeyPressEventHandler KeyPress
        {
            add { Add(h => h.m_KeyPressDelegate = value); }
            remove { Remove(h => h.m_KeyPressDelegate, value); }
        }

        public event _LEADRasterViewEvents_KeyDownEventHandler KeyDown
        {
            add { Add(h => h.m_KeyDownDelegate = value); }
            remove { Remove(h => h.m_KeyDownDelegate, value); }
        }

        public event _LEADRasterViewEvents_KeyUpEventHandler KeyUp
        {
            add { Add(h => h.m_KeyUpDelegate = value); }
            remove { Remove(h => h.m_KeyUpDelegate, value); }
        }

        public event _LEADRasterViewEvents_ResizeEventHandler Resize
        {
            add { Add(h => h.m_ResizeDelegate = value); }
            remove { Remove(h => h.m_ResizeDelegate, value); }
        }

        public event _LEADRasterViewEvents_ScrollEventHandler Scroll
        {
            add { Add(h => h.m_ScrollDelegate = value); }
            remove { Remove(h => h.m_ScrollDelegate, value); }
        }

        public event _LEADRasterViewEvents_OleDropFileEventHandler OleDropFile
        {
            add { Add(h => h.m_OleDropFileDelegate = value); }
            remove { Remove(h => h.m_OleDropFileDelegate, value); }
        }

        public event _LEADRasterViewEvents_LtAnnEventEventHandler LtAnnEvent
        {
            add { Add(h => h.m_LtAnnEventDelegate = value); }
            remove { Remove(h => h.m_LtAnnEventDelegate, value); }
        }

        public event _LEADRasterViewEvents_LtAnnHypLinkEventHandler LtAnnHypLink
        {
            add { Add(h => h.m_LtAnnHypLinkDelegate = value); }
            remove { Remove(h => h.m_LtAnnHypLinkDelegate, value); }
        }

        public event _LEADRasterViewEvents_MagGlassExtEventHandler MagGlassExt
        {
            add { Add(h => h.m_MagGlassExtDelegate = value); }
            remove { Remove(h => h.m_MagGlassExtDelegate, value); }
        }

        public event _LEADRasterViewEvents_MagGlassCursorEventHandler MagGlassCursor
        {
            add { Add(h => h.m_MagGlassCursorDelegate = value); }
            remove { Remove(h => h.m_MagGlassCursorDelegate, value); }
        }

        public event _LEADRasterViewEvents_MouseMove2EventHandler MouseMove2
        {
            add { Add(h => h.m_MouseMove2Delegate = value); }
            remove { Remove(h => h.m_MouseMove2Delegate, value); }
        }

        public event _LEADRasterViewEvents_MouseDown2EventHandler MouseDown2
        {
            add { Add(h => h.m_MouseDown2Delegate = value); }
            remove { Remove(h => h.m_MouseDown2Delegate, value); }
        }

        public event _LEADRasterViewEvents_MouseUp2EventHandler MouseUp2
        {
            add { Add(h => h.m_MouseUp2Delegate = value); }
            remove { Remove(h => h.m_MouseUp2Delegate, value); }
        }

        public event _LEADRasterViewEvents_PreScrollEventHandler PreScroll
        {
            add { Add(h => h.m_PreScrollDelegate = value); }
            remove { Remove(h => h.m_PreScrollDelegate, value); }
        }

        public event _LEADRasterViewEvents_MagGlassExt2EventHandler MagGlassExt2
        {
            add { Add(h => h.m_MagGlassExt2Delegate = value); }
            remove { Remove(h => h.m_MagGlassExt2Delegate, value); }
        }

        public event _LEADRasterViewEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Add(h => h.m_OLEStartDragDelegate = value); }
            remove { Remove(h => h.m_OLEStartDragDelegate, value); }
        }

        public event _LEADRasterViewEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Add(h => h.m_OLECompleteDragDelegate = value); }
            remove { Remove(h => h.m_OLECompleteDragDelegate, value); }
        }

        public event _LEADRasterViewEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { Add(h => h.m_OLEDragOverDelegate = value); }
            remove { Remove(h => h.m_OLEDragOverDelegate, value); }
        }

        public event _LEADRasterViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Add(h => h.m_OLEGiveFeedbackDelegate = value); }
            remove { Remove(h => h.m_OLEGiveFeedbackDelegate, value); }
        }

        public event _LEADRasterViewEvents_MagGlassOwnerDrawEventHandler MagGlassOwnerDraw
        {
            add { Add(h => h.m_MagGlassOwnerDrawDelegate = value); }
            remove { Remove(h => h.m_MagGlassOwnerDrawDelegate, value); }
        }

        public event _LEADRasterViewEvents_MouseWheelEventHandler MouseWheel
        {
            add { Add(h => h.m_MouseWheelDelegate = value); }
            remove { Remove(h => h.m_MouseWheelDelegate, value); }
        }
    }
}
