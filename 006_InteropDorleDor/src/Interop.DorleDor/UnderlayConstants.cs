/*
 * UNDERLAY_TILE is 0, the default, and UNDERLAY_STRETCH is 1.
 */
namespace DorleDor
{
    public enum UnderlayConstants
    {
        UNDERLAY_TILE = 0x0000,
        UNDERLAY_STRETCH = 0x0001,
    }
}
