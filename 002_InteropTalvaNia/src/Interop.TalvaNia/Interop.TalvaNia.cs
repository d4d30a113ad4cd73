/*
 * Groups integer constants as enums: two numeric limits, five orderings numbered 0 to 4, and two
 * region-of-interest choices.
 */
namespace TalvaNia
{
    public enum J2KLimitConstants
    {
        J2K_MAX_COMPONENTS_NUM = 3,
        J2K_MAX_DECOMP_LEVEL = 20,
    }

    public enum J2KProgressionFlags
    {
        /// <summary>
        /// Each name orders layer, resolution, component and position differently; values run 0 to
        /// 4 without gaps.
        /// </summary>
        J2K_LAYER_RESOLUTION_COMPONENT_POSITION = 0,
        J2K_RESOLUTION_LAYER_COMPONENT_POSITION = 1,
        J2K_RESOLUTION_POSITION_COMPONENT_LAYER = 2,
        J2K_POSITION_COMPONENT_RESOLUTION_LAYER = 3,
        J2K_COMPONENT_POSITION_RESOLUTION_LAYER = 4,
    }

    public enum J2KRegionOfInterest
    {
        J2K_USELEAD_REGION = 0,
        J2K_USEOPTION_RECT = 1,
    }
}
