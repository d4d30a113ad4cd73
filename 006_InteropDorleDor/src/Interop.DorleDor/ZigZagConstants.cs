/*
 * ZG_RAD is 0 and the default; ZG_POND sets bit 0x0010.
 */
namespace DorleDor
{
    public enum ZigZagConstants
    {
        ZG_RAD = 0x0000,
        ZG_POND = 0x0010,
    }
}
