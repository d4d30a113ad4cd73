/*
 * Two notification kinds, transition and image, with the values 0 and 1.
 */
namespace LTRASTERVIEWLib
{
    public enum EfxNotifyConstants
    {
        EFX_NOTIFY_TRANSITION = 0,
        EFX_NOTIFY_IMAGE = 1,
    }
}
