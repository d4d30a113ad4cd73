/*
 * Declares the data set's three .NET events; through ComEventInterface, the runtime backs
 * subscriptions on the COM object with _LEADDicomDSEvents_EventProvider.
 */
using System.Runtime.InteropServices;
namespace TalvaNia
{
	[ComVisible(false)]
	[TypeLibType(16)]
	[ComEventInterface(typeof(_LEADDicomDSEvents), typeof(_LEADDicomDSEvents_EventProvider))]
	public interface _LEADDicomDSEvents_Event
	{
		event _LEADDicomDSEvents_ConformanceStatusEventHandler ConformanceStatus;
		event _LEADDicomDSEvents_ProgressStatusEventHandler ProgressStatus;
		event _LEADDicomDSEvents_OnConvertLEADAnnObjToDicomAnnObjEventHandler OnConvertLEADAnnObjToDicomAnnObj;
	}
}
