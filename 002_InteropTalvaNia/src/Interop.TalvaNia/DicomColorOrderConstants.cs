/*
 * Channel orders for color data; RGB is zero, the enum default.
 */
namespace TalvaNia
{
    public enum DicomColorOrderConstants
    {
        ORDER_BGR = 1,
        ORDER_BGRORGRAY = 4,
        ORDER_GRAY = 2,
        ORDER_RGB = 0,
        ORDER_RGBORGRAY = 3
    }
}
