/*
 * FILL_ROT is 0, the default, and FILL_WOUTROT sets bit 0x0010.
 */
namespace DorleDor
{
    public enum PunchBitmapConstants
    {
        FILL_ROT = 0x0000,
        FILL_WOUTROT = 0x0010,
    }
}
