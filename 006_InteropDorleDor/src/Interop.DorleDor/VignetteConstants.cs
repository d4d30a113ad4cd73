/*
 * Shape codes 0-3 plus fill bit 0x10; VIG_CIRCLE|VIG_FILLOUT is 0x12.
 */
namespace DorleDor
{
    public enum VignetteConstants
    {
        VIG_SQUARE = 0x0000,
        VIG_RECTANGLE = 0x0001,
        VIG_CIRCLE = 0x0002,
        VIG_ELLIPSE = 0x0003,
        VIG_FILLIN = 0x0000,
        VIG_FILLOUT = 0x0010,
    }
}
