/*
 * Declares the managed side of a COM dual interface through which .NET code drives a DICOM network
 * component. It covers building association PDUs, opening, listening for and accepting
 * connections, and sending association, DIMSE message, release and abort traffic. It also covers
 * ISCL and TLS security settings. Two kinds of int handle run through the calls: hPDU selects
 * association data edited by the Get/Set/Add/Delete members, and hNet selects a connection used by
 * the Send, state and security members. Every member is a call into the COM object, and most
 * report their outcome only as a short return value defined by that object.
 */
namespace IxriRen {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime QueryInterface for exactly this IID, so the Guid
    /// must match the server's interface or the cast fails with InvalidCastException. Because the
    /// interface is dual, early-bound calls use vtable slots in declaration order after IUnknown's
    /// 3 and IDispatch's 4 slots, so IsRequest sits in slot 7. Reordering, inserting or removing
    /// members therefore breaks the calls. The TypeLib flags combine FDual (64) and FDispatchable
    /// (4096) into 4160.
    /// </summary>
    [  
     ComImport,  
     Guid("00140332-B1BA-11CE-ABC6-F5B2E79D9E3F")
    ]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILEADDicomNet
    {
        
        /// <summary>
        /// In COM interface methods bool marshals by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0; this holds for every bool parameter and return here.
        /// </summary>
        [DispId(4)]
        bool IsRequest(int hPDU);
        
        /// <summary>
        /// Writes the flag that IsRequest reads for the same hPDU, and is void, so a failure
        /// appears only as the exception the interop layer raises for a failing HRESULT.
        /// </summary>
        [DispId(5)]
        void SetRequest(int hPDU, bool bRequest);
        
        [DispId(6)]
        short GetVersion(int hPDU);
        
        /// <summary>
        /// Returns a short status rather than the stored version; read the value back with
        /// GetVersion.
        /// </summary>
        [DispId(7)]
        short SetVersion(int hPDU, short nVersion);
        
        /// <summary>
        /// Takes only the request flag and no hPDU, and returns a short.
        /// </summary>
        [DispId(9)]
        short CreateAssociate(bool bRequest);
        
        [DispId(10)]
        short FreeAssociate(int hPDU);
        
        [DispId(11)]
        short DefaultAssociate(int hPDU);
        
        [DispId(12)]
        short ResetAssociate(int hPDU, bool bRequest);
        
        /// <summary>
        /// The callee allocates the returned BSTR; the marshaler copies it into a managed string
        /// and frees it, and a null BSTR becomes null.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalled(int hPDU);
        
        /// <summary>
        /// The managed string is passed as a BSTR for the duration of the call, and a null string
        /// passes a null BSTR.
        /// </summary>
        [DispId(16)]
        short SetCalled(
                        int hPDU, 
                        [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalling(int hPDU);
        
        [DispId(18)]
        short SetCalling(
                         int hPDU, 
                         [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApplication(int hPDU);
        
        [DispId(20)]
        short SetApplication(
                             int hPDU, 
                             [MarshalAs(UnmanagedType.BStr)] string pszUID);
        
        /// <summary>
        /// Returns an int count, while the other presentation members key on a short nID.
        /// GetPresentationID turns an lIndex into that nID, so enumeration goes index to ID, then
        /// ID to data.
        /// </summary>
        [DispId(21)]
        int GetPresentationCount(int hPDU);
        
        [DispId(22)]
        short GetPresentationID(int hPDU, int lIndex);
        
        /// <summary>
        /// Changes the ID stored at lIndex; later lookups by the old nID go through this new value.
        /// </summary>
        [DispId(23)]
        short SetPresentationID(int hPDU, int lIndex, short nID);
        
        /// <summary>
        /// Supplies the ID, result and abstract syntax together in one call, each in the same form
        /// the per-field setters below take.
        /// </summary>
        [DispId(24)]
        short AddPresentation(
                              int hPDU, 
                              short nID, 
                              short nResult,
           [MarshalAs(UnmanagedType.BStr)] string pszAbstract);
        
        /// <summary>
        /// Void like the other Delete members, so there is no short status to check.
        /// </summary>
        [DispId(25)]
        void DeletePresentation(int hPDU, short nID);
        
        /// <summary>
        /// Result and abstract are looked up by nID, not by position.
        /// </summary>
        [DispId(26)]
        short GetPresentationResult(int hPDU, short nID);
        
        [DispId(27)]
        short SetPresentationResult(int hPDU, short nID, short nResult);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPresentationAbstract(int hPDU, short nID);
        
        [DispId(29)]
        short SetPresentationAbstract(
                                       int hPDU, 
                                       short nID,
                      [MarshalAs(UnmanagedType.BStr)]string pszUID);
        
        /// <summary>
        /// Transfer syntaxes form an int-indexed list nested inside one presentation nID, so reads
        /// and writes need both keys.
        /// </summary>
        [DispId(30)]
        int GetTransferCount(int hPDU, short nID);
        
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransferSyntax(int hPDU, short nID, int lIndex);
        
        /// <summary>
        /// Replaces the entry at lIndex, whereas AddTransferSyntax appends and takes no index.
        /// </summary>
        [DispId(32)]
        short SetTransferSyntax(
                                 int hPDU, 
                                 short nID, 
                                 int lIndex,
                [MarshalAs(UnmanagedType.BStr)] string pszUID);
        
        [DispId(33)]
        short AddTransferSyntax(
                                 int hPDU, 
                                 short nID,
                 [MarshalAs(UnmanagedType.BStr)] string pszUID);
        
        [DispId(34)]
        void DeleteTransferSyntax(int hPDU, short nID, int lIndex);
        
        /// <summary>
        /// The max-length option is an enabled flag plus a value; SetMaxLength writes both at once,
        /// and the two getters read them apart.
        /// </summary>
        [DispId(35)]
        bool IsMaxLengthEnabled(int hPDU);
        
        [DispId(36)]
        int GetMaxLength(int hPDU);
        
        /// <summary>
        /// lLength is an int, so lengths above short's 32767 maximum fit here.
        /// </summary>
        [DispId(37)]
        short SetMaxLength(int hPDU, bool bEnabled, int lLength);
        
        /// <summary>
        /// Same flag-plus-value pattern as max length, with the value a BSTR UID.
        /// </summary>
        [DispId(38)]
        bool IsImplementClass(int hPDU);
        
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplementClass(int hPDU);
        
        [DispId(40)]
        short SetImplementClass(
                                 int hPDU, 
                                 bool bEnabled,
                 [MarshalAs(UnmanagedType.BStr)] string pszUID);
        
        /// <summary>
        /// IsAsyncOperations and the two count getters read back what SetAsyncOperations writes in
        /// one call.
        /// </summary>
        [DispId(41)]
        bool IsAsyncOperations(int hPDU);
        
        [DispId(42)]
        short GetInvokedOperationsCount(int hPDU);
        
        [DispId(43)]
        short GetPerformedOperationsCount(int hPDU);
        
        /// <summary>
        /// nInvoked and nPerformed are short, so each count is limited to 32767.
        /// </summary>
        [DispId(44)]
        short SetAsyncOperations(
                                  int hPDU, 
                                  bool bEnabled, 
                                  short nInvoked, 
                                  short nPerformed);
        
        [DispId(52)]
        bool IsImplementVersion(int hPDU);
        
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplementVersion(int hPDU);
        
        [DispId(54)]
        short SetImplementVersion(
                                   int hPDU, 
                                   bool bEnabled,
                   [MarshalAs(UnmanagedType.BStr)] string pszVersion);
        
        /// <summary>
        /// User info entries are addressed by an int lIndex from 0 up to the count this returns,
        /// and the type and length getters use the same index.
        /// </summary>
        [DispId(55)]
        int GetUserInfoCount(int hPDU);
        
        [DispId(56)]
        short GetUserInfoType(int hPDU, int lIndex);
        
        /// <summary>
        /// The length crosses as a short, matching the short nLength that SetUserInfo and
        /// AddUserInfo accept.
        /// </summary>
        [DispId(57)]
        short GetUserInfoLength(int hPDU, int lIndex);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, which the caller receives as
        /// object and must cast to its actual runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(58)]
        object GetUserInfoData(int hPDU, int lIndex);
        
        /// <summary>
        /// pData is a VARIANT passed by reference but marked In, so it is marshaled only into the
        /// call and any change the callee makes is not copied back to the caller's object.
        /// </summary>
        [DispId(59)]
        short SetUserInfo(
                           int hPDU, 
                           int lIndex, 
                           short nType,
                           [In, MarshalAs(UnmanagedType.Struct)] 
                           ref object pData, 
                           short nLength);
        
        /// <summary>
        /// Appends rather than replaces, so it takes no lIndex; the VARIANT data goes only into the
        /// call, as in SetUserInfo.
        /// </summary>
        [DispId(60)]
        short AddUserInfo(
                           int hPDU, 
                           short nType,
                           [In, MarshalAs(UnmanagedType.Struct)] 
                           ref object pData, 
                           short nLength);
        
        [DispId(61)]
        void DeleteUserInfo(int hPDU, int lIndex);
        
        /// <summary>
        ///ArraySize calculates size of VARIANT array passed 
        ///by ref
        ///</summary>
        [DispId(64)]
        int ArraySize(
                       [In, MarshalAs(UnmanagedType.Struct)] 
                       ref object pvMem);
        
        /// <summary>
        /// StartUp returns a short status while ShutDown is void, so only StartUp reports failure
        /// through its return value.
        /// </summary>
        [DispId(65)]
        short StartUp();
        
        [DispId(66)]
        void ShutDown();
        
        /// <summary>
        /// Host and peer addresses are BSTR strings paired with int ports, and the result is a
        /// short status rather than an hNet handle.
        /// </summary>
        [DispId(69)]
        short Connect(
                       [MarshalAs(UnmanagedType.BStr)] string pszHost, 
                       int lHostPort,
                       [MarshalAs(UnmanagedType.BStr)] string pszPeer, 
                       int lPeerPort);
        
        /// <summary>
        /// lPeers is passed with the host and port in a single call.
        /// </summary>
        [DispId(70)]
        short Listen(
                      [MarshalAs(UnmanagedType.BStr)] string pszHost, 
                      int lPort, 
                      int lPeers);
        
        [DispId(71)]
        short Accept();
        
        /// <summary>
        /// Void, so an unsuccessful close shows up only as an exception; CloseForced below adds a
        /// flag and a short status.
        /// </summary>
        [DispId(72)]
        void Close(int hNet);
        
        [DispId(74)]
        short SendAssociateRequest(int hNet);
        
        [DispId(75)]
        short SendAssociateAccept(int hNet);
        
        /// <summary>
        /// Result, source and reason are three separate shorts passed straight to the COM object.
        /// </summary>
        [DispId(76)]
        short SendAssociateReject(
                                    int hNet, 
                                    short nResult, 
                                    short nSource, 
                                    short nReason);
        
        /// <summary>
        /// Takes two further int handles, hDicomCS and hDicomDS, alongside the connection and
        /// presentation ID.
        /// </summary>
        [DispId(77)]
        short SendData(int hNet, short nID, int hDicomCS, int hDicomDS);
        
        [DispId(78)]
        short SendReleaseRequest(int hNet);
        
        [DispId(79)]
        short SendReleaseResponse(int hNet);
        
        /// <summary>
        /// Source and reason are shorts, as in SendAssociateReject, but there is no result field.
        /// </summary>
        [DispId(80)]
        short SendAbort(int hNet, short nSource, short nReason);
        
        /// <summary>
        /// The three state checks each read one bool for the connection and change nothing.
        /// </summary>
        [DispId(81)]
        bool IsActivated(int hNet);
        
        [DispId(82)]
        bool IsConnected(int hNet);
        
        [DispId(83)]
        bool IsAssociated(int hNet);
        
        [DispId(85)]
        int GetSendQueueSize(int hNet);
        
        /// <summary>
        /// Returns an int, the same type as hNet.
        /// </summary>
        [DispId(87)]
        int GetServer(int hNet);
        
        [DispId(88)]
        int GetClientCount(int hNet);
        
        /// <summary>
        /// Clients are reached by int index, with GetClientCount giving the count to loop over.
        /// </summary>
        [DispId(89)]
        int GetClient(int hNet, int lIndex);
        
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHostAddress(int hNet);
        
        [DispId(91)]
        int GetHostPort(int hNet);
        
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPeerAddress(int hNet);
        
        [DispId(93)]
        int GetPeerPort(int hNet);
        
        /// <summary>
        /// Returns an int, the same type the PDU members take as hPDU.
        /// </summary>
        [DispId(94)]
        int GetAssociate(int hNet);
        
        /// <summary>
        /// Searches by abstract syntax UID and returns a short, the same type as nID.
        /// </summary>
        [DispId(95)]
        short FindPresentationAbstract(
            int hPDU, 
            [MarshalAs(UnmanagedType.BStr)]string pszUID);
        
        [DispId(96)]
        bool IsRoleSelect(int hPDU, short nID);
        
        [DispId(97)]
        short GetUserRole(int hPDU, short nID);
        
        [DispId(98)]
        short GetProviderRole(int hPDU, short nID);
        
        /// <summary>
        /// The enabled flag and both role values are written together, matching the three separate
        /// getters above.
        /// </summary>
        [DispId(99)]
        short SetRoleSelect(
                             int hPDU, 
                             short nID, 
                             bool bEnabled, 
                             short nUser, 
                             short nProvider);
        
        /// <summary>
        /// Message IDs, presentation IDs and priority are shorts, so each is limited to 32767,
        /// while the data set travels as the int handle hDS.
        /// </summary>
        [DispId(102)]
        short SendCStoreRequest(
                                 int hNet, 
                                 short nPresentationID, 
                                 short nMessageID,
                 [MarshalAs(UnmanagedType.BStr)] string pszClass,
                 [MarshalAs(UnmanagedType.BStr)] string pszInstance, 
                                 short nPriority,
                 [MarshalAs(UnmanagedType.BStr)] string pszMoveAE, 
                                 short nMoveMessageID, 
                                 int hDS);
        
        /// <summary>
        /// Status is an int in every response, so a value such as 65280 fits even though it exceeds
        /// short's 32767 maximum.
        /// </summary>
        [DispId(103)]
        short SendCStoreResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance,
                int nStatus);
        
        [DispId(104)]
        short SendCFindRequest(
                                int hNet, 
                                short nPresentationID, 
                                short nMessageID,
                                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                                short nPriority, 
                                int hDS);
        
        [DispId(105)]
        short SendCFindResponse(
                                 int hNet, 
                                 short nPresentationID, 
                                 short nMessageID,
                 [MarshalAs(UnmanagedType.BStr)] string pszClass, 
                                 int nStatus, 
                                 int hDS);
        
        [DispId(106)]
        short SendCGetRequest(
                               int hNet, 
                               short nPresentationID, 
                               short nMessageID,
               [MarshalAs(UnmanagedType.BStr)] string pszClass, 
                               short nPriority, 
                               int hDS);
        
        /// <summary>
        /// The remaining, completed, failed and warning counters are shorts, so each sub-operation
        /// count is capped at 32767.
        /// </summary>
        [DispId(107)]
        short SendCGetResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                int nStatus, 
                short nRemaining, 
                short nCompleted, 
                short nFailed, 
                short nWarning, 
                int hDS);
        
        /// <summary>
        /// Like the C-STORE request, it carries a move destination as a BSTR next to the class UID.
        /// </summary>
        [DispId(108)]
        short SendCMoveRequest(
                                int hNet, 
                                short nPresentationID, 
                                short nMessageID,
                                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                                short nPriority,
                [MarshalAs(UnmanagedType.BStr)] string pszMoveAE,
                                int hDS);
        
        [DispId(109)]
        short SendCMoveResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                int nStatus, 
                short nRemaining, 
                short nCompleted, 
                short nFailed, 
                short nWarning, 
                int hDS);
        
        /// <summary>
        /// Takes only the presentation and message IDs, with no class UID or data set.
        /// </summary>
        [DispId(110)]
        short SendCCancelRequest(
                int hNet, 
                short nPresentationID, 
                short nMessageID);
        
        [DispId(111)]
        short SendCEchoRequest(
                                int hNet, 
                                short nPresentationID, 
                                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)] string pszClass);
        
