/*
 * Receives callbacks through the _LEADDicomNetEvents interface and relays each one, with its
 * arguments as given, to the delegate stored in the public field that matches that method. Each
 * interface method reads exactly one field, so which callbacks do anything depends only on which
 * fields hold a delegate when the callback arrives. A null field makes its callback a no-op. The
 * constructor starts every field at null and the cookie at zero, so a new sink forwards nothing
 * until code assigns handlers. The sink keeps no other state, and its methods can be called in any
 * order.
 */
using System.Runtime.InteropServices;

namespace IxriRen
{
	/// <summary>
	/// Sink helper that forwards connection point events to the registered delegates and keeps its advise cookie.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)] 
	public sealed class _LEADDicomNetEvents_SinkHelper : _LEADDicomNetEvents
	{
		/// <summary>
		/// Starts at zero, and no member of this class reads or changes it afterwards, so its value
		/// is whatever code outside this class stores here.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each interface method has its own field with its own handler type, and only the method
		/// of the matching name reads it. The fields are public, so a plain assignment replaces any
		/// handler already stored, while += combines handlers into a multicast delegate that runs
		/// them in the order they were added.
		/// </summary>
		public _LEADDicomNetEvents_SSLPrivateKeyPasswordEventEventHandler m_SSLPrivateKeyPasswordEventDelegate;
		public _LEADDicomNetEvents_NetNonSecureSendISCLEventHandler m_NetNonSecureSendISCLDelegate;
		public _LEADDicomNetEvents_NetNonSecureReceivedISCLEventHandler m_NetNonSecureReceivedISCLDelegate;
		public _LEADDicomNetEvents_NetSecureLinkReadyEventHandler m_NetSecureLinkReadyDelegate;
		public _LEADDicomNetEvents_NetInternalAuthenticateISCLEventHandler m_NetInternalAuthenticateISCLDelegate;
		public _LEADDicomNetEvents_NetGetChallengeISCLEventHandler m_NetGetChallengeISCLDelegate;
		public _LEADDicomNetEvents_NetExternalAuthenticateISCLEventHandler m_NetExternalAuthenticateISCLDelegate;
		public _LEADDicomNetEvents_NetReceiveUnknownEventHandler m_NetReceiveUnknownDelegate;
		public _LEADDicomNetEvents_NetReceiveNDeleteResponseEventHandler m_NetReceiveNDeleteResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveNDeleteRequestEventHandler m_NetReceiveNDeleteRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveNCreateResponseEventHandler m_NetReceiveNCreateResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveNCreateRequestEventHandler m_NetReceiveNCreateRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveNActionResponseEventHandler m_NetReceiveNActionResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveNActionRequestEventHandler m_NetReceiveNActionRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveNSetResponseEventHandler m_NetReceiveNSetResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveNSetRequestEventHandler m_NetReceiveNSetRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveNGetResponseEventHandler m_NetReceiveNGetResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveNGetRequestEventHandler m_NetReceiveNGetRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveNReportResponseEventHandler m_NetReceiveNReportResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveNReportRequestEventHandler m_NetReceiveNReportRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveCEchoResponseEventHandler m_NetReceiveCEchoResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveCEchoRequestEventHandler m_NetReceiveCEchoRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveCCancelRequestEventHandler m_NetReceiveCCancelRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveCMoveResponseEventHandler m_NetReceiveCMoveResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveCMoveRequestEventHandler m_NetReceiveCMoveRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveCGetResponseEventHandler m_NetReceiveCGetResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveCGetRequestEventHandler m_NetReceiveCGetRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveCFindResponseEventHandler m_NetReceiveCFindResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveCFindRequestEventHandler m_NetReceiveCFindRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveCStoreResponseEventHandler m_NetReceiveCStoreResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveCStoreRequestEventHandler m_NetReceiveCStoreRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveAbortEventHandler m_NetReceiveAbortDelegate;
		public _LEADDicomNetEvents_NetReceiveReleaseResponseEventHandler m_NetReceiveReleaseResponseDelegate;
		public _LEADDicomNetEvents_NetReceiveReleaseRequestEventHandler m_NetReceiveReleaseRequestDelegate;
		public _LEADDicomNetEvents_NetReceiveDataEventHandler m_NetReceiveDataDelegate;
		public _LEADDicomNetEvents_NetReceiveAssociateRejectEventHandler m_NetReceiveAssociateRejectDelegate;
		public _LEADDicomNetEvents_NetReceiveAssociateAcceptEventHandler m_NetReceiveAssociateAcceptDelegate;
		public _LEADDicomNetEvents_NetReceiveAssociateRequestEventHandler m_NetReceiveAssociateRequestDelegate;
		public _LEADDicomNetEvents_NetSendEventHandler m_NetSendDelegate;
		public _LEADDicomNetEvents_NetReceiveEventHandler m_NetReceiveDelegate;
		public _LEADDicomNetEvents_NetCloseEventHandler m_NetCloseDelegate;
		public _LEADDicomNetEvents_NetAcceptEventHandler m_NetAcceptDelegate;
		public _LEADDicomNetEvents_NetConnectEventHandler m_NetConnectDelegate;

