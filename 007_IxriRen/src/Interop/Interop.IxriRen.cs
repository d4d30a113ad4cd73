/*
 * Declares the delegate types that handle events raised by a COM networking component for DICOM
 * message exchange, one signature per event. Each delegate's first parameter is an int connection
 * value (hNet), so a single handler can serve several connections. Request and response events
 * mostly share a shape of presentation ID, message ID and class and instance strings. Responses
 * add an int status, and most events also carry an int data-set value.
 */
namespace IxriRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported COM type library, so only
    /// managed code subscribes through them. Each BStr parameter is marshaled from a COM BSTR into
    /// a managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCStoreRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, short nPriority, [MarshalAs(UnmanagedType.BStr)] string pszMoveAE, short nMoveMessageID, int hDS);

    /// <summary>
    /// Unlike the request handler above, it takes an int status and has no priority, move AE or
    /// move message ID parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveCStoreResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus);

    /// <summary>
    /// The two data values arrive as 32-bit ints rather than IntPtr, so handlers receive them as
    /// plain numbers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveDataEventHandler(int hNet, short nID, int hDicomCS, int hDicomDS);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals a COM VARIANT, so pData arrives as a
    /// boxed managed value. The lSize argument travels beside it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveEventHandler(int hNet, int nStatus, short nType, [MarshalAs(UnmanagedType.Struct)] object pData, int lSize);

    /// <summary>
    /// The short nAction argument sits between the instance string and the data-set value; the
    /// matching response below places it after the status.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNActionRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, short nAction, int hDS);

    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNActionResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, short nAction, int hDS);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNCreateRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int hDS);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNCreateResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, int hDS);
    /// <summary>
    /// Delete requests carry only the class and instance strings, with no data-set value, and the
    /// matching response adds just a status.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNDeleteRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNDeleteResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus);
    /// <summary>
    /// Get requests likewise have no data-set value; the response below carries one after its
    /// status.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNGetRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNGetResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, int hDS);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNReportRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, short nEvent, int hDS);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNReportResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, short nEvent, int hDS);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNSetRequestEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int hDS);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveNSetResponseEventHandler(int hNet, short nPresentationID, short nMessageID, [MarshalAs(UnmanagedType.BStr)] string pszClass, [MarshalAs(UnmanagedType.BStr)] string pszInstance, int nStatus, int hDS);
    /// <summary>
    /// The release request and release response handlers take only the connection value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveReleaseRequestEventHandler(int hNet);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveReleaseResponseEventHandler(int hNet);
    /// <summary>
    /// Has no class or instance strings, only two int values passed through as received.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetReceiveUnknownEventHandler(int hNet, short nPresentationID, int hCS, int hDS);
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetSecureLinkReadyEventHandler(int hNet, int nError);
    /// <summary>
    /// Here nStatus is a short, while the response handlers take an int status, so code shared
    /// between them must allow for the different widths.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_NetSendEventHandler(int hNet, short nStatus, short nType, int lBytes);
    /// <summary>
    /// The int nFlag is passed through to the handler as received.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADDicomNetEvents_SSLPrivateKeyPasswordEventEventHandler(int hNet, int nFlag);
}
