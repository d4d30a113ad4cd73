/*
 * Each option is a single bit; 0x0004 is skipped, so all three ORed give 0x000B.
 */
namespace DorleDor
{
    public enum ModalityLUTConstants
    {
        M_LUT_SIGNED = 0x0001,
        M_LUT_UPDATE_MIN_MAX = 0x0002,
        M_LUT_ALLOW_RANGE_EXPANSION = 0x0008,
    }
}
