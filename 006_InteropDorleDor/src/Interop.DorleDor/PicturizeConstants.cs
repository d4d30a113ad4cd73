/*
 * Six single-bit options; 0x0008 is skipped, so ORing all of them gives 0x0077.
 */
namespace DorleDor
{
    public enum PicturizeConstants
    {
        PICTURIZE_LOADALL = 0x0001,
        PICTURIZE_RESIZE = 0x0002,
        PICTURIZE_RESAMPLE = 0x0004,
        PICTURIZE_ONCE = 0x0010,
        PICTURIZE_EQUALUSAGE = 0x0020,
        PICTURIZE_BESTFIT = 0x0040,
    }
}
