/*
 * Separate bits 1, 2 and 4; all three together make 7.
 */
namespace DorleDor
{
    public enum OverlayAttributesFlagsConstants
    {
        OVERLAY_AUTOPAINT = 0x0001,
        OVERLAY_AUTOPROCESS = 0x0002,
        OVERLAY_USEBITPLANE = 0x0004,
    }
}
