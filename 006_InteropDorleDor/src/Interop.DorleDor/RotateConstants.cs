/*
 * Single bits 1, 2 and 4; RESIZE|BICUBIC gives 5.
 */
namespace DorleDor
{
    public enum RotateConstants
    {
        ROTATE_RESIZE = 0x0001,
        ROTATE_RESAMPLE = 0x0002,
        ROTATE_BICUBIC = 0x0004,
    }
}
