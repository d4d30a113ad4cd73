/*
 * Turns add and remove on the DICOM network object's events into advise and unadvise calls on its
 * COM connection point. Every event's accessors delegate to the private Add and Remove, passing a
 * lambda that writes or reads that event's field on a _LEADDicomNetEvents_SinkHelper. Add makes
 * one new helper per handler, so each subscription has its own cookie, and Remove finds a helper
 * by comparing the handler with the field its lambda reads. The connection point and helper list
 * exist from the first Add until Dispose, and all three methods lock on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace IxriRen
{
	/// <summary>
	/// Event provider of <see cref="_LEADDicomNetEvents_Event"/>: for each handler added, advises a new <see cref="_LEADDicomNetEvents_SinkHelper"/>
	/// on the COM object's connection point for <see cref="_LEADDicomNetEvents"/>; unadvises it when the handler is removed and on Dispose.
	/// </summary>
	internal sealed class _LEADDicomNetEvents_EventProvider : _LEADDicomNetEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once from the constructor argument and used only for the connection point lookup.
		/// </summary>
		private readonly IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Doubles as the flag for whether setup has happened: Add sets it up when it is null, and
		/// Dispose returns early when it is null.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Holds the helpers still advised; it is an untyped ArrayList, so the foreach loops cast
		/// each entry to the helper type.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Only casts; a COM object without IConnectionPointContainer makes this throw
		/// InvalidCastException, while the connection point lookup waits for the first handler.
		/// </summary>
		public _LEADDicomNetEvents_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		private void Add(Action<_LEADDicomNetEvents_SinkHelper> setDelegate)
		{
			// Locking on the provider keeps two threads from both creating the connection point or
			// racing on the helper list.
			lock (this)
			{
				// True on the first Add and on the first Add after Dispose; both cases look up the
				// connection point again and start an empty list.
				if (m_ConnectionPoint == null)
				{
					// The connection point is chosen by the GUID declared on the
					// _LEADDicomNetEvents type.
					Guid iid = typeof(_LEADDicomNetEvents).GUID;
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
					m_aEventSinkHelpers = new ArrayList();
				}
				// A fresh helper per handler: subscribing to NetConnect and NetClose, or to
				// NetConnect twice, yields separate helpers with separate cookies.
				_LEADDicomNetEvents_SinkHelper helper = new _LEADDicomNetEvents_SinkHelper();
				// The handler goes into the helper before Advise, so it is in place for any event
				// the connection point delivers right away.
				setDelegate(helper);
				// Advise returns the cookie through an out parameter straight into the helper's
				// m_dwCookie field.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				// The helper is listed only after Advise returns, so the list holds only helpers
				// that have a cookie.
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Walks the list in the order handlers were added and undoes only the first helper whose
		/// field, as read by getDelegate, equals value. Example: handlers X and then Y are added to
		/// NetReceive, and then Y is removed. The lambda yields X for the first helper, which is no
		/// match, and Y for the second, which is dropped and unadvised by its cookie, leaving X
		/// active.
		/// </summary>
		private void Remove(Func<_LEADDicomNetEvents_SinkHelper, Delegate> getDelegate, Delegate value)
		{
			lock (this)
			{
				// A Remove before any Add, or after Dispose, finds no list and does nothing.
				if (m_aEventSinkHelpers == null)
					return;
				foreach (_LEADDicomNetEvents_SinkHelper helper in m_aEventSinkHelpers)
				{
					// value.Equals uses delegate equality, so an equal delegate built anew from
					// the same method and target still matches; helpers for other events return
					// null and fail the test.
					if (value != null && value.Equals(getDelegate(helper)))
					{
						m_aEventSinkHelpers.Remove(helper);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// The return ends the foreach before it can advance over the ArrayList
						// just modified; one Remove undoes one Add, so a handler added twice needs
						// two removes.
						return;
					}
				}
			}
		}

		/// <summary>
		/// Unadvises each listed helper by its cookie and then forgets the list and the connection
		/// point, so no helper stays subscribed through this provider.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				// Nothing was ever set up, or Dispose already ran; repeated calls end here.
				if (m_ConnectionPoint == null)
					return;
				foreach (_LEADDicomNetEvents_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				// Nulling the list makes later Remove calls return at once; nulling the connection
				// point makes a later Add set everything up again.
				m_aEventSinkHelpers = null;
				m_ConnectionPoint = null;
			}
		}

		/// <summary>
		/// Every event accessor in this class has this form; only the helper field named in the two
		/// lambdas changes from event to event.
		/// </summary>
		public event _LEADDicomNetEvents_NetConnectEventHandler NetConnect
		{
			add { Add(h => h.m_NetConnectDelegate = value); }
			remove { Remove(h => h.m_NetConnectDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetAcceptEventHandler NetAccept
		{
			add { Add(h => h.m_NetAcceptDelegate = value); }
			remove { Remove(h => h.m_NetAcceptDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetCloseEventHandler NetClose
		{
			add { Add(h => h.m_NetCloseDelegate = value); }
			remove { Remove(h => h.m_NetCloseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveEventHandler NetReceive
		{
			add { Add(h => h.m_NetReceiveDelegate = value); }
			remove { Remove(h => h.m_NetReceiveDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetSendEventHandler NetSend
		{
			add { Add(h => h.m_NetSendDelegate = value); }
			remove { Remove(h => h.m_NetSendDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveAssociateRequestEventHandler NetReceiveAssociateRequest
		{
			add { Add(h => h.m_NetReceiveAssociateRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveAssociateRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveAssociateAcceptEventHandler NetReceiveAssociateAccept
		{
			add { Add(h => h.m_NetReceiveAssociateAcceptDelegate = value); }
			remove { Remove(h => h.m_NetReceiveAssociateAcceptDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveAssociateRejectEventHandler NetReceiveAssociateReject
		{
			add { Add(h => h.m_NetReceiveAssociateRejectDelegate = value); }
			remove { Remove(h => h.m_NetReceiveAssociateRejectDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveDataEventHandler NetReceiveData
		{
			add { Add(h => h.m_NetReceiveDataDelegate = value); }
			remove { Remove(h => h.m_NetReceiveDataDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveReleaseRequestEventHandler NetReceiveReleaseRequest
		{
			add { Add(h => h.m_NetReceiveReleaseRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveReleaseRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveReleaseResponseEventHandler NetReceiveReleaseResponse
		{
			add { Add(h => h.m_NetReceiveReleaseResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveReleaseResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveAbortEventHandler NetReceiveAbort
		{
			add { Add(h => h.m_NetReceiveAbortDelegate = value); }
			remove { Remove(h => h.m_NetReceiveAbortDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCStoreRequestEventHandler NetReceiveCStoreRequest
		{
			add { Add(h => h.m_NetReceiveCStoreRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCStoreRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCStoreResponseEventHandler NetReceiveCStoreResponse
		{
			add { Add(h => h.m_NetReceiveCStoreResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCStoreResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCFindRequestEventHandler NetReceiveCFindRequest
		{
			add { Add(h => h.m_NetReceiveCFindRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCFindRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCFindResponseEventHandler NetReceiveCFindResponse
		{
			add { Add(h => h.m_NetReceiveCFindResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCFindResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCGetRequestEventHandler NetReceiveCGetRequest
		{
			add { Add(h => h.m_NetReceiveCGetRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCGetRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCGetResponseEventHandler NetReceiveCGetResponse
		{
			add { Add(h => h.m_NetReceiveCGetResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCGetResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCMoveRequestEventHandler NetReceiveCMoveRequest
		{
			add { Add(h => h.m_NetReceiveCMoveRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCMoveRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCMoveResponseEventHandler NetReceiveCMoveResponse
		{
			add { Add(h => h.m_NetReceiveCMoveResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCMoveResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCCancelRequestEventHandler NetReceiveCCancelRequest
		{
			add { Add(h => h.m_NetReceiveCCancelRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCCancelRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCEchoRequestEventHandler NetReceiveCEchoRequest
		{
			add { Add(h => h.m_NetReceiveCEchoRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCEchoRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveCEchoResponseEventHandler NetReceiveCEchoResponse
		{
			add { Add(h => h.m_NetReceiveCEchoResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveCEchoResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNReportRequestEventHandler NetReceiveNReportRequest
		{
			add { Add(h => h.m_NetReceiveNReportRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNReportRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNReportResponseEventHandler NetReceiveNReportResponse
		{
			add { Add(h => h.m_NetReceiveNReportResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNReportResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNGetRequestEventHandler NetReceiveNGetRequest
		{
			add { Add(h => h.m_NetReceiveNGetRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNGetRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNGetResponseEventHandler NetReceiveNGetResponse
		{
			add { Add(h => h.m_NetReceiveNGetResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNGetResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNSetRequestEventHandler NetReceiveNSetRequest
		{
			add { Add(h => h.m_NetReceiveNSetRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNSetRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNSetResponseEventHandler NetReceiveNSetResponse
		{
			add { Add(h => h.m_NetReceiveNSetResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNSetResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNActionRequestEventHandler NetReceiveNActionRequest
		{
			add { Add(h => h.m_NetReceiveNActionRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNActionRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNActionResponseEventHandler NetReceiveNActionResponse
		{
			add { Add(h => h.m_NetReceiveNActionResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNActionResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNCreateRequestEventHandler NetReceiveNCreateRequest
		{
			add { Add(h => h.m_NetReceiveNCreateRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNCreateRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNCreateResponseEventHandler NetReceiveNCreateResponse
		{
			add { Add(h => h.m_NetReceiveNCreateResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNCreateResponseDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNDeleteRequestEventHandler NetReceiveNDeleteRequest
		{
			add { Add(h => h.m_NetReceiveNDeleteRequestDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNDeleteRequestDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetReceiveNDeleteResponseEventHandler NetReceiveNDeleteResponse
		{
			add { Add(h => h.m_NetReceiveNDeleteResponseDelegate = value); }
			remove { Remove(h => h.m_NetReceiveNDeleteResponseDelegate, value); }
		}

		/// <summary>
		/// Like the others, it stores its handler in its own field, m_NetReceiveUnknownDelegate, so
		/// removing it never touches helpers for other events.
		/// </summary>
		public event _LEADDicomNetEvents_NetReceiveUnknownEventHandler NetReceiveUnknown
		{
			add { Add(h => h.m_NetReceiveUnknownDelegate = value); }
			remove { Remove(h => h.m_NetReceiveUnknownDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetExternalAuthenticateISCLEventHandler NetExternalAuthenticateISCL
		{
			add { Add(h => h.m_NetExternalAuthenticateISCLDelegate = value); }
			remove { Remove(h => h.m_NetExternalAuthenticateISCLDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetGetChallengeISCLEventHandler NetGetChallengeISCL
		{
			add { Add(h => h.m_NetGetChallengeISCLDelegate = value); }
			remove { Remove(h => h.m_NetGetChallengeISCLDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetInternalAuthenticateISCLEventHandler NetInternalAuthenticateISCL
		{
			add { Add(h => h.m_NetInternalAuthenticateISCLDelegate = value); }
			remove { Remove(h => h.m_NetInternalAuthenticateISCLDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetSecureLinkReadyEventHandler NetSecureLinkReady
		{
			add { Add(h => h.m_NetSecureLinkReadyDelegate = value); }
			remove { Remove(h => h.m_NetSecureLinkReadyDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetNonSecureReceivedISCLEventHandler NetNonSecureReceivedISCL
		{
			add { Add(h => h.m_NetNonSecureReceivedISCLDelegate = value); }
			remove { Remove(h => h.m_NetNonSecureReceivedISCLDelegate, value); }
		}

		public event _LEADDicomNetEvents_NetNonSecureSendISCLEventHandler NetNonSecureSendISCL
		{
			add { Add(h => h.m_NetNonSecureSendISCLDelegate = value); }
			remove { Remove(h => h.m_NetNonSecureSendISCLDelegate, value); }
		}

		public event _LEADDicomNetEvents_SSLPrivateKeyPasswordEventEventHandler SSLPrivateKeyPasswordEvent
		{
			add { Add(h => h.m_SSLPrivateKeyPasswordEventDelegate = value); }
			remove { Remove(h => h.m_SSLPrivateKeyPasswordEventDelegate, value); }
		}
	}
}
