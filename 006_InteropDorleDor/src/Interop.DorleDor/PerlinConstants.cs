/*
 * Mode codes 0-2 sit below shape codes 0, 0x10 and 0x20; PRL_PURE and PRL_CIRCLE are both 0.
 */
namespace DorleDor
{
    public enum PerlinConstants
    {
        PRL_PURE = 0x0000,
        PRL_COMBINE = 0x0001,
        PRL_DIFFERENCE = 0x0002,
        PRL_CIRCLE = 0x0000,
        PRL_LINE = 0x0010,
        PRL_RANDOM = 0x0020,
    }
}
