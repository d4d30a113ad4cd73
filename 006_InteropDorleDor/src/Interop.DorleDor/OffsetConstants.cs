/*
 * Four sequential OFFSET_FILL codes from 0 to 3; they are not separate bits.
 */
namespace DorleDor
{
    public enum OffsetConstants
    {
        OFFSET_FILL_CLR = 0x0000,
        OFFSET_FILL_RPT = 0x0001,
        OFFSET_FILL_NOCHG = 0x0002,
        OFFSET_FILL_WRAP = 0x0003,
    }
}
