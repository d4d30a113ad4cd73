/*
 * SBK_DEPEND is 0; codes 1 to 4 go from SBK_1_1 to SBK_1_8.
 */
namespace DorleDor
{
    public enum ShrinkConstants
    {
        SBK_DEPEND = 0x0000,
        SBK_1_1 = 0x0001,
        SBK_1_2 = 0x0002,
        SBK_1_4 = 0x0003,
        SBK_1_8 = 0x0004,
    }
}
