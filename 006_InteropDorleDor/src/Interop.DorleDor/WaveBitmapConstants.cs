/*
 * Fill codes 0-2, distance bit 0x10, and wave codes 0x000-0x300 in bits 8-9;
 * FILL_RPT|DIS_FRQ|WV_SQUARE is 0x211.
 */
namespace DorleDor
{
    public enum WaveBitmapConstants
    {
        FILL_CLR = 0x0000,
        FILL_RPT = 0x0001,
        FILL_NOCHG = 0x0002,
        DIS_PER = 0x0000,
        DIS_FRQ = 0x0010,
        WV_SIN = 0x0000,
        WV_COS = 0x0100,
        WV_SQUARE = 0x0200,
        WV_TRIANG = 0x0300,
    }
}
