/*
 * Sequential codes 0 to 4, one per function, not separate bits; 0x0003 equals MF_LOG|MF_SQRT.
 */
namespace DorleDor
{
    public enum ManipulationConstants
    {
        MF_SQR = 0x0000,
        MF_LOG = 0x0001,
        MF_SQRT = 0x0002,
        MF_SIN = 0x0003,
        MF_COS = 0x0004,
    }
}
