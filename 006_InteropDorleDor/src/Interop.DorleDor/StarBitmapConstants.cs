/*
 * STR_INSIDE is 0 and STR_OUTSIDE is 1, while STR_INNER uses the separate bit 0x0010.
 */
namespace DorleDor
{
    public enum StarBitmapConstants
    {
        STR_INSIDE = 0x0000,
        STR_OUTSIDE = 0x0001,
        STR_INNER = 0x0010
    }
}
