/*
 * Two COM interfaces are imported by GUID: a control interface for repainting, zooming, printing,
 * rectangle setup and magnifier calls, and a hidden sink with two notification methods. Both are
 * flagged dual and dispatchable, so a call can go through the vtable or through IDispatch by the
 * listed DispId. Every parameter is marked [In], and most methods return a short.
 */
namespace LTRASTERVIEWLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, an imported interface is dual, so calls use vtable slots in
    /// the order the members are declared. Inserting, removing or reordering members sends calls to
    /// different native methods.
    /// </summary>
    [ComImport, Guid("0014070A-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILEADRasterView
    {
        /// <summary>
        /// -552 is the standard OLE dispatch id for an about box.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(56)]
        short ForceRepaint();

        [DispId(80)]
        short ShowPanWin([In] bool bShow);

        /// <summary>
        /// The two colors are OLE_COLOR values carried as uint. Crosshair takes one of the
        /// CrosshairConstants, 0 to 3.
        /// </summary>
        [DispId(83)]
        short StartMagGlass([In] float fWidth, [In] float fHeight, [In] short nZoom, [In, ComAliasName("LTRASTERVIEWLib.OLE_COLOR")] uint clrPen, [In, ComAliasName("LTRASTERVIEWLib.OLE_COLOR")] uint clrBack, [In] bool bEllipse, [In] float fBorderSize, [In] bool b3D, [In] CrosshairConstants Crosshair, [In] bool bIgnoreRgn, [In] bool bCenter);

        [DispId(84)]
        short StopMagGlass();

        [DispId(87)]
        short Render([In] int hDC, [In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(88)]
        int PrintStart();

        [DispId(89)]
        void PrintEnd([In] int hDC);

        [DispId(94)]
        short WindowLevel();

        /// <summary>
        /// This and the other Set...Rect methods take left, top, width and height, not right and
        /// bottom edges.
        /// </summary>
        [DispId(126)]
        short SetDstRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(127)]
        short SetDstClipRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(128)]
        short SetSrcRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(129)]
        short SetSrcClipRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(130)]
        short SetRubberBandRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(131)]
        short SetFloaterDstRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(132)]
        short SetFloaterDstClipRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(133)]
        bool IsPtInFloater([In] float fx, [In] float fy);

        [DispId(134)]
        int GetFloaterHandle();

        /// <summary>
        /// SpecialName marks a property accessor. The getter and setter share DispId 137 because
        /// COM tells them apart by invoke kind, and together they form a property indexed by a
        /// short.
        /// </summary>
        [SpecialName, DispId(137)]
        [return: ComAliasName("LTRASTERVIEWLib.OLE_COLOR")]
        uint get_AnimationPalette([In] short iIndex);

        [SpecialName, DispId(137)]
        void set_AnimationPalette([In] short iIndex, [In, ComAliasName("LTRASTERVIEWLib.OLE_COLOR")] uint pVal);

        [DispId(151)]
        int GetClientDC();

        [DispId(152)]
        short ReleaseClientDC();

        [DispId(153)]
        int GetPalette([In] int hDC);

        [DispId(154)]
        short RepaintRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight, [In] bool bErase);

        [DispId(155)]
        short ZoomToRect([In] float fLeft, [In] float fTop, [In] float fWidth, [In] float fHeight);

        [DispId(156)]
        short ZoomIn();

        /// <summary>
        /// TypeLibFunc(64) is the hidden flag, which this member shares with PicturizeCallBack and
        /// GetRasterViewParam. Pointer arguments here travel as int.
        /// </summary>
        [DispId(158), TypeLibFunc(64)]
        int BitmapLoadCallback([In] int pFileInfo, [In] int pBitmap, [In] int pBuffer, [In] int uFlags, [In] int nRow, [In] int nRows);

        [DispId(160), TypeLibFunc(64)]
        int PicturizeCallBack([In] int pBitmap, [In] int x, [In] int y);

        [DispId(162)]
        short UpdateMagGlassShape([In] MagGlassShapeFlags MagGlassShape, [In] int hMagGlassRgn);

        [DispId(167)]
        short ClientToBitmap([In] float x, [In] float y);

        [DispId(168)]
        short BitmapToClient([In] float x, [In] float y);

        [DispId(169)]
        void PrintNewPage([In] int hDC);

        /// <summary>
        /// The two buffers are LEADRasterVariant interface pointers here, whereas UpdateMagGlass2
        /// takes them as VARIANTs.
        /// </summary>
        [DispId(173)]
        short UpdateMagGlass([In, MarshalAs(UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvColorBuffer, [In, MarshalAs(UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pvMaskPlane, [In] int nMaskPlaneStart, [In] int nMaskPlaneEnd, [In] bool bUpdateBitmap);

        /// <summary>
        /// Passing by ref hands the native side the int's address rather than its value.
        /// </summary>
        [DispId(174), TypeLibFunc(64)]
        int GetRasterViewParam([In] int dispid, [In] ref int RasterViewParam);

        [DispId(185)]
        short UpdateMagGlassFromHandle([In] int hBitmap, [In] bool bUpdateBitmap);

        [DispId(186)]
        short ShowMagGlass([In] bool bShowMagGlass);

        [DispId(187)]
        short SetMagGlassPos([In] float fXPos, [In] float fYPos);

        /// <summary>
        /// An object marshalled as UnmanagedType.Struct becomes a VARIANT, so each buffer can be
        /// any value a VARIANT holds.
        /// </summary>
        [DispId(195)]
        short UpdateMagGlass2([In, MarshalAs(UnmanagedType.Struct)] object vColorBuffer, [In, MarshalAs(UnmanagedType.Struct)] object vMaskPlane, [In] int nMaskPlaneStart, [In] int nMaskPlaneEnd, [In] bool bUpdateBitmap);

        [DispId(213)]
        short DestroyZoomView([In] int lIndex);
    }

    /// <summary>
    /// A hidden dual sink. Through IDispatch, an implementation's methods are matched by DispId 1
    /// and 2, so those ids must stay as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0014070C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IILEADRasterSink
    {
        [DispId(1)]
        void Change([In] int nChange, [In] int nReserved1, [In] int nReserved2);

        [DispId(2)]
        void RgnChange();
    }
}
