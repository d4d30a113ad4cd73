/*
 * Named integer codes for tunnel bitmap settings and axis choice.
 */
namespace DorleDor
{
    public enum TunnelBitmapConstants
    {
        TUN_FILL_CLR = 0x0001,
        TUN_NO_CHG = 0x0002,
        /// <summary>
        /// Zero, so width applies whenever the 0x0010 bit is unset.
        /// </summary>
        TUN_AXIS_WIDTH = 0x0000,
        TUN_AXIS_HEIGHT = 0x0010,
    }
}
