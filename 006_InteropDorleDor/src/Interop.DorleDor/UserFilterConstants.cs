/*
 * Codes 0 to 2 stand for UD_SUM, UD_MAX and UD_MIN, with UD_SUM as the default.
 */
namespace DorleDor
{
    public enum UserFilterConstants
    {
        UD_SUM = 0x0000,
        UD_MAX = 0x0001,
        UD_MIN = 0x0002,
    }
}
