/*
 * Three sequential int codes, 0 to 2, select the lens flare type.
 */
namespace DorleDor
{
    public enum LensFlareBitmapConstants
    {
        LNS_TYPE_1 = 0x0000,
        LNS_TYPE_2 = 0x0001,
        LNS_TYPE_3 = 0x0002,
    }
}
