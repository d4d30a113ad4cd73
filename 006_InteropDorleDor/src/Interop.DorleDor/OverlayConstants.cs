/*
 * Codes 0, 1 and 3, with OVERLAY_COPY at 0 as the enum default.
 */
namespace DorleDor
{
    public enum OverlayConstants
    {
        OVERLAY_COPY = 0x0000,
        OVERLAY_NOCOPY = 0x0001,
        OVERLAY_MOVE = 0x0003,
    }
}
