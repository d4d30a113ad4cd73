/*
 * Five single bits, 0x01 to 0x10, so each swap option is distinct.
 */
namespace DorleDor
{
    public enum SwapColorsConstants
    {
        SWAP_RG = 0x0001,
        SWAP_RB = 0x0002,
        SWAP_GB = 0x0004,
        SWAP_RGBR = 0x0008,
        SWAP_RBGR = 0x0010,
    }
}
