/*
 * Fill codes 0-2, bit 0x10, and radius bits 0x100/0x200 form separate groups; REPEAT|FIXEDANGLE is
 * 0x11.
 */
namespace DorleDor
{
    public enum RingEffectConstants
    {
        RING_COLOR = 0x0000,
        RING_REPEAT = 0x0001,
        RING_NOCHANGE = 0x0002,
        RING_FIXEDANGLE = 0x0010,
        RING_RADIUS = 0x0100,
        RING_MAXRADIUS = 0x0200,
    }
}
