/*
 * Handler type matching the single short parameter of ProgressStatus, hidden from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TalvaNia
{
	[ComVisible(false)]
	public delegate void _LEADDicomDSEvents_ProgressStatusEventHandler(short nPercent);
}
