/*
 * Separate bits 1, 2 and 4, so any mix ORs to a distinct value.
 */
namespace DorleDor
{
    public enum OverlayBitsConstants
    {
        SETOVERLAYBITS_FROMOVERLAY = 0x0001,
        SETOVERLAYBITS_FROMBITMAP = 0x0002,
        SETOVERLAYBITS_CLEAR = 0x0004,
    }
}
