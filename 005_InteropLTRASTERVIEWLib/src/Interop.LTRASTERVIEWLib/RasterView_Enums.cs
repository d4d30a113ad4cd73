/*
 * Two enums for the view: a loop setting for automatic animation, with a hidden MAX one above
 * INFINITE, and the crosshair styles.
 */
namespace LTRASTERVIEWLib
{
    using System.Runtime.InteropServices;

    public enum AutoAnimationLoopConstants
    {
        AUTOANIMATIONLOOP_DEFAULT = 0,
        AUTOANIMATIONLOOP_INFINITE = 1,
        [TypeLibVar(64)]
        AUTOANIMATIONLOOP_MAX = 2,
    }

    /// <summary>
    /// This is the type of StartMagGlass's Crosshair parameter. Its values run from 0 to 3, with no
    /// hidden bound entry.
    /// </summary>
    public enum CrosshairConstants
    {
        CROSSHAIR_NONE = 0,
        CROSSHAIR_FINE = 1,
        CROSSHAIR_INVERTPEN = 2,
        CROSSHAIR_INVERTSCREEN = 3,
    }
}