		/// <summary>
		/// Every forwarding method below has this shape. If the field is null, the call returns at
		/// once and the event is dropped. Otherwise the delegate runs synchronously on the calling
		/// thread, and any exception it throws goes straight back to the caller of the interface
		/// method.
		/// </summary>
		public void SSLPrivateKeyPasswordEvent(int a,int b) 
		{
			if (m_SSLPrivateKeyPasswordEventDelegate!=null)
			{
				m_SSLPrivateKeyPasswordEventDelegate(a,b);
			}
		}
		public void NetNonSecureSendISCL(int a,int b,int c, int d) 
		{
			if (m_NetNonSecureSendISCLDelegate!=null)
			{
				m_NetNonSecureSendISCLDelegate(a,b,c,d);
			}
		}
		/// <summary>
		/// c is passed by reference through both calls. A handler that assigns a new object to it
		/// changes this method's parameter, and because that parameter is also ref, the new value
		/// reaches whoever called this method. The int arguments are copies.
		/// </summary>
		public void NetNonSecureReceivedISCL(int a,int b,ref object c, int d) 
		{
			if (m_NetNonSecureReceivedISCLDelegate!=null)
			{
				m_NetNonSecureReceivedISCLDelegate(a,b,ref c,d);
			}
		}
		public void NetSecureLinkReady(int a,int b) 
		{
			if (m_NetSecureLinkReadyDelegate!=null)
			{
				m_NetSecureLinkReadyDelegate(a,b);
			}
		}
		/// <summary>
		/// All three object arguments are ref. With a multicast delegate, each handler sees the
		/// values left by the one before it, and the caller gets what the last one wrote. If the
		/// first handler sets b to an array and the second leaves b alone, the caller receives that
		/// array.
		/// </summary>
		public void NetInternalAuthenticateISCL(int a,ref object b,ref object c, ref object d) 
		{
			if (m_NetInternalAuthenticateISCLDelegate!=null)
			{
				m_NetInternalAuthenticateISCLDelegate(a,ref b,ref c,ref d);
			}
		}
		/// <summary>
		/// b and c flow back to the caller the same way, and a stays a value copy.
		/// </summary>
		public void NetGetChallengeISCL(int a,ref object b,ref object c) 
		{
			if (m_NetGetChallengeISCLDelegate!=null)
			{
				m_NetGetChallengeISCLDelegate(a,ref b,ref c);
			}
		}
		/// <summary>
		/// Has the same shape as NetInternalAuthenticateISCL. With no handler set, the caller gets
		/// back exactly the three objects it passed in.
		/// </summary>
		public void NetExternalAuthenticateISCL(int a,ref object b,ref object c, ref object d) 
		{
			if (m_NetExternalAuthenticateISCLDelegate!=null)
			{
				m_NetExternalAuthenticateISCLDelegate(a,ref b,ref c,ref d);
			}
		}
		/// <summary>
		/// From here on, every method takes only value arguments (ints, shorts, strings, and one
		/// object). Nothing a handler assigns to its parameters reaches the caller, so only the
		/// handler's own side effects matter.
		/// </summary>
		public void NetReceiveUnknown(int a,short b,int c, int d) 
		{
			if (m_NetReceiveUnknownDelegate!=null)
			{
				m_NetReceiveUnknownDelegate(a,b,c,d);
			}
		}
		/// <summary>
		/// The strings are forwarded as the same references the caller passed, including null. This
		/// method neither checks nor copies them.
		/// </summary>
		public void NetReceiveNDeleteResponse(int a,short b,short c,string d,string e, int f) 
		{
			if (m_NetReceiveNDeleteResponseDelegate!=null)
			{
				m_NetReceiveNDeleteResponseDelegate(a,b,c,d,e,f);
			}
		}
		public void NetReceiveNDeleteRequest(int a,short b,short c,string d,string e) 
		{
			if (m_NetReceiveNDeleteRequestDelegate!=null)
			{
				m_NetReceiveNDeleteRequestDelegate(a,b,c,d,e);
			}
		}
		/// <summary>
		/// Each request and its response have separate fields. Assigning only the response handler
		/// leaves the matching request callback dropped, and the reverse is also true.
		/// </summary>
		public void NetReceiveNCreateResponse(int a,short b,short c,string d,string e,int f, int g) 
		{
			if (m_NetReceiveNCreateResponseDelegate!=null)
			{
				m_NetReceiveNCreateResponseDelegate(a,b,c,d,e,f,g);
			}
		}
		public void NetReceiveNCreateRequest(int a,short b,short c,string d,string e,int f) 
		{
			if (m_NetReceiveNCreateRequestDelegate!=null)
			{
				m_NetReceiveNCreateRequestDelegate(a,b,c,d,e,f);
			}
		}
		public void NetReceiveNActionResponse(int a,short b,short c,string d,string e,int f,short g, int h) 
		{
			if (m_NetReceiveNActionResponseDelegate!=null)
			{
				m_NetReceiveNActionResponseDelegate(a,b,c,d,e,f,g,h);
			}
		}
		public void NetReceiveNActionRequest(int a,short b,short c,string d,string e,short f, int g) 
		{
			if (m_NetReceiveNActionRequestDelegate!=null)
			{
				m_NetReceiveNActionRequestDelegate(a,b,c,d,e,f,g);
			}
		}
		public void NetReceiveNSetResponse(int a,short b,short c,string d,string e,int f, int g) 
		{
			if (m_NetReceiveNSetResponseDelegate!=null)
			{
				m_NetReceiveNSetResponseDelegate(a,b,c,d,e,f,g);
			}
		}
		public void NetReceiveNSetRequest(int a,short b,short c,string d,string e,int f) 
		{
			if (m_NetReceiveNSetRequestDelegate!=null)
			{
				m_NetReceiveNSetRequestDelegate(a,b,c,d,e,f);
			}
		}
		public void NetReceiveNGetResponse(int a,short b,short c,string d,string e,int f, int g) 
		{
			if (m_NetReceiveNGetResponseDelegate!=null)
			{
				m_NetReceiveNGetResponseDelegate(a,b,c,d,e,f,g);
			}
		}
		public void NetReceiveNGetRequest(int a,short b,short c,string d,string e) 
		{
			if (m_NetReceiveNGetRequestDelegate!=null)
			{
				m_NetReceiveNGetRequestDelegate(a,b,c,d,e);
			}
		}
		public void NetReceiveNReportResponse(int a,short b,short c,string d,string e,int f,short g, int h) 
		{
			if (m_NetReceiveNReportResponseDelegate!=null)
			{
				m_NetReceiveNReportResponseDelegate(a,b,c,d,e,f,g,h);
			}
		}
		public void NetReceiveNReportRequest(int a,short b,short c,string d,string e,short f, int g) 
		{
			if (m_NetReceiveNReportRequestDelegate!=null)
			{
				m_NetReceiveNReportRequestDelegate(a,b,c,d,e,f,g);
			}
		}
		public void NetReceiveCEchoResponse(int a,short b,short c,string d, int e) 
		{
			if (m_NetReceiveCEchoResponseDelegate!=null)
			{
				m_NetReceiveCEchoResponseDelegate(a,b,c,d,e);
			}
		}
		public void NetReceiveCEchoRequest(int a,short b,short c,string d) 
		{
			if (m_NetReceiveCEchoRequestDelegate!=null)
			{
				m_NetReceiveCEchoRequestDelegate(a,b,c,d);
			}
		}
		/// <summary>
		/// This is one of the smallest payloads, an int and two shorts forwarded as they are.
		/// NetReceiveAbort below has the same parameter shape but its own field.
		/// </summary>
		public void NetReceiveCCancelRequest(int a,short b,short c) 
		{
			if (m_NetReceiveCCancelRequestDelegate!=null)
			{
				m_NetReceiveCCancelRequestDelegate(a,b,c);
			}
		}
		/// <summary>
		/// The ten arguments include four adjacent shorts, f to i, and they are passed by position.
		/// Swapping two of them when editing would still compile but would hand the handler the
		/// wrong values. NetReceiveCGetResponse has the same signature and body with its own field.
		/// </summary>
		public void NetReceiveCMoveResponse(int a,short b,short c,string d, int e,short f,short g,short h,short i, int j) 
		{
			if (m_NetReceiveCMoveResponseDelegate!=null)
			{
				m_NetReceiveCMoveResponseDelegate(a,b,c,d,e,f,g,h,i,j);
			}
		}
		public void NetReceiveCMoveRequest(int a,short b,short c,string d,short e,string f, int g) 
		{
			if (m_NetReceiveCMoveRequestDelegate!=null)
			{
				m_NetReceiveCMoveRequestDelegate(a,b,c,d,e,f,g);
			}
		}
		public void NetReceiveCGetResponse(int a,short b,short c,string d, int e,short f,short g,short h,short i, int j) 
		{
			if (m_NetReceiveCGetResponseDelegate!=null)
			{
				m_NetReceiveCGetResponseDelegate(a,b,c,d,e,f,g,h,i,j);
			}
		}
		public void NetReceiveCGetRequest(int a,short b,short c,string d,short e, int f) 
		{
			if (m_NetReceiveCGetRequestDelegate!=null)
			{
				m_NetReceiveCGetRequestDelegate(a,b,c,d,e,f);
			}
		}
		public void NetReceiveCFindResponse(int a,short b,short c,string d, int e, int f) 
		{
			if (m_NetReceiveCFindResponseDelegate!=null)
			{
				m_NetReceiveCFindResponseDelegate(a,b,c,d,e,f);
			}
		}
		public void NetReceiveCFindRequest(int a,short b,short c,string d,short e, int f) 
		{
			if (m_NetReceiveCFindRequestDelegate!=null)
			{
				m_NetReceiveCFindRequestDelegate(a,b,c,d,e,f);
			}
		}
		public void NetReceiveCStoreResponse(int a,short b,short c,string d,string e, int f) 
		{
			if (m_NetReceiveCStoreResponseDelegate!=null)
			{
				m_NetReceiveCStoreResponseDelegate(a,b,c,d,e,f);
			}
		}
		/// <summary>
		/// This has the widest mix of arguments: d, e and g are strings, f and h are shorts. Each
		/// reaches the handler in the same position it arrived in.
		/// </summary>
		public void NetReceiveCStoreRequest(int a,short b,short c,string d,string e,short f,string g,short h, int i) 
		{
			if (m_NetReceiveCStoreRequestDelegate!=null)
			{
				m_NetReceiveCStoreRequestDelegate(a,b,c,d,e,f,g,h,i);
			}
		}
		public void NetReceiveAbort(int a,short b,short c) 
		{
			if (m_NetReceiveAbortDelegate!=null)
			{
				m_NetReceiveAbortDelegate(a,b,c);
			}
		}
		/// <summary>
		/// The release request and release response each carry a single int and do nothing else
		/// here. Any release handling lives entirely in the assigned handler.
		/// </summary>
		public void NetReceiveReleaseResponse(int a) 
		{
			if (m_NetReceiveReleaseResponseDelegate!=null)
			{
				m_NetReceiveReleaseResponseDelegate(a);
			}
		}
		public void NetReceiveReleaseRequest(int a) 
		{
			if (m_NetReceiveReleaseRequestDelegate!=null)
			{
				m_NetReceiveReleaseRequestDelegate(a);
			}
		}
		public void NetReceiveData(int a,short b,int c, int d) 
		{
			if (m_NetReceiveDataDelegate!=null)
			{
				m_NetReceiveDataDelegate(a,b,c,d);
			}
		}
		public void NetReceiveAssociateReject(int a,short b,short c,short d) 
		{
			if (m_NetReceiveAssociateRejectDelegate!=null)
			{
				m_NetReceiveAssociateRejectDelegate(a,b,c,d);
			}
		}
		public void NetReceiveAssociateAccept(int a,int b) 
		{
			if (m_NetReceiveAssociateAcceptDelegate!=null)
			{
				m_NetReceiveAssociateAcceptDelegate(a,b);
			}
		}
		public void NetReceiveAssociateRequest(int a,int b) 
		{
			if (m_NetReceiveAssociateRequestDelegate!=null)
			{
				m_NetReceiveAssociateRequestDelegate(a,b);
			}
		}
		public void NetSend(int a,short b,short c, int d) 
		{
			if (m_NetSendDelegate!=null)
			{
				m_NetSendDelegate(a,b,c,d);
			}
		}
		/// <summary>
		/// Unlike the ISCL methods, d is an object passed by value. A handler can change the state
		/// of the object d refers to, but assigning a different object to d is not seen by the
		/// caller.
		/// </summary>
		public void NetReceive(int a,int b,short c,object d, int e) 
		{
			if (m_NetReceiveDelegate!=null)
			{
				m_NetReceiveDelegate(a,b,c,d,e);
			}
		}
		/// <summary>
		/// NetClose, NetAccept and NetConnect end the list. Like the rest, they return nothing, so
		/// a handler can report back only through its own side effects.
		/// </summary>
		public void NetClose(int a,int b,int c) 
		{
			if (m_NetCloseDelegate!=null)
			{
				m_NetCloseDelegate(a,b,c);
			}
		}
		public void NetAccept(int a) 
		{
			if (m_NetAcceptDelegate!=null)
			{
				m_NetAcceptDelegate(a);
			}
		}
		public void NetConnect(int a,int b) 
		{
			if (m_NetConnectDelegate!=null)
			{
				m_NetConnectDelegate(a,b);
			}
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. The fields
		/// already default to zero and null, so these assignments leave that starting state as it
		/// is: cookie zero and no handler set, with every callback dropped until a field is
		/// assigned.
		/// </summary>
		internal _LEADDicomNetEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_SSLPrivateKeyPasswordEventDelegate = null;
			m_NetNonSecureSendISCLDelegate = null;
			m_NetNonSecureReceivedISCLDelegate = null;
			m_NetSecureLinkReadyDelegate = null;
			m_NetInternalAuthenticateISCLDelegate = null;
			m_NetGetChallengeISCLDelegate = null;
			m_NetExternalAuthenticateISCLDelegate = null;
			m_NetReceiveUnknownDelegate = null;
			m_NetReceiveNDeleteResponseDelegate = null;
			m_NetReceiveNDeleteRequestDelegate = null;
			m_NetReceiveNCreateResponseDelegate = null;
			m_NetReceiveNCreateRequestDelegate = null;
			m_NetReceiveNActionResponseDelegate = null;
			m_NetReceiveNActionRequestDelegate = null;
			m_NetReceiveNSetResponseDelegate = null;
			m_NetReceiveNSetRequestDelegate = null;
			m_NetReceiveNGetResponseDelegate = null;
			m_NetReceiveNGetRequestDelegate = null;
			m_NetReceiveNReportResponseDelegate = null;
			m_NetReceiveNReportRequestDelegate = null;
			m_NetReceiveCEchoResponseDelegate = null;
			m_NetReceiveCEchoRequestDelegate = null;
			m_NetReceiveCCancelRequestDelegate = null;
			m_NetReceiveCMoveResponseDelegate = null;
			m_NetReceiveCMoveRequestDelegate = null;
			m_NetReceiveCGetResponseDelegate = null;
			m_NetReceiveCGetRequestDelegate = null;
			m_NetReceiveCFindResponseDelegate = null;
			m_NetReceiveCFindRequestDelegate = null;
			m_NetReceiveCStoreResponseDelegate = null;
			m_NetReceiveCStoreRequestDelegate = null;
			m_NetReceiveAbortDelegate = null;
			m_NetReceiveReleaseResponseDelegate = null;
			m_NetReceiveReleaseRequestDelegate = null;
			m_NetReceiveDataDelegate = null;
			m_NetReceiveAssociateRejectDelegate = null;
			m_NetReceiveAssociateAcceptDelegate = null;
			m_NetReceiveAssociateRequestDelegate = null;
			m_NetSendDelegate = null;
			m_NetReceiveDelegate = null;
			m_NetCloseDelegate = null;
			m_NetAcceptDelegate = null;
			m_NetConnectDelegate = null;
		}
	}
}
