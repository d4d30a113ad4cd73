/*
 * Codes 0 and 1 choose the element, with horizontal at 0 as the default.
 */
namespace DorleDor
{
    public enum SmoothConstants
    {
        SMOOTH_HORIZONTAL_ELEMENT = 0x0000,
        SMOOTH_VERTICAL_ELEMENT = 0x0001,
    }
}
