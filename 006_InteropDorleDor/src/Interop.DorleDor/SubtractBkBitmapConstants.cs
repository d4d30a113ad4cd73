/*
 * Background codes 0-1 plus a show bit 0x10; two members equal 0.
 */
namespace DorleDor
{
    public enum SubtractBkBitmapConstants
    {
        SBK_BG_DARK = 0x0000,
        SBK_BG_BRIGHT = 0x0001,
        SBK_RES_SHOW = 0x0000,
        SBK_BG_SHOW = 0x0010,
    }
}
