/*
 * Low codes 0-2, bits 0x10 and 0x20, and four bits from 0x0100 to 0x0800;
 * PIX_MAX|PIX_RECT|PIX_WFRQ gives 0x0110.
 */
namespace DorleDor
{
    public enum PixelateBitmapConstants
    {
        PIX_MAX = 0x0000,
        PIX_RECT = 0x0010,
        PIX_MIN = 0x0001,
        PIX_AVR = 0x0002,
        PIX_RAD = 0x0020,
        PIX_WFRQ = 0x0100,
        PIX_WPER = 0x0200,
        PIX_HFRQ = 0x0400,
        PIX_HPER = 0x0800,
    }
}
