/*
 * Shape codes 0-2 plus shadow bits 0x10/0x20; RMN_RECT and RMN_FLAT both equal 0.
 */
namespace DorleDor
{
    public enum RomanMosaicConstants
    {
        RMN_RECT = 0x0000,
        RMN_CIRC = 0x0001,
        RMN_BOTH = 0x0002,
        RMN_FLAT = 0x0000,
        RMN_SHADOWRGB = 0x0010,
        RMN_SHADOWGRAY = 0x0020,
    }
}
