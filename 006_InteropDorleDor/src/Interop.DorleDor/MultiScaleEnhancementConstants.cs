/*
 * Codes 0-3 occupy the low bits, apart from flags 0x10 and 0x20, so MSE_BICUBIC|MSE_LATRED is
 * 0x22.
 */
namespace DorleDor
{
    public enum MultiScaleEnhancementConstants
    {
        MSE_GAUSSIAN = 0x0000,
        MSE_RESAMPLE = 0x0001,
        MSE_BICUBIC = 0x0002,
        MSE_NORMAL = 0x0003,
        MSE_EDGEENH = 0x0010,
        MSE_LATRED = 0x0020,
        MSE_DEFAULT = 0xfffe,
    }
}
