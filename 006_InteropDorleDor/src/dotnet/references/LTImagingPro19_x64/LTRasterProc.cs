/*
 * Declares inverted-text flag values and two COM-imported classes whose extern members run in the
 * COM object named by each class's GUID.
 */
namespace DorleDor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	public enum InvertedTextFlags
	{
		INVERTEDTEXT_USE_DPI = 0x00001,
		INVERTEDTEXT_SINGLE_REGION = 0x00002,
		INVERTEDTEXT_LEAD_REGION = 0x00004,
		INVERTEDTEXT_CALLBACK_REGION = 0x00008,
		INVERTEDTEXT_IMAGE_UNCHANGED = 0x00010,
		INVERTEDTEXT_USE_DIAGONALS = 0x01000,
		/// <summary>
		/// Equals the bitwise OR of every flag above: 0x1F from the five low flags plus 0x1000.
		/// </summary>
		INVERTEDTEXT_ALLFLAGS = 0x0101F
	};

	[ComImportAttribute()]
	[GuidAttribute("00140BD8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class LEADMarkInfoClass :  ILEADMarkInfo, LEADMarkInfo
	{
		
		
		
		
		/// <summary>
		/// SpecialName with the get_ prefix marks an indexed property getter; lIndex passes
		/// straight to the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(13)]
		public virtual extern  int get_DetectedMarkPointY([In] int lIndex);
	}

	[ComImportAttribute()]
	[GuidAttribute("00140B84-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class LEADOverlayAttributesClass :  ILEADOverlayAttributes, LEADOverlayAttributes
	{
		
		
		
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
		public virtual extern  short ExtInit([In] int pData);
	}
}
