/*
 * Fill choice uses the low bits and direction uses bits 0x10 to 0x80; PLANE_FILL_CLR|PLANE_UP is
 * 0x41.
 */
namespace DorleDor
{
    public enum PlaneBitmapConstants
    {
        PLANE_FILL_CLR = 0x0001,
        PLANE_NO_CHG = 0x0002,
        PLANE_LEFT = 0x0010,
        PLANE_RIGHT = 0x0020,
        PLANE_UP = 0x0040,
        PLANE_DOWN = 0x0080,
    }
}
