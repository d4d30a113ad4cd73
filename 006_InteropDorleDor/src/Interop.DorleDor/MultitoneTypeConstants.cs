/*
 * Codes 0 to 3 run in order from MONOTONE up to QUADTONE.
 */
namespace DorleDor
{
    public enum MultitoneTypeConstants
    {
        MONOTONE = 0x0000,
        DUOTONE = 0x0001,
        TRITONE = 0x0002,
        QUADTONE = 0x0003,
    }
}
