namespace IxriRen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Event interface for DICOM Network Object</summary>
    [ComImport()]
    [Guid("00140333-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface _LEADDicomNetEvents {
        
        /// <summary>
        /// The interface is a dispatch interface (InterfaceType 2 is IDispatch), so the COM source
        /// calls each callback by its DispId, not by where it sits in this list. Moving members
        /// around changes nothing. Changing a DispId sends that event to the wrong method or drops
        /// it, so the numbers 1 to 43 must stay as the type library assigns them. PreserveSig stops
        /// the runtime from turning a returned HRESULT into a managed exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetConnect(int hNet, int nStatus);
        
        /// <summary>
        /// NetAccept takes only a status and no network handle, unlike NetConnect and NetClose. Its
        /// delegate below has the same single parameter and must keep it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetAccept(int nStatus);
        
        /// <summary>
        /// The peer handle comes after the status. Like every handle in this interface, hNet and
        /// hPeer arrive as 32-bit ints.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetClose(int hNet, int nStatus, int hPeer);
        
        /// <summary>
        /// pData is marshaled as a VARIANT (UnmanagedType.Struct on object), so its managed type is
        /// whatever the source puts in that VARIANT. Its size comes separately in lSize. The
        /// VARIANT is passed by value, so changing pData in a handler does not reach the caller.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceive(int hNet, int nStatus, short nType, [MarshalAs(UnmanagedType.Struct)] object pData, int lSize);
        
        /// <summary>
        /// nStatus is a short here, but NetConnect, NetClose and NetReceive use an int. Each
        /// signature must match the type library's declaration for its DispId, so do not make the
        /// status types consistent here.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetSend(int hNet, short nStatus, short nType, int lBytes);
        
        /// <summary>Receive associate request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="hPDU">Specifies the handle of the associate PDU.</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveAssociateRequest(int hNet, int hPDU);
        
        /// <summary>Receive associate accept callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="hPDU">Specifies the handle of the associate PDU.</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveAssociateAccept(int hNet, int hPDU);
        
        /// <summary>Receive associate reject callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nResult">Specifies the result of the associate request. It can be one of the following:
        /// ltdnAssociateReject_RejectedPermanent
        /// ltdnAssociateReject_RejectedTransient
        /// </param>
        /// <param name="nSource">Specifies the source of the rejection. It can be one of the following:
        /// ltdnAssociateReject_ServiceUser
        /// ltdnAssociateReject_ServiceProviderASE
        /// ltdnAssociateReject_ServiceProviderPresentation
        /// </param>
        /// <param name="nReason">Specifies the reson code of the rejection. It can be one of the following:
        /// ltdnAssociateReject_ReasonNoReasonGiven
        /// ltdnAssociateReject_ReasonApplicationContextNameNotSupported
        /// ltdnAssociateReject_ReasonCallingAETitleNotRecognized
        /// ltdnAssociateReject_ReasonCalledAETitleNotRecognized
        /// ltdnAssociateReject_ReasonProtocolVersionNotSupported
        /// ltdnAssociateReject_ReasonTemporaryCongestion
        /// ltdnAssociateReject_ReasonLocalLimitExceeded
        /// </param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveAssociateReject(int hNet, short nResult, short nSource, short nReason);
        
        /// <summary>Recieve data callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="hDicomCS">Specifies the command set.</param>
        /// <param name="hDicomDS">Specifies the data set.</param>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveData(int hNet, short nID, int hDicomCS, int hDicomDS);

        /// <summary>Receive associate release request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveReleaseRequest(int hNet);

        /// <summary>Receive associate release response callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveReleaseResponse(int hNet);

        /// <summary>Receive abort request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nSource">Specifies the source of the abort. It can be one of the following:
        /// ltdnAbort_ServiceUser
        /// ltdnAbort_ServiceProvider
        /// </param>
        /// <param name="nReason">Specifies the reson code of the abort. It can be one of the following:
        /// ltdnAbort_ReasonNoReasonGiven
        /// ltdnAbort_ReasonUnrecognizedPDU
        /// ltdnAbort_ReasonUnexpectedPDU
        /// ltdnAbort_ReasonUnrecognizedPDUParameter
        /// ltdnAbort_ReasonUnexpectedPDUParameter
        /// ltdnAbort_ReasonInvalidPDUParameterValue
        /// </param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveAbort(int hNet, short nSource, short nReason);

        /// <summary>Receive store request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID of the SOP instance to be stored.</param>
        /// <param name="pszInstance">Specifies the affected SOP instance UID of the SOP instance to be stored.</param>
        /// <param name="nPriority">Specifies the priority of the operation. It can be one of the following:
        /// DCM_PRIORITY_LOW
        /// DCM_PRIORITY_MEDIUM
        /// DCM_PRIORITY_HIGH
        /// </param>
        /// <param name="pszMoveAE">Specifies the AE title of the move destination.</param>
        /// <param name="nMoveMessageID">Specifies the message ID of the C-MOVE-RQ that have initiated this sub operatio.</param>
        /// <param name="hDS">Specifies the data set.</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCStoreRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, short nPriority, [MarshalAs(UnmanagedType.BStr)] string pszMoveAE, short nMoveMessageID, int hDS);

        /// <summary>Receive store response callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="pszInstance">Specifies the affected SOP instance UID.</param>
        /// <param name="nStatus">Specifies the status of the C-STORE request. It can be one of the following:
        /// DCM_STATUS_OUTOFRESOURCE
        /// DCM_STATUS_DATASETDOESNOTMATCHCLASS
        /// DCM_STATUS_CLASSIDENTIFIERNOTRECOGNIZED
        /// DCM_STATUS_STORE_REFUSED_DEVICE_OUT_OF_RESOURCES
        /// DCM_STATUS_STORE_ERROR_CANNOT_UNDERSTAND
        /// DCM_STATUS_SUCCESSFUL
        /// </param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCStoreResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus);

        /// <summary>Receive query request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="nPriority">Specifies the priority of the operation. It can be one of the following:
        /// DCM_PRIORITY_LOW
        /// DCM_PRIORITY_MEDIUM
        /// DCM_PRIORITY_HIGH
        /// </param>
        /// <param name="hDS">Specifies the identifier as to what is being queried for.</param>
        /// <returns>No value is returned, however, it is expected that you make calls C-FIND 
        /// response function (NetSendCFindResponse_v2) at this time. </returns>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCFindRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, short nPriority, int hDS);

        /// <summary>Receive query response callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="nStatus">Specifies the status of the C-FIND request. It can be one of the following:
        /// DCM_STATUS_PENDING
        /// DCM_STATUS_PENDING_WITH_WARNING
        /// DCM_STATUS_CANCEL
        /// DCM_STATUS_QUERYRETRIEVEIDENTIFIERDOESNOTMATCHSOP
        /// DCM_STATUS_DATASETDOESNOTMATCHCLASS
        /// DCM_STATUS_SUCCESSFUL
        /// DCM_STATUS_OUTOFRESOURCE
        /// DCM_STATUS_CLASSIDENTIFIERNOTRECOGNIZED
        /// </param>
        /// <param name="hDS">Specifies the result.</param>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCFindResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus, int hDS);

        /// <summary>Receive retrieve request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="nPriority">Specifies the priority of the operation. It can be one of the following:
        /// DCM_PRIORITY_LOW
        /// DCM_PRIORITY_MEDIUM
        /// DCM_PRIORITY_HIGH
        /// </param>
        /// <param name="hDS">Specifies the identifier as to what is being queried for.</param>
        /// <returns>No value is returned, however, it is expected that you make calls C-GET 
        /// response function (NetSendCGetResponse_v2) at this time. </returns>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCGetRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, short nPriority, int hDS);

        /// <summary>Receive retrieve response callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="nStatus">Specifies the status of the C-GET request. It can be one of the following:
        /// DCM_STATUS_PENDING
        /// DCM_STATUS_PENDING_WITH_WARNING
        /// DCM_STATUS_CANCEL
        /// DCM_STATUS_QUERYRETRIEVEIDENTIFIERDOESNOTMATCHSOP
        /// DCM_STATUS_DATASETDOESNOTMATCHCLASS
        /// DCM_STATUS_SUCCESSFUL
        /// DCM_STATUS_OUTOFRESOURCE
        /// DCM_STATUS_CLASSIDENTIFIERNOTRECOGNIZED
        /// </param>
        /// <param name="nRemaining">Specifies the number of remaining C-GET operations.</param>
        /// <param name="nCompleted">Specifies the number of completed C-GET operations.</param>
        /// <param name="nFailed">Specifies the number of failed C-GET operations.</param>
        /// <param name="nWarning">Specifies the number of warning C-GET operations.</param>
        /// <param name="hDS">Specifies the result.</param>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCGetResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus, short nRemaining, short nCompleted, short nFailed, short nWarning, int hDS);

        /// <summary>Receive move request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="nPriority">Specifies the priority of the operation. It can be one of the following:
        /// DCM_PRIORITY_LOW
        /// DCM_PRIORITY_MEDIUM
        /// DCM_PRIORITY_HIGH
        /// </param>
        /// <param name="pszMoveAE">Specifies the AE title of the move destination.</param>
        /// <param name="hDS">Specifies the identifier as to what is being queried for.</param>
        /// <returns>No value is returned, however, it is expected that you make calls C-MOVE 
        /// response function (NetSendCMoveResponse_v2) at this time. </returns>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCMoveRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, short nPriority, [MarshalAs(UnmanagedType.BStr)] string pszMoveAE, int hDS);

        /// <summary>Receive move response callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="nStatus">Specifies the status of the C-MOVE request. It can be one of the following:
        /// DCM_STATUS_PENDING
        /// DCM_STATUS_PENDING_WITH_WARNING
        /// DCM_STATUS_CANCEL
        /// DCM_STATUS_QUERYRETRIEVEIDENTIFIERDOESNOTMATCHSOP
        /// DCM_STATUS_DATASETDOESNOTMATCHCLASS
        /// DCM_STATUS_SUCCESSFUL
        /// DCM_STATUS_OUTOFRESOURCE
        /// DCM_STATUS_CLASSIDENTIFIERNOTRECOGNIZED
        /// </param>
        /// <param name="nRemaining">Specifies the number of remaining C-MOVE operations.</param>
        /// <param name="nCompleted">Specifies the number of completed C-MOVE operations.</param>
        /// <param name="nFailed">Specifies the number of failed C-MOVE operations.</param>
        /// <param name="nWarning">Specifies the number of warning C-MOVE operations.</param>
        /// <param name="hDS">Specifies the result.</param>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCMoveResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus, short nRemaining, short nCompleted, short nFailed, short nWarning, int hDS);

        /// <summary>Receive cancel request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCCancelRequest(int hNet, short nPresentationID, short nMessageID);

        /// <summary>Receive echo request callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <returns>No value is returned, however, it is expected that you make calls NetSendCEchoResponse (nStatus) at this time. </returns>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCEchoRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass);

        /// <summary>Receive echo response callback.</summary>
        /// <param name="hNet">Specifies the handle of the network object.</param>
        /// <param name="nPresentationID">Specifies the presentation context ID that the data set is propsed as.</param>
        /// <param name="nMessageID">Specifies the message ID.</param>
        /// <param name="pszClass">Specifies the affected SOP class UID.</param>
        /// <param name="nStatus">Specifies the status of the C-ECHO request.</param>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveCEchoResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus);

        /// <summary>
        /// N-EVENT-REPORT request. This and the N-service requests below it carry both a class UID
        /// and an instance UID as BSTR strings. nEvent is a short. hDS is a 32-bit handle like the
        /// other data set handles.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNReportRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, short nEvent, int hDS);
        
        /// <summary>
        /// This response carries an int nStatus and also repeats the short nEvent from the request,
        /// in that order. The argument order must match the type library exactly, because dispatch
        /// arguments are bound by position.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNReportResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, short nEvent, int hDS);

        /// <summary>
        /// N-GET request. Unlike the N-SET, N-ACTION and N-CREATE requests, it has no data set
        /// handle, so a handler has only the class and instance UIDs to work with.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNGetRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance);
        
        /// <summary>
        /// The N-GET response has an int status and a data set handle, in that order after the
        /// instance UID.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNGetResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, int hDS);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNSetRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int hDS);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNSetResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, int hDS);

        /// <summary>
        /// nAction is a short passed just before the data set handle. The response below repeats it
        /// after nStatus.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNActionRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, short nAction, int hDS);
        
        /// <summary>
        /// The parameter order here is status, then action, then data set. N-EVENT-REPORT response
        /// follows the same pattern with nEvent.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNActionResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, short nAction, int hDS);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNCreateRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int hDS);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNCreateResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, int hDS);

        /// <summary>
        /// N-DELETE request, with no data set handle. The matching response below adds only an int
        /// status.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNDeleteRequest(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveNDeleteResponse(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus);
        
        /// <summary>
        /// This callback has no message ID and no class UID, only the presentation context ID and
        /// raw command set and data set handles. hCS and hDS follow the same 32-bit handle
        /// convention as hDicomCS and hDicomDS in NetReceiveData.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetReceiveUnknown(int hNet, short nPresentationID, int hCS, int hDS);
        
        /// <summary>
        /// nChallenge, nResponse and nParameter are VARIANTs passed by reference. A handler can
        /// assign to them, and the assigned values are copied back to the COM caller when the call
        /// returns. The matching delegate must keep both the ref modifiers and the Struct
        /// marshaling, or those assignments are lost.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetExternalAuthenticateISCL(int hNet, [MarshalAs(UnmanagedType.Struct)] ref object nChallenge, [MarshalAs(UnmanagedType.Struct)] ref object nResponse, [MarshalAs(UnmanagedType.Struct)] ref object nParameter);

        /// <summary>
        /// This variant has only two by-reference VARIANTs and no response slot. Values a handler
        /// assigns to nChallenge or nParameter are copied back to the caller, the same as in the
        /// other two authentication callbacks.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetGetChallengeISCL(int hNet, [MarshalAs(UnmanagedType.Struct)] ref object nChallenge, [MarshalAs(UnmanagedType.Struct)] ref object nParameter);

        /// <summary>
        /// This has the same shape as NetExternalAuthenticateISCL: three by-reference VARIANTs
        /// after the handle. Keep the two signatures in step with their delegates below.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetInternalAuthenticateISCL(int hNet, [MarshalAs(UnmanagedType.Struct)] ref object nChallenge, [MarshalAs(UnmanagedType.Struct)] ref object nResponse, [MarshalAs(UnmanagedType.Struct)] ref object nParameter);

        /// <summary>
        /// nError is an int, unlike the short statuses used by NetSend and the association
        /// callbacks.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetSecureLinkReady(int hNet, int nError);

        /// <summary>
        /// Unlike pData in NetReceive, vBuffer is passed by reference, so a handler's assignment to
        /// it goes back to the caller. nLength is passed separately by value.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetNonSecureReceivedISCL(int hNet, int nError, [MarshalAs(UnmanagedType.Struct)] ref object vBuffer, int nLength);

        /// <summary>
        /// All three values after the handle are ints here, including nType, which NetReceive and
        /// NetSend declare as a short.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NetNonSecureSendISCL(int hNet, int nError, int nType, int nLength);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SSLPrivateKeyPasswordEvent(int hNet, int nFlag);
    }
    
    /// <summary>
    /// These delegates are marked ComVisible(false), so they are not exported to COM. Each one
    /// copies the parameter list and marshaling attributes of the interface method with the same
    /// name. If one side changes without the other, a handler built on the delegate no longer
    /// matches the event it is meant to receive.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetConnectEventHandler(int hNet, int nStatus);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetAcceptEventHandler(int nStatus);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetCloseEventHandler(int hNet, int nStatus, int hPeer);
    
    /// <summary>
    /// The ref modifiers and UnmanagedType.Struct attributes repeat those on the interface method.
    /// A subscriber's assignments can then travel back through a ref parameter instead of being
    /// dropped on a copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetExternalAuthenticateISCLEventHandler(int hNet, [MarshalAs(UnmanagedType.Struct)] ref object nChallenge, [MarshalAs(UnmanagedType.Struct)] ref object nResponse, [MarshalAs(UnmanagedType.Struct)] ref object nParameter);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetGetChallengeISCLEventHandler(int hNet, [MarshalAs(UnmanagedType.Struct)] ref object nChallenge, [MarshalAs(UnmanagedType.Struct)] ref object nParameter);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetInternalAuthenticateISCLEventHandler(int hNet, [MarshalAs(UnmanagedType.Struct)] ref object nChallenge, [MarshalAs(UnmanagedType.Struct)] ref object nResponse, [MarshalAs(UnmanagedType.Struct)] ref object nParameter);
    
    /// <summary>
    /// vBuffer stays by reference here, matching DispId 41, so a handler can replace the buffer
    /// VARIANT.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetNonSecureReceivedISCLEventHandler(int hNet, int nError, [MarshalAs(UnmanagedType.Struct)] ref object vBuffer, int nLength);
    
    /// <summary>
    /// These are four ints, matching DispId 42. Do not narrow nType to short to match NetSend.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetNonSecureSendISCLEventHandler(int hNet, int nError, int nType, int nLength);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveAbortEventHandler(int hNet, short nSource, short nReason);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveAssociateAcceptEventHandler(int hNet, int hPDU);
    
    /// <summary>
    /// nResult, nSource and nReason are shorts, in the same order as DispId 8. Reordering them
    /// would silently mix up the three reject codes, because all three have the same type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveAssociateRejectEventHandler(int hNet, short nResult, short nSource, short nReason);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveAssociateRequestEventHandler(int hNet, int hPDU);
    
    /// <summary>
    /// A cancel request has no class UID and no data set, only the presentation and message IDs of
    /// the operation.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCCancelRequestEventHandler(int hNet, short nPresentationID, short nMessageID);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCEchoRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCEchoResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCFindRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, short nPriority, int hDS);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCFindResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus, int hDS);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCGetRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, short nPriority, int hDS);
    
    /// <summary>
    /// The sub-operation counts are shorts, so each can hold at most 32767. nStatus is an int and
    /// comes before them, as in DispId 18.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCGetResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus, short nRemaining, short nCompleted, short nFailed, short nWarning, int hDS);
    
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCMoveRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, short nPriority, [MarshalAs(UnmanagedType.BStr)] string pszMoveAE, int hDS);
    
    /// <summary>
    /// This has the same layout as the C-GET response delegate, in the same order, matching DispId
    /// 20.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCMoveResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, int nStatus, short nRemaining, short nCompleted, short nFailed, short nWarning, int hDS);

    /// <summary>
    /// Values 1 to 7 are the PDU type codes of the DICOM upper-layer protocol, from A-ASSOCIATE-RQ
    /// up to A-ABORT. That means a raw PDU type byte maps straight onto this enum. PDU_UNKNOWN (0)
    /// is not one of those codes and acts as the fallback.
    /// </summary>
    public enum PDUTypeConstants {
        
        PDU_UNKNOWN = 0,
        
        PDU_ASSOCIATE_REQUEST = 1,
        
        PDU_ASSOCIATE_ACCEPT = 2,
        
        PDU_ASSOCIATE_REJECT = 3,
        
        PDU_DATA_TRANSFER = 4,
        
        PDU_RELEASE_REQUEST = 5,
        
        PDU_RELEASE_RESPONSE = 6,
        
        PDU_ABORT = 7,
    }

    /// <summary>Defines the constants that are used for the Role Selection item of the Associate Request.</summary>
    public enum PDURoleSelectConstants {
        
        /// <summary>
        /// 0 and 1 are the only values the SCU-role and SCP-role fields of a Role Selection item
        /// take. Any other value is outside this enum.
        /// </summary>
        PDU_ROLE_NON_SUPPORT = 0,
        
        PDU_ROLE_SUPPORT = 1,
    }
}
