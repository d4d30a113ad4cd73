/*
 * Two enums give a frame's outer and inner style, inset or raised, and each has one extra entry
 * marked hidden.
 */
namespace LTRASTERVIEWLib
{
    using System.Runtime.InteropServices;

    public enum EfxFrameOuterStyleConstants
    {
        EFX_OUTERSTYLE_INSET = 0,
        EFX_OUTERSTYLE_RAISED = 1,
        /// <summary>
        /// TypeLibVar(64) is the hidden flag. MAX shares value 1 with RAISED, so turning 1 back
        /// into a name may give either.
        /// </summary>
        [TypeLibVar(64)]
        EFX_OUTERSTYLE_MAX = 1,
    }

    public enum EfxFrameInnerStyleConstants
    {
        EFX_INNERSTYLE_INSET = 0,
        EFX_INNERSTYLE_RAISED = 1,
        [TypeLibVar(64)]
        EFX_INNERSTYLE_MAX = 1,
    }
}