        [DispId(112)]
        short SendCEchoResponse(
              int hNet, 
              short nPresentationID, 
              short nMessageID,
              [MarshalAs(UnmanagedType.BStr)]string pszClass, 
              int nStatus);
        
        /// <summary>
        /// The N-service requests add an instance UID to the class UID, plus an extra short such as
        /// nEvent here or nAction for N-ACTION.
        /// </summary>
        [DispId(113)]
        short SendNReportRequest(
              int hNet, 
              short nPresentationID, 
              short nMessageID,
              [MarshalAs(UnmanagedType.BStr)]string pszClass, 
              [MarshalAs(UnmanagedType.BStr)]string pszInstance,
              short nEvent, 
              int hDS);
        
        [DispId(114)]
        short SendNReportResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance,
                int nStatus, 
                short nEvent, 
                int hDS);
        
        [DispId(115)]
        short SendNGetRequest(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance);
        
        [DispId(116)]
        short SendNGetResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance, 
                int nStatus, 
                int hDS);
        
        [DispId(117)]
        short SendNSetRequest(
              int hNet, 
              short nPresentationID, 
              short nMessageID,
              [MarshalAs(UnmanagedType.BStr)]string pszClass,
              [MarshalAs(UnmanagedType.BStr)]string pszInstance, 
              int hDS);
        
        [DispId(118)]
        short SendNSetResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance,
                int nStatus, 
                int hDS);
        
        [DispId(119)]
        short SendNActionRequest(
                 int hNet, 
                 short nPresentationID, 
                 short nMessageID,
                 [MarshalAs(UnmanagedType.BStr)]string pszClass,
                 [MarshalAs(UnmanagedType.BStr)]string pszInstance,
                 short nAction, 
                 int hDS);
        
        [DispId(120)]
        short SendNActionResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance,
                int nStatus, 
                short nAction, 
                int hDS);
        
        [DispId(121)]
        short SendNCreateRequest(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance, 
                int hDS);
        
        [DispId(122)]
        short SendNCreateResponse(
                int hNet, 
                short nPresentationID, 
                short nMessageID,
                [MarshalAs(UnmanagedType.BStr)]string pszClass,
                [MarshalAs(UnmanagedType.BStr)]string pszInstance,
                int nStatus, 
                int hDS);
        
        /// <summary>
        /// N-DELETE request and response carry no data set handle, unlike the other N-services.
        /// </summary>
        [DispId(123)]
        short SendNDeleteRequest(
                    int hNet, 
                    short nPresentationID, 
                    short nMessageID,
                    [MarshalAs(UnmanagedType.BStr)]string pszClass,
                    [MarshalAs(UnmanagedType.BStr)]string pszInstance);
        
        [DispId(124)]
        short SendNDeleteResponse(
              int hNet, 
              short nPresentationID, 
              short nMessageID,
              [MarshalAs(UnmanagedType.BStr)]string pszClass,
              [MarshalAs(UnmanagedType.BStr)]string pszInstance, 
              int nStatus);
        
        /// <summary>
        /// Extended data length is an int, unlike user info lengths, which are shorts.
        /// </summary>
        [DispId(125)]
        int GetExtendedDataLength(int hPDU, short nID);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(126)]
        object GetExtendedData(int hPDU, short nID);
        
        /// <summary>
        /// pData goes in only, as with SetUserInfo; lLength is an int.
        /// </summary>
        [DispId(127)]
        short SetExtendedData(
                   int hPDU, 
                   short nID,
                   [In, MarshalAs(UnmanagedType.Struct)] 
                   ref object pData, 
                   int lLength);
        
        /// <summary>
        /// AuthKey is passed as a VARIANT by value, so a byte array arrives as a VARIANT holding a
        /// SAFEARRAY.
        /// </summary>
        [DispId(129)]
        short SetMutualAuthKeyISCL(
              int hNet, 
              int nIndex,
              [MarshalAs(UnmanagedType.Struct)] object AuthKey);
        
        /// <summary>
        /// Returns a short status, unlike the void Close above.
        /// </summary>
        [DispId(131)]
        short CloseForced(int hNet, bool bForced);
        
        [DispId(132)]
        short SetMaxCommBlockLengthISCL(int hNet, int nCommBlockLength);
        
        [DispId(133)]
        int GetCommBlockLengthISCL(int hNet);
        
        [DispId(134)]
        short SetMaxMessageLengthISCL(int hNet, int nMsgLength);
        
        [DispId(135)]
        short SetMutualAuthAlgISCL(int hNet, int nMutualAuthMode);
        
        [DispId(136)]
        short SetDefaultEncryptionISCL(int hNet, int nEncryptionMode);
        
        [DispId(137)]
        short SetDefaultSigningISCL(int hNet, int nSignMode);
        
        [DispId(138)]
        int GetPeerEncryptionISCL(int hNet);
        
        [DispId(139)]
        int GetPeerMACISCL(int hNet);
        
        [DispId(140)]
        int GetErrorSecure(int hNet);
        
        /// <summary>
        /// vBuffer is marshaled into the call only; nLength travels as a separate int.
        /// </summary>
        [DispId(141)]
        short SetAuthDataISCL(
                int hNet,
                [In, MarshalAs(UnmanagedType.Struct)] 
                ref object vBuffer, 
                int nLength);
        
        /// <summary>
        /// vBuffer is In and Out, so the VARIANT the callee writes is copied back into the caller's
        /// object after the call.
        /// </summary>
        [DispId(142)]
        short GetPeerAuthDataISCL(
                int hNet,
                [In, Out, MarshalAs(UnmanagedType.Struct)]
                ref object vBuffer, 
                [In] ref int nLength);
        
        [DispId(143)]
        int GetPeerRequestedMessageLengthISCL(int hNet);
        
        /// <summary>
        /// The mutual-auth and encryption indexes each have a setter and a matching getter below
        /// that read back an int.
        /// </summary>
        [DispId(144)]
        short SetIndexForMutualAuthISCL(int hNet, int nIndex);
        
        /// <summary>
        /// Takes the key as a VARIANT by value at nIndex, in the same shape as
        /// SetMutualAuthKeyISCL.
        /// </summary>
        [DispId(145)]
        short SetEncryptKeyISCL(
                int hNet, 
                int nIndex,
                [MarshalAs(UnmanagedType.Struct)] object AuthKey);
        
        [DispId(146)]
        short SetIndexForEncryptISCL(int hNet, int nIndex);
        
        [DispId(147)]
        int GetIndexForEncryptISCL(int hNet);
        
        [DispId(148)]
        int GetIndexForMutualAuthISCL(int hNet);
        
        [DispId(149)]
        int GetStatusISCL(int hNet);
        
        [DispId(150)]
        bool IsISCLQueueEmpty(int hNet);
        
        /// <summary>
        /// The buffer goes into the call only, with nBytes passed alongside it as a separate int.
        /// </summary>
        [DispId(151)]
        short SendNonSecureISCL(
                int hNet,
                [In, MarshalAs(UnmanagedType.Struct)]
                ref object vBuffer, 
                int nBytes);
        
        /// <summary>
        /// Cipher entries are read and written by int index per connection; the algorithm and
        /// key-length queries then take a cipher value, not an index.
        /// </summary>
        [DispId(152)]
        int GetCipherFromIndexTLS(int hNet, int nIndex);
        
        [DispId(153)]
        short SetCipherToIndexTLS(int hNet, int nIndex, int nCipher);
        
        [DispId(154)]
        int GetCiphersuiteTLS(int hNet);
        
        [DispId(155)]
        int GetEncryptionAlgorithmTLS(int hNet, int nCipher);
        
        [DispId(156)]
        int GetAuthenticationAlgorithmTLS(int hNet, int nCipher);
        
        [DispId(157)]
        int GetIntegrityAlgorithmTLS(int hNet, int nCipher);
        
        [DispId(158)]
        int GetKeyExchangeAlgorithmTLS(int hNet, int nCipher);
        
        [DispId(159)]
        int GetEncryptKeyLengthTLS(int hNet, int nCipher);
        
        [DispId(160)]
        int GetMutualAuthKeyLengthTLS(int hNet, int nCipher);
        
        /// <summary>
        /// Certificate and key are named by two BSTR strings with an int certificate type between
        /// them.
        /// </summary>
        [DispId(161)]
        short SetClientCertificateTLS(
                  int hNet,
                  [MarshalAs(UnmanagedType.BStr)]string 
                  pszPathToCertificateFile, 
                                     int nCertType,
                  [MarshalAs(UnmanagedType.BStr)]string 
                  pszPathToKeyFile
                                   );
        
        /// <summary>
        /// Same parameter shape as SetClientCertificateTLS, applied on the server side of the
        /// connection.
        /// </summary>
        [DispId(162)]
        short SetServerCertificateTLS(
                  int hNet,
                  [MarshalAs(UnmanagedType.BStr)]string 
                  pszPathToCertificateFile, 
                                     int nCertType,
                  [MarshalAs(UnmanagedType.BStr)]string 
                  pszPathToKeyFile);
    }
}
