/*
 * DT_MIX is 0 and therefore the default; DT_REPLACE is 1.
 */
namespace DorleDor
{
    public enum ReplaceColorsConstants
    {
        DT_MIX = 0x0000,
        DT_REPLACE = 0x0001,
    }
}
