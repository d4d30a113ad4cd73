/*
 * Separate bits 1 and 2, so setting both gives 3.
 */
namespace DorleDor
{
    public enum VOILUTConstants
    {
        VOI_LUT_UPDATE_MIN_MAX = 0x0001,
        VOI_LUT_REVERSE_ORDER = 0x0002,
    }
}
