/*
 * Declares managed views of two dual COM interfaces and a set of integer enums whose values are
 * passed to or returned from image-processing calls. The interfaces carry no code. The runtime
 * binds each one by its Guid and each method by its DispId, and early-bound calls go through the
 * vtable in declaration order. Many enums are bit masks whose members are combined with |. In some
 * of them, zero-valued members mark the default choice of a bit group.
 */
using System;
using System.Runtime.InteropServices;
namespace DorleDor
{
	/// <summary>
	/// With ComImport, the runtime queries the COM object for this Guid instead of creating a
	/// class. Because the interface is dual, early-bound calls use vtable slots in declaration
	/// order, so inserting a member above ExtInit moves its slot.
	/// </summary>
	[Guid("00140B83-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
	public interface ILEADOverlayAttributes
	{
		#region Methods

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19)]
		short ExtInit([In] int pData);

		#endregion
	}
	[Guid("00140BD7-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
	public interface ILEADMarkInfo
	{
		#region Properties
		/// <summary>
		/// This is the getter of an indexed property written as a method: lIndex selects the entry,
		/// and MarshalAs I4 fixes the return as a 4-byte integer.
		/// </summary>
		[DispId(13)]
		[return:MarshalAs(UnmanagedType.I4)]
		int get_DetectedMarkPointY([In] int lIndex);
		#endregion
	}
	public enum DeinterlaceBitmapConstants
	{
		#region Fields

		/// <summary>
		/// NORMAL and SMOOTH use the low bits while ODD and EVEN use bits 4 and 5, so one of each
		/// can be ORed, for example SMOOTH | EVEN = 34.
		/// </summary>
		DEINTERLACE_NORMAL = 1, DEINTERLACE_SMOOTH = 2, DEINTERLACE_ODD = 16, DEINTERLACE_EVEN = 32

		#endregion
	}
	public enum DeskewConstants
	{
		#region Fields

		/// <summary>
		/// The members form bit groups, and each zero member is its group's default, so DSKW_NOFILL
		/// | DSKW_BICUBIC = 8208. Because several members equal 0, converting 0 to a name may yield
		/// any of them.
		/// </summary>
		DSKW_PROCESS = 0, DSKW_NOPROCESS = 1, DSKW_FILL = 0, DSKW_NOFILL = 16, DSKW_NOTHRESHOLD = 0, DSKW_THRESHOLD = 256, DSKW_LINEAR = 0, DSKW_RESAMPLE = 4096, DSKW_BICUBIC = 8192, DSKW_DOCUMENTIMAGE = 0, DSKW_DOCUMENTANDPICTURE = 65536

		#endregion
	}
	public enum DiceEffectConstants
	{
		#region Fields

		DICE_SIZE = 16, DICE_COUNT = 32, DICE_BORDER = 1, BITMAP_RESIZE = 256

		#endregion
	}
	public enum DigitalSubtractConstants
	{
		#region Fields

		DS_CONTRASTENH = 1, DS_OPTIMIZERANGE = 2

		#endregion
	}
	public enum DisplaceConstants
	{
		#region Fields

		DSPL_TILE = 0, DSPL_STRETCH = 16

		#endregion
	}
	public enum DocCleanEventReturnType
	{
		#region Fields

		/// <summary>
		/// The values are 0, 1 and 2 by position, so reordering the members changes the numbers
		/// exchanged.
		/// </summary>
		DOCCLEAN_FAILURE, SUCCESS_REMOVE, SUCCESS_NOREMOVE

		#endregion
	}
	public enum DotRemoveFlags
	{
		#region Fields

		/// <summary>
		/// DOT_ALLFLAGS = 1+2+4+8+16+32+4096 = 4159, the OR of every other member here.
		/// </summary>
		DOT_USE_DPI = 1, DOT_SINGLE_REGION = 2, DOT_LEAD_REGION = 4, DOT_CALLBACK_REGION = 8, DOT_IMAGE_UNCHANGED = 16, DOT_USE_SIZE = 32, DOT_USE_DIAGONALS = 4096, DOT_ALLFLAGS = 4159 

		#endregion
	}
	public enum EdgeDetectEffectConstants
	{
		#region Fields

		EDGE_SOFT, EDGE_SOLID

		#endregion
	}
	public enum EdgeDetectorConstants
	{
		#region Fields

		/// <summary>
		/// The high byte selects a group (1, 2, 3 or 4) and the low byte a variant; for example,
		/// EDG_SOBEL_ALL = 257 | 258 = 259.
		/// </summary>
		EDG_SOBEL_VERT = 257, EDG_SOBEL_HORZ = 258, EDG_SOBEL_ALL = 259, EDG_PREWITT_VERT = 513, EDG_PREWITT_HORZ = 514, EDG_PREWITT_ALL = 515, EDG_LAPLACE_1 = 769, EDG_LAPLACE_2 = 770, EDG_LAPLACE_3 = 771, EDG_LAPLACE_DIAG = 772, EDG_LAPLACE_HORZ = 773, EDG_LAPLACE_VERT = 774, EDG_GRADIENT_N = 1025, EDG_GRADIENT_NE = 1026, EDG_GRADIENT_E = 1027, EDG_GRADIENT_SE = 1028, EDG_GRADIENT_S = 1029, EDG_GRADIENT_SW = 1030, EDG_GRADIENT_W = 1031, EDG_GRADIENT_NW = 1032

		#endregion
	}
	public enum EmbossConstants
	{
		#region Fields

		EMBOSS_N, EMBOSS_NE, EMBOSS_E, EMBOSS_SE, EMBOSS_S, EMBOSS_SW, EMBOSS_W, EMBOSS_NW

		#endregion
	}
	public enum FadedMaskConstants
	{
		#region Fields

		FADE_OUTER = 1, FADE_DUMPFILL = 2, FADE_FILLCOLOR_START = 4, FADE_WHITETOBLACK = 8, FADE_NOTRANSPARENCY = 16, FADE_TRANSPARENCY_DUMPCOLOR = 32

		#endregion
	}
	public enum FourierTransformConstants
	{
		#region Fields

		/// <summary>
		/// FFT_RED = 48 is the OR of the BLUE and GREEN bits, and FFT_IFFT_BOTH = 768 is MAG | PHS.
		/// DFT members repeat the FFT values, and FRQ and DSP reuse 1, 2, 16 and 32, so a value
		/// alone does not show which group it came from.
		/// </summary>
		FFT_FFT = 1, FFT_IFFT = 2, FFT_BLUE = 16, FFT_GREEN = 32, FFT_RED = 48, FFT_GRAY = 64, FFT_IFFT_MAG = 256, FFT_IFFT_PHS = 512, FFT_IFFT_BOTH = 768, FFT_IFFT_CLIP = 4096, FFT_IFFT_SCL = 8192, DFT_DFT = 1, DFT_IDFT = 2, DFT_BLUE = 16, DFT_GREEN = 32, DFT_RED = 48, DFT_GRAY = 64, DFT_IDFT_MAG = 256, DFT_IDFT_PHS = 512, DFT_IDFT_BOTH = 768, DFT_IDFT_CLIP = 4096, DFT_IDFT_SCL = 8192, DFT_ALL = 65536, DFT_RANGE = 131072, DFT_INSIDE_X = 1048576, DFT_OUTSIDE_X = 2097152, DFT_INSIDE_Y = 16777216, DFT_OUTSIDE_Y = 33554432, FRQ_INSIDE_X = 1, FRQ_OUTSIDE_X = 2, FRQ_INSIDE_Y = 16, FRQ_OUTSIDE_Y = 32, DSP_FT_MAG = 1, DSP_FT_PHS = 2, DSP_FT_NORM = 16, DSP_FT_LOG = 32

		#endregion
	}
	public enum FreeHandShearBitmapConstants
	{
		#region Fields

		SHR_HORZ = 0, SHR_VERT = 16

		#endregion
	}
	public enum FreePlaneBendBitmapConstants
	{
		#region Fields

		/// <summary>
		/// FPB_VRHZ = 48 = FPB_HORZ | FPB_VERT.
		/// </summary>
		FPB_HORZ = 16, FPB_VERT = 32, FPB_VRHZ = 48

		#endregion
	}
	public enum FunctionalLightConstants
	{
		#region Fields

		/// <summary>
		/// Three members sit in bits 12 to 14 and the rest in bits 0 to 7, so values from the two
		/// ranges can be ORed without overlap.
		/// </summary>
		FL_LINEAR_QUADRATIC = 4096, FL_TRIGONOMETRY = 8192, FL_FREEHAND = 16384, FL_LINEAR_INNER = 1, FL_LINEAR_OUTER = 2, FL_QUADRATIC_INNER = 4, FL_QUADRATIC_OUTER = 8, FL_UNIDIRECTION = 16, FL_CIRCLES = 32, FL_ADD = 64, FL_MUL = 128

		#endregion
	}
	public enum GammaCorrectConstants
	{
		#region Fields

		GMCR_RGB_SPACE = 1, GMCR_YUV_SPACE = 2

		#endregion
	}
	public enum GetCurvePointsConstants
	{
		#region Fields

		GUB_CURVE = 0, GUB_LINEAR = 16

		#endregion
	}
	public enum GetLookupTableFlags
	{
		#region Fields

		GL_EXP = 0, GL_LN = 1, GL_LINEAR = 2, GL_SIGMOID = 3

		#endregion
	}
	public enum GlassEffectBitmapConstants
	{
		#region Fields

		GLASS_WFRQ = 1, GLASS_WPER = 2, GLASS_HFRQ = 16, GLASS_HPER = 32

		#endregion
	}
	public enum HalfTonePatterenConstants
	{
		#region Fields

		HTPATTERN_DOT = 1, HTPATTERN_LINE = 2, HTPATTERN_CIRCLE = 3, HTPATTERN_ELLIPSE = 4

		#endregion
	}
	public enum HalftoneConstants
	{
		#region Fields

		HALFTONE_PRINT = 0, HALFTONE_VIEW = 1, HALFTONE_RECT = 2, HALFTONE_CIRC = 3, HALFTONE_ELLIPS = 4, HALFTONE_RAND = 5, HALFTONE_LINEAR = 6, HALFTONE_USERDEF = 7

		#endregion
	}
	public enum HistogramBitsConstants
	{
		#region Fields

		HIST_LOWHIGH_BITS = 0, HIST_ALL_BITS = 16

		#endregion
	}
	public enum HolePunchRemoveConstants
	{
		#region Fields

		/// <summary>
		/// Unlike the flags below, these values run 1 to 4 in sequence and select a single value
		/// rather than combinable bits.
		/// </summary>
		HOLEPUNCH_LEFT = 1, HOLEPUNCH_RIGHT = 2, HOLEPUNCH_TOP = 3, HOLEPUNCH_BOTTOM = 4

		#endregion
	}
	public enum HolePunchRemoveFlags
	{
		#region Fields

		/// <summary>
		/// HOLEPUNCH_ALLFLAGS = 255 is the OR of the eight bits from 1 through 128.
		/// </summary>
		HOLEPUNCH_USE_DPI = 1, HOLEPUNCH_SINGLE_REGION = 2, HOLEPUNCH_LEAD_REGION = 4, HOLEPUNCH_CALLBACK_REGION = 8, HOLEPUNCH_IMAGE_UNCHANGED = 16, HOLEPUNCH_USE_SIZE = 32, HOLEPUNCH_USE_COUNT = 64, HOLEPUNCH_USE_LOCATION = 128, HOLEPUNCH_ALLFLAGS = 255

		#endregion
	}
}
