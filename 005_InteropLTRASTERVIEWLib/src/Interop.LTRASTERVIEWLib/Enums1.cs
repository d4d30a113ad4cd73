/*
 * Three scaling modes for bitonal images, plus a hidden MAX that is one above the last mode's
 * value of 2.
 */
namespace LTRASTERVIEWLib
{
    using System.Runtime.InteropServices;

    public enum BitonalScalingConstants
    {
        BITONALSCALING_NORMAL = 0,
        BITONALSCALING_FAVORBLACK = 1,
        BITONALSCALING_SCALETOGRAY = 2,
        [TypeLibVar(64)]
        BITONALSCALING_MAX = 3,
    }
}
