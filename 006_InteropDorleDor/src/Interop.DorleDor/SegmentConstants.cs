/*
 * Codes 1 to 5 use the low bits; SGM_NGTV_UV adds the separate bit 0x10.
 */
namespace DorleDor
{
    public enum SegmentConstants
    {
        SGM_RGB = 0x0001,
        SGM_Y = 0x0002,
        SGM_U = 0x0003,
        SGM_V = 0x0004,
        SGM_UV = 0x0005,
        SGM_NGTV_UV = 0x0010,
    }
}
