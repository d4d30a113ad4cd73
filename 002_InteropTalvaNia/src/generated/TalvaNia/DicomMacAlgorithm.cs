/*
 * MAC algorithm choices numbered 0 to 2; RIPEMD160 is 0 and so is the default value.
 */
namespace TalvaNia
{
    public enum DicomMacAlgorithm
    {
        DICOM_MAC_ALGORITHM_RIPEMD160,
        DICOM_MAC_ALGORITHM_SHA1,
        DICOM_MAC_ALGORITHM_MD5,
    }
}
