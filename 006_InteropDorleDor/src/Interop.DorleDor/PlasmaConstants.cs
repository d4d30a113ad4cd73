/*
 * Color choice uses bits 4-5 (0x00 to 0x30) and type uses codes 0-6 below them, so one of each ORs
 * without overlap: PLSCLR_RGB2|PLSTYP_CROSS is 0x23.
 */
namespace DorleDor
{
    public enum PlasmaConstants
    {
        PLSCLR_HUE = 0x0000,
        PLSCLR_RGB1 = 0x0010,
        PLSCLR_RGB2 = 0x0020,
        PLSCLR_CUST = 0x0030,
        PLSTYP_VERTICAL = 0x0000,
        PLSTYP_HORIZONTAL = 0x0001,
        PLSTYP_DIAGONAL = 0x0002,
        PLSTYP_CROSS = 0x0003,
        PLSTYP_CIRCULAR = 0x0004,
        PLSTYP_RANDOM1 = 0x0005,
        PLSTYP_RANDOM2 = 0x0006,
    }
}
