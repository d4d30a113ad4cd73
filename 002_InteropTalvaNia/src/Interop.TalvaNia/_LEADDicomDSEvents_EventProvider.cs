/*
 * Bridges .NET event subscriptions to a COM connection point. Each added handler gets its own sink
 * helper, which is advised on the connection point found on first use. The helper's cookie is kept
 * so it can later be unadvised alone, or together with all others on Dispose. All three methods
 * lock the provider, so add, remove and dispose run one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace TalvaNia
{
	/// <summary>
	/// Event provider of <see cref="_LEADDicomDSEvents_Event"/>: for each handler added, advises a new <see cref="_LEADDicomDSEvents_SinkHelper"/>
	/// on the COM object's connection point for <see cref="_LEADDicomDSEvents"/>; unadvises it when the handler is removed and on Dispose.
	/// </summary>
	internal sealed class _LEADDicomDSEvents_EventProvider : _LEADDicomDSEvents_Event, IDisposable
	{
		private readonly IConnectionPointContainer m_ConnectionPointContainer;
		private IConnectionPoint m_ConnectionPoint;
		private ArrayList m_aEventSinkHelpers;

		public _LEADDicomDSEvents_EventProvider(object obj)
		{
			// Throws InvalidCastException if the COM object lacks IConnectionPointContainer.
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		private void Add(Action<_LEADDicomDSEvents_SinkHelper> setDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Guid iid = typeof(_LEADDicomDSEvents).GUID;
					// If FindConnectionPoint throws, both fields stay null and the next Add
					// retries; after Dispose the same path reconnects.
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
					m_aEventSinkHelpers = new ArrayList();
				}
				_LEADDicomDSEvents_SinkHelper helper = new _LEADDicomDSEvents_SinkHelper();
				setDelegate(helper);
				// Advise fills the helper's cookie before the helper is listed; if Advise throws,
				// the helper is never added.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				m_aEventSinkHelpers.Add(helper);
			}
		}

		private void Remove(Func<_LEADDicomDSEvents_SinkHelper, Delegate> getDelegate, Delegate value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				foreach (_LEADDicomDSEvents_SinkHelper helper in m_aEventSinkHelpers)
				{
					// Only the first helper holding an equal delegate is removed, so a handler
					// added twice needs two removes. Returning at once keeps the foreach from
					// running on over the changed list.
					if (value != null && value.Equals(getDelegate(helper)))
					{
						m_aEventSinkHelpers.Remove(helper);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						return;
					}
				}
			}
		}

		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					return;
				foreach (_LEADDicomDSEvents_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				m_aEventSinkHelpers = null;
				m_ConnectionPoint = null;
			}
		}

		public event _LEADDicomDSEvents_ConformanceStatusEventHandler ConformanceStatus
		{
			add { Add(h => h.m_ConformanceStatusDelegate = value); }
			remove { Remove(h => h.m_ConformanceStatusDelegate, value); }
		}

		public event _LEADDicomDSEvents_ProgressStatusEventHandler ProgressStatus
		{
			add { Add(h => h.m_ProgressStatusDelegate = value); }
			remove { Remove(h => h.m_ProgressStatusDelegate, value); }
		}

		public event _LEADDicomDSEvents_OnConvertLEADAnnObjToDicomAnnObjEventHandler OnConvertLEADAnnObjToDicomAnnObj
		{
			add { Add(h => h.m_OnConvertLEADAnnObjToDicomAnnObjDelegate = value); }
			remove { Remove(h => h.m_OnConvertLEADAnnObjToDicomAnnObjDelegate, value); }
		}
	}
}
