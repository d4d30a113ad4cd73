/*
 * A single member, RGS_T, whose value 0 is also the enum default.
 */
namespace DorleDor
{
    public enum MarkTypeConstants
    {
        RGS_T = 0x0000,
    }
}
