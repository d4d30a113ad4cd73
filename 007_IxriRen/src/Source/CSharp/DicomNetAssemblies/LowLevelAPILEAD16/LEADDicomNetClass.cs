/*
 * Wraps a COM component that runs the DICOM network layer. Constructing the class creates the COM
 * object, and every method and event is extern, so each call is forwarded to that object instead
 * of running managed code. Callers build association PDUs through the hPDU methods (presentation
 * contexts, transfer syntaxes and user information), handle links through the hNet methods, and
 * exchange association, release, abort and DIMSE messages. Incoming traffic comes back as events
 * from the object's outgoing event interface. The class declares no fields, so every int handle
 * names state held by the component.
 */
using System;
using System.Runtime.InteropServices;

namespace IxriRen
{
	/// <summary>
	/// ComImport with this Guid makes new LEADDicomNetClass() create the COM class registered under
	/// that CLSID. ClassInterfaceType.None generates no class interface, so calls go through the
	/// implemented interfaces. ComSourceInterfaces names the outgoing event interface; the trailing
	/// double null ends the list, as that attribute's string format requires. This lets the runtime
	/// hook the events declared below to the object's connection points.
	/// </summary>
	[ComImport, Guid("00140330-B1BA-11ce-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("IxriRen._LEADDicomNetEvents\0\0")]
	public class LEADDicomNetClass : ILEADDicomNet, LEADDicomNet, _LEADDicomNetEvents_Event
	{
		/// <summary>
		/// Each hPDU argument is an int handle for an association PDU held inside the component.
		/// The bool result here, and the bRequest flag of SetRequest, are marshaled as COM
		/// VARIANT_BOOL values.
		/// </summary>
		[DispId(4)]
		public virtual extern bool IsRequest([In] int hPDU);

		[DispId(5)]
		public virtual extern void SetRequest([In] int hPDU, [In] bool bRequest);

		[DispId(6)]
		public virtual extern short GetVersion([In] int hPDU);

		[DispId(7)]
		public virtual extern short SetVersion([In] int hPDU, [In] short nVersion);

		/// <summary>
		/// bRequest is fixed when the PDU is created and can be given again to ResetAssociate.
		/// FreeAssociate and DefaultAssociate act on a handle that already exists.
		/// </summary>
		[DispId(9)]
		public virtual extern short CreateAssociate([In] bool bRequest);

		[DispId(10)]
		public virtual extern short FreeAssociate([In] int hPDU);

		[DispId(11)]
		public virtual extern short DefaultAssociate([In] int hPDU);

		[DispId(12)]
		public virtual extern short ResetAssociate([In] int hPDU, [In] bool bRequest);

		/// <summary>
		/// The marshaler converts each returned BSTR to a managed string and frees the native copy.
		/// In DICOM, the called and calling names are the application entity titles of the two
		/// ends, and the application name is a UID.
		/// </summary>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCalled([In] int hPDU);

		[DispId(16)]
		public virtual extern short SetCalled([In] int hPDU, [In, MarshalAs(UnmanagedType.BStr)] string pszName);

		[DispId(17)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCalling([In] int hPDU);

		[DispId(18)]
		public virtual extern short SetCalling([In] int hPDU, [In, MarshalAs(UnmanagedType.BStr)] string pszName);

		[DispId(19)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetApplication([In] int hPDU);

		[DispId(20)]
		public virtual extern short SetApplication([In] int hPDU, [In, MarshalAs(UnmanagedType.BStr)] string pszUID);

		/// <summary>
		/// Presentation contexts are reached in two steps. GetPresentationID maps a position lIndex
		/// to a short context ID, and every other presentation method takes that nID. Loops
		/// therefore run over indexes up to the count and then switch to IDs.
		/// </summary>
		[DispId(21)]
		public virtual extern int GetPresentationCount([In] int hPDU);

		[DispId(22)]
		public virtual extern short GetPresentationID([In] int hPDU, [In] int lIndex);

		[DispId(23)]
		public virtual extern short SetPresentationID([In] int hPDU, [In] int lIndex, [In] short nID);

		/// <summary>
		/// In DICOM negotiation, the requester proposes an abstract syntax with candidate transfer
		/// syntaxes for each context, and the acceptor answers with a result code for each context.
		/// nResult sets that code here, and GetPresentationResult and SetPresentationResult read
		/// and change it later.
		/// </summary>
		[DispId(24)]
		public virtual extern short AddPresentation([In] int hPDU, [In] short nID, [In] short nResult, [In, MarshalAs(UnmanagedType.BStr)] string pszAbstract);

		[DispId(25)]
		public virtual extern void DeletePresentation([In] int hPDU, [In] short nID);

		[DispId(26)]
		public virtual extern short GetPresentationResult([In] int hPDU, [In] short nID);

		[DispId(27)]
		public virtual extern short SetPresentationResult([In] int hPDU, [In] short nID, [In] short nResult);

		[DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPresentationAbstract([In] int hPDU, [In] short nID);

		[DispId(29)]
		public virtual extern short SetPresentationAbstract([In] int hPDU, [In] short nID, [In, MarshalAs(UnmanagedType.BStr)] string pszUID);

		/// <summary>
		/// Transfer syntaxes live inside one presentation context: nID picks the context and lIndex
		/// picks the syntax within it. GetTransferSyntax, SetTransferSyntax and
		/// DeleteTransferSyntax need both values, while AddTransferSyntax takes only nID.
		/// </summary>
		[DispId(30)]
		public virtual extern int GetTransferCount([In] int hPDU, [In] short nID);

		[DispId(31)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTransferSyntax([In] int hPDU, [In] short nID, [In] int lIndex);

		[DispId(32)]
		public virtual extern short SetTransferSyntax([In] int hPDU, [In] short nID, [In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string pszUID);

		[DispId(33)]
		public virtual extern short AddTransferSyntax([In] int hPDU, [In] short nID, [In, MarshalAs(UnmanagedType.BStr)] string pszUID);

		[DispId(34)]
		public virtual extern void DeleteTransferSyntax([In] int hPDU, [In] short nID, [In] int lIndex);

		/// <summary>
		/// The maximum-length, implementation-class, asynchronous-operations and
		/// implementation-version items each pair an enabled flag with a value. Each Set call
		/// passes both, and the matching Is call reports the flag separately from the Get of the
		/// value.
		/// </summary>
		[DispId(35)]
		public virtual extern bool IsMaxLengthEnabled([In] int hPDU);

		[DispId(36)]
		public virtual extern int GetMaxLength([In] int hPDU);

		[DispId(37)]
		public virtual extern short SetMaxLength([In] int hPDU, [In] bool bEnabled, [In] int lLength);

		[DispId(38)]
		public virtual extern bool IsImplementClass([In] int hPDU);

		[DispId(39)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplementClass([In] int hPDU);

		[DispId(40)]
		public virtual extern short SetImplementClass([In] int hPDU, [In] bool bEnabled, [In, MarshalAs(UnmanagedType.BStr)] string pszUID);

		/// <summary>
		/// nInvoked and nPerformed form the DICOM asynchronous operations window: how many
		/// operations this side may invoke and how many it may perform while others are still
		/// outstanding. Both are shorts.
		/// </summary>
		[DispId(41)]
		public virtual extern bool IsAsyncOperations([In] int hPDU);

		[DispId(42)]
		public virtual extern short GetInvokedOperationsCount([In] int hPDU);

		[DispId(43)]
		public virtual extern short GetPerformedOperationsCount([In] int hPDU);

		[DispId(44)]
		public virtual extern short SetAsyncOperations([In] int hPDU, [In] bool bEnabled, [In] short nInvoked, [In] short nPerformed);

		[DispId(52)]
		public virtual extern bool IsImplementVersion([In] int hPDU);

		[DispId(53)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplementVersion([In] int hPDU);

		[DispId(54)]
		public virtual extern short SetImplementVersion([In] int hPDU, [In] bool bEnabled, [In, MarshalAs(UnmanagedType.BStr)] string pszVersion);

		/// <summary>
		/// User-information items are addressed by position lIndex, and each has a short type and a
		/// short length. The data travels as a VARIANT, because UnmanagedType.Struct marshals an
		/// object that way.
		/// </summary>
		[DispId(55)]
		public virtual extern int GetUserInfoCount([In] int hPDU);

		[DispId(56)]
		public virtual extern short GetUserInfoType([In] int hPDU, [In] int lIndex);

		[DispId(57)]
		public virtual extern short GetUserInfoLength([In] int hPDU, [In] int lIndex);

		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetUserInfoData([In] int hPDU, [In] int lIndex);

		/// <summary>
		/// pData is passed by reference as a VARIANT, together with nLength. AddUserInfo takes the
		/// same pair. Because nLength is a short, the stated length must fit in Int16, which caps
		/// it at 32767.
		/// </summary>
		[DispId(59)]
		public virtual extern short SetUserInfo([In] int hPDU, [In] int lIndex, [In] short nType, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] short nLength);

		[DispId(60)]
		public virtual extern short AddUserInfo([In] int hPDU, [In] short nType, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] short nLength);

		[DispId(61)]
		public virtual extern void DeleteUserInfo([In] int hPDU, [In] int lIndex);

		[DispId(64)]
		public virtual extern int ArraySize([In, MarshalAs(UnmanagedType.Struct)] ref object pvMem);

		[DispId(65)]
		public virtual extern short StartUp();

		[DispId(66)]
		public virtual extern void ShutDown();

		/// <summary>
		/// Takes the local host and port first, then the peer's host and port. GetHostAddress,
		/// GetHostPort, GetPeerAddress and GetPeerPort report the same pairs back for a link.
		/// </summary>
		[DispId(69)]
		public virtual extern short Connect([In, MarshalAs(UnmanagedType.BStr)] string pszHost, [In] int lHostPort, [In, MarshalAs(UnmanagedType.BStr)] string pszPeer, [In] int lPeerPort);

		[DispId(70)]
		public virtual extern short Listen([In, MarshalAs(UnmanagedType.BStr)] string pszHost, [In] int lPort, [In] int lPeers);

		[DispId(71)]
		public virtual extern short Accept();

		/// <summary>
		/// Close takes only the link handle and returns nothing. CloseForced adds a bForced flag
		/// and returns a short.
		/// </summary>
		[DispId(72)]
		public virtual extern void Close([In] int hNet);

		/// <summary>
		/// The association messages take no PDU argument, only hNet. GetAssociate(hNet) returns an
		/// int handle that the hPDU methods accept.
		/// </summary>
		[DispId(74)]
		public virtual extern short SendAssociateRequest([In] int hNet);

		[DispId(75)]
		public virtual extern short SendAssociateAccept([In] int hNet);

		/// <summary>
		/// nResult, nSource and nReason correspond to the three fields of a DICOM A-ASSOCIATE-RJ.
		/// SendAbort carries the source and reason fields of an A-ABORT.
		/// </summary>
		[DispId(76)]
		public virtual extern short SendAssociateReject([In] int hNet, [In] short nResult, [In] short nSource, [In] short nReason);

		/// <summary>
		/// Takes both a command set handle and a data set handle on presentation context nID. The
		/// DIMSE send methods below differ: they take the command fields as separate arguments and
		/// only a data set handle.
		/// </summary>
		[DispId(77)]
		public virtual extern short SendData([In] int hNet, [In] short nID, [In] int hDicomCS, [In] int hDicomDS);

		/// <summary>
		/// SendReleaseRequest and SendReleaseResponse are the two halves of the DICOM A-RELEASE
		/// exchange.
		/// </summary>
		[DispId(78)]
		public virtual extern short SendReleaseRequest([In] int hNet);

		[DispId(79)]
		public virtual extern short SendReleaseResponse([In] int hNet);

		[DispId(80)]
		public virtual extern short SendAbort([In] int hNet, [In] short nSource, [In] short nReason);

		/// <summary>
		/// IsActivated, IsConnected and IsAssociated report separate stages of a link. In DICOM, an
		/// association can only be negotiated once the transport connection exists.
		/// </summary>
		[DispId(81)]
		public virtual extern bool IsActivated([In] int hNet);

		[DispId(82)]
		public virtual extern bool IsConnected([In] int hNet);

		[DispId(83)]
		public virtual extern bool IsAssociated([In] int hNet);

		[DispId(85)]
		public virtual extern int GetSendQueueSize([In] int hNet);

		/// <summary>
		/// GetServer returns another int link handle for hNet. GetClientCount and GetClient list
		/// int link handles by position lIndex, in the same count-then-index pattern used for
		/// presentation contexts.
		/// </summary>
		[DispId(87)]
		public virtual extern int GetServer([In] int hNet);

		[DispId(88)]
		public virtual extern int GetClientCount([In] int hNet);

		[DispId(89)]
		public virtual extern int GetClient([In] int hNet, [In] int lIndex);

		[DispId(90)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHostAddress([In] int hNet);

		[DispId(91)]
		public virtual extern int GetHostPort([In] int hNet);

		[DispId(92)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPeerAddress([In] int hNet);

		[DispId(93)]
		public virtual extern int GetPeerPort([In] int hNet);

		[DispId(94)]
		public virtual extern int GetAssociate([In] int hNet);

		/// <summary>
		/// Searches the contexts of hPDU by abstract syntax UID. It returns a short, the same type
		/// as the nID arguments of the presentation methods.
		/// </summary>
		[DispId(95)]
		public virtual extern short FindPresentationAbstract([In] int hPDU, [In, MarshalAs(UnmanagedType.BStr)] string pszUID);

		/// <summary>
		/// Role selection is set per presentation context. SetRoleSelect passes the enabled flag
		/// with the user and provider roles, and IsRoleSelect, GetUserRole and GetProviderRole read
		/// them back by nID.
		/// </summary>
		[DispId(96)]
		public virtual extern bool IsRoleSelect([In] int hPDU, [In] short nID);

		[DispId(97)]
		public virtual extern short GetUserRole([In] int hPDU, [In] short nID);

		[DispId(98)]
		public virtual extern short GetProviderRole([In] int hPDU, [In] short nID);

		[DispId(99)]
		public virtual extern short SetRoleSelect([In] int hPDU, [In] short nID, [In] bool bEnabled, [In] short nUser, [In] short nProvider);

		/// <summary>
		/// Every DIMSE send takes the link, the presentation context ID the message travels on, and
		/// a message ID. pszMoveAE and nMoveMessageID are the DICOM move-originator fields, used
		/// when a store runs as a sub-operation of a C-MOVE.
		/// </summary>
		[DispId(102)]
		public virtual extern short SendCStoreRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] short nPriority, [In, MarshalAs(UnmanagedType.BStr)] string pszMoveAE, [In] short nMoveMessageID, [In] int hDS);

		/// <summary>
		/// Status is an int in every response method, while context IDs, message IDs and counters
		/// are shorts. A response repeats the class and instance UIDs of the request it answers.
		/// </summary>
		[DispId(103)]
		public virtual extern short SendCStoreResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int nStatus);

		/// <summary>
		/// nPriority is the DICOM command priority. hDS is the int handle of the identifier data
		/// set that holds the query keys.
		/// </summary>
		[DispId(104)]
		public virtual extern short SendCFindRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In] short nPriority, [In] int hDS);

		[DispId(105)]
		public virtual extern short SendCFindResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In] int nStatus, [In] int hDS);

		[DispId(106)]
		public virtual extern short SendCGetRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In] short nPriority, [In] int hDS);

		/// <summary>
		/// nRemaining, nCompleted, nFailed and nWarning are the DICOM sub-operation counters
		/// reported in C-GET and C-MOVE responses. Each is a short, so it is capped at 32767.
		/// </summary>
		[DispId(107)]
		public virtual extern short SendCGetResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In] int nStatus, [In] short nRemaining, [In] short nCompleted, [In] short nFailed, [In] short nWarning, [In] int hDS);

		/// <summary>
		/// pszMoveAE names the destination application entity that the C-MOVE asks the peer to
		/// store the matches to.
		/// </summary>
		[DispId(108)]
		public virtual extern short SendCMoveRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In] short nPriority, [In, MarshalAs(UnmanagedType.BStr)] string pszMoveAE, [In] int hDS);

		[DispId(109)]
		public virtual extern short SendCMoveResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In] int nStatus, [In] short nRemaining, [In] short nCompleted, [In] short nFailed, [In] short nWarning, [In] int hDS);

		/// <summary>
		/// Carries no class UID or data set; nMessageID is what ties the cancel to the request it
		/// refers to.
		/// </summary>
		[DispId(110)]
		public virtual extern short SendCCancelRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID);

		/// <summary>
		/// C-ECHO carries no data set, so only the class UID is passed with the IDs.
		/// </summary>
		[DispId(111)]
		public virtual extern short SendCEchoRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass);

		[DispId(112)]
		public virtual extern short SendCEchoResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In] int nStatus);

		/// <summary>
		/// nEvent is the DICOM event type ID, repeated in the response. The N-service methods also
		/// take an instance UID because they act on one managed object.
		/// </summary>
		[DispId(113)]
		public virtual extern short SendNReportRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] short nEvent, [In] int hDS);

		[DispId(114)]
		public virtual extern short SendNReportResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int nStatus, [In] short nEvent, [In] int hDS);

		[DispId(115)]
		public virtual extern short SendNGetRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance);

		[DispId(116)]
		public virtual extern short SendNGetResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int nStatus, [In] int hDS);

		[DispId(117)]
		public virtual extern short SendNSetRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int hDS);

		[DispId(118)]
		public virtual extern short SendNSetResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int nStatus, [In] int hDS);

		/// <summary>
		/// nAction is the DICOM action type ID, and SendNActionResponse carries it back as well.
		/// </summary>
		[DispId(119)]
		public virtual extern short SendNActionRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] short nAction, [In] int hDS);

		[DispId(120)]
		public virtual extern short SendNActionResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int nStatus, [In] short nAction, [In] int hDS);

		[DispId(121)]
		public virtual extern short SendNCreateRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int hDS);

		[DispId(122)]
		public virtual extern short SendNCreateResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int nStatus, [In] int hDS);

		/// <summary>
		/// N-DELETE requests and responses carry no data set, so these two methods take no hDS.
		/// </summary>
		[DispId(123)]
		public virtual extern short SendNDeleteRequest([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance);

		[DispId(124)]
		public virtual extern short SendNDeleteResponse([In] int hNet, [In] short nPresentationID, [In] short nMessageID, [In, MarshalAs(UnmanagedType.BStr)] string pszClass, [In, MarshalAs(UnmanagedType.BStr)] string pszInstance, [In] int nStatus);

		/// <summary>
		/// Extended negotiation data is kept per presentation context nID. The length is an int,
		/// the data comes back as a VARIANT, and SetExtendedData takes a VARIANT by reference with
		/// an int length, unlike the short lengths of user information.
		/// </summary>
		[DispId(125)]
		public virtual extern int GetExtendedDataLength([In] int hPDU, [In] short nID);

		[DispId(126)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetExtendedData([In] int hPDU, [In] short nID);

		[DispId(127)]
		public virtual extern short SetExtendedData([In] int hPDU, [In] short nID, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] int lLength);

		/// <summary>
		/// Keys are stored at an int index per link through SetMutualAuthKeyISCL and
		/// SetEncryptKeyISCL. The key itself is passed as a VARIANT by value.
		/// SetIndexForMutualAuthISCL and SetIndexForEncryptISCL choose a stored index, and the
		/// matching Get methods read it back.
		/// </summary>
		[DispId(129)]
		public virtual extern short SetMutualAuthKeyISCL([In] int hNet, [In] int nIndex, [In, MarshalAs(UnmanagedType.Struct)] object AuthKey);

		[DispId(131)]
		public virtual extern short CloseForced([In] int hNet, [In] bool bForced);

		/// <summary>
		/// The block and message length limits are ints set per link. GetCommBlockLengthISCL and
		/// GetPeerRequestedMessageLengthISCL read int values back.
		/// </summary>
		[DispId(132)]
		public virtual extern short SetMaxCommBlockLengthISCL([In] int hNet, [In] int nCommBlockLength);

		[DispId(133)]
		public virtual extern int GetCommBlockLengthISCL([In] int hNet);

		[DispId(134)]
		public virtual extern short SetMaxMessageLengthISCL([In] int hNet, [In] int nMsgLength);

		[DispId(135)]
		public virtual extern short SetMutualAuthAlgISCL([In] int hNet, [In] int nMutualAuthMode);

		[DispId(136)]
		public virtual extern short SetDefaultEncryptionISCL([In] int hNet, [In] int nEncryptionMode);

		[DispId(137)]
		public virtual extern short SetDefaultSigningISCL([In] int hNet, [In] int nSignMode);

		[DispId(138)]
		public virtual extern int GetPeerEncryptionISCL([In] int hNet);

		[DispId(139)]
		public virtual extern int GetPeerMACISCL([In] int hNet);

		[DispId(140)]
		public virtual extern int GetErrorSecure([In] int hNet);

		[DispId(141)]
		public virtual extern short SetAuthDataISCL([In] int hNet, [In, MarshalAs(UnmanagedType.Struct)] ref object vBuffer, [In] int nLength);

		/// <summary>
		/// vBuffer is marked In and Out, so whatever the component places in the VARIANT is copied
		/// back into the caller's object when the call returns.
		/// </summary>
		[DispId(142)]
		public virtual extern short GetPeerAuthDataISCL([In] int hNet, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vBuffer, [In] ref int nLength);

		[DispId(143)]
		public virtual extern int GetPeerRequestedMessageLengthISCL([In] int hNet);

		[DispId(144)]
		public virtual extern short SetIndexForMutualAuthISCL([In] int hNet, [In] int nIndex);

		[DispId(145)]
		public virtual extern short SetEncryptKeyISCL([In] int hNet, [In] int nIndex, [In, MarshalAs(UnmanagedType.Struct)] object AuthKey);

		[DispId(146)]
		public virtual extern short SetIndexForEncryptISCL([In] int hNet, [In] int nIndex);

		[DispId(147)]
		public virtual extern int GetIndexForEncryptISCL([In] int hNet);

		[DispId(148)]
		public virtual extern int GetIndexForMutualAuthISCL([In] int hNet);

		[DispId(149)]
		public virtual extern int GetStatusISCL([In] int hNet);

		[DispId(150)]
		public virtual extern bool IsISCLQueueEmpty([In] int hNet);

		/// <summary>
		/// Sends nBytes from a VARIANT buffer passed by reference. The events NetNonSecureSendISCL
		/// and NetNonSecureReceivedISCL share its naming.
		/// </summary>
		[DispId(151)]
		public virtual extern short SendNonSecureISCL([In] int hNet, [In, MarshalAs(UnmanagedType.Struct)] ref object vBuffer, [In] int nBytes);

		/// <summary>
		/// Cipher suites are held in an int-indexed list per link: GetCipherFromIndexTLS and
		/// SetCipherToIndexTLS read and write the slot at nIndex. The algorithm and key-length
		/// queries below each take such an nCipher value and return one int property of it.
		/// </summary>
		[DispId(152)]
		public virtual extern int GetCipherFromIndexTLS([In] int hNet, [In] int nIndex);

		[DispId(153)]
		public virtual extern short SetCipherToIndexTLS([In] int hNet, [In] int nIndex, [In] int nCipher);

		[DispId(154)]
		public virtual extern int GetCiphersuiteTLS([In] int hNet);

		[DispId(155)]
		public virtual extern int GetEncryptionAlgorithmTLS([In] int hNet, [In] int nCipher);

		[DispId(156)]
		public virtual extern int GetAuthenticationAlgorithmTLS([In] int hNet, [In] int nCipher);

		[DispId(157)]
		public virtual extern int GetIntegrityAlgorithmTLS([In] int hNet, [In] int nCipher);

		[DispId(158)]
		public virtual extern int GetKeyExchangeAlgorithmTLS([In] int hNet, [In] int nCipher);

		[DispId(159)]
		public virtual extern int GetEncryptKeyLengthTLS([In] int hNet, [In] int nCipher);

		[DispId(160)]
		public virtual extern int GetMutualAuthKeyLengthTLS([In] int hNet, [In] int nCipher);

		/// <summary>
		/// Takes the certificate file path, an int certificate type and the private-key file path.
		/// SetServerCertificateTLS takes the same three arguments.
		/// </summary>
		[DispId(161)]
		public virtual extern short SetClientCertificateTLS([In] int hNet, [In, MarshalAs(UnmanagedType.BStr)] string pszPathToCertificateFile, [In] int nCertType, [In, MarshalAs(UnmanagedType.BStr)] string pszPathToKeyFile);

		[DispId(162)]
		public virtual extern short SetServerCertificateTLS([In] int hNet, [In, MarshalAs(UnmanagedType.BStr)] string pszPathToCertificateFile, [In] int nCertType, [In, MarshalAs(UnmanagedType.BStr)] string pszPathToKeyFile);

		/// <summary>
		/// Events are extern too. Adding or removing a handler goes through the
		/// _LEADDicomNetEvents_Event interface, which the runtime connects to the COM connection
		/// point named in ComSourceInterfaces. Handlers then run when the component fires each
		/// event.
		/// </summary>
		public virtual extern event _LEADDicomNetEvents_NetConnectEventHandler NetConnect;

		public virtual extern event _LEADDicomNetEvents_NetAcceptEventHandler NetAccept;

		public virtual extern event _LEADDicomNetEvents_NetCloseEventHandler NetClose;

		public virtual extern event _LEADDicomNetEvents_NetReceiveEventHandler NetReceive;

		public virtual extern event _LEADDicomNetEvents_NetSendEventHandler NetSend;

		/// <summary>
		/// The receive events mirror the send methods one to one. Each association, data, release,
		/// abort and DIMSE Send method above has a NetReceive event for the same message arriving
		/// from the peer.
		/// </summary>
		public virtual extern event _LEADDicomNetEvents_NetReceiveAssociateRequestEventHandler NetReceiveAssociateRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveAssociateAcceptEventHandler NetReceiveAssociateAccept;

		public virtual extern event _LEADDicomNetEvents_NetReceiveAssociateRejectEventHandler NetReceiveAssociateReject;

		public virtual extern event _LEADDicomNetEvents_NetReceiveDataEventHandler NetReceiveData;

		public virtual extern event _LEADDicomNetEvents_NetReceiveReleaseRequestEventHandler NetReceiveReleaseRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveReleaseResponseEventHandler NetReceiveReleaseResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveAbortEventHandler NetReceiveAbort;

		/// <summary>
		/// These cover the C-services, including the cancel request. As with the send side, each
		/// request has a receive event and each response has its own.
		/// </summary>
		public virtual extern event _LEADDicomNetEvents_NetReceiveCStoreRequestEventHandler NetReceiveCStoreRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCStoreResponseEventHandler NetReceiveCStoreResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCFindRequestEventHandler NetReceiveCFindRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCFindResponseEventHandler NetReceiveCFindResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCGetRequestEventHandler NetReceiveCGetRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCGetResponseEventHandler NetReceiveCGetResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCMoveRequestEventHandler NetReceiveCMoveRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCMoveResponseEventHandler NetReceiveCMoveResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCCancelRequestEventHandler NetReceiveCCancelRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCEchoRequestEventHandler NetReceiveCEchoRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveCEchoResponseEventHandler NetReceiveCEchoResponse;

		/// <summary>
		/// These cover the N-services, with a request and a response event for each of report, get,
		/// set, action, create and delete.
		/// </summary>
		public virtual extern event _LEADDicomNetEvents_NetReceiveNReportRequestEventHandler NetReceiveNReportRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNReportResponseEventHandler NetReceiveNReportResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNGetRequestEventHandler NetReceiveNGetRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNGetResponseEventHandler NetReceiveNGetResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNSetRequestEventHandler NetReceiveNSetRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNSetResponseEventHandler NetReceiveNSetResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNActionRequestEventHandler NetReceiveNActionRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNActionResponseEventHandler NetReceiveNActionResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNCreateRequestEventHandler NetReceiveNCreateRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNCreateResponseEventHandler NetReceiveNCreateResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNDeleteRequestEventHandler NetReceiveNDeleteRequest;

		public virtual extern event _LEADDicomNetEvents_NetReceiveNDeleteResponseEventHandler NetReceiveNDeleteResponse;

		public virtual extern event _LEADDicomNetEvents_NetReceiveUnknownEventHandler NetReceiveUnknown;

		/// <summary>
		/// These events accompany the ISCL setup done by the methods above. Each delegate type
		/// defines what its handler receives and returns.
		/// </summary>
		public virtual extern event _LEADDicomNetEvents_NetExternalAuthenticateISCLEventHandler NetExternalAuthenticateISCL;

		public virtual extern event _LEADDicomNetEvents_NetGetChallengeISCLEventHandler NetGetChallengeISCL;

		public virtual extern event _LEADDicomNetEvents_NetInternalAuthenticateISCLEventHandler NetInternalAuthenticateISCL;

		public virtual extern event _LEADDicomNetEvents_NetSecureLinkReadyEventHandler NetSecureLinkReady;

		public virtual extern event _LEADDicomNetEvents_NetNonSecureReceivedISCLEventHandler NetNonSecureReceivedISCL;

		public virtual extern event _LEADDicomNetEvents_NetNonSecureSendISCLEventHandler NetNonSecureSendISCL;

		public virtual extern event _LEADDicomNetEvents_SSLPrivateKeyPasswordEventEventHandler SSLPrivateKeyPasswordEvent;
	}
}
