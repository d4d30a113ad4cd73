/*
 * Sequential codes 0 to 3 each pick one convolution mask.
 */
namespace DorleDor
{
    public enum MaskConvolutionConstants
    {
        MSKC_EMBOSS = 0x0000,
        MSKC_EDGE = 0x0001,
        MSKC_ESPLOTCH = 0x0002,
        MSKC_SPLOTCH = 0x0003,
    }
}
