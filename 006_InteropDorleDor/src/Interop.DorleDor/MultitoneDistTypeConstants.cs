/*
 * Two codes: 0 for LINEAR (the enum default) and 1 for USER.
 */
namespace DorleDor
{
    public enum MultitoneDistTypeConstants
    {
        LINEAR = 0x0000,
        USER = 0x0001,
    }
}
