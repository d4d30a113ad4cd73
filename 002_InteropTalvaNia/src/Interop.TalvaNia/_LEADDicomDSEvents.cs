/*
 * Declares a COM event interface; a sink that implements it receives three callbacks, each routed
 * to it by its DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TalvaNia
{
	/// <summary>
	/// InterfaceType(2) makes the interface dispatch-only, so callers reach its methods through
	/// IDispatch by DispId, not by member order.
	/// </summary>
	[Guid("00140303-B1BA-11CE-ABC6-F5B2E79D9E3F"), InterfaceType(2), TypeLibType(4096)]
	[ComImport]
	public interface _LEADDicomDSEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ConformanceStatus([In] short nFlags);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ProgressStatus(short nPercent);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnConvertLEADAnnObjToDicomAnnObj([In] bool bGraphicObject);
	}
}
