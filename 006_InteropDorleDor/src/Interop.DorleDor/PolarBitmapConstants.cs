/*
 * CART_TO_POL is 0, the default, and CART_TO_CART sets 0x0010.
 */
namespace DorleDor
{
    public enum PolarBitmapConstants
    {
        CART_TO_POL = 0x0000,
        CART_TO_CART = 0x0010,
    }
}
