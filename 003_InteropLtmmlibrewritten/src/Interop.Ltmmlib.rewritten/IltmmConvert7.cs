/*
 * Declares IltmmConvert7, the next dual interface above IltmmConvert6, repeating the fifteen
 * methods in the same order and with the same DispIds. Its Guid is written in lower case; Guid
 * parsing ignores case, so it names the same IID as an upper-case spelling would. Callers holding
 * this interface get the same calls as through the earlier ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	[Guid("0015098f-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IltmmConvert7 : IltmmConvert6
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		new bool HasDialog([In] int Dialog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		new void ShowDialog([In] int Dialog, [In] int hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		new void StartConvert();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		new void SetNotifyWindow([In] int hWnd, [In] int Msg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		new void StopConvert();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		new void ResetSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		new void ResetTarget();

		/// <summary>
		/// ObjType passes as a plain int; a null pointer from the COM side arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object GetSubObject([In] int ObjType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		new void EditGraph();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object GetSubObjectDispatch([In] int ObjType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		new void SaveSettingsToStream([In][MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		new void SaveSettingsToFile([In][MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		new void LoadSettingsFromStream([In][MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

		/// <summary>
		/// A null file name reaches the COM side as a null BSTR; any other string is copied and
		/// freed after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		new void LoadSettingsFromFile([In][MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

		/// <summary>
		/// The result is a VARIANT_BOOL converted to bool, so any nonzero value reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		new bool CanSaveObjectSettings([In] int Flags);
	}
}
