/*
 * Two separate bits, 1 and 2, so both together give 3.
 */
namespace DorleDor
{
    public enum PerspectiveConstants
    {
        PERSPECTIVE_IMAGE = 0x0001,
        PERSPECTIVE_COLOR = 0x0002,
    }
}
