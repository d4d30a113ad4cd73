/*
 * Eight codes, 0 to 7, run E, NE, N, NW, W, SW, S, SE in that order.
 */
namespace DorleDor
{
    public enum ShadowDirectionConstants
    {
        SHADOW_E = 0x0000,
        SHADOW_NE = 0x0001,
        SHADOW_N = 0x0002,
        SHADOW_NW = 0x0003,
        SHADOW_W = 0x0004,
        SHADOW_SW = 0x0005,
        SHADOW_S = 0x0006,
        SHADOW_SE = 0x0007,
    }
}
