/*
 * Bits 1-2 and bits 0x10-0x20 form separate groups; IMAGE|STICKER gives 0x11.
 */
namespace DorleDor
{
    public enum PointilistConstants
    {
        POINTILLIST_IMAGE = 0x0001,
        POINTILLIST_COLOR = 0x0002,
        POINTILLIST_STICKER = 0x0010,
        POINTILLIST_POINT = 0x0020,
    }
}
