namespace DorleDor
{
    /// <summary>
    /// Shape sits in bit 0 and shadow in bits 4-5; MSCT_CART and MSCT_FLAT share 0.
    /// </summary>
    public enum MosaicConstants
    {
        MSCT_CART = 0x0000,
        MSCT_POLAR = 0x0001,
        MSCT_FLAT = 0x0000,
        MSCT_SHADOWRGB = 0x0010,
        MSCT_SHADOWGRAY = 0x0020,
    }
}
