/*
 * Two int codes: 0 for LGT_SPOTLIGHT and 1 for LGT_DIRELIGHT.
 */
namespace DorleDor
{
    public enum LightBitmapConstants
    {
        LGT_SPOTLIGHT = 0x0000,
        LGT_DIRELIGHT = 0x0001,
    }
}
