/*
 * JPEG 2000 compression control values: ratio is 0, target size 1 and quality factor 2.
 */
namespace TalvaNia
{
    public enum DicomJ2KCompressionControl
    {
        DICOM_J2K_COMP_RATIO,
        DICOM_J2K_COMP_TARGETSIZE,
        DICOM_J2K_COMP_QFACTOR,
    }
}
