/*
 * Lets `new IltmmConvert1()` create an ltmmConvertClass through CoClass, adding no members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	[CoClass(typeof(ltmmConvertClass))]
	[Guid("00150933-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport]
	public interface IltmmConvert1 : IltmmConvert
	{
	}
}
