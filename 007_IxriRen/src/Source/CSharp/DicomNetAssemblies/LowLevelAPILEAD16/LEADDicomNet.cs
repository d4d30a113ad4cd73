/*
 * COM interface whose CoClass attribute lets new LEADDicomNet() create LEADDicomNetClass, with its
 * methods and events.
 */
using System.Runtime.InteropServices;

namespace IxriRen
{
	[ComImport, Guid("00140332-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(LEADDicomNetClass))]
	public interface LEADDicomNet : ILEADDicomNet, _LEADDicomNetEvents_Event
	{
	}
}
