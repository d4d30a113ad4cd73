/*
 * Channel codes 1-4 sit in the low bits and level codes 0x10-0x30 above them; SAMP_GREEN|SAMP_HIGH
 * is 0x32.
 */
namespace DorleDor
{
    public enum SampleTargetBitmapConstants
    {
        SAMP_RED = 0x0001,
        SAMP_GREEN = 0x0002,
        SAMP_BLUE = 0x0003,
        SAMP_RGB = 0x0004,
        SAMP_LOW = 0x0010,
        SAMP_MID = 0x0020,
        SAMP_HIGH = 0x0030,
    }
}
