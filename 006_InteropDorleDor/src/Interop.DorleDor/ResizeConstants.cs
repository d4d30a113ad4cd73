/*
 * The combined names are ORs of bits: FAVORBLACK_OR_RESAMPLE is 1|2 = 3, FAVORBLACK_OR_BICUBIC is
 * 1|4 = 5, and RESIZE_MAX is 2|4 = 6.
 */
namespace DorleDor
{
    public enum ResizeConstants
    {
        RESIZE_NORMAL = 0x0000,
        RESIZE_FAVORBLACK = 0x0001,
        RESIZE_RESAMPLE = 0x0002,
        RESIZE_FAVORBLACK_OR_RESAMPLE = 0x0003,
        RESIZE_BICUBIC = 0x0004,
        RESIZE_FAVORBLACK_OR_BICUBIC = 0x0005,
        RESIZE_MAX = 0x0006,
    }
}
