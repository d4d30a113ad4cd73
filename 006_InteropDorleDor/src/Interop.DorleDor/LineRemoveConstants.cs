/*
 * These are single-bit values, so horizontal and vertical ORed together give 3.
 */
namespace DorleDor
{
    public enum LineRemoveConstants
    {
        LINEREMOVE_HORIZONTAL = 0x0001,
        LINEREMOVE_VERTICAL = 0x0002,
    }
}
